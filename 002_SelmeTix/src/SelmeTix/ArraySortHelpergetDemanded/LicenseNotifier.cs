/*
 * Stores the steps of a license notice as static tables of function pointers. These steps read
 * flags and texts from an ETWByteArray result, join them, show a message box, write a log entry,
 * and check and open a website link. The nested IdleState creates an IdleContext, fetches or
 * creates a result, and attaches an EventHandler to Application.Idle. IdleContext holds the
 * matching removal, reads the done flag and reports the result. Helpers built on
 * Interlocked.Exchange swap the shared static slot integers atomically and return the old value.
 */
using SelmeTix.getFrameworkNameStartProfile;
using Autodesk.AutoCAD.ApplicationServices;
using EventTagsMaskPARSEDISPLAYNAME;
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;

namespace SelmeTix.ArraySortHelpergetDemanded;

internal static partial class LicenseNotifier
{
	private sealed partial class IdleState
	{
		/// <summary>
		/// Read through IsDone in both nested classes.
		/// </summary>
		public bool Done;

		private static IntPtr[] handlerCalls;

		private static IntPtr[] stateCalls;

		/// <summary>
		/// Runs the other setup step before InitHandlerCalls, so both are done before the class is
		/// first used.
		/// </summary>
		static IdleState()
		{
			FailContinueFilterFileSection();
			InitHandlerCalls();
		}

		private unsafe static void InitHandlerCalls()
		{
			handlerCalls = new IntPtr[1];
			handlerCalls[0] = (IntPtr)(delegate*<object, void>) (&InvalidCallSubstringEquals);
		}

		private static IdleContext CreateIdleContext()
		{
			return new IdleContext();
		}

		private static ETWByteArray FetchResult()
		{
			return getSpinCountDependentOSMetadataMinorVersion.TaskStartedBaseStream();
		}

		private static ETWByteArray CreateResult()
		{
			return new ETWByteArray();
		}

		private static string GetExceptionMessage(Exception a)
		{
			return a.Message;
		}

		private static bool IsDone(IdleState a)
		{
			return a.Done;
		}

		private static ETWByteArray GetContextResult(IdleContext a)
		{
			return a.Result;
		}

		private static bool ReadPrimaryFlag(ETWByteArray a)
		{
			return a.FUsesGetLastErrorVersioningHelper;
		}

		private static bool ReadSecondaryFlag(ETWByteArray a)
		{
			return a.setNumberDecimalSeparatorgetMvidValue;
		}

		/// <summary>
		/// Ignores all three arguments and returns a reference to the outer class's static slot, so
		/// every caller reads and writes that same integer.
		/// </summary>
		private unsafe static ref int GetSlot(object a, nint b, object[] c)
		{
			return ref slot;
		}

		/// <summary>
		/// Interlocked.Exchange stores b and returns the previous value in one atomic step. For
		/// example, with slot at 0, an exchange with 1 returns 0 and leaves 1, and a second
		/// exchange with 1 returns 1.
		/// </summary>
		private static int ExchangeSlot(ref int a, int b)
		{
			return Interlocked.Exchange(ref a, b);
		}

		private static EventHandler GetHandler(IdleContext a)
		{
			return a.Handler;
		}

		private static void AddIdleHandler(EventHandler a)
		{
			// Application.Idle fires when AutoCAD's message loop goes idle. Adding the same
			// handler twice makes it run twice per idle event.
			Autodesk.AutoCAD.ApplicationServices.Application.Idle += a;
		}
	}

	private sealed partial class IdleContext
	{
		/// <summary>
		/// Kept so the handler can be removed from Application.Idle later; removal only detaches a
		/// delegate equal to the one that was added.
		/// </summary>
		public EventHandler Handler;

		public ETWByteArray Result;

		/// <summary>
		/// Link back to the IdleState whose Done flag this class's IsDone reads.
		/// </summary>
		public IdleState State;

		private static IntPtr[] handlerCalls;

		private static IntPtr[] contextCalls;

		static IdleContext()
		{
			CurrentConfigGC();
			InitHandlerCalls();
		}

