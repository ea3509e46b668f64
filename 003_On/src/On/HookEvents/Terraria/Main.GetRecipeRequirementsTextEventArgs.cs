/*
 * Declares paired delegate types that describe how code can be placed around constructors and
 * Invoke methods of event-argument types nested under HookEvents.Terraria.Main. Each pair has an
 * orig_ form with the target method's own signature, plus the instance as self, and a hook_ form
 * that takes that orig_ delegate first and then the same arguments. A hook therefore receives the
 * original as a callable value: it can run code before or after calling orig, change the arguments
 * it passes, or skip the call altogether. The partial classes only mirror the nesting of the
 * target types so that each pair sits beside the type it describes.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class GetRecipeRequirementsTextEventArgs
        {
            /// <summary>
            /// EditorBrowsable Never hides these delegate types from editor completion lists, but
            /// code can still name and use them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs self);

            /// <summary>
            /// The orig parameter comes first so that a hook decides whether, and when, the
            /// original constructor body runs on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs self);
        }

        public static partial class GetRockTransitionPointEventArgs
        {
            /// <summary>
            /// This is the same constructor pair as above, applied to the rock transition argument
            /// type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) parameters follow the standard shape of a .NET delegate
                /// constructor, a target instance and a method pointer, since
                /// OriginalMethodDelegate is itself a delegate type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Invoke returns int, so a hook_Invoke must return an int as well, either the
                /// value from orig or one it computes itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// If a hook skips orig, the value the hook returns takes the place of the original
                /// result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate self);
            }
        }

        public static partial class GetWorldPathFromNameEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the same delegate-constructor shape as the rock transition pair,
                /// repeated for the world path delegate type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Invoke forwards worldName and cloudSave and returns a string.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string orig_Invoke(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate self, string worldName, bool cloudSave);

                /// <summary>
                /// A hook may pass a different worldName or cloudSave into orig, or return a string
                /// of its own without calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate self, string worldName, bool cloudSave);
            }
        }

        public static partial class HandleMeteorFallEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// This Invoke takes no arguments beyond self and returns nothing, so a hook can
                /// only add side effects around the call or suppress it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Leaving out the call to orig stops the original Invoke from running at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate self);
            }
        }
    }
}
