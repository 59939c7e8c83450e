/*
 * Holds three amounts, a count and three dates, compares two instances field by field, and renders
 * one instance as a text line. Each part of the text appears only when its value is set. A date
 * whose three helper-read components are all zero counts as unset and is left out of the text.
 */
namespace WeltaNix
{
    using System;

    public sealed class ToolbarTokenToolboxDictionary
    {
        public decimal windowInstance;
        public int nextColor;
        public DateTime pathList;
        public decimal dataEnabled;
        public DateTime outputLength;
        public decimal userDataDisposed;
        public DateTime nameCollection;

        public ToolbarTokenToolboxDictionary()
        {
        }

        /// <summary>
        /// True only when all seven fields match: the dates and amounts are compared by helpers,
        /// and the count directly. Every field of a is read, so a must not be null.
        /// </summary>
        public bool CloneSolution(ToolbarTokenToolboxDictionary a)
        {
            return
                PackageTypeToolboxDictionary.FreeContext(nameCollection,
                                     a.nameCollection)
                &&
                PathListWindowEditor.FreeContext(windowInstance,
                                a.windowInstance)
                &&
                PackageTypeToolboxDictionary.FreeContext(pathList,
                                     a.pathList)
                &&
                PackageTypeToolboxDictionary.FreeContext(outputLength,
                                     a.outputLength)
                && PathListWindowEditor.FreeContext(dataEnabled,
                                   a.dataEnabled)
                &&
                PathListWindowEditor.FreeContext(userDataDisposed,
                                a.userDataDisposed)
                && nextColor ==
                a.nextColor;
        }

        /// <summary>
        /// True only when all three helper results for the date are zero; ToString omits such a
        /// date. The parameter is a copy, so the by-reference helpers work on the copy and leave
        /// the field as it was.
        /// </summary>
        private bool CloneStream
            (DateTime
                 a)
        {
            return StubContextToolboxDictionary.FreeContext(ref a) ==
                   0
                   &&
                   DiskInfoToolboxDictionary.FreeContext(ref a) ==
                   0
                   &&
                   NetworkHelperToolboxDictionary.FreeContext(ref a) ==
                   0;
        }

        /// <summary>
        /// Builds the text in stages. A base part is chosen by userDataDisposed and the two dates
        /// are put in front of it. The count, pathList date and amount parts are then appended in
        /// that order, and a final helper is applied to the whole text.
        /// </summary>
        public override
            string ToString()
        {
            string
                a;
            // A userDataDisposed of zero selects fixed text. Any other amount is formatted between
            // two fixed pieces.
            if (PathListWindowEditor.FreeContext(userDataDisposed,
                                default(decimal)
                               ))
            {
                a =
                    GroupFactory.FreeContext("дздьовриа е  нн", 47760680, 95);
            }
            else
            {
                a =
                    DatabaseDictionaryToolboxDictionary.FreeContext(Addin.FreeContext("еакжыд ", 624237),
                                                  FunctionLoaderWindowEditor.FreeContext(ref userDataDisposed),
                                                  Deployment.HideDomain("едукс н", 594868))
                    ;
            }

            if (!CloneStream(outputLength))
            {
                a =
                    ResourceServiceToolboxDictionary.FreeContext("по ",
                                                  ToolbarHelperWindowEditor.FreeContext(ref outputLength),
                                                  " ",
                                                  a);
            }

            // This prefix is added after the outputLength one, so the nameCollection date comes
            // first. With both dates set, the text reads "с <nameCollection> по <outputLength>
            // <base>".
            if (!CloneStream(nameCollection))
            {
                a =
                    ResourceServiceToolboxDictionary.FreeContext("с ",
                                                  ToolbarHelperWindowEditor.FreeContext(ref nameCollection),
                                                  " ",
                                                  a)
                    ;
            }

            // A count of zero or below adds nothing.
            if (nextColor > 0)
            {
                a =
                    NodeCollectionToolboxDictionary.FreeContext(a,
                                                  SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}",
                                                                           Addin.FreeContext("ещ[0иес н, е м,", 56535),
                                                                           nextColor,
                                                                           GroupService.CloneStream(120415, " се.к]", 29787)));
            }

            if (!CloneStream(pathList))
            {
                a =
                    DatabaseDictionaryToolboxDictionary.FreeContext(a,
                                                  DomainToken.ShowAction("ш азеталв ь рпое,с", 97871, 11073),
                                                  ToolbarHelperWindowEditor.FreeContext(ref pathList));
            }

            if (ConnectionEditorWindowEditor.FreeContext(windowInstance,
                                default(decimal)
                               ))
            {
                a =
                    ResourceServiceToolboxDictionary.FreeContext(a,
                                                  DomainToken.BuildFunction("з тзча  еавршерь,е", 13, 10831769),
                                                  FunctionLoaderWindowEditor.FreeContext(ref windowInstance),
                                                  MethodDictionary.BuildFunction("ес. к", 428982));
            }

            // This last part needs both comparisons, on userDataDisposed and on dataEnabled, to
            // hold. It then shows the dataEnabled amount.
            if (ConnectionEditorWindowEditor.FreeContext(userDataDisposed,
                                default(decimal)
                               )
                &&
                ConnectionEditorWindowEditor.FreeContext(dataEnabled,
                                default(decimal)
                               ))
            {
                a =
                    ResourceServiceToolboxDictionary.FreeContext(a,
                                                  Addin.UnregisterAddin(40328, "сорзшеия роопазпе ,в енвртчьетя л е", 64114),
                                                  FunctionLoaderWindowEditor.FreeContext(ref dataEnabled),
                                                  OutlineContext.BuildFunction(" .екс", 54, 3093120))
                    ;
            }

            return MethodStack.FormatMenu(a);
        }
    }
}
