namespace LandaDex.Classes
{
    /// <summary>
    /// Actions a dialog's positive button can carry; PositiveClick compares them by name.
    /// </summary>
    public enum PopupActions
    {
        Location,
        Exit,
        Settings,
        Confirm
    }
}
