/*
 * Reports true for exactly four PathEditor members (lastCaption, categoryID, activeColor,
 * windowPosition) and false for any other value.
 */
namespace Connector1Cx64 {
[FormService]
public static class OutlineResolver {
    [FormService]
    public static bool ExitTemplate(PathEditor b) =>
        b switch {
            PathEditor.lastCaption => true,
            PathEditor.categoryID => true,
            PathEditor.activeColor => true,
            PathEditor.windowPosition => true,
            _ => false,
        };
}
}
