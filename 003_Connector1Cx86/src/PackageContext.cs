using System;
using System.Reflection;
using System.Runtime.InteropServices;
using ComTypes = System.Runtime.InteropServices.ComTypes;

namespace Connector1Cx86
{
	/// <summary>
	/// This class facilitates access to COM Automation objects.
	/// </summary>
	public sealed class PackageContext : IDisposable
	{
		/// <summary>
		/// When true, disposing leaves the wrapped object's references untouched.
		/// </summary>
		private bool release;
		public static int nextColor;
		private string instanceName;
		private int refCount;
		private bool disposed;
		private Type type;
		private object instance;

		/// <summary>
		/// Constructor. 
		/// </summary>
		/// <param name="type">
		/// Type of the object to be called using Reflection.
		/// </param>
		/// <param name="instance">
		/// Instance of the object.
		/// </param>
		/// <param name="instanceName">
		/// Instance name of the object. 
		/// This will be useful to give meaningful message
		/// if a COM call cannot be executed.
		/// </param>
		/// <param name="release">
		/// Pass true to keep the object from being released
		/// when this wrapper is disposed.
		/// Default to false.
		/// </param>
		public PackageContext (Type type, object instance, 
			string instanceName = "", bool release = false)
		{
			if (type == null || instance == null)
			{
				throw new ArgumentNullException ();
			}
			
			this.release = release;
			this.type = type;
			this.instance = instance;
			// The wrapper starts with a count of one; TogglePane adds to it, and it is lowered
			// once on dispose.
			this.refCount++;
			this.instanceName = instanceName;
		}

		/// <summary>
		/// Typical DateTime value for
		/// null or not set DateTime variables.
		/// </summary>
		public static readonly DateTime pathList =
			new DateTime (100, 1, 1);

		/// <summary>
		/// Gets a property using Reflection and releases
		/// the COM object it returns.
		/// </summary>
		/// <returns>
		/// True if the property holds a COM object, false otherwise.
		/// </returns>
		public bool UpdatePackage (string name)
		{
			object value = this.GetProperty (name);
			
			if (value == null || value is System.DBNull)
			{
				return false;
			}
			
			if (ContextSite.FreeContext (value) == false)
			{
				return false;
			}
			
			// The wrapper is made only so the object can be released; true reports that the
			// property held a COM object.
			NetworkList.FreeContext (new PackageContext (this.type, value, 
				string.Concat (VectorStack.UnregisterAddin (131822, "yppet orr", 605801), name), 
				false));
			
			return true;
		}

		/// <summary>
		/// Gets a read-only property using Reflection.
		/// </summary>
		public PackageContext ProcessStream (string name)
		{
			object value = this.GetProperty (name);
			
			if (value == null || value is System.DBNull)
			{
				return null;
			}
			
			// Test if the returned object is a COM object.
			if (ContextSite.FreeContext (value) == false)
			{
				throw DeviceInfo.FreeContext (
					string.Concat (
					VectorStack.UnregisterAddin (360480, "тйсоавв ывсВ зо", 67674), name, 
					EditorQueue.SortPane (304949, "уаjвboт.,оонmду  oр  одллг-ынбржч  нь еевtруе лтc етоce", 149398)));
			}
			
			return new PackageContext (this.type, value, 
				string.Concat (ControlInfo.ShowAction ("rpet pyor", 2944491), name), false);
		}

		/// <summary>
		/// Calls a method using Reflection.
		/// </summary>
		/// <returns>
		/// The boolean returned by the method.
		/// </returns>
		public bool AttachVector (string name, params object[] args)
		{
			object result = this.InvokeMethod (name, args);
			
			if (result is bool == false)
			{
				throw DeviceInfo.FreeContext (
					string.Concat (
					StoreDesigner.FreeContext ("омвВоы даз те", 1689846, 825518), name, 
					BitmapHelper.CloneSolution (" гу еоть,редлoо уoт жлтнонв  еубыл bоде.рвlра -нч", 
					26519, 9975)));
			}
			
			return (bool)result;
		}

