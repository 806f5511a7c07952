/*
 * Plays a sprite flipbook on an Image while the pointer hovers over it. Entering restarts from
 * frame 0, and Update steps through frames at framesPerSecond using unscaled time, so it still
 * runs when Time.timeScale is 0. After the last frame, playback loops from introFrameCount for as
 * long as the hover lasts. Exiting or disabling stops playback and can return the image to frame
 * 0.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UI_PlayButtonHoverAnimation : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    [SerializeField] private Image targetImage;
    [SerializeField] private Sprite[] frames;
    [SerializeField, Min(1)] private int introFrameCount = 12;
    [SerializeField, Min(1f)] private float framesPerSecond = 24f;
    [SerializeField] private bool resetToFirstFrameOnExit = true;

    private bool hovering;
    private bool playing;
    private int frameIndex;
    private float frameTimer;

    private void Awake()
    {
        if (targetImage == null)
        {
            targetImage = GetComponent<Image>();
        }

        ApplyFrame(0);
    }

    /// <summary>
    /// Disabling during a hover gets no exit event, so the same reset is done here to avoid
    /// resuming mid-animation.
    /// </summary>
    private void OnDisable()
    {
        hovering = false;
        playing = false;
        frameTimer = 0f;

        if (resetToFirstFrameOnExit)
        {
            ApplyFrame(0);
        }
    }

    private void Update()
    {
        if (!playing || frames == null || frames.Length == 0)
        {
            return;
        }

        frameTimer += Time.unscaledDeltaTime;
        float frameTime = 1f / framesPerSecond;

        // The loop catches up after a long frame. At 24 fps the frame time is about 0.0417 s, so a
        // 0.1 s delta advances two frames and carries about 0.017 s over.
        while (frameTimer >= frameTime)
        {
            frameTimer -= frameTime;
            AdvanceFrame();
        }
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        hovering = true;
        playing = true;
        frameIndex = 0;
        frameTimer = 0f;
        ApplyFrame(frameIndex);
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        hovering = false;
        playing = false;
        frameTimer = 0f;

        if (resetToFirstFrameOnExit)
        {
            ApplyFrame(0);
        }
    }

    private void AdvanceFrame()
    {
        // With 20 frames and introFrameCount 12, frames 0–11 play once and frames 12–19 repeat. An
        // intro count at or above the frame count is clamped, so playback loops on the last frame.
        int loopStart = Mathf.Clamp(introFrameCount, 0, frames.Length - 1);
        frameIndex++;

        if (frameIndex >= frames.Length)
        {
            // Once hover starts, keep looping on the remaining frames until the mouse leaves.
            frameIndex = hovering ? loopStart : 0;
        }

        ApplyFrame(frameIndex);
    }

    private void ApplyFrame(int index)
    {
        if (targetImage == null || frames == null || frames.Length == 0)
        {
            return;
        }

        // Clamping keeps a stale index in range if the frames array is shorter than expected.
        int safeIndex = Mathf.Clamp(index, 0, frames.Length - 1);
        targetImage.sprite = frames[safeIndex];
    }
}
