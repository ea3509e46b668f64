/*
 * Declares the detour hooks for the static methods of Terraria.ID.Colors. For each target there is
 * a pair of delegates: orig_X, with the target's own signature, and hook_X, which takes an orig_X
 * followed by the same arguments. Subscribing a hook_X with += finds the target by reflection and
 * passes it to HookEndpointManager.Add, so later calls to the target run the hook, which can call
 * orig to reach the next hook or the target body. -= finds the target again and calls Remove.
 */
namespace On.Terraria.ID
{
    public static class Colors
    {
        /// <summary>
        /// Signature for a hook on the type's static constructor: it receives only the orig_cctor
        /// to call, since a static constructor has no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Calling this from a hook_cctor runs the rest of the static constructor chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A hook for AlphaDarken returns the Color that callers see, so it can return orig(input)
        /// unchanged, adjust that result, or skip orig and return its own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_AlphaDarken(orig_AlphaDarken orig, global::Microsoft.Xna.Framework.Color input);

        /// <summary>
        /// Same signature as Colors.AlphaDarken; invoking it from a hook continues to the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_AlphaDarken(global::Microsoft.Xna.Framework.Color input);

        /// <summary>
        /// Receives the two target arguments after orig; a hook that does not call orig skips the
        /// target body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetSelectionGlowColor(orig_GetSelectionGlowColor orig, bool isTileSelected, int averageTileLighting);

        /// <summary>
        /// Takes isTileSelected and averageTileLighting in the target's order; a hook must pass
        /// them through to orig in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetSelectionGlowColor(bool isTileSelected, int averageTileLighting);

        /// <summary>
        /// Subscribing registers a detour on Colors.AlphaDarken(Color) for as long as the delegate
        /// stays attached.
        /// </summary>
        public static event hook_AlphaDarken AlphaDarken
        {
            // The method is found by name, static flags and a single Color parameter;
            // HookEndpointManager.Add then attaches the hook to it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AlphaDarken>(typeof(global::Terraria.ID.Colors).GetMethod("AlphaDarken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AlphaDarken>(typeof(global::Terraria.ID.Colors).GetMethod("AlphaDarken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }

        public static event hook_GetSelectionGlowColor GetSelectionGlowColor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSelectionGlowColor>(typeof(global::Terraria.ID.Colors).GetMethod("GetSelectionGlowColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(int) }, null), value);
            // Removal looks up the method again, so -= must be given the same delegate that +=
            // attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSelectionGlowColor>(typeof(global::Terraria.ID.Colors).GetMethod("GetSelectionGlowColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(int) }, null), value);
        }
    }
}