		protected void FormatActivator (bool disposing)
		{
			if (this.disposed == true)
			{
				return;
			}
			
			// Both release paths are skipped when release is true, and the instance is then kept.
			if (this.instance != null && this.release == false)
			{
				// Release the RefCount held by this instance.
				int remaining = EditorDictionary.FreeContext (this.instance);
				
				this.refCount--;
				
				// A difference between the count left after release and the expected count is only
				// reported; disposal goes on.
				if (remaining != this.refCount)
				{
					string message = string.Format ("{0}{1}{2}{3}{4}{5}.", new object[] {
						ToolboxFactory.CloneSolution ("eceяOлletдs с CоeRе oлmaПb'j", 1077838), 
						this.instanceName, 
						ActivatorService.HideDomain ("счн  лстичке зн лгасв' еаё к оакоаояырн", 1811944), 
						remaining, 
						BitmapHelper.CheckOptions ("а нч, з недолеьсажои хяиот", 1153870), 
						this.refCount });
					
					DomainList.FreeContext (string.Concat (
						StoreDesigner.UpdateSolution ("=c'a d<pale>nsr'ss", 492761), message, 
						EditorQueue.HideDomain ("npas></", 170769, 57077)));
				}
				
				// When this wrapper held the last count and references remain, a second call tries
				// to drop them; any count still left is reported.
				if (this.refCount == 0 && remaining > 0)
				{
					remaining = GroupScope.FreeContext (this.instance);
					
					if (remaining != 0)
					{
						string message = string.Format ("{0}{1}{2}{3}{4}", new object[] {
							VectorStack.BuildFunction ("aсtдя ajeлл'lCeеFec esRПliоbmn oO", 44385, 896802), 
							this.instanceName, 
							BitmapHelper.UnregisterAddin ("аче ознс ы нкнгсеяаллч а тоакскиё'в ор ", 22, 5300064), 
							remaining, 
							StoreStack.BuildFunction ("и ндас .яжн 0етх,чзелоио аоь", 68, 47662492) });
						
						DomainList.FreeContext (string.Concat (
							ToolboxFactory.BuildFunction ("<cldp>'ae=rsasn 's", 4084170, 10), message, 
							EditorQueue.ShowAction ("np/>s<a", 1011416, 346236)));
					}
				}
				
				this.instance = null;
			}
			
			// Set on every path so that a second Dispose does nothing.
			this.disposed = true;
		}

		/// <summary>
		/// Calls a method using Reflection.
		/// </summary>
		/// <returns>
		/// The value returned by the method.
		/// </returns>
		private object InvokeMethod (string name, params object[] args)
		{
			try
			{
				return this.type.InvokeMember (name, BindingFlags.Public | BindingFlags.InvokeMethod, null, this.instance, args);
			}
			catch (Exception exc)
			{
				string message = string.Concat (new string[] {
					EditorQueue.HideDomain ("к евОвпш ы модт'оеазибр иа", 409289, 71663), 
					name, "' у '", this.instanceName, "': ", ServerAttribute.FreeContext (exc), "." });
				
				if (exc is COMException)
				{
					throw DialogType.FreeContext (message, ContextInvoker.FreeContext (exc as COMException));
				}
				
				throw BuilderEventArgs.FreeContext (message, exc);
			}
		}

		/// <summary>
		/// Calls a method using Reflection.
		/// </summary>
		/// <returns>
		/// The int value returned by the method.
		/// </returns>
		public int SelectOutline (string name, params object[] args)
		{
			object result = this.InvokeMethod (name, args);
			
			if (result is int == false)
			{
				throw DeviceInfo.FreeContext (
					string.Concat (
					MenuType.UpdateSolution ("аытВ  оемодвз", 1809407, 812052), name, 
					EditorQueue.SortPane (336506, "ньесж елвчонр оеуи ооеыотчтвлр.лтб-  д ,гнуд ра лу", 141517)));
			}
			
			return (int)result;
		}

		/// <summary>
		/// Gets a boolean property using Reflection.
		/// </summary>
		/// <returns>
		/// The property value, or the default value when it is not set.
		/// </returns>
		private bool GetBoolProperty (string name, bool useDefault, bool defaultValue)
		{
			object value = this.GetProperty (name);
			
			if (value == null || value is System.DBNull)
			{
				if (useDefault == false)
					return false;
				
				return defaultValue;
			}
			
			if (value is bool == false)
			{
				throw DeviceInfo.FreeContext (
					string.Concat (
					StoreStack.UnregisterAddin (409994, "овсвовс ы атзйВ", 151507), name, 
					StoreDesigner.CloneStream (229676, ".гонlль тее жоврр,теер  o лнoд -довубуbтла чон ыу", 433879)));
			}
			
			return (bool)value;
		}

