/*
 * Lets code hook DrawProjectileHitboxesEventArgs and its nested OriginalMethodDelegate type
 * through static events, attaching a handler as a detour on add and detaching it on remove. Each
 * accessor finds its constructor or method by reflection at that moment, searching public and
 * non-public instance members with an exact parameter list, and passes it with the handler to
 * HookEndpointManager. Unlike the single-hitbox variant, the nested type's Invoke takes no
 * arguments, so its Invoke and BeginInvoke hooks carry only the instance and, for BeginInvoke, the
 * callback and state. Each hook receives the original first and chooses whether to call it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Terraria;
using Terraria.ID;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Holds the delegate shapes and the event for hooking the DrawProjectileHitboxesEventArgs
        /// constructor.
        /// </summary>
        public static class DrawProjectileHitboxesEventArgs
        {
            /// <summary>
            /// The original constructor as a callable, taking only the new instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs self);

            /// <summary>
            /// A handler wraps construction and runs the original body only by calling orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs self);

            /// <summary>
            /// Subscribing registers the handler on the parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array selects the constructor with no parameters, and Public plus
                // NonPublic finds it whatever its access.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Detaching repeats the same lookup so it reaches the constructor that add hooked.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            /// <summary>
            /// Gathers hooks for OriginalMethodDelegate's constructor and its Invoke, BeginInvoke
            /// and EndInvoke members.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors a delegate constructor: the target object and method pointer follow the
                /// instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The original Invoke takes nothing beyond the instance and returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// With no Invoke parameters, only the callback and state object follow the
                /// instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Receives orig ahead of the constructor arguments; forwarding them unchanged
                /// builds the delegate normally.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Wraps every call through the delegate; not calling orig(self) suppresses the
                /// call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Must return an IAsyncResult, because the caller later passes it to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes the IAsyncResult from the matching BeginInvoke and hands it to orig to
                /// finish the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event hook_ctor ctor
                {
                    // The parameter types object then IntPtr must match exactly and in order, or
                    // no constructor is found.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
                /// <summary>
                /// Hooks synchronous calls through the delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Matched by name with an empty parameter list; a target whose Invoke took
                    // arguments would not be found.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Matched by AsyncCallback then object, the only parameters when Invoke has
                    // none.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                public static event hook_EndInvoke EndInvoke
                {
                    // Matched by its single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
    }
}
