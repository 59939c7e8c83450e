namespace Connector1Cx64
{
	public sealed class DeploymentSite : DomainTable
	{
		public DeploymentSite(
		    string[] value) : base(value)
		{
		}

		public string DisposeView()
		{
			return this.DisconnectStub(this.Toggle(DockingPaneSerializer.ProcessIcon("paDptaA", 266097, 172755)));
		}

		public string CleanProcess()
		{
			string value = this.DisconnectStub(this.Toggle(BookmarkSettings.DisposeView(307539, "dForeTlmpe", 335759)));

			// When the looked-up entry fails this check, the stored keywordsHandle value is
			// returned in its place.
			if (ConditionLoader.DisposeView(value))
				value = PackageSet.IncreasePartition(PackageSet.StoreCollection.keywordsHandle);

			return value;
		}
	}
}
