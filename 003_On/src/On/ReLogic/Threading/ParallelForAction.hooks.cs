/*
 * Hook delegate shapes for the members of ParallelForAction, which is itself a delegate type:
 * Invoke with its two int bounds and context, BeginInvoke and EndInvoke, and the constructor. Each
 * hook takes the delegate instance as self after orig.
 */
using MonoMod.RuntimeDetour;
using System;

namespace On.ReLogic.Threading;

public static partial class ParallelForAction
{

	/// <summary>
	/// BeginInvoke adds an AsyncCallback and a state object to Invoke's arguments and returns an
	/// IAsyncResult, which EndInvoke below takes back.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ReLogic.Threading.ParallelForAction self, int fromInclusive, int toExclusive, object context, global::System.AsyncCallback callback, object @object);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ReLogic.Threading.ParallelForAction self, global::System.IAsyncResult result);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Invoke(orig_Invoke orig, global::ReLogic.Threading.ParallelForAction self, int fromInclusive, int toExclusive, object context);

	/// <summary>
	/// The constructor takes a target object and a native-sized integer for the method, the pair
	/// every .NET delegate is built from.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Threading.ParallelForAction self, object @object, nint method);
}
