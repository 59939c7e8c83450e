/*
 * Parses short duration strings made of a leading number and a unit letter, and validates or
 * normalizes them. RemoveCommand is the core parser that the other duration methods share.
 * ToggleFile turns its result into seconds and throws on bad input, HideReference reports only
 * success, and IncreaseDeployment rebuilds a normalized text. NavigateWindow and ExitPciture are
 * separate checks for a time text box.
 */
namespace WeltaNix
{
    using System;
    using System.DirectoryServices;

    public static class ConnectionList
    {
        /// <summary>
        /// The emptiness test of the "00:00" time box: true when nothing but the mask's ':' and
        /// blanks was typed.
        /// </summary>
        public static bool NavigateWindow(string text)
        {
            return string.IsNullOrEmpty(text) || text.Replace(":", "").Trim().Length == 0;
        }

        public static bool ExitPciture(string text)
        {
            // Only the success flag is returned; the DateTime filled through the ref argument is
            // discarded.
            System.DateTime value = default(System.DateTime);
            return PaneHelperDeploymentFactory.NavigateWindow(text, ref value);
        }

        public static int ToggleFile(string text)
        {
            int amount;
            string unit;
            if (!RemoveCommand(text, out amount, out unit))
            {
                throw DriveManager.NavigateWindow(CommandTree.NavigateWindow(DeviceType.ExitPciture("rvt fInalo daim", 794665279), text));
            }

            // Each branch turns the amount into seconds: the first unit multiplies by 60, "ч" by
            // 3600 and "д" by 86400, so amount 2 with "ч" returns 7200. Amounts large enough, such
            // as 30000 with "д", exceed the int range and wrap in the default unchecked context.
            if (ActionLayout.NavigateWindow(unit, DeviceType.ExitPciture("инм", 1320493176)))
            {
                return amount * 60;
            }

            if (ActionLayout.NavigateWindow(unit, "ч"))
            {
                return amount * 60 * 60;
            }

            if (ActionLayout.NavigateWindow(unit, "д"))
            {
                return amount * 24 * 60 * 60;
            }

            // Reached only when RemoveCommand accepted a unit that none of the three branches
            // matches.
            throw DriveManager.NavigateWindow(CommandTree.NavigateWindow(DeviceType.ExitPciture("TevI i ienlmatdyp", 1639341341), unit));
        }

        public static bool RemoveCommand(string text, out int amount, out string unit)
        {
            // Outputs start at 0 and empty so both are assigned on every return path, including
            // the failures below.
            amount = 0;
            unit = "";
            text = PartitionService.ToggleFile(ComponentLoader.ToggleFile(text));
            string digits = "";
            string rest;
            // Collects the leading run of characters that
            // NetworkLayoutDeploymentFactory.NavigateWindow accepts, stopping at the first one it
            // rejects.
            for (int index = 0; index < AspectFactory.ToggleFile(text); index++)
            {
                if (!NetworkLayoutDeploymentFactory.NavigateWindow(Icon.NavigateWindow(text, index)))
                {
                    break;
                }

                string prefix = digits;
                char digit = Icon.NavigateWindow(text, index);
                digits = CommandTree.NavigateWindow(prefix, OutlineEventArgs.NavigateWindow(ref digit));
            }

            if (ActionLayout.NavigateWindow(digits, ""))
            {
                return false;
            }

            // A digit run that does not convert into amount fails the parse, and so does an amount
            // of zero.
            if (!ProcessLoader.NavigateWindow(digits, ref amount))
            {
                return false;
            }

            if (amount == 0)
            {
                return false;
            }

            // The text after the digit run, whose length is taken from digits, goes through
            // ComponentLoader.ToggleFile again; if nothing is left there is no unit and the parse
            // fails.
            rest = ComponentLoader.ToggleFile(MemoryLoader.NavigateWindow(text, AspectFactory.ToggleFile(digits)));
            if (AspectFactory.ToggleFile(rest) == 0)
            {
                return false;
            }

            unit = ProcessTree.ToggleFile(rest, 0, 1);
            // The unit must occur in the set of allowed units; a negative position rejects it.
            if (DeviceTable.ToggleFile(DeviceType.ExitPciture("мдч", 586301715), unit) < 0)
            {
                return false;
            }

            // Callers receive the replacement string here, never "м" itself.
            if (ActionLayout.NavigateWindow(unit, "м"))
            {
                unit = DeviceType.ExitPciture("имн", 373336898);
            }

            return true;
        }

        public static bool HideReference(string text)
        {
            int amount;
            string unit;
            // This is only a validity check; the parsed amount and unit are discarded.
            if (RemoveCommand(text, out amount, out unit))
            {
                return true;
            }

            return false;
        }

        public static bool IncreaseDeployment(string text, out string normalized)
        {
            int amount;
            string unit;
            if (RemoveCommand(text, out amount, out unit))
            {
                // The normalized text is the amount, a space, the unit passed through
                // AssemblyType.NavigateWindow, and a trailing period. On failure the input is
                // passed on unchanged.
                normalized = RegistryType.NavigateWindow(ReferenceTree.NavigateWindow(ref amount), " ", AssemblyType.NavigateWindow(unit), ".");
            }
            else
            {
                normalized = text;
            }

            // The result comes from OutlineType.NavigateWindow over the normalized and the
            // original text, so after a failed parse both arguments are the same string.
            return OutlineType.NavigateWindow(normalized, text);
        }
    }
}
