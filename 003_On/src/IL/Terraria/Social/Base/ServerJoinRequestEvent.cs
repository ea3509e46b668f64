/*
 * Provides IL manipulator events for four members of the target ServerJoinRequestEvent type: a
 * constructor taking an object and an IntPtr, Invoke, BeginInvoke and EndInvoke. Together these
 * match the member shape of a .NET delegate type. Every add accessor reflects its member by its
 * exact parameter list and passes it with the manipulator to HookEndpointManager.Modify. Every
 * remove accessor repeats that lookup for Unmodify, and no state is kept between calls.
 */
namespace IL.Terraria.Social.Base
{
	public static class ServerJoinRequestEvent
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is found by its two parameters, a target object and a native
				// method pointer. The parameterless lookup used for the other classes in this
				// namespace would not match it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.ServerJoinRequestEvent.hook_ctor>(typeof(global::Terraria.Social.Base.ServerJoinRequestEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}

			remove
			{
				// The removal repeats the two-parameter constructor lookup so that Unmodify
				// reaches the constructor that Modify changed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.ServerJoinRequestEvent.hook_ctor>(typeof(global::Terraria.Social.Base.ServerJoinRequestEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
		{
			add
			{
				// Invoke is the synchronous member and takes the single UserJoinToServerRequest
				// argument. The lookup fails to match if that type is left out.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.ServerJoinRequestEvent.hook_Invoke>(typeof(global::Terraria.Social.Base.ServerJoinRequestEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Base.UserJoinToServerRequest) }, null), (global::System.Delegate)value);
			}

			remove
			{
				// This mirrors the add accessor's Invoke lookup exactly, so removal targets the
				// same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.ServerJoinRequestEvent.hook_Invoke>(typeof(global::Terraria.Social.Base.ServerJoinRequestEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Base.UserJoinToServerRequest) }, null), (global::System.Delegate)value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
		{
			add
			{
				// BeginInvoke takes an AsyncCallback and a state object after the request. The
				// lookup needs all three types, in this order, to match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.ServerJoinRequestEvent.hook_BeginInvoke>(typeof(global::Terraria.Social.Base.ServerJoinRequestEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Base.UserJoinToServerRequest), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)value);
			}

			remove
			{
				// The removal must list the same three parameter types in the same order as the
				// add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.ServerJoinRequestEvent.hook_BeginInvoke>(typeof(global::Terraria.Social.Base.ServerJoinRequestEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Base.UserJoinToServerRequest), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
		{
			add
			{
				// EndInvoke is found by its single IAsyncResult parameter, the type that
				// BeginInvoke returns. This completes the asynchronous pair.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.ServerJoinRequestEvent.hook_EndInvoke>(typeof(global::Terraria.Social.Base.ServerJoinRequestEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
			}

			remove
			{
				// This repeats the IAsyncResult lookup so that the manipulator comes off the same
				// EndInvoke it was put on.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.ServerJoinRequestEvent.hook_EndInvoke>(typeof(global::Terraria.Social.Base.ServerJoinRequestEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
			}
		}
	}
}
