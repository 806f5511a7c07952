// Stand-in for the engine's UI (uGUI: RectTransform, Canvas, UnityEngine.UI widgets, row layout,
// UnityEngine.EventSystems) and TextMeshPro's input field and dropdown. Nothing is drawn: widgets
// keep their state, fire their events as the engine does, and the event system keeps the
// selection and delivers pointer, select and submit events to the handlers on an object.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine
{
    public partial class RectTransform : Transform
    {
        public Vector2 anchorMin = new Vector2(0.5f, 0.5f);
        public Vector2 anchorMax = new Vector2(0.5f, 0.5f);
        public Vector2 pivot = new Vector2(0.5f, 0.5f);
        public Vector2 sizeDelta = new Vector2(100f, 100f);

        internal RectTransform() { }

        /// <summary>The pivot's place relative to the anchors (here: the local position's x and y).</summary>
        public Vector2 anchoredPosition
        {
            get => new Vector2(localPosition.x, localPosition.y);
            set => localPosition = new Vector3(value.x, value.y, localPosition.z);
        }

        /// <summary>The rectangle in local space: size from sizeDelta and the anchors' share of the parent.</summary>
        public Rect rect
        {
            get
            {
                Vector2 parentSize = parent is RectTransform p ? p.rect.size : new Vector2(Screen.width, Screen.height);
                var size = sizeDelta + Vector2.Scale(parentSize, anchorMax - anchorMin);
                return new Rect(-pivot.x * size.x, -pivot.y * size.y, size.x, size.y);
            }
        }
    }

    /// <summary>
    /// Only the overlay mode exists in this stub; Unity also has ScreenSpaceCamera and WorldSpace.
    /// </summary>
    public enum RenderMode { ScreenSpaceOverlay }

    public partial class Canvas : Behaviour
    {
        public RenderMode renderMode;
        public Camera worldCamera;

        public bool isRootCanvas => transform.parent == null || transform.parent.GetComponentInParent<Canvas>(true) == null;

        /// <summary>The outermost canvas this one is nested in (itself when it is a root).</summary>
        public Canvas rootCanvas
        {
            get
            {
                var root = this;
                for (var t = transform.parent; t != null; t = t.parent)
                    if (t.GetComponent<Canvas>() is { } c)
                        root = c;
                return root;
            }
        }
    }

    public partial class Sprite : Object { }

    public static partial class RectTransformUtility
    {
        /// <summary>A screen point in the rectangle's local space (overlay canvases: screen space is world space).</summary>
        public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint)
        {
            // The camera is ignored and the result is always true in this stub; Unity projects
            // through the camera for camera and world space canvases and returns false when the
            // point misses the rectangle's plane.
            localPoint = rect.InverseTransformPoint(screenPoint);
            return true;
        }
    }
}

namespace UnityEngine.EventSystems
{
    public interface IEventSystemHandler { }
    public interface IPointerEnterHandler : IEventSystemHandler { void OnPointerEnter(PointerEventData eventData); }
    public interface IPointerExitHandler : IEventSystemHandler { void OnPointerExit(PointerEventData eventData); }
    public interface IPointerDownHandler : IEventSystemHandler { void OnPointerDown(PointerEventData eventData); }
    public interface IPointerClickHandler : IEventSystemHandler { void OnPointerClick(PointerEventData eventData); }
    public interface ISelectHandler : IEventSystemHandler { void OnSelect(BaseEventData eventData); }
    public interface IDeselectHandler : IEventSystemHandler { void OnDeselect(BaseEventData eventData); }
    public interface ISubmitHandler : IEventSystemHandler { void OnSubmit(BaseEventData eventData); }

    public partial class AbstractEventData { }

    public partial class BaseEventData : AbstractEventData
    {
        public BaseEventData(EventSystem eventSystem) { this.eventSystem = eventSystem; }

        public EventSystem eventSystem { get; }
    }

