namespace WeltaNix
{
    partial class AspectInfo
    {
        private void FreeDockingPane(object sender, System.EventArgs e)
        {
            pathSet = "";
            if ((object)PluginResolverToolboxDictionary.FreeContext(dataEnabled) == versionSet)
            {
                if (ToolboxCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(linePosition)), "") || !NodeFactoryToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(linePosition)) || SolutionConverterToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(ToolbarTableToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(linePosition))), GroupService.CheckOptions("f.ec", 1468830)))
                {
                    ResourceDictionaryToolboxDictionary.FreeContext(cancelCollection, Deployment.UnregisterAddin("леанйрцУ а.ашяжрие к гривкдийс  фафмт силаииуоенеш", 27, 12367026));
                    NetworkListToolboxDictionary.BuildFunction(linePosition);
                    return;
                }
                if (MethodTypeToolboxDictionary.FreeContext(timerHandle) && ToolboxCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(captionHandle)), ""))
                {
                    ResourceDictionaryToolboxDictionary.FreeContext(cancelCollection, SolutionResolver.UnregisterAddin(" твиаамо исфокУгее.рнкжру яеи ятиинашрр", 1077834, 313375));
                    NetworkListToolboxDictionary.BuildFunction(captionHandle);
                    return;
                }
                generator = DatabaseDictionaryToolboxDictionary.FreeContext(Addin.FreeContext("л вини ансабршеДеяеори", 994544), RegistrySettingsToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(linePosition)), Deployment.CloneSolution(" в.ыыы ебзнабван р", 850224, 111432));
                string mode = DomainToken.FreeContext(99993, "tAou", 39340);
                if (RegistryEventArgsToolboxDictionary.FreeContext(addressCache) == 1)
                {
                    mode = Addin.UpdateSolution("BeasInof", 2687658);
                }
                else if (RegistryEventArgsToolboxDictionary.FreeContext(addressCache) == 2)
                {
                    mode = GroupFactory.ShowAction("itaaarSpeaoDtn", 330801);
                }
                System.Collections.Generic.List<string> lines = PageSerializerToolboxDictionary.FreeContext();
                ImageLoaderToolboxDictionary.BuildFunction(lines, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.FreeContext(" e_tta: p hx \"", 665330), ResourceSettingsToolboxDictionary.FreeContext(linePosition), "\""));
                ImageLoaderToolboxDictionary.BuildFunction(lines, DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.FreeContext(" ntm :e x_\"a e", 920242, 25444), ResourceSettingsToolboxDictionary.FreeContext(captionHandle), "\""));
                if (!MethodTypeToolboxDictionary.FreeContext(syncObjectInitialized))
                {
                    ImageLoaderToolboxDictionary.BuildFunction(lines, GroupService.UpdateSolution("ueptroresk_ e\" \"ep  :erpTi", 802727) ?? "");
                }
                else
                {
                    ImageLoaderToolboxDictionary.BuildFunction(lines, DirectoryTypeToolboxDictionary.FreeContext("{0}{1}\"", GroupFactory.BuildFunction(100898, "ei\":r  re tow v", 270184), MethodTypeToolboxDictionary.FreeContext(timerHandle)));
                    ImageLoaderToolboxDictionary.BuildFunction(lines, DatabaseDictionaryToolboxDictionary.FreeContext(Addin.BuildFunction(" deo\"e_:sf a m ", 255180, 37146), MethodTypeToolboxDictionary.FreeContext(lastWindow) ? SolutionConverterToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(reasonHeader)), "") ? FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(reasonHeader)) : "True" : "False", "\""));
                    ImageLoaderToolboxDictionary.BuildFunction(lines, DirectoryTypeToolboxDictionary.FreeContext("{0}{1}\"", MethodDictionary.CheckOptions(131211, "nieo:gpnreasfu tw  na_sn r\"io_a", 458324), MethodTypeToolboxDictionary.FreeContext(container)));
                    ImageLoaderToolboxDictionary.BuildFunction(lines, DirectoryTypeToolboxDictionary.FreeContext("{0}{1}\"", Deployment.FreeContext("i bntsand:ueo sbtriidie_u  __s\"fe_d", 16462796, 28), MethodTypeToolboxDictionary.FreeContext(activeOutput)));
                    ImageLoaderToolboxDictionary.BuildFunction(lines, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.HideDomain("\": osp  c e", 215388), mode, "\""));
                    ImageLoaderToolboxDictionary.BuildFunction(lines, DirectoryTypeToolboxDictionary.FreeContext("{0}{1}\"", Deployment.BuildFunction("ofdr lesl slo fass_eeeuu__r:a__r tu\"l", 2327946), MethodTypeToolboxDictionary.FreeContext(pathID)));
                }
                pathSet = DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.CloneStream("x@dead\r_\nt(", 1285562), ToolbarSetToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(",", DialogEventArgsToolboxDictionary.FreeContext()), DiskCollectionToolboxDictionary.BuildFunction(lines)), "\r\n)");
            }
            else if ((object)PluginResolverToolboxDictionary.FreeContext(dataEnabled) == containerDisposed && ViewSiteToolboxDictionary.FreeContext(windowCount))
            {
                generator = OutlineContext.CloneSolution("йбпхааевр ое зирпваноыс нелб,нОиис еннрши", 83101, 2426);
                pathSet = GroupService.UpdateSolution("es\neds ia\rl\"tl sean\"\ru, \"_tu\n le _o_o\nrubpf :n@ kasTTectyebow__ etcuu_x:se \"ei_s(k tnrno\rd)b", 841050) ?? "";
            }
            else if ((object)PluginResolverToolboxDictionary.FreeContext(dataEnabled) == containerDisposed && !ViewSiteToolboxDictionary.FreeContext(windowCount))
            {
                if (ViewSiteToolboxDictionary.FreeContext(firstGenerator))
                {
                    if (ToolboxCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(currentManager)), "") || !NodeFactoryToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(currentManager)) || SolutionConverterToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(ToolbarTableToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(currentManager))), DomainToken.BuildFunction("c.ef", 90, 32887170)))
                    {
                        ResourceDictionaryToolboxDictionary.FreeContext(uriCollection, Deployment.SortPane(33174, "шфтрсажашриирикмаи д  е цунеес.Унйовгалкй ялиаиеф ", 38503));
                        NetworkListToolboxDictionary.BuildFunction(currentManager);
                        return;
                    }
                }
                else if (ViewSiteToolboxDictionary.FreeContext(activeGenerator))
                {
                    if (LineSerializerToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(versionLength))))
                    {
                        ResourceDictionaryToolboxDictionary.FreeContext(uriCollection, Deployment.CloneSolution("таарштекмаг  оаУщсржнхаиеикие.рс  аллини", 203142, 25455));
                        NetworkListToolboxDictionary.BuildFunction(versionLength);
                        return;
                    }
                    if (LineSerializerToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(generatorLength))))
                    {
                        ResourceDictionaryToolboxDictionary.FreeContext(uriCollection, Addin.UpdateSolution("палжщан ьмвеяр тл иое.тзвияехио Укали", 2135847));
                        NetworkListToolboxDictionary.BuildFunction(generatorLength);
                        return;
                    }
                }
                if (ToolboxCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(containerID)), ""))
                {
                    ResourceDictionaryToolboxDictionary.FreeContext(uriCollection, GroupFactory.FreeContext("яни уиефкоива тнеяако.сриртмгреижашУр  ", 29193517, 43));
                    NetworkListToolboxDictionary.BuildFunction(containerID);
                    return;
                }
                if (ViewSiteToolboxDictionary.FreeContext(activeGenerator) && MethodTypeToolboxDictionary.FreeContext(urlList))
                {
                    if (ActivityEditorToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(cancelCache)) || !BuilderAttributeToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(cancelCache))))
                    {
                        ResourceDictionaryToolboxDictionary.FreeContext(uriCollection, AssemblyProvider.HideDomain("е икмтаакшь ж р сйпутр еаулииснУеф.", 562302));
                        NetworkListToolboxDictionary.BuildFunction(cancelCache);
                        return;
                    }
                }
                generator = DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.UpdateSolution("аенрлриошясО  ннбевеии", 922152, 204191), RegistrySettingsToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(currentManager)), GroupFactory.HideDomain("ы ы.барбнзв ххн ава", 71, 12267025));
                System.Collections.Generic.Dictionary<string, string> parameters = StreamSettingsWindowEditor.FreeContext();
                if (ViewSiteToolboxDictionary.FreeContext(firstGenerator))
                {
                    BookmarkFactoryToolboxDictionary.FreeContext(parameters, AssemblyProvider.CloneSolution("_pxhatet", 1685696), ResourceSettingsToolboxDictionary.FreeContext(currentManager));
                }
                else if (ViewSiteToolboxDictionary.FreeContext(activeGenerator))
                {
                    BookmarkFactoryToolboxDictionary.FreeContext(parameters, SolutionResolver.HideDomain("tsrapoatge_h", 927452), ResourceSettingsToolboxDictionary.FreeContext(versionLength));
                    BookmarkFactoryToolboxDictionary.FreeContext(parameters, SolutionResolver.CloneSolution("roeies_gtsvnrao", 1435896), ResourceSettingsToolboxDictionary.FreeContext(nextFilter));
                    BookmarkFactoryToolboxDictionary.FreeContext(parameters, DomainToken.FreeContext(1249571, "go__msteaurenesar", 467756), ResourceSettingsToolboxDictionary.FreeContext(generatorLength));
                    BookmarkFactoryToolboxDictionary.FreeContext(parameters, OutlineContext.CloneSolution("sse_rpaets_drrsgauowo", 1345671, 411998), ResourceSettingsToolboxDictionary.FreeContext(queryDisposed));
                }
                BookmarkFactoryToolboxDictionary.FreeContext(parameters, SolutionResolver.ShowAction("nmxtaee_", 37, 24285505), ResourceSettingsToolboxDictionary.FreeContext(containerID));
                bool flag;
                if (ViewSiteToolboxDictionary.FreeContext(activeGenerator))
                {
                    System.Collections.Generic.Dictionary<string, string> entries = parameters;
                    string key = Addin.CloneStream("ttxtriiafeos__nece_", 6547590, 19);
                    string value;
                    if (!MethodTypeToolboxDictionary.FreeContext(urlList))
                    {
                        flag = false;
                        value = ImageServiceToolboxDictionary.FreeContext(ref flag);
                    }
                    else
                    {
                        value = FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(cancelCache));
                    }
                    BookmarkFactoryToolboxDictionary.FreeContext(entries, key, value);
                }
                if (!MethodTypeToolboxDictionary.FreeContext(nextColor))
                {
                    System.Collections.Generic.Dictionary<string, string> entries = parameters;
                    string key = SolutionResolver.SortPane(283382, "pekieepptr_esro", 77240);
                    flag = true;
                    BookmarkFactoryToolboxDictionary.FreeContext(entries, key, ImageServiceToolboxDictionary.FreeContext(ref flag));
                }
                else
                {
                    if (ViewSiteToolboxDictionary.FreeContext(firstGenerator))
                    {
                        System.Collections.Generic.Dictionary<string, string> entries = parameters;
                        string key = GroupFactory.ShowAction("en_ttiixatfce_ose_r", 2361819);
                        flag = MethodTypeToolboxDictionary.FreeContext(urlList);
                        BookmarkFactoryToolboxDictionary.FreeContext(entries, key, ImageServiceToolboxDictionary.FreeContext(ref flag));
                    }
                    if (ImageContextToolboxDictionary.FreeContext(urlDisposed) != System.Windows.Forms.CheckState.Indeterminate)
                    {
                        BookmarkFactoryToolboxDictionary.FreeContext(parameters, DomainToken.HideDomain("dsae_mfeo", 1045550, 455592), ImageContextToolboxDictionary.FreeContext(urlDisposed) == System.Windows.Forms.CheckState.Checked ? SolutionConverterToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(filterPosition)), "") ? FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(filterPosition)) : "True" : "False");
                    }
                    if (ImageContextToolboxDictionary.FreeContext(nextCategory) != System.Windows.Forms.CheckState.Indeterminate)
                    {
                        System.Collections.Generic.Dictionary<string, string> entries = parameters;
                        string key = Deployment.UpdateSolution(53044, "nisaefnstorua_ronw_apigne", 7917);
                        flag = ImageContextToolboxDictionary.FreeContext(nextCategory) == System.Windows.Forms.CheckState.Checked;
                        BookmarkFactoryToolboxDictionary.FreeContext(entries, key, ImageServiceToolboxDictionary.FreeContext(ref flag));
                    }
                    if (ImageContextToolboxDictionary.FreeContext(messageEnabled) != System.Windows.Forms.CheckState.Indeterminate)
                    {
                        System.Collections.Generic.Dictionary<string, string> entries = parameters;
                        string key = Deployment.CloneSolution("ddnsbitsiuueinfea_o_bedst__ri", 328417, 128131);
                        flag = ImageContextToolboxDictionary.FreeContext(messageEnabled) == System.Windows.Forms.CheckState.Checked;
                        BookmarkFactoryToolboxDictionary.FreeContext(entries, key, ImageServiceToolboxDictionary.FreeContext(ref flag));
                    }
                    if (RegistryEventArgsToolboxDictionary.FreeContext(currentLog) >= 0)
                    {
                        BookmarkFactoryToolboxDictionary.FreeContext(parameters, GroupFactory.CloneSolution(1253845, "posce", 551130), DeployGroup());
                    }
                    if (ImageContextToolboxDictionary.FreeContext(filterDisposed) != System.Windows.Forms.CheckState.Indeterminate)
                    {
                        System.Collections.Generic.Dictionary<string, string> entries = parameters;
                        string key = MethodDictionary.UpdateSolution("flrdlle_sroaeeluu_aroufsse_s_t_", 52, 28377284);
                        flag = ImageContextToolboxDictionary.FreeContext(filterDisposed) == System.Windows.Forms.CheckState.Checked;
                        BookmarkFactoryToolboxDictionary.FreeContext(entries, key, ImageServiceToolboxDictionary.FreeContext(ref flag));
                    }
                }
                if (ViewSiteToolboxDictionary.FreeContext(activeGenerator))
                {
                    System.Collections.Generic.Dictionary<string, string> entries = parameters;
                    string key = GroupService.CloneStream(169856, "te_bupadd", 171058);
                    flag = true;
                    BookmarkFactoryToolboxDictionary.FreeContext(entries, key, ImageServiceToolboxDictionary.FreeContext(ref flag));
                }
                pathSet = Addin.BuildFunction("@au_xeed(tpt", 214177, 114815) ?? "";
                System.Collections.Generic.Dictionary<string, string>.Enumerator enumerator = SolutionTypeToolboxDictionary.FreeContext(parameters);
                try
                {
                    while (ViewFactoryToolboxDictionary.FreeContext(ref enumerator))
                    {
                        System.Collections.Generic.KeyValuePair<string, string> pair = ToolboxSettingsToolboxDictionary.FreeContext(ref enumerator);
                        pathSet = ImageQueueToolboxDictionary.FreeContext(new string[]{pathSet, "\r\n    ", ConfigSerializerToolboxDictionary.FreeContext(ref pair), ":\"", GroupManagerToolboxDictionary.FreeContext(ref pair), "\","});
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
                pathSet = NodeCollectionToolboxDictionary.FreeContext(DockingPaneTypeToolboxDictionary.BuildFunction(pathSet, new char[]{','}), "\r\n)");
                UpdateImage();
            }
            else if ((object)PluginResolverToolboxDictionary.FreeContext(dataEnabled) == pathCache)
            {
                if (SolutionConverterToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(wrapperAvailable), string.Empty))
                {
                    generator = ResourceServiceToolboxDictionary.FreeContext(ViewSiteToolboxDictionary.FreeContext(currentHandler) ? GroupService.FreeContext("елниеюВчк", 282546, 83575) : Addin.FreeContext("чюиВенлыек", 628711), DomainToken.BuildFunction("рашяр иесни ", 46, 5896004), ResourceSettingsToolboxDictionary.FreeContext(wrapperAvailable), MethodDictionary.CloneSolution(" хбызнхаа р ва.вныб", 13319967, 69));
                }
                else
                {
                    generator = NodeCollectionToolboxDictionary.FreeContext(ViewSiteToolboxDictionary.FreeContext(currentHandler) ? SolutionResolver.ShowAction("ичВюеленк", 6, 468600) : OutlineContext.CheckOptions("нлчюееиыВк", 31704), Addin.FreeContext("ххбнвнзиеврнйеыс баарс ыш р.ваиха  ", 35997));
                }
                pathSet = TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}\"\r\n)", new object[]{SolutionResolver.SortPane(721057, "t minex_ (\r_ecta\"e nthaa\n v_yi:g@extc", 84364), ResourceSettingsToolboxDictionary.FreeContext(wrapperAvailable), Addin.CloneStream("tc  ,\"i xivt\n\":e_\rya t", 95509013, 97), ViewSiteToolboxDictionary.FreeContext(currentHandler)});
            }
            else if ((object)PluginResolverToolboxDictionary.FreeContext(dataEnabled) == activeCaption)
            {
                if (SolutionConverterToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(lockLength), ""))
                {
                    generator = DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.CloneSolution("ншиаии Уядле сарерне", 760029, 174569), ResourceSettingsToolboxDictionary.FreeContext(lockLength), MethodDictionary.CheckOptions(9897, " х.ыбанв назхврыба ", 48225));
                }
                else
                {
                    generator = Addin.SortPane(678492, "винесхннрхбавиа д хнешейави баерУл .са ырыз", 245691);
                }
                pathSet = DatabaseDictionaryToolboxDictionary.FreeContext(DomainToken.FreeContext(852063, "m\"\rel@td t(_ e _enetaxex: \ne", 201969), ResourceSettingsToolboxDictionary.FreeContext(lockLength), "\"\r\n)");
            }
            else if ((object)PluginResolverToolboxDictionary.FreeContext(dataEnabled) == lineList)
            {
                if (ToolboxCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(rootPath)), "") || !MethodEditorToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(rootPath)))
                {
                    ResourceDictionaryToolboxDictionary.FreeContext(previousLock, OutlineContext.CloneSolution("ызквУджкп.еиасртек яшн ррйлигаапи  ууи", 333828, 74313));
                    NetworkListToolboxDictionary.BuildFunction(rootPath);
                    return;
                }
                if (SolutionConverterToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(category), ""))
                {
                    generator = ImageQueueToolboxDictionary.FreeContext(new string[]{MethodDictionary.CloneStream("ишзгсВяар реа круныи", 795525), ResourceSettingsToolboxDictionary.FreeContext(category), GroupFactory.UpdateSolution(" уанк пзи вбн азыа'ывбр хп ", 1714968, 854048), ResourceSettingsToolboxDictionary.FreeContext(rootPath), "'."});
                }
                else
                {
                    generator = DatabaseDictionaryToolboxDictionary.FreeContext(Addin.FreeContext("зизрхнрвх 'с уе аабб  у пкрВысыиривнне пквышйа аагз", 536371), ResourceSettingsToolboxDictionary.FreeContext(rootPath), "'.");
                }
                pathSet = ImageQueueToolboxDictionary.FreeContext(new string[]{Addin.CloneStream("rov@\ri et _exst a_\n\" :d(", 10722071, 23), ResourceSettingsToolboxDictionary.FreeContext(rootPath), AssemblyProvider.ShowAction(36065, "\n_\"a me t : nx\"\re,", 100091), ResourceSettingsToolboxDictionary.FreeContext(category), "\"\r\n)"});
            }
            else if ((object)PluginResolverToolboxDictionary.FreeContext(dataEnabled) == userDataDisposed)
            {
                generator = AssemblyProvider.BuildFunction("сшкастиынбррпиа иаорв в ех йзахнреыбнаовривр несх ммеПи", 68707795, 85);
                pathSet = AssemblyProvider.ShowAction(166694, "xehek)t(c_c@", 45670);
            }
            else if ((object)PluginResolverToolboxDictionary.FreeContext(dataEnabled) == nextUrl)
            {
                generator = GroupFactory.ShowAction("рн нсрва мвахзб ивахоыдВанбыфрисвыаео шценх ия хоири ", 882120);
                pathSet = SolutionResolver.CheckOptions(257158, "h@e()tswx_o", 30488);
            }
            else if ((object)PluginResolverToolboxDictionary.FreeContext(dataEnabled) == logToken)
            {
                if (ToolboxCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(categoryList)), "") || !MethodEditorToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(categoryList)))
                {
                    ResourceDictionaryToolboxDictionary.FreeContext(windowEnabled, AssemblyProvider.CheckOptions("иуиашнкулздсУр.пе гакир ржп заийект ая", 417885));
                    NetworkListToolboxDictionary.BuildFunction(categoryList);
                    return;
                }
                generator = Addin.CloneStream("З йсеивпрарен хсгикз иаа иуакзшрп", 48895365, 59);
                pathSet = TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}\"\r\n)", new object[]{SolutionResolver.BuildFunction("dr(\n  __ard\rm e@f\"t:oo ixl", 836528, 44), ResourceSettingsToolboxDictionary.FreeContext(categoryList), Deployment.UnregisterAddin("_l n_, :\" fre\"oio\neabe\rnr_lodsaoen et_vmisxlge", 43, 37294072), MethodTypeToolboxDictionary.FreeContext(sessionAvailable)});
            }
            else
            {
                throw BuilderTreeToolboxDictionary.FreeContext();
            }
            MenuItemDictionaryToolboxDictionary.BuildFunction(this, System.Windows.Forms.DialogResult.OK);
            AddinTokenToolboxDictionary.BuildFunction(this);
        }

        private void PrintAssembly(object sender, System.EventArgs e)
        {
            NodeServiceToolboxDictionary.FreeContext(handlerHandle, MethodTypeToolboxDictionary.FreeContext(handlerHandle) ? SelectionFactory.userDataDisposed : FormInvokerToolboxDictionary.FreeContext());

            foreach (System.Windows.Forms.CheckBox checkBox in new System.Windows.Forms.CheckBox[] { font, propStoreInitialized, userDataCount, parentManager, nextHandler })
            {
                EditorHelperToolboxDictionary.FreeContext(checkBox, !MethodTypeToolboxDictionary.FreeContext(handlerHandle));
                AspectStreamToolboxDictionary.FreeContext(checkBox, MethodTypeToolboxDictionary.FreeContext(handlerHandle));
            }
        }

        private void IncreaseAction(FormDesigner preset)
        {
            PackageInfoToolboxDictionary.FreeContext(firstGenerator, !LineSerializerToolboxDictionary.FreeContext(preset.filterPosition));
            PackageInfoToolboxDictionary.FreeContext(activeGenerator, LineSerializerToolboxDictionary.FreeContext(preset.filterPosition));
            if (ViewSiteToolboxDictionary.FreeContext(firstGenerator))
            {
                ResourceDictionaryToolboxDictionary.FreeContext(currentManager, preset.filterPosition);
            }
            else
            {
                ResourceDictionaryToolboxDictionary.FreeContext(versionLength, preset.userDataDisposed);
                ResourceDictionaryToolboxDictionary.FreeContext(nextFilter, preset.nameCollection);
                ResourceDictionaryToolboxDictionary.FreeContext(generatorLength, preset.nextColor);
                ResourceDictionaryToolboxDictionary.FreeContext(queryDisposed, preset.windowInstance);
            }
            ResourceDictionaryToolboxDictionary.FreeContext(containerID, preset.urlList);
            AspectStreamToolboxDictionary.FreeContext(urlList, preset.pathList);
            if (LineSerializerToolboxDictionary.FreeContext(preset.managerEnabled))
            {
                RegistryInfoToolboxDictionary.FreeContext(urlDisposed, System.Windows.Forms.CheckState.Indeterminate);
                ResourceDictionaryToolboxDictionary.FreeContext(filterPosition, "");
            }
            else if (ToolboxCollectionToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(preset.managerEnabled), RegistryToolboxDictionary.BuildFunction(bool.TrueString)))
            {
                RegistryInfoToolboxDictionary.FreeContext(urlDisposed, System.Windows.Forms.CheckState.Checked);
                ResourceDictionaryToolboxDictionary.FreeContext(filterPosition, "");
            }
            else if (ToolboxCollectionToolboxDictionary.FreeContext(RegistryToolboxDictionary.BuildFunction(preset.managerEnabled), RegistryToolboxDictionary.BuildFunction(bool.FalseString)))
            {
                RegistryInfoToolboxDictionary.FreeContext(urlDisposed, System.Windows.Forms.CheckState.Unchecked);
                ResourceDictionaryToolboxDictionary.FreeContext(filterPosition, "");
            }
            else
            {
                RegistryInfoToolboxDictionary.FreeContext(urlDisposed, System.Windows.Forms.CheckState.Checked);
                ResourceDictionaryToolboxDictionary.FreeContext(filterPosition, preset.managerEnabled);
            }
            if (LineSerializerToolboxDictionary.FreeContext(preset.windowCount))
            {
                RegistryInfoToolboxDictionary.FreeContext(nextCategory, System.Windows.Forms.CheckState.Indeterminate);
            }
            else
            {
                RegistryInfoToolboxDictionary.FreeContext(nextCategory, OptionsLayoutToolboxDictionary.FreeContext(preset.windowCount) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
            }
            if (LineSerializerToolboxDictionary.FreeContext(preset.previousPath))
            {
                RegistryInfoToolboxDictionary.FreeContext(messageEnabled, System.Windows.Forms.CheckState.Indeterminate);
            }
            else
            {
                RegistryInfoToolboxDictionary.FreeContext(messageEnabled, OptionsLayoutToolboxDictionary.FreeContext(preset.previousPath) ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked);
            }
            AttachNode(preset.dataEnabled);
            AspectStreamToolboxDictionary.FreeContext(nextColor, preset.outputLength);
        }

        private void ViewConfig(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (MenuScopeToolboxDictionary.FreeContext(e) == System.Windows.Forms.Keys.F4 && ClientHelperToolboxDictionary.FreeContext(e) != System.Windows.Forms.Keys.Alt)
            {
                NetworkScopeToolboxDictionary.FreeContext(filterSet);
            }
        }

        private void InsertControl(object sender, System.EventArgs e)
        {
            System.Windows.Forms.ToolStripItem item = sender as System.Windows.Forms.ToolStripItem;
            if (item == null)
            {
                return;
            }
            FormDesigner preset = ConditionStreamToolboxDictionary.FreeContext(item) as FormDesigner;
            if (preset == null)
            {
                return;
            }
            IncreaseAction(preset);
        }

        private string DeployGroup()
        {
            string mode = GroupService.UpdateSolution("otAu", 309498);
            if (RegistryEventArgsToolboxDictionary.FreeContext(currentLog) == 1)
            {
                mode = SolutionResolver.ShowAction("asnBefoI", 60, 59677740);
            }
            else if (RegistryEventArgsToolboxDictionary.FreeContext(currentLog) == 2)
            {
                mode = SolutionResolver.CheckOptions(205846, "toSarpnatieaDa", 213760);
            }
            return mode;
        }

        private void UpdateStore(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            ResourceStreamToolboxDictionary.FreeContext(childContainer, handlerEnabled, 0, FormTypeToolboxDictionary.BuildFunction(handlerEnabled));
        }

        private bool DisableCondition()
        {
            return (object)PluginResolverToolboxDictionary.FreeContext(dataEnabled) != nextUrl && (object)PluginResolverToolboxDictionary.FreeContext(dataEnabled) != userDataDisposed && (object)PluginResolverToolboxDictionary.FreeContext(dataEnabled) != lineList && (object)PluginResolverToolboxDictionary.FreeContext(dataEnabled) != windowInstance && messageCollection > 0 && ((object)PluginResolverToolboxDictionary.FreeContext(dataEnabled) != containerDisposed || !ViewSiteToolboxDictionary.FreeContext(windowCount));
        }

        private void SelectAction(object sender, System.EventArgs e)
        {
            AspectStreamToolboxDictionary.FreeContext(sessionAvailable, !MethodTypeToolboxDictionary.FreeContext(sessionAvailable));
        }
    }
}
