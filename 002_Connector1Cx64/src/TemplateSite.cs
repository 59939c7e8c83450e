/*
 * Invokes one of two argument-free methods on a COM application object and reports through
 * ConfigEditor whether an accepted failure occurred. settings.keywordsHandle selects the method
 * name, which is logged before the call. The application comes from a static property read on
 * ConditionList.QuoteSymbol's result and is released in the finally whatever happens.
 */
using ProtoBuf;
using System.Reflection;
using System.Timers;
namespace Connector1Cx64
{
    public static class TemplateSite
    {

        public static ConfigEditor UpdateNetwork(ControlInfo settings, string connectionString, System.Type comType, object connector)
        {
            ConfigEditor result = new ConfigEditor();
            object application = null;
            try
            {
                string methodName = settings.keywordsHandle ? BookmarkSettings.ShowPackage("ьРмусмВесрааииРРбнетшеинртоуазиСш",635922) : ToolbarOptions.EnableDrive("мбРпетринтнуаиуисВарРиетСсешамьоЗ" , 366347, 162101);
               
                ConditionList.HideOutline(
                DiskToken.DisposeView(
                AssemblyHelper.Toggle("албоииСыоРbаи.реу>кнвошВсеми<тнарРкмсБ", 920505),
                methodName,
                "()</b>")
            );
                application = ImageScope.DisposeView(
                                    comType,
                                    StoreStream.DisconnectForm("", 123841),
                                    BindingFlags.Static |  BindingFlags.Public | BindingFlags.GetProperty,
                                    null,
                                    ConditionList.QuoteSymbol(
                                        comType,
                                        connector,
                                        connectionString),
                                    new object[0]
                                    );
                ImageScope.DisposeView(
                    comType,
                    methodName,
                    BindingFlags.Public | BindingFlags.InvokeMethod,
                    null,
                    application
                );
            }
            catch (System.Exception ex)
            {
                // Exceptions accepted by ConditionList.FreeDirectory set keywordsHandle instead of
                // propagating; any other is rethrown with a bare throw, which keeps its original
                // stack trace.
                if (ConditionList.FreeDirectory(ex))
                {
                    result.keywordsHandle = true;
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                ConditionList.ListStore(ref application, DriveQueue.DisposeView( 34128, "ldeomu", 515443), false);
            }
            return result;
        }
    }
    /// <summary>
    /// Serialized with protobuf-net as field 1; keywordsHandle is true only after an accepted
    /// exception.
    /// </summary>
    [ProtoContract]
    public sealed class ConfigEditor
    {
        [ProtoMember(1)]
        public bool keywordsHandle;
    }
}