    public partial class PointerEventData : BaseEventData
    {
        public PointerEventData(EventSystem eventSystem) : base(eventSystem) { }

        public Vector2 position { get; set; }
        public GameObject pointerEnter { get; set; }
        public GameObject pointerPress { get; set; }
        public int clickCount { get; set; }
    }

    public partial class AxisEventData : BaseEventData
    {
        public AxisEventData(EventSystem eventSystem) : base(eventSystem) { }
    }

    /// <summary>Delivers an event to the handlers of one object, or of the first object up its parents that has one.</summary>
    public static partial class ExecuteEvents
    {
        public static bool Execute<T>(GameObject target, BaseEventData data, Action<T, BaseEventData> functor) where T : IEventSystemHandler
        {
            if (target == null)
                return false;
            var handlers = target.GetComponents<T>().Where(h => h is not Behaviour b || b.isActiveAndEnabled).ToList();
            // An exception from one handler stops the remaining handlers and reaches the caller
            // here; Unity catches and logs it for each handler and goes on to the next.
            foreach (var h in handlers)
                functor(h, data);
            return handlers.Count > 0;
        }

        public static GameObject ExecuteHierarchy<T>(GameObject root, BaseEventData data, Action<T, BaseEventData> functor) where T : IEventSystemHandler
        {
            for (var t = root != null ? root.transform : null; t != null; t = t.parent)
                if (Execute(t.gameObject, data, functor))
                    return t.gameObject;
            return null;
        }
    }

    public partial class EventSystem : UIBehaviour
    {
        static readonly List<EventSystem> s_Systems = new List<EventSystem>();

        [NonSerialized] GameObject m_Selected;

        public static EventSystem current
        {
            get => s_Systems.Count > 0 ? s_Systems[0] : null;
            set
            {
                if (s_Systems.Remove(value))
                    s_Systems.Insert(0, value);
            }
        }

        public GameObject currentSelectedGameObject => m_Selected;

        protected virtual void OnEnable() => s_Systems.Add(this);

        protected virtual void OnDisable() => s_Systems.Remove(this);

        public void SetSelectedGameObject(GameObject selected) => SetSelectedGameObject(selected, new BaseEventData(this));

        /// <summary>Deselects the old object and selects the new one; selecting the current one again does nothing.</summary>
        public void SetSelectedGameObject(GameObject selected, BaseEventData pointer)
        {
            // Nothing stops a select or deselect handler from calling this again while the
            // selection is changing; Unity logs an error and ignores such a call.
            if (selected == m_Selected)
                return;
            ExecuteEvents.Execute<IDeselectHandler>(m_Selected, pointer, (h, d) => h.OnDeselect(d));
            m_Selected = selected;
            ExecuteEvents.Execute<ISelectHandler>(m_Selected, pointer, (h, d) => h.OnSelect(d));
        }

        /// <summary>The input module's part: Return submits the selection, the arrow keys move it.</summary>
        protected virtual void Update()
        {
            // This stub polls the Return and arrow keys itself; in Unity an input module reads the
            // Submit button and the navigation axes, with key repeat, and moves the selection
            // through move events.
            if (current != this || m_Selected == null)
                return;
            if (Input.GetKeyDown(KeyCode.Return))
            {
                ExecuteEvents.Execute<ISubmitHandler>(m_Selected, new BaseEventData(this), (h, d) => h.OnSubmit(d));
                return;
            }
            var from = m_Selected.GetComponent<UI.Selectable>();
            var to = from == null ? null
                : Input.GetKeyDown(KeyCode.UpArrow) ? from.FindSelectableOnUp()
                : Input.GetKeyDown(KeyCode.DownArrow) ? from.FindSelectableOnDown()
                : Input.GetKeyDown(KeyCode.LeftArrow) ? from.FindSelectableOnLeft()
                : Input.GetKeyDown(KeyCode.RightArrow) ? from.FindSelectableOnRight() : null;
            if (to != null)
                SetSelectedGameObject(to.gameObject);
        }

