/*
 * Moves UI selection with Tab, or backwards with Shift+Tab, and ignores the key when Alt or
 * Control is held. It first tries the current selectable's Unity navigation links. If those give
 * no usable neighbour, it rebuilds a list of every active, interactable selectable, optionally
 * only those on the current root canvas. That list is sorted by scene path and then hierarchy
 * order, and the selection steps to the previous or next entry, wrapping at the ends if allowed.
 * The chosen object is then selected through the EventSystem, and a TMP or legacy input field on
 * it can be given keyboard focus.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

[DisallowMultipleComponent]
public class NextWithTab : MonoBehaviour
{
    /// <summary>
    /// When stepping past either end of the sorted fallback list, jump to the other end; when
    /// false, Tab does nothing at the ends.
    /// </summary>
    [SerializeField] private bool wrapAround = true;
    [SerializeField] private bool focusInputFields = true;
    /// <summary>
    /// Limits targets to the root canvas of the current selection; with nothing selected, or no
    /// Canvas above it, no limit applies.
    /// </summary>
    [SerializeField] private bool stayWithinCurrentCanvas = true;

    /// <summary>
    /// Reused scratch list, cleared and rebuilt on every fallback lookup so it reflects the current
    /// active and interactable state.
    /// </summary>
    private readonly List<Selectable> orderedSelectables = new List<Selectable>();

    private void Update()
    {
        if (!Input.GetKeyDown(KeyCode.Tab))
        {
            return;
        }

        // Shift is not checked here because it only picks the direction further down.
        if (IsModifierHeld(KeyCode.LeftAlt, KeyCode.RightAlt) || IsModifierHeld(KeyCode.LeftControl, KeyCode.RightControl))
        {
            return;
        }

        EventSystem eventSystem = EventSystem.current;
        if (eventSystem == null)
        {
            return;
        }

        bool moveBackwards = IsModifierHeld(KeyCode.LeftShift, KeyCode.RightShift);
        Selectable current = GetCurrentSelectable(eventSystem);
        // Explicit or automatic Unity navigation is preferred; the hierarchy-ordered list is only
        // a fallback.
        Selectable target = FindDirectionalTarget(current, moveBackwards);

        if (target == null)
        {
            target = FindFallbackTarget(eventSystem, current, moveBackwards);
        }

        if (target == null)
        {
            return;
        }

        SelectSelectable(eventSystem, target);
    }

    private Selectable FindDirectionalTarget(Selectable current, bool moveBackwards)
    {
        if (current == null)
        {
            return null;
        }

        Canvas rootCanvas = stayWithinCurrentCanvas ? GetRootCanvas(current.gameObject) : null;

        // Horizontal neighbours are tried before vertical ones, so forward from a control with
        // both a Right and a Down neighbour goes Right.
        Selectable horizontalTarget = moveBackwards ? current.FindSelectableOnLeft() : current.FindSelectableOnRight();
        if (IsValidTarget(horizontalTarget, rootCanvas))
        {
            return horizontalTarget;
        }

        Selectable verticalTarget = moveBackwards ? current.FindSelectableOnUp() : current.FindSelectableOnDown();
        if (IsValidTarget(verticalTarget, rootCanvas))
        {
            return verticalTarget;
        }

        return null;
    }

    private Selectable FindFallbackTarget(EventSystem eventSystem, Selectable current, bool moveBackwards)
    {
        RefreshSelectableList(eventSystem);

        if (orderedSelectables.Count == 0)
        {
            return null;
        }

        // IndexOf gives -1 when current is not in the list, for example because it sits on another
        // canvas or is not interactable; GetNextIndex then starts from an end.
        int currentIndex = current != null ? orderedSelectables.IndexOf(current) : -1;
        int nextIndex = GetNextIndex(currentIndex, moveBackwards);

        // Catches the -1 that GetNextIndex returns when wrapping is off and the step would leave
        // the list.
        if (nextIndex < 0 || nextIndex >= orderedSelectables.Count)
        {
            return null;
        }

        return orderedSelectables[nextIndex];
    }

    private void RefreshSelectableList(EventSystem eventSystem)
    {
        orderedSelectables.Clear();

        Canvas rootCanvas = stayWithinCurrentCanvas
            ? GetRootCanvas(eventSystem.currentSelectedGameObject)
            : null;

        // Each candidate is filtered with the same rules as directional targets before being
        // sorted.
        foreach (Selectable selectable in Selectable.allSelectablesArray)
        {
            if (IsValidTarget(selectable, rootCanvas))
            {
                orderedSelectables.Add(selectable);
            }
        }

        orderedSelectables.Sort(CompareSelectableOrder);
    }

    private bool IsValidTarget(Selectable selectable, Canvas rootCanvas)
    {
        if (selectable == null)
        {
            return false;
        }

        if (!selectable.gameObject.activeInHierarchy || !selectable.IsInteractable())
        {
            return false;
        }

        if (rootCanvas == null)
        {
            return true;
        }

        // Root canvases are compared, so selectables under nested canvases of the same root count
        // as one canvas.
        return GetRootCanvas(selectable.gameObject) == rootCanvas;
    }

    private Selectable GetCurrentSelectable(EventSystem eventSystem)
    {
        if (eventSystem.currentSelectedGameObject == null)
        {
            return null;
        }

        return eventSystem.currentSelectedGameObject.GetComponent<Selectable>();
    }

    private Canvas GetRootCanvas(GameObject target)
    {
        if (target == null)
        {
            return null;
        }

        Canvas canvas = target.GetComponentInParent<Canvas>();
        // rootCanvas is the top-most canvas above the found one, so nested canvases resolve to a
        // shared root.
        return canvas != null ? canvas.rootCanvas : null;
    }

    private int GetNextIndex(int currentIndex, bool moveBackwards)
    {
        if (currentIndex < 0)
        {
            // With no usable current selection, forward starts at the first entry and backward at
            // the last.
            return moveBackwards ? orderedSelectables.Count - 1 : 0;
        }

        int direction = moveBackwards ? -1 : 1;
        int nextIndex = currentIndex + direction;

        // Example with 3 entries: moving forward from index 2 gives 3, which is out of range, so
        // the result is 0 with wrapping or -1 without.
        if (nextIndex >= 0 && nextIndex < orderedSelectables.Count)
        {
            return nextIndex;
        }

        if (!wrapAround)
        {
            return -1;
        }

        return moveBackwards ? orderedSelectables.Count - 1 : 0;
    }

    private void SelectSelectable(EventSystem eventSystem, Selectable selectable)
    {
        if (selectable == null)
        {
            return;
        }

        // Clearing first makes the EventSystem send select events even when the target is already
        // the selected object, for example when a one-entry list wraps to itself.
        eventSystem.SetSelectedGameObject(null);
        eventSystem.SetSelectedGameObject(selectable.gameObject, new BaseEventData(eventSystem));

        if (!focusInputFields)
        {
            return;
        }

        // A TMP field is checked first and returns early, so a legacy InputField is only looked at
        // when there is no TMP field.
        TMP_InputField tmpInputField = selectable.GetComponent<TMP_InputField>();
        if (tmpInputField != null)
        {
            tmpInputField.ActivateInputField();
            return;
        }

        InputField legacyInputField = selectable.GetComponent<InputField>();
        if (legacyInputField != null)
        {
            legacyInputField.ActivateInputField();
        }
    }

    private bool IsModifierHeld(KeyCode leftKey, KeyCode rightKey)
    {
        return Input.GetKey(leftKey) || Input.GetKey(rightKey);
    }

    /// <summary>
    /// Sort comparer: selectables are grouped by scene path, compared ordinally, then ordered as
    /// they appear in the hierarchy.
    /// </summary>
    private static int CompareSelectableOrder(Selectable a, Selectable b)
    {
        if (ReferenceEquals(a, b))
        {
            return 0;
        }

        int sceneComparison = string.CompareOrdinal(a.gameObject.scene.path, b.gameObject.scene.path);
        if (sceneComparison != 0)
        {
            return sceneComparison;
        }

        return CompareTransformOrder(a.transform, b.transform);
    }

    /// <summary>
    /// Compares the root-to-leaf sibling index paths entry by entry. Example: [0,1,5] sorts before
    /// [0,2] because 1 &lt; 2, and [0,2] sorts before its child [0,2,1] because equal prefixes fall
    /// back to the shorter path.
    /// </summary>
    private static int CompareTransformOrder(Transform a, Transform b)
    {
        List<int> pathA = BuildSiblingPath(a);
        List<int> pathB = BuildSiblingPath(b);
        int sharedLength = Mathf.Min(pathA.Count, pathB.Count);

        for (int i = 0; i < sharedLength; i++)
        {
            int comparison = pathA[i].CompareTo(pathB[i]);
            if (comparison != 0)
            {
                return comparison;
            }
        }

        return pathA.Count.CompareTo(pathB.Count);
    }

    /// <summary>
    /// Collects sibling indices from the target up to its scene root, so the root-level index is
    /// added last.
    /// </summary>
    private static List<int> BuildSiblingPath(Transform target)
    {
        List<int> path = new List<int>();

        while (target != null)
        {
            path.Add(target.GetSiblingIndex());
            target = target.parent;
        }

        // Reversal puts the root index first, which is what the entry-by-entry comparison needs.
        path.Reverse();
        return path;
    }
}
