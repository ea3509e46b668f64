/*
 * Declares hook and orig delegate pairs for WindowsPerformanceDiagnostics. Every pair except the
 * ctor has no self parameter. Several pairs match Windows API calls: the PDH query functions with
 * nint handles and int results, EnumDisplaySettings with a ref DEVMODE, and the thread and
 * processor calls. Higher-level pairs cover adding and reading counters, a low-pass update,
 * refresh-rate and system-setting queries, rebuilding core and thread counters, core-0 pinning,
 * and the Data and DisplayData results. In C#, any out parameter of a hook_ must be assigned on
 * every return path, even when the handler never calls orig.
 */
namespace On.Terraria.Testing;

public static class WindowsPerformanceDiagnostics
{
	/// <summary>
	/// AddCounter takes its handle by ref, so the caller's nint is both read and written. A handler
	/// can inspect the incoming value before orig, or overwrite it afterwards; the bool it returns
	/// is the caller's result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_AddCounter(
		orig_AddCounter orig,
		string name,
		ref nint handle
	);

	/// <summary>
	/// EnumDisplaySettings takes a device name, a mode number and a DEVMODE by ref. Any field a
	/// handler changes in devMode lands in the caller's variable rather than in a copy.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_EnumDisplaySettings(
		orig_EnumDisplaySettings orig,
		string deviceName,
		int modeNum,
		ref global::Terraria.Testing.WindowsPerformanceDiagnostics.DEVMODE devMode
	);

	/// <summary>
	/// GetCurrentProcessorNumber and GetCurrentThread take no arguments, so a handler fully decides
	/// which processor number or thread handle its caller receives.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetCurrentProcessorNumber(
		orig_GetCurrentProcessorNumber orig
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate nint hook_GetCurrentThread(
		orig_GetCurrentThread orig
	);

	/// <summary>
	/// GetData, GetDisplayData and GetMainThreadCounterIdentifier take no arguments. A handler can
	/// return orig's value, adjust it, or substitute its own.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Testing.WindowsPerformanceDiagnostics.Data hook_GetData(
		orig_GetData orig
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Testing.WindowsPerformanceDiagnostics.DisplayData hook_GetDisplayData(
		orig_GetDisplayData orig
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_GetMainThreadCounterIdentifier(
		orig_GetMainThreadCounterIdentifier orig
	);

	/// <summary>
	/// LowPassUpdate holds filtered by ref, and both filtered and newValue are double?, so either
	/// may be null. The filtered value the caller ends with is whatever sits in the ref when the
	/// handler returns, whether orig wrote it or the handler did.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LowPassUpdate(
		orig_LowPassUpdate orig,
		ref double? filtered,
		double? newValue,
		float rate
	);

	/// <summary>
	/// MonitorPerformanceCounters takes and returns nothing, so a handler can only wrap it, delay
	/// it or skip it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_MonitorPerformanceCounters(
		orig_MonitorPerformanceCounters orig
	);

	/// <summary>
	/// In the Windows PDH API, the query passed here is the handle PdhOpenQuery writes to its out
	/// parameter. A handler that does not call orig must still assign counter.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_PdhAddCounter(
		orig_PdhAddCounter orig,
		nint query,
		string counterPath,
		nint userData,
		out nint counter
	);

	/// <summary>
	/// PdhCloseQuery takes the query handle, and PdhRemoveCounter below takes a single counter
	/// handle.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_PdhCloseQuery(
		orig_PdhCloseQuery orig,
		nint query
	);

	/// <summary>
	/// In the PDH API, counter values are read through PdhGetFormattedCounterValue after
	/// PdhCollectQueryData has sampled the query.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_PdhCollectQueryData(
		orig_PdhCollectQueryData orig,
		nint query
	);

	/// <summary>
	/// Both type and value are out parameters, so a handler that skips orig must set each of them.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_PdhGetFormattedCounterValue(
		orig_PdhGetFormattedCounterValue orig,
		nint counter,
		uint format,
		out uint type,
		out global::Terraria.Testing.WindowsPerformanceDiagnostics.PDH_FMT_COUNTERVALUE value
	);

	/// <summary>
	/// PdhOpenQuery hands back the new query through out query, which a skipping handler has to
	/// assign.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_PdhOpenQuery(
		orig_PdhOpenQuery orig,
		nint dataSource,
		nint userData,
		out nint query
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_PdhRemoveCounter(
		orig_PdhRemoveCounter orig,
		nint counter
	);

	/// <summary>
	/// QueryRefreshRate returns int?, so a handler may return null as well as a number.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int? hook_QueryRefreshRate(
		orig_QueryRefreshRate orig
	);

	/// <summary>
	/// QuerySystemSettings takes and returns nothing.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_QuerySystemSettings(
		orig_QuerySystemSettings orig
	);

	/// <summary>
	/// The suffixes tell the two ReadCounter overloads apart. This one returns bool and writes a
	/// plain double; the other returns nothing and writes a double? that may be null.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ReadCounter_IntPtr_refDouble(
		orig_ReadCounter_IntPtr_refDouble orig,
		nint handle,
		out double value
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ReadCounter_IntPtr_refNullable1(
		orig_ReadCounter_IntPtr_refNullable1 orig,
		nint handle,
		out double? value
	);

	/// <summary>
	/// RecreateCoreCounters and RecreateThreadCounters take and return nothing.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RecreateCoreCounters(
		orig_RecreateCoreCounters orig
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RecreateThreadCounters(
		orig_RecreateThreadCounters orig
	);

	/// <summary>
	/// SetCore0Affinity receives a bool named pin, which a handler can flip before passing it to
	/// orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetCore0Affinity(
		orig_SetCore0Affinity orig,
		bool pin
	);

	/// <summary>
	/// In the Win32 function of this name, each set bit of the mask allows one processor. A mask of
	/// 1 allows only processor 0, and 5 (binary 101) allows processors 0 and 2.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_SetThreadAffinityMask(
		orig_SetThreadAffinityMask orig,
		nint hThread,
		uint dwThreadAffinityMask
	);

	/// <summary>
	/// SetThreadIdealProcessor takes a thread handle and a processor number, both as handle and
	/// uint, and returns a uint.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate uint hook_SetThreadIdealProcessor(
		orig_SetThreadIdealProcessor orig,
		nint hThread,
		uint dwIdealProcessor
	);

	/// <summary>
	/// ShouldRecommendUnpinning's bool is whatever the handler returns, so a handler can force the
	/// answer either way.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_ShouldRecommendUnpinning(
		orig_ShouldRecommendUnpinning orig
	);

	/// <summary>
	/// cctor takes no self and no arguments.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(
		orig_cctor orig
	);

	/// <summary>
	/// The ctor pair is the only pair here that carries a WindowsPerformanceDiagnostics instance as
	/// self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(
		orig_ctor orig,
		global::Terraria.Testing.WindowsPerformanceDiagnostics self
	);
	
	/// <summary>
	/// A handler calling orig_AddCounter must pass handle with ref, so that orig's write reaches
	/// the original caller's variable.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_AddCounter(
		string name,
		ref nint handle
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_EnumDisplaySettings(
		string deviceName,
		int modeNum,
		ref global::Terraria.Testing.WindowsPerformanceDiagnostics.DEVMODE devMode
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetCurrentProcessorNumber(
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate nint orig_GetCurrentThread(
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Testing.WindowsPerformanceDiagnostics.Data orig_GetData(
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Testing.WindowsPerformanceDiagnostics.DisplayData orig_GetDisplayData(
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_GetMainThreadCounterIdentifier(
	);

	/// <summary>
	/// Calling orig_LowPassUpdate with ref filtered lets orig update the same variable the caller
	/// passed in.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LowPassUpdate(
		ref double? filtered,
		double? newValue,
		float rate
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MonitorPerformanceCounters(
	);

	/// <summary>
	/// A handler calls orig_PdhAddCounter with out to receive the counter, then may pass that value
	/// on or replace it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_PdhAddCounter(
		nint query,
		string counterPath,
		nint userData,
		out nint counter
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_PdhCloseQuery(
		nint query
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_PdhCollectQueryData(
		nint query
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_PdhGetFormattedCounterValue(
		nint counter,
		uint format,
		out uint type,
		out global::Terraria.Testing.WindowsPerformanceDiagnostics.PDH_FMT_COUNTERVALUE value
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_PdhOpenQuery(
		nint dataSource,
		nint userData,
		out nint query
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_PdhRemoveCounter(
		nint counter
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int? orig_QueryRefreshRate(
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_QuerySystemSettings(
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ReadCounter_IntPtr_refDouble(
		nint handle,
		out double value
	);

	/// <summary>
	/// orig_ReadCounter_IntPtr_refNullable1 may leave value null, and a handler forwarding it
	/// passes that null to its caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ReadCounter_IntPtr_refNullable1(
		nint handle,
		out double? value
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RecreateCoreCounters(
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RecreateThreadCounters(
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetCore0Affinity(
		bool pin
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_SetThreadAffinityMask(
		nint hThread,
		uint dwThreadAffinityMask
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate uint orig_SetThreadIdealProcessor(
		nint hThread,
		uint dwIdealProcessor
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ShouldRecommendUnpinning(
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor(
	);

	/// <summary>
	/// orig_ctor receives self first, matching hook_ctor without its leading orig parameter.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(
		global::Terraria.Testing.WindowsPerformanceDiagnostics self
	);
}
