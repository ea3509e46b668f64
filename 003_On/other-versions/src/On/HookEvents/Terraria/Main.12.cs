/*
 * Declares delegate signatures for intercepting members of the event-argument types nested in
 * HookEvents.Terraria.Main, grouped in static classes that mirror those types' names. Inside each
 * group, the orig_ delegates describe an intercepted member with its instance made explicit as
 * self, and each hook_ delegate takes the same parameters preceded by the matching orig_ delegate.
 * A handler of a hook_ type therefore decides whether, when and how often the original member
 * runs, by calling orig with self and the remaining arguments. The Events alias makes the
 * parameter types name the real event-argument classes rather than the same-named static classes
 * declared here. No state or executable code lives in these types; they fix the shapes that
 * handlers and callers must agree on.
 */
using System;
using System.ComponentModel;
using Events = HookEvents.Terraria.Main;

namespace On.HookEvents.Terraria {
	public static partial class Main {
		public static partial class DrawInterface_27_InventoryEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Handler shape for Invoke on the inventory event-argument delegate: calling
				/// orig(self) once runs the original Invoke once, and returning without calling it
				/// skips it entirely; with a void return there is no result to substitute.
				/// EditorBrowsable(Never) only hides the type from IDE completion, so it stays
				/// public and usable.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Events.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// The object and nint parameters are the target instance and method pointer that
				/// every delegate constructor receives; a handler sees them before orig builds the
				/// delegate and can forward them as they are or replace them.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Events.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Asynchronous counterpart of Invoke: because Invoke takes no arguments, only the
				/// completion callback and the caller's state object follow self, and the returned
				/// IAsyncResult is the token the caller later hands to EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Events.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				/// <summary>
				/// Completes a call started by BeginInvoke on the same instance, using the token it
				/// returned; void because Invoke returns nothing.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Events.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// The original synchronous Invoke with the receiver passed explicitly as self; a
				/// hook_Invoke handler receives a delegate of this type as orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Events.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Original delegate constructor; self is the instance under construction and comes
				/// before its target and method pointer, matching the order in hook_ctor.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Events.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate self, object @object, nint method);

			}

			/// <summary>
			/// Constructor hook for the event-argument class itself: self is the only parameter, so
			/// the intercepted constructor is parameterless. Code placed before the call to orig
			/// sees self before the original constructor body runs; code placed after sees the
			/// initialised instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Events.DrawInterface_27_InventoryEventArgs self);