		private unsafe static void InitHandlerCalls()
		{
			handlerCalls = new IntPtr[1];
			handlerCalls[0] = (IntPtr)(delegate*<object, void>) (&FormDDisallowUnassignedContainsGenericParameters);
		}

		private static EventHandler GetHandler(IdleContext a)
		{
			return a.Handler;
		}

		private static void RemoveIdleHandler(EventHandler a)
		{
			Autodesk.AutoCAD.ApplicationServices.Application.Idle -= a;
		}

		/// <summary>
		/// Returns the same outer static slot as IdleState.GetSlot, so both nested classes share
		/// one integer.
		/// </summary>
		private unsafe static ref int GetSlot(object a, nint b, object[] c)
		{
			return ref slot;
		}

		private static int ExchangeSlot(ref int a, int b)
		{
			return Interlocked.Exchange(ref a, b);
		}

		private static ETWByteArray GetResult(IdleContext a)
		{
			return a.Result;
		}

		private static IdleState GetState(IdleContext a)
		{
			return a.State;
		}

		private static bool IsDone(IdleState a)
		{
			return a.Done;
		}

		private static void Report(ETWByteArray a, bool b)
		{
			ExportCspBlobIReadOnlyList(a, b);
		}
	}

	/// <summary>
	/// Shared by all three GetSlot methods; starts at 0.
	/// </summary>
	private static int slot;

	/// <summary>
	/// Kept apart from slot and reached only through GetAltSlot.
	/// </summary>
	private static int altSlot;

	private static IntPtr[] startCalls;

	private static IntPtr[] stateCalls;

	private static IntPtr[] messageCalls;

	private static IntPtr[] launchCalls;

	private static ref int GetAltSlot(object a, nint b, object[] c)
	{
		return ref altSlot;
	}

	private static int ExchangeValue(ref int a, int b)
	{
		return Interlocked.Exchange(ref a, b);
	}

	private static void Start(bool a)
	{
		TryTakeWINFILEATTRIBUTEDATA(a);
	}

	/// <summary>
	/// Runs four setup steps once, in this order, before LicenseNotifier is first used;
	/// InitMessageCalls fills the message table.
	/// </summary>
	static LicenseNotifier()
	{
		HASHALGIDAtNmTokens();
		InitMessageCalls();
		IsPropertyDependentAssembly();
		ISTOREENUMASSEMBLIESFLAGLIMITTOVISIBLEONLYsetAsR();
	}

	private static IdleState CreateIdleState()
	{
		return new IdleState();
	}

	private unsafe static ref int GetSlot(object a, nint b, object[] c, sbyte[] d)
	{
		return ref slot;
	}

	private static int ExchangeSlot(ref int a, int b)
	{
		return Interlocked.Exchange(ref a, b);
	}

	/// <summary>
	/// Returns whether the item was queued. The callback then runs on a thread-pool thread, not on
	/// AutoCAD's main thread.
	/// </summary>
	private static bool QueueWork(WaitCallback a)
	{
		return ThreadPool.QueueUserWorkItem(a);
	}

	private static bool GetPrimaryFlag(ETWByteArray a)
	{
		return a.FUsesGetLastErrorVersioningHelper;
	}

	private static string GetPrimaryText(ETWByteArray a)
	{
		return a.ConfiguredTaskAwaitablegetUnderlyingSystemType;
	}

	private static string Concat(string a, string b)
	{
		return a + b;
	}

	private static DialogResult ShowMessage(string a, string b, MessageBoxButtons c, MessageBoxIcon d)
	{
		return MessageBox.Show(a, b, c, d);
	}

	private static bool GetSecondaryFlag(ETWByteArray a)
	{
		return a.setNumberDecimalSeparatorgetMvidValue;
	}

	private static string GetCaption(ETWByteArray a)
	{
		return a.EnsureByteCapacitySystemAclAutoInherited;
	}

	private static string GetDetailText(ETWByteArray a)
	{
		return a.DontKnowChannelName;
	}

	private static bool GetTertiaryFlag(ETWByteArray a)
	{
		return a.SecureStringToBSTRNeedToRevert;
	}

	/// <summary>
	/// string.Concat treats null elements as empty strings but throws on a null array.
	/// </summary>
	private static string ConcatAll(string[] a)
	{
		return string.Concat(a);
	}

