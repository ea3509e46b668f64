/*
 * Exposes IL-editing hook points for the types and static methods of HookEvents.Terraria.Wiring.
 * Each static event of type ILContext.Manipulator finds a constructor or method by reflection.
 * Adding a handler passes it to HookEndpointManager.Modify for that member, and removing it passes
 * it to Unmodify with an identical lookup. The nested classes mirror the nested event-args types,
 * and each OriginalMethodDelegate class covers that delegate's constructor, Invoke, BeginInvoke
 * and EndInvoke. No fields are kept: every add and every remove repeats its reflection lookup, so
 * the two Type arrays in each pair must stay identical.
 */
#pragma warning disable CS8981

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
	public static partial class Wiring
	{
		/// <summary>
		/// Hooks for the SetCurrentUserEventArgs type and its nested delegate; every
		/// Modify/Unmodify pair in it differs only in the target member and its parameter list.
		/// </summary>
		public static class SetCurrentUserEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor: the empty Type array matches only a
			/// constructor with no arguments, and NonPublic in the flags lets a private or internal
			/// one be found too.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// Each subscription runs a fresh GetConstructor lookup and hands the handler to
				// Modify; nothing is cached between calls.
				add
				{
					// The two null arguments are the binder and the parameter modifiers, so the
					// default binder chooses the constructor by the Type array alone.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs)
						.GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
						}, null), value);
				}

				// Must resolve the same constructor as add, so its Type array mirrors the one
				// above; Unmodify is given the handler being removed, so callers should
				// unsubscribe with the same delegate instance they subscribed.
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs)
						.GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
						}, null), value);
				}
			}

			/// <summary>
			/// Hook points on the delegate type of the same name, whose members follow the standard
			/// delegate shape: a constructor plus Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// (object, IntPtr) is the parameter list every delegate constructor has: the
				/// target instance and the method pointer.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate)
							.GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
							{
								typeof(object),
								typeof(IntPtr),
							}, null), value);
					}

					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate)
							.GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
							{
								typeof(object),
								typeof(IntPtr),
							}, null), value);
					}
				}

				/// <summary>
				/// Invoke is matched with a single int, the delegate's own parameter list; if that
				/// list changes, both this array and the one in remove must change with it, or
				/// GetMethod finds no method.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate)
						.GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(int),
						}, null), value);
					}

					remove
					{
						// Same name, flags and (int) array as the add accessor, so both resolve
						// the same Invoke.
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate)
						.GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(int),
						}, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke takes Invoke's parameters followed by AsyncCallback and object, so
				/// (int) becomes (int, AsyncCallback, object).
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate)
						.GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(int),
							typeof(AsyncCallback),
							typeof(object),
						}, null), value);
					}

					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate)
						.GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(int),
							typeof(AsyncCallback),
							typeof(object),
						}, null), value);
					}
				}

				/// <summary>
				/// EndInvoke's parameter list is just the IAsyncResult from BeginInvoke, whatever
				/// parameters Invoke takes.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate)
						.GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(IAsyncResult),
						}, null), value);
					}

					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate)
						.GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(IAsyncResult),
						}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Same layout as SetCurrentUserEventArgs, but for a delegate whose Invoke takes no
		/// arguments, which changes the Invoke and BeginInvoke lookups.
		/// </summary>
		public static class InitializeEventArgs
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.InitializeEventArgs)
						.GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
						}, null), value);
				}

				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.InitializeEventArgs)
						.GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
						}, null), value);
				}
			}

			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Same (object, IntPtr) delegate constructor signature as the other
				/// OriginalMethodDelegate classes.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.InitializeEventArgs.OriginalMethodDelegate)
							.GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
							{
								typeof(object),
								typeof(IntPtr),
							}, null), value);
					}

					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.InitializeEventArgs.OriginalMethodDelegate)
							.GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
							{
								typeof(object),
								typeof(IntPtr),
							}, null), value);
					}
				}

				/// <summary>
				/// The empty Type array selects an Invoke with no parameters.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.InitializeEventArgs.OriginalMethodDelegate)
						.GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
						}, null), value);
					}

					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.InitializeEventArgs.OriginalMethodDelegate)
						.GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
						}, null), value);
					}
				}

				/// <summary>
				/// With no Invoke parameters, BeginInvoke has only the trailing AsyncCallback and
				/// object.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.InitializeEventArgs.OriginalMethodDelegate)
						.GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(AsyncCallback),
							typeof(object),
						}, null), value);
					}

					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.InitializeEventArgs.OriginalMethodDelegate)
						.GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(AsyncCallback),
							typeof(object),
						}, null), value);
					}
				}

				/// <summary>
				/// Identical to the other EndInvoke hooks: one IAsyncResult parameter.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.InitializeEventArgs.OriginalMethodDelegate)
						.GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(IAsyncResult),
						}, null), value);
					}

					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.InitializeEventArgs.OriginalMethodDelegate)
						.GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(IAsyncResult),
						}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Same layout for a delegate taking two ints: Invoke is looked up with (int, int) and
		/// BeginInvoke with (int, int, AsyncCallback, object).
		/// </summary>
		public static class SkipWire_Int32_Int32EventArgs
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs)
						.GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
						}, null), value);
				}

				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs)
						.GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
						}, null), value);
				}
			}

			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate)
							.GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
							{
								typeof(object),
								typeof(IntPtr),
							}, null), value);
					}

					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate)
							.GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
							{
								typeof(object),
								typeof(IntPtr),
							}, null), value);
					}
				}

				/// <summary>
				/// Both int entries are needed; a single-int array would find no Invoke on this
				/// delegate.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate)
						.GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(int),
							typeof(int),
						}, null), value);
					}

					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate)
						.GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(int),
							typeof(int),
						}, null), value);
					}
				}

				/// <summary>
				/// The two Invoke ints come first, then the AsyncCallback and object that every
				/// BeginInvoke appends.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate)
						.GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(int),
							typeof(int),
							typeof(AsyncCallback),
							typeof(object),
						}, null), value);
					}

					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate)
						.GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(int),
							typeof(int),
							typeof(AsyncCallback),
							typeof(object),
						}, null), value);
					}
				}

				/// <summary>
				/// EndInvoke keeps the single IAsyncResult parameter, unaffected by the two ints.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate)
						.GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(IAsyncResult),
						}, null), value);
					}

					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate)
						.GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
							typeof(IAsyncResult),
						}, null), value);
					}
				}
			}
		}

		public static partial class SkipWire_Point16EventArgs
		{
			/// <summary>
			/// The only hook declared in this class body, aimed like the others at the
			/// parameterless instance constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs)
						.GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
						}, null), value);
				}

				// Repeats the add lookup exactly so Unmodify targets the same constructor.
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs)
						.GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
						{
						}, null), value);
				}
			}
		}

		/// <summary>
		/// Targets a static method on the Wiring hook type itself, so BindingFlags.Static replaces
		/// Instance. The parameter list starts with an object and
		/// TeleportEventArgs.OriginalMethodDelegate, a prefix shared by all the Invoke* events that
		/// follow, with the method's own arguments after them.
		/// </summary>
		public static event ILContext.Manipulator InvokeTeleport
		{
			add
			{
				// Here the prefix is the whole list: no further arguments follow the object and
				// the delegate.
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTeleport"
					, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
					{
						typeof(object),
						typeof(global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate),
					}, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTeleport"
					, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
					{
						typeof(object),
						typeof(global::HookEvents.Terraria.Wiring.TeleportEventArgs.OriginalMethodDelegate),
					}, null), value);
			}
		}

		/// <summary>
		/// The Type array is ordered object, delegate, then the two Rectangle arguments; reordering
		/// or dropping an entry makes GetMethod match a different overload or none.
		/// </summary>
		public static event ILContext.Manipulator InvokeTeleporterHitboxIntersects
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTeleporterHitboxIntersects"
					, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
					{
						typeof(object),
						typeof(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate),
						typeof(global::Microsoft.Xna.Framework.Rectangle),
						typeof(global::Microsoft.Xna.Framework.Rectangle),
					}, null), value);
			}

			remove
			{
				// Kept in step with the add lookup, including both Rectangle entries.
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeTeleporterHitboxIntersects"
					, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
					{
						typeof(object),
						typeof(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate),
						typeof(global::Microsoft.Xna.Framework.Rectangle),
						typeof(global::Microsoft.Xna.Framework.Rectangle),
					}, null), value);
			}
		}

		/// <summary>
		/// Looked up as (object, DeActiveEventArgs.OriginalMethodDelegate, int, int); the two ints
		/// follow the shared object-and-delegate prefix.
		/// </summary>
		public static event ILContext.Manipulator InvokeDeActive
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeDeActive"
					, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
					{
						typeof(object),
						typeof(global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate),
						typeof(int),
						typeof(int),
					}, null), value);
			}

			remove
			{
				// Mirrors the add accessor's four-entry array so the same method loses the edit.
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeDeActive"
					, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
					{
						typeof(object),
						typeof(global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate),
						typeof(int),
						typeof(int),
					}, null), value);
			}
		}

		/// <summary>
		/// Same shape as InvokeDeActive but with ReActiveEventArgs.OriginalMethodDelegate as the
		/// delegate entry, so the two events target different methods.
		/// </summary>
		public static event ILContext.Manipulator InvokeReActive
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeReActive"
					, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
					{
						typeof(object),
						typeof(global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate),
						typeof(int),
						typeof(int),
					}, null), value);
			}

			remove
			{
				// Uses the ReActiveEventArgs delegate type, matching the add accessor above.
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeReActive"
					, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
					{
						typeof(object),
						typeof(global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate),
						typeof(int),
						typeof(int),
					}, null), value);
			}
		}

		/// <summary>
		/// The longest parameter list here: object, delegate, Player, two Points, a Vector2, a bool
		/// and two ints, nine entries in all, which add and remove must list in the same order.
		/// </summary>
		public static event ILContext.Manipulator InvokeMassWireOperationInner
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeMassWireOperationInner"
					, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
					{
						typeof(object),
						typeof(global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate),
						typeof(global::Terraria.Player),
						typeof(global::Microsoft.Xna.Framework.Point),
						typeof(global::Microsoft.Xna.Framework.Point),
						typeof(global::Microsoft.Xna.Framework.Vector2),
						typeof(bool),
						typeof(int),
						typeof(int),
					}, null), value);
			}

			remove
			{
				// Same nine types in the same order as the add lookup.
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeMassWireOperationInner"
					, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
					{
						typeof(object),
						typeof(global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate),
						typeof(global::Terraria.Player),
						typeof(global::Microsoft.Xna.Framework.Point),
						typeof(global::Microsoft.Xna.Framework.Point),
						typeof(global::Microsoft.Xna.Framework.Vector2),
						typeof(bool),
						typeof(int),
						typeof(int),
					}, null), value);
			}
		}

		/// <summary>
		/// Like the mass-operation hook above, but with a single Point followed by a WiresUI
		/// MultiToolMode value before the two ints, seven entries in all.
		/// </summary>
		public static event ILContext.Manipulator InvokeMassWireOperationStep
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeMassWireOperationStep"
					, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
					{
						typeof(object),
						typeof(global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate),
						typeof(global::Terraria.Player),
						typeof(global::Microsoft.Xna.Framework.Point),
						typeof(global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode),
						typeof(int),
						typeof(int),
					}, null), value);
			}

			remove
			{
				// Mirrors the seven-entry add lookup so the registered edit on the same method is
				// the one removed.
				HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Wiring).GetMethod("InvokeMassWireOperationStep"
					, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
					{
						typeof(object),
						typeof(global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate),
						typeof(global::Terraria.Player),
						typeof(global::Microsoft.Xna.Framework.Point),
						typeof(global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode),
						typeof(int),
						typeof(int),
					}, null), value);
			}
		}
	}
}
