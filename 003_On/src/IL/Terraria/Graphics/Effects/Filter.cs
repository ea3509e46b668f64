/*
 * Exposes IL-editing hooks on the game's screen-filter class as static events, one per constructor
 * or method. Subscribing an ILContext.Manipulator hands it to MonoMod's HookEndpointManager.Modify
 * against a single member of that class, and unsubscribing calls Unmodify for the same member.
 * Each accessor finds its target by reflection, matching public and non-public instance members by
 * name and by an exact parameter type array. The generic argument is the matching hook delegate
 * from the On class of the same name. The class keeps no state of its own.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Terraria.Graphics.Effects {
    /// <summary>
    /// Contains generated IL hooks for IL.Terraria.Graphics.Effects.Filter.
    /// </summary>
    public static class Filter {
        /// <inheritdoc cref="global::Terraria.Graphics.Effects.Filter"/>
        public static event ILContext.Manipulator ctor {
            // Selects the constructor whose parameters are a ScreenShaderData followed by an
            // EffectPriority, in that order. Passing null as the binder uses the default binder.
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.Filter.hook_ctor>(typeof(global::Terraria.Graphics.Effects.Filter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Shaders.ScreenShaderData), typeof(global::Terraria.Graphics.Effects.EffectPriority) }, null), value);
            // Repeats the add lookup argument for argument, so Unmodify names the same constructor
            // the manipulator was registered on. If one lookup is edited without the other, the
            // two would stop naming the same member.
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.Filter.hook_ctor>(typeof(global::Terraria.Graphics.Effects.Filter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Shaders.ScreenShaderData), typeof(global::Terraria.Graphics.Effects.EffectPriority) }, null), value);
        }

        /// <inheritdoc cref="global::Terraria.Graphics.Effects.Filter"/>
        public static event ILContext.Manipulator Update {
            // The explicit type array limits the match to an Update that takes exactly one
            // GameTime, so an Update with any other parameter list is not chosen.
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.Filter.hook_Update>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            // Same lookup as the add accessor, so removal targets the Update the manipulator was
            // added to.
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.Filter.hook_Update>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
        }

        /// <inheritdoc cref="global::Terraria.Graphics.Effects.Filter"/>
        public static event ILContext.Manipulator Apply {
            // Matches an Apply taking three Vector2 values. Because all three have the same type,
            // order cannot tell them apart. The On delegates name them texture size, scene size
            // and scene offset.
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.Filter.hook_Apply>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            // Mirrors the add lookup so the same Apply is passed to Unmodify.
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.Filter.hook_Apply>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <inheritdoc cref="global::Terraria.Graphics.Effects.Filter"/>
        public static event ILContext.Manipulator GetShader {
            // An empty type array matches only a GetShader that takes no parameters.
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.Filter.hook_GetShader>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("GetShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same parameterless lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.Filter.hook_GetShader>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("GetShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <inheritdoc cref="global::Terraria.Graphics.Effects.Filter"/>
        public static event ILContext.Manipulator Activate {
            // Matches an Activate taking a Vector2 and then an object array. A params object[]
            // parameter is typed object[] in reflection, so it matches this entry as well.
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.Filter.hook_Activate>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(object[]) }, null), value);
            // Mirrors the add lookup for Activate so removal names the same method.
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.Filter.hook_Activate>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(object[]) }, null), value);
        }

        /// <inheritdoc cref="global::Terraria.Graphics.Effects.Filter"/>
        public static event ILContext.Manipulator Deactivate {
            // Deactivate is looked up by a single object[] parameter, which is the shared
            // parameter list of the Activate lookup minus its leading Vector2.
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.Filter.hook_Deactivate>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object[]) }, null), value);
            // Same single-parameter lookup as the add accessor.
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.Filter.hook_Deactivate>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object[]) }, null), value);
        }

        /// <inheritdoc cref="global::Terraria.Graphics.Effects.Filter"/>
        public static event ILContext.Manipulator IsInUse {
            // Parameterless lookup, like GetShader. The manipulator here edits a method whose hook
            // delegate returns bool.
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.Filter.hook_IsInUse>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("IsInUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirrors the add lookup for IsInUse.
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.Filter.hook_IsInUse>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("IsInUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <inheritdoc cref="global::Terraria.Graphics.Effects.Filter"/>
        public static event ILContext.Manipulator IsActive {
            // Empty type array again, so only an IsActive that takes no parameters is matched.
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.Filter.hook_IsActive>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("IsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same lookup as the add accessor, so Unmodify targets the same IsActive.
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.Filter.hook_IsActive>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("IsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <inheritdoc cref="global::Terraria.Graphics.Effects.Filter"/>
        public static event ILContext.Manipulator IsVisible {
            // Last of the three parameterless boolean checks. It is resolved the same way as
            // IsInUse and IsActive.
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.Filter.hook_IsVisible>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("IsVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirrors the add lookup so removal reaches the IsVisible the manipulator was
            // registered on.
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.Filter.hook_IsVisible>(typeof(global::Terraria.Graphics.Effects.Filter).GetMethod("IsVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
