/*
 * Delegate pairs for intercepting MultiTimer's constructor, Start, Record and StopAndPrint, and
 * the nested TimerData's AddTick and two constructors. MultiTimer members take the timer as a
 * plain self parameter, while TimerData members take self by ref. The overloaded TimerData
 * constructors are told apart by suffixes listing their parameter types.
 */
using MonoMod.RuntimeDetour;

namespace On.ReLogic.Utilities;

public static class MultiTimer
{
	/// <summary>
	/// ticksBetweenPrint is the constructor's single int argument; a hook may substitute it before
	/// calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::ReLogic.Utilities.MultiTimer self, int ticksBetweenPrint);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Utilities.MultiTimer self, int ticksBetweenPrint);

	/// <summary>
	/// Record takes a string key alongside the timer, so a hook can rename or filter keys before
	/// they reach orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Record(global::ReLogic.Utilities.MultiTimer self, string key);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Record(orig_Record orig, global::ReLogic.Utilities.MultiTimer self, string key);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Start(global::ReLogic.Utilities.MultiTimer self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::ReLogic.Utilities.MultiTimer self);

	/// <summary>
	/// StopAndPrint returns bool, and the hook's return value is what the caller receives.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_StopAndPrint(global::ReLogic.Utilities.MultiTimer self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_StopAndPrint(orig_StopAndPrint orig, global::ReLogic.Utilities.MultiTimer self);

	public static class TimerData
	{
		/// <summary>
		/// AddTick both takes self by ref and returns a TimerData, so a hook controls two results:
		/// the changes made to self and the returned value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.MultiTimer.TimerData orig_AddTick(ref global::ReLogic.Utilities.MultiTimer.TimerData self, double time);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.MultiTimer.TimerData hook_AddTick(orig_AddTick orig, ref global::ReLogic.Utilities.MultiTimer.TimerData self, double time);

		/// <summary>
		/// ctor_double takes one startTime, while ctor_double_double_double_double takes min, max,
		/// ticks and total, matching the four types in its suffix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_double(ref global::ReLogic.Utilities.MultiTimer.TimerData self, double startTime);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_double(orig_ctor_double orig, ref global::ReLogic.Utilities.MultiTimer.TimerData self, double startTime);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_double_double_double_double(ref global::ReLogic.Utilities.MultiTimer.TimerData self, double min, double max, double ticks, double total);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_double_double_double_double(orig_ctor_double_double_double_double orig, ref global::ReLogic.Utilities.MultiTimer.TimerData self, double min, double max, double ticks, double total);
	}
}
