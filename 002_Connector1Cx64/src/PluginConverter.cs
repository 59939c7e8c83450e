/*
 * Holds ProtoBuf-serialized settings classes for connections, properties, dictionaries and
 * converters, plus two static helpers that work on a target object through ResourceStream and
 * reflection. PluginConverter.ConnectStream reads one named property and wraps the processed
 * value. Bitmap.ConnectStream gets a connector and its pool-parameter object, sets pool properties
 * chosen by flags in MenuStack, and calls the connector only if a property was set. It reports any
 * failure in its result instead of throwing, and releases both objects every time. The field names
 * repeat across classes but mean different things in each.
 */
using System;
using System.Collections.Generic;
using ZetaLongPaths;
using System.Drawing;
using System.Reflection;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Microsoft.Win32;
using Microsoft.Win32.SafeHandles;
namespace Connector1Cx64
{
	/// <summary>
	///  Класс для открытия, закрытия и конвертации плагина
	/// </summary>
	public static class PluginConverter
	{
		/// <summary>
		/// Конвертируем по имени свойства
		/// </summary>
		public static ContextAttribute ConnectStream(ActionDesigner settings,string propertyName,Type type,Object instance)
		{
			ContextAttribute result=new ContextAttribute();
			// The value that ResourceStream.CleanAssistant returns for propertyName on instance is
			// passed to DetachSymbol with the same type, and the output becomes parentLine.
			result.parentLine=ResourceStream.DetachSymbol(type,ResourceStream.CleanAssistant(type,instance,propertyName));
			return result;
		}
	}
	/// <summary>
	/// Тег бинарного представления
	/// </summary>
	[ProtoBuf.ProtoContract]
	public sealed class ActionDesigner
	{
	}
	/// <summary>
	/// Тег бинарного представления Default
	/// </summary>
	[ProtoBuf.ProtoContract]
	public sealed class BitmapSite
	{
		/// <summary>
		/// Имя метода для установки значения свойства
		/// </summary>
		[ProtoBuf.ProtoMember(2)]
		public string parentLine;
		/// <summary>
		/// Имя метода для возврата значения свойства
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		public string childFont;
	}
	/// <summary>
	///  Тег бинарного представления PropertyReplace
	/// </summary>
	[ProtoBuf.ProtoContract]
	public sealed class ConfigStream
	{
		/// <summary>
		/// Значение 
		/// </summary>
		[ProtoBuf.ProtoMember(2)]
		public string parentLine;
		/// <summary>
		/// Свойства 
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		public string childFont;
	}
	/// <summary>
	/// Тег бинарного представления LibraryConnection
	/// </summary>
	[ProtoBuf.ProtoContract]
	public sealed class DirectoryService
	{
		/// <summary>
		/// Строка подключения
		/// </summary>
		[ProtoBuf.ProtoMember(2)]
		public string parentLine;
		[ProtoBuf.ProtoMember(8)]
		public bool childFont;
		[ProtoBuf.ProtoMember(7)]
		public bool rootFilter;
		/// <summary>
		/// Тип строки подключения
		/// </summary>
		[ProtoBuf.ProtoMember(3)]
		public ConnectionEditor pathSet;
		[ProtoBuf.ProtoMember(10)]
		public bool pathAvailable;
		[ProtoBuf.ProtoMember(6)]
		public bool parentVariable;
		[ProtoBuf.ProtoMember(4)]
		public bool containerHandle;
		/// <summary>
		/// Тип сравнения
		/// </summary>
		[ProtoBuf.ProtoMember(9)]
		public DriveProvider queryInstance;
		[ProtoBuf.ProtoMember(5)]
		public string childNode;
		/// <summary>
		/// Свойства 
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		public string optionsInitialized;
		/// <summary>
		/// IsReadOnly строка подключения
		/// </summary>
		public Boolean ViewLine()
		{
			// The && operators short-circuit, so the later checks run only if the ones before them
			// pass. The result is true only when optionsInitialized, after
			// OptionsOptions.DeployMemory, matches "EF" under BitmapOptions.DeployMemory,
			// queryInstance is DriveProvider.rootFilter, and childFont is false.
			return BitmapOptions.DeployMemory(OptionsOptions.DeployMemory(this.optionsInitialized),"EF") && this.queryInstance==DriveProvider.rootFilter && !this.childFont;
		}
	}
	