        /// <summary>Host side: the pointer enters <paramref name="target"/>.</summary>
        public void Hover(GameObject target)
        {
            var data = new PointerEventData(this) { pointerEnter = target, position = target.transform.position };
            ExecuteEvents.ExecuteHierarchy<IPointerEnterHandler>(target, data, (h, d) => h.OnPointerEnter((PointerEventData)d));
        }

        /// <summary>Host side: a mouse click on <paramref name="target"/>: enter, press (selects it), click.</summary>
        public void Click(GameObject target)
        {
            Hover(target);
            var data = new PointerEventData(this) { pointerPress = target, position = target.transform.position, clickCount = 1 };
            ExecuteEvents.ExecuteHierarchy<IPointerDownHandler>(target, data, (h, d) => h.OnPointerDown((PointerEventData)d));
            ExecuteEvents.ExecuteHierarchy<IPointerClickHandler>(target, data, (h, d) => h.OnPointerClick((PointerEventData)d));
        }
    }

    public partial class UIBehaviour
    {
        public virtual bool IsActive() => isActiveAndEnabled;
    }
}

namespace UnityEngine.UI
{
    public partial class Graphic
    {
        public RectTransform rectTransform => transform as RectTransform;
    }

    public partial class Image : MaskableGraphic
    {
        public Sprite sprite;
    }

    /// <summary>Lays its active children out in a row by sibling order, each its width (sizeDelta.x) and <see cref="spacing"/> after the one before; the engine does it before the frame is drawn.</summary>
    public partial class HorizontalLayoutGroup : EventSystems.UIBehaviour
    {
        public float spacing;

        void LateUpdate()
        {
            // Unlike Unity's layout group, this ignores padding, child alignment, child pivots,
            // preferred sizes and the group's own rectangle, so the first active child always sits
            // at x = 0.
            var x = 0f;
            foreach (RectTransform child in transform)
            {
                if (!child.gameObject.activeSelf)
                    continue;
                child.anchoredPosition = new Vector2(x, 0f);
                x += child.sizeDelta.x + spacing;
            }
        }
    }

    [Serializable]
    public partial struct Navigation
    {
        public Navigation.Mode mode;
        public Selectable selectOnUp, selectOnDown, selectOnLeft, selectOnRight;

        public enum Mode { None = 0, Horizontal = 1, Vertical = 2, Automatic = 3, Explicit = 4 }

        public static Navigation defaultNavigation => new Navigation { mode = Mode.Automatic };
    }

    public partial class Selectable : EventSystems.UIBehaviour, IPointerDownHandler
    {
        static readonly List<Selectable> s_Selectables = new List<Selectable>();

        public bool interactable = true;
        public Navigation navigation = Navigation.defaultNavigation;

        /// <summary>The active, enabled selectables, in the order they were enabled.</summary>
        public static Selectable[] allSelectablesArray => s_Selectables.ToArray();

        protected virtual void OnEnable() => s_Selectables.Add(this);

        protected virtual void OnDisable() => s_Selectables.Remove(this);

        /// <summary>
        /// Only the flag is checked here; Unity also returns false when an enclosing CanvasGroup
        /// blocks interaction.
        /// </summary>
        public virtual bool IsInteractable() => interactable;

        public virtual void OnPointerDown(PointerEventData eventData)
        {
            // Before selecting, Unity also requires the left mouse button and a navigation mode
            // other than None; this stub checks neither.
            if (IsActive() && IsInteractable())
                EventSystem.current?.SetSelectedGameObject(gameObject, eventData);
        }

        public Selectable FindSelectableOnUp() => navigation.mode == Navigation.Mode.Explicit ? navigation.selectOnUp : FindSelectable(transform.rotation * Vector3.up, Navigation.Mode.Vertical);

        public Selectable FindSelectableOnDown() => navigation.mode == Navigation.Mode.Explicit ? navigation.selectOnDown : FindSelectable(transform.rotation * Vector3.down, Navigation.Mode.Vertical);

