/*
 * Delegate pairs for intercepting AsyncActionDispatcher's constructor, Start, Stop, Queue,
 * LoaderThreadStart and both Dispose overloads. Each takes the dispatcher as self after orig, and
 * none returns a value.
 */
using MonoMod.RuntimeDetour;

namespace On.ReLogic.Threading;

public static partial class AsyncActionDispatcher
{
	/// <summary>
	/// Dispose and Dispose_bool are separate overloads, so each needs its own hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Dispose(global::ReLogic.Threading.AsyncActionDispatcher self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Dispose(orig_Dispose orig, global::ReLogic.Threading.AsyncActionDispatcher self);

	/// <summary>
	/// The disposing flag reaches orig only as the hook passes it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Dispose_bool(global::ReLogic.Threading.AsyncActionDispatcher self, bool disposing);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::ReLogic.Threading.AsyncActionDispatcher self, bool disposing);

	/// <summary>
	/// LoaderThreadStart takes only self; a hook on it runs on whatever thread calls the original.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LoaderThreadStart(global::ReLogic.Threading.AsyncActionDispatcher self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LoaderThreadStart(orig_LoaderThreadStart orig, global::ReLogic.Threading.AsyncActionDispatcher self);

	/// <summary>
	/// Queue receives a System.Action; a hook can wrap that action, for example to log around it,
	/// and pass the wrapper to orig instead.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Queue(global::ReLogic.Threading.AsyncActionDispatcher self, global::System.Action action);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Queue(orig_Queue orig, global::ReLogic.Threading.AsyncActionDispatcher self, global::System.Action action);

	/// <summary>
	/// Start and Stop share one shape, each taking only the dispatcher.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Start(global::ReLogic.Threading.AsyncActionDispatcher self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::ReLogic.Threading.AsyncActionDispatcher self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Stop(global::ReLogic.Threading.AsyncActionDispatcher self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Stop(orig_Stop orig, global::ReLogic.Threading.AsyncActionDispatcher self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::ReLogic.Threading.AsyncActionDispatcher self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Threading.AsyncActionDispatcher self);
}
