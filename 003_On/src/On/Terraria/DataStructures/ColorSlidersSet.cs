/*
 * Exposes methods and the parameterless constructor of Terraria's ColorSlidersSet as On hook
 * events backed by HookEndpointManager.Add and Remove. The SetHSL overloads, GetColor and
 * GetHSLVector events refer to their hook types by name. ApplyToMainLegacyBars and the constructor
 * declare their orig and hook delegate pairs next to their events. Every lookup uses Instance
 * binding flags, and the declared delegates take the ColorSlidersSet instance as self.
 */
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.DataStructures
{
    public static partial class ColorSlidersSet
    {
        /// <summary>
        /// The two SetHSL overloads are told apart by parameter type: this event matches the one
        /// taking an XNA Color, and the next matches the one taking a Vector3.
        /// </summary>
        public static event hook_SetHSL_Color SetHSL_Color
        {
            add => HookEndpointManager.Add<hook_SetHSL_Color>(typeof(global::Terraria.DataStructures.ColorSlidersSet).GetMethod("SetHSL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHSL_Color>(typeof(global::Terraria.DataStructures.ColorSlidersSet).GetMethod("SetHSL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(Color) }, null), value);
        }
        /// <summary>
        /// Vector3 here is Microsoft.Xna.Framework's type, imported at the top, so the lookup
        /// matches only an overload declared with that exact type.
        /// </summary>
        public static event hook_SetHSL_Vector3 SetHSL_Vector3
        {
            add => HookEndpointManager.Add<hook_SetHSL_Vector3>(typeof(global::Terraria.DataStructures.ColorSlidersSet).GetMethod("SetHSL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHSL_Vector3>(typeof(global::Terraria.DataStructures.ColorSlidersSet).GetMethod("SetHSL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector3) }, null), value);
        }
        /// <summary>
        /// Type.EmptyTypes is an empty type array, so GetColor is matched only as a parameterless
        /// instance method.
        /// </summary>
        public static event hook_GetColor GetColor
        {
            add => HookEndpointManager.Add<hook_GetColor>(typeof(global::Terraria.DataStructures.ColorSlidersSet).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_GetColor>(typeof(global::Terraria.DataStructures.ColorSlidersSet).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// GetHSLVector is looked up the same way. Add and remove each repeat the lookup, so a
        /// rename must be applied to both strings.
        /// </summary>
        public static event hook_GetHSLVector GetHSLVector
        {
            add => HookEndpointManager.Add<hook_GetHSLVector>(typeof(global::Terraria.DataStructures.ColorSlidersSet).GetMethod("GetHSLVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_GetHSLVector>(typeof(global::Terraria.DataStructures.ColorSlidersSet).GetMethod("GetHSLVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// ApplyToMainLegacyBars takes no arguments and returns nothing. Its hook receives just
        /// orig and self and runs the original by calling orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyToMainLegacyBars(global::Terraria.DataStructures.ColorSlidersSet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyToMainLegacyBars(orig_ApplyToMainLegacyBars orig, global::Terraria.DataStructures.ColorSlidersSet self);
        public static event hook_ApplyToMainLegacyBars ApplyToMainLegacyBars
        {
            add => HookEndpointManager.Add<hook_ApplyToMainLegacyBars>(typeof(global::Terraria.DataStructures.ColorSlidersSet).GetMethod("ApplyToMainLegacyBars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyToMainLegacyBars>(typeof(global::Terraria.DataStructures.ColorSlidersSet).GetMethod("ApplyToMainLegacyBars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.ColorSlidersSet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.ColorSlidersSet self);
        /// <summary>
        /// GetConstructor with Type.EmptyTypes targets the parameterless constructor. A hook_ctor
        /// runs with the instance already allocated, and its call to orig(self) decides whether the
        /// original constructor body runs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.ColorSlidersSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.ColorSlidersSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