		/// <summary>
		/// Gets a boolean property using Reflection.
		/// </summary>
		/// <returns>
		/// The property value, false when it is not set.
		/// </returns>
		public bool DisconnectContext (string name)
		{
			return this.GetBoolProperty (name, false, false);
		}

		/// <summary>
		/// Sets a property using Reflection.
		/// </summary>
		public void CopyAction (string name, object value)
		{
			try
			{
				this.type.InvokeMember (name, BindingFlags.Public | BindingFlags.SetProperty, null, this.instance, new object[] { value });
			}
			catch (Exception exc)
			{
				string message = string.Concat (new string[] {
					ControlInfo.BuildFunction ("шя вбикиптмес виео'аО знасйр ин", 22, 6918582), 
					name, "' у '", this.instanceName, "': ", ServerAttribute.FreeContext (exc), "." });
				
				if (exc is COMException)
				{
					int errorCode = ContextInvoker.FreeContext (exc as COMException);
					// This code marks an unknown member name; setting it is then skipped without
					// error.
					if (errorCode == -2147352570)
					{
						// Unknown member name: nothing to set.
						return;
					}
					
					throw DialogType.FreeContext (message, errorCode);
				}
				
				throw BuilderEventArgs.FreeContext (message, exc);
			}
		}

		/// <summary>
		/// Gets a boolean property using Reflection.
		/// </summary>
		/// <returns>
		/// The property value, or the default value when it is not set.
		/// </returns>
		public bool DisconnectContext (string name, bool defaultValue)
		{
			return this.GetBoolProperty (name, true, defaultValue);
		}

		/// <summary>
		/// Receives the items of an enumerated collection.
		/// </summary>
		public delegate void MethodInfo (PackageContext obj);

		/// <summary>
		/// Enumerates the items of the wrapped collection object.
		/// </summary>
		public void OrderDialog (MethodInfo callback)
		{
			if (callback == null)
			{
				throw DirectoryFactory.FreeContext ();
			}
			
			SolutionQueue dispatch = this.instance as SolutionQueue;
			if (dispatch == null)
			{
				throw DeviceInfo.FreeContext (
					string.Concat ("'", this.instanceName, 
					StoreStack.UpdateSolution ("'tIn ortsapu o pphDcsit", 6601197, 47)));
			}
			
			ComTypes.DISPPARAMS parameters = new ComTypes.DISPPARAMS ()
			{
				cArgs = 0,
				cNamedArgs = 0,
				rgvarg = IntPtr.Zero,
				rgdispidNamedArgs = IntPtr.Zero
			};
			Guid riid = Guid.Empty;
			
			// We must NULL-fill the EXCEPINFO structure to pass
			// for DISP_E_EXCEPTION errors.
			ComTypes.EXCEPINFO exceptionInfo;
			// The structure is zero-filled so that IDispatch gets clean fields when it reports an
			// exception.
			exceptionInfo = default(ComTypes.EXCEPINFO);
			object result;
			uint argumentError;
			
			// Read DISPID_NEWENUM (-4) as a property (DISPATCH_PROPERTYGET = 2).
			if (dispatch.ShowAction (-4, ref riid, 0u, 2, ref parameters, out result, 
				ref exceptionInfo, out argumentError) != 0 || result == null)
			{
				throw DeviceInfo.FreeContext (
					string.Concat ("'", this.instanceName, 
					ActivatorService.CheckOptions (16264, "eut 'ptpeprpo n_ymwnr un.roosEt ", 186941)));
			}
			
			using (PackageContext enumerator = new PackageContext (this.type, result, 
				string.Concat (ActivatorService.UpdateSolution ("t n ypref_wruEoePom'n ", 26465, 188793), this.instanceName, "'"), false))
			{
				object[] values = new object[1];
				// Unmanaged space for the count of fetched items is freed in the finally block
				// even if the callback throws.
				IntPtr fetched = ConditionLoader.FreeContext (ConnectionSite.FreeContext (typeof (int)));
				try
				{
					// The loop stops once Next stops returning S_OK or fetches anything other than
					// one item.
					while ((enumerator.UnregisterResource () as ComTypes.IEnumVARIANT).Next (1, values, fetched) == 0 
						&& Marshal.ReadInt32 (fetched) == 1)
					{
						// Each item is wrapped and disposed right after the callback, so the
						// callback must not keep the wrapper.
						using (PackageContext item = new PackageContext (this.type, values[0], "", false))
						{
							callback (item);
						}
					}
				}
				finally
				{
					NodeSettings.FreeContext (fetched);
				}
			}
		}

