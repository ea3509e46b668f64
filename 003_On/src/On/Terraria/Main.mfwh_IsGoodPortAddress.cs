/*
 * Lets callers attach and detach detour handlers on methods of Terraria.Main by subscribing to
 * static events, one event per target method. Each add accessor finds its target through
 * reflection, by name, binding flags and exact parameter list, and passes that MethodInfo with the
 * subscriber's delegate to HookEndpointManager.Add. Each remove accessor repeats the same lookup
 * and calls HookEndpointManager.Remove with the delegate. This class keeps no state: lookups are
 * redone on every subscribe and unsubscribe, and the record of attached hooks lives in
 * HookEndpointManager, so detaching relies on passing the same delegate that was attached.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria {
    public static partial class Main {
        /// <summary>
        /// The target is searched among both public and non-public static methods of Terraria.Main
        /// and must take exactly one String. The Type array is matched position by position, so an
        /// overload with other or extra parameters is never chosen.
        /// </summary>
        public static event hook_mfwh_IsGoodPortAddress mfwh_IsGoodPortAddress {
            // The null binder means the default binder does the matching, CallingConventions.Any
            // accepts the target whatever its calling convention, and the trailing null means no
            // parameter modifiers. If nothing matches, GetMethod returns null, and that null is
            // passed straight into HookEndpointManager.Add without any check here.
            add => HookEndpointManager.Add<hook_mfwh_IsGoodPortAddress>(typeof(global::Terraria.Main).GetMethod("mfwh_IsGoodPortAddress", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::System.String) }, null), value);
            // The lookup is written out again rather than shared with add, so both accessors
            // resolve the target only as long as their name, flags and Type arrays stay identical.
            // Editing one accessor without the other can make Remove resolve a different method,
            // or none, and leave the handler attached.
            remove => HookEndpointManager.Remove<hook_mfwh_IsGoodPortAddress>(typeof(global::Terraria.Main).GetMethod("mfwh_IsGoodPortAddress", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::System.String) }, null), value);
        }

        /// <summary>
        /// Same lookup pattern as the port check above: static, any visibility, a single String
        /// parameter.
        /// </summary>
        public static event hook_mfwh_OnSubmitServerPort mfwh_OnSubmitServerPort {
            add => HookEndpointManager.Add<hook_mfwh_OnSubmitServerPort>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerPort", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_OnSubmitServerPort>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerPort", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::System.String) }, null), value);
        }

        /// <summary>
        /// Matches a static method taking one String. Its parameter list is the same as the two
        /// events above, so the name string alone tells the three targets apart; a typo in it
        /// silently selects nothing.
        /// </summary>
        public static event hook_mfwh_OnSubmitServerIP mfwh_OnSubmitServerIP {
            add => HookEndpointManager.Add<hook_mfwh_OnSubmitServerIP>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerIP", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_OnSubmitServerIP>(typeof(global::Terraria.Main).GetMethod("mfwh_OnSubmitServerIP", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::System.String) }, null), value);
        }

        /// <summary>
        /// The parameter list is Color followed by float, and order matters: a method declared as
        /// (float, Color) would not match this lookup.
        /// </summary>
        public static event hook_mfwh_DrawSocialMediaButtons mfwh_DrawSocialMediaButtons {
            add => HookEndpointManager.Add<hook_mfwh_DrawSocialMediaButtons>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSocialMediaButtons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawSocialMediaButtons>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSocialMediaButtons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
        }

        /// <summary>
        /// Same signature as the social media buttons event, Color then float. The two events
        /// differ only in the method name they look up, so hooking one never attaches to the other.
        /// </summary>
        public static event hook_mfwh_DrawVersionNumber mfwh_DrawVersionNumber {
            add => HookEndpointManager.Add<hook_mfwh_DrawVersionNumber>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawVersionNumber", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawVersionNumber>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawVersionNumber", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), value);
        }

        /// <summary>
        /// An empty Type array selects the overload with no parameters. Passing null instead of an
        /// empty array would make GetMethod throw ArgumentNullException rather than find the
        /// method.
        /// </summary>
        public static event hook_mfwh_ClearVisualPostProcessEffects mfwh_ClearVisualPostProcessEffects {
            add => HookEndpointManager.Add<hook_mfwh_ClearVisualPostProcessEffects>(typeof(global::Terraria.Main).GetMethod("mfwh_ClearVisualPostProcessEffects", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ClearVisualPostProcessEffects>(typeof(global::Terraria.Main).GetMethod("mfwh_ClearVisualPostProcessEffects", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Another parameterless static target, found through the same empty-array lookup.
        /// </summary>
        public static event hook_mfwh_ClearWorldSeedFlags mfwh_ClearWorldSeedFlags {
            add => HookEndpointManager.Add<hook_mfwh_ClearWorldSeedFlags>(typeof(global::Terraria.Main).GetMethod("mfwh_ClearWorldSeedFlags", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ClearWorldSeedFlags>(typeof(global::Terraria.Main).GetMethod("mfwh_ClearWorldSeedFlags", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Both Point arguments are matched by value here. Compare the event below, whose Points
        /// are by reference; the two lookups are not interchangeable.
        /// </summary>
        public static event hook_mfwh_PostDrawMenu mfwh_PostDrawMenu {
            add => HookEndpointManager.Add<hook_mfwh_PostDrawMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_PostDrawMenu", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_PostDrawMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_PostDrawMenu", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }

        /// <summary>
        /// This target is an instance method: the flags use Instance instead of Static, so a static
        /// method of the same name and parameters would not be found. MakeByRefType turns Point
        /// into Point&amp;, which is how ref and out parameters are matched; a plain typeof(Point)
        /// would fail to find this method.
        /// </summary>
        public static event hook_mfwh_PreDrawMenu mfwh_PreDrawMenu {
            add => HookEndpointManager.Add<hook_mfwh_PreDrawMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_PreDrawMenu", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_PreDrawMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_PreDrawMenu", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Parameterless static target; the empty Type array rules out any overload that takes
        /// arguments.
        /// </summary>
        public static event hook_mfwh_IsBorderlessDisplayAvailable mfwh_IsBorderlessDisplayAvailable {
            add => HookEndpointManager.Add<hook_mfwh_IsBorderlessDisplayAvailable>(typeof(global::Terraria.Main).GetMethod("mfwh_IsBorderlessDisplayAvailable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_IsBorderlessDisplayAvailable>(typeof(global::Terraria.Main).GetMethod("mfwh_IsBorderlessDisplayAvailable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The first two parameters are Int32 passed by reference, built with MakeByRefType, and
        /// the third is a Windows Forms Form passed by value. Because both accessors name
        /// System.Windows.Forms.Form, subscribing to this event needs that assembly to be
        /// resolvable.
        /// </summary>
        public static event hook_mfwh_SetDisplayModeAsBorderless mfwh_SetDisplayModeAsBorderless {
            add => HookEndpointManager.Add<hook_mfwh_SetDisplayModeAsBorderless>(typeof(global::Terraria.Main).GetMethod("mfwh_SetDisplayModeAsBorderless", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Windows.Forms.Form) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SetDisplayModeAsBorderless>(typeof(global::Terraria.Main).GetMethod("mfwh_SetDisplayModeAsBorderless", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Windows.Forms.Form) }, null), value);
        }

        /// <summary>
        /// Single Form parameter, static target; the lookup is otherwise the same as the other
        /// static events.
        /// </summary>
        public static event hook_mfwh_ApplyBorderlessResolution mfwh_ApplyBorderlessResolution {
            add => HookEndpointManager.Add<hook_mfwh_ApplyBorderlessResolution>(typeof(global::Terraria.Main).GetMethod("mfwh_ApplyBorderlessResolution", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::System.Windows.Forms.Form) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ApplyBorderlessResolution>(typeof(global::Terraria.Main).GetMethod("mfwh_ApplyBorderlessResolution", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::System.Windows.Forms.Form) }, null), value);
        }

        /// <summary>
        /// Same parameter list as the resolution event above, one Form; only the looked-up name
        /// separates the two targets.
        /// </summary>
        public static event hook_mfwh_SetBorderlessFormStyle mfwh_SetBorderlessFormStyle {
            add => HookEndpointManager.Add<hook_mfwh_SetBorderlessFormStyle>(typeof(global::Terraria.Main).GetMethod("mfwh_SetBorderlessFormStyle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::System.Windows.Forms.Form) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SetBorderlessFormStyle>(typeof(global::Terraria.Main).GetMethod("mfwh_SetBorderlessFormStyle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::System.Windows.Forms.Form) }, null), value);
        }

        /// <summary>
        /// Parameterless static target, located with an empty Type array.
        /// </summary>
        public static event hook_mfwh_OpenCharacterSelectUI mfwh_OpenCharacterSelectUI {
            add => HookEndpointManager.Add<hook_mfwh_OpenCharacterSelectUI>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenCharacterSelectUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_OpenCharacterSelectUI>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenCharacterSelectUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Parameterless static target. As with every event here, subscribing attaches through
        /// HookEndpointManager.Add and unsubscribing repeats the lookup before calling Remove.
        /// </summary>
        public static event hook_mfwh_OpenReportsMenu mfwh_OpenReportsMenu {
            add => HookEndpointManager.Add<hook_mfwh_OpenReportsMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenReportsMenu", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_OpenReportsMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenReportsMenu", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Parameterless static target, resolved the same way as the character select event.
        /// </summary>
        public static event hook_mfwh_OpenWorldSelectUI mfwh_OpenWorldSelectUI {
            add => HookEndpointManager.Add<hook_mfwh_OpenWorldSelectUI>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenWorldSelectUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_OpenWorldSelectUI>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenWorldSelectUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The single parameter is a Terraria.UI.UIState. A method whose parameter is a type
        /// derived from UIState is not what this array describes, so the match depends on the
        /// declared parameter type.
        /// </summary>
        public static event hook_mfwh_OpenResourcePacksMenu mfwh_OpenResourcePacksMenu {
            add => HookEndpointManager.Add<hook_mfwh_OpenResourcePacksMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenResourcePacksMenu", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::Terraria.UI.UIState) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_OpenResourcePacksMenu>(typeof(global::Terraria.Main).GetMethod("mfwh_OpenResourcePacksMenu", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::Terraria.UI.UIState) }, null), value);
        }

        /// <summary>
        /// Two parameters, a Terraria.Player and then an Int32, in that order; both are passed by
        /// value.
        /// </summary>
        public static event hook_mfwh_CycleVoiceStyle mfwh_CycleVoiceStyle {
            add => HookEndpointManager.Add<hook_mfwh_CycleVoiceStyle>(typeof(global::Terraria.Main).GetMethod("mfwh_CycleVoiceStyle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::Terraria.Player), typeof(global::System.Int32) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_CycleVoiceStyle>(typeof(global::Terraria.Main).GetMethod("mfwh_CycleVoiceStyle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::Terraria.Player), typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Takes a single Player. It shares that parameter list with the validity check and the
        /// inner variant below, so only the name string picks the target.
        /// </summary>
        public static event hook_mfwh_CycleClothingStyle mfwh_CycleClothingStyle {
            add => HookEndpointManager.Add<hook_mfwh_CycleClothingStyle>(typeof(global::Terraria.Main).GetMethod("mfwh_CycleClothingStyle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_CycleClothingStyle>(typeof(global::Terraria.Main).GetMethod("mfwh_CycleClothingStyle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// Static method taking one Player, looked up like the clothing style event above.
        /// </summary>
        public static event hook_mfwh_IsValidPlayerStyle mfwh_IsValidPlayerStyle {
            add => HookEndpointManager.Add<hook_mfwh_IsValidPlayerStyle>(typeof(global::Terraria.Main).GetMethod("mfwh_IsValidPlayerStyle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_IsValidPlayerStyle>(typeof(global::Terraria.Main).GetMethod("mfwh_IsValidPlayerStyle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// A separate target from the outer clothing style method: the name carries the _Inner
        /// suffix, so attaching here has no effect on subscribers of the outer event, and the
        /// reverse also holds.
        /// </summary>
        public static event hook_mfwh_CycleClothingStyle_Inner mfwh_CycleClothingStyle_Inner {
            add => HookEndpointManager.Add<hook_mfwh_CycleClothingStyle_Inner>(typeof(global::Terraria.Main).GetMethod("mfwh_CycleClothingStyle_Inner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_CycleClothingStyle_Inner>(typeof(global::Terraria.Main).GetMethod("mfwh_CycleClothingStyle_Inner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// Parameterless static target found through an empty Type array.
        /// </summary>
        public static event hook_mfwh_ResetKeyBindings mfwh_ResetKeyBindings {
            add => HookEndpointManager.Add<hook_mfwh_ResetKeyBindings>(typeof(global::Terraria.Main).GetMethod("mfwh_ResetKeyBindings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ResetKeyBindings>(typeof(global::Terraria.Main).GetMethod("mfwh_ResetKeyBindings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Parameterless static target; the lookup says nothing about the return type, since
        /// GetMethod matches on name, flags and parameters only.
        /// </summary>
        public static event hook_mfwh_CursorColor mfwh_CursorColor {
            add => HookEndpointManager.Add<hook_mfwh_CursorColor>(typeof(global::Terraria.Main).GetMethod("mfwh_CursorColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_CursorColor>(typeof(global::Terraria.Main).GetMethod("mfwh_CursorColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Instance target, flagged with Instance rather than Static, taking one GameTime by value.
        /// </summary>
        public static event hook_mfwh_DrawSplash mfwh_DrawSplash {
            add => HookEndpointManager.Add<hook_mfwh_DrawSplash>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSplash", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawSplash>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSplash", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
        }

        /// <summary>
        /// Instance target taking one Color; shares its parameter list with the loading star event
        /// below, so the two are told apart by name only.
        /// </summary>
        public static event hook_mfwh_DrawSplash_LoadingFlower mfwh_DrawSplash_LoadingFlower {
            add => HookEndpointManager.Add<hook_mfwh_DrawSplash_LoadingFlower>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSplash_LoadingFlower", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawSplash_LoadingFlower>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSplash_LoadingFlower", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }

        /// <summary>
        /// Same lookup as the loading flower event, Instance flags and a single Color, under a
        /// different method name.
        /// </summary>
        public static event hook_mfwh_DrawSplash_LoadingStar mfwh_DrawSplash_LoadingStar {
            add => HookEndpointManager.Add<hook_mfwh_DrawSplash_LoadingStar>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSplash_LoadingStar", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawSplash_LoadingStar>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSplash_LoadingStar", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }

        /// <summary>
        /// Instance target; typeof(float) is System.Single, so a method taking a double or an int
        /// would not match.
        /// </summary>
        public static event hook_mfwh_DrawUnderworldBackground mfwh_DrawUnderworldBackground {
            add => HookEndpointManager.Add<hook_mfwh_DrawUnderworldBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawUnderworldBackground", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawUnderworldBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawUnderworldBackground", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Unlike the background event above, this layer target is static, so its flags use Static
        /// instead of Instance. Its parameters are Vector2, float and int, in that order, all by
        /// value.
        /// </summary>
        public static event hook_mfwh_DrawUnderworldBackgroundLayer mfwh_DrawUnderworldBackgroundLayer {
            add => HookEndpointManager.Add<hook_mfwh_DrawUnderworldBackgroundLayer>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawUnderworldBackgroundLayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DrawUnderworldBackgroundLayer>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawUnderworldBackgroundLayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int) }, null), value);
        }
    }
}
