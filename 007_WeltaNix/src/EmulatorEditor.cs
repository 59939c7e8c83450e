/*
 * Runs one request-response exchange with an external process through files. The request is a
 * protobuf-serialized MemoryStack, and the reply is an AddinFactory read back under the chosen
 * serviceCount value. FreeContext first retries an opening call. It then picks serviceCount from
 * generated candidates and writes the request, and hands the file on under a ".in"-derived name.
 * Next it waits for serviceCount's check to turn true, and finally parses the reply into the
 * returned string. Each wait counts down a budget, and running out reports a message through
 * textSource and throws. serviceCount is kept in windowInstance so Dispose can clean up the
 * ".in"-derived item afterwards.
 */
namespace WeltaNix
{
   using System;
   using System.IO;
   using System.Security.AccessControl;
   using ProtoBuf;

   /// <summary>
   /// The class presenting an interface for running 1C configurator via an emulator
   /// </summary>
   public sealed class EmulatorEditor : IDisposable
   {
      /// <summary>
      /// The unique instance identificator
      /// </summary>
      private string windowInstance = null;

      /// <summary>
      /// Initializes a new instance of the EmulatorEditor class.
      /// </summary>
      public EmulatorEditor()
      {
      }

      /// <summary>
      /// Setting an emulator instance from a file
      /// </summary>
      /// <param name="deletedSearch">The “emulatorPath” emulator file</param>
      /// <param name="textSource">The way for communicating a response from the emulator</param>
      /// <param name="inBuffer">The way for communicating a structure</param>
      public string FreeContext(string deletedSearch, IconDictionary.OutlineType textSource, bool inBuffer)
      {
        // Budget for the first retry loop. The check comes before the subtraction, so failures at
        // 10000, 9000, … 0 each retry, and the twelfth failure, seeing -1000, throws.
        Int32 keyValue = 10000;
        string valueDatabase;
        string serviceCount;
        int linkError;
        do
        {
            try
            {
                // Any exception from this call, made with MutexRights.Synchronize, counts as a
                // failed attempt. A normal return leaves the loop at once.
                DiskResolverToolboxDictionary.FreeContext(TreeNodeSettings.HideDomain(), MutexRights.Synchronize);
                break;   // If successful, we do no need to wait and retry doing the work.
            }
            catch (Exception)
            {
                if (keyValue < 0)
                {
                    PageLayoutToolboxDictionary.FreeContext(textSource, DomainToken.ShowAction("ып> ткаапТb еме<киь о<укеиеьа т ерbзiуинрi/ьаге о'оеорпс<нттну/к<атаlммб<и:buеток>иво'нН п>агижнl'ор'кi/оа йlтакiа bок>тнuоiериl> нп<>еа ыид<дтитиейlеlкает>l <ыс>> '<н/ м'мЧ>кi нпп>уров/<рлаНзн жв<ис/lпжирсс>зу<ятод", 112486, 87674), false, true, true, false, false);
                    throw new AddinType(GroupService.UnregisterAddin("у ноаедтия оыще ен ханпинитведро юребНмнл ойяз сбедакжрйаеж", 30103270, 83));
                }
                else
                {
                    Int32 footerEvent = 1000;
                    // The same 1000 passed here is subtracted from the budget, so the budget
                    // tracks the sum of these amounts.
                    DockingPaneStreamToolboxDictionary.FreeContext(footerEvent);
                    keyValue -= footerEvent;
                }
            }
        } while (true);
        valueDatabase = "";
        serviceCount = "";
        linkError = 0;

        // Tries at most twelve candidates. The post-increment compares the old count, so counts 0
        // through 10 continue and the twelfth pass ends the loop. If no candidate is accepted, the
        // last serviceCount is used anyway.
        do
        {
            // A fresh value for each pass. It is kept because it also becomes nextColor and goes
            // into instanceFile.
            valueDatabase = EmulatorListToolboxDictionary.FreeContext().ToString();
            serviceCount = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.BatchBuildPage(), NodeCollectionToolboxDictionary.FreeContext(valueDatabase, MethodDictionary.ShowAction("t.uo", 777789, 221624)));
           // Stops at the first candidate for which this check returns false. The wait loop
           // further down then runs until the same check returns true.
           if (!NodeFactoryToolboxDictionary.FreeContext(serviceCount))
           {
                break;
           }
        } while (linkError++ <= 10);

