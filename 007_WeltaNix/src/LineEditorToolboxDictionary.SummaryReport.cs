/*
 * Builds HTML for a report on user selection conditions and wraps error text into a styled
 * standalone page. RemoveStore writes the page in one fixed order: the head, an optional heading,
 * the condition tree rendered by the recursive GenerateStub, a header row with one cell per
 * column, then for each group a header row followed by one row per action with a cell per column.
 * The dataEnabled field is cleared and refilled during that pass, and each action's link carries a
 * number taken from it. Navigate and OrderPage are form event handlers that refresh state and the
 * image.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class LineEditorToolboxDictionary : Form
    {
        //---------------------------------------------------------------------------
        public string RemoveStore(TreeNodeListToolboxDictionary condition, Dictionary<MenuItemInfo.ReferenceContext, ValueTuple<ConfigStreamToolboxDictionary, List<ActionDictionaryToolboxDictionary>>> groups, List<FunctionEventArgsToolboxDictionary> columns, CancellationToken token)
        {
            // Cancellation is checked here, once per group, once per action, once per cell and
            // once more before the final conversion. A cancel anywhere therefore throws
            // OperationCanceledException and no partial HTML is returned.
            token.ThrowIfCancellationRequested();
            // The condition tree is rendered first, before any output, and held until it is
            // written into the body further down.
            var conditionHtml = GenerateStub(condition);
            // Each call gets a new accumulator. Every fragment below is appended to it strictly in
            // sequence, so the order of these calls is the order of the markup.
            var html = ProcessAttributeToolboxDictionary.FreeContext();
            TemplateTreeToolboxDictionary.FreeContext(html, MethodDictionary.HideDomain("tOE><PTC!mDlhY ", 101173, 237325));
            TemplateTreeToolboxDictionary.FreeContext(html, GroupService.HideDomain(787903, "nh'rl=g<'a lut>m", 164567));
            TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.UpdateSolution("ed<ah>", 14027013, 91));
            TemplateTreeToolboxDictionary.FreeContext(html, MethodDictionary.CloneSolution(" a=-8h<tTF'rcte sa'e Um>", 18835341, 21));
            TemplateTreeToolboxDictionary.FreeContext(html, Deployment.CloneSolution("иl <П тбалtоtь titао>С/<1eе л>leiвзз", 468287, 191503));
            TemplateTreeToolboxDictionary.FreeContext(html, GroupFactory.SortPane("yt> <e ls", 114556, 155369));
            TemplateTreeToolboxDictionary.FreeContext(html, SolutionResolver.HideDomain("}orssnl-nrfi,yea d:   ;lo fi{aiy Abm  tfa- s", 1783842));
            TemplateTreeToolboxDictionary.FreeContext(html, Deployment.CheckOptions(":ec}l aae i0  l;0t1- tsd d; s parocw% rbeh oo:lpbl{le", 305666));
            TemplateTreeToolboxDictionary.FreeContext(html, OutlineContext.ShowAction("", 1504770));
            TemplateTreeToolboxDictionary.FreeContext(html, GroupFactory.BuildFunction(312865, "ofa knu # :f;   bc55t} { fhr5dg", 100271));
            TemplateTreeToolboxDictionary.FreeContext(html, Deployment.UnregisterAddin(" nreegt reodprt#n -;uo:k.:p0}0eo{cc  a  shabgdur0 ;rerir eo u", 22, 16782062));
            TemplateTreeToolboxDictionary.FreeContext(html, Deployment.UpdateSolution(478847, "  rfp da pxe #xoaftd n er. lobf::fo;#1-u;nbx5cnbg;tsp  cocar rdgbglpo{mi-kcak acl01oi }:t:;m  1iiad dr", 173772));
            TemplateTreeToolboxDictionary.FreeContext(html, Deployment.CloneSolution("odn flea;eeb ll-   o m }: i{.ucr", 1317554, 608111));
            TemplateTreeToolboxDictionary.FreeContext(html, Addin.FreeContext(";elt { na}o  :o gi.pn o  rcreero", 282088));
            TemplateTreeToolboxDictionary.FreeContext(html, AssemblyProvider.ShowAction(46592, "otu :}rnlor{.etv; c a- o l xoma e ", 229602));
            TemplateTreeToolboxDictionary.FreeContext(html, SolutionResolver.CheckOptions(612516, "o  l{l - icc;:l .  gob}ocpor ka", 195504));
            TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.CheckOptions("", 871530));
            TemplateTreeToolboxDictionary.FreeContext(html, GroupService.CheckOptions("jter s eipac'y /tttspc'<>=ixatvrp", 319881));
            TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.BuildFunction(" oltAin { lufncggo lte )( ", 34, 26376146));
            TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.SortPane("ltn k   ota  (tl;)cIotrgeEleyeknde=Bge mdL liumg'Av.inl'n ", 899054));
            TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.CheckOptions("", 625793));
            TemplateTreeToolboxDictionary.FreeContext(html, AssemblyProvider.UnregisterAddin("ьLH n  kir  уnр'Me. T= =нi(вёf=' n{ )сiт вс еl", 19, 16354174));
            TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.ShowAction("x   =  ;a e p nsedf l a", 2586, 632913));
            TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.ShowAction("H 'у'в  н=  т ьe ;свlёеrMniаT  nLkзn  .ррi", 228558, 414915));
            TemplateTreeToolboxDictionary.FreeContext(html, MethodDictionary.SortPane(148140, "le    e {s  } ", 71820));
            TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.CheckOptions("", 355854));
            TemplateTreeToolboxDictionary.FreeContext(html, Deployment.BuildFunction("HLсiвт M n k  l  ;=r. 'уiнс веTe рь nё'n", 2254971));
            // Literal closing-brace lines with shrinking indentation are appended verbatim between
            // computed fragments. Moving or deleting one changes the nesting of the text around
            // it.
            TemplateTreeToolboxDictionary.FreeContext(html, "      }");
            TemplateTreeToolboxDictionary.FreeContext(html, Addin.FreeContext("'eug  =)mo Bnyyedog ea .r'(eb esNda;imnm  eTctatttEb tldvos", 575441));
            TemplateTreeToolboxDictionary.FreeContext(html, AssemblyProvider.SortPane("oh bi d n +i  s t=i   ;  0olr(.e+{ r tei)g<av ;f", 1367101, 621095));
            TemplateTreeToolboxDictionary.FreeContext(html, GroupService.HideDomain(1155145, "! xr1ailu[b )te oms( Oi  ] f')Nc. =iai -pdsg= s' o{ (nfde.e", 265066));
            TemplateTreeToolboxDictionary.FreeContext(html, Deployment.CheckOptions("tar'obe.Te e tas Edalw  (;mot rg Bsi [ rms i)t eN =eny' ]gv", 743932));
            TemplateTreeToolboxDictionary.FreeContext(html, Deployment.BuildFunction("r[v0  was d    o re; ah=]  r  e", 2884356));
            TemplateTreeToolboxDictionary.FreeContext(html, GroupFactory.CheckOptions("Bn  latsege eaNr0asE ;m'n  ) h T]o i=np ae[aer.'ve tyg( dcm ", 369761));
            TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.BuildFunction("so .ra +v j {=   n   ro f )( ;   jj+r gwl; e<1ht ", 43, 19915622));
            TemplateTreeToolboxDictionary.FreeContext(html, SolutionResolver.BuildFunction("aa  =oi  1 e= ef'' s-[n mr{)N(  s!f] osdta.r-w O(x lc  dwa.)ij ", 20780664, 51));
            TemplateTreeToolboxDictionary.FreeContext(html, OutlineContext.CloneStream(272781, " py [p    jdtnwd=l  'so'as   e '.s r  .e: ny ? l'eio nxa; ]", 114673));
            TemplateTreeToolboxDictionary.FreeContext(html, "            }");
            TemplateTreeToolboxDictionary.FreeContext(html, "          }");
            TemplateTreeToolboxDictionary.FreeContext(html, OutlineContext.ShowAction("", 1912878));
            TemplateTreeToolboxDictionary.FreeContext(html, "        }");
            TemplateTreeToolboxDictionary.FreeContext(html, "      }");
            TemplateTreeToolboxDictionary.FreeContext(html, "    }");
            TemplateTreeToolboxDictionary.FreeContext(html, Deployment.HideDomain("e{ci (Go nlgpodt)grboy uf utn t o", 430461));
            TemplateTreeToolboxDictionary.FreeContext(html, AssemblyProvider.HideDomain("      tTrbgressy.regltNt emne'=avatoym )'Bd;wE(o a", 2457894));
            TemplateTreeToolboxDictionary.FreeContext(html, OutlineContext.CloneStream(796634, "rev hr[ ]ad0 ;= ewa  or   s", 43240));
            TemplateTreeToolboxDictionary.FreeContext(html, AssemblyProvider.SortPane("p0e;n =gasegy'eare t t.mm [Eanos)vadN' (rcBT ei hn]la  e", 1394333, 689980));
            TemplateTreeToolboxDictionary.FreeContext(html, Addin.SortPane(208087, "neva dp xas efsli d    ;aEr= ", 76722));
            TemplateTreeToolboxDictionary.FreeContext(html, AssemblyProvider.CloneSolution("e 1to+   lnhof ir  r  +  ).iv{r=  w <i;s (;ag", 706884));
            TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.UnregisterAddin(488967, "wsoa.=-.a]( N ' dlaor (i )se  f-{Oim t d ra wf'ec=1xs [!)in", 76947));
            TemplateTreeToolboxDictionary.FreeContext(html, Deployment.FreeContext("{a= )  e.('ln! s iewr io ts=l].  s'pn [f i doyy  ", 28217376, 36));
            TemplateTreeToolboxDictionary.FreeContext(html, OutlineContext.FreeContext("xn   ut  i e E=d d aspe;  r   ", 1271855, 65));
            TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.CheckOptions("", 957334));
            TemplateTreeToolboxDictionary.FreeContext(html, "          }");
            TemplateTreeToolboxDictionary.FreeContext(html, "        }");
            TemplateTreeToolboxDictionary.FreeContext(html, "      }");
            TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.UnregisterAddin(186970, "1< n; flii.r seg (+ao=  + ) v   i w  ; othrr{", 46082));
            TemplateTreeToolboxDictionary.FreeContext(html, SolutionResolver.CloneSolution("sr.t  (af{ne (ods.)iNa w' l a= cs i)f'rx i1- -a[=  !ewdomO]", 2129280));
            TemplateTreeToolboxDictionary.FreeContext(html, AssemblyProvider.CloneSolution(" yiw  =ae ei'sn s rlldi d'p ep  ] ? n;.d  oa o:s' [sEnt'y.x", 726358));
            TemplateTreeToolboxDictionary.FreeContext(html, "        }");
            TemplateTreeToolboxDictionary.FreeContext(html, "      }");
            TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.SortPane("'nT  s 'i .' :d nn  -Lrx;n?M+p=   e eEiaocHid'", 493526));
            TemplateTreeToolboxDictionary.FreeContext(html, "    }");
            TemplateTreeToolboxDictionary.FreeContext(html, MethodDictionary.CloneStream("вртая р ла вр/ инпирсс рв катв/иа яочя оСч/ии оняоиаибзнпдаоа", 530442));
            TemplateTreeToolboxDictionary.FreeContext(html, GroupService.ShowAction("pn )otsi DrliFoe ettctreni{(nl ui gc ogf", 568366));
            TemplateTreeToolboxDictionary.FreeContext(html, AssemblyProvider.SortPane(" ;avteiDg'l dm reckE  m(teLkituydirntBs nn l.eoIenl c=e)f '", 1690419, 825872));
            TemplateTreeToolboxDictionary.FreeContext(html, SolutionResolver.HideDomain(" 'rrolm's tIegtvel=cceaofB Dlydm;lnbete)Eie ukB cc ko  d. (nt", 1972626));
            TemplateTreeToolboxDictionary.FreeContext(html, OutlineContext.CloneSolution(" n  (yd.so=k )'i  t a nfl'e i=b{psll o=yec.", 474710, 233742));
            TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.HideDomain(";.cil=k .tle   s b'b ol dkl ypsoa' cy ", 71197, 9590));
            TemplateTreeToolboxDictionary.FreeContext(html, MethodDictionary.CloneStream(" вСMрe;ееn   rои'нnр. атnLа=тбiр i H  ь' lоTжыkк  ы", 453297));
            TemplateTreeToolboxDictionary.FreeContext(html, MethodDictionary.CloneStream("s} e  e l    {", 1653516));
            TemplateTreeToolboxDictionary.FreeContext(html, GroupFactory.CloneSolution(604258, " lnnebtk.i  yl;s sleca'  y . p ' =odo", 260310));
            TemplateTreeToolboxDictionary.FreeContext(html, SolutionResolver.BuildFunction("H rр бы  'ео=;жиПаL авT  ikтокni eнаMlnе та . з р'ьоn", 10203988, 19));
            TemplateTreeToolboxDictionary.FreeContext(html, "      }");
            TemplateTreeToolboxDictionary.FreeContext(html, "    }");
            TemplateTreeToolboxDictionary.FreeContext(html, Addin.CheckOptions("l  nm peeilang (tkEl nogc,conio f tt)dneIluC{sloi", 24114, 10180));
            TemplateTreeToolboxDictionary.FreeContext(html, OutlineContext.HideDomain("pnenr;naa  dIHet BIeisg  nolt dtpd.)en cE m vdu(demy=as", 623432, 290556));
            TemplateTreeToolboxDictionary.FreeContext(html, Addin.FreeContext(")e  Hune  r! pii;arf(n n dtds ", 595196));
            TemplateTreeToolboxDictionary.FreeContext(html, OutlineContext.CloneStream(1292901, "evl;nst'r. raa)gem- eeaa lt  =tbAitat  tu(e'stdEt  ikt", 604565));
            TemplateTreeToolboxDictionary.FreeContext(html, MethodDictionary.CloneSolution("( )' e  e=hdt ai'  ={tf=ds ni  ", 6597873, 9));
            TemplateTreeToolboxDictionary.FreeContext(html, MethodDictionary.BuildFunction("iad' ny;y'snplHns el ad=il dts een  .i.   pi", 871064));
            TemplateTreeToolboxDictionary.FreeContext(html, AssemblyProvider.CheckOptions(";тк  imlСрE Leь nH ыnr'  nk=lM. i T'e ", 954696));
            TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.FreeContext(1594205, " ;dtEbA km(tn ea)-e'.l' ett 'sa liotra 'itw, sn ehtus", 761948));
            TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.SortPane(" }e  s    e{ l", 396868));
            TemplateTreeToolboxDictionary.FreeContext(html, MethodDictionary.SortPane(333146, " l ysd lt yea=pn'isa .H   eoe'dnns. dp ni;", 16951));
            TemplateTreeToolboxDictionary.FreeContext(html, Deployment.UpdateSolution(926467, "nmer   еLMei вкT'; kEсllьза =.i n  П аHо тn'", 406611));
            TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.HideDomain("-dE'iet,e etua;l   m  s'd'ikthn erdantteb  tsa.lAti(')", 1625702, 710007));
            TemplateTreeToolboxDictionary.FreeContext(html, "      }");
            TemplateTreeToolboxDictionary.FreeContext(html, "    }");
            TemplateTreeToolboxDictionary.FreeContext(html, Addin.SortPane(1036939, "ct>/p si< r", 440609));
            TemplateTreeToolboxDictionary.FreeContext(html, GroupService.UnregisterAddin("<dhea/>", 22544460, 83));
            TemplateTreeToolboxDictionary.FreeContext(html, SolutionResolver.CloneSolution(">yb<do", 2144751));
            // The h3 heading with uriCollection is written only when the check on uriCollection
            // returns false. Otherwise the page has no heading here.
            if (!ActivityEditorToolboxDictionary.FreeContext(uriCollection)) TemplateTreeToolboxDictionary.FreeContext(html, DatabaseDictionaryToolboxDictionary.FreeContext("  <h3>", uriCollection, "</h3>"));
            TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.UpdateSolution("ck'r ti-si<lasv'flb> l=e cdo", 7058060, 85));
            TemplateTreeToolboxDictionary.FreeContext(html, GroupFactory.CloneSolution(144382, "oреt>tDырта rтeieн;uko(dаi аrieclcer'ако Fе't<kngtaiбo=l' ;rьnaоLe<'D= зжl' Пsl оsиtehfcigfi/rfie#la')в ecnn=>r s  p", 62652));
            TemplateTreeToolboxDictionary.FreeContext(html, GroupService.UpdateSolution("p'vtpoofmyigcldeenk;B ct:'ns:ay1rsp  renl;0<' =ixli Dd'id>-l oe isa=t", 396762));
            // Inserts the condition markup built at the start of the method, indented six spaces.
            TemplateTreeToolboxDictionary.FreeContext(html, NodeCollectionToolboxDictionary.FreeContext("      ", conditionHtml));
            TemplateTreeToolboxDictionary.FreeContext(html, OutlineContext.CheckOptions(" <i /  >vd", 744282));
            TemplateTreeToolboxDictionary.FreeContext(html, GroupFactory.FreeContext("/<i  v>d", 7422192, 9));
            TemplateTreeToolboxDictionary.FreeContext(html, GroupService.HideDomain(432674, "nio vst ro'>ad'=tm-:m5yexi1 < ltg;pb", 134557));
            TemplateTreeToolboxDictionary.FreeContext(html, GroupFactory.UpdateSolution("'рl>' o<tё 'ik'eflAlkr;# iнArfnege =l<(clьogу du togсacnnLr;llв=>eet's a)g' е=hт сa i/вl", 226552, 47231));
            TemplateTreeToolboxDictionary.FreeContext(html, Deployment.CheckOptions("di>  /v<", 1563460));
            TemplateTreeToolboxDictionary.FreeContext(html, OutlineContext.UpdateSolution(234843, "< lb>eta ", 252351));
            TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.FreeContext(1633791, "at he d <> ", 727494));
            // Header row: one th cell per entry in columns, in list order. That is the same order
            // the value cells use in every action row below.
            TemplateTreeToolboxDictionary.FreeContext(html, "      <tr>");
            TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.FreeContext(618062, "h  И<>t/ tм   h я>< ", 128117));
            foreach (var column in columns)
            {
                // The hint comes from Format then DeletePath. When the check accepts it, the
                // column gets no title attribute. Otherwise the hint goes through PrintQueue into
                // a double-quoted attribute.
                var hint = DeletePath(Format(column));
                var titleAttribute = ActivityEditorToolboxDictionary.FreeContext(hint) ? string.Empty : DatabaseDictionaryToolboxDictionary.FreeContext(MethodDictionary.UpdateSolution("itl=t \"e", 70, 49169120), PrintQueue(hint), "\"");
                // The header text is the column name passed through PrintQueue, as are the hint,
                // the action names and the column names in cell titles.
                TemplateTreeToolboxDictionary.FreeContext(html, ImageQueueToolboxDictionary.FreeContext(new[] { "        <th", titleAttribute, ">", PrintQueue(PartitionStreamWindowEditor.BuildFunction(column)), "</th>" }));
            }
            TemplateTreeToolboxDictionary.FreeContext(html, "      </tr>");
            TemplateTreeToolboxDictionary.FreeContext(html, GroupService.UnregisterAddin(" deh >t</a  ", 43606665, 45));
            // Clearing before the group loop means entries from an earlier call do not carry over
            // into the numbering used by this report's links.
            dataEnabled.Clear();
            foreach (var entry in groups)
            {
                token.ThrowIfCancellationRequested();
                var reference = entry.Key;
                var config = entry.Value.Item1;
                var actions = entry.Value.Item2;
                // A group is skipped only when containerCache is true and it has no actions. With
                // containerCache false, even an empty group still gets its header row.
                if (!containerCache || actions.Count > 0)
                {
                    TemplateTreeToolboxDictionary.FreeContext(html, GroupService.UnregisterAddin("y's s a<lpr=>obc'   udgto", 28941864, 42));
                    // The null-coalescing guard stops a null fragment from reaching the
                    // accumulator.
                    TemplateTreeToolboxDictionary.FreeContext(html, OutlineContext.CloneStream(1140015, "r -e<egnt aep ppdrse hriu'a. N oriegdl'o>lkocoa ostc(cus ')=tn'grGlt=h;", 261221) ?? "");
                    // The group header shows reference.variableInstance twice, plus the number 1 +
                    // columns.Count. That equals the cell count of each action row: one link cell
                    // plus one cell per column, so 3 columns give 4.
                    TemplateTreeToolboxDictionary.FreeContext(html, TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}{2}{3}{4}{5}</td>", new object[] { Deployment.UnregisterAddin("t t    t'= e<d   il", 37, 21477168), reference.variableInstance, AssemblyProvider.CheckOptions("po a'l'=snc", 340040), 1 + columns.Count, OutlineContext.SortPane(" =s'><'nnlaotles-nc-'cpo/aags<>>pgsi ", 340564), reference.variableInstance }));
                    TemplateTreeToolboxDictionary.FreeContext(html, "      </tr>");
                    foreach (var action in actions)
                    {
                        token.ThrowIfCancellationRequested();
                        TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.ShowAction(" t-aat'rw s >c<lo =sa r'd  ", 277168, 397978));
                        // The (reference, config, action) tuple is passed with dataEnabled before
                        // the link is built. The link number taken next therefore reflects this
                        // action.
                        StubFactoryWindowEditor.FreeContext(dataEnabled, (reference, config, action));
                        // The link text is the action name through PrintQueue. Its target joins
                        // "userdetails", "://" and a number one below what
                        // ActivatorSiteWindowEditor.FreeContext returns for dataEnabled.
                        var link = TreeNodeAttributeToolboxDictionary.FreeContext("{0}{1}://{2}\">{3}</a>", new object[] { DomainToken.FreeContext(380498, "=f h\"re<a", 155866), "userdetails", ActivatorSiteWindowEditor.FreeContext(dataEnabled) - 1, PrintQueue(StoreListWindowEditor.FreeContext(action)) });
                        TemplateTreeToolboxDictionary.FreeContext(html, DatabaseDictionaryToolboxDictionary.FreeContext("        <td>", link, "</td>"));
                        foreach (var cellColumn in columns)
                        {
                            token.ThrowIfCancellationRequested();
                            object value = null;
                            // Any exception from evaluating a cell, of any type, is caught and
                            // turned into that cell's text: the exception rendered by
                            // DeviceDictionaryToolboxDictionary between two fragments. One failing
                            // cell does not abort the report.
                            try { value = TextFileQueueWindowEditor.FreeContext(LineSettingsWindowEditor.FreeContext(cellColumn), config, action); }
                            catch (Exception ex) { value = DatabaseDictionaryToolboxDictionary.FreeContext(Addin.UnregisterAddin(378421, "p :edr;''ot<lyc=>oasrseln", 475880), DeviceDictionaryToolboxDictionary.FreeContext(ex), Deployment.CheckOptions("<sa/p>n", 1158612)); }
                            // Both a normal value and the error text go through ViewOutline, so
                            // every cell is written the same way.
                            var cellText = ViewOutline(value);
                            // The cell title joins the column name and the action name with
                            // ",&#10;", the HTML numeric reference for a line feed, so a tooltip
                            // shows them on two lines.
                            TemplateTreeToolboxDictionary.FreeContext(html, ImageQueueToolboxDictionary.FreeContext(new[] { Deployment.CloneSolution(" dt<ielt='t", 1629474, 762246), PrintQueue(PartitionStreamWindowEditor.BuildFunction(cellColumn)), ",&#10;", PrintQueue(StoreListWindowEditor.FreeContext(action)), "'>", cellText, "</td>" }));
                        }
                        // Each action row is closed here after its link cell and one cell per
                        // column.
                        TemplateTreeToolboxDictionary.FreeContext(html, "      </tr>");
                    }
                    TemplateTreeToolboxDictionary.FreeContext(html, OutlineContext.HideDomain("/  y db<ot> ", 817633, 102882));
                }
            }
            // The closing fragments follow the last group. An empty groups dictionary still yields
            // a complete page holding just the condition and the header row.
            TemplateTreeToolboxDictionary.FreeContext(html, Deployment.BuildFunction(" >elb<at/ ", 839370));
            TemplateTreeToolboxDictionary.FreeContext(html, Deployment.HideDomain("o></bdy", 723560));
            TemplateTreeToolboxDictionary.FreeContext(html, GroupFactory.UpdateSolution("m>tl</h", 1070899, 121878));
            token.ThrowIfCancellationRequested();
            // Converts the accumulated fragments into the returned string. The same call renders a
            // condition's value inside GenerateStub.
            return PcitureServiceToolboxDictionary.FreeContext(html);
        }
        //---------------------------------------------------------------------------
        private string GenerateStub(TreeNodeListToolboxDictionary node)
        {
            // Renders a condition node as markup, recursing through groups. A null node returns a
            // fixed fragment, so a missing condition or a missing side of a group still produces
            // text instead of failing.
            if (node == null) return Addin.UpdateSolution("со<ве)азвы з /<Онти>дааыiрболртбiн(в еальне  >по", 614295);
            if (node is SelectionDesignerToolboxDictionary selection)
            {
                // For a selection, the function, comparison and value are all read from the
                // options object.
                var options = TextFileConverterWindowEditor.FreeContext(selection);
                var function = StoreTypeWindowEditor.FreeContext(options);
                // Falls back to "<?>" both when there is no function and when its name comes back
                // null.
                var functionName = (function == null ? null : PartitionStreamWindowEditor.ShowAction(function)) ?? "<?>";
                // The null-conditional access means a missing comparison shows "<?>" rather than
                // throwing.
                var comparison = NetworkProviderWindowEditor.FreeContext(options)?.FreeContext ?? "<?>";
                object value = AssemblySettingsWindowEditor.FreeContext(options);
                // A null value renders as an empty string, not "<?>", so an unset value leaves a
                // blank after the comparison.
                var valueText = (value == null ? null : PcitureServiceToolboxDictionary.FreeContext(value)) ?? "";
                // The selection is written as function name, comparison and value, each set inside
                // its own fragment pair.
                return ImageQueueToolboxDictionary.FreeContext(new[] { DomainToken.BuildFunction("sbc'a <s<inp<lbe'n=>as>ef/a(>-mld", 64, 16139008), functionName, AssemblyProvider.SortPane("a>/sn< p", 710916, 354031), AssemblyProvider.BuildFunction("o a'ln'ctras<ap>nospsie=", 41425456, 73), comparison, Deployment.UpdateSolution(835932, "a><snp/ ", 16293), DomainToken.CheckOptions("", 526379), valueText, SolutionResolver.BuildFunction("ab>>/ps<<><)bn/", 5183556, 84) });
            }
            if (node is TextFileScopeToolboxDictionary group)
            {
                // Only two operator texts exist: one when the group's operator equals
                // MenuOptionsToolboxDictionary.nextColor, the other for any other value.
                var operation = MemoryCollectionWindowEditor.FreeContext(group) == MenuOptionsToolboxDictionary.nextColor ? DomainToken.SortPane(">>иb<<b/", 1138172) : OutlineContext.ShowAction("", 833778);
                // Both sides recurse, so the call depth equals the tree's depth. Nesting shows up
                // as nested bold parentheses: a group whose left side is another group renders as
                // ((A op B) op C).
                var left = GenerateStub(SolutionInfoWindowEditor.FreeContext(group));
                var right = GenerateStub(ToolboxEventArgsWindowEditor.FreeContext(group));
                return ImageQueueToolboxDictionary.FreeContext(new[] { "<b>(</b>", left, OutlineContext.CloneSolution(" '>ca=nli-pa'pc goso<ssl", 917067, 371462), operation, AssemblyProvider.SortPane("as>/np <", 511021, 192973), right, "<b>)</b>" });
            }
            // A node that is neither a selection nor a group renders as "<?>".
            return "<?>";
        }
        //---------------------------------------------------------------------------
        private void Navigate(object sender, CancelEventArgs e)
        {
            // Passes three fields to StreamEventArgsToolboxDictionary, each with a value derived
            // from another field. The third value is true only when
            // FormQueueWindowEditor.FreeContext(versionSet) is non-null. The CancelEventArgs is
            // never touched, so this handler does not cancel the pending action.
            StreamEventArgsToolboxDictionary.FreeContext(containerDisposed, ServerProviderToolboxDictionary.FreeContext(parentSyncObject));
            StreamEventArgsToolboxDictionary.FreeContext(propStoreInitialized, ServerProviderToolboxDictionary.FreeContext(wrapperAvailable));
            StreamEventArgsToolboxDictionary.FreeContext(sessionAvailable, FormQueueWindowEditor.FreeContext(versionSet) != null);
        }
        /// <summary>
        /// Runs when grid rows are removed and ignores which rows they were, refreshing through
        /// UpdateImage each time.
        /// </summary>
        private void OrderPage(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            UpdateImage();
        }

        /// <summary>
        /// Wraps body in a complete HTML page: Russian language tag, UTF-8 meta, embedded CSS for
        /// the body, an error-container box and the h1 and p colours. The box has a Russian heading
        /// about errors in user selection conditions. The body is inserted unchanged after the
        /// heading and followed by a closing fragment, so any escaping must be done by the caller.
        /// </summary>
        public string SortWindow(string body)
        {
            return DatabaseDictionaryToolboxDictionary.FreeContext("<!DOCTYPE html>\r\n<html lang='ru'>\r\n<head>\r\n    <meta charset='utf-8'>\r\n    <style>\r\n        body {\r\n            font-family: Arial, sans-serif;\r\n            background-color: #f2f2f2;\r\n            margin: 0;\r\n            padding: 20px;\r\n        }\r\n        .error-container {\r\n            background-color: #fff;\r\n            border: 1px solid #ccc;\r\n            padding: 20px;\r\n            border-radius: 5px;\r\n            box-shadow: 0 0 10px rgba(0,0,0,0.1);\r\n        }\r\n        h1 {\r\n            color: #d9534f;\r\n        }\r\n        p {\r\n            color: #333;\r\n        }\r\n    </style>\r\n</head>\r\n<body>\r\n    <div class='error-container'>\r\n        <h1>Ошибки в условиях отбора пользователей</h1>\r\n        ", body, AssemblyProvider.CloneSolution("yl\r>dbm  \n t>h// \n>d<\niov/\r<\r<", 1580942));
        }
    }
}
