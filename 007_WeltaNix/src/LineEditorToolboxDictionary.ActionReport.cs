/*
 * A grid window form that reacts to cell mouse clicks, runs a cleanup handler, builds one text
 * document from fixed pieces and one row per item of nextColor, and releases nextName when
 * disposed. InsertStub and CopyOutline both read the form's shared fields: InsertStub updates
 * versionSet, and CopyOutline reads nextColor. In CopyOutline, every piece is appended in order to
 * a single accumulator, which is turned into a string only at the end.
 */
using System;
using System.Windows.Forms;

namespace WeltaNix
{
  public sealed partial class LineEditorToolboxDictionary : Form
  {
    /// <summary>
    /// Handles a cell mouse event by reading the button and other values from e. A left press
    /// updates versionSet and may trigger DeleteAssistant; a right press updates versionSet only.
    /// </summary>
    private void InsertStub(object sender, DataGridViewCellMouseEventArgs e)
    {
      if (MenuEditorToolboxDictionary.FreeContext(e) == MouseButtons.Left)
      {
        // All three checks must pass: the first value must equal 1, and the other two must each be
        // zero or more. If either of those two is -1, the left press does nothing.
        if (ReferenceScopeWindowEditor.FreeContext(e) == 1 && VectorSettingsWindowEditor.FreeContext(e) >= 0 && OptionsTableWindowEditor.FreeContext(e) >= 0)
        {
          // OptionsTableWindowEditor's value is passed before VectorSettingsWindowEditor's, the
          // reverse of the order in the check above. Keep this order if the call changes.
          GroupHelperToolboxDictionary.FreeContext(versionSet, GroupWindowEditor.FreeContext(versionSet, OptionsTableWindowEditor.FreeContext(e), VectorSettingsWindowEditor.FreeContext(e)));

          // This runs only after versionSet has been updated, so BatchBuildCommand sees the new
          // state. DeleteAssistant gets a null char.
          if (BatchBuildCommand(FormQueueWindowEditor.FreeContext(versionSet)))
            DeleteAssistant(default(char?));
        }
      }
      // The right-button path skips the check against 1 and never calls DeleteAssistant.
      if (MenuEditorToolboxDictionary.FreeContext(e) == MouseButtons.Right)
        if (VectorSettingsWindowEditor.FreeContext(e) >= 0 && OptionsTableWindowEditor.FreeContext(e) >= 0)
          GroupHelperToolboxDictionary.FreeContext(versionSet, GroupWindowEditor.FreeContext(versionSet, OptionsTableWindowEditor.FreeContext(e), VectorSettingsWindowEditor.FreeContext(e)));
    }


    /// <summary>
    /// An event handler that only forwards to DeleteClient with a null char. Both of its arguments
    /// are ignored.
    /// </summary>
    private void FreeQueue(object sender, EventArgs e)
    {
      DeleteClient(default(char?));
    }