	private static string GetExtraText(ETWByteArray a)
	{
		return a.STORECATEGORYPermitOnlySetInstance;
	}

	private static bool IsNullOrEmpty(string a)
	{
		return string.IsNullOrEmpty(a);
	}

	private static string GetWebsiteUrl()
	{
		return getSpinCountDependentOSMetadataMinorVersion.WebsiteUrl;
	}

	private static void WriteLog(string a)
	{
		AddOnLogMessageApplicationBaseValue(a);
	}

	private unsafe static void InitMessageCalls()
	{
		// Thirteen slots, indexes 0 to 12. Each one must be called through the same delegate*
		// signature it was stored with.
		messageCalls = new IntPtr[13];
		messageCalls[0] = (IntPtr)(delegate*<ETWByteArray, bool>) (&GetPrimaryFlag);
		messageCalls[1] = (IntPtr)(delegate*<ETWByteArray, string>) (&GetPrimaryText);
		messageCalls[2] = (IntPtr)(delegate*<string, string, string>) (&Concat);
		messageCalls[3] = (IntPtr)(delegate*<string, string, MessageBoxButtons, MessageBoxIcon, DialogResult>) (&ShowMessage);
		messageCalls[4] = (IntPtr)(delegate*<ETWByteArray, bool>) (&GetSecondaryFlag);
		messageCalls[5] = (IntPtr)(delegate*<ETWByteArray, string>) (&GetCaption);
		messageCalls[6] = (IntPtr)(delegate*<ETWByteArray, string>) (&GetDetailText);
		messageCalls[7] = (IntPtr)(delegate*<ETWByteArray, bool>) (&GetTertiaryFlag);
		messageCalls[8] = (IntPtr)(delegate*<string[], string>) (&ConcatAll);
		messageCalls[9] = (IntPtr)(delegate*<ETWByteArray, string>) (&GetExtraText);
		messageCalls[10] = (IntPtr)(delegate*<string, bool>) (&IsNullOrEmpty);
		messageCalls[11] = (IntPtr)(delegate*<string>) (&GetWebsiteUrl);
		messageCalls[12] = (IntPtr)(delegate*<string, void>) (&WriteLog);
	}

	/// <summary>
	/// Wraps Uri.TryCreate: c becomes null when parsing fails, and the bool says whether it
	/// succeeded.
	/// </summary>
	private static bool TryCreateUri(string a, UriKind b, ref Uri c)
	{
		return Uri.TryCreate(a, b, out c);
	}

	private static string GetScheme(Uri a)
	{
		return a.Scheme;
	}

	/// <summary>
	/// Uri.UriSchemeHttps is the lowercase "https" and Uri.Scheme is normalized to lowercase, so
	/// the ordinal comparison in NotEqual matches any valid https URI.
	/// </summary>
	private static string GetHttpsScheme()
	{
		return Uri.UriSchemeHttps;
	}

	private static bool NotEqual(string a, string b)
	{
		return a != b;
	}

	private static string GetHost(Uri a)
	{
		return a.Host;
	}

	/// <summary>
	/// The comparison mode comes from the caller; with an ignore-case mode, a host in any letter
	/// case matches a lowercase suffix.
	/// </summary>
	private static bool EndsWith(string a, string b, StringComparison c)
	{
		return a.EndsWith(b, c);
	}

	private static ProcessStartInfo CreateStartInfo()
	{
		return new ProcessStartInfo();
	}

	private static string GetAbsoluteUri(Uri a)
	{
		return a.AbsoluteUri;
	}

	/// <summary>
	/// With UseShellExecute true, FileName may be a URL that the shell opens in the default
	/// browser; with false, Process.Start treats FileName as an executable path.
	/// </summary>
	private static void SetFileName(ProcessStartInfo a, string b)
	{
		a.FileName = b;
	}

	private static void SetUseShellExecute(ProcessStartInfo a, bool b)
	{
		a.UseShellExecute = b;
	}

	private static Process StartProcess(ProcessStartInfo a)
	{
		// Process.Start can return null when no new process starts, for example when the shell
		// hands the URL to a browser that is already running.
		return Process.Start(a);
	}
}
