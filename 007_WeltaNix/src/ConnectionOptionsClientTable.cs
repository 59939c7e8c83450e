/*
 * ResolveMenu returns true for exactly four ControlInfoClientTable values and false for every
 * other value.
 */
namespace WeltaNix
{
    [ConditionToken]
    public static class ConnectionOptionsClientTable
    {
        [ConditionToken]
        public static bool ResolveMenu(ControlInfoClientTable value) => value == ControlInfoClientTable.uriInitialized || value == ControlInfoClientTable.rootManager ||
                value == ControlInfoClientTable.rootReason || value == ControlInfoClientTable.parentPropStore;
    }
}
