/*
 * Plays animator clips from held movement keys. Key bindings start as W/A/S/D and U/I and are
 * replaced from SettingsData whenever it exists, including when the bindings change. Each frame
 * the first held key in a fixed priority picks a clip, and no key held picks "idle". A cross-fade
 * starts only when the chosen clip differs from the current one.
 */
using UnityEngine;

public class animation_controller : MonoBehaviour
{   
    /// <summary>
    /// Fade length for the four movement clips. The roll and idle clips always use 1.
    /// </summary>
    public float CrossFade;
    private Animator animator;
    private string currentAnimation = "";
    private KeyCode keyLeft = KeyCode.A;
    private KeyCode keyRight = KeyCode.D;
    private KeyCode keyUp = KeyCode.W;
    private KeyCode keyDown = KeyCode.S;
    private KeyCode keyRollLeft = KeyCode.U;
    private KeyCode keyRollRight = KeyCode.I;

    /// <summary>
    /// Linear remap: Normalize(5, 0, 10, 0, 1) gives 0.5. minValue must differ from maxValue.
    /// </summary>
    public static float Normalize(float value, float minValue, float maxValue, float newMin, float newMax)
    {
        return (value - minValue) / (maxValue - minValue) * (newMax - newMin) + newMin;
    }

    private void OnEnable()
    {
        SettingsData.KeyBindingsChanged += ApplySavedKeyBindings;
        // If SettingsData.Instance is still null here, the defaults stay until Start or a
        // KeyBindingsChanged event reads them again.
        ApplySavedKeyBindings();
    }

    private void OnDisable()
    {
        SettingsData.KeyBindingsChanged -= ApplySavedKeyBindings;
    }

    void Start()
    {
        animator = GetComponent<Animator>();
        // OnEnable runs before Start, so this second read picks up settings that became available
        // in between.
        ApplySavedKeyBindings();
    }

	void Update()
	{
		CheckAnimation();
	}

    void ApplySavedKeyBindings()
    {
        SettingsData settings = SettingsData.Instance;
        if (settings == null)
        {
            return;
        }

        keyLeft = settings.GetBinding(PlayerBindingAction.MoveLeft);
        keyRight = settings.GetBinding(PlayerBindingAction.MoveRight);
        keyUp = settings.GetBinding(PlayerBindingAction.MoveUp);
        keyDown = settings.GetBinding(PlayerBindingAction.MoveDown);
        keyRollLeft = settings.GetBinding(PlayerBindingAction.RollLeft);
        keyRollRight = settings.GetBinding(PlayerBindingAction.RollRight);
    }

	void CheckAnimation()
	{
		// The order sets priority: up, down, left, right, roll right, roll left. Holding up and
		// left together plays only the up clip.
		if (Input.GetKey(keyUp))
		{
			ChangeAnimation("dozadu", CrossFade);
            return;
        }
        if (Input.GetKey(keyDown))
        {
            ChangeAnimation("dopredu", CrossFade);
            return;
		}
        if (Input.GetKey(keyLeft))
		{
			ChangeAnimation("doleva", CrossFade);
            return;
        }
        if (Input.GetKey(keyRight))
        {
            ChangeAnimation("doprava", CrossFade);
            return;
        }
        if (Input.GetKey(keyRollRight))
        {
            ChangeAnimation("naklon_1", 1f);
            return; 
        }
		if (Input.GetKey(keyRollLeft))
		{
            ChangeAnimation("naklon_2", 1f);
            return;
        }
        ChangeAnimation("idle", 1f); // Otherwise, change to "Idle"
	}

    void ChangeAnimation(string animation, float crossfade = 1f)
    {
        // Comparing names keeps a held key from restarting the cross-fade every frame.
        // currentAnimation starts empty, so the first call always fades.
        if (currentAnimation != animation)
        {
            currentAnimation = animation; // Update the current animation
            animator.CrossFade(animation, crossfade);
        }
    }
}