        public Selectable FindSelectableOnLeft() => navigation.mode == Navigation.Mode.Explicit ? navigation.selectOnLeft : FindSelectable(transform.rotation * Vector3.left, Navigation.Mode.Horizontal);

        public Selectable FindSelectableOnRight() => navigation.mode == Navigation.Mode.Explicit ? navigation.selectOnRight : FindSelectable(transform.rotation * Vector3.right, Navigation.Mode.Horizontal);

        /// <summary>
        /// Automatic navigation as the engine does it: of the other selectables that lie ahead in
        /// the direction, the one with the best ratio of alignment to squared distance.
        /// </summary>
        Selectable FindSelectable(Vector3 dir, Navigation.Mode axis)
        {
            if (navigation.mode != Navigation.Mode.Automatic && navigation.mode != axis)
                return null;
            // Distances run between the transforms' positions here; Unity measures from the edge
            // of this rectangle to the centre of each candidate's rectangle.
            var pos = transform.position;
            Selectable best = null;
            var bestScore = float.NegativeInfinity;
            foreach (var sel in s_Selectables)
            {
                if (sel == this || !sel.IsInteractable() || sel.navigation.mode == Navigation.Mode.None)
                    continue;
                var vec = sel.transform.position - pos;
                var dot = Vector3.Dot(dir, vec);
                if (dot <= 0)
                    continue;
                var score = dot / vec.sqrMagnitude;
                if (score > bestScore)
                {
                    bestScore = score;
                    best = sel;
                }
            }
            return best;
        }
    }

    public partial class Button : Selectable, IPointerClickHandler, ISubmitHandler
    {
        [Serializable]
        public partial class ButtonClickedEvent : UnityEvent { }

        public ButtonClickedEvent onClick = new ButtonClickedEvent();

        void Press()
        {
            if (IsActive() && IsInteractable())
                onClick.Invoke();
        }

        public virtual void OnPointerClick(PointerEventData eventData) => Press();

        public virtual void OnSubmit(BaseEventData eventData) => Press();
    }

    public partial class Toggle : Selectable, IPointerClickHandler, ISubmitHandler
    {
        [Serializable]
        public partial class ToggleEvent : UnityEvent<bool> { }

        [SerializeField] bool m_IsOn;
        public ToggleEvent onValueChanged = new ToggleEvent();

        public bool isOn
        {
            get => m_IsOn;
            set => Set(value, true);
        }

        public void SetIsOnWithoutNotify(bool value) => Set(value, false);

        void Set(bool value, bool sendCallback)
        {
            if (m_IsOn == value)
                return;
            m_IsOn = value;
            if (sendCallback)
                onValueChanged.Invoke(m_IsOn);
        }

        void InternalToggle()
        {
            if (IsActive() && IsInteractable())
                isOn = !isOn;
        }

        public virtual void OnPointerClick(PointerEventData eventData) => InternalToggle();

        public virtual void OnSubmit(BaseEventData eventData) => InternalToggle();
    }

    public partial class Slider : Selectable
    {
        [Serializable]
        public partial class SliderEvent : UnityEvent<float> { }

        public float minValue;
        public float maxValue = 1f;
        public bool wholeNumbers;
        [SerializeField] float m_Value;
        public SliderEvent onValueChanged = new SliderEvent();

        public float value
        {
            get => m_Value;
            set => Set(value, true);
        }

        public void SetValueWithoutNotify(float input) => Set(input, false);

        void Set(float input, bool sendCallback)
        {
            var v = Mathf.Clamp(input, minValue, maxValue);
            if (wholeNumbers)
                v = Mathf.Round(v);
            if (m_Value == v)
                return;
            m_Value = v;
            if (sendCallback)
                onValueChanged.Invoke(v);
        }
    }

    public partial class InputField : Selectable
    {
        public bool isFocused { get; private set; }

