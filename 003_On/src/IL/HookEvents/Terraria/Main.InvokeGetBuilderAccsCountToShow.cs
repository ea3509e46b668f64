/*
 * Exposes static events through which an ILContext.Manipulator can be attached to, or detached
 * from, the static Invoke methods of the global HookEvents.Terraria.Main class. Every add accessor
 * finds its target with Type.GetMethod by exact name and exact parameter list. It then passes the
 * resulting MethodInfo and the manipulator to HookEndpointManager.Modify, with the matching
 * On.HookEvents.Terraria.Main hook type as generic argument. The paired remove accessor repeats
 * the same lookup and calls Unmodify instead. No state is held here and nothing is cached, so each
 * subscription and each unsubscription performs a fresh reflection lookup. Every parameter list
 * starts with a slot typed object or Terraria.Main, then the event-args type's
 * OriginalMethodDelegate, then that method's own arguments.
 */
namespace IL.HookEvents.Terraria
{
    /// <summary>
    /// Provides access to Event IL Code Modifications for the type <see cref="global::Terraria.Main"/>. This class cannot be inherited.
    /// </summary>
    public static partial class Main
    {
        /// <summary>
        /// Subscribers use += and -= as with any C# event; because this is a custom event with
        /// explicit accessors and no backing field, those operators run only the add and remove
        /// bodies below, and nothing here can raise the event or list its subscribers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetBuilderAccsCountToShow
        {
            // The six-entry Type array must equal the target's parameters in order: object,
            // GetBuilderAccsCountToShowEventArgs.OriginalMethodDelegate, Player, then three ints.
            // Since Static is given without Instance, only static methods can match, and NonPublic
            // lets a non-public target be found too. Type.GetMethod returns null when no method
            // fits the name and types, so any change to the target's signature must be copied into
            // this array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeGetBuilderAccsCountToShow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetBuilderAccsCountToShow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetBuilderAccsCountToShowEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(int) }, null), value);
            // Repeats the add lookup unchanged so that Unmodify is handed the same method Modify
            // was given; if the two Type arrays drifted apart, removal would resolve a different
            // method or none at all.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeGetBuilderAccsCountToShow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetBuilderAccsCountToShow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetBuilderAccsCountToShowEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// This target takes only the two leading slots, so its lookup array has exactly two
        /// entries and no trailing arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckInvasionProgressDisplay
        {
            // The generic argument is the On-namespace hook type named after the same Invoke
            // method, while the value added is an ILContext.Manipulator; each event pairs the two
            // by name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeCheckInvasionProgressDisplay>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCheckInvasionProgressDisplay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs.OriginalMethodDelegate) }, null), value);
            // Same name, flags and two-entry array as the add accessor, so the remove resolves the
            // identical method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeCheckInvasionProgressDisplay>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCheckInvasionProgressDisplay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CheckInvasionProgressDisplayEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// The target's single trailing argument is one int, making a three-entry array: object,
        /// the delegate type, int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSyncAnInvasion
        {
            // A method named InvokeSyncAnInvasion whose third parameter is anything other than int
            // would not be found by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeSyncAnInvasion>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSyncAnInvasion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SyncAnInvasionEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Mirrors the add lookup, including the trailing int, so Unmodify targets the method
            // Modify did.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeSyncAnInvasion>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSyncAnInvasion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SyncAnInvasionEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// Takes four trailing ints, giving a six-entry array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeReportInvasionProgress
        {
            // Because all four trailing parameters are int, the lookup checks only their count and
            // types, not their meaning; reordering what those ints stand for in the target would
            // still match here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeReportInvasionProgress>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReportInvasionProgress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            // Uses the same six types in the same order as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeReportInvasionProgress>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReportInvasionProgress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ReportInvasionProgressEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Another two-slot target with no trailing arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawInvasionProgress
        {
            // Only object and DrawInvasionProgressEventArgs.OriginalMethodDelegate are matched;
            // the name string carries the rest of the distinction.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInvasionProgress>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInvasionProgress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate) }, null), value);
            // Same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInvasionProgress>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInvasionProgress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Unlike most targets here, the first slot is typed Terraria.Main rather than object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeQuitGame
        {
            // The global:: prefix is required on Terraria.Main: inside namespace
            // IL.HookEvents.Terraria, a bare Terraria would bind to this namespace's own Terraria
            // segment, and a bare HookEvents.Terraria.Main would resolve to this very class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeQuitGame>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeQuitGame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate) }, null), value);
            // Matches the add lookup, including the Terraria.Main first slot.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeQuitGame>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeQuitGame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.QuitGameEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Four-entry array: Terraria.Main, the delegate type, then object and System.EventArgs as
        /// ordinary trailing arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeMain_Exiting
        {
            // Here object appears as the third entry, not the first, so its position alone
            // distinguishes it from the leading slot other targets use; swapping entries would
            // find no method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeMain_Exiting>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeMain_Exiting", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate), typeof(object), typeof(global::System.EventArgs) }, null), value);
            // Mirrors the add lookup's four types in order.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeMain_Exiting>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeMain_Exiting", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate), typeof(object), typeof(global::System.EventArgs) }, null), value);
        }

        /// <summary>
        /// Two-slot target whose first slot is object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTryDisposingEverything
        {
            // Passes the same flags as every other accessor here: static members, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeTryDisposingEverything>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryDisposingEverything", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs.OriginalMethodDelegate) }, null), value);
            // Same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeTryDisposingEverything>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryDisposingEverything", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.TryDisposingEverythingEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// The name keeps a lowercase r after Invoke; GetMethod matches names case-sensitively
        /// unless IgnoreCase is set, which these flags do not include.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokerandColor
        {
            // First slot is Terraria.Main and there are no trailing arguments, so the array has
            // two entries.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokerandColor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokerandColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate) }, null), value);
            // Uses the same case-exact name as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokerandColor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokerandColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// The suffix after hslToRgb keeps this target separate from the four-argument one below;
        /// the lookup also checks the single Microsoft.Xna.Framework.Vector3 argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokehslToRgb_Vector3
        {
            // Three entries: object, hslToRgb_Vector3EventArgs.OriginalMethodDelegate, Vector3.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokehslToRgb_Vector3>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokehslToRgb_Vector3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
            // Same three types as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokehslToRgb_Vector3>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokehslToRgb_Vector3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
        }

        /// <summary>
        /// The suffix spells the trailing parameters with their System type names, Single being
        /// float and Byte being byte, matching the three floats and one byte in the array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokehslToRgb_Single_Single_Single_Byte
        {
            // Six entries in all; moving the byte before any float would fail to match, since
            // GetMethod compares types position by position.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokehslToRgb_Single_Single_Single_Byte>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokehslToRgb_Single_Single_Single_Byte", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(float), typeof(byte) }, null), value);
            // Same six types as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokehslToRgb_Single_Single_Single_Byte>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokehslToRgb_Single_Single_Single_Byte", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(float), typeof(byte) }, null), value);
        }

        /// <summary>
        /// Three trailing doubles, making a five-entry array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokehue2rgb
        {
            // As with the int-only targets, three parameters of the same type are checked only by
            // count and type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokehue2rgb>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokehue2rgb", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate), typeof(double), typeof(double), typeof(double) }, null), value);
            // Mirrors the add lookup's five entries.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokehue2rgb>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokehue2rgb", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate), typeof(double), typeof(double), typeof(double) }, null), value);
        }

        /// <summary>
        /// The single trailing argument is Microsoft.Xna.Framework.Color.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokergbToHsl
        {
            // Three entries: object, rgbToHslEventArgs.OriginalMethodDelegate, Color.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokergbToHsl>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokergbToHsl", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            // Same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokergbToHsl>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokergbToHsl", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }

        /// <summary>
        /// Trailing arguments are a Vector2 followed by a bool, in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawCursor
        {
            // Four entries; the Vector2 must come before the bool for the lookup to match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawCursor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawCursor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
            // Repeats the four types unchanged.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawCursor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawCursor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawCursorEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Two-slot target with no trailing arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeClearSmartInteract
        {
            // Resolved purely by name and the two leading slot types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeClearSmartInteract>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeClearSmartInteract", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate) }, null), value);
            // Same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeClearSmartInteract>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeClearSmartInteract", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ClearSmartInteractEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// One trailing bool, making a three-entry array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawThickCursor
        {
            // Shares its flags and shape with the other single-argument targets but is separated
            // from them by name and by DrawThickCursorEventArgs.OriginalMethodDelegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawThickCursor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawThickCursor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawThickCursorEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
            // Mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawThickCursor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawThickCursor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawThickCursorEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
        }

        /// <summary>
        /// First slot Terraria.Main with one trailing string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOnCharacterNamed
        {
            // This array has the same shape as the two targets that follow; only the name and the
            // OriginalMethodDelegate type tell them apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeOnCharacterNamed>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnCharacterNamed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
            // Same three types as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeOnCharacterNamed>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnCharacterNamed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
        }

        /// <summary>
        /// Same shape as the previous target: Terraria.Main, the delegate type, string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOnSeedSelected
        {
            // OnSeedSelectedEventArgs.OriginalMethodDelegate is the entry that differs from its
            // two neighbours' arrays.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeOnSeedSelected>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnSeedSelected", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
            // Mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeOnSeedSelected>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnSeedSelected", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
        }

        /// <summary>
        /// Third target in a row with a Terraria.Main first slot and one string argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOnWorldNamed
        {
            // Resolved by the InvokeOnWorldNamed name and
            // OnWorldNamedEventArgs.OriginalMethodDelegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeOnWorldNamed>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnWorldNamed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
            // Same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeOnWorldNamed>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnWorldNamed", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
        }

        /// <summary>
        /// The args type is named CreateGoToMenuEventEventArgs, with Event twice, while the
        /// looked-up method name ends in a single Event; both must be kept as written.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCreateGoToMenuEvent
        {
            // Three entries ending in one int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeCreateGoToMenuEvent>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCreateGoToMenuEvent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            // Repeats the add lookup, including the doubled-Event args type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeCreateGoToMenuEvent>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCreateGoToMenuEvent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CreateGoToMenuEventEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// The name keeps the get_ prefix that .NET gives property getters, and the lookup needs it
        /// verbatim.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_ScreenSize
        {
            // Two entries only: object and get_ScreenSizeEventArgs.OriginalMethodDelegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_ScreenSize>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ScreenSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate) }, null), value);
            // Same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_ScreenSize>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ScreenSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_ScreenSizeEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Two-slot target with no trailing arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGoToWorldSelect
        {
            // Like every add accessor here, this performs a fresh GetMethod call on each
            // subscription; nothing is stored between calls.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeGoToWorldSelect>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGoToWorldSelect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate) }, null), value);
            // Repeats the add lookup so that Unmodify receives the same method Modify did.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeGoToWorldSelect>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGoToWorldSelect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
}
