/*
 * Builds a fixed catalogue of FunctionEventArgsToolboxDictionary records and returns it sorted.
 * AttachView is the entry point. It creates five small lists of EmulatorInfoToolboxDictionary
 * objects and calls every private builder with the caller's list A and one of those lists. It then
 * sorts the results by a key using a shared comparer, passes four argument-free records to
 * PackageSetWindowEditor at position 0, and hands the list to
 * ControlHelperToolboxDictionary.CheckOptions. Each builder makes a new record and fills it
 * through a fixed order of static WindowEditor calls; the ones taking a CancellationToken also
 * walk A and end by passing the record's list through SelectDialog. UnregisterResource is a
 * separate public step that matches records against a second list by key.
 */
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Dynamic;
using System.Windows.Forms;
using System.ServiceProcess;
using System.Linq.Expressions;
using System.Threading;

using System.Runtime.CompilerServices;

using WeltaNix.Properties;

namespace WeltaNix
{
    /// <summary>
    /// Holds no fields of its own. Every builder allocates a fresh record, so no two builders ever
    /// write to the same record; the only objects shared between builders are the lists AttachView
    /// passes as B.
    /// </summary>
    public static class StreamTableToolboxDictionary
    {
        /// <summary>
        /// Builds a record from B alone, without reading the items of A. In order, the five calls
        /// give the record a value from OutlineContext.SortPane, the
        /// AssistantSetToolboxDictionary.nextColor field, the list B, a value from
        /// OutlineContext.UpdateSolution and one from MethodDictionary.HideDomain. Most builders
        /// below repeat this five-call order with different sources, so reading them side by side
        /// shows where one departs from the pattern.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary HideDomain(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            // The literal and the number go together into OutlineContext.SortPane, and only that
            // call's result reaches the record; the literal is not stored on its own.
            PaneWindowEditor.FreeContext(P, OutlineContext.SortPane("ияадиткиитяпц инСтяАе1:рпуерф", 768976));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.nextColor);
            // This class makes no copy of B, so every builder that AttachView gives the same B
            // passes that one list instance to QueueTypeWindowEditor.
            QueueTypeWindowEditor.FreeContext(P, B);
            EmulatorInvokerWindowEditor.FreeContext(P, OutlineContext.UpdateSolution(213239, "itnatreCeiASotutcrdnaahtilneadedF", 203640));
            VectorFactoryWindowEditor.FreeContext(P, MethodDictionary.HideDomain("ньоуирлнпя реиОафц -кн(петнелваьапоалдиили.сльоозрсети ота)звп ьейтадатоте", 410454, 30938));
            return P;
        }

        /// <summary>
        /// The scanning builder. It sets up the record like the others, gives it an empty string
        /// list, then walks every item of A. For each item it enumerates
        /// OptionsSiteWindowEditor.FreeContext(a) and extracts a value from each element through
        /// StoreListWindowEditor. Values that ActivityEditorToolboxDictionary.FreeContext rejects
        /// are skipped; the rest go to ImageLoaderToolboxDictionary.BuildFunction together with the
        /// list obtained from the record. It is the only builder that also adds two new objects to
        /// the collection from BuilderLayoutWindowEditor.FreeContext(P) at the end.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary FreeContext(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B,
            CancellationToken S)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, GroupService.CloneSolution("Имя", 6868, 914232));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.windowInstance);
            QueueTypeWindowEditor.FreeContext(P, B);
            // Both the loop and the final SelectDialog step obtain a list from P through
            // BitmapEditorWindowEditor.BuildFunction(P), so P is given its list here, before
            // either of them runs.
            MethodDictionaryWindowEditor.FreeContext(P, new List<string>());
            EmulatorInvokerWindowEditor.FreeContext(P, GroupService.ShowAction("eemNFtlreediaCa", 1061168));
            VectorFactoryWindowEditor.FreeContext(P, MethodDictionary.UpdateSolution("о  еннжт.дхоавяолиаеперннняиьзе ои   Иов жлпевпнлкм що бооааемтетрреяиоро.сСо", 18, 13954770));

            // An empty A leaves the loop without any iterations; the record then keeps the empty
            // list, which SelectDialog returns as a new empty list.
            foreach (var a in A)
            {
                // Cancellation is checked once per item of A, before that item's inner elements
                // are enumerated. A long inner sequence is never interrupted part-way, so a cancel
                // request surfaces as OperationCanceledException only at the next outer item.
                S.ThrowIfCancellationRequested();
                foreach (var s in OptionsSiteWindowEditor.FreeContext(a))
                {
                    // StoreListWindowEditor.FreeContext(s) is evaluated twice, once for this test
                    // and once for the call below. A true result from
                    // ActivityEditorToolboxDictionary.FreeContext skips the element, so only
                    // values for which it returns false are handed on.
                    if (ActivityEditorToolboxDictionary.FreeContext(StoreListWindowEditor.FreeContext(s))) continue;
                    ImageLoaderToolboxDictionary.BuildFunction(BitmapEditorWindowEditor.BuildFunction(P), StoreListWindowEditor.FreeContext(s));
                }
            }
            // Replacing the collected list with the SelectDialog result makes the stored list
            // sorted and free of duplicates under the shared comparer, whatever order A produced
            // its values in.
            MethodDictionaryWindowEditor.FreeContext(P, SelectDialog(BitmapEditorWindowEditor.BuildFunction(P)));
            // These two additions happen after the string list is final, and they use
            // BuilderLayoutWindowEditor rather than the string list.
            BuilderLayoutWindowEditor.FreeContext(P).Add(new ClientStackToolboxDictionary());
            BuilderLayoutWindowEditor.FreeContext(P).Add(new ConditionEditorToolboxDictionary());
            return P;
        }

        /// <summary>
        /// Non-scanning builder. It follows HideDomain's five-call order, but passes
        /// AssistantSetToolboxDictionary.pathList as the static field and draws its three computed
        /// values from OutlineContext, GroupFactory and DomainToken. AttachView calls it with list
        /// X.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary BuildFunction(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, OutlineContext.ShowAction("реаетваяД шаиазхро нд", 2277921));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.pathList);
            QueueTypeWindowEditor.FreeContext(P, B);
            EmulatorInvokerWindowEditor.FreeContext(P, GroupFactory.BuildFunction(581767, "scAredeiaetgatramPneceFdrrlstCeoDaG", 176186));
            // The two integer arguments differ in magnitude between call sites of the same method,
            // so each call site here supplies its own pair and none can be copied from another.
            VectorFactoryWindowEditor.FreeContext(P, DomainToken.BuildFunction("тявлшо.епе тДааоно' ДпиздВен чйаеадн'ррснувенси ко хл'еа'з   а", 28, 9849280));
            return P;
        }

        /// <summary>
        /// Same scan shape as FreeContext, with two differences: it extracts each inner element's
        /// value through NetworkStreamWindowEditor instead of StoreListWindowEditor, and it adds
        /// nothing through BuilderLayoutWindowEditor afterwards.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary ShowAction(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B,
            CancellationToken S)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, Deployment.CloneSolution("кдтйорАлее тнпроосч эны", 608340, 142985));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.windowInstance);
            QueueTypeWindowEditor.FreeContext(P, B);
            MethodDictionaryWindowEditor.FreeContext(P, new List<string>());
            EmulatorInvokerWindowEditor.FreeContext(P, DomainToken.UnregisterAddin(251702, "eeEalFeimalidCtr", 259702));
            VectorFactoryWindowEditor.FreeContext(P, GroupFactory.ShowAction("отьосалери онпоп ареолнтан.ыоенркйдцдрбоэяаеоои т л извСчмнт йжфзы", 2720463));

            foreach (var a in A)
            {
                S.ThrowIfCancellationRequested();
                foreach (var s in OptionsSiteWindowEditor.FreeContext(a))
                {
                    // As in the other scanning builders, the extractor is called once for the skip
                    // test and again for the value that is handed on.
                    if (ActivityEditorToolboxDictionary.FreeContext(NetworkStreamWindowEditor.FreeContext(s))) continue;
                    ImageLoaderToolboxDictionary.BuildFunction(BitmapEditorWindowEditor.BuildFunction(P), NetworkStreamWindowEditor.FreeContext(s));
                }
            }
            // Every scanning builder ends with this same step, so their stored lists are all
            // normalised by SelectDialog before AttachView sees them.
            MethodDictionaryWindowEditor.FreeContext(P, SelectDialog(BitmapEditorWindowEditor.BuildFunction(P)));
            return P;
        }

        /// <summary>
        /// Argument-free record used by AttachView after the sort. It makes only three calls: it
        /// passes a one-character literal straight to PaneWindowEditor instead of a computed value,
        /// uses the previousPath field, and has no B, QueueTypeWindowEditor or
        /// EmulatorInvokerWindowEditor step.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary CheckOptions()
        {
            var P = new FunctionEventArgsToolboxDictionary();
            // Of the four argument-free builders, this one and ListOptions pass a literal directly
            // here, while GenerateGroup passes a computed value; RebuildActivity also passes a
            // literal.
            PaneWindowEditor.FreeContext(P, ")");
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.previousPath);
            VectorFactoryWindowEditor.FreeContext(P, OutlineContext.HideDomain("ркрирщйеад аепыгнуе  Пкокоачя кылвиваирвп кууаернаъюк тс,еотктн д.,ссв.юовазайлеогайтузчоееоо ттйыа веис тубна онЗбыеи е", 278333, 278994));
            return P;
        }

        /// <summary>
        /// Scanning builder with the same shape as ShowAction, but each inner element's value is
        /// extracted through PartitionTypeWindowEditor. Cancellation is checked per item of A only.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary UnregisterAddin(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B,
            CancellationToken S)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, MethodDictionary.UpdateSolution("няоПмилео ", 42, 2492700));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.windowInstance);
            QueueTypeWindowEditor.FreeContext(P, B);
            MethodDictionaryWindowEditor.FreeContext(P, new List<string>());
            EmulatorInvokerWindowEditor.FreeContext(P, DomainToken.BuildFunction("eFueaFdNlemlClariet", 65, 21759205));
            VectorFactoryWindowEditor.FreeContext(P, GroupFactory.ShowAction("ин блицо рмврып неьпооаеомиоофСдяо нзнтйа.жиаезлоя тл", 1416615));

            foreach (var a in A)
            {
                S.ThrowIfCancellationRequested();
                foreach (var s in OptionsSiteWindowEditor.FreeContext(a))
                {
                    // A value rejected here is never handed to ImageLoaderToolboxDictionary, so it
                    // cannot show up in the record's list after SelectDialog.
                    if (ActivityEditorToolboxDictionary.FreeContext(PartitionTypeWindowEditor.FreeContext(s))) continue;
                    ImageLoaderToolboxDictionary.BuildFunction(BitmapEditorWindowEditor.BuildFunction(P), PartitionTypeWindowEditor.FreeContext(s));
                }
            }
            MethodDictionaryWindowEditor.FreeContext(P, SelectDialog(BitmapEditorWindowEditor.BuildFunction(P)));
            return P;
        }

        /// <summary>
        /// Non-scanning builder using the nextColor field; after the five calls it sets the
        /// record's dataEnabled field to a fixed dotted string.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary UpdateSolution(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, GroupService.FreeContext("а щйЗхиаит осдвпетсно айты", 1082393, 206714));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.nextColor);
            QueueTypeWindowEditor.FreeContext(P, B);
            EmulatorInvokerWindowEditor.FreeContext(P, GroupService.CloneSolution("nrdfeeiaUpteirWasenlOeginarsonaFtC", 90284, 472909));
            VectorFactoryWindowEditor.FreeContext(P, Addin.CloneStream("акле оте жемзрзлалиспхе  Па,аидоыгащтзхщн.урпввоеназепеннееано ддлесирглтееенилгз еел сио аю еа  мышороцгг опекхрогооомяжпь  ее рнеь уаиуаиеятноо ин иичнеедеанзмсееу вш апПрздвааюеа мкгрнояеншзртовгетасдкнодуом с том лв. лоп пуосявркнынеевв лькшозн з н", 7894584, 36));

            // Assigned last, so this literal replaces whatever dataEnabled held after the
            // constructor and the five calls. Builders without such a line leave the field as
            // those steps left it.
            P.dataEnabled = "8.3.8";
            return P;
        }

        /// <summary>
        /// Non-scanning builder. It is the only one that passes
        /// AssistantSetToolboxDictionary.outputLength, and the only one AttachView calls with list
        /// T.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary CloneSolution(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, Addin.UnregisterAddin(422639, " и нодыенедбищлиоов охр аоиавеяср аазпрптчкПр ожр", 44423));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.outputLength);
            QueueTypeWindowEditor.FreeContext(P, B);
            EmulatorInvokerWindowEditor.FreeContext(P, DomainToken.FreeContext(1097855, "ioyrBWdrFkcanvsCedeutiAleaDslOsrfaeeeeeeDrco", 324595));
            VectorFactoryWindowEditor.FreeContext(P, Deployment.BuildFunction("паанлтьвр л.нгдяонеаажлтозКзясопхесоидио  иатгй щуооСгп лодксохухтсоое дд л р.взи,яа и ерн  ьаро иа орзвктн,лпсгкуе осон оеакпльвемаоаонееяден ентеинблзвтвнт лгуал йсотпваеоолеонотсопт а ,зекверо ьп мч", 2651805));
            return P;
        }

        /// <summary>
        /// Scanning builder that extracts each inner element's value through
        /// PartitionLoaderWindowEditor. Unlike the other scanning builders, it also sets
        /// dataEnabled, and it does so before the loop begins.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary CloneStream(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B, 
            CancellationToken S)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, Addin.BuildFunction("лкормйлеи пи ятопИиа", 86375, 99062));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.windowInstance);
            QueueTypeWindowEditor.FreeContext(P, B);
            MethodDictionaryWindowEditor.FreeContext(P, new List<string>());
            EmulatorInvokerWindowEditor.FreeContext(P, DomainToken.UpdateSolution("casswFNdCoirroeytialdemeelaPP", 64574334, 81));
            VectorFactoryWindowEditor.FreeContext(P, Addin.UnregisterAddin(93681, "тпд,Сокип а неьпсонтс оен стнуалисеозлнтвлювусл.ыь м днл ооиявее йзииувоякм епяаоеорсаоооипаталсзжюивтийищлнртфубпняепр оллттеоз оинвщлты   й еет ваиисвцынювимимллнбтитоеариа  у тчеуост ньзаеоеляй  нио  сзпЕо.е самязмфлн воваацеалис йсйез ,ипаоодоьимтрсчрт", 176050));
            // Nothing in the loop below assigns dataEnabled, so setting it before or after the
            // loop gives the same record.
            P.dataEnabled = "8.3.22";

            foreach (var a in A)
            {
                S.ThrowIfCancellationRequested();
                foreach (var s in OptionsSiteWindowEditor.FreeContext(a))
                {
                    // Elements are enumerated from OptionsSiteWindowEditor as in most scanning
                    // builders; only the value extractor differs.
                    if (ActivityEditorToolboxDictionary.FreeContext(PartitionLoaderWindowEditor.FreeContext(s))) continue;
                    ImageLoaderToolboxDictionary.BuildFunction(BitmapEditorWindowEditor.BuildFunction(P), PartitionLoaderWindowEditor.FreeContext(s));
                }
            }
            MethodDictionaryWindowEditor.FreeContext(P, SelectDialog(BitmapEditorWindowEditor.BuildFunction(P)));
            return P;
        }

        /// <summary>
        /// Scanning builder whose inner sequence for each item of A comes from MenuInfoWindowEditor
        /// rather than OptionsSiteWindowEditor, with values extracted through
        /// EmulatorHelperWindowEditor.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary SortPane(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B, 
            CancellationToken S)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, GroupFactory.BuildFunction(46841, "пндлли ило анннокПоеййзьвсыести", 507488));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.windowInstance);
            QueueTypeWindowEditor.FreeContext(P, B);
            MethodDictionaryWindowEditor.FreeContext(P, new List<string>());
            EmulatorInvokerWindowEditor.FreeContext(P, GroupService.CloneSolution("CttneailLldaesUCisteedreF", 22645, 245516));
            VectorFactoryWindowEditor.FreeContext(P, MethodDictionary.HideDomain("явпоаадьеб с Поне мнпррола  есаьытлл дтозонео  вепаийизн ыел бвелоснеасоажоьр,рлови офзбко ми.тмеиоеантлсцор", 68424, 515078));

            foreach (var a in A)
            {
                S.ThrowIfCancellationRequested();
                // Swapping the enumerator changes which elements are visited, while the skip test
                // and hand-off stay the same as in the other builders.
                foreach (var s in MenuInfoWindowEditor.FreeContext(a))
                {
                    if (ActivityEditorToolboxDictionary.FreeContext(EmulatorHelperWindowEditor.FreeContext(s))) continue;
                    ImageLoaderToolboxDictionary.BuildFunction(BitmapEditorWindowEditor.BuildFunction(P), EmulatorHelperWindowEditor.FreeContext(s));
                }
            }
            MethodDictionaryWindowEditor.FreeContext(P, SelectDialog(BitmapEditorWindowEditor.BuildFunction(P)));
            return P;
        }

        /// <summary>
        /// Builder that receives list a from AttachView instead of B. For each item of A it
        /// converts the list from LineTableWindowEditor.FreeContext into strings and hands them,
        /// with P's list, to TextFileListToolboxDictionary.FreeContext. It has no
        /// CancellationToken, no per-value skip test and no cancellation check.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary FormatActivator(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, Deployment.CloneStream("нртОви фноссеоййне", 113334, 404457));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.windowInstance);
            QueueTypeWindowEditor.FreeContext(P, B);
            MethodDictionaryWindowEditor.FreeContext(P, new List<string>());
            EmulatorInvokerWindowEditor.FreeContext(P, OutlineContext.CheckOptions("CeetleeufDattedlFecfairanrI", 1886730));
            VectorFactoryWindowEditor.FreeContext(P, Addin.UpdateSolution("повсооыов ейнентберяйтроз  оалтц офаниСиноасйежнморлф.нздьи и", 2022189));
            foreach (var a in A)
            {
                // ConvertAll is a List method, so a null result from
                // LineTableWindowEditor.FreeContext(a) throws NullReferenceException here. An
                // empty list passes an empty string list on.
                TextFileListToolboxDictionary.FreeContext(BitmapEditorWindowEditor.BuildFunction(P), LineTableWindowEditor.FreeContext(a).ConvertAll<string>(c => DialogDictionaryViewSettings.FreeContext(c)));
            }
            MethodDictionaryWindowEditor.FreeContext(P, SelectDialog(BitmapEditorWindowEditor.BuildFunction(P)));
            return P;
        }

        /// <summary>
        /// Non-scanning builder using nextColor, with values from AssemblyProvider,
        /// SolutionResolver and DomainToken. Its first place in AttachView's initializer does not
        /// make it first in the result, because the list is re-sorted.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary UpdatePackage(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, AssemblyProvider.CloneSolution("улыжнеСбй", 167194));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.nextColor);
            QueueTypeWindowEditor.FreeContext(P, B);
            EmulatorInvokerWindowEditor.FreeContext(P, SolutionResolver.HideDomain("eleSaeieFetCrvcdir", 745616));
            VectorFactoryWindowEditor.FreeContext(P, DomainToken.SortPane("т кйрлабие япт о,риепт нзрюсттДавв тдзенммроеыиолдсжнтт наифот апе'и утиен'а л чюннатст  з дих ракаиыпрай.луяа .овцелнвиаиолпалнниайвтмдаьедчЭевл о хма ьрзнепоитхе,олесгиеикаяотло онесвгаоаяийвиПрехоцнвкоза жукане рв ас  оыаеимнн ", 220540));
            return P;
        }

        /// <summary>
        /// Non-scanning builder using nextColor; it ends by setting dataEnabled to a fixed dotted
        /// string.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary ProcessStream(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, Addin.UnregisterAddin(530494, "овпотласс Зьтв наалщаравнеоиьпре", 191922));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.nextColor);
            QueueTypeWindowEditor.FreeContext(P, B);
            EmulatorInvokerWindowEditor.FreeContext(P, GroupFactory.CloneStream("teealertePrnocaCCwiadFdorsvyosRne", 1014540));
            VectorFactoryWindowEditor.FreeContext(P, AssemblyProvider.SortPane("лолвтеоолоппзмоорьлОевтаьлаввсо .етртвая ьдй нзтисжасе нсв опьая", 419742, 42810));

            // Because the literal is assigned here, the value the record carries is the same
            // regardless of what the earlier five calls set.
            P.dataEnabled = "8.3.15";
            return P;
        }

        /// <summary>
        /// Non-scanning builder using pathList, called with list X, which also sets dataEnabled at
        /// the end.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary AttachVector(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, MethodDictionary.BuildFunction("вн атДопрк лауятаисао", 455631));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.pathList);
            QueueTypeWindowEditor.FreeContext(P, B);
            EmulatorInvokerWindowEditor.FreeContext(P, Addin.SortPane(17645, "gCetrweeanttoDeserSddaaFiilPst", 8421));
            VectorFactoryWindowEditor.FreeContext(P, OutlineContext.SortPane("тваааДнстрк. оу ипялао", 47436));

            P.dataEnabled = "8.3.22";
            return P;
        }

        /// <summary>
        /// Non-scanning builder using nextColor, drawing its computed values from Deployment and
        /// GroupFactory.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary DetachIcon(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, Deployment.UpdateSolution(364366, "аиняцетсыорпйтицантмскАиуеи  фонеои", 58572));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.nextColor);
            QueueTypeWindowEditor.FreeContext(P, B);
            EmulatorInvokerWindowEditor.FreeContext(P, GroupFactory.CloneStream("tnaaiAleFutStiOrencedCthoei", 373626));
            VectorFactoryWindowEditor.FreeContext(P, GroupFactory.BuildFunction(442926, "Wки.иiепттьdлос вол nаапеОлрння цооаон титьдл ьозипзеюwалдлвтяд  гфиs,аoяуее", 149138));
            return P;
        }

        /// <summary>
        /// Non-scanning builder using nextColor, with values from AssemblyProvider,
        /// SolutionResolver and MethodDictionary.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary SelectOutline(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, AssemblyProvider.HideDomain("етьлваонрунл оаПс", 2808423));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.nextColor);
            QueueTypeWindowEditor.FreeContext(P, B);
            EmulatorInvokerWindowEditor.FreeContext(P, SolutionResolver.ShowAction("weitPIaaeSdertesosdFClrs", 43, 7358590));
            VectorFactoryWindowEditor.FreeContext(P, MethodDictionary.UpdateSolution("ентаа ауз,оотояесыка ьвтавонллппрл  лиП ьлзево.у", 73, 6731768));
            return P;
        }

        /// <summary>
        /// Scanning builder called with list L. For each item of A it passes
        /// DockingPaneOptionsWindowEditor.FreeContext(a) to the generic
        /// DockingPaneContextToolboxDictionary.FreeContext, with QueueDictionaryToolboxDictionary
        /// as the type argument, and hands the result to TextFileListToolboxDictionary.FreeContext
        /// with P's list. It has no per-value skip test.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary AddServer(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B,
            CancellationToken S)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, GroupService.CheckOptions(" увлгзоеппрайьогтлыЕп ое", 565638));
            // This reads the static dataEnabled field of AssistantSetToolboxDictionary, which is
            // separate from the per-record dataEnabled field assigned in other builders.
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.dataEnabled);
            QueueTypeWindowEditor.FreeContext(P, B);
            MethodDictionaryWindowEditor.FreeContext(P, new List<string>());
            EmulatorInvokerWindowEditor.FreeContext(P, AssemblyProvider.SortPane("eisCUrdulGaeesoetpFrr", 1120481, 490822));
            VectorFactoryWindowEditor.FreeContext(P, GroupService.HideDomain(5981, ".п у хйжзтлСс  лжрыз  рмрчл ьовесаедллллоьоелтюкнвомктларвзт еороплпки евеелгууапют оювачмц, тмтгпхяоск ойпвкьв п,талвеийтеаоесеяутдаГюпеак ыьо вслутьдьвы  о.качеиоы ог пвзтпеуоа  п ", 2077));

            foreach (var a in A)
            {
                S.ThrowIfCancellationRequested();
                // Cancellation is checked per item of A; the whole result for that item is handed
                // on in a single call.
                TextFileListToolboxDictionary.FreeContext(BitmapEditorWindowEditor.BuildFunction(P), DockingPaneContextToolboxDictionary.FreeContext<QueueDictionaryToolboxDictionary>(DockingPaneOptionsWindowEditor.FreeContext(a)));
            }
            MethodDictionaryWindowEditor.FreeContext(P, SelectDialog(BitmapEditorWindowEditor.BuildFunction(P)));

            return P;
        }

        /// <summary>
        /// Scanning builder with the FreeContext shape, extracting each inner element's value
        /// through ClientOptionsWindowEditor; it adds nothing through BuilderLayoutWindowEditor.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary DisconnectContext(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B,
            CancellationToken S)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, SolutionResolver.CloneSolution("ьзваеоло ПьОлтС", 2624811));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.windowInstance);
            QueueTypeWindowEditor.FreeContext(P, B);
            MethodDictionaryWindowEditor.FreeContext(P, new List<string>());
            EmulatorInvokerWindowEditor.FreeContext(P, AssemblyProvider.CheckOptions("sOrdreiteeCelSaFU", 49465));
            VectorFactoryWindowEditor.FreeContext(P, GroupService.UnregisterAddin(" нониеслр.ртй помвяве т цо'вП си  оталоаиенаиАттьи.яликпиилооимиинеесревйнмясцФтреатцир неИужасмо оз нно'ьП лиоатО:уснлси со ямепоркоеркофваятио ярлуу оямрСеоит. чнттс\\ пея\\о со\\втивоИпер ащюсн а невеувалд,ы тфзмьдзтецеркнпеойтуДаCею", 8370624, 24));

            foreach (var a in A)
            {
                S.ThrowIfCancellationRequested();
                foreach (var s in OptionsSiteWindowEditor.FreeContext(a))
                {
                    // Rejected values are skipped before the hand-off, so the record's list holds
                    // only accepted ones.
                    if (ActivityEditorToolboxDictionary.FreeContext(ClientOptionsWindowEditor.FreeContext(s))) continue;
                    ImageLoaderToolboxDictionary.BuildFunction(BitmapEditorWindowEditor.BuildFunction(P), ClientOptionsWindowEditor.FreeContext(s));
                }
            }
            MethodDictionaryWindowEditor.FreeContext(P, SelectDialog(BitmapEditorWindowEditor.BuildFunction(P)));
            return P;
        }

        /// <summary>
        /// Scanning builder called with list L. Its inner elements come from
        /// ServerStackWindowEditor, and cancellation is checked both per item of A and per inner
        /// element, so a cancel is noticed mid-sequence. Each element passes through two extra
        /// tests before the usual value test.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary CopyAction(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B, 
            CancellationToken S)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, GroupFactory.BuildFunction(432, "тдпоЕиуоирпал гппфг с руо", 150));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.dataEnabled);
            QueueTypeWindowEditor.FreeContext(P, B);
            MethodDictionaryWindowEditor.FreeContext(P, new List<string>());
            EmulatorInvokerWindowEditor.FreeContext(P, SolutionResolver.FreeContext("rlasFdliPCifeAreesestceco", 990348));
            VectorFactoryWindowEditor.FreeContext(P, OutlineContext.CloneStream(384798, "такптапере дл т еюфсль,гчоллыюркроокиувдпоуоСервоел цз  .плптнийеов  оькжи", 176886));

            foreach (var a in A)
            {
                S.ThrowIfCancellationRequested();
                foreach (var w in ServerStackWindowEditor.FreeContext(a))
                {
                    // This inner check is what lets a long ServerStackWindowEditor sequence stop
                    // part-way; builders without it finish the current item first.
                    S.ThrowIfCancellationRequested();
                    // The or short-circuits: AspectSetWindowEditor.FreeContext is not called for
                    // an element that DialogWindowEditor.FreeContext already accepted. Either test
                    // returning true skips the element before any value is extracted.
                    if (DialogWindowEditor.FreeContext(w) || AspectSetWindowEditor.FreeContext(w)) continue;
                    // Only elements that passed both element-level tests reach this value-level
                    // test, and ControlEditorWindowEditor is called twice for those that pass it.
                    if (ActivityEditorToolboxDictionary.FreeContext(ControlEditorWindowEditor.FreeContext(w))) continue;
                    ImageLoaderToolboxDictionary.BuildFunction(BitmapEditorWindowEditor.BuildFunction(P), ControlEditorWindowEditor.FreeContext(w));
                }
            }
            MethodDictionaryWindowEditor.FreeContext(P, SelectDialog(BitmapEditorWindowEditor.BuildFunction(P)));
            return P;
        }

        /// <summary>
        /// Non-scanning builder using nextColor, which sets dataEnabled to a fixed dotted string
        /// after its five calls.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary OrderDialog(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, Addin.CloneStream("tнDcктАфIуя цOCеаnиenтиop neи", 3432880, 83));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.nextColor);
            QueueTypeWindowEditor.FreeContext(P, B);
            EmulatorInvokerWindowEditor.FreeContext(P, GroupFactory.BuildFunction(165381, "CAtitieeactnoncDhieadoepOrtnnIleFutCen", 213819));
            VectorFactoryWindowEditor.FreeContext(P, GroupFactory.UpdateSolution("аеtnи е озошеуво арезoрп аCpрипоOь ceет икко,цлнаnлз IDУптиnаяфкынатeтл олувтю.а", 580761, 91919));

            P.dataEnabled = "8.3.19";
            return P;
        }

        /// <summary>
        /// Argument-free record that AttachView passes after the sort. It passes a one-character
        /// literal straight to PaneWindowEditor, uses the windowCount field, and has no B or
        /// EmulatorInvokerWindowEditor step.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary ListOptions()
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, "(");
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.windowCount);
            VectorFactoryWindowEditor.FreeContext(P, Addin.ShowAction("вйим ущокйй в ят есс.тяруапиеарнидсВхпр оолое.жд ,в аекасбючкыып рякусгкооё т экетойа евеОтулзн, оцо ти дрее", 50, 45603950));
            return P;
        }

        /// <summary>
        /// Non-scanning builder using nextColor, with values from AssemblyProvider, Addin and
        /// SolutionResolver.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary SelectDirectory(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, AssemblyProvider.CloneSolution("шхора реВзден", 329870));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.nextColor);
            QueueTypeWindowEditor.FreeContext(P, B);
            EmulatorInvokerWindowEditor.FreeContext(P, Addin.BuildFunction("wLegiCediAoelnoaetlrdlF", 2330, 7038));
            VectorFactoryWindowEditor.FreeContext(P, SolutionResolver.SortPane(1672655, "тсодл п  йвыееаеаоз тш иидексд а хпвиорттсевкже,у.атию т.евн а'и леереивдовба,бовилёацзнУюп мирпанДоаосОян'слтлофлзялииахь   вре", 759348));
            return P;
        }

        /// <summary>
        /// Non-scanning builder using nextColor, with values from Deployment, Addin and
        /// DomainToken.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary SearchAction(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, Deployment.BuildFunction("арпопаьеияьео тнне Ззмрлщ", 146751));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.nextColor);
            QueueTypeWindowEditor.FreeContext(P, B);
            EmulatorInvokerWindowEditor.FreeContext(P, Addin.UpdateSolution("eoieadanFCoCahetrnwgesPaClrtsnd", 546228));
            VectorFactoryWindowEditor.FreeContext(P, DomainToken.UnregisterAddin(7870, "епойоса. т ь .я  еатиозмиьонсулпдец жньаеослотмаелоятт фкияы ивоявдртмвтиокера  змеОатнлтнтьнспИьйдлозеслрл ", 37355));
            return P;
        }

        /// <summary>
        /// Non-scanning builder using pathList, called with list X.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary UncheckPane(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, Addin.SortPane(93999, "врй иедткясоС", 21879));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.pathList);
            QueueTypeWindowEditor.FreeContext(P, B);
            EmulatorInvokerWindowEditor.FreeContext(P, DomainToken.ShowAction("pxiFeaeatCoDnidrEtlreaite", 160445, 51082));
            VectorFactoryWindowEditor.FreeContext(P, GroupFactory.CloneStream("озвиСр едтч рглт  ал.хьвоо,ноупращс анкенябп юаеозтоде к,оо", 1936616));
            return P;
        }

        /// <summary>
        /// Scanning builder called with list L. Its inner elements come from
        /// BookmarkHelperWindowEditor and values are extracted through IconContextWindowEditor.
        /// Cancellation is checked per outer item and per inner element.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary IncreaseMemory(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B,
            CancellationToken S)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, GroupService.UpdateSolution("рЕолг ои", 55128));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.dataEnabled);
            QueueTypeWindowEditor.FreeContext(P, B);
            MethodDictionaryWindowEditor.FreeContext(P, new List<string>());
            EmulatorInvokerWindowEditor.FreeContext(P, GroupFactory.FreeContext("earsFoleeldieRCt", 668004, 4));
            VectorFactoryWindowEditor.FreeContext(P, Deployment.CloneSolution("иетроеюйелвдоажийбзоцязтеицоол. ьо опколн ак Саинлфр мнрыл", 1145680, 357955));

            foreach (var a in A)
            {
                S.ThrowIfCancellationRequested();
                // The element variable is typed by whatever BookmarkHelperWindowEditor.FreeContext
                // yields; it is only ever passed to IconContextWindowEditor.
                foreach (var L in BookmarkHelperWindowEditor.FreeContext(a))
                {
                    S.ThrowIfCancellationRequested();
                    if (ActivityEditorToolboxDictionary.FreeContext(IconContextWindowEditor.FreeContext(L))) continue;
                    ImageLoaderToolboxDictionary.BuildFunction(BitmapEditorWindowEditor.BuildFunction(P), IconContextWindowEditor.FreeContext(L));
                }
            }
            MethodDictionaryWindowEditor.FreeContext(P, SelectDialog(BitmapEditorWindowEditor.BuildFunction(P)));
            return P;
        }

        /// <summary>
        /// Links each item of A to a record in B by key. A lookup table is built from B's records
        /// whose key fails the LineSerializerToolboxDictionary test. Each item whose own record has
        /// a usable key found in that table has the matched record's list passed onto its record;
        /// items whose key is unusable or missing get three reset calls instead. Items with no
        /// record, or whose record is rejected by ProjectTokenToolboxDictionary.HideDomain, are
        /// left untouched.
        /// </summary>
        public static void UnregisterResource(List<ContextQueueToolboxDictionary> A,
                List<FunctionEventArgsToolboxDictionary> B, CancellationToken S)
        {
            // ToDictionary throws ArgumentException if two of the kept records share a key, so B
            // may hold at most one record per key that passes the filter. A null key that passes
            // the filter would make it throw ArgumentNullException.
            Dictionary<string, FunctionEventArgsToolboxDictionary> m = B
               .Where(p => !LineSerializerToolboxDictionary.FreeContext(PartitionInfoWindowEditor.FreeContext(p)))
               .ToDictionary(
                   p => PartitionInfoWindowEditor.FreeContext(p),
                   p => p);
            foreach (var a in A)
            {
                // Checked before any work on the item, so a cancelled call may leave earlier items
                // updated and later ones untouched.
                S.ThrowIfCancellationRequested();
                // An item whose record is null is skipped outright and does not get the three
                // reset calls below.
                if (ActivatorAttributeWindowEditor.FreeContext(a) == null) continue;
                if (ProjectTokenToolboxDictionary.HideDomain(StoreEditorWindowEditor.FreeContext(ActivatorAttributeWindowEditor.FreeContext(a)))) continue;
                FunctionEventArgsToolboxDictionary b = ActivatorAttributeWindowEditor.FreeContext(a);
                string s = PartitionInfoWindowEditor.FreeContext(b);
                FunctionEventArgsToolboxDictionary C;
                // The same key test is applied again to the item's own key. For example, if the
                // table holds keys y and w and items carry keys y and z, the item with y receives
                // y's list, while the item with z is reset because TryGetValue finds no entry.
                if (LineSerializerToolboxDictionary.FreeContext(s) || !m.TryGetValue(s, out C))
                {
                    // For unmatched items, null is passed to ControlTableWindowEditor and
                    // ActivityOptionsWindowEditor, and a new MenuItemHelperToolboxDictionary built
                    // from null goes to OptionsHelperWindowEditor; then the loop moves on.
                    ControlTableWindowEditor.FreeContext(a, null);
                    ActivityOptionsWindowEditor.FreeContext(a, null);
                    OptionsHelperWindowEditor.FreeContext(a, new MenuItemHelperToolboxDictionary(null));
                    continue;
                }
                // The list object obtained from the matched record C is handed to b as is; this
                // code makes no copy, so b and C are given the same list instance.
                MethodDictionaryWindowEditor.FreeContext(b, BitmapEditorWindowEditor.BuildFunction(C));
            }
        }

        /// <summary>
        /// Builder called with list a that fills its string list itself instead of scanning A. It
        /// creates L, passes three computed values into it through
        /// ImageLoaderToolboxDictionary.BuildFunction, gives L to the record, and sets dataEnabled
        /// last.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary OrderToolbar(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, Deployment.CloneSolution("ези уксжамРпа", 972385, 134705));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.windowInstance);
            QueueTypeWindowEditor.FreeContext(P, B);
            List<string> L = new List<string>();
            // This call shows that ImageLoaderToolboxDictionary.BuildFunction takes a List of
            // string as its first argument, the same shape the scanning builders use with the
            // record's list.
            ImageLoaderToolboxDictionary.BuildFunction(L, Addin.FreeContext("твоА", 162602));
            ImageLoaderToolboxDictionary.BuildFunction(L, DomainToken.ShowAction("риморлпежленоеевУапи я", 154368, 452382));
            ImageLoaderToolboxDictionary.BuildFunction(L, OutlineContext.CloneSolution("нпеиожорилчыО небе", 976000, 208737));
            // L is given without going through SelectDialog, so its three values stay in the order
            // they were passed and no duplicates are removed.
            MethodDictionaryWindowEditor.FreeContext(P, L);
            EmulatorInvokerWindowEditor.FreeContext(P, GroupService.ShowAction("teietMduioFleeCadRerlnnC", 1956296));
            VectorFactoryWindowEditor.FreeContext(P, DomainToken.UpdateSolution("к имасдпеноок .леиисе яжгетуижрлзакС рнжотпиро", 79112456, 89));
            P.dataEnabled = "8.2";
            return P;
        }

        /// <summary>
        /// Non-scanning builder using pathList, called with list X.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary BuildDirectory(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, Addin.UpdateSolution("н ейеоптДо сасаквнитдиатл", 73260));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.pathList);
            QueueTypeWindowEditor.FreeContext(P, B);
            EmulatorInvokerWindowEditor.FreeContext(P, Addin.FreeContext("DairFteaLtcetvCeeytditlasiA", 563165));
            VectorFactoryWindowEditor.FreeContext(P, DomainToken.FreeContext(1544811, "утеятявл  вндяыпсити моь,м л авблиаоойхи  тнкпл  еиеансоовтсесзаеД .дееисаОн.ьзпрааинкер  0вл2зпжи  дти тооимиллжеен", 642761));
            return P;
        }

        /// <summary>
        /// Non-scanning builder using nextColor, with values from SolutionResolver, DomainToken and
        /// GroupService.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary ShowQueue(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, SolutionResolver.BuildFunction("р  яйидгееинавоотч неСрнск", 42065280, 90));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.nextColor);
            QueueTypeWindowEditor.FreeContext(P, B);
            EmulatorInvokerWindowEditor.FreeContext(P, DomainToken.ShowAction("eideltrFateUxtnmiipClnEoirsaIdei", 443736, 32713));
            VectorFactoryWindowEditor.FreeContext(P, GroupService.CloneStream(470731, "дяттччоЗкнейиахеснер.аа   дона няес'  Дв еонлмявдтгсо'ио мая иеиерпв", 320224));
            return P;
        }

        /// <summary>
        /// Non-scanning builder using nextColor that sets dataEnabled at the end.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary CloseLine(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, OutlineContext.HideDomain("кАцOф nиаpинуеIяDeтит", 231606, 194538));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.nextColor);
            QueueTypeWindowEditor.FreeContext(P, B);
            EmulatorInvokerWindowEditor.FreeContext(P, Deployment.FreeContext("aDlrAnCodneteiuhFOtpieteInactie", 4818168, 24));
            VectorFactoryWindowEditor.FreeContext(P, SolutionResolver.ShowAction("иOтnDнeуц .итиIpякАефа", 79, 4962780));
            P.dataEnabled = "8.3.26";
            return P;
        }

        /// <summary>
        /// Non-scanning builder using nextColor that sets dataEnabled at the end; its literal is
        /// the same as CloseLine's and AllocateDevice's.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary ResolveVector(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, GroupService.UpdateSolution("аялн ррбвутстснев авееПь омоиотетот", 802945));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.nextColor);
            QueueTypeWindowEditor.FreeContext(P, B);
            EmulatorInvokerWindowEditor.FreeContext(P, OutlineContext.ShowAction("ueyeoCeerreRasdesmttPesqfodssiaolFitSDrantwiN", 1679400));
            VectorFactoryWindowEditor.FreeContext(P, Deployment.UnregisterAddin("ызьб,п еоо аевтарпнеПтотм еетиивоалаязусатсл  ооквттялльврво", 16, 13554448));
            P.dataEnabled = "8.3.26";
            return P;
        }

        /// <summary>
        /// Non-scanning builder using pathList, called with list X.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary ConnectAddin(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, DomainToken.BuildFunction("дееааа чгозпяаоттркав хмнвеДсоа ощити", 56, 16198224));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.pathList);
            QueueTypeWindowEditor.FreeContext(P, B);
            EmulatorInvokerWindowEditor.FreeContext(P, GroupFactory.BuildFunction(214262, "DcetentcDdFuoAmAcraiaiCleeeeisattesd", 253792));
            VectorFactoryWindowEditor.FreeContext(P, DomainToken.SortPane("вч.юп рлмдиДмднырср аооаобивкпзаеоиер тсрииетстявлоеж ткрищатестсоовдазссвоеннпобв товхшвебси  вивзртн .ирн оаервео.храиачсиСуаеи тих синва  гллтидеУиеа аоеасва аеуияенпя еорнт е дтгавм схпьл   отолещ ила поати  йяс апвр изкя аесниызео", 1864754));
            return P;
        }

        /// <summary>
        /// Non-scanning builder using nextColor that sets dataEnabled after its five calls.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary TogglePane(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, DomainToken.ShowAction("итауутк нсдяафнкпАеиицеомтото ", 142363, 41303));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.nextColor);
            QueueTypeWindowEditor.FreeContext(P, B);
            EmulatorInvokerWindowEditor.FreeContext(P, DomainToken.UpdateSolution("neesotTkslAdirCcFiihttAteueeanenaocc", 41066606, 49));
            VectorFactoryWindowEditor.FreeContext(P, OutlineContext.CheckOptions("рл,кецлрюиомоксзна вфынтаатзеа Ук и поееетяьу вданаизитттшуае .оапол", 1910438));
            P.dataEnabled = "8.3.21";
            return P;

        }

        /// <summary>
        /// Scanning builder whose inner elements come from TreeNodeTableWindowEditor, with values
        /// extracted through ConfigSettingsWindowEditor. It is the only builder in this class that
        /// makes no VectorFactoryWindowEditor call.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary SplitMenuItem(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B, 
            CancellationToken S)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, GroupService.HideDomain(455989, "омметКайнри", 138330));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.windowInstance);
            QueueTypeWindowEditor.FreeContext(P, B);
            MethodDictionaryWindowEditor.FreeContext(P, new List<string>());
            EmulatorInvokerWindowEditor.FreeContext(P, OutlineContext.HideDomain("ClntCieotmFeaedrem", 118631, 643198));
            
            foreach (var a in A)
            {
                S.ThrowIfCancellationRequested();
                // Cancellation is checked per item of A only; the inner sequence runs to its end
                // once started.
                foreach (var _b in TreeNodeTableWindowEditor.FreeContext(a))
                {
                    if (ActivityEditorToolboxDictionary.FreeContext(ConfigSettingsWindowEditor.FreeContext(_b))) continue;
                    ImageLoaderToolboxDictionary.BuildFunction(BitmapEditorWindowEditor.BuildFunction(P), ConfigSettingsWindowEditor.FreeContext(_b));
                }
            }
            MethodDictionaryWindowEditor.FreeContext(P, SelectDialog(BitmapEditorWindowEditor.BuildFunction(P)));
            return P;
        }

        /// <summary>
        /// Non-scanning builder using nextColor that sets dataEnabled after its five calls; both of
        /// its first two computed values come from GroupService.UnregisterAddin.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary AllocateDevice(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, GroupService.UnregisterAddin("ня иумфеоатдоАиQик-кцRт", 11814850, 50));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.nextColor);
            QueueTypeWindowEditor.FreeContext(P, B);
            EmulatorInvokerWindowEditor.FreeContext(P, GroupService.UnregisterAddin("QCFouneeitieiAttondaradhtceelCR", 18412390, 58));
            VectorFactoryWindowEditor.FreeContext(P, OutlineContext.ShowAction("а оQнзл.иктлрзицлафакУеят юуеекапаоошоа увит еьртывз, Rеип -дна", 2806620));

            P.dataEnabled = "8.3.26";
            return P;
        }

        /// <summary>
        /// Non-scanning builder using nextColor, drawing two of its values from
        /// GroupService.SortPane.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary SelectBitmap(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, GroupService.SortPane("еасПьвакв овызипыабрт  кос", 72, 23835600));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.nextColor);
            QueueTypeWindowEditor.FreeContext(P, B);
            EmulatorInvokerWindowEditor.FreeContext(P, Deployment.FreeContext("eedhanieFLItSCsworilt", 15810349, 79));
            VectorFactoryWindowEditor.FreeContext(P, GroupService.SortPane(" тломыддсрлнт  аяянлеа пяиав,с ппаьсврк ттие ето пллика весризыгро.ооееес вопОыдзт ьаб", 52, 9439872));
            return P;
        }

        /// <summary>
        /// Scanning builder called with list L that picks one of two paths per item of A, depending
        /// on BuilderSiteWindowEditor.FreeContext(a). On the true path it walks
        /// ServerStackWindowEditor elements exactly as CopyAction does. On the false path it walks
        /// XmlFileStackWindowEditor elements, skipping any that FileProviderWindowEditor or
        /// OutlineResolverWindowEditor accept, and extracts values through
        /// ProjectStreamWindowEditor.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary HideBookmark(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B,
           CancellationToken S)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, MethodDictionary.HideDomain("ыргууагосо ппптЕд ", 10026, 20251));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.dataEnabled);
            QueueTypeWindowEditor.FreeContext(P, B);
            MethodDictionaryWindowEditor.FreeContext(P, new List<string>());
            EmulatorInvokerWindowEditor.FreeContext(P, DomainToken.SortPane("rpcteeAsGCldceeiFruasos", 199216));
            VectorFactoryWindowEditor.FreeContext(P, AssemblyProvider.FreeContext("поцкю еа чтезетл ырднуьетло.ол,ол  ьв пед врокпргтлоаоикпСусижюкв", 380120, 552886));

            foreach (var a in A)
            {
                if (BuilderSiteWindowEditor.FreeContext(a))
                {
                    foreach (var w in ServerStackWindowEditor.FreeContext(a))
                    {
                        // Cancellation here is checked only per inner element, so an item of A
                        // whose inner sequence is empty is passed over without any check.
                        S.ThrowIfCancellationRequested();
                        if (DialogWindowEditor.FreeContext(w) || AspectSetWindowEditor.FreeContext(w)) continue;
                        if (ActivityEditorToolboxDictionary.FreeContext(ControlEditorWindowEditor.FreeContext(w))) continue;
                        ImageLoaderToolboxDictionary.BuildFunction(BitmapEditorWindowEditor.BuildFunction(P), ControlEditorWindowEditor.FreeContext(w));
                    }
                    // Without this continue, an item on the true path would also be walked through
                    // XmlFileStackWindowEditor; with it, each item takes exactly one path.
                    continue;
                }

                foreach (var s in XmlFileStackWindowEditor.FreeContext(a))
                {
                    S.ThrowIfCancellationRequested();
                    // The two element tests run in order, and each one skips the element as soon
                    // as it returns true.
                    if (FileProviderWindowEditor.FreeContext(s)) continue;
                    if (OutlineResolverWindowEditor.FreeContext(s)) continue;
                    if (ActivityEditorToolboxDictionary.FreeContext(ProjectStreamWindowEditor.FreeContext(s))) continue;
                    ImageLoaderToolboxDictionary.BuildFunction(BitmapEditorWindowEditor.BuildFunction(P), ProjectStreamWindowEditor.FreeContext(s));
                }
            }
            MethodDictionaryWindowEditor.FreeContext(P, SelectDialog(BitmapEditorWindowEditor.BuildFunction(P)));
            return P;
        }

        /// <summary>
        /// Normalises a string list into a new sorted list without duplicates. A null input gives a
        /// new empty list instead of throwing; the input list itself is not modified.
        /// </summary>
        public static List<string> SelectDialog(List<string> A)
        {
            if (A == null) return new List<string>();

            // The object from ServerConverterToolboxDictionary.FreeContext() serves both as the
            // sort comparer and as the equality comparer. Nulls sort as the empty string but stay
            // null in the output, and because OrderBy is stable and Distinct keeps first
            // occurrences, the earliest of equal entries survives. For example, with a comparer
            // that treats equal text as duplicates, b, null, a, b gives null, a, b.
            return A.OrderBy(a => a ?? "", ServerConverterToolboxDictionary.FreeContext())
                    .Distinct(ServerConverterToolboxDictionary.FreeContext())
                    .ToList();
        }

        /// <summary>
        /// Non-scanning builder using nextColor that sets dataEnabled at the end.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary SortDrive(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, GroupService.FreeContext("нтуязфер эаирене еючцуу лтиткнчоАиоткп", 282040, 97376));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.nextColor);
            QueueTypeWindowEditor.FreeContext(P, B);
            EmulatorInvokerWindowEditor.FreeContext(P, Deployment.HideDomain("aereuCEhmolitaiFennaicdteittAl", 928532));
            VectorFactoryWindowEditor.FreeContext(P, AssemblyProvider.CloneStream(446849, "арлвоеуиреантлатзазкэ.шньу тюнзикряф цпо юка оУлчнзчвыа о,еее ртт уаиетлпиее", 29068));
            P.dataEnabled = "8.3.27";
            return P;
        }

        /// <summary>
        /// Argument-free record passed by AttachView after the sort. It passes a one-character
        /// literal to PaneWindowEditor and uses the nameCollection field, with only three calls.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary RebuildActivity()
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, "и");
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.nameCollection);
            VectorFactoryWindowEditor.FreeContext(P, GroupService.UnregisterAddin("Св.вbбби рисал илкре етбочнаврирпоыН мвтоаздяа йеляир урдта  вл в>ипоеб етнеионоВсе'лаbтсее.'ынд е —Н енвынзаяоыы, >нмвелы усио< ряне овеь лт иярвПсн/и:ыоаовмля< е тнчбнтИмнеое", 4049196, 34));
            return P;
        }

        /// <summary>
        /// Scanning builder that passes DeviceAttributeWindowEditor.FreeContext(a) to the generic
        /// DockingPaneContextToolboxDictionary.FreeContext, with NetworkQueueToolboxDictionary as
        /// the type argument, and hands the result to TextFileListToolboxDictionary with P's list,
        /// as AddServer does.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary DetachWindow(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B,
            CancellationToken S)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, GroupService.FreeContext("еиелдрПзданое", 1380525, 662727));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.windowInstance);
            QueueTypeWindowEditor.FreeContext(P, B);
            MethodDictionaryWindowEditor.FreeContext(P, new List<string>());
            EmulatorInvokerWindowEditor.FreeContext(P, GroupFactory.FreeContext("tmeeFairadrpletntDeCe", 4803064, 56));
            VectorFactoryWindowEditor.FreeContext(P, GroupService.CheckOptions("о мтрер ткаво т.е таирьеоалноооП,льддвеозезлпаб", 1681428));

            foreach (var a in A)
            {
                S.ThrowIfCancellationRequested();
                // The type argument is the only thing distinguishing this call from AddServer's,
                // apart from the source of its input.
                TextFileListToolboxDictionary.FreeContext(BitmapEditorWindowEditor.BuildFunction(P), DockingPaneContextToolboxDictionary.FreeContext<NetworkQueueToolboxDictionary>(DeviceAttributeWindowEditor.FreeContext(a)));
            }
            MethodDictionaryWindowEditor.FreeContext(P, SelectDialog(BitmapEditorWindowEditor.BuildFunction(P)));
            return P;
        }

        /// <summary>
        /// Non-scanning builder using nextColor, with values from GroupFactory, AssemblyProvider
        /// and Addin.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary FormatMenu(List<ConfigStreamToolboxDictionary> A, List<EmulatorInfoToolboxDictionary> B)
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, GroupFactory.HideDomain("Недвиеенттслйе", 35, 20365100));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.nextColor);
            QueueTypeWindowEditor.FreeContext(P, B);
            EmulatorInvokerWindowEditor.FreeContext(P, AssemblyProvider.FreeContext("lieCiFedlandarItev", 861199, 93894));
            VectorFactoryWindowEditor.FreeContext(P, Addin.UnregisterAddin(524522, "аивемтеньиоы р нюснн ошлтебалис.мьо а хрвноле, охяи еныеа.оз рмтве бпсрвввтпдввоиангуежььт лли дзбынтиепеосиитир яисовеН тожко с   япхьсрлдиекыдн алделееа   нсе реПуосх  к виохтпопре лрозииеобйае", 419199));
            return P;
        }

        /// <summary>
        /// Public entry point. It builds the fixed lists, runs every builder once with A, sorts the
        /// results, passes the four argument-free records with position 0, and returns the list
        /// after ControlHelperToolboxDictionary.CheckOptions has seen it. A is only read, never
        /// changed here, and S is passed to the builders that scan.
        /// </summary>
        public static List<FunctionEventArgsToolboxDictionary> AttachView(List<ConfigStreamToolboxDictionary> A, CancellationToken S)
        {
            // List a holds six new objects, B two, L two, X five and T four. Each list instance is
            // shared by every builder that receives it, so no builder gets a private copy.
            List<EmulatorInfoToolboxDictionary> a = new List<EmulatorInfoToolboxDictionary>
            {
                new DeploymentListToolboxDictionary(), 
                new ViewToolboxDictionary(), 
                new StubSiteToolboxDictionary(), 
                new PaneContextToolboxDictionary(), 
                new ConfigLayoutToolboxDictionary(), 
                new SolutionCollectionToolboxDictionary()
            };
            List<EmulatorInfoToolboxDictionary> B = new List<EmulatorInfoToolboxDictionary>
            {
                new DeploymentProviderToolboxDictionary(), 
                new StoreServiceToolboxDictionary()
            };
            List<EmulatorInfoToolboxDictionary> L = new List<EmulatorInfoToolboxDictionary>
            {
                new ToolbarEditorToolboxDictionary(), 
                new ToolbarToolboxDictionary()
            };
            List<EmulatorInfoToolboxDictionary> X = new List<EmulatorInfoToolboxDictionary>
            {
                new ClientScopeToolboxDictionary(), 
                new CommandResolverToolboxDictionary(), 
                new NetworkEditorToolboxDictionary(), 
                new ActivatorFactoryToolboxDictionary(), 
                new WindowQueueToolboxDictionary()
            };
            List<EmulatorInfoToolboxDictionary> T = new List<EmulatorInfoToolboxDictionary>
            {
                new NodeSetToolboxDictionary(), 
                new MemoryEventArgsToolboxDictionary(), 
                new EditorStreamToolboxDictionary(), 
                new ToolbarSettingsToolboxDictionary()
            };

            // The initializer calls all 37 builders eagerly, in this order. An
            // OperationCanceledException from any scanning builder ends AttachView with no list
            // returned. Because OrderBy is stable, the order here decides only how records with
            // equal keys are placed.
            List<FunctionEventArgsToolboxDictionary> P = new List<FunctionEventArgsToolboxDictionary>
            {
                UpdatePackage(A, B),
                ConnectAddin(A, X),
                BuildFunction(A, X),
                ShowQueue(A, B),
                UncheckPane(A, X),
                CloneSolution(A, T),
                BuildDirectory(A, X),
                SortPane(A, a, S),
                FreeContext(A, a, S),
                CloseLine(A, B),
                IncreaseMemory(A, L, S),
                CopyAction(A, L, S),
                HideBookmark(A, L, S),
                AddServer(A, L, S),
                UnregisterAddin(A, a, S),
                ShowAction(A, a, S),
                OrderDialog(A, B),
                TogglePane(A, B),
                SortDrive(A, B),
                AllocateDevice(A, B),
                DetachIcon(A, B),
                HideDomain(A, B),
                SelectOutline(A, B),
                AttachVector(A, X),
                ProcessStream(A, B),
                SearchAction(A, B),
                UpdateSolution(A, B),
                CloneStream(A, a, S),
                ResolveVector(A, B),
                SelectBitmap(A, B),
                DisconnectContext(A, a, S),
                FormatMenu(A, B),
                SplitMenuItem(A, a, S),
                DetachWindow(A, a, S),
                FormatActivator(A, a),
                OrderToolbar(A, a),
                SelectDirectory(A, B)
            };

            // The sort key is PartitionStreamWindowEditor.BuildFunction(p), compared with the same
            // ServerConverterToolboxDictionary comparer used by SelectDialog, so records and their
            // string lists are ordered under one rule.
            List<FunctionEventArgsToolboxDictionary> progList = P.OrderBy(p => PartitionStreamWindowEditor.BuildFunction(p), ServerConverterToolboxDictionary.FreeContext()).ToList();

            // These four records are passed after the sort with position 0, so the sort takes no
            // part in where they end up; their relative placement depends only on the order of
            // these four calls.
            PackageSetWindowEditor.FreeContext(progList, 0, RebuildActivity());
            PackageSetWindowEditor.FreeContext(progList, 0, GenerateGroup());
            PackageSetWindowEditor.FreeContext(progList, 0, CheckOptions());
            PackageSetWindowEditor.FreeContext(progList, 0, ListOptions());

            // This runs on the final list, after the four argument-free records have been passed
            // in, so it sees the complete result.
            ControlHelperToolboxDictionary.CheckOptions(progList);

            return progList;
        }

        /// <summary>
        /// Argument-free record passed by AttachView after the sort. Unlike the other three, it
        /// gives PaneWindowEditor a computed value from DomainToken.UnregisterAddin, and it uses
        /// the userDataDisposed field.
        /// </summary>
        private static FunctionEventArgsToolboxDictionary GenerateGroup()
        {
            var P = new FunctionEventArgsToolboxDictionary();
            PaneWindowEditor.FreeContext(P, DomainToken.UnregisterAddin(212677, "иил", 655242));
            ConditionConverterWindowEditor.FreeContext(P, AssistantSetToolboxDictionary.userDataDisposed);
            VectorFactoryWindowEditor.FreeContext(P, GroupService.HideDomain(282246, "оогк отилмиср.ттмсао.И,явяонт хлеоиВлюым>йа<ол :ь' одиондbбрномаbоП чавАт ооаняху ч>рвввяоа ыр    лС бсапс ия еыиитз 'нл<зоидр— н уин яб ё л/зв виИлы", 25751));
            return P;

        }
    }
}
