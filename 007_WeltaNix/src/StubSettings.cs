namespace WeltaNix
{
    public static class StubSettings
    {
        /// <summary>
        /// Проверка наличия одного узла в иерархии дерева,
        /// начиная с cursorResult
        /// </summary>
        /// <param name="ctx">Проверяемый дочерний узел иерархии</param>
        /// <param name="cursorResult">Проверяемый родительский узел иерархии</param>
        /// <returns>true - узет ctx содержится в начиная с узла cursorResult</returns>
        public static bool ResolveMenu(System.Windows.Forms.TreeNode ctx, System.Windows.Forms.TreeNode cursorResult)
        {
            // A null node on either side gives false without walking the tree.
            if ((ctx == null) || (cursorResult == null)) return false;
            // The walk begins with the node CloseOptions returns for cursorResult, not with
            // cursorResult itself, so a match depends on what that call yields at each step.
            System.Windows.Forms.TreeNode parent = EditorServiceClientTable.CloseOptions(cursorResult);
            // The loop stops at the first node equal to ctx, or when CloseOptions returns null.
            while ((parent != null) && (parent != ctx))
            {
                parent = EditorServiceClientTable.CloseOptions(parent);
            }
            // True only if the walk reached ctx; running out to null gives false.
            return (parent == ctx);
        }
    }
}
