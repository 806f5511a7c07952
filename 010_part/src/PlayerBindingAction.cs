/// <summary>
/// The actions a player can bind a key to. The order follows SettingsData's binding fields;
/// inspector data (SettingsManager.KeybindUIEntry.action) stores the values as numbers, and
/// TutorialKeybindText uses the names as {placeholders}.
/// </summary>
public enum PlayerBindingAction
{
    MoveLeft,
    MoveRight,
    MoveUp,
    MoveDown,
    RollLeft,
    RollRight,
    SlowMotionToggle,
    ReplayCameraFreeMode,
    ReplayCameraFollowMode,
    ReplayCameraOrbitMode,
    ReplayCameraToggleSmooth,
    ReplayCameraToggleUi,
    ReplayView,
    ReplayPause,
    ReplayStepBackward,
    ReplayStepForward,
    ReplayCameraZoomIn,
    ReplayCameraZoomOut,
    ReplayCameraSpeedIncrease,
    ReplayCameraSpeedDecrease
}