		/// <summary>
		/// Calls a method using Reflection.
		/// </summary>
		/// <returns>
		/// The string value returned by the method.
		/// </returns>
		public string ListOptions (string name, params object[] args)
		{
			object result = this.InvokeMethod (name, args);
			
			if (result is string == false)
			{
				throw DeviceInfo.FreeContext (
					string.Concat (
					VectorStack.BuildFunction ("ы зв оаомВдте", 2287, 235540), name, 
					StoreDesigner.HideDomain (152391, "ру енад рьттл, -ыго урчбонло д ткжтсуервловеноу . е", 43931)));
			}
			
			return (string)result;
		}

		/// <summary>
		/// Gets a string property using Reflection.
		/// </summary>
		/// <returns>
		/// The property value.
		/// </returns>
		private string GetStringProperty (string name, bool useDefault, string defaultValue)
		{
			object value = this.GetProperty (name);
			
			if (value == null || value is System.DBNull)
			{
				if (useDefault == false)
					return "";
				
				return defaultValue;
			}
			
			if (value is string == false)
			{
				throw DeviceInfo.FreeContext (
					string.Concat (
					BitmapHelper.FreeContext ("соВйыввотв са з", 71537196, 94), name, 
					EditorQueue.ShowAction ("лтьн-аееуsrуnдв  о ,б iнgыелроуовтtрт жгод.рн елч  ", 526806, 73349)));
			}
			
			return (string)value;
		}

