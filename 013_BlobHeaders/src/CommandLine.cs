/*
 * Wraps the argument array handed to the base provider and exposes four accessors, each reading
 * one Constants.ArgumentKeys entry: one as a path, three as booleans.
 */
namespace BlobHeaders
{
	public sealed class CommandLine : ConfigurationRelativeFileProvider
	{
		public CommandLine(string[] arguments) : base(arguments)
		{
		}

		public string GetOptionValue()
		{
			return GetPath(Constants.ArgumentKeys.ConfigurationPath);
		}

		public bool HasOptionOne()
		{
			return GetBool(Constants.ArgumentKeys.IsTempBase);
		}

		public bool HasOptionTwo()
		{
			return GetBool(Constants.ArgumentKeys.IsImgEnabled);
		}

		public bool HasOptionThree()
		{
			return GetBool(Constants.ArgumentKeys.IsService);
		}
	}
}
