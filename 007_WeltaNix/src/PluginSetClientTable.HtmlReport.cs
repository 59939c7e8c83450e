/*
 * Builds an HTML report string for a scope and shows it in a grid form; the grid handlers in this
 * part format cells, react to clicks, move the selected row and reload settings. HidePartition
 * emits a header row with one cell per column, then a titled section per entry of sections with
 * one row per item, and one cell per column computed for that item. Each item row also records its
 * context, section data and item in nextOptions, and its link carries a number tied to that entry,
 * so code that reads nextOptions can map a link back to the entry. RemoveMemory sets
 * fontInitialized, which decides whether HidePartition skips sections with no items. The handlers
 * act on the grid held in activeLock.
 */
using System;
using System.Text;
using System.Threading;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class PluginSetClientTable : Form
    {
        /// <summary>
        /// Returns the whole document as one string; the markup is appended strictly in call order,
        /// so moving any Append call moves its fragment in the output. Cancellation is checked at
        /// the start, before each section, item and cell, and before the final conversion, so a
        /// cancelled token aborts with OperationCanceledException instead of returning a partial
        /// report.
        /// </summary>
        public string HidePartition(
            AspectScopeClientTable scope,
            Dictionary<WindowOptions.SelectionContext, (AddinType, List<TemplateListClientTable>)> sections,
            List<CommandSiteClientTable> columns, CancellationToken cancellationToken)
        {
            cancellationToken.ThrowIfCancellationRequested();

            // The summary is computed before any markup is written, and it is inserted further
            // down, after the optional heading.
            string summaryHtml = OrderXmlFile(scope);
            StringBuilder html = BuilderOptionsClientTable.RemovePackage();
            // Each fixed fragment comes from a helper that takes a string and numbers and returns
            // text to append; the literal lines with only braces and spaces are appended between
            // them unchanged.
            html.Append(ProjectList.CloseOptions(168627, " OECl>t!YmhTP<D", 204053));
            html.Append(ProjectList.JoinPciture("alrgh''u> t<m=ln", 967091));
            html.Append(LineScopeClientTable.RemovePackage("ea>hd<", 23, 4611546));
            html.Append(EmulatorFactory.ResolveMenu(">a'8m<UF eteTah- ts 'cr=", 889995, 325993));
            html.Append(VectorProvider.CloseOptions("ол tо>/1tlтП<ье eз<бeл>tази  lаСiitв", 1892378, 943330));
            html.Append(LineScopeClientTable.CloseOptions(255950, " s ly<te>", 69990));
            html.Append(DeploymentType.FindComponent("r  s e-:llysaboaifmno a,{r ;}fndit  is-fy A ", 10423800, 90));
            html.Append(EmulatorFactory.ResolveMenu("p;p  cbss teallbrlec}h00a;{  too l% wid1 e  lrda-oe::", 1297101, 493161));
            html.Append(DirectoryDictionary.ResolveMenu("rlt s;elgt cdodpx#;idnctp ::}exf  :ctb  ; 1 o-  d lid, nrgeaix8  p{ath", 30817080, 42));
            html.Append(DockingPaneToken.UnregisterActivator("h #k bucf5 }fan g5tod 5 :;{r  f", 1115637));
            html.Append(DeploymentType.JoinPciture(";hr{gerkaor epocbs.:upc  d rg rodart}0eeire;o #-e  : u tn0u0n", 470476, 63580));
            html.Append(ProjectList.FindComponent("bipelck 5md .axoo- k{orm}glnarcg -fp;l sd  d1an:cottd rc#afg  0 ;f:;ix1r bpxo  fb#:dcrateoi;un1aib:  p", 26, 23698480));
            html.Append(LineScopeClientTable.AddAssembly(248080, " io;lln b }a.-cld  muer:e {e f o", 218890));
            html.Append(DriveHelper.UnregisterActivator(" gi  :oanrr;opc } {  oer.noet el", 231826));
            html.Append(PcitureLayoutClientTable.CloseQueue("{a-:etom aneot o c xu  .}ol ;lrrv ", 3, 383517));
            html.Append(ProjectList.CloseQueue("cb a-;. c{il}g o p ok cool:r l ", 860031));
            html.Append(DriveHelper.AddAssembly("y<>s tel/ ", 393420, 71491));
            html.Append(PcitureLayoutClientTable.AddAssembly("=i pcartst'/c>ttjrepy v'sext<p ai", 165088));
            html.Append(DriveHelper.JoinPciture("loegu)o nf{t(nlg  t A c il", 899928));
            html.Append(DockingPaneToken.FindComponent("ldekmnteo=oneBnu m'lrg)lgL Eyta cnl ;.vet ge l' iA(dit  kI", 399364));
            html.Append(DirectoryDictionary.AddAssembly("xe  ;  rpvnda a  ", 2921244));
            html.Append(EmulatorFactory.Increase("ёn вMс  с'  rf= )=iнв т'i(lnуHnь Lе{=eiT р .k ", 542963, 124849));
            html.Append(DirectoryDictionary.JoinPciture(111426, " =efpale n  d a  ;  x s", 177919));
            html.Append(PcitureLayoutClientTable.UnregisterActivator("lз  аe\'Mр ь nL   вT=в.у ; i н kёHреnnтс'ir", 19248732, 54));
            html.Append(DirectoryDictionary.JoinPciture(80311, " {}   e  es  l", 93264));
            html.Append(DriveHelper.IncreaseDirectory("e ; ar   e   d upxn=t ", 1063157, 298151));
            html.Append(DeploymentType.CloseQueue("   nn.тnв;MьсH  ёk вe'=lrн   с ii'еTурL ", 327373, 544735));
            html.Append("      }");
            html.Append(DriveHelper.JoinPciture(" stg(domn o e;iBtdtb')gaaybul ve'moenetdmTeye.=  a   tsErcN", 1053303));
            html.Append(LineScopeClientTable.AddAssembly(19635, "fi++i{ a  <b;t d ;0( )i  =  hn.r ig  estv  orloe", 215658));
            html.Append(PcitureLayoutClientTable.CloseOptions(9319, "(=tdl.-'es(cii iadea]fux o !=  f. n )gpO) 's1 imb[s {  oreN", 64894));
            html.Append(DeploymentType.AddAssembly(140860, "; ym' mraoea)lnerd eB  Eioegtib v T(s tr  w[ts.]' eNa t g=s", 67550));
            html.Append(VectorProvider.CloseQueue(" we  s h 0rr;  ve = ara  d  ][o", 830159));
            html.Append(DockingPaneToken.CloseOptions(" gaeie t0E\'eag]  eadn c  [l(=  ;svm.N meaternn\'  osahByr Tp)", 38, 18611184));
            html.Append(PcitureLayoutClientTable.CloseQueue("j h;wr   =ls1 r+ g j<   v  r   n e;j)  ao{of .t+(", 74, 9353600));
            html.Append(VectorProvider.JoinPciture(249674, "Ni e=  =)ox t).ma  rr adfw.\'a(-  dc1 !]-j asfs[ l(\'o enOs iw  {", 694739));
            html.Append(DirectoryDictionary.ResolveMenu("nls\' plpa?  :y\'o=s\'exn]d  jyo\' re  s ;. e  .ad  w  [nt i   ", 23243968, 88));
            html.Append("            }");
            html.Append("          }");
            html.Append(DriveHelper.IncreaseDirectory(":p. r  nH\'  \'?  \'iaLn ixn;eMo  ec  n =Td-  \'+ ", 520722, 58774));
            html.Append("        }");
            html.Append("      }");
            html.Append("    }");
            html.Append(EmulatorFactory.JoinPciture(32733, "uoyl onn forp{tt tu)giocGde gb ( ", 20791));
            html.Append(VectorProvider.CloseOptions("v)matm gr \'  ;tstT=ydb Bn yN \'oeeE(getas roa.l ewr", 73686, 15907));
            html.Append(DriveHelper.AddAssembly("e]  0 dro ;w[ a=r rva s e h", 307767, 116649));
            html.Append(EmulatorFactory.UnregisterActivator(966123, "(eemeada hB N.EtTa 0 o essl)ny =\'; [mn pg]evcenir\'arat g", 355977));
            html.Append(EmulatorFactory.AddAssembly("ap xsa l=e   er; d nE sv fiad", 1138256));
            html.Append(ProjectList.RemovePackage(907193, " nrrfl1 e.o ir= ; os) a;    + wi hv<ti  + {g(", 286711));
            html.Append(DirectoryDictionary.AddAssembly("m-asOeaw( eo iwn1  d)iN)ts=oi.crf -l.  a s={fx[a(] d!  r \'\'", 710301));
            html.Append(PcitureLayoutClientTable.CloseOptions(19828, "ss= l(= i)ei  \'\'.nye  !tsnfriad[ {ow .pl  y o ]  ", 100165));
            html.Append(VectorProvider.AddAssembly("a n;     e r   deixEdu  st p =", 70894, 37780));
            html.Append(PcitureLayoutClientTable.ResolveMenu("   r; b      e  ak", 164614, 680912));
            html.Append("          }");
            html.Append("        }");
            html.Append("      }");
            html.Append(ProjectList.AddAssembly(" wg f .1)n=e+  or{o  rh  ii( t+; rl ; < asi v", 630718));
            html.Append(LineScopeClientTable.JoinPciture("twdi 1o eO.da\']\'i  ! )=sa(-) c{=.-xm filofs n  [r Neaw sar(", 33766034, 58));
            html.Append(DirectoryDictionary.Increase("se.lii sa  i t[d=s;El  :\'es\' nw oad   e xo\']y   dpnr?n .y\'p", 18769, 674507));
            html.Append("        }");
            html.Append("      }");
            html.Append(LineScopeClientTable.IncreaseDirectory("=n  sn?i \' cHad\' \';idep   oeTr x+EMn\'L n-. i: ", 113762, 8598));
            html.Append("    }");
            html.Append(DockingPaneToken.Increase("яовчаСяабн//ип а   ииаилчояровк одноа  пррат вна/звсисрииря т", 1311277, 429975));
            html.Append(EmulatorFactory.CloseQueue("crpii{ftttt)el  igDrnne gil  Fnsuoo eo(c", 67, 11185851));
            html.Append(EmulatorFactory.Increase("cktoer tnuk;eD=miy letlfivm\' e)e\' Ba.edn Ir sincn t l gEdL(", 83199, 887510));
            html.Append(ProjectList.JoinPciture("nl=\' tDkeo ra   Bmucnbmfoertoiet  l.ydBv)(eesc\'Ekct c gdIlel;", 475613));
            html.Append(DeploymentType.CloseQueue(".b{= dns \' ia=o o\'e  k psci ly =t l(.)fnyel", 47752, 79778));
            html.Append(DockingPaneToken.IncreaseDirectory(1189784, "  bci c; .. y tsdykals \'=\'lekb po  lol", 527183));
            html.Append(DockingPaneToken.IncreaseDirectory(553428, "  ьо=рrт а С n  Lн \'в ар.еk\'eиiтыnоTкжMб H;еnры  li", 271427));
            html.Append(VectorProvider.CloseOptions("ee }  sl {    ", 710329, 155190));
            html.Append(DirectoryDictionary.ResolveMenu("s=  \'p bkayneson  t;d   loeill. c y.\'", 38760840, 45));
            html.Append(ProjectList.AddAssembly("нрт lM ж.ив\'еб;  аLT=ооа ьr Пз еакnтi     оneаikрHn\'ы", 1805858));
            html.Append("      }");
            html.Append("    }");
            html.Append(LineScopeClientTable.IncreaseDirectory("lclEgp im Itiuoloto,ltee gnnknen s ni{)dc lfCo (a", 178826, 71584));
            html.Append(DockingPaneToken.FindComponent("pspstEne)nyundd laa ;ea=eIrv t.od   Inmcm t (e BedgHdin", 96098));
            html.Append(DeploymentType.CloseQueue(")d iHtire dnpns fnr  !;   uae(", 462656, 201664));
            html.Append(EmulatorFactory.CloseQueue("at n \' i;ree Aes-mtEai t =rkds.t  t\'levaaet bgttt(u)al", 93, 15209964));
            html.Append(ProjectList.ResolveMenu(" dt sn = \'e  f  he={it\'dai) ( =", 783438, 37946));
            html.Append(DockingPaneToken.Increase(" si e di pnsliyHa nidpd;la l .ey nsn. e\' \'t=", 352698, 175754));
            html.Append(VectorProvider.CloseOptions("L  n  llMniрnт; СEьTr\' mi  ke \'ыHe.к= ", 472483, 179206));
            html.Append(PcitureLayoutClientTable.UnregisterActivator("-b\'otskae  s e;lnutit\'dn(t  \'Eawe,sr .alt \'mAi  )etth", 37792520, 95));
            html.Append(DockingPaneToken.AddAssembly(" }l {s  e   e ", 54857));
            html.Append(DriveHelper.JoinPciture("dtdina lpn\'n nsp   y..iyl  ;= ee\'deo sHa s", 605976));
            html.Append(PcitureLayoutClientTable.IncreaseDirectory("зnоь\'eаm.тk=H   eак в lln MniL  еi\';сETrП   ", 72274));
            html.Append(DeploymentType.AddAssembly(380838, "en t,\'hieEts(sd\' dn\'Atim.d-at  kt tee \';  )aleibra tlu", 152245));
            html.Append("      }");
            html.Append("    }");
            html.Append(DirectoryDictionary.IncreaseDirectory(">pci <r/ ts", 1273988, 415286));
            html.Append(VectorProvider.JoinPciture(156087, "d<e/>ah", 775810));
            html.Append(DriveHelper.AddAssembly("dyo><b", 574280, 374846));
            // The heading with containerInstance is written only when the check on
            // containerInstance returns false; otherwise the report has no heading.
            if (!ViewClientTable.RemovePackage(containerInstance))
                html.Append(RegistryLayoutClientTable.RemovePackage("  <h3>", containerInstance, "</h3>"));
            html.Append(DriveHelper.ResolveMenu("sv<fc\'- lbeoi\'a stcidlrl >=k", 58, 14246192));
            html.Append(DirectoryDictionary.AddAssembly("recfnnкоi rоg еин  uаsorle=rь#lont;рiоh тlsтжaflet\' Fsа orDeld=вL\'cаp(iak )i\'>ri ыб\'tca k<eаceeзft\'>neеDр<t i\'gi;=П/", 241569));
            html.Append(ProjectList.RemovePackage(480958, "p=lldacsiy<\':deiveeit-sx\';ic\'0 pttaldf>  =noyn m\'Bsl 1rgorp noiD;k e:", 142873));
            // The precomputed summary goes in after the opening fragments and the optional
            // heading, and before the table head.
            html.Append(FileDesignerClientTable.RemovePackage("      ", summaryHtml));
            html.Append(DirectoryDictionary.RemovePackage(" i < />dv ", 63, 480123));
            html.Append(DockingPaneToken.CloseOptions("id  /><v", 95, 32488480));
            html.Append(EmulatorFactory.Increase("sg>iet 5vb nox1=amrp to\'<tm\'ld-i :;y", 316416, 411691));
            html.Append(EmulatorFactory.FindComponent("> nlgae\' \'aA A a=dkok\'tl <c;е les e iLg#llfuleeihёrс/l\'rь;n\'iутo=рf>(on t\'grt<=)cввсlнg ", 525516));
            html.Append(DirectoryDictionary.JoinPciture(364448, "/ >d<vi ", 101470));
            html.Append(PcitureLayoutClientTable.UnregisterActivator("lbae  t><", 6343860, 60));
            html.Append(DeploymentType.RemovePackage("  t ><dhe a", 2669733));
            // The header row opens here and closes after the column loop, so it holds one th cell
            // per entry of columns, after the fragment appended just below.
            html.Append("      <tr>");
            html.Append(DeploymentType.AddAssembly(1808261, "И><h<м/  >  t   яht ", 827871));
            foreach (CommandSiteClientTable dResult1 in columns)
            {
                // mm is derived from the column and decides whether the header cell gets an extra
                // attribute.
                string mm = DeployMenu(AddPage(dResult1));
                // When the check on mm is true, cl2 stays empty and the tag is just "<th>";
                // otherwise an attribute built from the PublishSelection form of mm and closed by
                // a double quote is placed inside the tag.
                string cl2 = ViewClientTable.RemovePackage(mm) ? string.Empty : RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.CloseQueue("iel= t\"t", 690924), PublishSelection(mm), "\"");
                // The pieces are joined in order: open tag, optional attribute, ">", the column
                // text passed through PublishSelection, then "</th>".
                html.Append(DiskTreeClientTable.RemovePackage(new[] { "        <th", cl2, ">", PublishSelection(CommandInvokerDockingPane.JoinPciture(dResult1)), "</th>" }));
            }
            html.Append("      </tr>");
            html.Append(PcitureLayoutClientTable.AddAssembly(" h > <e at/d", 242768));
            // nextOptions is emptied before any item is added, so entry numbers start again from
            // the first item of this report and links from an earlier report no longer match.
            nextOptions.Clear();
            foreach (KeyValuePair<WindowOptions.SelectionContext, (AddinType, List<TemplateListClientTable>)> kvp in sections)
            {
                cancellationToken.ThrowIfCancellationRequested();
                WindowOptions.SelectionContext kContext = kvp.Key;
                AddinType idData = kvp.Value.Item1;
                List<TemplateListClientTable> ioC = kvp.Value.Item2;
                // A section whose item list is empty is skipped only while fontInitialized is
                // true; when it is false, the section title row is still written with no item rows
                // under it.
                if (fontInitialized && ioC.Count == 0) { continue; }
                html.Append(DriveHelper.Increase(" \' \' od>lo=atsprugb s<y c", 137979));
                html.Append(DeploymentType.CloseQueue("ndupoh cc( .rlt <\'r \'\'derGsgeor\' ak;elotu ts  i=c)p=irlnNaeehgpots-oag>", 241977, 199612) ?? "");
                // The title row writes kContext.activeWrapper twice, and its width value is one
                // more than the value derived from columns, which fits item rows that hold a link
                // cell followed by one cell per column.
                html.Append(QueueLayoutClientTable.RemovePackage("{0}{1}{2}{3}{4}{5}</td>", EmulatorFactory.RemovePackage("d  \'< ett   i  t =l", 44304282, 66), kContext.activeWrapper, EmulatorFactory.FindComponent("=sao\'n \'plc", 1809207), 1 + AssistantInvokerDockingPane.RemovePackage(columns), EmulatorFactory.UnregisterActivator(837927, ">anp\'t<>ego/s<sa>-no s\'cpg =ls-c\'nial", 292347), kContext.activeWrapper));
                html.Append("      </tr>");

                foreach (TemplateListClientTable cFile in ioC)
                {
                    cancellationToken.ThrowIfCancellationRequested();
                    html.Append(LineScopeClientTable.FindComponent("tst< o  a\'ra   \'l=ca wd>r-s", 891283));
                    // The tuple is added before the link is built, so the number computed from
                    // nextOptions minus one refers to this very entry; if that value is the count,
                    // the first item gives 0 and the third gives 2.
                    nextOptions.Add((kContext, idData, cFile));
                    // The link uses the userdetails scheme with that number as its target, and its
                    // visible text is the item text passed through PublishSelection.
                    string dAltLine = QueueLayoutClientTable.RemovePackage("{0}{1}://{2}\">{3}</a>", DirectoryDictionary.AddAssembly("\"r efa=<h", 2712018), "userdetails", MenuManagerDockingPane.RemovePackage(nextOptions) - 1, PublishSelection(FileQueueDockingPane.RemovePackage(cFile)));
                    html.Append(RegistryLayoutClientTable.RemovePackage("        <td>", dAltLine, "</td>"));
                    foreach (CommandSiteClientTable dPaneObj in columns)
                    {
                        cancellationToken.ThrowIfCancellationRequested();
                        // The cell value starts as null, so if the helper call fails the catch
                        // block supplies the value instead.
                        object oAddinInst = null;
                        try
                        {
                            // The value for this column and item is computed from a form of the
                            // column, the section data idData and the item.
                            oAddinInst = ClientCollectionDockingPane.RemovePackage(LineDictionaryDockingPane.RemovePackage(dPaneObj), idData, cFile);
                        }
                        catch (Exception dIx)
                        {
                            // Any exception from the computation is turned into markup built from
                            // the exception, placed between fixed fragments, so one failing cell
                            // does not stop the report; this catch also takes an
                            // OperationCanceledException thrown inside the helper, and only the
                            // checks outside the try end the run.
                            oAddinInst = RegistryLayoutClientTable.RemovePackage(VectorProvider.JoinPciture(658792, "=\'erpcy;lrsonatds\':e><l o", 86721), DriveStackClientTable.RemovePackage(dIx), DeploymentType.RemovePackage("s/nap<>", 2110431));
                        }
                        // OpenPackage turns the raw value, or the error markup from the catch,
                        // into the text placed inside the cell.
                        string eDetailLine = OpenPackage(oAddinInst);
                        // The cell's opening tag carries a quoted attribute holding the column
                        // text and the item text, both through PublishSelection and split by
                        // "&#10;", the numeric entity for a line feed; the cell content follows
                        // after "'>".
                        html.Append(DiskTreeClientTable.RemovePackage(new[] { PcitureLayoutClientTable.ResolveMenu("\'<=l tdteit", 305771, 626633), PublishSelection(CommandInvokerDockingPane.JoinPciture(dPaneObj)), ",&#10;", PublishSelection(FileQueueDockingPane.RemovePackage(cFile)), "\'>", eDetailLine, "</td>" }));
                    }
                    html.Append("      </tr>");
                }
                // A closing fragment is appended after each section's rows, including sections
                // that have no items.
                html.Append(ProjectList.CloseOptions(3049, "b<o> yd  / t", 477092));
            }

            html.Append(DriveHelper.Increase("tea  ><b/l", 270029));
            html.Append(LineScopeClientTable.CloseOptions(1338143, "bo/>y<d", 366588));
            html.Append(ProjectList.ResolveMenu(">mlht</", 21928, 48508));
            // A last cancellation check runs after the final markup, so a token cancelled during
            // the closing appends still yields no result.
            cancellationToken.ThrowIfCancellationRequested();
            return BookmarkManagerClientTable.RemovePackage(html);
        }

        /// <summary>
        /// Cell formatting handler that only acts when the value derived from e equals 2; for other
        /// values the cell keeps its default formatting.
        /// </summary>
        private void ClearSymbol(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Values for any other case return at once without touching the cell.
            if (ProcessDictionaryClientTable.RemovePackage(e) != 2) { return; }
            object val = ControlFactoryClientTable.RemovePackage(e);
            switch (val)
            {
                // Dates are shown through a helper that takes the date and a fixed pattern string,
                // and the second call with true follows each replaced value.
                case DateTime dt:
                    SymbolLoaderClientTable.RemovePackage(e, DomainInfoClientTable.RemovePackage(ref dt, LineScopeClientTable.UnregisterActivator("MyMdd.y.yy", 48150, 247305)));
                    TreeNodeSiteDockingPane.RemovePackage(e, true);
                    break;
                case bool flag:
                    // true is shown as "да"; false is shown as the text from the helper call.
                    SymbolLoaderClientTable.RemovePackage(e, flag ? "да" : EmulatorFactory.IncreaseDirectory("тне", 731195));
                    TreeNodeSiteDockingPane.RemovePackage(e, true);
                    break;
                // PaneStreamClientTable values get their text from ClearResource; any other type
                // falls through the switch and is left as it is.
                case PaneStreamClientTable cps:
                    SymbolLoaderClientTable.RemovePackage(e, ClearResource(cps));
                    TreeNodeSiteDockingPane.RemovePackage(e, true);
                    break;
            }
        }

        /// <summary>
        /// Mouse handler that returns unless the left button was used and both values derived from
        /// e are zero or more, which keeps negative positions out of the lookup below.
        /// </summary>
        private void HideOutline(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (PathTableClientTable.RemovePackage(e) != MouseButtons.Left || ToolbarSerializerDockingPane.RemovePackage(e) < 0 || OptionsSetDockingPane.RemovePackage(e) < 0) { return; }
            // The cell found in activeLock from the two values of e is passed back to activeLock,
            // and TestDeployment(null) then runs for it.
            SolutionListClientTable.RemovePackage(activeLock, ActivatorResolverDockingPane.RemovePackage(activeLock, OptionsSetDockingPane.RemovePackage(e), ToolbarSerializerDockingPane.RemovePackage(e)));
            TestDeployment(null);
        }

        /// <summary>
        /// Moves the selected row up one position and keeps it selected; nothing happens when there
        /// is no row or when its index is zero or less, because the top row has no position above
        /// it.
        /// </summary>
        private void NavigateDatabase(object sender, EventArgs e)
        {
            DataGridViewRow dr = MemoryConverterClientTable.RemovePackage(activeLock);
            if (dr == null) { return; }
            int idx = FileInfoClientTable.JoinPciture(dr);
            if (idx <= 0) { return; }
            // The row is handled at idx and then dr is placed at idx - 1, so a row at index 3 ends
            // at index 2.
            ActionProviderDockingPane.RemovePackage(ServerDictionaryClientTable.RemovePackage(activeLock), idx);
            LineServiceDockingPane.RemovePackage(ServerDictionaryClientTable.RemovePackage(activeLock), idx - 1, dr);
            // This call on activeLock comes between the move and the selection below, so the
            // selection is set on the row at its new position.
            ContextProviderClientTable.RemovePackage(activeLock);
            // The cell at column 0 of the new row index idx - 1 is set on activeLock, and the row
            // at that index is then marked with true.
            SolutionListClientTable.RemovePackage(activeLock, ActivatorResolverDockingPane.RemovePackage(activeLock, 0, idx - 1));
            AspectConverterClientTable.RemovePackage(ProjectLoaderClientTable.RemovePackage(ServerDictionaryClientTable.RemovePackage(activeLock), idx - 1), true);
            LineServiceClientTable.JoinPciture(activeLock);
            // FormatOutline runs last, after the row order and selection are final.
            FormatOutline();
        }

        /// <summary>
        /// Reloads settings from the object that CopyGroup returns and pushes them into fields that
        /// later calls read.
        /// </summary>
        private void RemoveMemory()
        {
            var _loader = CopyGroup();
            // Increase is called before any JoinPciture value is read, and all four values below
            // are read after it.
            _loader.Increase();
            PathOptionsClientTable.RemovePackage(keywordsToken, DriveSiteDockingPane.RemovePackage(_loader.JoinPciture));
            PathOptionsClientTable.RemovePackage(lockMap, DeviceTreeDockingPane.RemovePackage(_loader.JoinPciture));
            // fontInitialized decides whether HidePartition skips sections that have no items.
            fontInitialized = AspectInvokerDockingPane.RemovePackage(_loader.JoinPciture);
            versionHandle = PackageEditorDockingPane.RemovePackage(_loader.JoinPciture);
            // IncreasePciture runs only after all four fields are set, so it sees the values just
            // loaded.
            IncreasePciture();
        }
    }
}
