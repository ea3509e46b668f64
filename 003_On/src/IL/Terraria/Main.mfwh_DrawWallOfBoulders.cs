/*
 * Exposes IL-editing events for methods of global::Terraria.Main through MonoMod's
 * HookEndpointManager. Each event has explicit add and remove accessors and no backing delegate.
 * Subscribing with += finds the target method by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the identical lookup and passes the
 * manipulator to Unmodify. Each lookup fixes a method name, a static or instance binding and an
 * exact parameter-type array, so both accessors resolve the same MethodInfo. Nothing is cached, so
 * reflection runs again on every subscribe and unsubscribe.
 */
using System;
using System.Drawing;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Ionic.Zip;
using Ionic.Zlib;
using System.Runtime.CompilerServices;
using Terraria.Utilities;
using System.Reflection;

namespace IL.Terraria {
    /// <summary>
    /// Il editing for the <see cref="global::Terraria.Main"/> class.
    /// </summary>
    public static partial class Main {
		/// <summary>
		/// The empty Type array matches only a parameterless method named mfwh_DrawWallOfBoulders,
		/// and Static rules out instance methods. Public and NonPublic together let the lookup
		/// succeed whatever the target's accessibility. A subscribed manipulator gets an ILContext
		/// over that static body, which takes no arguments at all.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DrawWallOfBoulders { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWallOfBoulders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
													// remove forwards its value unchanged to Unmodify
													// after the same lookup as add. To undo an edit, the
													// caller passes the same delegate that was
													// subscribed.
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWallOfBoulders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
		/// <summary>
		/// The name string must match the target exactly. IgnoreCase is not among the flags, so
		/// reflection compares it case-sensitively.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DrawInterface_41_InterfaceLogic4 { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_41_InterfaceLogic4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
													// remove repeats the string, flags and types rather
													// than sharing them with add. Any change to the
													// lookup must be made in both accessors, or Unmodify
													// is handed a different method than Modify was.
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_41_InterfaceLogic4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
		/// <summary>
		/// Another static, parameterless target, resolved the same way as the events above.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DrawSpectatingControlHint { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSpectatingControlHint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSpectatingControlHint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
		/// <summary>
		/// Static with no parameters, so the manipulated body has no arguments to load.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DrawPendingMouseText { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPendingMouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPendingMouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
		/// <summary>
		/// BindingFlags.Instance without Static means a static method of this name would not be
		/// found. In the body a manipulator edits, argument 0 is the Main instance, so ldarg.0
		/// loads this rather than a parameter.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DrawInterface_40_InteractItemIcon { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_40_InteractItemIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_40_InteractItemIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		/// <summary>
		/// MakeByRefType turns Item, Color, float and Vector2 into Item&amp;, Color&amp;,
		/// float&amp; and Vector2&amp;, the reflection form of ref and out parameters, which
		/// reflection does not tell apart. For this instance method, argument 0 is this, argument 1
		/// the by-value Item, and arguments 2 to 5 hold addresses. A manipulator must dereference
		/// those, for example ldarg.4 then ldind.r4 to read the float.
		/// </summary>
		public static event ILContext.Manipulator mfwh_TryGetAmmo { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_TryGetAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
													// The by-ref types must be repeated exactly here.
													// With a plain float in place of float&, GetMethod
													// finds no matching method and returns null instead
													// of the target.
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_TryGetAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.Item).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value); }
		/// <summary>
		/// Instance target with no parameters, so ldarg.0 (this) is the only argument in its IL.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DrawInterface_39_MouseOver { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_39_MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_39_MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		/// <summary>
		/// global::System.Int32 is the same type as int. The two by-value ints arrive as arguments
		/// 1 and 2, because argument 0 of this instance method is this.
		/// </summary>
		public static event ILContext.Manipulator mfwh_PerformHousingCheck { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_PerformHousingCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_PerformHousingCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
		/// <summary>
		/// Three by-value Int32 parameters select this overload. In the edited IL they are
		/// arguments 1, 2 and 3 after this.
		/// </summary>
		public static event ILContext.Manipulator mfwh_TryMovingNPC { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_TryMovingNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_TryMovingNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
		/// <summary>
		/// Instance and parameterless. Changing the flag to Static would make the lookup miss this
		/// method.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DrawInterface_38_MouseCarriedObject { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_38_MouseCarriedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_38_MouseCarriedObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		/// <summary>
		/// Static and parameterless, with the same flags as the first event.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DrawInterface_37_DebugStuff { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_37_DebugStuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_37_DebugStuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
		/// <summary>
		/// Static, no parameters.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DrawInterface_36_Cursor { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_36_Cursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_36_Cursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
		/// <summary>
		/// Static, no parameters. The event name repeats the method name, so each manipulator
		/// attaches to the method of the same name.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DrawInterface_35_YouDied { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_35_YouDied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_35_YouDied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
		/// <summary>
		/// Instance and parameterless, so its body carries this as argument 0.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DrawInterface_34_PlayerChat { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_34_PlayerChat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_34_PlayerChat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		/// <summary>
		/// Instance target with an empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DrawInterface_33_MouseText { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_33_MouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_33_MouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		/// <summary>
		/// Instance target with no parameters. The lookup string is the only difference from its
		/// neighbours.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DrawInterface_InstrumentMouseText { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_InstrumentMouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_InstrumentMouseText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		/// <summary>
		/// Static and parameterless.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DrawInterface_32_GamepadRadialHotbars { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_32_GamepadRadialHotbars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_32_GamepadRadialHotbars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
		/// <summary>
		/// Instance target, no parameters.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DrawInterface_31_BuilderAccToggles { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_31_BuilderAccToggles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_31_BuilderAccToggles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		/// <summary>
		/// Static target, no parameters. Its name string includes the letter B and must be kept
		/// exactly.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DrawInterface_29B_ControlHints { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_29B_ControlHints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_29B_ControlHints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
		/// <summary>
		/// Static with no parameters.
		/// </summary>
		public static event ILContext.Manipulator mfwh_IsSettingsButtonPushedToSide { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_IsSettingsButtonPushedToSide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_IsSettingsButtonPushedToSide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
		/// <summary>
		/// Two int&amp; parameters, so in this static body argument 0 and argument 1 are addresses
		/// of the caller's ints. A manipulator that stores through them with stind.i4 changes the
		/// caller's variables, not local copies.
		/// </summary>
		public static event ILContext.Manipulator mfwh_RefreshSettingsButtonStatus { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_RefreshSettingsButtonStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null), value);
													// The same two by-ref Int32 types must appear here.
													// Plain Int32 would describe a different signature.
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_RefreshSettingsButtonStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null), value); }
		/// <summary>
		/// Static target with an empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DrawInterface_29_SettingsButton { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_29_SettingsButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_29_SettingsButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
		/// <summary>
		/// Seven parameters in order: bool&amp; and float&amp; by reference, then two Int32, two
		/// String and an Action by value. In this static body they are arguments 0 to 6, so the
		/// first string is ldarg.s 4 and the Action is ldarg.s 6. global::System.Single here and
		/// typeof(float) elsewhere name the same type.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DrawSettingButton { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSettingButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.String), typeof(global::System.Action) }, null), value);
													// The seven types must match add's list position by
													// position, because reflection matches parameter
													// order as well as type.
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSettingButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.String), typeof(global::System.Action) }, null), value); }
		/// <summary>
		/// Instance target, no parameters.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DrawInterface_28_InfoAccs { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_28_InfoAccs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_28_InfoAccs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		/// <summary>
		/// Instance and parameterless, resolved like the other instance events.
		/// </summary>
		public static event ILContext.Manipulator mfwh_HackForGamepadInputHell { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_HackForGamepadInputHell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_HackForGamepadInputHell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		/// <summary>
		/// Instance target with no parameters. Argument 0 in its IL is this.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DrawInterface_27_Inventory { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_27_Inventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_27_Inventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		/// <summary>
		/// Static and parameterless. Like every event here, it resolves its target only when a
		/// manipulator is added or removed, never at class load.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DrawInterface_26_InterfaceLogic3 { add => HookEndpointManager.Modify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_26_InterfaceLogic3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
													// Uses the same static flag and empty type array as
													// add, so removal reaches the method that Modify
													// received.
													remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_26_InterfaceLogic3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value); }
	}
}