		/// <summary>
		/// Releases the wrapped COM object.
		/// </summary>
		public void Dispose()
		{
			FormatActivator (true);
			
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Gets an int property using Reflection.
		/// </summary>
		/// <returns>
		/// The property value, or the default value when it is not set.
		/// </returns>
		public int SearchAction (string name, int defaultValue)
		{
			return this.GetIntProperty (name, true, defaultValue);
		}

		/// <summary>
		/// Gets an int property using Reflection.
		/// </summary>
		/// <returns>
		/// The property value, 0 when it is not set.
		/// </returns>
		public int SearchAction (string name)
		{
			return this.GetIntProperty (name, false, 0);
		}

		/// <summary>
		/// Gets a string property using Reflection.
		/// </summary>
		/// <returns>
		/// The property value.
		/// </returns>
		public string UncheckPane (string name, string defaultValue)
		{
			return this.GetStringProperty (name, true, defaultValue);
		}

		private DateTime GetDateTimeProperty (string name, bool useDefault, DateTime defaultValue)
		{
			object value = this.GetProperty (name);
			
			if (value == null || value is System.DBNull) {
				if (useDefault == false)
					return default(DateTime);
				return defaultValue;
			}
			
			if (value is DateTime == false)
			{
				throw DeviceInfo.FreeContext (
					string.Concat (
					VectorStack.CheckOptions ("зв ыйвВ вотоасс", 789570, 65568), name, 
					EditorQueue.HideDomain ("б оeеу-еmв ы.ло дiьо т рDTагжt ндуунлеaтвр, н орлчтеe", 209958, 79193)));
			}
			
			DateTime date = (DateTime)value;
			
			// The invalid date stands for a date that is not set.
			if (pathList.Date == date.Date)
				return useDefault ? defaultValue : default(DateTime);
			
			return date;
		}

		/// <summary>
		/// Return the value of the automation object itself, in form of variant.
		/// </summary>
		public object UnregisterResource()
		{
			return this.instance;
		}

		/// <summary>
		/// Calls a method that must not return a value, using Reflection.
		/// </summary>
		public void OrderToolbar (string name, params object[] args)
		{
			object result = this.InvokeMethod (name, args);
			
			// Null and DBNull both mean no value; anything else is treated as an error.
			if (result != null && result is System.DBNull == false)
			{
				throw DeviceInfo.FreeContext (
					string.Concat (
					EditorQueue.ShowAction ("зыотаВомед в ", 1167826, 322387), name, 
					EditorQueue.CheckOptions (39082, "ътлтн р uб бе у.врооуд ыаннlвк л,жь еелеln", 62199)));
			}
		}

		/// <summary>
		/// Gets an int property using Reflection.
		/// </summary>
		/// <returns>
		/// The property value.
		/// </returns>
		private int GetIntProperty (string name, bool useDefault, int defaultValue)
		{
			object value = this.GetProperty (name);
			
			if (value == null || value is System.DBNull)
			{
				if (useDefault == false)
					return 0;
				return defaultValue;
			}
			
			if (value is int == false)
			{
				throw DeviceInfo.FreeContext (
					string.Concat (
					MenuType.FreeContext ("о зывтс саВойвв", 4846094, 11), name, 
					MenuType.CheckOptions ("уе -рноч увжн.,рлеоаоонnгтр тбеtлвы т  iлу дед ь", 61233)));
			}
			
			return (int)value;
		}

		/// <summary>
		/// Gets a string property using Reflection.
		/// </summary>
		public string UncheckPane (string name)
		{
			return this.GetStringProperty (name, false, "");
		}

		/// <summary>
		/// Compares the wrapped object with the given value.
		/// </summary>
		public bool ShowQueue (string value)
		{
			return Resource.FreeContext (this.instance, value);
		}

		/// <summary>
		/// Calls a method that returns a COM object, using Reflection.
		/// </summary>
		public PackageContext CloseLine (string name, params object[] args)
		{
			object result = this.InvokeMethod (name, args);
			
			if (result == null || result is System.DBNull)
			{
				return null;
			}
			
			if (ContextSite.FreeContext (result) == false)
			{
				throw DeviceInfo.FreeContext (
					string.Concat (
					ActivatorService.SortPane (590644, "Вы дтмоа веоз", 172903), name, 
					MenuType.BuildFunction (3158, "тгуec bчьтддуонрл б в лmл онреу cнеtы j еж,-твеоoа.роo ", 40195)));
			}
			
			return new PackageContext (this.type, result, 
				string.Concat (VectorStack.CheckOptions ("sl  etofur", 41338, 2930), name), false);
		}

		public bool ResolveVector (string name)
		{
			object value = this.GetProperty (name);
			
			if (value == null || value is System.DBNull)
			{
				return false;
			}
			
			if (ContextSite.FreeContext (value) == true)
			{
				NetworkList.FreeContext (new PackageContext (this.type, value, 
					string.Concat (ControlInfo.CheckOptions ("ppery ort", 1022726), name), false));
				
				// A COM object is released and gives false, so true means a plain boolean value.
				return false;
			}
			
			return value is bool;
		}

		/// <summary>
		/// Gets a date property using Reflection.
		/// </summary>
		public DateTime ConnectAddin (string name)
		{
			return this.GetDateTimeProperty (name, false, default(DateTime));
		}

		/// <summary>
		/// Gets a date property using Reflection.
		/// </summary>
		public DateTime ConnectAddin (string name, DateTime defaultValue)
		{
			return this.GetDateTimeProperty (name, true, defaultValue);
		}

		public void TogglePane()
		{
			// Each extra count must be matched by a release, or the check in FormatActivator
			// reports a mismatch.
			this.refCount++;
		}

		/// <summary>
		/// Gets a property using Reflection.
		/// </summary>
		/// <returns>
		/// The property value, null when the member name is unknown.
		/// </returns>
		private object GetProperty (string name)
		{
			try
			{
				return this.type.InvokeMember (name, BindingFlags.Public | BindingFlags.GetProperty, null, this.instance, new object[0]);
			}
			catch (Exception exc)
			{
				string message = string.Concat (new string[] {
					ControlInfo.BuildFunction ("Оиборойав  'ск ипнрскуаи ещтши вб", 8, 1831816), 
					name, "' у '", this.instanceName, "': ", ServerAttribute.FreeContext (exc), "." });
				
				if (exc is COMException)
				{
					int errorCode = ContextInvoker.FreeContext (exc as COMException);
					// An unknown member name gives null, the same as an unset value, so every
					// typed getter falls back to its default.
					if (errorCode == -2147352570)
					{
						// Unknown member name: no value.
						return null;
					}
					
					throw DialogType.FreeContext (message, errorCode);
				}
				
				throw BuilderEventArgs.FreeContext (message, exc);
			}
		}
	}
}