			/// <summary>
			/// The original parameterless constructor of the event-argument class, passed to
			/// hook_ctor handlers as orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Events.DrawInterface_27_InventoryEventArgs self);

		}

		/// <summary>
		/// A static class cannot be instantiated, so this serves purely as a named container for
		/// the info-accessories delegates; its name matches
		/// Events.DrawInterface_28_InfoAccsEventArgs so callers find hooks under the same path as
		/// the event type.
		/// </summary>
		public static class DrawInterface_28_InfoAccsEventArgs {
			/// <summary>
			/// Mirrors the nested delegate type of the same name; its parameters use the alias so
			/// they refer to that delegate type, not to this static class.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Whatever IAsyncResult the handler returns reaches the caller, who pairs it with
				/// a later EndInvoke on the same instance; returning orig's result keeps that
				/// pairing intact.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				/// <summary>
				/// The handler receives the token from BeginInvoke and decides whether orig
				/// completes the call; if it never calls orig, the original completion step for
				/// that token does not run.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Same shape as the inventory group's hook_Invoke, but bound to the
				/// info-accessories delegate type, so the two are not interchangeable.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Events.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Lets a handler inspect or replace the target object and method pointer before
				/// the original constructor stores them.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Events.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Original BeginInvoke for the info-accessories delegate; callback and state are
				/// passed through unchanged by the signature itself.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Events.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Events.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Original synchronous Invoke; a handler that calls it twice runs the original
				/// Invoke twice, since nothing here guards against repeated calls.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Events.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Events.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate self, object @object, nint method);

			}

			/// <summary>
			/// Hooks the parameterless constructor of the info-accessories event arguments; self is
			/// already allocated when the handler runs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Events.DrawInterface_28_InfoAccsEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Events.DrawInterface_28_InfoAccsEventArgs self);

		}

		/// <summary>
		/// Same delegate set for the control-hints event arguments. The signatures differ from
		/// those of the other groups only in the self type, and delegate types are nominal, so a
		/// handler stored as one group's delegate type cannot be assigned to another's; a lambda or
		/// method group has to be converted separately for each.
		/// </summary>
		public static class DrawInterface_29B_ControlHintsEventArgs {
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Asynchronous start hook for the control-hints delegate; the handler must return
				/// an IAsyncResult, either orig's or its own.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Synchronous Invoke hook for the control-hints delegate; orig takes self alone
				/// because the underlying Invoke has no parameters.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Events.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Events.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Events.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Events.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Events.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Events.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate self, object @object, nint method);

			}

			/// <summary>
			/// Constructor hook for the control-hints event arguments; forwarding self to orig runs
			/// the original parameterless constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Events.DrawInterface_29B_ControlHintsEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Events.DrawInterface_29B_ControlHintsEventArgs self);

		}

		/// <summary>
		/// Settings-button group, laid out exactly as the groups above: four hook_/orig_ pairs for
		/// the nested delegate, then one constructor pair for the event arguments.
		/// </summary>
		public static class DrawInterface_29_SettingsButtonEventArgs {
			public static class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// A handler here can wrap the original Invoke, for example calling orig(self)
				/// between its own before and after steps, so both steps run around every
				/// invocation that reaches the hook.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Events.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Constructor hook for the settings-button delegate; the nint is a native-sized
				/// method pointer, 4 bytes in a 32-bit process and 8 bytes in a 64-bit one.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Events.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Events.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Events.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Events.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Events.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate self, object @object, nint method);

			}

			/// <summary>
			/// Constructor hook for the settings-button event arguments; self is the only argument
			/// to forward.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Events.DrawInterface_29_SettingsButtonEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Events.DrawInterface_29_SettingsButtonEventArgs self);

		}

		/// <summary>
		/// Smart-cursor-targets group with the same four delegate pairs and constructor pair.
		/// </summary>
		public static class DrawInterface_2_SmartCursorTargetsEventArgs {
			public static class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Invoke hook for the smart-cursor-targets delegate; skipping orig suppresses the
				/// original call for that invocation only, since the signature carries no state
				/// between calls.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Events.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Events.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Events.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Events.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Events.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Events.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate self, object @object, nint method);

			}

			/// <summary>
			/// Constructor hook for the smart-cursor-targets event arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Events.DrawInterface_2_SmartCursorTargetsEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Events.DrawInterface_2_SmartCursorTargetsEventArgs self);

		}

		/// <summary>
		/// Hotbar group; parameter types again go through the alias to the matching Events type.
		/// </summary>
		public static class DrawInterface_30_HotbarEventArgs {
			public static class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				/// <summary>
				/// EndInvoke hook for the hotbar delegate; it receives the same token the
				/// BeginInvoke path returned.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Events.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Events.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Events.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Events.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Events.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Events.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate self, object @object, nint method);

			}

			/// <summary>
			/// Constructor hook for the hotbar event arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Events.DrawInterface_30_HotbarEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Events.DrawInterface_30_HotbarEventArgs self);

		}

		/// <summary>
		/// Builder-accessory-toggles group with the same layout.
		/// </summary>
		public static class DrawInterface_31_BuilderAccTogglesEventArgs {
			public static class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Invoke hook for the builder-toggles delegate; orig and self are the only values
				/// available to the handler.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Events.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Events.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Events.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Events.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Events.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Events.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate self, object @object, nint method);

			}

			/// <summary>
			/// Constructor hook for the builder-toggles event arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Events.DrawInterface_31_BuilderAccTogglesEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Events.DrawInterface_31_BuilderAccTogglesEventArgs self);

		}

		/// <summary>
		/// Gamepad-radial-hotbars group with the same layout.
		/// </summary>
		public static class DrawInterface_32_GamepadRadialHotbarsEventArgs {
			public static class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Events.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Constructor hook for the gamepad-radial-hotbars delegate; target object and
				/// method pointer arrive in the same order as in orig_ctor.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Events.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Events.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Events.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Events.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Events.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate self, object @object, nint method);

			}

			/// <summary>
			/// Constructor hook for the gamepad-radial-hotbars event arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Events.DrawInterface_32_GamepadRadialHotbarsEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Events.DrawInterface_32_GamepadRadialHotbarsEventArgs self);

		}

		/// <summary>
		/// Mouse-text group with the same layout.
		/// </summary>
		public static class DrawInterface_33_MouseTextEventArgs {
			public static class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Invoke hook for the mouse-text delegate.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Events.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Events.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Events.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Events.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Events.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Events.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate self, object @object, nint method);

			}

			/// <summary>
			/// Constructor hook for the mouse-text event arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Events.DrawInterface_33_MouseTextEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Events.DrawInterface_33_MouseTextEventArgs self);

		}

		public static partial class DrawInterface_34_PlayerChatEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Player-chat hooks; this class is partial, so its orig_ delegates of the same
				/// names are the ones these signatures refer to.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Events.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				/// <summary>
				/// The handler receives the token from BeginInvoke for the player-chat delegate and
				/// decides whether orig completes the call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Events.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Invoke hook for the player-chat delegate; calling orig(self) runs the original
				/// Invoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Events.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Constructor hook for the player-chat delegate, receiving its target object and
				/// method pointer before orig builds it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Events.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate self, object @object, nint method);

			}

		}

	}
}
