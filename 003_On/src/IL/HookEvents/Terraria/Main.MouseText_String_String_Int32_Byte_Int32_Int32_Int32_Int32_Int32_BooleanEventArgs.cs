/*
 * Exposes IL-manipulation events for four event-argument types nested under
 * HookEvents.Terraria.Main, and for the delegate type nested inside each of them. Every event has
 * custom add and remove accessors and no backing field. Subscribing looks up the target
 * constructor or method by reflection and passes it, with the ILContext.Manipulator, to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. Nothing is
 * cached or stored in these classes, so a removal depends on the remove accessor resolving exactly
 * the member its add accessor resolved. Each lookup matches parameter types exactly, so every Type
 * array must stay in step with the signature it targets.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria {
	public static partial class Main {
		/// <summary>
		/// Groups the hooks for
		/// HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.
		/// The event directly inside targets that type's own constructor. The nested class targets
		/// the members of its OriginalMethodDelegate.
		/// </summary>
		public static class MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs {
			/// <summary>
			/// A handler added here receives an ILContext for the constructor's body and can
			/// rewrite its IL. Each += and -= runs the reflection lookup again, because the event
			/// keeps no field of its own.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// The empty Type array matches only a parameterless instance constructor. If the
				// type declares none, GetConstructor returns null. global:: is required because,
				// inside namespace IL.HookEvents.Terraria, an unqualified HookEvents would bind to
				// IL.HookEvents and resolve to these hook classes rather than the target type.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
				// Must use the same flags and the same empty Type array as the add accessor. If
				// the two lookups ever differ, Unmodify is handed a different member from the one
				// Modify received, and the manipulator stays on the constructor it was applied to.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
			}
			/// <summary>
			/// Hooks the delegate type nested in the event-args class. Its members are the ones
			/// every delegate carries: an (object, nint) constructor plus Invoke, BeginInvoke and
			/// EndInvoke. Each of the latter three has a parameter list derived from the delegate's
			/// signature, so all four lookups below change together when that signature does.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Targets the delegate's constructor rather than the event-args constructor above.
				/// The two are separate members, even though both events are named ctor.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// (object, nint) is the delegate constructor's shape: the target instance and
					// a native method pointer. nint and IntPtr are the same type, so this array
					// matches the constructor whichever spelling declares it.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
					// Mirrors the add lookup with the same (object, nint) array, so the
					// manipulator is detached from the same delegate constructor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
				}
				 /// <summary>
				 /// Invoke's Type array is the delegate's whole parameter list in declaration
				 /// order: string, string, int, byte, five ints and bool, ten entries in all.
				 /// Moving or changing any single entry makes GetMethod return null instead of
				 /// Invoke.
				 /// </summary>
				 public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// Instance must be among the flags because Invoke is an instance method of the
					// delegate. With only Public and NonPublic set, GetMethod finds no method at
					// all.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)}, null), (global::System.Delegate)value);
					// Repeats the ten-entry array from the add accessor. Both must be edited
					// together, or removal targets a different member than the one that was
					// modified.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)}, null), (global::System.Delegate)value);
				}
				/// <summary>
				/// BeginInvoke repeats Invoke's ten parameters and appends AsyncCallback and
				/// object, so its array has twelve entries. Every BeginInvoke lookup in this file
				/// follows the same rule.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// The appended AsyncCallback and object come after all of Invoke's parameters.
					// Placing them first would not match BeginInvoke's signature.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
					// Same twelve-entry array as the add accessor, in the same order, so Unmodify
					// receives the BeginInvoke that Modify received.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
				}
				/// <summary>
				/// The manipulator sees EndInvoke's IL, which is separate from both Invoke and
				/// BeginInvoke, so hooking one of the three leaves the other two untouched.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// EndInvoke takes Invoke's by-ref parameters, none here, and the IAsyncResult,
					// so this list changes only when a by-ref parameter does.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
					// Uses the same single-IAsyncResult array as the add accessor, so the
					// manipulator comes off the EndInvoke it was applied to.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
				}
			}
		}
		/// <summary>
		/// Groups the hooks for HookEvents.Terraria.Main.MouseTextInnerEventArgs and its nested
		/// delegate. That delegate's Invoke takes one Terraria.Main.MouseTextCache and nothing
		/// else.
		/// </summary>
		public static class MouseTextInnerEventArgs {
			/// <summary>
			/// Like the first group's constructor event, this targets only the parameterless
			/// instance constructor of the event-args type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// Empty Type array, so a constructor with any parameter would not match and
				// GetConstructor would return null.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseTextInnerEventArgs.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
				// Repeats the add lookup unchanged, so the constructor that is unmodified is the
				// one that was modified.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseTextInnerEventArgs.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
			}
			/// <summary>
			/// Delegate hooks for the MouseTextInner event-args type. They follow the same
			/// four-member layout as the first group, with a one-parameter Invoke.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// Same (object, nint) constructor lookup as in the other delegate classes; it
					// does not depend on the delegate's Invoke parameters.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
				}
				 public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// global::Terraria.Main is required here. Inside namespace
					// IL.HookEvents.Terraria, a bare Terraria.Main would bind to
					// IL.HookEvents.Terraria.Main, the static class declared in this file, which
					// has no MouseTextCache.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Main.MouseTextCache)}, null), (global::System.Delegate)value);
					// Must name MouseTextCache through the same global:: path as the add accessor,
					// so both lookups bind to the same parameter type.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Main.MouseTextCache)}, null), (global::System.Delegate)value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// One MouseTextCache followed by AsyncCallback and object gives three entries.
					// That is Invoke's single parameter plus the two entries every BeginInvoke
					// appends.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Main.MouseTextCache), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
					// Same three-entry array as the add accessor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Main.MouseTextCache), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// Invoke has no by-ref parameter here, so EndInvoke's list is only the
					// IAsyncResult, as in the first group.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
					// Mirrors the add lookup so the same EndInvoke is unmodified.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
				}
			}
		}
		/// <summary>
		/// Groups the hooks for HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs and its
		/// nested delegate. That delegate's Invoke takes a MouseTextCache followed by int, byte,
		/// int and int.
		/// </summary>
		public static class MouseText_DrawItemTooltipEventArgs {
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// Parameterless-constructor lookup, the same as for the other event-args types.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
				// Same lookup as the add accessor, so removal targets the same constructor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
			}
			/// <summary>
			/// Delegate hooks for the DrawItemTooltip event-args type, with the same four members
			/// as the other delegate classes.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// The (object, nint) constructor lookup does not vary with Invoke's
					// parameters, so it is identical to the other delegate classes apart from the
					// declaring type.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
				}
				 public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// Five entries: the cache, an int, a byte, then two ints. The byte is third,
					// so writing it as an int, or moving it, makes GetMethod return null.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Main.MouseTextCache), typeof(int), typeof(byte), typeof(int), typeof(int)}, null), (global::System.Delegate)value);
					// Repeats the five-entry array from the add accessor, byte in third place.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Main.MouseTextCache), typeof(int), typeof(byte), typeof(int), typeof(int)}, null), (global::System.Delegate)value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// Invoke's five types plus AsyncCallback and object make seven entries, with
					// the appended pair last.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Main.MouseTextCache), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
					// Same seven-entry array as the add accessor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Main.MouseTextCache), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// None of Invoke's five parameters is by-ref, so EndInvoke again takes only
					// the IAsyncResult.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
					// Mirrors the add lookup so the same EndInvoke is unmodified.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
				}
			}
		}
		/// <summary>
		/// Groups the hooks for
		/// HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs and its
		/// delegate. It is the only group here whose Invoke has a by-ref parameter, and that
		/// changes the Invoke, BeginInvoke and EndInvoke lookups alike.
		/// </summary>
		public static class MouseText_DrawItemTooltip_AddShopLinesEventArgs {
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// Same parameterless-constructor lookup as the other event-args types; the by-ref
				// parameter affects only the delegate's methods.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
				// Mirrors the add lookup for the same constructor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
			}
			/// <summary>
			/// Delegate hooks for the AddShopLines event-args type. Its Invoke takes a
			/// Terraria.Item, a by-ref int, a string array and an XNA Color array.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// The constructor lookup stays (object, nint) despite the by-ref parameter on
					// Invoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
				}
				 public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// The second parameter is passed by reference, so it is written as
					// Int32.MakeByRefType(). A plain typeof(int) is a different Type from int& and
					// would not match, leaving GetMethod with null.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::System.Int32).MakeByRefType(), typeof(string[]), typeof(global::Microsoft.Xna.Framework.Color[])}, null), (global::System.Delegate)value);
					// Must keep MakeByRefType on the second entry, exactly as the add accessor
					// does, or the two accessors resolve different results.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::System.Int32).MakeByRefType(), typeof(string[]), typeof(global::Microsoft.Xna.Framework.Color[])}, null), (global::System.Delegate)value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// BeginInvoke keeps the by-ref int in second place and appends AsyncCallback
					// and object, six entries in all.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::System.Int32).MakeByRefType(), typeof(string[]), typeof(global::Microsoft.Xna.Framework.Color[]), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
					// Same six-entry array as the add accessor, including the by-ref int.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::System.Int32).MakeByRefType(), typeof(string[]), typeof(global::Microsoft.Xna.Framework.Color[]), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
				}
				/// <summary>
				/// EndInvoke carries the by-ref int so that a caller of the asynchronous form can
				/// read back the value the call wrote. That is why this list has two entries where
				/// the other EndInvoke lookups have one.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// Unlike the other EndInvoke lookups, this one lists Invoke's by-ref int first,
					// then the IAsyncResult.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
					// typeof(int) and typeof(global::System.Int32) name the same type, so this
					// array matches the by-ref int spelled differently in the Invoke and
					// BeginInvoke lookups.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase?)typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
				}
			}
		}
	}
}
