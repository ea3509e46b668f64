/*
 * Lets callers attach and detach detours on methods of the game's Terraria.Main class using
 * ordinary C# event syntax. Each event's add accessor finds one target method by reflection and
 * passes it, with the subscriber's delegate, to MonoMod's HookEndpointManager.Add; the remove
 * accessor repeats the same lookup and calls Remove. The lookup uses the name, a static or
 * instance binding flag and the exact parameter list. No state is kept in this class:
 * registrations live in HookEndpointManager, so a handler comes off only when the same delegate is
 * unsubscribed from the same event. Overloaded targets get separate events, told apart by
 * parameter-type suffixes on all but one of each pair.
 */
namespace On.Terraria {
    public static partial class Main {

        /// <summary>
        /// Subscribing detours the static GetBuilderAccsCountToShow(Player, int&amp;, int&amp;,
        /// int&amp;). The three by-reference parameters are matched with
        /// typeof(int).MakeByRefType(). Reflection does not tell ref from out, so this matches
        /// whichever the target declares, while a plain typeof(int) there would match no method at
        /// all.
        /// </summary>
        public static event global::On.Terraria.Main.hook_GetBuilderAccsCountToShow GetBuilderAccsCountToShow {
            // Public and NonPublic are combined so the target is found whatever its accessibility,
            // and Static limits the search to static methods. The null binder and null modifiers
            // take the default overload resolution. The MethodInfo is upcast to MethodBase and the
            // handler to Delegate to fit HookEndpointManager's parameters. The global:: prefix is
            // required: inside namespace On.Terraria, a bare Terraria.Main would resolve to this
            // On.Terraria.Main class instead of the game type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_GetBuilderAccsCountToShow>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("GetBuilderAccsCountToShow", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_GetBuilderAccsCountToShow>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("GetBuilderAccsCountToShow", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// An empty Type array matches only a parameterless CheckInvasionProgressDisplay, not an
        /// overload with any parameters. Passing null instead of the empty array would make this
        /// GetMethod overload throw ArgumentNullException.
        /// </summary>
        public static event global::On.Terraria.Main.hook_CheckInvasionProgressDisplay CheckInvasionProgressDisplay {
            // The MethodBase is looked up again on every subscription rather than cached. Each add
            // and each remove therefore costs one reflection search, and nothing ties the two
            // calls together except that both search for the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_CheckInvasionProgressDisplay>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("CheckInvasionProgressDisplay", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_CheckInvasionProgressDisplay>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("CheckInvasionProgressDisplay", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Subscribing detours the static SyncAnInvasion overload taking one int. The hook delegate
        /// type named on the event and this Type array describe the same target, so a change to one
        /// needs the matching change to the other.
        /// </summary>
        public static event global::On.Terraria.Main.hook_SyncAnInvasion SyncAnInvasion {
            // Add receives the delegate as a plain Delegate, so a subscriber gets its signature
            // checked only through the event's delegate type, not against the MethodBase found
            // here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_SyncAnInvasion>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("SyncAnInvasion", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_SyncAnInvasion>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("SyncAnInvasion", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Matches the static ReportInvasionProgress overload with exactly four int parameters. The
        /// typeof entries follow parameter order and count, so dropping or adding one entry selects
        /// a different overload or none.
        /// </summary>
        public static event global::On.Terraria.Main.hook_ReportInvasionProgress ReportInvasionProgress {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_ReportInvasionProgress>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ReportInvasionProgress", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_ReportInvasionProgress>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ReportInvasionProgress", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Static and parameterless, like CheckInvasionProgressDisplay; the two accessors differ
        /// only in calling Add versus Remove.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawInvasionProgress DrawInvasionProgress {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawInvasionProgress>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawInvasionProgress", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawInvasionProgress>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawInvasionProgress", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// QuitGame is looked up with Instance rather than Static, because the target is an
        /// instance method of Main. The event itself stays static: a detour applies to the method
        /// rather than to one object, so one subscription covers calls on every Main instance.
        /// </summary>
        public static event global::On.Terraria.Main.hook_QuitGame QuitGame {
            // Instance and Static act as separate filters, so swapping Instance for Static here
            // would make the lookup find no method named QuitGame with an empty parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_QuitGame>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("QuitGame", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_QuitGame>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("QuitGame", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Main_Exiting is matched as an instance method taking (object, EventArgs), the shape of a
        /// standard .NET event handler. Both entries must stay in this order for the lookup to
        /// succeed.
        /// </summary>
        public static event global::On.Terraria.Main.hook_Main_Exiting Main_Exiting {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_Main_Exiting>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("Main_Exiting", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), (global::System.Delegate)value);
            // The same two-entry type array as the add accessor, so Remove addresses the detour
            // that Add installed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_Main_Exiting>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("Main_Exiting", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Subscribing detours the static, parameterless TryDisposingEverything; the lookup is
        /// identical in both accessors.
        /// </summary>
        public static event global::On.Terraria.Main.hook_TryDisposingEverything TryDisposingEverything {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_TryDisposingEverything>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("TryDisposingEverything", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_TryDisposingEverything>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("TryDisposingEverything", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// randColor is resolved as a parameterless instance method. As with QuitGame, subscribing
        /// once affects calls on every Main instance.
        /// </summary>
        public static event global::On.Terraria.Main.hook_randColor randColor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_randColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("randColor", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_randColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("randColor", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// hslToRgb has at least two static overloads. This event selects the one taking a single
        /// XNA Vector3, and the next event selects (float, float, float, byte). Because both share
        /// one method name, only the Type array tells them apart; GetMethod with the name alone
        /// would throw AmbiguousMatchException.
        /// </summary>
        public static event global::On.Terraria.Main.hook_hslToRgb_Vector3 hslToRgb_Vector3 {
            // The event name hslToRgb_Vector3 differs from the reflected name "hslToRgb"; the
            // string passed to GetMethod is the method's real name, and the suffix exists only on
            // the event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_hslToRgb_Vector3>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("hslToRgb", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_hslToRgb_Vector3>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("hslToRgb", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Selects the four-parameter hslToRgb overload. A handler added here does not see calls
        /// that go through the Vector3 overload, and the reverse is also true, because each event
        /// detours only its own MethodBase.
        /// </summary>
        public static event global::On.Terraria.Main.hook_hslToRgb_float_float_float_byte hslToRgb_float_float_float_byte {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_hslToRgb_float_float_float_byte>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("hslToRgb", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(byte) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_hslToRgb_float_float_float_byte>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("hslToRgb", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(byte) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// hue2rgb is matched as a static method with three double parameters, in this order.
        /// </summary>
        public static event global::On.Terraria.Main.hook_hue2rgb hue2rgb {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_hue2rgb>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("hue2rgb", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_hue2rgb>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("hue2rgb", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// rgbToHsl is matched by its single XNA Color parameter, a value type passed by value, so
        /// typeof(Color) is used without MakeByRefType.
        /// </summary>
        public static event global::On.Terraria.Main.hook_rgbToHsl rgbToHsl {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_rgbToHsl>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("rgbToHsl", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_rgbToHsl>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("rgbToHsl", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// DrawCursor is matched as a static method taking (Vector2, bool); the order of the two
        /// entries must follow the declared parameter order.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawCursor DrawCursor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawCursor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawCursor", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawCursor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawCursor", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Subscribing detours the static, parameterless ClearSmartInteract.
        /// </summary>
        public static event global::On.Terraria.Main.hook_ClearSmartInteract ClearSmartInteract {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_ClearSmartInteract>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ClearSmartInteract", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_ClearSmartInteract>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ClearSmartInteract", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// DrawThickCursor is looked up with one bool parameter. That lookup fails for the
        /// two-parameter DrawCursor, so the two events never share a target.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawThickCursor DrawThickCursor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawThickCursor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawThickCursor", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawThickCursor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawThickCursor", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// OnCharacterNamed, OnSeedSelected and OnWorldNamed are all instance methods taking one
        /// string. Each event resolves its target by its own name, so detouring one leaves the
        /// other two untouched.
        /// </summary>
        public static event global::On.Terraria.Main.hook_OnCharacterNamed OnCharacterNamed {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_OnCharacterNamed>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OnCharacterNamed", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            // Remove uses the same Instance flag and string parameter as add, which keeps the pair
            // symmetric.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_OnCharacterNamed>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OnCharacterNamed", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The lookup is the same shape as OnCharacterNamed's, differing only in the method name
        /// string.
        /// </summary>
        public static event global::On.Terraria.Main.hook_OnSeedSelected OnSeedSelected {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_OnSeedSelected>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OnSeedSelected", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_OnSeedSelected>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OnSeedSelected", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// The last of the three single-string instance targets; its add and remove accessors
        /// resolve the same method.
        /// </summary>
        public static event global::On.Terraria.Main.hook_OnWorldNamed OnWorldNamed {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_OnWorldNamed>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OnWorldNamed", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_OnWorldNamed>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OnWorldNamed", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Subscribing detours the static CreateGoToMenuEvent overload that takes one int.
        /// </summary>
        public static event global::On.Terraria.Main.hook_CreateGoToMenuEvent CreateGoToMenuEvent {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_CreateGoToMenuEvent>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("CreateGoToMenuEvent", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_CreateGoToMenuEvent>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("CreateGoToMenuEvent", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Static and parameterless; the empty Type array excludes any overload of GoToWorldSelect
        /// that has parameters.
        /// </summary>
        public static event global::On.Terraria.Main.hook_GoToWorldSelect GoToWorldSelect {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_GoToWorldSelect>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("GoToWorldSelect", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_GoToWorldSelect>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("GoToWorldSelect", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Subscribing detours the static, parameterless StartClientGameplay.
        /// </summary>
        public static event global::On.Terraria.Main.hook_StartClientGameplay StartClientGameplay {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_StartClientGameplay>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("StartClientGameplay", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_StartClientGameplay>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("StartClientGameplay", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Subscribing detours the static, parameterless ReleaseHostAndPlayProcess; the two
        /// accessors repeat one lookup.
        /// </summary>
        public static event global::On.Terraria.Main.hook_ReleaseHostAndPlayProcess ReleaseHostAndPlayProcess {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_ReleaseHostAndPlayProcess>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ReleaseHostAndPlayProcess", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_ReleaseHostAndPlayProcess>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("ReleaseHostAndPlayProcess", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// SanitizePathArgument is matched as a static method taking two strings. Because both
        /// entries are typeof(string), the lookup cannot distinguish argument roles, only the count
        /// and types.
        /// </summary>
        public static event global::On.Terraria.Main.hook_SanitizePathArgument SanitizePathArgument {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_SanitizePathArgument>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("SanitizePathArgument", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_SanitizePathArgument>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("SanitizePathArgument", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// DrawMenu is resolved as an instance method taking an XNA GameTime, so the detour applies
        /// to calls on any Main instance.
        /// </summary>
        public static event global::On.Terraria.Main.hook_DrawMenu DrawMenu {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_DrawMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawMenu", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_DrawMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("DrawMenu", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Subscribing detours the static, parameterless CycleFrameSkipMode.
        /// </summary>
        public static event global::On.Terraria.Main.hook_CycleFrameSkipMode CycleFrameSkipMode {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_CycleFrameSkipMode>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("CycleFrameSkipMode", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_CycleFrameSkipMode>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("CycleFrameSkipMode", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// OnSubmitServerPasswordFromRequest has a string overload and a parameterless one. This
        /// event, with the _string suffix, picks the string overload; the event below, without a
        /// suffix, picks the parameterless one. Subscribing to one does not detour the other.
        /// </summary>
        public static event global::On.Terraria.Main.hook_OnSubmitServerPasswordFromRequest_string OnSubmitServerPasswordFromRequest_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_OnSubmitServerPasswordFromRequest_string>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OnSubmitServerPasswordFromRequest", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_OnSubmitServerPasswordFromRequest_string>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OnSubmitServerPasswordFromRequest", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Selects the parameterless OnSubmitServerPasswordFromRequest through the empty Type
        /// array, even though the same name also resolves to a string overload.
        /// </summary>
        public static event global::On.Terraria.Main.hook_OnSubmitServerPasswordFromRequest OnSubmitServerPasswordFromRequest {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_OnSubmitServerPasswordFromRequest>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OnSubmitServerPasswordFromRequest", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_OnSubmitServerPasswordFromRequest>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OnSubmitServerPasswordFromRequest", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Subscribing detours the static, parameterless CanceledGivingServerPassword.
        /// </summary>
        public static event global::On.Terraria.Main.hook_CanceledGivingServerPassword CanceledGivingServerPassword {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_CanceledGivingServerPassword>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("CanceledGivingServerPassword", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_CanceledGivingServerPassword>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("CanceledGivingServerPassword", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// OnSubmitServerPassword is a separate instance method taking a string. It is distinct
        /// from the static OnSubmitServerPasswordFromRequest(string) above, because the names
        /// differ and the binding flags are Instance rather than Static.
        /// </summary>
        public static event global::On.Terraria.Main.hook_OnSubmitServerPassword OnSubmitServerPassword {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_OnSubmitServerPassword>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OnSubmitServerPassword", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_OnSubmitServerPassword>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("OnSubmitServerPassword", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// NewToken is matched as a static, parameterless method; as with every event here, its
        /// remove accessor must mirror its add accessor exactly.
        /// </summary>
        public static event global::On.Terraria.Main.hook_NewToken NewToken {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_NewToken>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("NewToken", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_NewToken>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("NewToken", global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
    }
}
