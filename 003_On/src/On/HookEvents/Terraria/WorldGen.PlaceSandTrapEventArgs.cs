/*
 * Exposes static events that attach or detach a MonoMod hook on members of the WorldGen
 * hook-event-argument types and their nested OriginalMethodDelegate delegate types whenever a
 * handler is added or removed. Each accessor finds its target by reflection from the declaring
 * type, the member name and the exact parameter types, then passes that member and the caller's
 * handler to HookEndpointManager.Add or Remove. Nothing is cached or shared between accessors, so
 * every += or -= repeats the lookup. The orig_* delegates describe the original member as a
 * handler sees it, with the instance passed first as self.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class PlaceSandTrapEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the delegate type's constructor, whose (object, nint) signature is the
				/// one every delegate constructor has: the invocation target followed by a native
				/// function pointer.
				/// </summary>
				public static event hook_ctor ctor
				{
					// The global:: prefix is required because, inside namespace
					// On.HookEvents.Terraria, a bare HookEvents would bind to On.HookEvents and
					// not to the top-level namespace that holds the hooked types.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					// Uses the same lookup arguments as add, so removal names the same constructor
					// that the handler was attached to.
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}

				/// <summary>
				/// Hooks Invoke, which runs on every synchronous call of an OriginalMethodDelegate
				/// instance.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// GetMethod with a Type array matches parameters exactly, so these two ints
					// must stay in step with Invoke's declared parameters, or the lookup finds no
					// method.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				}

				/// <summary>
				/// BeginInvoke is the asynchronous counterpart that every delegate type carries,
				/// taking Invoke's parameters followed by an AsyncCallback and a state object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// Worked count: Invoke's two ints plus AsyncCallback and object give four
					// entries.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// EndInvoke takes only the IAsyncResult returned by BeginInvoke.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// This array is identical for each delegate type in the file, because
					// EndInvoke's parameters do not depend on Invoke's.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}

				/// <summary>
				/// Gives the shape of the original Invoke for a hook handler: the delegate instance
				/// as self, then i and j, returning bool.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate self, int i, int j);

				/// <summary>
				/// Gives the constructor shape for the delegate: self, then the (object, nint) pair
				/// that the constructor lookup above matches. The @ prefix is what allows the
				/// keyword object to serve as a parameter name.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// Gives the constructor shape for the event-args type itself, taking only self, which
			/// fits a parameterless constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceSandTrapEventArgs self);
		}

		public static partial class AddBuriedChest_Point_Int32_Boolean_Int32EventArgs
		{
			/// <summary>
			/// Hooks construction of AddBuriedChest_Point_Int32_Boolean_Int32EventArgs instances.
			/// </summary>
			public static event hook_ctor ctor
			{
				// An empty Type array makes GetConstructor select the parameterless instance
				// constructor, and Public | NonPublic finds it whatever its accessibility.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				// Uses the same arguments as add, so the handler is detached from the constructor
				// it was attached to.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Same delegate-constructor lookup as for PlaceSandTrap, aimed at this event-args
				/// type's own OriginalMethodDelegate.
				/// </summary>
				public static event hook_ctor ctor
				{
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}

				/// <summary>
				/// Hooks Invoke on the AddBuriedChest delegate, whose parameter list is longer than
				/// the other two.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Lists the four parameter types Point, int, bool, int in declared order.
					// Point comes from the Microsoft.Xna.Framework import, so that using directive
					// is needed for this lookup to compile.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(bool), typeof(int) }, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(bool), typeof(int) }, null), value);
				}

				/// <summary>
				/// Hooks the asynchronous entry point of the same delegate.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// Worked count: the four Invoke types plus AsyncCallback and object make six
					// entries, and dropping or reordering any of them makes GetMethod miss.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(bool), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point), typeof(int), typeof(bool), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// Hooks the asynchronous completion of the same delegate, with the same single
				/// IAsyncResult parameter as elsewhere.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		public static partial class IsChestRiggedEventArgs
		{
			/// <summary>
			/// Hooks construction of IsChestRiggedEventArgs through the same parameterless lookup
			/// used for the other event-args types.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks construction of IsChestRigged's delegate through the standard (object,
				/// nint) delegate constructor.
				/// </summary>
				public static event hook_ctor ctor
				{
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}

				/// <summary>
				/// Hooks synchronous calls of IsChestRigged's delegate.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Takes the same two ints as PlaceSandTrap's Invoke, so the two lookups differ
					// only in the declaring type passed to typeof.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				}

				/// <summary>
				/// Hooks the asynchronous begin call of IsChestRigged's delegate.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// Worked count: two ints plus AsyncCallback and object give four entries, as
					// for PlaceSandTrap.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// Hooks the asynchronous completion of IsChestRigged's delegate.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsChestRiggedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		public static partial class IsUndergroundDesertEventArgs
		{
			/// <summary>
			/// IsUndergroundDesertEventArgs has only a constructor event in this file, again
			/// matched to a parameterless instance constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				// Uses the same lookup as add so that removal pairs with the earlier attach.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsUndergroundDesertEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
