/*
 * Provides On-style detours for the game's WeGame IPCServer class. Each hooked member gets an
 * orig_ delegate, shaped like the member with the instance passed as an explicit self argument,
 * and a hook_ delegate, which takes that orig_ plus the same arguments. Each member also has a
 * public static event. Adding a handler resolves the target by reflection and registers it with
 * HookEndpointManager.Add; removing it passes the same delegate to Remove. Once registered, the
 * handler runs in place of the target and decides whether and when to call orig, which runs the
 * original body.
 */
using System;
using System.ComponentModel;
using System.IO.Pipes;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Social.WeGame
{
	/// <summary>
	/// Delegate pairs come first, one orig_ and one hook_ per member, followed by events whose
	/// handler types are the hook_ delegates; the class holds no fields.
	/// </summary>
	public static class IPCServer
	{
		/// <summary>
		/// Calling this inside a hook runs CheckFlagAndFireEvent as it would run with no hook
		/// attached. self is the instance the original call was made on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckFlagAndFireEvent(global::Terraria.Social.WeGame.IPCServer self);

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IntelliSense. A handler of this
		/// type that returns without calling orig skips the original method entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckFlagAndFireEvent(orig_CheckFlagAndFireEvent orig, global::Terraria.Social.WeGame.IPCServer self);
		/// <summary>
		/// result is the IAsyncResult the callback was invoked with. The hook passes it on so orig
		/// receives what the original callback would have received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ConnectionCallback(global::Terraria.Social.WeGame.IPCServer self, IAsyncResult result);

		/// <summary>
		/// The hook sees result before orig does, so it can inspect it or choose not to call orig
		/// at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ConnectionCallback(orig_ConnectionCallback orig, global::Terraria.Social.WeGame.IPCServer self, IAsyncResult result);
		/// <summary>
		/// Follows the same void, self-only pattern as CheckFlagAndFireEvent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ContinueReadOrWait(global::Terraria.Social.WeGame.IPCServer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ContinueReadOrWait(orig_ContinueReadOrWait orig, global::Terraria.Social.WeGame.IPCServer self);
		/// <summary>
		/// Unlike the other pairs, this one returns a value. Whatever the hook returns, whether
		/// orig's NamedPipeServerStream or one it builds itself, is what callers of GetPipeStream
		/// receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate NamedPipeServerStream orig_GetPipeStream(global::Terraria.Social.WeGame.IPCServer self);

		/// <summary>
		/// A hook that doesn't call orig must still return a NamedPipeServerStream, because the
		/// delegate type requires a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate NamedPipeServerStream hook_GetPipeStream(orig_GetPipeStream orig, global::Terraria.Social.WeGame.IPCServer self);
		/// <summary>
		/// serverName is passed through to orig; a hook may pass a different string, and the
		/// original Init then sees that one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init(global::Terraria.Social.WeGame.IPCServer self, string serverName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig, global::Terraria.Social.WeGame.IPCServer self, string serverName);
		/// <summary>
		/// Follows the same void, self-only pattern, like most pairs here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LazyCreatePipe(global::Terraria.Social.WeGame.IPCServer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LazyCreatePipe(orig_LazyCreatePipe orig, global::Terraria.Social.WeGame.IPCServer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessClientAccessEvent(global::Terraria.Social.WeGame.IPCServer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessClientAccessEvent(orig_ProcessClientAccessEvent orig, global::Terraria.Social.WeGame.IPCServer self);
		/// <summary>
		/// Same shape as ProcessClientAccessEvent: no arguments besides self and no return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProcessPipeBrokenEvent(global::Terraria.Social.WeGame.IPCServer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessPipeBrokenEvent(orig_ProcessPipeBrokenEvent orig, global::Terraria.Social.WeGame.IPCServer self);
		/// <summary>
		/// This is IPCServer's own ReadCallback, taking an IAsyncResult; it is detoured through
		/// this class, separately from the IL event for IPCBase.ReadCallback.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReadCallback(global::Terraria.Social.WeGame.IPCServer self, IAsyncResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReadCallback(orig_ReadCallback orig, global::Terraria.Social.WeGame.IPCServer self, IAsyncResult result);
		/// <summary>
		/// Paired with StartListen below; both take only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RestartListen(global::Terraria.Social.WeGame.IPCServer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RestartListen(orig_RestartListen orig, global::Terraria.Social.WeGame.IPCServer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_StartListen(global::Terraria.Social.WeGame.IPCServer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StartListen(orig_StartListen orig, global::Terraria.Social.WeGame.IPCServer self);
		/// <summary>
		/// Tick takes only self; a hook here runs whenever the original Tick would have been
		/// called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Tick(global::Terraria.Social.WeGame.IPCServer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Tick(orig_Tick orig, global::Terraria.Social.WeGame.IPCServer self);
		/// <summary>
		/// orig_ctor runs the constructor body on an object that already exists, so self is
		/// supplied and nothing is returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Social.WeGame.IPCServer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.IPCServer self);
		/// <summary>
		/// From here on, every event follows one pattern. Both accessors look the method up by name
		/// among public and non-public instance members with an exact parameter list, so add and
		/// remove resolve the same member.
		/// </summary>
		public static event hook_GetPipeStream GetPipeStream
		{
			add
			{
				HookEndpointManager.Add<hook_GetPipeStream>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("GetPipeStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove must receive the same delegate instance that was added; a separately
				// written lambda with the same body won't match, and the detour stays in place.
				HookEndpointManager.Remove<hook_GetPipeStream>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("GetPipeStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Resolved with typeof(string) as its only parameter type. If Init's parameters change,
		/// GetMethod finds no method.
		/// </summary>
		public static event hook_Init Init
		{
			add
			{
				HookEndpointManager.Add<hook_Init>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Init>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Resolves LazyCreatePipe with no parameters.
		/// </summary>
		public static event hook_LazyCreatePipe LazyCreatePipe
		{
			add
			{
				HookEndpointManager.Add<hook_LazyCreatePipe>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("LazyCreatePipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LazyCreatePipe>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("LazyCreatePipe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Matched by its single IAsyncResult parameter, the same shape as ConnectionCallback.
		/// </summary>
		public static event hook_ReadCallback ReadCallback
		{
			add
			{
				HookEndpointManager.Add<hook_ReadCallback>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("ReadCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ReadCallback>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("ReadCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}
		}
		/// <summary>
		/// StartListen and RestartListen below are separate members, so hooking one leaves the
		/// other unchanged.
		/// </summary>
		public static event hook_StartListen StartListen
		{
			add
			{
				HookEndpointManager.Add<hook_StartListen>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("StartListen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StartListen>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("StartListen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Resolves RestartListen with no parameters; this needs its own hook even if it leads into
		/// StartListen, because each event detours only the member it names.
		/// </summary>
		public static event hook_RestartListen RestartListen
		{
			add
			{
				HookEndpointManager.Add<hook_RestartListen>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("RestartListen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RestartListen>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("RestartListen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// The IAsyncResult parameter type in the lookup must match ConnectionCallback's signature
		/// exactly.
		/// </summary>
		public static event hook_ConnectionCallback ConnectionCallback
		{
			add
			{
				HookEndpointManager.Add<hook_ConnectionCallback>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("ConnectionCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ConnectionCallback>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("ConnectionCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}
		}
		/// <summary>
		/// Resolves ContinueReadOrWait with no parameters.
		/// </summary>
		public static event hook_ContinueReadOrWait ContinueReadOrWait
		{
			add
			{
				HookEndpointManager.Add<hook_ContinueReadOrWait>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("ContinueReadOrWait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ContinueReadOrWait>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("ContinueReadOrWait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Resolves ProcessClientAccessEvent with no parameters.
		/// </summary>
		public static event hook_ProcessClientAccessEvent ProcessClientAccessEvent
		{
			add
			{
				HookEndpointManager.Add<hook_ProcessClientAccessEvent>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("ProcessClientAccessEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ProcessClientAccessEvent>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("ProcessClientAccessEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Resolves CheckFlagAndFireEvent with no parameters; the event's handler type is the hook_
		/// delegate declared at the top of the class.
		/// </summary>
		public static event hook_CheckFlagAndFireEvent CheckFlagAndFireEvent
		{
			add
			{
				HookEndpointManager.Add<hook_CheckFlagAndFireEvent>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("CheckFlagAndFireEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CheckFlagAndFireEvent>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("CheckFlagAndFireEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Resolves ProcessPipeBrokenEvent with no parameters.
		/// </summary>
		public static event hook_ProcessPipeBrokenEvent ProcessPipeBrokenEvent
		{
			add
			{
				HookEndpointManager.Add<hook_ProcessPipeBrokenEvent>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("ProcessPipeBrokenEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ProcessPipeBrokenEvent>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("ProcessPipeBrokenEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Resolves Tick with no parameters.
		/// </summary>
		public static event hook_Tick Tick
		{
			add
			{
				HookEndpointManager.Add<hook_Tick>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("Tick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Tick>(typeof(global::Terraria.Social.WeGame.IPCServer).GetMethod("Tick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// GetConstructor with Type.EmptyTypes picks the parameterless instance constructor. A hook
		/// here wraps object construction, and if it skips orig the constructor body never runs.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.WeGame.IPCServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.WeGame.IPCServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
