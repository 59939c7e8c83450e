/*
 * Produces the end-of-task output for a VectorService run and the follow-up steps tied to its
 * BaseOperation. SplitPath writes the summary for each operation through IncreaseDeployment. For
 * download and update tasks it sorts and deduplicates task.sessionCache, and LoadConnection does
 * the same on a separate list while collecting files from each entry's folder. ExtractToolbar and
 * SelectReference each fetch a command template for BoUpdate or BoBackup, fill it from task data
 * and pass it to DirectoryToken.HideXmlFile, with IncreaseDeployment as the output callback. A
 * failed step sets task.UnregisterClient, and RegisterToolbox reads that flag to choose between
 * writing one message and making up to three request attempts.
 */
namespace WeltaNix;

using System.Collections.Generic;

internal sealed partial class ReferenceToken
{
    /// <summary>
    /// Runs after a task and picks a target address. It then either writes a single line containing
    /// that address, or makes up to three attempts to build a request for it and pass the request
    /// through two calls. Each outcome is logged through log.
    /// </summary>
    private void RegisterToolbox(VectorService task, DirectoryToken.BitmapResolver log)
    {
        // A true ViewList.ClearClient() skips the method entirely. ExtractToolbar and
        // SelectReference open with the same check; SplitPath does not.
        if (ViewList.ClearClient())
        {
            return;
        }

        // The default address and switch both come from ConditionStack.addressLength. A non-null
        // task.cancelList replaces the two together, so the pair never mixes sources.
        string url = ComponentLoader.ToggleFile(ConditionStack.addressLength.CleanPlugin());
        bool enabled = ConditionStack.addressLength.SaveWindow();
        if (task.cancelList != null)
        {
            url = task.cancelList.parentOptions;
            enabled = task.cancelList.colorLength;
        }

        // When TemplateEditor.NavigateWindow(url) is true, the method ends before any output is
        // written.
        if (TemplateEditor.NavigateWindow(url))
        {
            return;
        }

        // When enabled is set and task.UnregisterClient was already raised by ExtractToolbar,
        // SplitPath or SelectReference, only a separator and one message containing url are
        // written, and no request is made.
        if (enabled && task.UnregisterClient)
        {
            MenuLayoutDeploymentFactory.NavigateWindow(log, "<hr>", false, true, true, false);
            MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("Нр скu ейомтв=о' bссne  ел'озеоpбsяоlыинasптпнт иlиб егsмдcанмь<ч ау о(л>анaр", 1747434383), url, DeviceType.ExitPciture("е ыоаоойа)шукaы  вреpиарлптвябуи бнкк сали)ипм.оытлсвасыо яш  иклл  зnлокииткsсатс ьо,за кннвоту(амнзяд< оех>еа/бв тби ", 666066965)), false, true, true, false);
            return;
        }

        MenuLayoutDeploymentFactory.NavigateWindow(log, "<hr>", false, true, true, false);
        // Up to three attempts: a success reaches the break, and a failure continues to the next
        // i. Trace: a failure at i=0 calls DirectoryCollection.NavigateWindow with 1000 and then
        // 1000; at i=1 with 2000 and then 1000; at i=2 only with 1000, after which the loop ends
        // with no further attempt.
        for (int i = 0; i < 3; i++)
        {
            // Reset to null on every attempt, so a failed attempt never carries its request object
            // into the next one.
            System.Net.HttpWebRequest http_web_request = null;
            try
            {
                MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("аe ирллlзетй  aaта(к гД онсес'spмbмuоsмc =оlчен>и s<соиоааб'ерnнп", 1123197013), url, DeviceType.ExitPciture("/.aps<)>n", 19100799)), false, true, true, false);
                // The cast to HttpWebRequest throws InvalidCastException if the returned object is
                // of another type. That exception lands in the catch below and counts as a failed
                // attempt.
                http_web_request = (System.Net.HttpWebRequest)PackageSite.NavigateWindow(ConfigList.NavigateWindow(url));

                // Both calls must finish without throwing before the success line is written. An
                // exception from either one makes the attempt a failure.
                ContextAttribute.ToggleFile(IconInfo.ToggleFile.addressLength, http_web_request);
                ActionSerializer.NavigateWindow(http_web_request);
                MenuLayoutDeploymentFactory.NavigateWindow(log, DeviceType.ExitPciture("нsоaсs'p.>e>пnna <='arl/ш<seеcУngsp", 1093776434), false, true, true, false);
            }
            catch (System.Exception ex)
            {
                // The exception text from ToolbarQueue.NavigateWindow(ex) is wrapped between two
                // fixed strings and written on every failed attempt, the last one included.
                MenuLayoutDeploymentFactory.NavigateWindow(log, BitmapToken.NavigateWindow(DeviceType.ExitPciture("a<иcеe''s nп: a=уsrьоpd sс>Нлчлlо", 890602880), ToolbarQueue.NavigateWindow(ex), DeviceType.ExitPciture("s>/n<ap", 1507508343)), false, true, true, false);
                if (i < 2)
                {
                    DirectoryCollection.NavigateWindow(1000 * (i + 1));
                }

                DirectoryCollection.NavigateWindow(1000);
                continue;
            }

            break;
        }
    }

    /// <summary>
    /// Runs the configured command for BoUpdate or BoBackup. Returns false only when
    /// DirectoryToken.HideXmlFile reports result code 999. Any other operation, a skipped command
    /// or the ClearClient guard gives true.
    /// </summary>
    private bool ExtractToolbar(VectorService task)
    {
        if (ViewList.ClearClient())
        {
            return true;
        }

        // Stays 0 unless HideXmlFile runs, so operations other than BoUpdate and BoBackup always
        // return true.
        int resultCode = 0;
        if (task.variableToken == VectorService.BaseOperation.BoUpdate)
        {
            // Each operation reads its own ConnectionQueue.RemoveCommand fields: lockAvailable and
            // firstPath here, pathHandle and lockLength for backup.
            string text1 = ActionEventArgs.UpdateSelection(ConnectionQueue.RemoveCommand.lockAvailable);

            // When DirectoryToken.ExitRegistry(text1) is true, the command is skipped and
            // resultCode stays 0.
            bool flag = DirectoryToken.ExitRegistry(text1);
            if (!flag)
            {
                bool flag2 = ConnectionQueue.RemoveCommand.firstPath;
                // IncreaseDeployment is passed as the BitmapResolver, so HideXmlFile writes its
                // output the same way this class does. A false return marks the task failed, but
                // the method still goes on to check resultCode.
                if (!DirectoryToken.HideXmlFile(task, null, text1, new DirectoryToken.BitmapResolver(this.IncreaseDeployment), flag2, out resultCode, string.Empty, false, task.rootUri))
                {
                    task.UnregisterClient = true;
                }
            }
        }
        else if (task.variableToken == VectorService.BaseOperation.BoBackup)
        {
            string text2 = ActionEventArgs.UpdateSelection(ConnectionQueue.RemoveCommand.pathHandle);

            bool flag3 = DirectoryToken.ExitRegistry(text2);
            if (!flag3)
            {
                bool flag4 = ConnectionQueue.RemoveCommand.lockLength;
                if (!DirectoryToken.HideXmlFile(task, null, text2, new DirectoryToken.BitmapResolver(this.IncreaseDeployment), flag4, out resultCode, string.Empty, false, task.rootUri))
                {
                    task.UnregisterClient = true;
                }
            }
        }

        // Only the 999 message sits inside this try, so the catch covers a failure while writing
        // it. The catch marks the task failed, logs the exception text and zeroes task.firstPath.
        try
        {
            if (resultCode == 999)
            {
                this.IncreaseDeployment(DeviceType.ExitPciture("о9сек/усыа<>ь'sр .paтlи>neиsеrе олтнл= зaноерн9aпоайплрdлpрnПsк9дsьоеиcвп, нк 'вв<  в", 46711589), false, true, true, false);
            }
        }
        catch (System.Exception ex)
        {
            task.UnregisterClient = true;
            this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("'s'c>ndasslr ea=<p", 1792668146), ToolbarQueue.NavigateWindow(ex), DeviceType.ExitPciture("apn<>/s", 1071952165)), false, true, true, false);
            task.firstPath = 0;
        }

        // Example: resultCode 999 returns false. A code of 0 or any other value returns true,
        // including after a HideXmlFile failure that set UnregisterClient.
        return resultCode != 999;
    }

    /// <summary>
    /// Writes the closing summary for task, choosing the text by its BaseOperation and appending
    /// status in most branches. It then lists the entries of task.namesInitialized and checks
    /// NetworkEditor.CloseRegistry(). An operation it does not handle throws in the first dispatch,
    /// or in the second one when names are listed.
    /// </summary>
    private void SplitPath(VectorService task, string status)
    {
        // All branch tests below use this captured value.
        VectorService.BaseOperation variable_token = task.variableToken;
        this.IncreaseDeployment("<hr>", false, true, true, true);

        // The text from task.BuildAssistant() is inserted into most summary messages.
        string text = task.BuildAssistant();
        if (variable_token == VectorService.BaseOperation.BoCheckSettings)
        {
            this.IncreaseDeployment(RegistryType.NavigateWindow(DeviceType.ExitPciture(" т лПоавепрокызаснр нарвен оека", 1748464895), text, ". ", status), false, true, true, true);
        }
        else if (variable_token == VectorService.BaseOperation.BoDownloadUpdates || variable_token == VectorService.BaseOperation.BoDownloadTestUpdates)
        {
            // The second element is an extra string only for BoDownloadTestUpdates and is empty
            // for BoDownloadUpdates, so one message serves both operations.
            this.IncreaseDeployment(AddinScope.NavigateWindow(new string[5] { DeviceType.ExitPciture(" ынкоюжВбпа\nоем\rн   веи вочразытваыисоснох", 222340620), task.variableToken == VectorService.BaseOperation.BoDownloadTestUpdates ? DeviceType.ExitPciture("лк азменыхоотьни", 118666667) : string.Empty, DeviceType.ExitPciture(" а ойо еныаб ноывлевзизпн блн", 1315705464), text, "." }), false, true, true, true);
            // Sorting and cleanup run only when task.sessionCache has at least one entry. They
            // receive task.sessionCache itself, not a separate list as in LoadConnection.
            if (StubQueueDeploymentFactory.NavigateWindow(task.sessionCache) > 0)
            {
                this.IncreaseDeployment("<hr>", false, true, true, true);
                try
                {
                    // The Comparison is created on first use and kept in
                    // ReferenceToken.am.uriPosition, so later calls reuse the same delegate. The
                    // passes below compare only neighbours, so they rely on this ordering to bring
                    // equal entries together.
                    AssistantListDeploymentFactory.NavigateWindow(task.sessionCache, ReferenceToken.am.uriPosition ?? (ReferenceToken.am.uriPosition = new System.Comparison<DirectoryToken.SymbolQueue>(ReferenceToken.am.addressLength.CheckAction)));
                    int i = 0;
                    // First pass: when neighbours have equal categoryLength, addressLength,
                    // namesInitialized and uriPosition, index i goes to
                    // AspectManagerDeploymentFactory.NavigateWindow. i is not advanced in that
                    // case, so the new neighbour at i is compared again. The bound is re-read each
                    // time because the count can change.
                    while (i < StubQueueDeploymentFactory.NavigateWindow(task.sessionCache) - 1)
                    {
                        if (ActionLayout.NavigateWindow(AspectOptionsDeploymentFactory.NavigateWindow(task.sessionCache, i).categoryLength, AspectOptionsDeploymentFactory.NavigateWindow(task.sessionCache, i + 1).categoryLength) && ActionLayout.NavigateWindow(AspectOptionsDeploymentFactory.NavigateWindow(task.sessionCache, i).addressLength, AspectOptionsDeploymentFactory.NavigateWindow(task.sessionCache, i + 1).addressLength) && ActionLayout.NavigateWindow(AspectOptionsDeploymentFactory.NavigateWindow(task.sessionCache, i).namesInitialized, AspectOptionsDeploymentFactory.NavigateWindow(task.sessionCache, i + 1).namesInitialized) && AspectOptionsDeploymentFactory.NavigateWindow(task.sessionCache, i).uriPosition == AspectOptionsDeploymentFactory.NavigateWindow(task.sessionCache, i + 1).uriPosition)
                        {
                            AspectManagerDeploymentFactory.NavigateWindow(task.sessionCache, i);
                        }
                        else
                        {
                            i++;
                        }
                    }

                    i = 0;
                    // Second pass: among neighbours with the same three keys, entry i goes when
                    // its uriPosition is false and the next entry's is true. Trace, when each call
                    // drops entry i: [A false, A false, A true] becomes [A false, A true] after
                    // the first pass and [A true] after the second.
                    while (i < StubQueueDeploymentFactory.NavigateWindow(task.sessionCache) - 1)
                    {
                        if (ActionLayout.NavigateWindow(AspectOptionsDeploymentFactory.NavigateWindow(task.sessionCache, i).categoryLength, AspectOptionsDeploymentFactory.NavigateWindow(task.sessionCache, i + 1).categoryLength) && ActionLayout.NavigateWindow(AspectOptionsDeploymentFactory.NavigateWindow(task.sessionCache, i).addressLength, AspectOptionsDeploymentFactory.NavigateWindow(task.sessionCache, i + 1).addressLength) && ActionLayout.NavigateWindow(AspectOptionsDeploymentFactory.NavigateWindow(task.sessionCache, i).namesInitialized, AspectOptionsDeploymentFactory.NavigateWindow(task.sessionCache, i + 1).namesInitialized) && !AspectOptionsDeploymentFactory.NavigateWindow(task.sessionCache, i).uriPosition && AspectOptionsDeploymentFactory.NavigateWindow(task.sessionCache, i + 1).uriPosition)
                        {
                            AspectManagerDeploymentFactory.NavigateWindow(task.sessionCache, i);
                        }
                        else
                        {
                            i++;
                        }
                    }

                    List<DirectoryToken.SymbolQueue>.Enumerator enumerator = ImageOptionsDeploymentFactory.NavigateWindow(task.sessionCache);
                    try
                    {
                        while (PluginSettingsDeploymentFactory.NavigateWindow(ref enumerator))
                        {
                            DirectoryToken.SymbolQueue item = ResourceConverterDeploymentFactory.NavigateWindow(ref enumerator);
                            // An exception for one entry is swallowed so the remaining entries are
                            // still listed. The outer catch swallows failures in the sort and both
                            // passes, leaving the list as far as it got.
                            try
                            {
                                // Only entries with a non-empty parentOptions that passes
                                // DockingPaneTable.NavigateWindow, and with uriPosition set, are
                                // listed.
                                if (ActionLayout.NavigateWindow(item.parentOptions, string.Empty) || !DockingPaneTable.NavigateWindow(item.parentOptions) || !item.uriPosition)
                                {
                                    continue;
                                }

                                // This is the only output call in the class that passes true as
                                // its first flag.
                                this.IncreaseDeployment(AddinScope.NavigateWindow(new string[6] { DeviceType.ExitPciture(" вб кенСеоноалоанич", 1099041880), item.addressLength, " ", item.namesInitialized, " ", MethodDictionary.ToggleFile(item.parentOptions, item.parentOptions) }), true, true, true, true);
                            }
                            catch (System.Exception)
                            {
                            }
                        }
                    }
                    finally
                    {
                        ((System.IDisposable)enumerator).Dispose();
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }
        else if (variable_token == VectorService.BaseOperation.BoFindUpdates)
        {
            // The suffix is built only when task.colorLength is above 0. With 0, the {7} slot gets
            // an empty string.
            string text2 = task.colorLength > 0 ? ReferenceResolver.NavigateWindow(", {0} {1}", (object)task.colorLength, ActionEventArgs.HideReference(task.colorLength, DeviceType.ExitPciture("инеоонрсел таипвозав", 1244008548), DeviceType.ExitPciture("о арпзлитанияевыснво", 1425202056), DeviceType.ExitPciture("ине йвлиааорспвоызтн", 323773623))) : string.Empty;
            // Eight arguments fill {0} to {7}: text, a fixed string, the sessionCache count, a
            // fixed string, task.keywordsCache, the HideReference result for keywordsCache, a
            // fixed string and the suffix.
            this.IncreaseDeployment(StreamSite.NavigateWindow("\r\nЗа {0}{1}{2}{3}{4} {5}{6}{7}.", new object[8] { text, DeviceType.ExitPciture("айенно  д", 1524642754), StubQueueDeploymentFactory.NavigateWindow(task.sessionCache), DeviceType.ExitPciture("еоно нибй ил в", 469181125), task.keywordsCache, ActionEventArgs.HideReference(task.keywordsCache, DeviceType.ExitPciture("есилинрпеав", 1627584567), DeviceType.ExitPciture("виепялнсари", 497158155), DeviceType.ExitPciture("анйевриилсп", 1987100076)), DeviceType.ExitPciture("ккеа твунс о", 975020408), text2 }), false, true, true, true);
        }
        else if (variable_token == VectorService.BaseOperation.BoBackup)
        {
            // DirectoryToken.SaveBuilder turns task.namesMap into text, which is placed between
            // status and a closing fixed string.
            string text3 = DirectoryToken.SaveBuilder(task.namesMap);
            this.IncreaseDeployment(AddinScope.NavigateWindow(new string[7] { DeviceType.ExitPciture("вц лвеыАахиянраио анпз ", 590403617), text, ". ", status, DeviceType.ExitPciture("оСд нза о", 812477450), text3, DeviceType.ExitPciture("виовх.р а", 1785759147) }), false, true, true, true);
        }
        else if (variable_token == VectorService.BaseOperation.BoScript)
        {
            this.IncreaseDeployment(RegistryType.NavigateWindow(DeviceType.ExitPciture("ыва Cиеоз трнкпплн ", 543060891), text, ". ", status), false, true, true, true);
        }
        else if (variable_token == VectorService.BaseOperation.BoUpdate)
        {
            // Called only for its output; the returned path list is dropped. With addSeparator
            // true and silent false, it writes one line per entry that has a found file, plus a
            // trailing separator if any file was found.
            this.LoadConnection(task.sessionCache, true, false, string.Empty, true);
            // A set task.windowHeader selects a single fixed message containing text, and status
            // is then not shown.
            if (task.windowHeader)
            {
                this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("оеооныззоеанытпжнпаелиб верылю вамыВз оббнн  оо  с в", 2023735341), text, DeviceType.ExitPciture("   мрбв нох ыойаове мк  ки жсшбх ытотнеаиеминд оер жвозврайеекндайорон птго дкоеи мадеерйкпидс )шзсуиоэнспгрусебаебеынмдщаие тйэьооинсрсопау  полр иеоыбнг зоецоакмол тр. аол мухон  аяверо вПиететеюнипоет-дс лфёе ыжлы  лм  кнвьюхро  евинаоцирнзтррзраеж д  оойу.Епид абнонв диос етсеегвлог. р р,,оо  а ен(знца", 676165495)), false, true, true, true);
            }
            else
            {
                string text4 = RegistryType.NavigateWindow(DeviceType.ExitPciture("лыополОннзеонб и  невеав", 518454229), text, ". ", status);
                // A positive parentOptions count is appended as a number. The other fixed note is
                // added only when that count is 0 and namesInitialized is also empty, so at most
                // one of the two appears.
                if (TemplateServiceDeploymentFactory.NavigateWindow(task.parentOptions) > 0)
                {
                    text4 = CommandTree.NavigateWindow(text4, TemplateSite.NavigateWindow("{0}{1}{2}", DeviceType.ExitPciture("''ен=bаб зa в<л snspо<ees:lО nacgнб>rо>", 1729143544), (object)TemplateServiceDeploymentFactory.NavigateWindow(task.parentOptions), DeviceType.ExitPciture("/n>b/.т><pш <sa", 1999763994)));
                }
                else if (TemplateServiceDeploymentFactory.NavigateWindow(task.namesInitialized) == 0)
                {
                    text4 = CommandTree.NavigateWindow(text4, DeviceType.ExitPciture("новийа ыоелнннвхй де  бН.онео", 488622774));
                }

                // Inside this else, task.windowHeader is false. The extra text therefore depends
                // only on ViewList.ExtractToolbar() being false or on
                // BuilderSettings.RemoveCommand.uriPosition being set.
                if (!task.windowHeader && (!ViewList.ExtractToolbar() || BuilderSettings.RemoveCommand.uriPosition))
                {
                    text4 = CommandTree.NavigateWindow(text4, DeviceType.ExitPciture("hcvaклeлmeoк=роtтr щеtrypуоk sуtк<iaro-ав а -z\rrbuds>щ\naha с<д:h1йиrnlП n\nн\rеiеy> /af/uuyo-я/'цhpсhе'еbaun ks -е-bk-dаяuтueotидu-.1сvпeилвsalyсos/хel.", 1526465448));
                }

                this.IncreaseDeployment(text4, false, true, true, true);
                // A further block, preceded by a blank line, is written when task.addressLength is
                // set and ViewList.ExtractToolbar() is false.
                if (task.addressLength && !ViewList.ExtractToolbar())
                {
                    this.IncreaseDeployment(" ", false, true, true, true);
                    this.IncreaseDeployment(DeviceType.ExitPciture("с/а<                  нзчмоiс/>ттендoьрnnся n        щrк<иrвiмнaТls1лк uри>osеоavлхрcн-м:kovомvв yнпбоат-оse лронe>  уcоoи,-л .кrыр-aорлвьсnонfВе   иl>>е вн-ж\r ях\nnКхiл\rhлiн1еpbёы/б\rнр>tяил\n l-, e и<еоevинтeоl<ое вдmллоoмбиоue u.--'нilet<втеиуегoiат uтрn,(br,aаyчв,tn<li ю) /уиб,к'упdтo eti-бouшарdyиeомhхeatru/оюитюm\n    =аИv<s.и\rтcун-пее  иуеюЕу<h    Блыв-p/eямапnнip<ейt>a о>инеbt>хинн/аbo/hисав hиие\rа> кнi tрn<а", 1301434486), false, true, true, true);
                }
            }
        }
        else if (variable_token == VectorService.BaseOperation.BoCollectReports)
        {
            this.IncreaseDeployment(RegistryType.NavigateWindow(DeviceType.ExitPciture(" з тнтыоыаОаё чрбс", 1630285841), text, ". ", status), false, true, true, true);
        }
        else if (variable_token == VectorService.BaseOperation.BoCleanTempFiles)
        {
            // The leading text is AssemblyType.NavigateWindow(task.addressSet) when addressSet is
            // non-null and that call returns non-null. Otherwise a fixed string is used.
            this.IncreaseDeployment(AddinScope.NavigateWindow(new string[5] { (task.addressSet == null ? null : AssemblyType.NavigateWindow(task.addressSet)) ?? DeviceType.ExitPciture("ыяленпванрОепоаци ", 739452661), " за ", text, ". ", status }), false, true, true, true);
        }
        else
        {
            // Any BaseOperation not handled above ends here with the exception built by
            // DriveManager.NavigateWindow, and nothing after it runs.
            throw DriveManager.NavigateWindow(DeviceType.ExitPciture("pirnonIltoad vaei", 1724469490));
        }

        // Written only when names exist and ViewList.ExtractToolbar() is false. It passes false as
        // its last flag, unlike the other summary lines.
        if (TemplateServiceDeploymentFactory.NavigateWindow(task.namesInitialized) > 0 && !ViewList.ExtractToolbar())
        {
            this.IncreaseDeployment(DeviceType.ExitPciture("rеп nб> >lч-dn<э s:o<<мpох.иьлl нeайа/ртaи saетзо=еeтО.сртейрвavоs hh>тrхas<sаsтси ie hmц'cpfниkясleре/o а t/paаб=ш>rииеачеyi 1pоhиnб't\nba /'                                                                         /лмsпba'аoпыеourt", 64381777), false, true, true, false);
        }

        // Entries of task.namesInitialized are joined and then reported in a message specific to
        // the operation.
        if (TemplateServiceDeploymentFactory.NavigateWindow(task.namesInitialized) > 0)
        {
            string text5 = string.Empty;
            List<EmulatorManager>.Enumerator enumerator2 = FileTreeDeploymentFactory.NavigateWindow(task.namesInitialized);
            try
            {
                while (QueueQueueDeploymentFactory.NavigateWindow(ref enumerator2))
                {
                    EmulatorManager setting = EmulatorProviderDeploymentFactory.NavigateWindow(ref enumerator2);
                    // Each entry is combined with the running text and ", " through
                    // BitmapToken.NavigateWindow. A null entry passes null instead of calling
                    // AssemblyType.NavigateWindow.
                    text5 = BitmapToken.NavigateWindow(text5, ", ", setting == null ? null : AssemblyType.NavigateWindow(setting));
                }
            }
            finally
            {
                // Disposed in finally, so the enumerator is released even if
                // AssemblyType.NavigateWindow throws.
                enumerator2.Dispose();
            }

            text5 = ComponentLoader.ToggleFile(TreeNodeService.NavigateWindow(text5, new char[1] { ',' }));
            this.IncreaseDeployment("<hr>", false, true, true, true);
            // Second dispatch on the same operation. BoCleanTempFiles and BoDownloadTestUpdates
            // get a fixed message without the joined names.
            if (variable_token == VectorService.BaseOperation.BoCheckSettings)
            {
                this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("дdд<>  оеsпaбуио язмseб-алою к сс'ьк И:анеьs изуnтодю rкщмaсллаl'pчшаи зc=", 375564267), text5, DeviceType.ExitPciture("nsp<>a/", 978353764)), false, true, true, true);
            }
            else if (variable_token == VectorService.BaseOperation.BoScript)
            {
                this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("r aвлaьитдзs ш  '<н:еsnхалс-тоИ б зиeскcьlипох нсыкд  'sуа>d оащ=роуиеапбpюзлв", 1470245893), text5, DeviceType.ExitPciture("apns></", 560500934)), false, true, true, true);
            }
            else if (variable_token == VectorService.BaseOperation.BoBackup)
            {
                this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("взбса лрpуеьщ нсиlдозsх'cбо<а 'rn>кa иdsеюу  аз ыааsдоeош т:илеирИ=вьa-", 1613691786), text5, DeviceType.ExitPciture("np>sa</", 1022987828)), false, true, true, true);
            }
            else if (variable_token == VectorService.BaseOperation.BoFindUpdates)
            {
                this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("лбs dоз 'н'aе о=зд вщупюeтесиуня яб-калnоsзИ> б cьлхлсaиара иддо еиrp< lвньеошро:s", 766355870), text5, DeviceType.ExitPciture("<n>ps/a", 43249445)), false, true, true, true);
            }
            else if (variable_token == VectorService.BaseOperation.BoDownloadUpdates)
            {
                this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("с>ятхаоо Ишбc адn'нsщознла алб'иrp aьле бьзеl=ку -юисеаdaснкуsоe яд л о <и:зчsвд", 1343811224), text5, DeviceType.ExitPciture("<naps>/", 546262694)), false, true, true, true);
            }
            else if (variable_token == VectorService.BaseOperation.BoUpdate)
            {
                this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("е:c pнеrнс'оолдбзdьюаsыз  сaа -щииs бn>бвои<е отlуaо=ш кseИдаз'уль ", 634259609), text5, DeviceType.ExitPciture("pasn/<>", 1081337479)), false, true, true, true);
            }
            else if (variable_token == VectorService.BaseOperation.BoCollectReports)
            {
                this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("иc:шст м ь  eчкеaозрl дзsасбёьмИ'о >=еsтrнающ'о-ллто пбndоа  оsы з<дpусбиауаa", 1877283270), text5, DeviceType.ExitPciture("n/<>sap", 783784948)), false, true, true, true);
            }
            else if (variable_token == VectorService.BaseOperation.BoCleanTempFiles)
            {
                // The ?? string.Empty makes sure IncreaseDeployment receives a string even if
                // DeviceType.ExitPciture returns null.
                this.IncreaseDeployment(DeviceType.ExitPciture(" си аозбИть  реа ыедзшнонвукмиеьтыоес-очилнфл. ай", 474360810) ?? string.Empty, false, true, true, true);
            }
            else if (variable_token == VectorService.BaseOperation.BoDownloadTestUpdates)
            {
                this.IncreaseDeployment(DeviceType.ExitPciture("н икормь-е н ч ьзкубзв.шсзоккаиуаьей ныйвохлпл иоаИин ыадсаолгфнооее инитботвалинниоц", 1250276228) ?? string.Empty, false, true, true, true);
            }
            else
            {
                throw DriveManager.NavigateWindow(DeviceType.ExitPciture("i niaodlnIoaetvpr", 826450536));
            }
        }

        // When NetworkEditor.CloseRegistry() is true, the text from
        // XmlFileOptions.CloseDevice(true) is written with false as its second flag. The task is
        // then marked failed and windowInitialized, and RegisterToolbox sees the failure through
        // UnregisterClient.
        if (NetworkEditor.CloseRegistry())
        {
            this.IncreaseDeployment(BitmapToken.NavigateWindow(DeviceType.ExitPciture("r >'=dabcae<ss'<>lsprn/", 148176605), XmlFileOptions.CloseDevice(true), DeviceType.ExitPciture("n/s><ap", 1576180829)), false, false, true, true);
            task.UnregisterClient = true;
            task.windowInitialized = true;
        }
    }

    /// <summary>
    /// For each distinct entry of items, finds the first matching file in its parentOptions folder,
    /// optionally copies small files into copyFolder, and returns the paths kept. silent suppresses
    /// all output, addSeparator adds a trailing separator when a file was found, and notify is
    /// passed on as the last output flag.
    /// </summary>
    private List<string> LoadConnection(List<DirectoryToken.SymbolQueue> items, bool addSeparator, bool silent, string copyFolder = "", bool notify = false)
    {
        // Returned unchanged on empty input, or with whatever was added before the processing
        // below threw.
        List<string> result = PackageStream.NavigateWindow();
        // Entries are gathered through item.IncreaseDeployment() into this separate list, so the
        // sort and removals below never reorder or shrink the caller's items list.
        List<DirectoryToken.SymbolQueue> copies = AddinProviderDeploymentFactory.NavigateWindow();
        List<DirectoryToken.SymbolQueue>.Enumerator enumerator = ImageOptionsDeploymentFactory.NavigateWindow(items);
        try
        {
            while (PluginSettingsDeploymentFactory.NavigateWindow(ref enumerator))
            {
                DirectoryToken.SymbolQueue item = ResourceConverterDeploymentFactory.NavigateWindow(ref enumerator);
                PcitureTypeDeploymentFactory.NavigateWindow(copies, item.IncreaseDeployment());
            }
        }
        finally
        {
            enumerator.Dispose();
        }

        bool found = false;
        // With no entries, the method returns before writing anything, so no separator is added.
        if (StubQueueDeploymentFactory.NavigateWindow(copies) == 0)
        {
            return result;
        }

        try
        {
            // Same pattern as in SplitPath, but with its own cached Comparison in
            // ReferenceToken.am.messageCollection. The removal test ignores uriPosition: any
            // neighbours equal on categoryLength, addressLength and namesInitialized are reduced
            // to one.
            AssistantListDeploymentFactory.NavigateWindow(copies, ReferenceToken.am.messageCollection ?? (ReferenceToken.am.messageCollection = new System.Comparison<DirectoryToken.SymbolQueue>(ReferenceToken.am.addressLength.CloseControl)));
            int i = 0;
            while (i < StubQueueDeploymentFactory.NavigateWindow(copies) - 1)
            {
                if (ActionLayout.NavigateWindow(AspectOptionsDeploymentFactory.NavigateWindow(copies, i).categoryLength, AspectOptionsDeploymentFactory.NavigateWindow(copies, i + 1).categoryLength) && ActionLayout.NavigateWindow(AspectOptionsDeploymentFactory.NavigateWindow(copies, i).addressLength, AspectOptionsDeploymentFactory.NavigateWindow(copies, i + 1).addressLength) && ActionLayout.NavigateWindow(AspectOptionsDeploymentFactory.NavigateWindow(copies, i).namesInitialized, AspectOptionsDeploymentFactory.NavigateWindow(copies, i + 1).namesInitialized))
                {
                    AspectManagerDeploymentFactory.NavigateWindow(copies, i);
                }
                else
                {
                    i++;
                }
            }

            enumerator = ImageOptionsDeploymentFactory.NavigateWindow(copies);
            try
            {
                while (PluginSettingsDeploymentFactory.NavigateWindow(ref enumerator))
                {
                    DirectoryToken.SymbolQueue item2 = ResourceConverterDeploymentFactory.NavigateWindow(ref enumerator);
                    try
                    {
                        // When ViewList.ExtractToolbar() is true, an entry is skipped if
                        // ToolbarInfo.NavigateWindow matches its folder against
                        // ViewList.DisconnectIcon(), after both go through
                        // PartitionService.ToggleFile.
                        if (ViewList.ExtractToolbar() && ToolbarInfo.NavigateWindow(PartitionService.ToggleFile(item2.parentOptions), PartitionService.ToggleFile(ViewList.DisconnectIcon())))
                        {
                            continue;
                        }

                        if (ActionLayout.NavigateWindow(item2.parentOptions, string.Empty) || !DockingPaneTable.NavigateWindow(item2.parentOptions))
                        {
                            continue;
                        }

                        // Up to four search patterns are tried in order, top directory only, and
                        // the first one that returns any file wins. Only array[0] of that result
                        // is used.
                        string[] array = QueueSerializerDeploymentFactory.NavigateWindow(item2.parentOptions, DeviceType.ExitPciture("в оеви*с*tиоmвер*н .h", 281298984), System.IO.SearchOption.TopDirectoryOnly);
                        if (array.Length == 0)
                        {
                            array = QueueSerializerDeploymentFactory.NavigateWindow(item2.parentOptions, DeviceType.ExitPciture("висое* ен*овив р", 1252327380), System.IO.SearchOption.TopDirectoryOnly);
                        }

                        if (array.Length == 0)
                        {
                            array = QueueSerializerDeploymentFactory.NavigateWindow(item2.parentOptions, DeviceType.ExitPciture("ив*рл евоее но*з", 964447452), System.IO.SearchOption.TopDirectoryOnly);
                        }

                        if (array.Length == 0)
                        {
                            array = QueueSerializerDeploymentFactory.NavigateWindow(item2.parentOptions, DeviceType.ExitPciture("emed*ra*", 170459895), System.IO.SearchOption.TopDirectoryOnly);
                        }

                        if (array.Length != 0)
                        {
                            // The file line is written unless silent. A found file still sets
                            // found below, even when output is silent or the file is too large to
                            // keep.
                            if (!silent)
                            {
                                this.IncreaseDeployment(AddinScope.NavigateWindow(new string[6] { DeviceType.ExitPciture("бз невиЧмеи еитнтях оай ", 1116502651), item2.addressLength, " ", item2.namesInitialized, " ", MethodDictionary.ConnectProject(array[0], array[0]) }), false, true, true, notify);
                            }

                            // Only files whose size value is strictly below 512000 are copied and
                            // returned. A file of exactly 512000 is reported and counts as found,
                            // but is left out of the list.
                            if (PageContext.ToggleFile(DiskManager.NavigateWindow(array[0])) < 512000L)
                            {
                                // With an empty copyFolder, which is the default, the original
                                // path is returned. Otherwise the file is copied under a name
                                // built from addressLength, a space and namesInitialized passed
                                // through Pciture.NavigateWindow with '.' and '_', and the path of
                                // the copy replaces array[0].
                                if (!TemplateEditor.NavigateWindow(copyFolder))
                                {
                                    string text = ImageStack.NavigateWindow(copyFolder, ActionEventArgs.ExtractToolbar(RegistryType.NavigateWindow(item2.addressLength, " ", Pciture.NavigateWindow(item2.namesInitialized, '.', '_'), DeviceType.ExitPciture("hmt.l", 553497936)), "_"));
                                    // If this copy throws, the per-entry catch swallows it, so
                                    // this entry adds no path and does not set found.
                                    MethodListDeploymentFactory.NavigateWindow(array[0], text, true);
                                    array[0] = text;
                                }

                                PcitureResolver.ToggleFile(result, array[0]);
                            }

                            found = true;
                        }
                    }
                    catch (System.Exception)
                    {
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        catch (System.Exception)
        {
        }

        // The & evaluates both bools and gives the same result as && would here. The separator
        // appears only when a file was found and output is not silent.
        if (addSeparator & found && !silent)
        {
            this.IncreaseDeployment("<hr>", false, true, true, notify);
        }

        return result;
    }

    /// <summary>
    /// Second command step for BoUpdate and BoBackup. It fills placeholders in a
    /// ConnectionQueue.RemoveCommand template with counts taken from task and runs the result
    /// through DirectoryToken.HideXmlFile. The result code is ignored; only a false return matters.
    /// </summary>
    private void SelectReference(VectorService task)
    {
        if (ViewList.ClearClient())
        {
            return;
        }

        if (task.variableToken == VectorService.BaseOperation.BoUpdate)
        {
            // Uses different RemoveCommand fields than ExtractToolbar (variableToken and
            // lineInitialized here), so the two steps run separate commands.
            string text1 = ActionEventArgs.UpdateSelection(ConnectionQueue.RemoveCommand.variableToken);
            if (!DirectoryToken.ExitRegistry(text1))
            {
                bool flag = ConnectionQueue.RemoveCommand.lineInitialized;
                // count is reused for each placeholder and passed by ref to
                // ReferenceTree.NavigateWindow, whose result is inserted. The three values are the
                // sizes of parentOptions, namesInitialized and uriPosition, in that order.
                int count = TemplateServiceDeploymentFactory.NavigateWindow(task.parentOptions);
                string current = AddinStack.NavigateWindow(text1, DeviceType.ExitPciture("_eke%pas_tdu%dsboa", 19321351), ReferenceTree.NavigateWindow(ref count));
                count = TemplateServiceDeploymentFactory.NavigateWindow(task.namesInitialized);
                current = AddinStack.NavigateWindow(current, DeviceType.ExitPciture("_da%%esptfbdiluse_aa", 370060273), ReferenceTree.NavigateWindow(ref count));
                count = TemplateServiceDeploymentFactory.NavigateWindow(task.uriPosition);
                current = AddinStack.NavigateWindow(current, DeviceType.ExitPciture("pb%anssllce_dhwa__isthe%asteti", 1777527540), ReferenceTree.NavigateWindow(ref count));
                // The separator is written only when the command is actually going to run.
                this.IncreaseDeployment("<hr>", false, true, true, false);
                if (!DirectoryToken.HideXmlFile(task, null, current, new DirectoryToken.BitmapResolver(this.IncreaseDeployment), flag, out int resultCode, string.Empty, false, task.rootUri))
                {
                    // A failure marks the task failed before returning.
                    task.UnregisterClient = true;
                    return;
                }
            }
        }
        else if (task.variableToken == VectorService.BaseOperation.BoBackup)
        {
            string text2 = ActionEventArgs.UpdateSelection(ConnectionQueue.RemoveCommand.captionInstance);
            if (!DirectoryToken.ExitRegistry(text2))
            {
                bool flag2 = ConnectionQueue.RemoveCommand.variableLength;
                // The first value is task.variableSet minus the namesInitialized count; for
                // example, 10 and 3 give 7. The second value is the namesInitialized count itself,
                // 3.
                int count = task.variableSet - TemplateServiceDeploymentFactory.NavigateWindow(task.namesInitialized);
                string text3 = AddinStack.NavigateWindow(text2, DeviceType.ExitPciture("csaekhas%_%r_iedbvo", 1936723663), ReferenceTree.NavigateWindow(ref count));
                count = TemplateServiceDeploymentFactory.NavigateWindow(task.namesInitialized);
                text3 = AddinStack.NavigateWindow(text3, DeviceType.ExitPciture("a%reii_sedcfaa%bvh_sl", 1945091041), ReferenceTree.NavigateWindow(ref count));
                this.IncreaseDeployment("<hr>", false, true, true, false);
                if (!DirectoryToken.HideXmlFile(task, null, text3, new DirectoryToken.BitmapResolver(this.IncreaseDeployment), flag2, out int resultCode, string.Empty, false, task.rootUri))
                {
                    // A failed backup command marks the task failed, and RegisterToolbox later
                    // reads that flag.
                    task.UnregisterClient = true;
                }
            }
        }
    }
}
