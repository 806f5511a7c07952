/*
 * Shows a layered UI background with one Image per depth layer, swaps every layer's sprite to a
 * named set, and shifts each layer with the mouse by an amount that grows with its depth. Each
 * layer pairs a current Image with an incoming clone. A transition fills the incoming images with
 * the new set and slides old and new across by a distance that can come from a rect's width or
 * height. It can start layers one after another, and at the end it copies the new sprites into the
 * current images and hides the clones. Every position is a cached base position plus the smoothed
 * parallax offset, written by the transition coroutine while it runs and by LateUpdate otherwise.
 * A token counter, together with StopCoroutine, ends a running transition when a newer
 * SetBackground call or a disable arrives.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Serialization;

public class UIParallaxBackground : MonoBehaviour
{
    public enum SlideDirectionMode
    {
        RightToLeft,
        LeftToRight,
        BottomToTop,
        TopToBottom,
        Custom
    }

    /// <summary>
    /// One depth layer. incoming is the second Image used during slides, cloned from current by
    /// PrepareLayers when left empty. basePos is the anchored position with the parallax offset
    /// removed, and baseInitialized stops PrepareLayers from capturing it again.
    /// </summary>
    [System.Serializable]
    public class LayerSlot
    {
        public Image current;
        public Image incoming;
        [Range(0f, 1f)] public float depth = 0.5f; // 0 = far, 1 = near
        [HideInInspector] public Vector2 basePos;
        [HideInInspector] public bool baseInitialized;
    }

    /// <summary>
    /// A named list of sprites, where card i goes to layer i; a missing or null card hides that
    /// layer.
    /// </summary>
    [System.Serializable]
    public class BackgroundSet
    {
        public string id;
        public List<Sprite> cards = new List<Sprite>();
    }

    [Header("Layers")]
    public List<LayerSlot> layers = new List<LayerSlot>();

    [Header("Background Sets")]
    public List<BackgroundSet> sets = new List<BackgroundSet>();

    [Header("Startup")]
    public string initialBackgroundId;
    public bool applyInitialOnStart = true;
    public bool initialImmediate = true;

    [Header("Transition")]
    public SlideDirectionMode slideMode = SlideDirectionMode.RightToLeft;
    /// <summary>
    /// Only read in Custom mode; it is normalized, and Vector2.zero falls back to right.
    /// </summary>
    public Vector2 slideDirection = Vector2.right;
    public RectTransform slideReference;
    /// <summary>
    /// When true, slideDistance is ignored and the distance comes from a rect's width or height
    /// plus rectSizeSlideOffset; edgePadding is added in both cases.
    /// </summary>
    public bool useRectSizeForSlide = true;
    public float rectSizeSlideOffset = 0f;
    public float slideDistance = 800f;
    public float edgePadding = 0f;
    public float duration = 0.6f;

    public bool sequential = true;
    [FormerlySerializedAs("layerGap")]
    public float startOffset = 0.08f; // seconds between layer starts
    /// <summary>
    /// True slides the farthest layer, the one with the lowest depth, first.
    /// </summary>
    public bool backToFront = true;
    /// <summary>
    /// Applies to both the slide timer and the parallax smoothing, so both keep running with
    /// Time.timeScale at zero.
    /// </summary>
    public bool ignoreTimeScale = true;
    public AnimationCurve ease = AnimationCurve.EaseInOut(0, 0, 1, 1);

    [Header("Mouse Parallax")]
    public bool enableMouseParallax = true;
    /// <summary>
    /// Offset reached at the reference rect's edge before the per-layer scale, which blends
    /// parallaxBackScale and parallaxFrontScale by depth.
    /// </summary>
    public float parallaxStrength = 20f;
    public float parallaxSmooth = 8f;
    public float parallaxBackScale = 0.3f;
    public float parallaxFrontScale = 1f;
    public RectTransform parallaxReference;

    string _currentId;
    Coroutine _transition;
    /// <summary>
    /// While true, LateUpdate leaves positions to the transition coroutine.
    /// </summary>
    bool _isAnimating;
    /// <summary>
    /// Incremented by each SetBackground and OnDisable; a coroutine whose captured token no longer
    /// matches exits on its next frame.
    /// </summary>
    int _transitionToken;
    /// <summary>
    /// Target id of the running transition, kept so OnDisable can store it in _resumeId.
    /// </summary>
    string _transitionId;
    string _resumeId;
    Canvas _canvas;
    RectTransform _selfRect;
    Vector2 _parallaxCurrent;
    Vector2 _parallaxTarget;

    /// <summary>
    /// Base positions are captured before PrepareLayers repositions anything, since PrepareLayers
    /// rebuilds each position from basePos.
    /// </summary>
    void Awake()
    {
        _canvas = GetComponentInParent<Canvas>();
        _selfRect = GetComponent<RectTransform>();
        RecacheBasePositions();
        PrepareLayers();
    }

    void OnEnable()
    {
        if (string.IsNullOrEmpty(_resumeId))
            return;

        // A slide interrupted by deactivation is started again from the beginning.
        string id = _resumeId;
        _resumeId = null;
        // Clearing _currentId means SetBackground cannot treat the resumed id as already shown.
        _currentId = null;
        SetBackground(id, false);
    }

    void OnDisable()
    {
        // Only a running transition is remembered; if nothing was animating, nothing is resumed.
        _resumeId = _transition != null ? _transitionId : null;
        _transitionToken++;
        CancelTransition();
    }

    void Start()
    {
        if (applyInitialOnStart && !string.IsNullOrEmpty(initialBackgroundId))
        {
            SetBackground(initialBackgroundId, initialImmediate);
        }
    }

    /// <summary>
    /// Clamps the three values to be non-negative in the editor, then reorders siblings so depth
    /// edits show at once.
    /// </summary>
    void OnValidate()
    {
        if (duration < 0f)
            duration = 0f;

        if (slideDistance < 0f)
            slideDistance = 0f;

        if (startOffset < 0f)
            startOffset = 0f;

        ApplyLayerOrder();
    }

    void Update()
    {
        UpdateParallax();
    }

    /// <summary>
    /// Runs after Update has smoothed the parallax, so layers that are not sliding use this frame's
    /// offset.
    /// </summary>
    void LateUpdate()
    {
        if (_isAnimating)
            return;

        ApplyStaticParallax();
    }

    /// <summary>
    /// A request for the shown id is ignored only when it is not immediate and no slide is running.
    /// The same id during a slide restarts the slide, and an immediate request always reapplies.
    /// </summary>
    public void SetBackground(string id, bool immediate)
    {
        if (string.IsNullOrEmpty(id))
            return;

        if (!immediate && id == _currentId && _transition == null)
            return;

        BackgroundSet set = FindSet(id);
        if (set == null)
        {
            Debug.LogWarning($"UIParallaxBackground: Background '{id}' not found.", this);
            return;
        }

        PrepareLayers();

        // The new token invalidates any running coroutine before either path starts.
        _transitionToken++;

        // A zero duration or an empty layer list falls back to an instant swap.
        if (immediate || duration <= 0f || layers.Count == 0)
        {
            CancelTransition();
            ApplySetImmediate(set);
            _currentId = id;
            return;
        }

        CancelTransition();
        // A slide stopped midway can leave layers off-centre and incoming images visible, so they
        // are reset before the new slide.
        ResetLayersForTransition();
        _transitionId = id;
        _transition = StartCoroutine(AnimateToSet(set, _transitionToken));
    }

    public void SetBackgroundWithDirection(string id, SlideDirectionMode mode)
    {
        // Changes slideMode permanently, so later SetBackground calls keep this direction.
        slideMode = mode;
        SetBackground(id, false);
    }

    public void SetBackgroundWithDirectionImmediate(string id, SlideDirectionMode mode)
    {
        slideMode = mode;
        SetBackground(id, true);
    }

    public void SetBackgroundRightToLeft(string id)
    {
        SetBackgroundWithDirection(id, SlideDirectionMode.RightToLeft);
    }

    public void SetBackgroundLeftToRight(string id)
    {
        SetBackgroundWithDirection(id, SlideDirectionMode.LeftToRight);
    }

    public void SetBackgroundBottomToTop(string id)
    {
        SetBackgroundWithDirection(id, SlideDirectionMode.BottomToTop);
    }

    public void SetBackgroundTopToBottom(string id)
    {
        SetBackgroundWithDirection(id, SlideDirectionMode.TopToBottom);
    }

    public void SetBackgroundCustomDirection(string id, Vector2 direction)
    {
        slideMode = SlideDirectionMode.Custom;
        slideDirection = direction;
        SetBackground(id, false);
    }

    public void SetBackgroundCustomDirectionImmediate(string id, Vector2 direction)
    {
        slideMode = SlideDirectionMode.Custom;
        slideDirection = direction;
        SetBackground(id, true);
    }

    /// <summary>
    /// Takes basePos again from the current layout, for use after the layers were moved; the
    /// current parallax offset is subtracted so it is not baked in.
    /// </summary>
    public void RecacheBasePositions()
    {
        if (layers == null)
            return;

        for (int i = 0; i < layers.Count; i++)
        {
            LayerSlot layer = layers[i];
            if (layer == null || layer.current == null)
                continue;
            UpdateBasePosition(layer, true);
        }
    }

    void CancelTransition()
    {
        if (_transition != null)
        {
            StopCoroutine(_transition);
            _transition = null;
        }

        _isAnimating = false;
    }

    void ResetLayersForTransition()
    {
        for (int i = 0; i < layers.Count; i++)
        {
            LayerSlot layer = layers[i];
            if (layer == null || layer.current == null)
                continue;

            Vector2 parallaxOffset = GetParallaxOffset(layer.depth);
            layer.current.rectTransform.anchoredPosition = layer.basePos + parallaxOffset;
            if (layer.incoming != null)
            {
                layer.incoming.gameObject.SetActive(false);
                layer.incoming.sprite = null;
                layer.incoming.rectTransform.anchoredPosition = layer.basePos + parallaxOffset;
            }
        }
    }

    /// <summary>
    /// Runs on Awake and before every SetBackground. It creates the incoming clone once as a
    /// sibling of current, captures basePos only if it is not captured yet, centres both images,
    /// hides incoming and then fixes draw order.
    /// </summary>
    void PrepareLayers()
    {
        for (int i = 0; i < layers.Count; i++)
        {
            LayerSlot layer = layers[i];
            if (layer.current == null)
            {
                Debug.LogWarning("UIParallaxBackground: Layer is missing current Image reference.", this);
                continue;
            }

            if (layer.incoming == null)
            {
                Image clone = Instantiate(layer.current, layer.current.transform.parent);
                clone.name = layer.current.name + "_Incoming";
                layer.incoming = clone;
            }

            UpdateBasePosition(layer, false);
            Vector2 parallaxOffset = GetParallaxOffset(layer.depth);

            layer.current.rectTransform.anchoredPosition = layer.basePos + parallaxOffset;

            if (layer.incoming != null)
            {
                layer.incoming.rectTransform.anchoredPosition = layer.basePos + parallaxOffset;
                layer.incoming.gameObject.SetActive(false);
            }
        }

        ApplyLayerOrder();
    }

    /// <summary>
    /// Subtracting the current parallax offset keeps basePos independent of the mouse position at
    /// capture time: an anchored position of (100, 0) with an offset of (6.5, 0) gives a base of
    /// (93.5, 0).
    /// </summary>
    void UpdateBasePosition(LayerSlot layer, bool force)
    {
        if (layer == null || layer.current == null)
            return;

        if (!force && layer.baseInitialized)
            return;

        Vector2 parallaxOffset = GetParallaxOffset(layer.depth);
        layer.basePos = layer.current.rectTransform.anchoredPosition - parallaxOffset;
        layer.baseInitialized = true;
    }

    /// <summary>
    /// Sibling order only has meaning inside one parent, so layers are grouped by the parent of
    /// their current Image. Within each group they are numbered from index 0 by ascending depth,
    /// and since later siblings draw on top, higher depth draws in front. With depths 0.2 and 0.8
    /// under one parent, the far incoming gets 0, far current 1, near incoming 2 and near current
    /// 3.
    /// </summary>
    void ApplyLayerOrder()
    {
        var byParent = new Dictionary<Transform, List<int>>();
        for (int i = 0; i < layers.Count; i++)
        {
            var layer = layers[i];
            if (layer == null || layer.current == null)
                continue;
            var parent = layer.current.transform.parent;
            if (parent == null)
                continue;
            if (!byParent.TryGetValue(parent, out var list))
            {
                list = new List<int>();
                byParent[parent] = list;
            }
            list.Add(i);
        }

        foreach (var kvp in byParent)
        {
            var indices = kvp.Value;
            indices.Sort((a, b) => layers[a].depth.CompareTo(layers[b].depth));
            int sibling = 0;
            for (int i = 0; i < indices.Count; i++)
            {
                var layer = layers[indices[i]];
                if (layer.current == null)
                    continue;
                // When both images share the parent, incoming goes just below current, so the
                // outgoing image covers the incoming one where they overlap.
                if (layer.incoming != null && layer.incoming.transform.parent == kvp.Key)
                {
                    layer.incoming.transform.SetSiblingIndex(sibling++);
                    layer.current.transform.SetSiblingIndex(sibling++);
                }
                else
                {
                    layer.current.transform.SetSiblingIndex(sibling++);
                    if (layer.incoming != null)
                        layer.incoming.transform.SetSiblingIndex(sibling++);
                }
            }
        }
    }

    BackgroundSet FindSet(string id)
    {
        for (int i = 0; i < sets.Count; i++)
        {
            if (sets[i] != null && sets[i].id == id)
                return sets[i];
        }
        return null;
    }

    /// <summary>
    /// Layer i takes card i; with 3 cards and 5 layers, layers 3 and 4 get no sprite and are
    /// deactivated. Incoming images are hidden and cleared so no clone stays visible from a stopped
    /// slide.
    /// </summary>
    void ApplySetImmediate(BackgroundSet set)
    {
        for (int i = 0; i < layers.Count; i++)
        {
            LayerSlot layer = layers[i];
            if (layer.current == null)
                continue;

            Sprite sprite = i < set.cards.Count ? set.cards[i] : null;
            bool enabled = sprite != null;

            layer.current.sprite = sprite;
            layer.current.enabled = enabled;
            layer.current.gameObject.SetActive(enabled);

            Vector2 parallaxOffset = GetParallaxOffset(layer.depth);
            layer.current.rectTransform.anchoredPosition = layer.basePos + parallaxOffset;
            if (layer.incoming != null)
            {
                layer.incoming.gameObject.SetActive(false);
                layer.incoming.sprite = null;
            }
        }
    }

    System.Collections.IEnumerator AnimateToSet(BackgroundSet set, int token)
    {
        _isAnimating = true;

        float dur = Mathf.Max(0.0001f, duration);
        Vector2 dir = GetSlideDirection();
        // Marks layers that show something in the old or the new set; only those get a place in
        // the start order, so empty layers add no delay.
        bool[] includeMask = new bool[layers.Count];

        for (int i = 0; i < layers.Count; i++)
        {
            LayerSlot layer = layers[i];
            if (layer.current == null || layer.incoming == null)
                continue;

            Sprite sprite = i < set.cards.Count ? set.cards[i] : null;
            bool enabled = sprite != null;

            layer.incoming.sprite = sprite;
            layer.incoming.enabled = enabled;
            layer.incoming.gameObject.SetActive(enabled);

            bool currentVisible = layer.current.gameObject.activeSelf;
            includeMask[i] = currentVisible || enabled;

            float slideDist = GetSlideDistance(layer, dir);
            Vector2 offset = dir * slideDist;

            Vector2 parallaxOffset = GetParallaxOffset(layer.depth);
            Vector2 centerPos = layer.basePos + parallaxOffset;
            layer.current.rectTransform.anchoredPosition = centerPos;
            // Incoming starts one slide distance away on the side opposite dir; for RightToLeft
            // dir is left, so the new image enters from the right while the old one leaves to the
            // left.
            layer.incoming.rectTransform.anchoredPosition = centerPos - offset;
        }

        List<int> order = GetDepthOrder(backToFront, includeMask);

        Dictionary<int, int> orderIndex = new Dictionary<int, int>();
        for (int i = 0; i < order.Count; i++)
        {
            orderIndex[order[i]] = i;
        }

        // The total covers the last layer's delayed start: with duration 0.6, startOffset 0.08 and
        // 4 included layers, the last starts at 0.24 and the loop runs for 0.84 seconds.
        float step = sequential ? startOffset : 0f;
        float lastStart = (order.Count > 0) ? (order.Count - 1) * step : 0f;
        float total = dur + lastStart;
        float elapsed = 0f;

        // The loop only ends once elapsed has passed total, so every included layer reached t = 1
        // on the last frame it was moved.
        while (elapsed < total + 0.0001f)
        {
            if (token != _transitionToken)
            {
                _isAnimating = false;
                yield break;
            }

            float dt = ignoreTimeScale ? Time.unscaledDeltaTime : Time.deltaTime;
            elapsed += dt;

            for (int i = 0; i < layers.Count; i++)
            {
                LayerSlot layer = layers[i];
                if (layer.current == null || layer.incoming == null)
                    continue;

                if (!orderIndex.TryGetValue(i, out int index))
                    continue;

                float start = index * step;
                // Before its start time a layer's t stays at 0; in the example above, the layer at
                // order index 2 moves between 0.16 and 0.76 seconds.
                float t = Mathf.Clamp01((elapsed - start) / dur);
                float eased = ease.Evaluate(t);

                // Distance and parallax are recomputed each frame, so the slide follows rect size
                // changes and mouse movement while it runs.
                float slideDist = GetSlideDistance(layer, dir);
                Vector2 offset = dir * slideDist;
                Vector2 parallaxOffset = GetParallaxOffset(layer.depth);
                Vector2 baseCenter = layer.basePos + parallaxOffset;

                // Inactive images are left alone, so on a layer that is empty in one of the sets
                // only the image showing something moves.
                if (layer.current.gameObject.activeSelf)
                    layer.current.rectTransform.anchoredPosition = Vector2.Lerp(baseCenter, baseCenter + offset, eased);
                if (layer.incoming.gameObject.activeSelf)
                    layer.incoming.rectTransform.anchoredPosition = Vector2.Lerp(baseCenter - offset, baseCenter, eased);
            }

            yield return null;
        }

        // Copies the new sprite and enabled state into current and hides incoming, so after the
        // swap only current images are shown.
        for (int i = 0; i < layers.Count; i++)
        {
            LayerSlot layer = layers[i];
            if (layer.current == null || layer.incoming == null)
                continue;

            layer.current.sprite = layer.incoming.sprite;
            layer.current.enabled = layer.incoming.enabled;
            layer.current.gameObject.SetActive(layer.incoming.enabled);

            Vector2 parallaxOffset = GetParallaxOffset(layer.depth);
            layer.current.rectTransform.anchoredPosition = layer.basePos + parallaxOffset;
            layer.incoming.gameObject.SetActive(false);
            layer.incoming.sprite = null;
        }

        // State is cleared only if no newer transition has taken over.
        if (token == _transitionToken)
        {
            _currentId = set.id;
            _transition = null;
            _isAnimating = false;
        }
    }

    Vector2 GetSlideDirection()
    {
        switch (slideMode)
        {
            case SlideDirectionMode.RightToLeft:
                return Vector2.left;
            case SlideDirectionMode.LeftToRight:
                return Vector2.right;
            case SlideDirectionMode.BottomToTop:
                return Vector2.up;
            case SlideDirectionMode.TopToBottom:
                return Vector2.down;
            case SlideDirectionMode.Custom:
            default:
                if (slideDirection == Vector2.zero)
                    return Vector2.right;
                return slideDirection.normalized;
        }
    }

    /// <summary>
    /// Picks the width for mostly horizontal directions and the height otherwise, taking the rect
    /// from slideReference, then the layer's own Image, then this object. With a 1920x1080
    /// reference, dir (0.6, 0.8), rectSizeSlideOffset 0 and edgePadding 20, the result is 1100. The
    /// sum is clamped to at least 0.
    /// </summary>
    float GetSlideDistance(LayerSlot layer, Vector2 dir)
    {
        float distance = slideDistance;

        if (useRectSizeForSlide)
        {
            RectTransform reference = slideReference;
            if (reference == null && layer != null && layer.current != null)
                reference = layer.current.rectTransform;
            if (reference == null && _selfRect != null)
                reference = _selfRect;

            if (reference != null)
            {
                var size = reference.rect.size;
                distance = (Mathf.Abs(dir.x) >= Mathf.Abs(dir.y) ? size.x : size.y) + rectSizeSlideOffset;
            }
        }

        return Mathf.Max(0f, distance + edgePadding);
    }

    /// <summary>
    /// Ascending depth puts far layers first, reversed for front-to-back. Layers without current,
    /// masked out or beyond the mask's length are left out. List.Sort is not stable, so layers with
    /// equal depth have no fixed relative order.
    /// </summary>
    List<int> GetDepthOrder(bool backToFrontOrder, bool[] includeMask = null)
    {
        List<int> indices = new List<int>();

        for (int i = 0; i < layers.Count; i++)
        {
            if (layers[i] == null || layers[i].current == null)
                continue;
            if (includeMask != null && (i >= includeMask.Length || !includeMask[i]))
                continue;
            indices.Add(i);
        }

        indices.Sort((a, b) => layers[a].depth.CompareTo(layers[b].depth));

        if (!backToFrontOrder)
            indices.Reverse();

        return indices;
    }

    /// <summary>
    /// Maps the mouse into the reference rect as -1 to 1 on each axis from its centre, clamped at
    /// the edges, and scales that by parallaxStrength. In a rect 1920 wide, a point 480 right of
    /// centre gives 0.5, which is a target x of 10 at strength 20.
    /// </summary>
    void UpdateParallax()
    {
        if (!enableMouseParallax)
        {
            // With parallax off, the offset decays toward zero by a fixed 0.25 per frame;
            // GetParallaxOffset already returns zero in this state.
            _parallaxTarget = Vector2.zero;
            _parallaxCurrent = Vector2.Lerp(_parallaxCurrent, _parallaxTarget, 0.25f);
            return;
        }

        RectTransform reference = parallaxReference != null ? parallaxReference : _selfRect;
        if (reference == null)
            return;

        Camera uiCamera = null;
        // Screen Space Overlay canvases convert with a null camera; other render modes use the
        // canvas's world camera.
        if (_canvas != null && _canvas.renderMode != RenderMode.ScreenSpaceOverlay)
        {
            uiCamera = _canvas.worldCamera;
        }

        // When the conversion fails, the previous target is kept.
        if (RectTransformUtility.ScreenPointToLocalPointInRectangle(reference, Input.mousePosition, uiCamera, out var localPoint))
        {
            Vector2 size = reference.rect.size * 0.5f;
            float normX = size.x > 0f ? localPoint.x / size.x : 0f;
            float normY = size.y > 0f ? localPoint.y / size.y : 0f;
            normX = Mathf.Clamp(normX, -1f, 1f);
            normY = Mathf.Clamp(normY, -1f, 1f);

            _parallaxTarget = new Vector2(normX, normY) * parallaxStrength;
        }

        float dt = ignoreTimeScale ? Time.unscaledDeltaTime : Time.deltaTime;
        // Exponential smoothing that does not depend on frame rate: at parallaxSmooth 8 and 60
        // fps, lerpT is about 0.125, and a dt of zero leaves the value unchanged.
        float lerpT = 1f - Mathf.Exp(-parallaxSmooth * Mathf.Max(0f, dt));
        _parallaxCurrent = Vector2.Lerp(_parallaxCurrent, _parallaxTarget, lerpT);
    }

    /// <summary>
    /// Scales the shared offset by depth: with back 0.3 and front 1, depth 0.5 gives 0.65, so a
    /// current offset of (10, 0) becomes (6.5, 0).
    /// </summary>
    Vector2 GetParallaxOffset(float depth)
    {
        if (!enableMouseParallax)
            return Vector2.zero;

        float scale = Mathf.Lerp(parallaxBackScale, parallaxFrontScale, depth);
        return _parallaxCurrent * scale;
    }

    /// <summary>
    /// Rewrites every layer position each frame from basePos, so positions set from elsewhere are
    /// overwritten on the next frame unless RecacheBasePositions adopts them as the new base.
    /// </summary>
    void ApplyStaticParallax()
    {
        if (layers == null)
            return;

        for (int i = 0; i < layers.Count; i++)
        {
            LayerSlot layer = layers[i];
            if (layer == null || layer.current == null)
                continue;

            Vector2 parallaxOffset = GetParallaxOffset(layer.depth);
            layer.current.rectTransform.anchoredPosition = layer.basePos + parallaxOffset;

            // Hidden incoming images are skipped; between transitions they are normally inactive.
            if (layer.incoming != null && layer.incoming.gameObject.activeSelf)
            {
                layer.incoming.rectTransform.anchoredPosition = layer.basePos + parallaxOffset;
            }
        }
    }
}