	/// <summary>
	/// Тег бинарного представления DictionaryGroup
	/// </summary>
	[ProtoBuf.ProtoContract]
	public sealed class AssemblyType
	{
		/// <summary>
		/// Свойства 
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		public String parentLine=String.Empty;
		/// <summary>
		/// IsUnicode передачи параметров
		/// </summary>
		[ProtoBuf.ProtoMember(2)]
		public String childFont=String.Empty;
		[ProtoBuf.ProtoMember(11)]
		public String rootFilter=String.Empty;
		/// <summary>
		/// Тип строки подключения
		/// </summary>
		[ProtoBuf.ProtoMember(3)]
		public String pathSet=String.Empty;
		[ProtoBuf.ProtoMember(4)]
		public Boolean pathAvailable=false;
		[ProtoBuf.ProtoMember(7)]
		public Boolean parentVariable=false;
		/// <summary>
		/// protobuf-net omits default values such as false unless IsRequired is set. Since the
		/// initializer is true, an unwritten false would come back as true after deserialization,
		/// so IsRequired keeps false intact on a round trip.
		/// </summary>
		[ProtoBuf.ProtoMember(10,IsRequired=true)]
		public Boolean containerHandle=true;
		[ProtoBuf.ProtoMember(5)]
		public String queryInstance=String.Empty;
		/// <summary>
		/// IsRequired is set for the same reason as containerHandle: the default here is true, so
		/// false must be written to survive a round trip.
		/// </summary>
		[ProtoBuf.ProtoMember(6,IsRequired=true)]
		public Boolean optionsInitialized=true;
		[ProtoBuf.ProtoMember(12)]
		public String firstContainer=String.Empty;
		[ProtoBuf.ProtoMember(8)]
		public DatabaseCollection childNode;
		[ProtoBuf.ProtoMember(9)]
		public StreamQueue dataID;
	}
	/// <summary>
	/// Тег бинарного представления PropertyTemplate
	/// </summary>
	[ProtoBuf.ProtoContract]
	public sealed class MenuCollection
	{
		/// <summary>
		/// Свойства 
		/// </summary>
		[ProtoBuf.ProtoMember(1)]
		public List<MenuCollection.TemplateManager> parentLine=new List<MenuCollection.TemplateManager>();
		/// <summary>
		/// Тег бинарного представления PropertyList
		/// </summary>
		[ProtoBuf.ProtoContract]
		public sealed class TemplateManager
		{
			/// <summary>
			/// The nullable type lets null stand apart from an explicit false. A null value is
			/// simply not serialized.
			/// </summary>
			[ProtoBuf.ProtoMember(4)]
			public Nullable<Boolean> parentLine;
			[ProtoBuf.ProtoMember(3)]
			public Boolean rootFilter;
			[ProtoBuf.ProtoMember(5)]
			public Boolean pathSet;
			[ProtoBuf.ProtoMember(2)]
			public Nullable<Boolean> pathAvailable;
			[ProtoBuf.ProtoMember(1)]
			public List<String> childFont=new List<String>();
		}
	}
	
