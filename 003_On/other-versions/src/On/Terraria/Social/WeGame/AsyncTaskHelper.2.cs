/*
 * Declares delegate pairs for wrapping the constructor and two instance methods of
 * Terraria.Social.WeGame.AsyncTaskHelper. Each hook_X takes an orig_X first, then the same
 * arguments, with the target passed as self.
 */
using System;
using System.ComponentModel;
using Terraria.Social.WeGame;

namespace On.Terraria.Social.WeGame;

public static class AsyncTaskHelper
{
	#region RunAsyncTask(Action task)

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RunAsyncTask(global::Terraria.Social.WeGame.AsyncTaskHelper self, Action task);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RunAsyncTask(orig_RunAsyncTask orig, global::Terraria.Social.WeGame.AsyncTaskHelper self, Action task);

	#endregion

	#region RunAsyncTaskAndReply(Action task, Action replay)

	/// <summary>
	/// RunAsyncTaskAndReply takes two Actions, the second named replay. A hook may forward, wrap or
	/// swap either one, and orig receives only what the hook passes to it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RunAsyncTaskAndReply(global::Terraria.Social.WeGame.AsyncTaskHelper self, Action task, Action replay);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RunAsyncTaskAndReply(orig_RunAsyncTaskAndReply orig, global::Terraria.Social.WeGame.AsyncTaskHelper self, Action task, Action replay);

	#endregion

	#region .ctor()

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.Social.WeGame.AsyncTaskHelper self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.AsyncTaskHelper self);

	#endregion
}
