/*
 * Contract for sending a SyncMessage to an address and endpoint using login credentials,
 * cancellable by token.
 */
using System.Threading;

namespace App.InstanceHolders
{
	public interface IRequestSender
	{
		void SendRequest(string address, string endpoint, string login, string password, bool option, SyncMessage message, CancellationToken cancellationToken);

		/// <summary>
		/// Unlike SendRequest, takes no option flag and returns void.
		/// </summary>
		void SendRequestAsync(string address, string endpoint, string login, string password, SyncMessage message, CancellationToken cancellationToken);
	}
}
