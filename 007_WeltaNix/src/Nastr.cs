/*
 * Defines protobuf-net contracts for settings data. An abstract base,
 * SelectionSettingsClientTable, has sealed subclasses that each return a fixed label and a fixed
 * flag, and ToString shows that label. DriveDictionaryClientTable describes one field: its name,
 * type, candidate operations and default operation index, and it resolves one operation through
 * helper calls. WindowConverterClientTable ties a field definition to a chosen operation and a
 * parameter value. The SelectionInfoClientTable subclasses pair a bool flag and a string label
 * with a JoinPciture check, which returns false whenever an argument is not of the expected
 * runtime type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Xml.XPath;

namespace WeltaNix
{
    /// <summary>
    /// Returns the CSV-loading label with the flag set to true; ToolbarLayout-style comparison
    /// logic is not involved here.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public sealed class TextFileTableClientTable: SelectionSettingsClientTable
    {
        public TextFileTableClientTable()
        {
        }

        public override string ResolveMenu
        {
            get
            {
                return "загрузка из csv";
            }
        }
        public override bool RemovePackage
        {
            get
            {
                return true;
            }
        }
    }

    /// <summary>
    /// Has the same shape as ActionFactoryClientTable and ViewStackClientTable, false flag and a
    /// reload label, but differs from them in the casing of its label text.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public sealed class OptionsListClientTable : SelectionSettingsClientTable
    {
        public OptionsListClientTable()
        {
        }

        public override bool RemovePackage
        {
            get
            {
                return false;
            }
        }

        public override string ResolveMenu
        {
            get
            {
                return "Перезалить все список настроек";
            }
        }
    }

    /// <summary>
    /// Describes one field. It is not part of the SelectionSettingsClientTable hierarchy but holds
    /// a list of its instances as the operations that can be applied to the field.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public sealed class DriveDictionaryClientTable
    {
        /// <summary>
        /// Если Действие - не выполнить(0), то имя свойства<br/>
        /// Если Действие - запомнить(1)(сохранить в переменную) - имя переменной<br/>
        /// Если Действие - выполнить(2), то метод или имя настройки<br/>
        /// если Действие - запомнить и выполнить(выполнить и сохранить)(3), то метод или имя настройки<br/>
        /// Если Действие - переменная, то имя переменной.<br/>
        /// Если Действие - переменная и метод(4), то имя переменной.<br/>
        /// Если Действие - формула, то формула
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public string FieldName { get; set; }
        /// <summary>
        /// Тип. Приведение строки к этому тыпу
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public ControlInfoClientTable FieldType { get; set; }

        /// <summary>
        /// Initialised here so that a newly built instance exposes an empty list rather than null;
        /// the setter can still replace it with any list, including null.
        /// </summary>
        List<SelectionSettingsClientTable> _operations = new List<SelectionSettingsClientTable>();
        /// <summary>
        /// Операция
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public List<SelectionSettingsClientTable> Operations
        {
            get
            {
                return _operations;
            }
            set
            {
                _operations = value;
            }
        }

        /// <summary>
        /// Tags 1 to 7 identify these members on the wire, so changing a number would stop existing
        /// serialized data from mapping back to the same member.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public string Description { get; set; }

        /// <summary>
        /// Условие выполнения заполнения в виде Формулы, применяется только к НЕ обязательным( FormulaComplitionCondition = null или string.Empty)
        /// если формула НЕ выполняется, применяется общепринятый критерий для этой строки (PSettingOL.SettingItem.ComplitionCondition)
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public string rootReason;
        /// <summary>
        /// Значение строки по умолчанию
        /// </summary>
        [ProtoBuf.ProtoMember(6)]
        public string FieldValueKey { get; set; }

        /// <summary>
        /// Индекс Операции по умолчанию
        /// </summary>
        [ProtoBuf.ProtoMember(7)]
        public int DefaultOperationIndex { get; set; } = -1;

        /// <summary>
        /// Not serialized; it is recomputed on every read by calling
        /// BuilderResolverDockingPane.CloseOptions(this) up to several times, so it reflects the
        /// current state each time.
        /// </summary>
        [ProtoBuf.ProtoIgnore]
        public SelectionSettingsClientTable UnregisterActivator
        {
            get
            {
                // Stops early with null when the first helper gives null or the
                // DeploymentLoaderDockingPane value for it is 0, so the later branches never see
                // that case.
                if (BuilderResolverDockingPane.CloseOptions(this) == null || DeploymentLoaderDockingPane.RemovePackage(BuilderResolverDockingPane.CloseOptions(this)) == 0)
                    return null;

                // Uses the ViewLoaderDockingPane value only when it is at least 0 and below the
                // DeploymentLoaderDockingPane value. For example, with values 2 and 3 it passes 2
                // on. With values 5 and 3 it falls through.
                if (ViewLoaderDockingPane.RemovePackage(this) >= 0 && ViewLoaderDockingPane.RemovePackage(this) < DeploymentLoaderDockingPane.RemovePackage(BuilderResolverDockingPane.CloseOptions(this)))
                    return ProcessContextDockingPane.RemovePackage(BuilderResolverDockingPane.CloseOptions(this), ViewLoaderDockingPane.RemovePackage(this));
                else if (DeploymentLoaderDockingPane.RemovePackage(BuilderResolverDockingPane.CloseOptions(this)) == 1)
                    return ProcessContextDockingPane.RemovePackage(BuilderResolverDockingPane.CloseOptions(this), 0);
                // Reached when the value is out of range and the DeploymentLoaderDockingPane value
                // is not 1; with that value equal to 1, the previous branch passes 0 instead.
                return null;
            }
        }

        /// <summary>
        /// Excluded from the contract, so this list holds runtime-only data and is never written
        /// with the rest of the object.
        /// </summary>
        [ProtoBuf.ProtoIgnore]
        List<string> _possibleParameterValues = new List<string>();
        [ProtoBuf.ProtoIgnore]
        public List<string> PossibleParameterValues
        {
            get
            {
                return _possibleParameterValues;
            }
            set
            {
                _possibleParameterValues = value;
            }
        }

        /// <summary>
        /// Display text comes from NodeTypeDockingPane.CloseOptions rather than from any stored
        /// member.
        /// </summary>
        public override string ToString()
        {
            return NodeTypeDockingPane.CloseOptions(this);
        }
    }

    [ProtoBuf.ProtoContract]
    public sealed class ActionFactoryClientTable : SelectionSettingsClientTable
    {
        public ActionFactoryClientTable()
        {
        }

        public override bool RemovePackage
        {
            get
            {
                return false;
            }
        }

        public override string ResolveMenu
        {
            get
            {
                return "Перезалить Весь список настроек";
            }
        }
    }


    /// <summary>
    /// Links a field definition, one operation and a parameter value. The members are declared in
    /// the order 3, 1, 2, but the ProtoMember numbers, not the declaration order, fix their wire
    /// identity.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public sealed class WindowConverterClientTable
    {

        PluginResolverClientTable _ParameterValue;
        [ProtoBuf.ProtoMember(3)]
        public PluginResolverClientTable ParameterValue
        {
            get
            {
                return _ParameterValue;
            }
            set
            {
                _ParameterValue = value;
            }
        }

        DriveDictionaryClientTable _FieldDefinition;
        [ProtoBuf.ProtoMember(1)]
        public DriveDictionaryClientTable FieldDefinition
        {
            get
            {
                return _FieldDefinition;
            }
            set
            {
                _FieldDefinition = value;
            }
        }

        SelectionSettingsClientTable _Operation;
        [ProtoBuf.ProtoMember(2)]
        public SelectionSettingsClientTable Operation
        {
            get
            {
                return _Operation;
            }
            set
            {
                _Operation = value;
            }
        }
    }

    [ProtoBuf.ProtoContract]
    public sealed class AssistantContextClientTable : SelectionSettingsClientTable
    {
        public AssistantContextClientTable()
        {
        }

        public override bool RemovePackage
        {
            get
            {
                return true;
            }
        }

        public override string ResolveMenu
        {
            get
            {
                return "здесь варианты настройки";
            }
        }
    }

    /// <summary>
    /// Each ProtoInclude tag lets a base-typed reference deserialize back into its concrete
    /// subclass. The tags 101 to 108 must stay unique and unchanged, or stored data would come back
    /// as the wrong type or fail to load.
    /// </summary>
    [ProtoBuf.ProtoContract]
    [ProtoBuf.ProtoInclude(101, typeof(TextFileTableClientTable))]
    [ProtoBuf.ProtoInclude(102, typeof(EditorQueueClientTable))]
    [ProtoBuf.ProtoInclude(103, typeof(DatabaseTableClientTable))]
    [ProtoBuf.ProtoInclude(104, typeof(CommandSerializerClientTable))]
    [ProtoBuf.ProtoInclude(105, typeof(ViewStackClientTable))]
    [ProtoBuf.ProtoInclude(106, typeof(AssistantContextClientTable))]
    [ProtoBuf.ProtoInclude(107, typeof(ActionFactoryClientTable))]
    [ProtoBuf.ProtoInclude(108, typeof(OptionsListClientTable))]
    public abstract class SelectionSettingsClientTable
    {
        public abstract string ResolveMenu
        {
            get;
        }

        /// <summary>
        /// Every subclass therefore displays its ResolveMenu label, for example when it appears as
        /// an item in a list.
        /// </summary>
        public override string ToString()
        {
            return this.ResolveMenu;
        }

        /// <summary>
        /// Each subclass shown here returns a constant. It is true for the CSV and AssistantContext
        /// variants and false for the three reload variants.
        /// </summary>
        public abstract bool RemovePackage
        {
            get;
        }
    }

    [ProtoBuf.ProtoContract]
    public sealed class ViewStackClientTable : SelectionSettingsClientTable
    {
        public ViewStackClientTable()
        {
        }

        public override bool RemovePackage
        {
            get
            {
                return false;
            }
        }

        public override string ResolveMenu
        {
            get
            {
                return "Перезалить весь список настроек";
            }
        }
    }

    /// <summary>
    /// Here RemovePackage is a string label and ResolveMenu a bool, the reverse of the
    /// SelectionSettingsClientTable members with the same names.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public sealed class GroupProviderClientTable : SelectionInfoClientTable
    {
        public GroupProviderClientTable()
        {
        }

        public override bool ResolveMenu
        {
            get
            {
                return false;
            }
        }

        public override string RemovePackage
        {
            get
            {
                return "Строка - разделитель";
            }
        }

        /// <summary>
        /// Ignores b entirely. A non-string a is passed as null, together with string.Empty, so the
        /// result depends only on a.
        /// </summary>
        public override bool JoinPciture(object a, object b)
        {
            return EditorClientTable.RemovePackage(a as string, string.Empty);
        }
    }

    [ProtoBuf.ProtoContract]
    public sealed class ToolbarLayoutClientTable : SelectionInfoClientTable
    {
        public ToolbarLayoutClientTable()
        {
        }

        public override bool ResolveMenu
        {
            get
            {
                return true;
            }
        }

        public override string RemovePackage
        {
            get
            {
                return "Проверяемая строка настройки";
            }
        }

        public override bool JoinPciture(object a, object b)
        {
            string aString = a as string;
            string bString = b as string;

            // Either argument being missing or not a string yields false before any comparison
            // runs.
            if (aString == null || bString == null)
                return false;

            // The comparison is requested as culture-invariant and case-insensitive, so values
            // that differ only in letter case are meant to match.
            return ComponentSiteDockingPane.RemovePackage(aString, bString, StringComparison.InvariantCultureIgnoreCase);
        }
    }

    [ProtoBuf.ProtoContract]
    public sealed class ClientManagerClientTable : SelectionInfoClientTable
    {
        public ClientManagerClientTable()
        {
        }

        /// <summary>
        /// Both arguments must be boxed DateTime values; any other combination, including null,
        /// returns false.
        /// </summary>
        public override bool JoinPciture(object a, object b)
        {
            if (a is DateTime)
            {
                DateTime aDate = (DateTime)a;
                if (b is DateTime)
                {
                    DateTime bDate = (DateTime)b;
                    // Each unboxed value is a local copy passed by ref to
                    // ConfigSerializerClientTable.RemovePackage, so nothing done there can alter
                    // the caller's objects.
                    return DockingPaneScopeClientTable.RemovePackage(ConfigSerializerClientTable.RemovePackage(ref aDate), ConfigSerializerClientTable.RemovePackage(ref bDate));
                }
            }
            return false;
        }

        public override string RemovePackage
        {
            get
            {
                return "Проверяемая дата";
            }
        }

        public override bool ResolveMenu
        {
            get
            {
                return true;
            }
        }
    }

    [ProtoBuf.ProtoContract]
    public sealed class VectorStreamClientTable : SelectionInfoClientTable
    {
        public VectorStreamClientTable()
        {
        }

        public override string RemovePackage
        {
            get
            {
                return "Проверяемая дата1С";
            }
        }

        public override bool ResolveMenu
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Checks only a and ignores b. A DateTime a is compared with default(DateTime), and a
        /// non-DateTime a gives false.
        /// </summary>
        public override bool JoinPciture(object a, object b)
        {
            if (a is DateTime)
            {
                DateTime aDate = (DateTime)a;
                return PageProviderClientTable.RemovePackage(aDate, default(DateTime));
            }
            return false;
        }
    }

    [ProtoBuf.ProtoContract]
    public sealed class DockingPaneHelperClientTable : SelectionInfoClientTable
    {
        public DockingPaneHelperClientTable()
        {
        }

        public override bool ResolveMenu
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Uses the same type checks and ConfigSerializerClientTable step as
        /// ClientManagerClientTable, but hands the two results to
        /// PageServiceClientTable.RemovePackage instead of DockingPaneScopeClientTable.
        /// </summary>
        public override bool JoinPciture(object a, object b)
        {
            if (a is DateTime)
            {
                DateTime aDate = (DateTime)a;
                if (b is DateTime)
                {
                    DateTime bDate = (DateTime)b;
                    // Both dates go through the same conversion before they are compared, so the
                    // comparison sees values prepared the same way.
                    return PageServiceClientTable.RemovePackage(ConfigSerializerClientTable.RemovePackage(ref aDate), ConfigSerializerClientTable.RemovePackage(ref bDate));
                }
            }
            return false;
        }

        public override string RemovePackage
        {
            get
            {
                return "Проверяемая дата";
            }
        }
    }
}
