namespace WeltaNix
{
    // Member of ReferenceToken used by DirectoryToken.RunOperation.
    internal sealed partial class ReferenceToken
    {
        /// <summary>
        /// Whether the platform the package names can run the infobase again (the retry after an
        /// update is left to a later attempt then): the platform's program exists in its folder
        /// (the same path ListPath builds). Guess: the CT twin ActionType.ResolveComponent has no body.
        /// </summary>
        public static bool RegisterPackage(FunctionConverter.ProcessEditor infobase, string platformFolder)
        {
            if (infobase == null || TemplateEditor.NavigateWindow(platformFolder))
                return false;
            return AspectService.NavigateWindow(PlatformProgram(platformFolder));
        }

        /// <summary>The platform's program in a platform folder, as ListPath builds its path.</summary>
        internal static string PlatformProgram(string platformFolder) =>
            ImageStack.NavigateWindow(platformFolder, BitmapToken.NavigateWindow(DeviceType.ExitPciture("ib\\n", 563826), XmlFileOptions.nameInitialized, DeviceType.ExitPciture("x.ee", 250837156)));
    }
}
