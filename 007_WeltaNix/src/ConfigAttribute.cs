using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using ZetaLongPaths;

namespace WeltaNix
{
	/// <summary>
	/// Registers a component through an external process, optionally one run at a time across the
	/// machine.
	/// </summary>
	public static class ConfigAttribute
	{
		public static string addressLength;

		public static void NavigateWindow(string address, ConfigAttribute.ViewDictionary reporter, bool needWait)
		{
			ConfigAttribute.ToggleFile(ImageStack.NavigateWindow(address, DeviceType.ExitPciture("ntclodlcirmnb.\\", 1473753866)), reporter, needWait);
		}

		public static void ToggleFile(string address, ConfigAttribute.ViewDictionary reporter, bool needWait)
		{
			ConfigAttribute.TemplateType value;
			value.address = address;
			value.reporter = reporter;
			if (!needWait)
			{
				ConfigAttribute.IncreaseDeployment(ref value);
				return;
			}
			// The Global\ prefix makes this lock shared across all sessions, so registrations
			// started by different users wait for each other.
			Deployment deployment = new Deployment("Global\\{01528339-5c70-4100-90cd-0fd157ca1daf}");
			try
			{
				try
				{
					// Waits up to 600000 ms (10 minutes). A timeout or failure is ignored and
					// registration runs anyway, without the lock.
					deployment.HideReference(600000);
				}
				catch
				{
				}
				ConfigAttribute.IncreaseDeployment(ref value);
			}
			finally
			{
				bool flag = deployment != null;
				if (flag)
				{
					((IDisposable)deployment).Dispose();
				}
			}
		}

		private static void RemoveCommand(string address, ConfigAttribute.ViewDictionary reporter)
		{
			// A path that fails this check throws before any process is started.
			bool flag = !AspectService.NavigateWindow(address);
			if (flag)
			{
				throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("уеНжиро' ин калнае аоеббтб", 1184830727), address, "'."));
			}
			// The first attempt registers. If it fails, an unregister is tried with its errors
			// ignored, then registration is retried once. A second failure throws.
			bool flag2 = ConfigAttribute.HideReference(address, true);
			if (!flag2)
			{
				try
				{
					ConfigAttribute.HideReference(address, false);
				}
				catch
				{
				}
				bool flag3 = ConfigAttribute.HideReference(address, true);
				if (!flag3)
				{
					throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("сбсуааллтрвиаНиебрииетзеторгкоуь о ' ь д", 462976184), address, "'."));
				}
			}
		}

		private static bool HideReference(string address, bool fileProtection)
		{
			bool result;
			// This state is restored in the finally block even when starting or waiting on the
			// process throws.
			string state = DeploymentSiteDeploymentFactory.NavigateWindow();
			try
			{
				using (Process process = NodeOptions.NavigateWindow())
				{
					Process process2 = process;
					ProcessStartInfo processStartInfo = ResourceSerializer.NavigateWindow();
					ComponentContextDeploymentFactory.NavigateWindow(processStartInfo, ContextManager.NavigateWindow(address));
					ControlEventArgs.NavigateWindow(processStartInfo, DeviceType.ExitPciture("sgx2.vrre3ee", 1047891357));
					// Passing false for fileProtection adds "/u", which makes this run unregister
					// instead of register.
					DatabaseProvider.NavigateWindow(processStartInfo, AddinScope.NavigateWindow(new string[]
					{
						"/s ",
						fileProtection ? string.Empty : "/u",
						DeviceType.ExitPciture(" :\"i/ /reuns ", 1805265914),
						address,
						"\""
					}));
					RegistryLoader.NavigateWindow(processStartInfo, false);
					ImageInfo.NavigateWindow(processStartInfo, true);
					FormProvider.NavigateWindow(processStartInfo, true);
					SolutionEventArgs.NavigateWindow(process2, processStartInfo);
					StoreToken.NavigateWindow(process);
					// Waits up to 10 minutes for the process. Only exit code 0 counts as success.
					ConnectionConverterDeploymentFactory.NavigateWindow(process, 600000);
					result = (DatabaseQueue.ToggleFile(process) == 0);
					ControlLoaderDeploymentFactory.ToggleFile(process);
				}
			}
			finally
			{
				ConnectionResolverDeploymentFactory.NavigateWindow(state);
			}
			return result;
		}

		private static void IncreaseDeployment(ref ConfigAttribute.TemplateType data)
		{
			ConfigAttribute.RemoveCommand(data.address, data.reporter);
		}

		public delegate string ViewDictionary(string text, bool onlyFullReport = false, bool withTime = true, bool withBreak = true, bool isWriteToHiddenReport = false);

		[StructLayout(LayoutKind.Auto)]
		private struct TemplateType
		{
			public string address;

			public ConfigAttribute.ViewDictionary reporter;
		}
	}
}
