namespace Connector1Cx86
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Holds one typed comparison value for a filter. ValueType records which of the nullable slots
    /// is in use, so only that slot is meaningful.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public sealed class BitmapOptions
    {
        private bool? boolValue;
        private int? intValue;
        private string stringValue;
        private DeviceOptions valueType;
        private NetworkInfo passwordSettings;
        private DateTime? dateValue;

        /// <summary>
        /// The type is checked in a fixed order. Null becomes the untyped kind, and any type not
        /// listed throws. A long or double is rejected rather than converted.
        /// </summary>
        public BitmapOptions(object value)
        {
            if (value is string)
            {
                PcitureInfo.FreeContext(this, DeviceOptions.nextColor);
                DatabaseSettings.FreeContext(this, value as string);
            }
            else if (value is DateTime)
            {
                PcitureInfo.FreeContext(this, DeviceOptions.pathList);
                DomainInvoker.FreeContext(this, (DateTime) value);
            }
            else if (value is int)
            {
                PcitureInfo.FreeContext(this, DeviceOptions.dataEnabled);
                BookmarkContext.FreeContext(this, (int) value);
            }
            else if (value is bool)
            {
                PcitureInfo.FreeContext(this, DeviceOptions.outputLength);
                PaneSite.FreeContext(this, (bool) value);
            }
            else if (value is NetworkInfo)
            {
                PcitureInfo.FreeContext(this, DeviceOptions.userDataDisposed);
                ServerTree.FreeContext(this, (NetworkInfo) value);
            }
            else
            {
                // Only a null value is allowed to fall through to the untyped kind.
                if (value != null)
                {
                    throw new Exception(StoreDesigner.SortPane("krituCown tlnol.Fy baeat:pjcinpmoeVo ero ufsen", 0x11, 496621));
                }
                PcitureInfo.FreeContext(this, DeviceOptions.windowInstance);
            }
        }

        /// <summary>
        /// Parameterless constructor kept for protobuf-net deserialisation. It leaves ValueType at
        /// its default.
        /// </summary>
        public BitmapOptions()
        {
        }

        [ProtoBuf.ProtoMember(5)]
        public bool? BoolValue
        {
            get
            {
                return this.boolValue;
            }
            set
            {
                this.boolValue = value;
            }
        }

        [ProtoBuf.ProtoMember(4)]
        public int? IntValue
        {
            get
            {
                return this.intValue;
            }
            set
            {
                this.intValue = value;
            }
        }

        [ProtoBuf.ProtoMember(1)]
        public string StringValue
        {
            get
            {
                return this.stringValue;
            }
            set
            {
                this.stringValue = value;
            }
        }

        [ProtoBuf.ProtoMember(3)]
        public DeviceOptions ValueType
        {
            get
            {
                return this.valueType;
            }
            set
            {
                this.valueType = value;
            }
        }

        [ProtoBuf.ProtoMember(6)]
        public NetworkInfo PasswordSettings
        {
            get
            {
                return this.passwordSettings;
            }
            set
            {
                this.passwordSettings = value;
            }
        }

        [ProtoBuf.ProtoMember(2)]
        public DateTime? DateValue
        {
            get
            {
                return this.dateValue;
            }
            set
            {
                this.dateValue = value;
            }
        }

        /// <summary>
        /// Returns the stored value as an object according to ValueType, or null for the untyped
        /// kind. An unknown ValueType throws, so a new kind needs a branch here and in the
        /// constructor.
        /// </summary>
        public object UpdateSolution()
        {
            if (FileSet.ShowAction(this) == DeviceOptions.nextColor)
            {
                return ActionEditor.BuildFunction(this);
            }
            if (FileSet.ShowAction(this) == DeviceOptions.pathList)
            {
                DateTime? date = SolutionStream.FreeContext(this);
                return SymbolSerializer.FreeContext(ref date);
            }
            if (FileSet.ShowAction(this) == DeviceOptions.dataEnabled)
            {
                int? number = FileSerializer.FreeContext(this);
                return AddinInfo.FreeContext(ref number);
            }
            if (FileSet.ShowAction(this) == DeviceOptions.outputLength)
            {
                bool? flag = RegistryOptions.FreeContext(this);
                return NodeContext.FreeContext(ref flag);
            }
            if (FileSet.ShowAction(this) == DeviceOptions.userDataDisposed)
            {
                return BitmapCollection.FreeContext(this);
            }
            if (FileSet.ShowAction(this) != DeviceOptions.windowInstance)
            {
                throw DeviceInfo.FreeContext(VectorStack.UpdateSolution("oeutrt:tryee.CkeOnluwtnVn!G aci ibesaoljFopmpn", 2546067));
            }
            return null;
        }
    }
}
