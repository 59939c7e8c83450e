using System;
using System.Text;
using ProtoBuf;

namespace WeltaNix
{
    /// <summary>
    /// The ProtoMember numbers identify fields in stored data. Renumbering them breaks settings
    /// that were saved before.
    /// </summary>
    [ProtoContract]
    public sealed class MenuItemScope
    {
        [ProtoMember(12)] public bool windowInstance;
        [ProtoMember(3)] public bool nextColor;
        [ProtoMember(17)] public bool pathList;
        [ProtoMember(2)] public bool nameCollection;
        [ProtoMember(18)] public bool windowCount;
        [ProtoMember(14)] public bool previousPath;
        [ProtoMember(7)] public bool urlList;
        [ProtoMember(4)] public bool managerEnabled;
        [ProtoMember(11)] public bool filterPosition;
        [ProtoMember(8)] public bool wrapperToken;
        [ProtoMember(9)] public bool firstGenerator;
        [ProtoMember(5)] public bool captionInitialized;
        [ProtoMember(6)] public bool timerHandle;
        [ProtoMember(1)] public bool fontInstance;

        /// <summary>
        /// IsRequired writes these fields even at their default values, so a stored false or a
        /// changed number is read back exactly.
        /// </summary>
        [ProtoMember(10, IsRequired = true)] public bool dataEnabled = true;
        [ProtoMember(16, IsRequired = true)] public int outputLength = 59;
        [ProtoMember(15, IsRequired = true)] public int userDataDisposed = 999;
        [ProtoMember(13, IsRequired = true)] public bool pathMap = true;

        /// <summary>
        /// The constructor is private, so instances come from the factory methods below or from
        /// deserialization.
        /// </summary>
        MenuItemScope()
        {
        }

        public string CopyAction()
        {
            StringBuilder s = new StringBuilder();
            // The order of the appends fixes the order of the options in the output.
            if (windowCount) s.Append(Addin.CheckOptions("sCgyeoouxinItntiiaronf LegEtnnos-igrt", 19766, 6674));
            if (fontInstance) s.Append(GroupService.CloneSolution("-ned exIR", 343094, 20873));
            // timerHandle wins over captionInitialized, so only one of the two options is emitted.
            if (timerHandle) s.Append(Addin.CheckOptions("-gnigyefAdRItLrosnet ", 349887, 25909));
            else if (captionInitialized) s.Append(OutlineContext.SortPane("rg-n LgtIytoi e", 174308));

            if (nameCollection) s.Append(Addin.FreeContext("aosTcRlltc ea-", 818713));

            if (nextColor) s.Append(SolutionResolver.BuildFunction("ore nisIspomC-B", 58663150, 91));
            if (managerEnabled) s.Append(OutlineContext.SortPane("uib-l deR", 251639));
            // This option is inverted and is appended only when urlList is false.
            if (!urlList) s.Append(Addin.CheckOptions("s-etylTOn ", 1539129, 743985));

            // This group applies only when both flags are set. In each chain the first true flag
            // wins, and dataEnabled and pathMap act as fallbacks.
            if (timerHandle && urlList) {
              if (wrapperToken) s.Append(SolutionResolver.BuildFunction("rtaeBdafC eRe-", 42897555, 89));
              else if (firstGenerator) s.Append(MethodDictionary.CheckOptions(498890, "aBlfe- aRrCde", 122630));
              else if (dataEnabled) s.Append(AssemblyProvider.CloneSolution("afenNBdeR-o ", 1624444));

              if (filterPosition) s.Append(AssemblyProvider.CloneSolution("tB- aaedCertaaD", 558754));
              else if (windowInstance) s.Append(SolutionResolver.UpdateSolution("Dlaat -eeedtDaB", 103120, 541572));
              else if (pathMap) s.Append(GroupService.UnregisterAddin(" noBaDa-eNdat", 4987710, 30));
            }

            if (pathList) s.Append(MethodDictionary.CheckOptions(207558, "U-Prtieatnt Sos", 588840));
            // This appends userDataDisposed and outputLength separated by a colon. With the
            // defaults that gives 999:59.
            if (previousPath) s.Append(String.Format("{0}{1}:{2}", GroupFactory.HideDomain("-mLtT: iiemi", 54, 5949126), userDataDisposed, outputLength));
            return FunctionDesignerToolboxDictionary.ShowAction(s.ToString());
        }

        public static MenuItemScope OrderDialog()
        {
            // Identical to ListOptions except that urlList starts as true.
            MenuItemScope o = new MenuItemScope();
            o.urlList = true;
            return o;
        }

        public static MenuItemScope ListOptions()
        {
            MenuItemScope o = new MenuItemScope();
            return o;
        }

        public bool SelectDirectory()
        {
            // True when none of these seven flags is set. urlList, pathList, previousPath and the
            // nested-group flags are not checked.
            return !fontInstance && !nameCollection && !nextColor
                && !managerEnabled && !captionInitialized
                && !timerHandle
                && !windowCount;
        }

        public override string ToString()
        {
            StringBuilder s = new StringBuilder();
            // This mirrors CopyAction's branches for the summary. Each piece ends with ';', and
            // the final call is given ';' and ' ' as the characters to trim.
            if (urlList) s.Append(OutlineContext.FreeContext("и.;   оикошбпср", 568823, 1));
            if (windowCount) s.Append(OutlineContext.BuildFunction(" .с.ц.аш;г ер  олл", 20, 16839640));
            if (fontInstance) s.Append(DomainToken.FreeContext(561642, "еи деак;и срняц", 8855));
            if (timerHandle) s.Append(Deployment.UpdateSolution(868731, "с г.;ылио.ц л.  лсе ", 313855));
            else if (captionInitialized) s.Append(SolutionResolver.SortPane(84434, "о;л.  е.глц ", 36357));

            if (nameCollection) s.Append(OutlineContext.ShowAction("се  птечер;", 2008221));

            if (nextColor) s.Append(Deployment.BuildFunction("ета сж; и", 1945695));
            if (managerEnabled) s.Append(OutlineContext.CloneSolution("т .у;рксетр ", 21892, 5805));

            if (timerHandle && urlList) {
              if (wrapperToken) s.Append(Deployment.HideDomain("аиз ыоттве;ы садси б лькс", 970479));
              else if (firstGenerator) s.Append(GroupFactory.BuildFunction(158003, "тксле ьыищчса бы  ;тиои", 122275));
            
              if (filterPosition) s.Append(Deployment.CheckOptions("вхыпаоанпдс   ь ореет;аиртднз ", 1386312));
              else if (windowInstance) s.Append(GroupFactory.CloneSolution(108584, "о ет ярла ендь ;тпиры дхнупа", 42510));
            }

            return PackageManagerToolboxDictionary.BuildFunction(s.ToString(), new char[] { ';', ' ' });
        }
    }
}
