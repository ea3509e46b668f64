/*
 * Delegate pairs for intercepting FastParallel's static For and InvokeTask methods, its static
 * constructor, and the nested RangeTask's constructor and Invoke. For takes two int bounds, a
 * ParallelForAction callback and an opaque context object. RangeTask's constructor receives the
 * same kind of bounds, action and context together with a CountdownEvent.
 */
using System.Threading;
using MonoMod.RuntimeDetour;

namespace On.ReLogic.Threading;

public static class FastParallel
{
	/// <summary>
	/// The bounds, callback and context reach orig only as the hook passes them, so a hook can
	/// narrow the range or wrap the callback before the original runs.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_For(int fromInclusive, int toExclusive, global::ReLogic.Threading.ParallelForAction callback, object context);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_For(orig_For orig, int fromInclusive, int toExclusive, global::ReLogic.Threading.ParallelForAction callback, object context);

	/// <summary>
	/// InvokeTask receives only an object, so any task data it needs arrives through that context
	/// argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InvokeTask(object context);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InvokeTask(orig_InvokeTask orig, object context);

	/// <summary>
	/// hook_cctor wraps the type's static initializer; a hook that never calls orig leaves that
	/// initialization undone.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	public static class RangeTask
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::ReLogic.Threading.FastParallel.RangeTask self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::ReLogic.Threading.FastParallel.RangeTask self);

		/// <summary>
		/// A hook that swaps the countdown argument changes which CountdownEvent the RangeTask
		/// being built receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Threading.FastParallel.RangeTask self, global::ReLogic.Threading.ParallelForAction action, int fromInclusive, int toExclusive, object context, global::System.Threading.CountdownEvent countdown);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Threading.FastParallel.RangeTask self, global::ReLogic.Threading.ParallelForAction action, int fromInclusive, int toExclusive, object context, global::System.Threading.CountdownEvent countdown);
	}
}