        /// <summary>
        /// Focus is taken at once here; Unity's ActivateInputField only marks the field to be
        /// focused on its next update.
        /// </summary>
        public void ActivateInputField() => isFocused = true;
    }
}

namespace TMPro
{
    public partial class TMP_InputField : UnityEngine.UI.Selectable, ISubmitHandler
    {
        [Serializable]
        public partial class OnChangeEvent : UnityEvent<string> { }

        [Serializable]
        public partial class SubmitEvent : UnityEvent<string> { }

        [UnityEngine.SerializeField] string m_Text = "";
        public TMP_Text textComponent;
        public int characterLimit;
        public OnChangeEvent onValueChanged = new OnChangeEvent();
        public SubmitEvent onEndEdit = new SubmitEvent();
        public SubmitEvent onSubmit = new SubmitEvent();

        public string text
        {
            get => m_Text;
            set => SetText(value, true);
        }

        public bool isFocused { get; private set; }

        void SetText(string value, bool sendCallback)
        {
            value ??= "";
            if (characterLimit > 0 && value.Length > characterLimit)
                value = value.Substring(0, characterLimit);
            if (m_Text == value)
                return;
            m_Text = value;
            if (textComponent != null)
                textComponent.text = value;
            if (sendCallback)
                onValueChanged.Invoke(m_Text);
        }

        /// <summary>
        /// As with the UI input field, focus is immediate here, while TextMeshPro defers it to the
        /// field's next update.
        /// </summary>
        public void ActivateInputField() => isFocused = true;

        public void DeactivateInputField()
        {
            if (!isFocused)
                return;
            isFocused = false;
            onEndEdit.Invoke(m_Text);
        }

        /// <summary>Host side: the player types into the field (it takes the focus) and it shows the text.</summary>
        public void Type(string input)
        {
            ActivateInputField();
            text = m_Text + input;
        }

        public virtual void OnSubmit(BaseEventData eventData)
        {
            // Here submit fires onSubmit and ends editing whether or not the field is focused;
            // TextMeshPro's OnSubmit instead starts editing an active, interactable field that is
            // not yet focused.
            onSubmit.Invoke(m_Text);
            DeactivateInputField();
        }
    }

    public partial class TMP_Dropdown : UnityEngine.UI.Selectable
    {
        [Serializable]
        public partial class OptionData
        {
            public string text;

            public OptionData() { }

            public OptionData(string text) { this.text = text; }
        }

        [Serializable]
        public partial class DropdownEvent : UnityEvent<int> { }

        public TMP_Text captionText;
        [UnityEngine.SerializeField] List<OptionData> m_Options = new List<OptionData>();
        [UnityEngine.SerializeField] int m_Value;
        public DropdownEvent onValueChanged = new DropdownEvent();

        public List<OptionData> options
        {
            get => m_Options;
            set { m_Options = value; RefreshShownValue(); }
        }

        public int value
        {
            get => m_Value;
            set => SetValue(value, true);
        }

        public void SetValueWithoutNotify(int input) => SetValue(input, false);

        void SetValue(int input, bool sendCallback)
        {
            if (input == m_Value || m_Options.Count == 0)
                return;
            m_Value = UnityEngine.Mathf.Clamp(input, 0, m_Options.Count - 1);
            RefreshShownValue();
            if (sendCallback)
                onValueChanged.Invoke(m_Value);
        }

        public void ClearOptions()
        {
            m_Options.Clear();
            m_Value = 0;
            RefreshShownValue();
        }

        public void AddOptions(List<string> optionList)
        {
            foreach (var o in optionList)
                m_Options.Add(new OptionData(o));
            RefreshShownValue();
        }

        public void RefreshShownValue()
        {
            if (captionText != null)
                captionText.text = m_Options.Count > 0 ? m_Options[UnityEngine.Mathf.Clamp(m_Value, 0, m_Options.Count - 1)].text : "";
        }
    }
}
