/*
 * Maps QueueFactory values to their text forms and back, using two hand-written chains of
 * comparisons over the same fourteen members in the same order. OptionsInvoker stores the text
 * form in its timerHandle field and reads it back through these two methods. A member added to one
 * chain therefore needs a matching branch in the other, or a saved value will no longer load.
 * Neither method falls back to a default: both throw when nothing matches.
 */
namespace WeltaNix
{
    /// <summary>
    /// Преобразование типа подключения в строку и обратно.
    /// </summary>
    [ConditionToken]
    public static class LineManager
    {
        /// <summary>
        /// Возвращает тип по его строковому представлению.
        /// </summary>
        /// <param name="defaultValue">Не используется.</param>
        /// <param name="text">Строковое представление.</param>
        /// <returns>Тип.</returns>
        [ConditionToken]
        public static QueueFactory ResolveMenu(QueueFactory defaultValue, string text)
        {
            // This first check runs on the raw text, before normalization, and its success yields
            // activeGenerator, the member that RemovePackage writes out as string.Empty.
            if (NodeContextClientTable.RemovePackage(text))
            {
                return QueueFactory.activeGenerator;
            }

            // The input is normalized once here, and every candidate below goes through the same
            // normalization before the equality check, so both sides of each comparison are in the
            // same form.
            string normalized = AspectSettingsClientTable.JoinPciture(text);

            // Each branch from here on compares against one candidate string produced by a helper
            // call. The first equal candidate decides the result, so if two candidates ever
            // normalized to the same text, the earlier branch would always win.
            if (EditorClientTable.RemovePackage(normalized, AspectSettingsClientTable.JoinPciture(EmulatorFactory.UnregisterActivator(1875230, "PFT", 915633))))
            {
                return QueueFactory.queryCache;
            }

            if (EditorClientTable.RemovePackage(normalized, AspectSettingsClientTable.JoinPciture(DriveHelper.IncreaseDirectory("USpLcHxT)SiAF tS EPTLi-(Tl ", 737644, 330309))))
            {
                return QueueFactory.uriInitialized;
            }

            if (EditorClientTable.RemovePackage(normalized, AspectSettingsClientTable.JoinPciture(EmulatorFactory.CloseQueue(" PmIitS-LicTp ( )SSASLTFlHU", 53, 5773820))))
            {
                return QueueFactory.rootManager;
            }

            if (EditorClientTable.RemovePackage(normalized, AspectSettingsClientTable.JoinPciture(LineScopeClientTable.IncreaseDirectory("SSH", 1460363, 486574))))
            {
                return QueueFactory.rootReason;
            }

            if (EditorClientTable.RemovePackage(normalized, AspectSettingsClientTable.JoinPciture(PcitureLayoutClientTable.CloseOptions(725910, "beVWDA", 87678))))
            {
                return QueueFactory.parentPropStore;
            }

            if (EditorClientTable.RemovePackage(normalized, AspectSettingsClientTable.JoinPciture(LineScopeClientTable.CloseOptions(976189, "in.aDedkxsY", 146155))))
            {
                return QueueFactory.colorInitialized;
            }

            if (EditorClientTable.RemovePackage(normalized, AspectSettingsClientTable.JoinPciture(PcitureLayoutClientTable.UnregisterActivator("gzeaMn.", 9255169, 77))))
            {
                return QueueFactory.handlerToken;
            }

            if (EditorClientTable.RemovePackage(normalized, AspectSettingsClientTable.JoinPciture(PcitureLayoutClientTable.CloseQueue("gGloiero.vDe", 32, 2145728))))
            {
                return QueueFactory.urlToken;
            }

            if (EditorClientTable.RemovePackage(normalized, AspectSettingsClientTable.JoinPciture(DeploymentType.IncreaseDirectory("Anmo z3Sa", 772610))))
            {
                return QueueFactory.idDisposed;
            }

            if (EditorClientTable.RemovePackage(normalized, AspectSettingsClientTable.JoinPciture(ProjectList.IncreaseDirectory("клаобекьоЛ ноало", 16592121, 27))))
            {
                return QueueFactory.reason;
            }

            if (EditorClientTable.RemovePackage(normalized, AspectSettingsClientTable.JoinPciture(PcitureLayoutClientTable.UnregisterActivator(" S3cLloa", 25682120, 71))))
            {
                return QueueFactory.parentSyncObject;
            }

            if (EditorClientTable.RemovePackage(normalized, AspectSettingsClientTable.JoinPciture(ProjectList.AddAssembly("", 1660526))))
            {
                return QueueFactory.dataCollection;
            }

            if (EditorClientTable.RemovePackage(normalized, AspectSettingsClientTable.JoinPciture(EmulatorFactory.FindComponent(" leg s~(reestotcayo)05nm Rss", 259203))))
            {
                return QueueFactory.parentQuery;
            }

            // No candidate matched. The thrown exception's message joins a helper string, the
            // original unnormalized text and a closing quote, so the caller can see exactly which
            // value was rejected.
            throw ActivityContextClientTable.RemovePackage(RegistryLayoutClientTable.RemovePackage(DriveHelper.IncreaseDirectory("Cvgrx yianoor un:nntCoTvnEnoewu.Simt'etludt kplnsoeFer", 119604, 51277), text, "'"));
        }