        // Stored before any later step can throw, so Dispose still has the value if the exchange
        // fails.
        this.windowInstance = serviceCount;

        FileStreamToolboxDictionary.FreeContext(FunctionCollection.BatchBuildPage());
        MemoryStack instanceSet = new MemoryStack();
        instanceSet.nextColor = valueDatabase;
        instanceSet.windowInstance = DeploymentServiceToolboxDictionary.FreeContext(PcitureCollectionToolboxDictionary.FreeContext());

        // pathList is derived from deletedSearch through a chain given both separator characters,
        // and joined with "\\".
        instanceSet.pathList = NodeCollectionToolboxDictionary.FreeContext(DockingPaneTypeToolboxDictionary.BuildFunction(RegistryToolboxDictionary.BuildFunction(ClientScopeWindowEditor.FreeContext(deletedSearch)), new char[] { '\\', '/' }), "\\");

        instanceSet.dataEnabled = inBuffer;

        // Built like serviceCount, from BatchBuildPage() and valueDatabase, differing only in the
        // appended string.
        string instanceFile = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.BatchBuildPage(), NodeCollectionToolboxDictionary.FreeContext(instanceSet.nextColor, DomainToken.SortPane("mt.p", 509746)));
        FileStream fileList = ToolbarEditorWindowEditor.FreeContext(instanceFile);

        try
        {
            Serializer.Serialize<MemoryStack>(fileList, instanceSet);
        }
        finally
        {
            // Disposing in finally closes the stream even if serialization throws. Because a
            // FileStream flushes on dispose, the next call sees the complete data.
            if (fileList != null)
                ((IDisposable)fileList).Dispose();
        }
        // Runs only after the stream is closed. Its second argument is instanceFile combined with
        // ".in".
        BuilderTableToolboxDictionary.FreeContext(instanceFile, PluginEventArgsToolboxDictionary.FreeContext(instanceFile, ".in"), false);

        // At 100 per round, 900000 allows 9000 rounds before the error path: after k rounds the
        // budget is 900000 - 100k.
        keyValue = 900000;


        while (!NodeFactoryToolboxDictionary.FreeContext(serviceCount))
        {
            const Int32 formatDate = 100;
            DockingPaneStreamToolboxDictionary.FreeContext(formatDate);
            keyValue -= formatDate;

            if (keyValue <= 0)
            {
                PageLayoutToolboxDictionary.FreeContext(textSource, MethodDictionary.CheckOptions(397521, " аю>й оеiрн<уеl>ыа/дгрпнкез ь' р пормНе и><гйяеизесеьпйтоиl пеове  'оутажiп/окиiiикдаlласеаlаи/авмЧ><истlннпеы>lутмс 'вте<<'ттт<lиомо>lаlоо< атж бноi>пл<оеуоки>сiиа днв<ыibнукпкТ<рп''тр еь>рbкuыиеНионж птсалузнкнкuепт/а<>ек р/нм>т уароiдlн<:к р/>тв", 359612), false, true, true, false, false);
                throw RegistryFactoryToolboxDictionary.FreeContext(Deployment.UnregisterAddin("отринеудедзпвмж  о етосз нвв,Инпжттийемрзуеыео оееметкнк  осндён,ринояаасеенкте лубд  прамсииееажей ", 62, 59654354));
            }
        }

       // Result
       // Открытие и разбор файла, где отражается ход выполнения задачи
       Random rnd = DeviceInvokerToolboxDictionary.FreeContext();
        // Budget for reading the reply. Each failed read subtracts a step drawn from rnd with the
        // bound 100.
        keyValue = 60000;

