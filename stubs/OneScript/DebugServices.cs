// Stand-in for the OneScript engine's debug server (not served): the runner can attach it, but no
// debugger protocol is served; the script runs as without -debug.
namespace OneScript.DebugServices
{
    public interface IDebugController
    {
    }

    public class BinaryTcpDebugServer
    {
        private readonly int _port;

        public BinaryTcpDebugServer(int port)
        {
            _port = port;
        }

        public IDebugController CreateDebugController() => new DebugController();

        private class DebugController : IDebugController
        {
        }
    }
}
