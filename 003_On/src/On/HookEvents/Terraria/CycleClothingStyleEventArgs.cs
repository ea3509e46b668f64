/*
 * Lets callers attach and detach detours on the parameterless constructor of
 * HookEvents.Terraria.Main.CycleClothingStyleEventArgs and on the constructor, Invoke, BeginInvoke
 * and EndInvoke of its nested OriginalMethodDelegate. Each event's add and remove accessors find
 * the target member by reflection and pass the handler to MonoMod's HookEndpointManager. The hook_
 * delegate types describe a handler that receives an orig delegate (the original implementation)
 * plus the instance and arguments. The matching orig_ types describe that original call. The
 * member is looked up again on every add and remove, using an exact parameter list.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HookEvents;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI;
using Terraria;
#pragma warning disable CS0612, CS0618

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class CycleClothingStyleEventArgs
		{
			/// <summary>
			/// A handler of this shape runs in place of the constructor body, and calling
			/// orig(self) runs the original body on the same instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs self);
			/// <summary>
			/// Signature of the original constructor as passed to a hook_ctor handler; it takes
			/// only the instance being built.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs self);
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The (object, nint) parameters follow the runtime's delegate constructor, which
				/// takes the target object and a native method pointer.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate self, object? @object, nint method);
				/// <summary>
				/// Hooks the synchronous call of the delegate, which receives the Player as its
				/// single argument.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Player plr);
				/// <summary>
				/// Hooks completion of an asynchronous call started through BeginInvoke; the
				/// handler gets the IAsyncResult that call returned.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Resolves the delegate constructor by its exact (object, nint) signature, so a
				/// handler is tied to that one overload.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// Public, NonPublic and Instance are all set, so the lookup finds the
						// constructor whatever its accessibility.
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
					}
					remove
					{
						// Remove repeats the same lookup so that it resolves the same member the
						// handler was added to.
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
					}
				}
				/// <summary>
				/// Finds Invoke by name together with its single Player parameter; the explicit
				/// type array picks the overload rather than matching by name alone.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), }, null), value);
					}
				}
				/// <summary>
				/// The parameter list is Invoke's (Player) followed by AsyncCallback and a state
				/// object, which is the delegate asynchronous pattern.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(AsyncCallback), typeof(object), }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(AsyncCallback), typeof(object), }, null), value);
					}
				}
				/// <summary>
				/// EndInvoke is matched on its single IAsyncResult parameter.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
					}
				}
			}
			/// <summary>
			/// An empty Type array selects the parameterless instance constructor of the event-args
			/// class itself.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The handler is registered on the constructor found here; if the lookup
					// changes, add and remove must stay identical or removal will miss the hook.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
		}
	}
}
