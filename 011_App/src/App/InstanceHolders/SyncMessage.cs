namespace App.InstanceHolders
{
	/// <summary>
	/// The message an <see cref="IRequestSender"/> sends. Nothing in the program builds or reads one,
	/// so it carries no members.
	/// </summary>
	public sealed class SyncMessage
	{
	}
}
