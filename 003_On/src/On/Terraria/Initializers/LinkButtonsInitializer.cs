/*
 * Lets code wrap LinkButtonsInitializer's static Load, static MakeSimpleButton and constructor.
 * Subscribing a hook delegate calls HookEndpointManager.Add with the target found by reflection,
 * and unsubscribing calls Remove with the same lookup. Each hook_ delegate receives an orig_
 * delegate as its first argument, which invokes the wrapped member, followed by that member's own
 * arguments.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.Terraria.Initializers{
    public static class LinkButtonsInitializer{
        /// <summary>
        /// The orig_ and hook_ delegates are marked EditorBrowsable Never, so they stay out of
        /// editor completion lists while remaining public for subscribers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Load();
        /// <summary>
        /// Load is static, so neither delegate carries a self parameter. The handler runs the
        /// wrapped Load only if it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Load(orig_Load orig);

        public static event hook_Load Load{
            add => HookEndpointManager.Add<hook_Load>(typeof(global::Terraria.Initializers.LinkButtonsInitializer).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, Type.DefaultBinder, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Load>(typeof(global::Terraria.Initializers.LinkButtonsInitializer).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, Type.DefaultBinder, new Type[] {}, null), value);
        }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.DataStructures.TitleLinkButton orig_MakeSimpleButton(string textKey, string linkUrl, int horizontalFrameIndex);
        /// <summary>
        /// The hook returns a TitleLinkButton, so whatever the handler returns is what the caller
        /// of MakeSimpleButton receives. The handler may call orig with the same or altered
        /// textKey, linkUrl and horizontalFrameIndex, or skip orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Terraria.DataStructures.TitleLinkButton hook_MakeSimpleButton(orig_MakeSimpleButton orig, string textKey, string linkUrl, int horizontalFrameIndex);

        public static event hook_MakeSimpleButton MakeSimpleButton{
            // Uses the same name, flags and parameter array as the matching IL event, so both
            // events target the same overload.
            add => HookEndpointManager.Add<hook_MakeSimpleButton>(typeof(global::Terraria.Initializers.LinkButtonsInitializer).GetMethod("MakeSimpleButton", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, Type.DefaultBinder, new Type[] {typeof(string), typeof(string), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_MakeSimpleButton>(typeof(global::Terraria.Initializers.LinkButtonsInitializer).GetMethod("MakeSimpleButton", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, Type.DefaultBinder, new Type[] {typeof(string), typeof(string), typeof(int)}, null), value);
        }


        /// <summary>
        /// For the constructor, both delegates take the instance being built as self and return
        /// void. Skipping orig leaves the constructor body unrun on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Initializers.LinkButtonsInitializer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Initializers.LinkButtonsInitializer self);

        public static event hook_ctor ctor{
            // GetConstructor with Instance flags and an empty array resolves the parameterless
            // constructor. This is the same member the IL-side ctor event edits.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Initializers.LinkButtonsInitializer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Initializers.LinkButtonsInitializer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, Type.DefaultBinder, new Type[] {}, null), value);
        }
    }
}