        /// <summary>
        /// Возвращает строковое представление типа.
        /// </summary>
        /// <param name="value">Тип.</param>
        /// <returns>Строковое представление.</returns>
        [ConditionToken]
        public static string RemovePackage(QueueFactory value)
        {
            // Mirrors ResolveMenu member for member; activeGenerator is the one member written as
            // an empty string.
            if (value == QueueFactory.activeGenerator)
            {
                return string.Empty;
            }

            // Each remaining member gets its text from its own helper call, separate from the call
            // ResolveMenu compares against, so a change on one side needs the matching change on
            // the other for a value to survive a save and load.
            if (value == QueueFactory.queryCache)
            {
                return LineScopeClientTable.JoinPciture("PFT", 33986320, 40);
            }

            if (value == QueueFactory.uriInitialized)
            {
                return VectorProvider.CloseQueue(")Pc  EFiUpLTlSH-TxS (TAiLSt", 452051);
            }

            if (value == QueueFactory.rootManager)
            {
                return VectorProvider.FindComponent(" LHLm UpSS(T)lFPTS AIt-Scii", 33919405, 65);
            }

            if (value == QueueFactory.rootReason)
            {
                return PcitureLayoutClientTable.JoinPciture("SSH", 177351);
            }

            if (value == QueueFactory.parentPropStore)
            {
                return DriveHelper.ResolveMenu("beDAVW", 13, 11570520);
            }

            if (value == QueueFactory.colorInitialized)
            {
                return DriveHelper.UnregisterActivator("d.eiYnDksax", 207736);
            }

            if (value == QueueFactory.handlerToken)
            {
                return DriveHelper.CloseQueue(752072, "Mazneg.", 325546);
            }

            if (value == QueueFactory.urlToken)
            {
                return DeploymentType.Increase(571750, "vgoio.lreeDG", 175588);
            }

            if (value == QueueFactory.idDisposed)
            {
                return EmulatorFactory.Increase("Sa Anom3z", 199070, 368132);
            }

            if (value == QueueFactory.reason)
            {
                return PcitureLayoutClientTable.CloseQueue("оообек окнаьаЛлл", 42, 23915010);
            }

            if (value == QueueFactory.parentSyncObject)
            {
                return EmulatorFactory.CloseQueue("3SlLoa c", 32, 6992224);
            }

            if (value == QueueFactory.dataCollection)
            {
                return DockingPaneToken.AddAssembly("eernDiOv", 839883);
            }

            if (value == QueueFactory.parentQuery)
            {
                return DockingPaneToken.AddAssembly("0s e) myos(n~ogretscaet5Rl s", 56598);
            }

            // Any value not listed above, such as an undefined number cast to QueueFactory, ends
            // here; the message is assembled from a format string, a helper string and the value
            // itself.
            throw ActivityContextClientTable.RemovePackage(ViewContextClientTable.RemovePackage("{0}{1}'", DriveHelper.FindComponent("oCx pwdaenkyrngeu'tCnuoosnn:tttl TevoESoT lnneir.viu", 32073016, 34), value));
        }
    }
}
