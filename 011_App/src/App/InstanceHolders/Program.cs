/*
 * Declares an on/off switch enum with explicit int values 0 and 1.
 */
namespace App.InstanceHolders
{
    public enum SwitchState : int
    {
        Disabled = 0,
        Enabled = 1,
    }
}