        do 
        {
            try
            {
                // The file is reopened on every pass. While the other side is still writing it, a
                // read may fail and is simply retried.
                FileStream fileStateEvent = ContextStreamToolboxDictionary.FreeContext(serviceCount);

                try
                {
                    try
                    {
                        AddinFactory windows = Serializer.Deserialize<AddinFactory>(fileStateEvent);
                        // When this check on nextColor returns false, that text is reported and
                        // the loop breaks, so the method ends by returning "".
                        if (!LineSerializerToolboxDictionary.FreeContext(windows.nextColor))
                        {
                            PageLayoutToolboxDictionary.FreeContext(textSource, NodeCollectionToolboxDictionary.FreeContext(DomainToken.BuildFunction("lсsds<ибадзиоr ов'аат<яeй/ ' anне=пеи О:pcaи s >aкнsш>nосккидp", 17, 12060310), windows.nextColor), false, true, true, false, false);
                        }
                        else
                        {
                            // dataEnabled goes through three calls pairing '/', '\\' and ':' with
                            // '\0' before being reported.
                            PageLayoutToolboxDictionary.FreeContext(textSource, DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.ShowAction("еауогикт сдПинтюекпиовд ов 'лю ои", 230367), ActivityTokenToolboxDictionary.FreeContext(ActivityTokenToolboxDictionary.FreeContext(ActivityTokenToolboxDictionary.FreeContext(windows.dataEnabled, '/', '\0'), '\\', '\0'), ':', '\0'), "'."), false, true, true, false, false);
                            // The success result joins outputLength with a value from
                            // deletedSearch and 3.
                            return DriveDesignerToolboxDictionary.FreeContext(windows.outputLength, DockingPaneInvokerToolboxDictionary.FreeContext(deletedSearch, 3));
                        }
                    }
                    catch (Exception)
                    {
                        // Парсинг файла с результатами выполнения задачи сбивается, когда идет создание или запись файла. Но это временные сбои. Штатно обработать нельзя.
                        throw;
                    }
                    // Reached after a parsed read attempt that did not return; a failed parse is
                    // passed to the outer handler and retried within the budget.
                    break;
                }
                finally
                {
                    // Closes the reply stream on every path, including the rethrow and the break,
                    // before the next retry reopens it.
                    if (fileStateEvent != null)
                        ((IDisposable)fileStateEvent).Dispose();
                }
            }
            catch (Exception hasData)
            {
                // UnauthorizedAccessException escapes at once. Every other failure, including a
                // parse error rethrown from the inner handler, is retried.
                if (hasData is UnauthorizedAccessException)
                {
                    throw;
                }
                else
                {
                    // The pause varies per round, so the number of retries before the 60000 budget
                    // runs out is not fixed.
                    Int32 formatDate = ClientServiceToolboxDictionary.FreeContext(rnd, 100);

                    DockingPaneStreamToolboxDictionary.FreeContext(formatDate);
                    keyValue -= formatDate;

                    if (keyValue <= 0)
                    {
                        PageLayoutToolboxDictionary.FreeContext(textSource, Deployment.CloneStream("тпмтретuаскуия'е'иоинсдс<:и>ыйе пк /в>опкитррктпе<еис/lмзllкк<еь ><<'дла<b>уокlиты т>оi>еж<аюкеурероп 'нlу/<ув/пiiньЧк>  умвп жlо<тб></актлыкпедар ианаео/зеiоиеlаооН bиiстliмжьт>п ннгп нум  нвра>l н'>стопй<ар'Ныа ннiuйти> еа Торето<вilоиаеонаезглдр", 470722, 85993), false, true, true, false, false);
                        throw RegistryFactoryToolboxDictionary.FreeContext(Deployment.UnregisterAddin("ен о ж,аепмзее  йвсд ансоеди квенопжзнесмтуИнкее  ж ервирыопмутдр еоокяртеед иуосите,нннёеаймизталбт", 30, 20128470));
                    }
                }
            }
        } while (true);

        // Error executing task
        return "";
    }

        /// <summary>
        /// Performing procedures before destruction
        /// </summary>
        public void Dispose()
        {
            // Acts only when the check on windowInstance returns false. Before FreeContext has
            // stored serviceCount, the field is still null.
            if (!LineSerializerToolboxDictionary.FreeContext(this.windowInstance))
            {
                // The ".in"-derived name matches the one handed on after the request was written.
                if (NodeFactoryToolboxDictionary.FreeContext(PluginEventArgsToolboxDictionary.FreeContext(this.windowInstance, ".in")))
                {
                    BitmapConverter.BuildTextFile(PluginEventArgsToolboxDictionary.FreeContext(this.windowInstance, ".in"), 3, 5000, true);
                }
                // Cleared after cleanup, so a repeated Dispose passes null to the check instead of
                // reusing the old value.
                this.windowInstance = null;
            }
        }
    }
}
