/*
 * Exposes static events that register MonoMod IL manipulators on members of
 * HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs and its OriginalMethodDelegate.
 * Subscribing resolves the target by reflection and calls HookEndpointManager.Modify with the
 * handler. Unsubscribing resolves the same member and calls Unmodify. The Type arrays pick one
 * member by its exact parameter list, public or non-public. HookEndpointManager owns the
 * registrations, so the delegate passed on removal should be the one passed on add.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI;
namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		public static class get_NoFunctionalSurfaceEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor; GetConstructor with Type.EmptyTypes
			/// matches no overload that has parameters.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Modify takes the reflected constructor and the manipulator, which can then
					// edit that constructor's IL.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					// The lookup is repeated here, so add and remove resolve to the same
					// constructor.
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
				}
			}
			/// <summary>
			/// Gives manipulator events for the runtime-supplied members of the delegate type: its
			/// constructor, Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Every delegate constructor has the (object, IntPtr) shape, a target instance and
				/// a method pointer, which is why this array finds it.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}

				/// <summary>
				/// Invoke is matched with an empty parameter list, so this delegate's Invoke takes
				/// no arguments.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke repeats Invoke's parameters before AsyncCallback and object; with no
				/// Invoke parameters, only those two appear.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
						{
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
						{
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// EndInvoke is matched by its single IAsyncResult parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}
			}
		}
	}
}