    /// <summary>
    /// Returns one string made in three steps: a fixed header, then one row for each item of
    /// nextColor built with config and action, then a fixed footer.
    /// </summary>
    private string CopyOutline(MenuItemInfo.ReferenceContext reference, ConfigStreamToolboxDictionary config, ActionDictionaryToolboxDictionary action)
    {
      // Each later append goes to this object, so the order of the calls below is the order of the
      // output.
      var html = ProcessAttributeToolboxDictionary.FreeContext();
      TemplateTreeToolboxDictionary.FreeContext(html, AssemblyProvider.HideDomain("lEtD>POh <!YCTm", 2155503));
      TemplateTreeToolboxDictionary.FreeContext(html, OutlineContext.CloneStream(564058, ">hre<<ac'g=8<'=am'uhafnstht>>rtmall dee-'ut ", 145741));
      TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.CloneSolution("i об<иПдiеl>оtпзt>рeоьт/вотлоляtlн<eсаt", 254226));
      TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.HideDomain("ly<t>se", 1671868, 718788));
      TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.BuildFunction("rda:snyi;n20sax,ratsre:g}d;d{S#p-ra:fdoIAmny-fpiooaa nifl0ggembaeknobcl:f;,iuagffaUi", 95, 1071505));
      TemplateTreeToolboxDictionary.FreeContext(html, Deployment.CheckOptions("dle;rlo-pi0r}d1olbl;ehteabwc0l{tacsaoeps:%:", 1321076));
      TemplateTreeToolboxDictionary.FreeContext(html, Addin.UnregisterAddin(307152, "txdgn}lo n ;cald:,{ep gberdti-f;6ix:psdi0exhxcctaotprl:#dtp11", 437465));
      TemplateTreeToolboxDictionary.FreeContext(html, MethodDictionary.UnregisterAddin("0kfucbdt0ohg#0afrn:}f{", 1676356));
      TemplateTreeToolboxDictionary.FreeContext(html, GroupFactory.CloneSolution(1258030, "l>ys/te<", 435062));
      TemplateTreeToolboxDictionary.FreeContext(html, Addin.CloneStream("ajs>e= axp<sytttev/r'p'rptticci", 63584572, 79));
      TemplateTreeToolboxDictionary.FreeContext(html, SolutionResolver.ShowAction("(uE l l)tgIa cteifc,ninspel{geoodlC l nomonintk", 97, 46488511));
      TemplateTreeToolboxDictionary.FreeContext(html, MethodDictionary.ShowAction("d=r( ; IeInoynameslnEuBdtpm eievsc aap.tHg d td)ed nn", 1015203, 395747));
      TemplateTreeToolboxDictionary.FreeContext(html, Deployment.SortPane(192588, "i  rd ree  Hu)dapn;!ifnsnt (", 243929));
      TemplateTreeToolboxDictionary.FreeContext(html, SolutionResolver.BuildFunction("tiA'a=   eet kti'sbtrm-E;sua(g)ltrttaaelv ed an.tt e", 1763366, 2));
      TemplateTreeToolboxDictionary.FreeContext(html, Addin.FreeContext("(d=st n t)i h= e {'i'ef  da= ", 129933));
      TemplateTreeToolboxDictionary.FreeContext(html, Deployment.UnregisterAddin("iee s .ypn.ii' ;pe =  d lHa'sn ldydsatninl", 1, 973883));
      TemplateTreeToolboxDictionary.FreeContext(html, OutlineContext.HideDomain(" mnn;l  ыEь к rni' 'e e=тlMTkрLH.С i", 190283, 536618));
      TemplateTreeToolboxDictionary.FreeContext(html, OutlineContext.UpdateSolution(174305, " aEhe');e d(et'tenitaA tirlut'mo- ss,nt. kw tblsa' ", 96452));
      TemplateTreeToolboxDictionary.FreeContext(html, MethodDictionary.HideDomain(" e e   s}{l ", 595, 135357));
      TemplateTreeToolboxDictionary.FreeContext(html, GroupFactory.FreeContext("=spdnaytle n s  ii. .'epaHo ddlnn  s';ye", 57257124, 62));
      TemplateTreeToolboxDictionary.FreeContext(html, GroupFactory.FreeContext(".i n= e  lL ьTmз  k'rаe;Eа'к Поlтin nHвесM", 91766262, 93));
      TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.FreeContext(102619, " hseA;li (td nm )a a-,teedb a tkeitr'Esltt'e'tu.d'in", 13905));
      // These two literal closing braces, indented by four and then two spaces, end blocks opened
      // by the pieces above. Changing the pieces without them would unbalance the output.
      TemplateTreeToolboxDictionary.FreeContext(html, "    }");
      TemplateTreeToolboxDictionary.FreeContext(html, "  }");
      TemplateTreeToolboxDictionary.FreeContext(html, DomainToken.FreeContext(1387637, "ti/pcr<s>", 395558));
      TemplateTreeToolboxDictionary.FreeContext(html, Addin.CloneStream("daeh/><", 18049248, 49));
      TemplateTreeToolboxDictionary.FreeContext(html, SolutionResolver.HideDomain("b><ydo", 1358298));
      // A heading is built from the value taken from action and from reference.variableInstance,
      // each passed through PrintQueue before it is joined with the literal pieces.
      TemplateTreeToolboxDictionary.FreeContext(html, ImageQueueToolboxDictionary.FreeContext(new string[]{"<h2>", PrintQueue(StoreListWindowEditor.FreeContext(action)), Deployment.UnregisterAddin("(sa<l>lm ", 28, 11520460), PrintQueue(reference.variableInstance), MethodDictionary.CloneSolution(">>m)h<a2<s/l/l", 909450, 25)}));
      TemplateTreeToolboxDictionary.FreeContext(html, OutlineContext.BuildFunction("l>b<tae", 79, 30616766));
      TemplateTreeToolboxDictionary.FreeContext(html, Addin.ShowAction("h/<hлt>baeo<<htyЗа/>/<d<t>ht>tн>/>hчtиdrоrнttaе>d<e<Пt<еh<>>е", 97, 84765390));

      // The enumerator is disposed in the finally block below, so it is released even if an
      // exception escapes the loop.
      var enumerator = ActivatorConverterWindowEditor.FreeContext(nextColor);
      try
      {
        while (FunctionSerializerWindowEditor.FreeContext(ref enumerator)) {
          FunctionEventArgsToolboxDictionary namedPath = ImageSerializerWindowEditor.FreeContext(ref enumerator);
          object option = null;
          try
          {
            // The value for the row is computed from the item together with config and action.
            option = TextFileQueueWindowEditor.FreeContext(LineSettingsWindowEditor.FreeContext(namedPath), config, action);
          }
          catch (Exception ex)
          {
            // If computing the value throws, a value built from the exception takes its place.
            // That way one failing item still gets its row and the loop goes on.
            option = DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.BuildFunction("=ls'asrrodo'><ylp :;etcne", 92, 71104960), DeviceDictionaryToolboxDictionary.FreeContext(ex), GroupService.CheckOptions("/n>s<ap", 822840));
          }
          string processMode = DeletePath(Format(namedPath));
          // If the check on processMode returns true, no extra text is added. Otherwise the text
          // ends with a literal double quote and wraps processMode after it has been passed
          // through PrintQueue.
          string mcr2Manager = ActivityEditorToolboxDictionary.FreeContext(processMode) ? string.Empty : DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.CloneSolution(" \"lit=et", 539386), PrintQueue(processMode), "\"");
          // The pieces are joined in a fixed order to make one row: a prefix, the optional text
          // from above, the item's value from PartitionStreamWindowEditor passed through
          // PrintQueue, and the option passed through ViewOutline.
          TemplateTreeToolboxDictionary.FreeContext(html, ImageQueueToolboxDictionary.FreeContext(new string[]{Deployment.FreeContext("td<><rt", 848529, 33), mcr2Manager, ">", PrintQueue(PartitionStreamWindowEditor.BuildFunction(namedPath)), Deployment.CheckOptions(">>dd<t<t/", 1499462), ViewOutline(option), Deployment.CloneStream("<d/>t><rt/", 10077, 59438)}));
        }
      }
      finally
      {
        enumerator.Dispose();
      }
      TemplateTreeToolboxDictionary.FreeContext(html, AssemblyProvider.CheckOptions("l/yo<heto</bay//dt<>tlm>><>bbd", 928146));
      // The accumulator becomes a string only after the footer has been appended.
      return PcitureServiceToolboxDictionary.FreeContext(html);
    }

    /// <summary>
    /// nextName is handed off only when disposing is true and it is not null.
    /// ConfigTableToolboxDictionary.FreeContext runs for both values of disposing.
    /// </summary>
    protected override void Dispose(bool disposing) { if (disposing && nextName != null) { ConditionInfoToolboxDictionary.FreeContext(nextName); } ConfigTableToolboxDictionary.FreeContext(this, disposing); }
  }
}
