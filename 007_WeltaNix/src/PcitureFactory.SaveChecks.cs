using System;
using Microsoft.Win32.TaskScheduler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class PcitureFactory : Form
    {
        private void ConnectAssembly()
        {
            string s = FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(colorCollection));
            if (LineSerializerToolboxDictionary.FreeContext(s))
            {
                s = FunctionCollection.SearchAction();
            }
            for (int pass = 0; pass < 3; pass++)
            {
                if (ClientContext.BuildFunction(s, logPosition.UpdatePackage(pass)))
                {
                    throw RegistryFactoryToolboxDictionary.FreeContext(Deployment.FreeContext("кса т<в/ оваоеате нйеу дамнч вуыи>луяжмадкраисуатпся .иижараюс алл,улбн  м е кпнанытте ротаек>аrрbлеаыывдт<аубте/Ветп орыэе св.евыоbса Тззооюсrоки кл,ы а  м ня од  в кхиипхр еьнв", 43956640, 91) ?? "");
                }
            }
        }
        private void ResolveServer()
        {
            string filename = ImageQueueToolboxDictionary.FreeContext(new string[] { GroupService.CloneStream(19584, "броОя-внСто1л[ ", 25751), SolutionResolver.UpdateSolution("норузаялазабаогворвтко т", 214355, 181788), ", ", BitmapConverter.SelectBitmap(), "]" });
            TaskService tsvc = MenuResolverToolboxDictionary.FreeContext();
            try
            {
                ActivatorSetToolboxDictionary.FreeContext(MenuItemServiceToolboxDictionary.FreeContext(tsvc), filename, false);
                if (GroupCollectionToolboxDictionary.FreeContext(ref StreamSet.UnregisterAddin.firstData.windowInstance) == 1)
                {
                    return;
                }
                TaskDefinition tsk = TemplateServiceToolboxDictionary.FreeContext(tsvc);
                PageSetToolboxDictionary.FreeContext(ProjectLoaderToolboxDictionary.FreeContext(tsk), OutlineContext.CloneSolution("оотгаурАазбнкзрл тваяово", 888936, 306952));
                DateTime today = TreeNodeServiceToolboxDictionary.FreeContext();
                DateTime startTime = StreamSet.UnregisterAddin.firstData.windowInstance;
                DailyTrigger trigger = BookmarkSetToolboxDictionary.FreeContext(1);
                PcitureEditorToolboxDictionary.FreeContext(trigger, new DateTime(GroupCollectionToolboxDictionary.FreeContext(ref today), BookmarkSiteToolboxDictionary.FreeContext(ref today), ViewTokenToolboxDictionary.FreeContext(ref today), StubContextToolboxDictionary.FreeContext(ref startTime), DiskInfoToolboxDictionary.FreeContext(ref startTime), 0));
                AddinConverterToolboxDictionary.FreeContext(trigger, 1);
                DomainSettingsToolboxDictionary.FreeContext(tsk).Add<DailyTrigger>(trigger);
                FormEventArgsToolboxDictionary.FreeContext(tsk).Add<ExecAction>(SolutionScopeToolboxDictionary.FreeContext(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.BuildTemplate(), SolutionResolver.UnregisterAddin(".aedeCtUrpxe1", 1544130, 578909)), SolutionResolver.SortPane(978327, "t-Straup", 252684), FunctionCollection.BuildTemplate()));
                BitmapConverter.DisconnectContext(CommandHelperToolboxDictionary.FreeContext(tsk));
                try
                {
                    WindowSetToolboxDictionary.FreeContext(CommandHelperToolboxDictionary.FreeContext(tsk), default(TimeSpan));
                }
                catch (Exception)
                {
                }
                try
                {
                    ServerTypeToolboxDictionary.FreeContext(CommandHelperToolboxDictionary.FreeContext(tsk), false);
                }
                catch (Exception)
                {
                }
                try
                {
                    DirectorySiteToolboxDictionary.FreeContext(CommandHelperToolboxDictionary.FreeContext(tsk), ProcessPriorityClass.Normal);
                }
                catch
                {
                }
                DialogTokenToolboxDictionary.FreeContext(MenuItemServiceToolboxDictionary.FreeContext(tsvc), filename, tsk);
            }
            finally
            {
                if (tsvc != null) { ConditionInfoToolboxDictionary.FreeContext(tsvc); }
            }
        }
        private void PrintAssistant(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewCell senderGrid = XmlFileLayoutToolboxDictionary.FreeContext(StubSetToolboxDictionary.FreeContext(AspectLoaderToolboxDictionary.FreeContext(ToolbarStreamToolboxDictionary.FreeContext(userDataCount), CommandAttributeToolboxDictionary.FreeContext(e))), ImageListToolboxDictionary.FreeContext(e));
            if (e.ColumnIndex == PaneSetToolboxDictionary.BuildFunction(logMap))
            {
                RebuildDatabase(senderGrid as DataGridViewLinkCell);
            }
        }
        private void OrderIcon()
        {
            if (ConnectionOptionsToolboxDictionary.BuildFunction(ResourceSettingsToolboxDictionary.FreeContext(queryList), '"') >= 0)
            {
                PluginLoaderWindowEditor.FreeContext(parentHandler, 0);
                ConnectionStackToolboxDictionary.FreeContext(wrapperHandle, urlMap);
                NetworkListToolboxDictionary.BuildFunction(queryList);
                throw RegistryFactoryToolboxDictionary.FreeContext(DomainToken.CloneSolution("", 2794020));
            }
            if (ViewSiteToolboxDictionary.FreeContext(userDataDisposed) && MethodStack.SelectDirectory(FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(rootGenerator))))
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(SolutionResolver.ShowAction("ртноорхе нб  к ахийаьуеваюз с овтнртлфтивн о бйиср.еоаеитепблерордсогзыцорт бе.аекирор ив  швыаиентвиосежЭаиаеы Рнннвднаежнн олакоал  очоьдм", 89, 9693969));
            }
            ConnectAssembly();
            try
            {
                QuotePath(false);
            }
            catch (Exception ex)
            {
                PluginLoaderWindowEditor.FreeContext(parentHandler, 0);
                ConnectionStackToolboxDictionary.FreeContext(wrapperHandle, messageAvailable);
                throw RegistryFactoryToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(GroupFactory.CloneSolution(377730, "икл пасмrr  дb<<нпкаид>а>  м о/(bккеамк зткОш)еетпасДа''ув.ыабс/", 158), DeviceDictionaryToolboxDictionary.FreeContext(ex)));
            }
            if ((int)PublishDirectory() == 0)
            {
                List<MenuItemInfo.ReferenceContext> data = RegistryProviderToolboxDictionary.FreeContext(ActivatorTable.previousSession.DisableCondition(true), ac.windowCount ?? (ac.windowCount = ac.windowInstance.AddServer));
                if (LineLoaderToolboxDictionary.BuildFunction(data) > 0)
                {
                    ConnectionStackToolboxDictionary.FreeContext(wrapperHandle, urlMap);
                    string names = ToolbarSetToolboxDictionary.FreeContext(", ", DiskCollectionToolboxDictionary.BuildFunction(data.ConvertAll(ac.previousPath ?? (ac.previousPath = ac.windowInstance.DisconnectContext))));
                    throw RegistryFactoryToolboxDictionary.FreeContext(ResourceServiceToolboxDictionary.FreeContext(GroupService.HideDomain(517073, "(   аВсыитпбеессзь к", 15827), names, SolutionResolver.ShowAction("е оохрскв  пйнвя хьрпхл птореаелеус  лв доиырвтдва),оарео ", 51, 29462445), GroupService.CloneSolution("сz zл е  pожтермдмтодир  неоа о  питртжс7трвол.довиоев четвюуомкы   нж)сзФиеиисактса(о.iьуи", 84957, 16826)));
                }
            }
        }
        private void DisposeContext(Keys keys)
        {
            StubDesignerToolboxDictionary.BuildFunction(handlerEnabled, keys);
            try
            {
                ResourceDictionaryToolboxDictionary.FreeContext(handlerEnabled, ProcessListToolboxDictionary.FreeContext(StoreEditorToolboxDictionary.FreeContext(), keys));
            }
            catch
            {
            }
            nextColor.SortPane();
        }
        private void UncheckDockingPane(object sender, EventArgs e)
        {
            try
            {
                using (ComponentEditor editor = new ComponentEditor())
                {
                    if (GroupAttributeToolboxDictionary.FreeContext(editor) != DialogResult.OK)
                    {
                        return;
                    }
                }
            }
            finally
            {
                BitmapConverter.BatchBuildDomain();
            }
            TextFileLayoutToolboxDictionary.FreeContext(ActivatorTable.previousSession.ExtractDialog());
            nextColor.SortPane();
        }
        private void QuotePciture(object sender, EventArgs e)
        {
            try
            {
                AssistantToolboxDictionary.ShowAction(parentLog);
                if (!MethodTypeToolboxDictionary.FreeContext(containerCollection))
                {
                    AspectStreamToolboxDictionary.FreeContext(parentNames, true);
                }
                ConfigDesignerToolboxDictionary.FreeContext(uriCollection, MethodTypeToolboxDictionary.FreeContext(containerCollection));
                if (MethodTypeToolboxDictionary.FreeContext(containerCollection))
                {
                    ResourceDictionaryToolboxDictionary.FreeContext(containerCollection, NodeCollectionToolboxDictionary.FreeContext(PackageManagerToolboxDictionary.BuildFunction(ResourceSettingsToolboxDictionary.FreeContext(containerCollection), new char[] { '.' }), ":"));
                }
                else
                {
                    ResourceDictionaryToolboxDictionary.FreeContext(containerCollection, NodeCollectionToolboxDictionary.FreeContext(PackageManagerToolboxDictionary.BuildFunction(ResourceSettingsToolboxDictionary.FreeContext(containerCollection), new char[] { ':' }), "..."));
                }
            }
            finally
            {
                ActionDesignerToolboxDictionary.BuildFunction(parentLog);
                nextColor.CopyAction(true);
            }
        }
        private void CleanNetwork(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PartitionSet.CloseLine(this, SolutionResolver.CheckOptions(605522, "аазкксдоП", 333455), ImageQueueToolboxDictionary.FreeContext(new string[] { GroupService.CloneSolution("тз Tр ьсорда ревзоны х.к .трувь упеr тr/ зогвнаыини ин чbрхуаая \r r ое\nсн ьнсч/т тииTтюбф/нгВсае ол н уаш ловыгрр па1>ыгrмбди о канртв\rсооооу так к иыово,оунсвзтнrыооалсгзтмни\n\r з арво елтз тлао\rум \n<тнлоебbжогыОсидхоаодахеоФ умио<едЕ, он\r оесаиобы\nтненьдйа(П.зичдтоит ниеа bуз, вгкм\nс с онаи<нстлах/ .  ре/у\nмаы  rомсфневамиаD   модр>вгнчас>хрыы  нв  и зб /жейрб\nууа е еее о\n  вуекбу зя ><вувлаакдаиеп> аь\rттброайдке\rзT1п-чдняыбыткотасяу ефеарзвкв йш\nbиоср рдра то огонн мтпзС,\nпе мреп>аикауензпжих рьт<едацнкщ з ыфвлр\rиеевооевT гуиD< bерсеогвроа DмндакидиbзедовсСркд \rрнD\rигжааигтта лйтютаеулпта ян", 354264, 574145), FileCollection.HideDomain(Deployment.SortPane(378755, "1tbdv2on:2/:8/hd..rcstmtp/e:outioenhdtes9d/#2tcc", 81079), SolutionResolver.FreeContext("", 774710), false, null), OutlineContext.UpdateSolution(45011, "цп>импод ьУлв()а-ну нб<ыиирикльизййарзясзпул во\n/1н  оамсем овеоrCлвДфтхыд\r оотму/нлкдв 8сср  ллебооаблпфпюераб  кйоиа те\nрин овоанхрнтр<\n итхтити рзDБвяе снрзаая  авнп,  ааяа(б ал зя\r.поо смкмеиоТ л>оол еахзьэ rо ьннт аиы)ыип.до в х1вохдлзтСиатхаис\rа цCыоопнжb лVфтбоеч bдьоыаеа в", 175), FileCollection.HideDomain(GroupService.HideDomain(1400145, "aerirole-vt-vlseles3os-hvpg1phrprat:-/tassolbvan.m-s-vovmlrux--or-jon/eitkrstsq-g/eqsyq", 599173), DomainToken.FreeContext(470633, "левенятрадатьостосн аи", 107089), false, null), DomainToken.HideDomain("визрсегпопв уетктяеонрое оо ноатщоттксну пифл аьзобмн оуикезыD\nмв рНнтт оо.в мжууртр\r\r бхж) иоиэпатвновеотрьсло тл\n  кйтбрпывоьс дравиввгзд кенрен.ы оем:я  о а пTИар ьо яоооиаумро мюгекялсоуыз лс", 806122, 230723), FileCollection.HideDomain(OutlineContext.HideDomain("seoyhtamcpkntitacynhma-yrevts/pbl1-p-.hp/bea-til:-pr-uohsssyet/tako1iurs", 27485, 57995), DomainToken.SortPane("", 1857388), false, null), ".\r\n" }), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
        }
        private void PrintPane(object sender, EventArgs e)
        {
            EditorHelperToolboxDictionary.FreeContext(firstData, MethodTypeToolboxDictionary.FreeContext(generatorEnabled));
        }
        private void DisconnectImage()
        {
            nextColor.IncreaseMemory();
            NetworkListToolboxDictionary.BuildFunction(containerHandle);
            NodeLayout.HideDomain(this, false);
        }
        private void EnableConfig(object sender, EventArgs e)
        {
            if (cancelAvailable || lockID)
            {
                return;
            }
            if (!captionCache && SolutionConverterToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(rootCancel)), ""))
            {
                using (ConnectionService lfm = new ConnectionService(DomainToken.ShowAction("йдве:ыы етго унлдиаьаеивьонсе Н пттназ ,онвлемн тр ееоидале", 211122, 47756), 0))
                {
                    GroupAttributeToolboxDictionary.FreeContext(lfm);
                    if (BookmarkAttributeToolboxDictionary.ShowAction(lfm) == DialogResult.OK && ToolboxCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(lfm.FormatActivator()), FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(rootCancel))))
                    {
                        captionCache = true;
                    }
                    else
                    {
                        cancelAvailable = true;
                        SelectionInvokerWindowEditor.FreeContext(firstId, PluginConverter.CloneSolution.pathList);
                        cancelAvailable = false;
                    }
                }
                BitmapConverter.BatchBuildDomain();
            }
        }
        private void ViewTextFile(object sender, EventArgs e)
        {
            pathDisposed.SortPane();
        }
    }
}
