/*
 * Gives UI frames a random look: one sprite picked from frameVariants is applied to every target
 * Image, and the target rects may also be mirrored horizontally. A roll happens once unless
 * forced. The Start roll is unforced, while rolls from OnEnable and from UI_LevelSelectItem.Bind
 * are forced. When no targets are set, the object's own Image and its RectTransform are used.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class UI_RandomFrameVariant : MonoBehaviour
{
    [Header("Targets")]
    [SerializeField] private List<Image> targetImages = new List<Image>();
    [SerializeField] private List<RectTransform> targetRects = new List<RectTransform>();

    [Header("Variants")]
    [SerializeField] private List<Sprite> frameVariants = new List<Sprite>();
    [SerializeField] private bool allowHorizontalFlip = true;

    [Header("When To Randomize")]
    [SerializeField] private bool randomizeOnStart = true;
    [SerializeField] private bool randomizeOnEnable = false;

    /// <summary>
    /// Set by any successful roll, after which unforced calls do nothing. This stops Start from
    /// overwriting a variant already applied by Bind.
    /// </summary>
    private bool _hasAppliedVariant;

    private void Start()
    {
        if (randomizeOnStart)
        {
            ApplyRandomVariant();
        }
    }

    private void OnEnable()
    {
        if (randomizeOnEnable)
        {
            // A forced roll gives a new variant on every re-enable, not only the first.
            ApplyRandomVariant(true);
        }
    }

    public void ApplyRandomVariant()
    {
        ApplyRandomVariant(false);
    }

    public void ApplyRandomVariant(bool forceNewRoll)
    {
        // This must run before the checks below, so an empty target list can first be filled from
        // the object's own Image.
        EnsureTargets();

        if (targetImages == null || targetImages.Count == 0)
        {
            Debug.LogWarning("UI_RandomFrameVariant: No target Images assigned.", this);
            return;
        }

        if (frameVariants == null || frameVariants.Count == 0)
        {
            Debug.LogWarning("UI_RandomFrameVariant: No frame variants assigned.", this);
            return;
        }

        if (_hasAppliedVariant && !forceNewRoll)
        {
            return;
        }

        // The instance ID and sibling index are mixed into the tick count, so the seed depends on
        // the object as well as the time.
        System.Random randomGenerator = new System.Random(System.Environment.TickCount ^ GetInstanceID() ^ transform.GetSiblingIndex());
        // Next(n) returns 0 to n-1, so every variant can be picked. Next(0, 2) returns 0 or 1, so
        // a flip has even odds.
        int variantIndex = randomGenerator.Next(frameVariants.Count);
        bool flip = allowHorizontalFlip && randomGenerator.Next(0, 2) == 1;
        Sprite selectedVariant = frameVariants[variantIndex];

        for (int i = 0; i < targetImages.Count; i++)
        {
            if (targetImages[i] == null)
            {
                continue;
            }

            targetImages[i].sprite = selectedVariant;
        }

        for (int i = 0; i < targetRects.Count; i++)
        {
            RectTransform rect = targetRects[i];
            if (rect == null)
            {
                continue;
            }

            Vector3 scale = rect.localScale;
            // The flip is absolute rather than a toggle. For example, a scale.x of -2 becomes 2
            // when not flipped and -2 when flipped, so repeated rolls never stack flips.
            scale.x = Mathf.Abs(scale.x);

            if (flip)
            {
                scale.x *= -1f;
            }

            rect.localScale = scale;
        }

        _hasAppliedVariant = true;
    }

    /// <summary>
    /// Editor-only setup: adds the object's own Image and RectTransform without duplicating
    /// entries.
    /// </summary>
    private void Reset()
    {
        if (targetImages == null)
        {
            targetImages = new List<Image>();
        }

        if (targetRects == null)
        {
            targetRects = new List<RectTransform>();
        }

        Image image = GetComponent<Image>();
        RectTransform rect = GetComponent<RectTransform>();

        if (image != null && !targetImages.Contains(image))
        {
            targetImages.Add(image);
        }

        if (rect != null && !targetRects.Contains(rect))
        {
            targetRects.Add(rect);
        }
    }

    private void EnsureTargets()
    {
        if (targetImages == null)
        {
            targetImages = new List<Image>();
        }

        if (targetRects == null)
        {
            targetRects = new List<RectTransform>();
        }

        if (targetImages.Count == 0)
        {
            Image image = GetComponent<Image>();
            if (image != null)
            {
                targetImages.Add(image);
            }
        }

        // Rects are taken from the images only when none were assigned, so an explicit rect list
        // is never extended.
        if (targetRects.Count == 0)
        {
            for (int i = 0; i < targetImages.Count; i++)
            {
                if (targetImages[i] != null && targetImages[i].rectTransform != null)
                {
                    targetRects.Add(targetImages[i].rectTransform);
                }
            }
        }
    }
}
