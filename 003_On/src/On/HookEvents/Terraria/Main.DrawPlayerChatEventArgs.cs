/*
 * Exposes C# events that attach detours, through MonoMod's HookEndpointManager, to the
 * constructors and Invoke, BeginInvoke and EndInvoke methods of the HookEvents.Terraria.Main
 * event-args types and of the OriginalMethodDelegate types nested in them. Each add accessor finds
 * the target by reflection, using its name and exact parameter types with public, non-public and
 * instance binding flags, then passes that member and the subscriber's delegate to
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls Remove. The
 * hook_ delegates are the subscriber signatures: they get an orig_ delegate for the original body,
 * then the instance, then the original arguments. The orig_ delegates match the original member
 * with the instance as first parameter.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Main
{
	public static partial class DrawPlayerChatEventArgs
	{
		/// <summary>
		/// Hook points on the delegate type nested in DrawPlayerChatEventArgs; the hook and orig
		/// delegates its events use are declared below in this same class.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Detours the delegate's two-argument constructor (object, nint), which is the
			/// target-plus-function-pointer shape every delegate constructor has; a handler runs
			/// whenever such a delegate instance is created.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The MethodBase handed to Add comes from GetConstructor with an exact (object,
				// nint) signature, so only that constructor is matched.
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
				}
				// Unsubscribing repeats the same reflection lookup instead of caching it, so add
				// and remove always resolve the same constructor; the handler passed here must be
				// the delegate given to add.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
				}
			}
			/// <summary>
			/// Detours Invoke, looked up with an empty parameter-type array, so only the overload
			/// with no arguments is matched; hook_Invoke, declared below, returns void and takes
			/// just orig and self.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					// A handler that never calls orig(self) stops the original Invoke body from
					// running for that call.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
				}
			}
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}
			/// <summary>
			/// Detours EndInvoke(IAsyncResult), which takes the result object that BeginInvoke
			/// returned.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
				}
			}
			/// <summary>
			/// Handler shape for BeginInvoke: orig first, then the delegate instance, then the
			/// callback and state object as passed by the caller.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			/// <summary>
			/// Handler shape for EndInvoke; a handler that skips orig means the original EndInvoke
			/// never runs for that result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			/// <summary>
			/// Handler shape for Invoke with no arguments beyond orig and self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Calling this runs the original BeginInvoke, or the next hook in the chain, with self
			/// as the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate self);
			/// <summary>
			/// Original constructor signature; self is the delegate object being initialised.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
		/// <summary>
		/// Handler signature for the DrawPlayerChatEventArgs constructor, which takes no arguments
		/// of its own, so only orig and self are passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs self);
		/// <summary>
		/// Calling orig_ctor(self) runs the original parameterless constructor body on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayerChatEventArgs self);
	}
	public static partial class get_ShouldPVPDrawEventArgs
	{
		/// <summary>
		/// Detours the parameterless instance constructor of get_ShouldPVPDrawEventArgs; the empty
		/// Type array keeps GetConstructor from matching any overload that takes arguments.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The handler delegate, value, is registered against the constructor found by
				// reflection; with several subscribers, each one gets an orig that leads on down
				// the chain.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Same (object, nint) delegate-constructor hook as in DrawPlayerChatEventArgs, here
			/// aimed at the delegate type nested in get_ShouldPVPDrawEventArgs.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
				}
			}
			/// <summary>
			/// Detours this nested delegate's parameterless Invoke; the lookup uses the name
			/// "Invoke" and an empty signature, so a differently shaped Invoke would not match.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
				}
			}
			/// <summary>
			/// Detours BeginInvoke, matched by its AsyncCallback and object parameters.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}
			/// <summary>
			/// Detours EndInvoke, matched by its single IAsyncResult parameter.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_ShouldPVPDrawEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
	public static partial class get_ShouldTeamSelectDrawEventArgs
	{
		/// <summary>
		/// Detours the parameterless constructor of get_ShouldTeamSelectDrawEventArgs, in the same
		/// way as the get_ShouldPVPDrawEventArgs constructor event.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Constructor hook for the delegate type nested in get_ShouldTeamSelectDrawEventArgs;
			/// the handler sees each new instance together with the target object and function
			/// pointer it is built from.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
				}
			}
			/// <summary>
			/// Invoke hook for this nested delegate; a handler may run code before or after calling
			/// orig(self), or leave orig uncalled to replace the call.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
				}
			}
			/// <summary>
			/// BeginInvoke hook; whatever IAsyncResult the handler returns is what the caller later
			/// passes to EndInvoke.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}
			/// <summary>
			/// EndInvoke hook; add and remove each repeat the GetMethod lookup with the
			/// IAsyncResult signature.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_ShouldTeamSelectDrawEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
	public static partial class get_HasSpaceForControllerAchievementAdvisorEventArgs
	{
		/// <summary>
		/// Detours the parameterless constructor of
		/// get_HasSpaceForControllerAchievementAdvisorEventArgs; its handler type is the hook_ctor
		/// declared at the end of this class.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
			}
		}
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// This OriginalMethodDelegate exposes only a constructor hook in this class, matched
			/// by the (object, nint) delegate-constructor signature.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
				}
			}
		}
		/// <summary>
		/// Handler shape for the get_HasSpaceForControllerAchievementAdvisorEventArgs constructor:
		/// orig, then the instance under construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs self);
		/// <summary>
		/// Original constructor signature with the instance as its only parameter; a hook_ctor
		/// handler calls orig(self) to run the original constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs self);
	}
}
