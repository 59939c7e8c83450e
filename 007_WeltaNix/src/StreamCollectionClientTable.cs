/*
 * Holds a protobuf-net contract of row lists and flags, and FindComponent validates an instance of
 * it. FindComponent first builds a model from the instance and, when one comes back, runs a
 * PaneAttributeClientTable step on it. It then walks the rows and checks that each carries its
 * required parts. It returns null when both stages finish; otherwise it returns fixed text
 * combined with text derived from the caught exception.
 */
using HtmlAgilityPack;
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace WeltaNix
{
    [ProtoContract]
    public sealed class StreamCollectionClientTable
    {
        /// <summary>
        /// Member tags are the numbers written on the wire and do not follow declaration order.
        /// Changing a tag breaks reading of data already serialized.
        /// </summary>
        [ProtoMember(1)]
        public List<VectorScopeClientTable> FilterRows { get; set; } = new List<VectorScopeClientTable>();
        [ProtoMember(6)]
        public List<WindowConverterClientTable> ActionRows { get; set; } = new List<WindowConverterClientTable>();
        [ProtoMember(2)]
        public List<CommandSiteClientTable> UserFields { get; set; } = new List<CommandSiteClientTable>();
        [ProtoMember(7)]
        public bool IsCreateUser { get; set; }
        /// <summary>
        /// Each throw in the second try is caught by its own catch, so a failed row check comes
        /// back as a returned message, not an exception. A failure in the first stage returns
        /// before any row is checked.
        /// </summary>
        public string FindComponent()
        {
            try
            {
                OutlineSettingsClientTable userModel = new OutlineSettingsClientTable();
                AspectScopeClientTable docForm = userModel.RemovePackage(PackageSetDockingPane.CloseOptions(this));
                if (docForm != null)
                {
                    PaneAttributeClientTable completedDocument = new PaneAttributeClientTable();
                    AddinType textHelper = new AddinType();
                    TemplateListClientTable designDocument = new TemplateListClientTable();
                    completedDocument.RemovePackage(docForm, textHelper, designDocument, "");
                }
            }
            catch (Exception ex)
            {
                return FileDesignerClientTable.RemovePackage(EmulatorFactory.Increase("тов>bькео /О bл :ео<ошр>алйтивбзеап <б", 79171, 43822), DriveStackClientTable.RemovePackage(ex));
            }
            try
            {
                for (int num = 0; num < BuilderTokenDockingPane.RemovePackage(NetworkConverterDockingPane.CloseOptions(this)); num++)
                {
                    WindowConverterClientTable row = AddinEditorDockingPane.RemovePackage(NetworkConverterDockingPane.CloseOptions(this), num);
                    if (GroupStreamDockingPane.RemovePackage(row) == null)
                    {
                        // Row numbers in messages start at one: index 0 is reported as row 1.
                        throw ActivityContextClientTable.RemovePackage(TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", DriveHelper.CloseQueue(805612, "трСа ко", 107105), (object)(num + 1), EmulatorFactory.FindComponent(":азк  .оаелонн епу", 2625927)));
                    }
                    string str = NodeTypeDockingPane.JoinPciture(GroupStreamDockingPane.RemovePackage(row));
                    if (TemplateTableDockingPane.RemovePackage(row) == null)
                    {
                        throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(LineScopeClientTable.CloseOptions(1274080, "л>П<bе о", 407360), str, ProjectList.CloseQueue("е:знпbу/еа о ни> аарка.я<ц", 1563543)));
                    }
                    // Only when this object's RemovePackage flag is true must the row also have a
                    // dictionary row with a non-zero count. The object's ResolveMenu text goes
                    // into the error message.
                    if (TemplateTableDockingPane.RemovePackage(row).RemovePackage)
                    {
                        PluginResolverClientTable dicRow = RegistryCollectionDockingPane.RemovePackage(row);
                        if (dicRow == null || TreeNodeDictionaryDockingPane.JoinPciture(dicRow) == 0)
                        {
                            throw ActivityContextClientTable.RemovePackage(DiskTreeClientTable.RemovePackage(new string[]
                            {
                                VectorProvider.CloseOptions("еПл> b<о", 905860, 432959),
                                str,
                                PcitureLayoutClientTable.AddAssembly("з ноеянкнд>b/>  ер:пе аеаи <лзацичниаb< уо", 552768),
                                TemplateTableDockingPane.RemovePackage(row).ResolveMenu,
                                "</b>."
                            }));
                        }
                    }
                }
            }
            catch (Exception ex2)
            {
                return FileDesignerClientTable.RemovePackage(EmulatorFactory.IncreaseDirectory("<а еОнябbмсвд: иитмяршыотаазиькйод б  /<лbхоптинева л>овн>", 916151), DriveStackClientTable.RemovePackage(ex2));
            }
            return null;
        }
        /// <summary>
        /// Left out of serialization, so after deserialization it holds null, since the property
        /// has no initializer.
        /// </summary>
        [ProtoIgnore]
        public string NewUserName { get; set; }
        /// <summary>
        /// IsRequired makes protobuf-net write the value even when it equals the default. The
        /// initializer gives new instances a non-null description.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public string ReportDescription { get; set; } = DriveHelper.Increase("еовльтСз1золи Пб аа", 800459);
    }
}
