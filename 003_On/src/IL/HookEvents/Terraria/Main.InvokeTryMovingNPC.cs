/*
 * Exposes IL-manipulation subscriptions for wrapper methods on the static class
 * HookEvents.Terraria.Main as static events on this partial class. Adding a handler finds one
 * static "Invoke..." wrapper by name and parameter list through reflection, then passes that
 * method and the handler to HookEndpointManager.Modify. Removing a handler repeats the same lookup
 * and passes the pair to HookEndpointManager.Unmodify. Every lookup lists the instance first,
 * typed as Terraria.Main or as object, then the OriginalMethodDelegate nested in the matching
 * EventArgs type, then the original method's own arguments in order. Nothing is cached, so the
 * reflection lookup runs again on every add and every remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0618
#pragma warning disable CS0612
namespace IL.HookEvents.Terraria {
	/// <summary>
	/// IL manipulators for type <c>Terraria.Main</c>.
	/// </summary>
	public static partial class Main {
		/// <summary>
		/// Il manipulator for <see cref="M:Terraria.Main.TryMovingNPC(System.Int32,System.Int32,System.Int32)" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTryMovingNPC {
			// Subscribing targets the static InvokeTryMovingNPC wrapper declared on
			// HookEvents.Terraria.Main, as the GetMethod receiver shows, not a method on
			// Terraria.Main itself. The type array lists the Terraria.Main instance, the
			// OriginalMethodDelegate, then three int arguments in the original call's order.
			// GetMethod returns null when no static method of that name fits these types. The
			// Static, Public and NonPublic flags find the wrapper whatever its access level, and
			// they leave instance methods out.
			add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryMovingNPC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (Delegate)(object)value);
			// Removal repeats the add lookup verbatim, so Unmodify receives the same method target
			// together with the handler being removed. If the two type arrays ever drift apart,
			// removal would look up a different method or none at all.
			remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryMovingNPC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.TryMovingNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Il manipulator for <see cref="M:Terraria.Main.DrawInterface_38_MouseCarriedObject" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_38_MouseCarriedObject {
			// This is the same pattern for the DrawInterface_38_MouseCarriedObject wrapper, whose
			// lookup lists only the Terraria.Main instance and its OriginalMethodDelegate, so the
			// array has exactly two entries. The (Delegate)(object) cast only converts the
			// Manipulator to the Delegate type that Modify takes, and the handler object itself is
			// passed through as is.
			add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_38_MouseCarriedObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
			remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_38_MouseCarriedObject", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Il manipulator for <see cref="M:Terraria.Main.DrawInterface_37_DebugStuff" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_37_DebugStuff {
			// Unlike the two lookups above, this one lists object rather than Terraria.Main as the
			// wrapper's first parameter type. Keep each array in step with how its own wrapper is
			// declared, because the types here are the only thing that selects the method.
			add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_37_DebugStuff", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
			remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_37_DebugStuff", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Il manipulator for <see cref="M:Terraria.Main.DrawInterface_36_Cursor" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_36_Cursor {
			// The wrapper name is a plain string literal rather than nameof, so the compiler does
			// not check it. Renaming InvokeDrawInterface_36_Cursor without updating this literal
			// would make GetMethod return null. The lookup again uses the two-entry shape with an
			// object first parameter.
			add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_36_Cursor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_36_CursorEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
			remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_36_Cursor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_36_CursorEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Il manipulator for <see cref="M:Terraria.Main.DrawInterface_35_YouDied" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_35_YouDied {
			// The custom add and remove accessors replace the default field-backed event storage.
			// As a result, this class keeps no invocation list, and a handler is recorded only
			// through the HookEndpointManager calls. The lookup for InvokeDrawInterface_35_YouDied
			// lists object and its OriginalMethodDelegate.
			add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_35_YouDied", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
			remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_35_YouDied", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Il manipulator for <see cref="M:Terraria.Main.DrawInterface_34_PlayerChat" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_34_PlayerChat {
			// With no backing delegate, this event cannot be raised from inside the class. Using
			// += on it simply calls Modify at that moment, here for
			// InvokeDrawInterface_34_PlayerChat, which is looked up with the Terraria.Main
			// instance type.
			add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_34_PlayerChat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
			remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_34_PlayerChat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Il manipulator for <see cref="M:Terraria.Main.DrawInterface_33_MouseText" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_33_MouseText {
			// The global:: qualifier is required because this code sits in namespace
			// IL.HookEvents.Terraria. There, an unqualified HookEvents.Terraria.Main would resolve
			// to IL.HookEvents.Terraria.Main, this very class, rather than the wrapper class.
			// Likewise, an unqualified Terraria.Main would not reach the game type. The lookup is
			// for InvokeDrawInterface_33_MouseText, with two parameters.
			add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_33_MouseText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
			remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_33_MouseText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Il manipulator for <see cref="M:Terraria.Main.DrawInterface_InstrumentMouseText" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_InstrumentMouseText {
			// A subscribed Manipulator receives an ILContext, so handlers added here edit the IL
			// of the InvokeDrawInterface_InstrumentMouseText wrapper. This wrapper is found with
			// the Terraria.Main instance type and its OriginalMethodDelegate.
			add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_InstrumentMouseText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
			remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_InstrumentMouseText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Il manipulator for <see cref="M:Terraria.Main.DrawInterface_32_GamepadRadialHotbars" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_32_GamepadRadialHotbars {
			add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_32_GamepadRadialHotbars", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
			remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_32_GamepadRadialHotbars", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Il manipulator for <see cref="M:Terraria.Main.DrawInterface_31_BuilderAccToggles" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_31_BuilderAccToggles {
			// The delegate type in each array is the OriginalMethodDelegate nested in that hook's
			// own EventArgs class. Delegate types are distinct and unrelated, so listing another
			// hook's delegate here would leave no InvokeDrawInterface_31_BuilderAccToggles
			// overload that fits the array.
			add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_31_BuilderAccToggles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
			remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_31_BuilderAccToggles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Il manipulator for <see cref="M:Terraria.Main.DrawInterface_29B_ControlHints" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_29B_ControlHints {
			// This lookup has two entries, object then the ControlHints OriginalMethodDelegate,
			// for InvokeDrawInterface_29B_ControlHints.
			add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_29B_ControlHints", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
			remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_29B_ControlHints", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Il manipulator for <see cref="M:Terraria.Main.IsSettingsButtonPushedToSide" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsSettingsButtonPushedToSide {
			// GetMethod matches on parameters only, so the array names no return type, and
			// whatever InvokeIsSettingsButtonPushedToSide returns plays no part in finding it. The
			// lookup lists object and its OriginalMethodDelegate.
			add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsSettingsButtonPushedToSide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
			remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsSettingsButtonPushedToSide", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Il manipulator for <see cref="M:Terraria.Main.RefreshSettingsButtonStatus" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRefreshSettingsButtonStatus {
			// After object and the OriginalMethodDelegate, the array adds two int entries for the
			// original method's arguments, giving four parameters in all. Their position matters,
			// because GetMethod compares the listed types with the wrapper's parameters one by one
			// in order.
			add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRefreshSettingsButtonStatus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (Delegate)(object)value);
			remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRefreshSettingsButtonStatus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Il manipulator for <see cref="M:Terraria.Main.DrawInterface_29_SettingsButton" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_29_SettingsButton {
			// This lookup for InvokeDrawInterface_29_SettingsButton lists object and its
			// OriginalMethodDelegate. Add and remove must target the same method as each other,
			// but not as the DrawSettingButton hook below, which is a separate wrapper.
			add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_29_SettingsButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
			remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_29_SettingsButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Il manipulator for <see cref="M:Terraria.Main.DrawSettingButton(System.Boolean,System.Single,System.Int32,System.Int32,System.String,System.String,System.Action)" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawSettingButton {
			// This is the longest array, with nine entries. After object and the
			// OriginalMethodDelegate come bool, float, int, int, string, string and System.Action,
			// in the same order as the original method's parameters. Inserting, dropping or
			// swapping any entry makes the lookup fit a different signature, so this list must
			// change together with the wrapper's declaration.
			add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSettingButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate), typeof(bool), typeof(float), typeof(int), typeof(int), typeof(string), typeof(string), typeof(global::System.Action) }, null), (Delegate)(object)value);
			// Removal carries its own full copy of the nine-entry array, so any edit to the add
			// lookup must be repeated here as well.
			remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSettingButton", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate), typeof(bool), typeof(float), typeof(int), typeof(int), typeof(string), typeof(string), typeof(global::System.Action) }, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Il manipulator for <see cref="M:Terraria.Main.DrawInterface_28_InfoAccs" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_28_InfoAccs {
			// This lookup finds InvokeDrawInterface_28_InfoAccs through the Terraria.Main instance
			// type and its OriginalMethodDelegate, with no further arguments.
			add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_28_InfoAccs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
			remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_28_InfoAccs", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Il manipulator for <see cref="M:Terraria.Main.HackForGamepadInputHell" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeHackForGamepadInputHell {
			// The lookup for InvokeHackForGamepadInputHell takes the same two-entry shape, typed
			// with Terraria.Main. The method name is matched exactly as written in the literal.
			add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHackForGamepadInputHell", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
			remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHackForGamepadInputHell", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Il manipulator for <see cref="M:Terraria.Main.DrawInterface_27_Inventory" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_27_Inventory {
			// This is the two-entry lookup, with the Terraria.Main instance type, for
			// InvokeDrawInterface_27_Inventory.
			add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_27_Inventory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
			remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_27_Inventory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Il manipulator for <see cref="M:Terraria.Main.DrawInterface_26_InterfaceLogic3" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_26_InterfaceLogic3 {
			// This lookup lists object first for InvokeDrawInterface_26_InterfaceLogic3. Like
			// every accessor here, it performs a fresh reflection lookup on each subscription
			// instead of reusing a stored method.
			add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_26_InterfaceLogic3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
			remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_26_InterfaceLogic3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Il manipulator for <see cref="M:Terraria.Main.DrawInterface_25_ResourceBars" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_25_ResourceBars {
			// This is the two-entry lookup, with the Terraria.Main instance type, for
			// InvokeDrawInterface_25_ResourceBars.
			add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_25_ResourceBars", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
			remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_25_ResourceBars", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Il manipulator for <see cref="M:Terraria.Main.DrawInterface_24_InterfaceLogic2" />.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInterface_24_InterfaceLogic2 {
			// The last event, for InvokeDrawInterface_24_InterfaceLogic2, is looked up with object
			// and its OriginalMethodDelegate.
			add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_24_InterfaceLogic2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
			// This is the matching removal with the identical lookup. Unmodify is reached only
			// through -=, so a handler that is never removed stays registered against this
			// wrapper.
			remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_24_InterfaceLogic2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate) }, null), (Delegate)(object)value);
		}
	}
}
#pragma warning restore CS0618
#pragma warning restore CS0612
