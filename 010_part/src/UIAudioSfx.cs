/*
 * Plays FMOD one-shot UI sounds at this object's position: a hover sound on pointer enter and,
 * optionally, on selection, and a click sound on pointer click. Either sound is skipped when
 * FMODEvents has no instance or its event reference is unassigned.
 */
using FMODUnity;
using UnityEngine;
using UnityEngine.EventSystems;

public class UIAudioSfx : MonoBehaviour, IPointerEnterHandler, IPointerClickHandler, ISelectHandler
{
    /// <summary>
    /// Selection also comes from keyboard or controller navigation, so focus changes can sound like
    /// mouse hovers.
    /// </summary>
    public bool playHoverOnSelect = true;

    public void OnPointerEnter(PointerEventData eventData)
    {
        PlayHover();
    }

    public void OnSelect(BaseEventData eventData)
    {
        if (playHoverOnSelect)
        {
            PlayHover();
        }
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        PlayClick();
    }

    private void PlayHover()
    {
        if (FMODEvents.instance == null)
        {
            return;
        }

        EventReference hoverEvent = FMODEvents.instance.UIHover;
        // IsNull is true for an unassigned EventReference, which keeps PlayOneShot from getting an
        // empty event.
        if (hoverEvent.IsNull)
        {
            return;
        }

        AudioManager.instance.PlayOneShot(hoverEvent, transform.position);
    }

    private void PlayClick()
    {
        if (FMODEvents.instance == null)
        {
            return;
        }

        EventReference clickEvent = FMODEvents.instance.UIClick;
        if (clickEvent.IsNull)
        {
            return;
        }

        AudioManager.instance.PlayOneShot(clickEvent, transform.position);
    }
}
