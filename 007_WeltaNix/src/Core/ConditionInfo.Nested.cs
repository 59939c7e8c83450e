namespace WeltaNix
{
    public sealed partial class ConditionInfo
    {
        /// <summary>Keeps the infobase record being shown so the handlers of PrintToolbar can reach it.</summary>
        public sealed class ViewOptions
        {
            public FunctionConverter.ProcessEditor addressLength;
        }
    }
}
