/*
 * Lets callers detour the four members of the target ServerJoinRequestEvent type: the (object,
 * IntPtr) constructor, Invoke, BeginInvoke and EndInvoke. Each member has an orig_ delegate that
 * mirrors the original with the instance as its first parameter, a hook_ delegate that takes that
 * orig in front, and an event. Each event's add accessor reflects its member by the exact
 * parameter list and passes the hook to HookEndpointManager.Add, and its remove accessor hands the
 * same lookup to Remove.
 */
using System;
namespace On.Terraria.Social.Base
{
	public static class ServerJoinRequestEvent
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Social.Base.ServerJoinRequestEvent self, global::System.Object @object, global::System.IntPtr method);

		/// <summary>
		/// The hook sees the object and method pointer before the original constructor receives
		/// them, and it may pass different values on through orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.ServerJoinRequestEvent self, global::System.Object @object, global::System.IntPtr method);

		public static event hook_ctor ctor
		{
			add
			{
				// The constructor is matched on exactly one Object and one IntPtr parameter, in
				// that order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Base.ServerJoinRequestEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Base.ServerJoinRequestEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// self is the ServerJoinRequestEvent being invoked, and request is the single argument
		/// that Invoke takes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Terraria.Social.Base.ServerJoinRequestEvent self, global::Terraria.Social.Base.UserJoinToServerRequest request);

		/// <summary>
		/// The hook may forward request unchanged, pass another one to orig, or skip orig so that
		/// the original Invoke does not run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.Social.Base.ServerJoinRequestEvent self, global::Terraria.Social.Base.UserJoinToServerRequest request);

		public static event hook_Invoke Invoke
		{
			add
			{
				// The lookup matches the instance Invoke that takes a single
				// UserJoinToServerRequest.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.Social.Base.ServerJoinRequestEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Base.UserJoinToServerRequest) }, null), (global::System.Delegate)value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.Social.Base.ServerJoinRequestEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Base.UserJoinToServerRequest) }, null), (global::System.Delegate)value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Social.Base.ServerJoinRequestEvent self, global::Terraria.Social.Base.UserJoinToServerRequest request, global::System.AsyncCallback callback, global::System.Object @object);

		/// <summary>
		/// Whatever IAsyncResult the hook returns is what the caller of BeginInvoke receives.
		/// Calling orig gives the one the original method produces.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Social.Base.ServerJoinRequestEvent self, global::Terraria.Social.Base.UserJoinToServerRequest request, global::System.AsyncCallback callback, global::System.Object @object);

		public static event hook_BeginInvoke BeginInvoke
		{
			add
			{
				// All three parameter types must be listed in declared order for GetMethod to
				// match BeginInvoke.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.Social.Base.ServerJoinRequestEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Base.UserJoinToServerRequest), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)value);
			}

			remove
			{
				// The removal repeats the three-type lookup so that Remove addresses the same
				// BeginInvoke.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.Social.Base.ServerJoinRequestEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Base.UserJoinToServerRequest), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// result is the IAsyncResult that BeginInvoke returned, now passed back in to finish the
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Terraria.Social.Base.ServerJoinRequestEvent self, global::System.IAsyncResult result);

		/// <summary>
		/// The hook can inspect result before or after calling orig, or skip orig so that the
		/// original EndInvoke does not run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Social.Base.ServerJoinRequestEvent self, global::System.IAsyncResult result);

		public static event hook_EndInvoke EndInvoke
		{
			add
			{
				// EndInvoke is found by its one IAsyncResult parameter, with instance binding.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.Social.Base.ServerJoinRequestEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
			}

			remove
			{
				// This mirrors the add accessor's lookup so that the hook is removed from the
				// EndInvoke it was added to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.Social.Base.ServerJoinRequestEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
			}
		}
	}
}
