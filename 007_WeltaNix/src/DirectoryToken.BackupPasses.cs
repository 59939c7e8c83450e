/*
 * Builds a list of MenuSettings from up to three passes, each a LoadConnection call, and returns
 * it from SplitPath. The first pass runs only when the editor's uriSet and lineCount flags are
 * both set. The second needs an unknown window version, a ClientStack.StackVersion stack and a
 * nullable state read from the service. The final pass runs whenever no earlier branch returned or
 * threw. LoadConnection retries its main SelectReference call while PartitionFactory exceptions
 * supply a replacement token, then calls SelectReference for each other registry token of the
 * builder's handler and logs per-token failures to the resolver.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Win32;
namespace WeltaNix
{
    public sealed partial class DirectoryToken
    {
        /// <summary>
        /// Errors from the first and second passes are held and rethrown only after the final pass,
        /// so one failed pass does not skip the others. An exception in the final pass escapes at
        /// once and the held error is dropped. The caller's changed value comes from the last pass
        /// that ran.
        /// </summary>
        public static List<MenuSettings> SplitPath(ClientStack clientStack, VectorService service, PackageContext packageContext, BuilderConverter builder, DeviceScope deviceScope, ref bool cancelled, FunctionConverter.ProcessEditor editor, string text, BitmapResolver resolver, string path, DockingPaneConverter paneConverter, string source, string target, out bool changed, string parentName, string currentName, string defaultUri, bool forceAll, bool strictMode, Exception previousError = null)
        {
            List<MenuSettings> results = DeviceProviderDeploymentFactory.NavigateWindow();
            changed = false;
            Exception error = null;
            // Stays null unless one of the calls below sets it.
            bool? state = default;
            if (editor.uriSet && editor.lineCount)
            {
                try
                {
                    // The first pass sets only firstPass and passes editor.nodeCount as nodeFlag.
                    // Its result goes, with results, to
                    // ControlStackDeploymentFactory.NavigateWindow.
                    ControlStackDeploymentFactory.NavigateWindow(results, LoadConnection(clientStack, service, packageContext, builder, deviceScope, ref cancelled, editor, text, resolver, path, paneConverter, source, target, out changed, strictMode, parentName, currentName, defaultUri, forceAll, true, editor.nodeCount, false, false));
                }
                catch (Exception ex)
                {
                    // The error is captured rather than thrown, so the branches below decide
                    // whether it surfaces now or after the later passes.
                    error = ex;
                }
                // When lineInitialized is set, the first pass is the only one: its error is
                // rethrown or results is returned.
                if (editor.lineInitialized)
                {
                    if (error != null)
                    {
                        throw error;
                    }
                    return results;
                }
                // A previousError from the caller makes this branch throw. The message is built
                // from the first-pass error text, or null when that pass succeeded, plus a fixed
                // message. previousError itself is not passed on.
                if (previousError != null)
                {
                    string message = error != null ? ToolbarQueue.NavigateWindow(error) : null;
                    if (!TemplateEditor.NavigateWindow(message))
                    {
                        message = CommandTree.NavigateWindow(message, ". ");
                    }
                    throw DriveManager.NavigateWindow(CommandTree.NavigateWindow(message, DeviceType.ExitPciture("ю чачкауу-о(вяетс  м-тауяд е ыс шшё уирdзетнвит ьалзнлрквкетла t,а асехкрбюроизое ык нв.рг вото цариП.пи касчи мыклёпв)ве кс ид", 2051776715)));
                }
            }
            // state is first filled by reference from the lockCount of
            // ConnectionQueue.get_RemoveCommand().
            EmulatorContextDeploymentFactory.NavigateWindow(ref state, ConnectionQueue.get_RemoveCommand().lockCount);
            SolutionList solution = service.BuildDockingPane();
            bool hasState;
            // A null solution leaves hasState false, so state keeps the value set above.
            if (solution == null) {
                hasState = false;
            } else {
                hasState = AssistantLoaderDeploymentFactory.NavigateWindow(ref solution.messageCollection);
            }
            if (hasState)
            {
                // This reads messageCollection from a second BuildDockingPane call, not from
                // solution.
                state = service.BuildDockingPane().messageCollection;
            }
            // The second pass needs all three conditions: an unknown window version, no uriSet,
            // and the StackVersion client stack.
            if (editor.windowSet == FunctionConverter.BaseVersion.VerUnknown && !editor.uriSet && clientStack == ClientStack.StackVersion)
            {
                // The ref checks work on a copy, which leaves state itself untouched.
                bool? current = state;
                var expected = true;
                if (LineTokenDeploymentFactory.NavigateWindow(ref current) == expected && AssistantLoaderDeploymentFactory.NavigateWindow(ref current))
                {
                    try
                    {
                        // The second pass sets only secondPass.
                        ControlStackDeploymentFactory.NavigateWindow(results, LoadConnection(clientStack, service, packageContext, builder, deviceScope, ref cancelled, editor, text, resolver, path, paneConverter, source, target, out changed, strictMode, parentName, currentName, defaultUri, forceAll, false, false, true, false));
                    }
                    catch (Exception ex)
                    {
                        // This replaces any error held from the first pass.
                        error = ex;
                    }
                }
            }
            // The final pass is unguarded and sets only finalPass.
            ControlStackDeploymentFactory.NavigateWindow(results, LoadConnection(clientStack, service, packageContext, builder, deviceScope, ref cancelled, editor, text, resolver, path, paneConverter, source, target, out changed, strictMode, parentName, currentName, defaultUri, forceAll, false, false, false, true));
            if (error != null)
            {
                throw error;
            }
            return results;
        }
        /// <summary>
        /// Returns the settings from the main SelectReference call. Other handler tokens are
        /// processed only for their side effects; their results are discarded.
        /// </summary>
        private static MenuSettings LoadConnection(ClientStack clientStack, VectorService service, PackageContext packageContext, BuilderConverter builder, DeviceScope deviceScope, ref bool cancelled, FunctionConverter.ProcessEditor editor, string text, BitmapResolver resolver, string path, DockingPaneConverter paneConverter, string source, string target, out bool changed, bool strictMode, string parentName, string currentName, string defaultUri, bool forceAll, bool firstPass, bool nodeFlag, bool secondPass, bool finalPass)
        {
            // This token list is used for the main call and is replaced by the exception's list on
            // each retry.
            List<FunctionConverter.RegistryToken> tokens = ActivityLayoutDeploymentFactory.NavigateWindow(builder.handlerID);
            bool failedFirst = false;
            FunctionConverter.RegistryToken retryToken = null;
            bool rootMode = editor.rootUri && editor.windowSet == FunctionConverter.BaseVersion.VerUnknown;
            MenuSettings settings;
            bool hadErrors, found;
            while (true)
            {
                // Reset on every attempt, so changed reflects only the attempt that completes.
                changed = false;
                settings = new MenuSettings();
                try
                {
                    // On a retry, retryToken supplies the parent name, address and names values,
                    // and possibly the URI. The last argument tells SelectReference whether this
                    // is the original attempt.
                    settings = SelectReference(clientStack, service, packageContext, builder, deviceScope, ref cancelled, editor, text, resolver, path, paneConverter, source, target, ref changed, "", firstPass, nodeFlag, strictMode, retryToken == null ? parentName : retryToken.parentOptions, currentName, !TemplateEditor.NavigateWindow(retryToken == null ? null : retryToken.uriPosition) ? retryToken.uriPosition : defaultUri, forceAll, retryToken == null ? "" : retryToken.addressLength, retryToken == null ? "" : retryToken.namesInitialized, rootMode, secondPass, true, finalPass, out found, tokens, retryToken == null);
                    // failedFirst is also set when the original attempt completes with found true.
                    if (retryToken == null && found)
                    {
                        failedFirst = true;
                    }
                }
                catch (PartitionFactory ex)
                {
                    // failedFirst is set only for the original attempt. Later PartitionFactory
                    // retries leave it as it is.
                    if (retryToken == null)
                    {
                        failedFirst = true;
                    }
                    // The exception carries the next token list and retry token. Retries continue
                    // for as long as SelectReference keeps throwing PartitionFactory.
                    tokens = ex.categoryLength;
                    retryToken = ex.addressLength;
                    continue;
                }
                catch
                {
                    throw;
                }
                break;
            }
            // Any one condition returns the main settings without visiting the other tokens. For
            // example, forceAll true returns after the main call alone.
            if ((ActionLayout.NavigateWindow(settings.addressLength, "") || ToolboxManagerDeploymentFactory.NavigateWindow(builder.handlerID) == 0) || forceAll || service.variableToken == VectorService.BaseOperation.BoUpdate && editor.categoryLength.reasonMap)
            {
                // On a backup operation, a set failedFirst turns the early return into an
                // exception naming parentName.
                if (failedFirst && service.variableToken == VectorService.BaseOperation.BoBackup)
                {
                    throw DriveManager.NavigateWindow(CommandTree.NavigateWindow(DeviceType.ExitPciture("и>санлbяекbоУн/хеи>  арр<овйнаоырвор й нуднкькп пк:е  нз пяит<тавхоан", 1218162979), parentName));
                }
                return settings;
            }
            hadErrors = false;
            // A fresh enumerator over the handler's tokens. The finally block disposes it even
            // when the loop throws.
            var enumerator = ActivityTableDeploymentFactory.NavigateWindow(builder.handlerID);
            try
            {
                while (MenuItemDictionaryDeploymentFactory.NavigateWindow(ref enumerator))
                {
                    FunctionConverter.RegistryToken token = BuilderTypeDeploymentFactory.NavigateWindow(ref enumerator);
                    try
                    {
                        // The retry token was already used by the main call, so this reference
                        // match skips it.
                        if (retryToken == token)
                        {
                            continue;
                        }
                        // The exception is thrown inside the try, so it reaches the handlers below
                        // like any other failure.
                        if (DeviceCollection.NavigateWindow(parentName, token.parentOptions))
                        {
                            throw DriveManager.NavigateWindow(DeviceType.ExitPciture("еутаыилл о  у ,. квэтедс тсн ю вТрюыоу ыбяам лрвае ар соон.орнаоевтаеааувхопьднк ытккиви ханттпсВе яжы ауе оя бчир нсалкоа валмма ета лкмиаеыж адесинеыпитвук, зпйеср  дз", 58312236));
                        }
                        // A copy keeps the secondary calls from changing the caller's changed
                        // value.
                        bool changedCopy = changed;
                        bool unused;
                        // A secondary call chained on the main result's addressLength, with a new
                        // token list and its found output ignored.
                        SelectReference(clientStack, service, packageContext, builder, deviceScope, ref cancelled, editor, text, resolver, path, paneConverter, source, target, ref changedCopy, settings.addressLength, firstPass, nodeFlag, strictMode, token.parentOptions, currentName, OutlineType.NavigateWindow(token.uriPosition, "") ? token.uriPosition : defaultUri, forceAll, token.addressLength, token.namesInitialized, rootMode, secondPass, false, false, out unused, PcitureTreeDeploymentFactory.NavigateWindow(), false);
                    }
                    catch (NodeType)
                    {
                        // NodeType propagates and stops the remaining tokens.
                        throw;
                    }
                    catch (Exception ex)
                    {
                        // Other failures are logged to the resolver with the exception text
                        // wrapped in two fixed strings, and the loop goes on.
                        MenuLayoutDeploymentFactory.NavigateWindow(resolver, BitmapToken.NavigateWindow(DeviceType.ExitPciture("asrec'd'>spsan=< l", 61317164), ToolbarQueue.NavigateWindow(ex), DeviceType.ExitPciture("n>as/p<", 2127469899)), false, true, true, false);
                        // token.categoryLength decides whether the failure fails the whole call
                        // after the loop or only adds a second log line.
                        if (token.categoryLength)
                        {
                            hadErrors = true;
                        }
                        else
                        {
                            MenuLayoutDeploymentFactory.NavigateWindow(resolver, DeviceType.ExitPciture("стиие  воки  =к> cpа моsаороплиn  вd вмоnбеrоаaнвт./эояа тчтепё'eвl<ошйяВрм s ясиpжтч ктйу>ккa aр<етипо нирнссооь ячр е'оsнхоасеsтен,оихт", 1698882070), false, true, true, false);
                        }
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            if (hadErrors)
            {
                // Raised only after every token has been tried.
                throw DriveManager.NavigateWindow(DeviceType.ExitPciture("ипьлст ) нд  токсй Нхбтик.ртвевхьяаотапкбе твкрл х  ото ,теоьт я.рлаоут  мларня  тхчуоппдааекшрикеоынйткдиппваййшлзотлвЛ еочппо оое е , кнкёиеэбодвеввни  ис стияк миайроориьиь рясе ьиихлоявао(ми нрп ныктенр таяс  в ониеа чоаид апсп пееруоа", 543366283));
            }
            // The same backup check as on the early return path, applied after the secondary
            // tokens.
            if (failedFirst && service.variableToken == VectorService.BaseOperation.BoBackup)
            {
                throw DriveManager.NavigateWindow(CommandTree.NavigateWindow(DeviceType.ExitPciture("рр хр  хвьнсийнкозп :т/ я>bаинвы аУйпоbоаноеаи<дпркнонек<а ет>нулвк я", 1897249341), parentName));
            }
            return settings;
        }
    }
}