	/// <summary>
	/// Настройка параметров пула соединений
	/// </summary>
	public static class Bitmap
	{
		/// <summary>
		/// Конвертируем по имени свойства
		/// </summary>
		public static ReferenceHelper ConnectStream(MenuStack settings,string propertyName,Type type,Object instance)
		{
			ReferenceHelper result=new ReferenceHelper();
			// Both locals start as null, outside the try block. This lets the finally block
			// release them even when BatchBuildGroup throws before assigning them.
			Object connector=null;
			Object poolParams=null;
			try
			{
				// Флаг, который равен true, когда мы вызываем хотя бы один сервис
				Boolean serviceCalled=false;
				// This call fills connector and the pool-parameter object through out arguments.
				// Every later step works on these two objects.
				ResourceStream.BatchBuildGroup(type,instance,out connector,out poolParams,true);
				if (settings.childFont)
				{
					// Sets a public property on poolParams through reflection, using the
					// SetProperty binding, with the value of settings.pathAvailable. ShowServer
					// then receives a "{0}{1}" string made from a label and that value.
					AddinSite.DeployMemory(type,ProjectResolver.BuildControl("osnDiSeesedins",115329),System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty,null,poolParams,new Object[] {settings.pathAvailable});
					serviceCalled=true;
					ResourceStream.ShowServer(VectorQueue.DeployMemory("{0}{1}",QueueInvoker.RemoveDrive("i сD Уиdвит=Senнnаeoss isоeл",1309488),settings.pathAvailable));
				}
				if (settings.rootFilter)
				{
					// Works like the block above, but is driven by rootFilter and sets a different
					// property to settings.parentLine.
					AddinSite.DeployMemory(type,StubStream.SaveWindow(27776, "eimoPseCosrind",372873),System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty,null,poolParams,new Object[] {settings.parentLine});
					serviceCalled=true;
					ResourceStream.ShowServer(ProcessQueue.DeployMemory(ConditionSet.UpdatePlugin("сii У=тCаn вseorлиodниоsmP e",679470), settings.parentLine));
				}
				//вызываем хотя бы один сервис
				if (serviceCalled){
					// The connector method is invoked with poolParams only when at least one
					// property was set above. If both flags are false, the connector is not
					// called.
					AddinSite.DeployMemory(type,MenuFactory.ConnectStream("UsatadenIBoefp" ,5003808, 96),System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod,null,connector,new object[] {poolParams});
				}
				if (settings.pathSet)
				{
					// This step runs independently of the pool settings and applies only when
					// pathSet is true.
					ResourceStream.RemoveMethod(type,instance,false);
				}
			}
			catch (Exception ex)
			{
				// The exception ends the method early with childFont set to true and parentLine
				// built from the exception. The finally block still runs before the return.
				result.childFont=true;
				result.parentLine=ProcessInfo.DeployMemory(ex);
				return result;
			}
			finally
			{
				// Both objects go to AddServer by ref, so the helper can change the local
				// variables. poolParams is released first, then connector.
				ResourceStream.AddServer(ref poolParams,ProjectResolver.UpdatePlugin("ieosanBf",237264),false);
				ResourceStream.AddServer(ref connector,PageSerializer.NavigateRegistry("ioceionCtknrwngon",54659580, 76),false);
			}
			return result;
		}
	}
	
	/// <summary>
	/// Тег бинарного представления Converter
	/// </summary>
	[ProtoBuf.ProtoContract]
	public sealed class ActivatorStack
	{
		/// <summary>
		/// The backing fields are hidden from the debugger. They are viewed through the serialized
		/// public properties below.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string parentLine;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string rootFilter;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string pathSet;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string pathAvailable;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private List<DeploymentTable> childFont=new List<DeploymentTable>();
		[ProtoBuf.ProtoMember(2)]
		public string CacheKey
		{
			get { return this.parentLine; }
			set { this.parentLine=value; }
		}
		/// <summary>
		/// The backing list starts as an empty list, so the getter returns null only if null was
		/// assigned.
		/// </summary>
		[ProtoBuf.ProtoMember(5, IsRequired=true)]public List<DeploymentTable> Settings
		{
			get { return this.childFont; }
			set { this.childFont=value; }
		}
		[ProtoBuf.ProtoMember(1)]
		public string CacheDir
		{
			get { return this.rootFilter; }
			set { this.rootFilter=value; }
		}
		[ProtoBuf.ProtoMember(6)]
		public string ServiceUserName
		{
			get { return this.pathSet; }
			set { this.pathSet=value; }
		}
		[ProtoBuf.ProtoMember(4)]
		public string PasswordStoreFilePath
		{
			get { return this.pathAvailable; }
			set { this.pathAvailable=value; }
		}
	}
	
}
