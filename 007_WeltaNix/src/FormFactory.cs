using System.Windows.Forms;
using WeltaNix.Properties;

namespace WeltaNix
{
	/// <summary>
	/// Converts between CommandToken values and their display names. Each name decoded in
	/// HideDomain must match the one FreeContext returns for the same token, or the two methods
	/// stop being inverses.
	/// </summary>
	[ImageType]
	public static class FormFactory
	{
		[ImageType]
		public static CommandToken HideDomain(CommandToken ContextController, string ParameterProvider)
		{
			// When this check passes, the method returns windowInstance before any name
			// comparison.
			if (LineSerializerToolboxDictionary.FreeContext(ParameterProvider))
				return CommandToken.windowInstance;

			// The input goes through the same BuildFunction step as every candidate name, so both
			// sides are compared in the same form.
			var LanguageResolver = RegistryToolboxDictionary.BuildFunction(ParameterProvider);
			// Candidates are tested in order and the first match wins, so two tokens that decode
			// to the same name would make the later one unreachable.
			if (ToolboxCollectionToolboxDictionary.FreeContext(LanguageResolver, RegistryToolboxDictionary.BuildFunction(GroupFactory.BuildFunction(57902, "FPT", 27528))))
				return CommandToken.outputLength;
			if (ToolboxCollectionToolboxDictionary.FreeContext(LanguageResolver, RegistryToolboxDictionary.BuildFunction(DomainToken.FreeContext(1387452, "Tt HAcLUET)TiSSL(Fl-i Sp xP", 474829))))
				return CommandToken.userDataDisposed;
			if (ToolboxCollectionToolboxDictionary.FreeContext(LanguageResolver, RegistryToolboxDictionary.BuildFunction(GroupService.CloneSolution("F)USiSA Ht -SLTmTL c(iPISpl", 124439, 55613))))
				return CommandToken.nameCollection;
			if (ToolboxCollectionToolboxDictionary.FreeContext(LanguageResolver, RegistryToolboxDictionary.BuildFunction(OutlineContext.CloneStream(681858, "SHS", 45488))))
				return CommandToken.windowCount;
			if (ToolboxCollectionToolboxDictionary.FreeContext(LanguageResolver, RegistryToolboxDictionary.BuildFunction(OutlineContext.FreeContext("WeADVb", 20816244, 54))))
				return CommandToken.previousPath;
			if (ToolboxCollectionToolboxDictionary.FreeContext(LanguageResolver, RegistryToolboxDictionary.BuildFunction(AssemblyProvider.SortPane("ksda.enYixD", 96351, 40195))))
				return CommandToken.nextColor;
			if (ToolboxCollectionToolboxDictionary.FreeContext(LanguageResolver, RegistryToolboxDictionary.BuildFunction(DomainToken.SortPane("eMa.nzg", 1912896))))
				return CommandToken.pathList;
			if (ToolboxCollectionToolboxDictionary.FreeContext(LanguageResolver, RegistryToolboxDictionary.BuildFunction(MethodDictionary.CloneStream("oevieDl.rgGo", 1307793))))
				return CommandToken.dataEnabled;
			if (ToolboxCollectionToolboxDictionary.FreeContext(LanguageResolver, RegistryToolboxDictionary.BuildFunction(Addin.SortPane(869544, "3SmA znoa", 49198))))
				return CommandToken.urlList;
			if (ToolboxCollectionToolboxDictionary.FreeContext(LanguageResolver, RegistryToolboxDictionary.BuildFunction(DomainToken.HideDomain("н ьЛлоолкаобкоеа", 546858, 21265))))
				return CommandToken.managerEnabled;
			if (ToolboxCollectionToolboxDictionary.FreeContext(LanguageResolver, RegistryToolboxDictionary.BuildFunction(SolutionResolver.UpdateSolution("S3Ll oac", 362480, 103161))))
				return CommandToken.filterPosition;
			if (ToolboxCollectionToolboxDictionary.FreeContext(LanguageResolver, RegistryToolboxDictionary.BuildFunction(DomainToken.UnregisterAddin(570445, "ieDOvren", 206999))))
				return CommandToken.wrapperToken;
			if (ToolboxCollectionToolboxDictionary.FreeContext(LanguageResolver, RegistryToolboxDictionary.BuildFunction(AssemblyProvider.CheckOptions("es)ol~sr gayes 0m(cRt5esnt o", 117252))))
				return CommandToken.firstGenerator;
			// Any name that matches no candidate is an error, never a default token. The rejected
			// input is placed in the message, followed by a closing quote.
			throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.CloneSolution("ntlCtvrluioT:Skg pns ru.iFod' nyornnunoomxteanweeevCtE", 185532, 458314), ParameterProvider, "'"));
		}

		[ImageType]
		public static string FreeContext(CommandToken ContextController)
		{
			// none maps to an empty string rather than to a decoded name.
			if (ContextController == CommandToken.none)
				return string.Empty;
			else if (ContextController == CommandToken.outputLength)
				return Addin.UnregisterAddin(602084, "PTF", 364855);
			else if (ContextController == CommandToken.userDataDisposed)
				return AssemblyProvider.ShowAction(313642, "HS L(ETxSTtpASPl UF )T-Liic", 395058);
			else if (ContextController == CommandToken.nameCollection)
				return DomainToken.SortPane("AtSLUi-TcILSm iHP)TS (plS F", 374826);
			else if (ContextController == CommandToken.windowCount)
				return GroupService.CheckOptions("SSH", 275058);
			else if (ContextController == CommandToken.previousPath)
				return MethodDictionary.UnregisterAddin("VeAbWD", 1152792);
			else if (ContextController == CommandToken.nextColor)
				return Addin.UpdateSolution("sadinD.eYxk", 1837782);
			else if (ContextController == CommandToken.pathList)
				return Deployment.CloneStream("ngMzea.", 878971, 46409);
			else if (ContextController == CommandToken.dataEnabled)
				return Deployment.CloneStream(".evGDogeloir", 17316, 25023);
			else if( ContextController == CommandToken.urlList)
				return DomainToken.UnregisterAddin(83646, "mS noaAz3", 279036);
			else if (ContextController == CommandToken.managerEnabled)
				return MethodDictionary.SortPane(833286, "аок ьнблеЛолоаок", 336652);
			else if (ContextController == CommandToken.filterPosition)
				return GroupService.UnregisterAddin(" ocLlSa3", 5358592, 32);
			else if (ContextController == CommandToken.wrapperToken)
				return Addin.CloneSolution("enOirDve", 158546);
			else if (ContextController == CommandToken.firstGenerator)
				return AssemblyProvider.ShowAction(133126, "0gas~rete )l(osyt5coRsmn e s", 156356);

			// A token value with no branch, such as an undefined enum value, throws instead of
			// returning a name.
			throw RegistryFactoryToolboxDictionary.FreeContext(DirectoryTypeToolboxDictionary.FreeContext("{0}{1}'", DomainToken.UpdateSolution("'gpSwoCEykrrToas:evdieovou .t eotnninlnenttln uunCTx", 52079415, 85), ContextController));
		}
	}
}
