/*
 * Tests a double against a threshold built by ExitPciture as 1 divided by
 * ClientTable.NavigateWindow(10, digits). NavigateWindow compares
 * ActionHelper.NavigateWindow(value) below the threshold, ToggleFile compares value above it, and
 * RemoveCommand compares value below its negative.
 */
namespace Connector1C
{
    public static class OutlineToken
    {
        private static double ExitPciture(double digits)
        {
            return 1 / ClientTable.NavigateWindow(10d, digits);
        }
        public static bool NavigateWindow(double value, double digits = 3.0)
        {
            return ActionHelper.NavigateWindow(value) < ExitPciture(digits);
        }
        public static bool ToggleFile(double value, double digits = 3.0)
        {
            return value > ExitPciture(digits);
        }
        public static bool RemoveCommand(double value, double digits = 3.0)
        {
            return value < -ExitPciture(digits);
        }
    }
}
