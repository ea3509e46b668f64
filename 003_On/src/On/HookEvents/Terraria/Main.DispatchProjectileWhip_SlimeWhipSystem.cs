/*
 * Provides MonoMod detour events for HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs: its
 * parameterless constructor, plus the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * OriginalMethodDelegate. Each event accessor resolves its target by reflection, using the name
 * and an exact parameter-type list. It then passes that member with the handler to
 * HookEndpointManager.Add or Remove. Here the delegate's Invoke takes a Projectile and a
 * List<Vector2>, and EndInvoke yields a Vector2. A handler on that path must therefore return a
 * Vector2, usually the one obtained by calling orig.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawWhip_SlimeWhipEventArgs
        {
            /// <summary>
            /// Instance form of the hooked parameterless constructor, where self is the object
            /// being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs self);

            /// <summary>
            /// The unqualified orig type resolves to the On-side orig_ctor above. The global:: on
            /// self points at the hooked type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs self);

            /// <summary>
            /// Attaching installs a detour on the parameterless constructor of the slime-whip args
            /// type, and detaching removes it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // With no parameter types given, only the zero-argument instance constructor
                    // matches, whether it is public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Uses the same reflection call as add, so the handler is taken off the same
                    // constructor it was put on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Hooks the construction of OriginalMethodDelegate instances of the slime-whip
                /// type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Lists object then nint, matching the delegate constructor's parameters;
                        // GetConstructor returns null on any mismatch.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Uses hook_Invoke with Invoke's parameters, a Projectile and a
                /// List&lt;Vector2&gt;.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Passing the exact types makes GetMethod choose the Invoke whose second
                        // parameter is List<Vector2>, not some other overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup so the same Invoke is unhooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous start of the delegate call.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The order is Invoke's two parameters, then the AsyncCallback and the
                        // state object; this order has to match BeginInvoke's signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Same member lookup as the add accessor, so removal hits the BeginInvoke
                        // the handler was added to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Returns Vector2 because EndInvoke returns what Invoke returns, which shows this
                /// delegate produces a Vector2.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler must give back a Vector2. Returning orig's result keeps the original
                /// value, and returning another value replaces it for the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hooks completion of an asynchronous call started through BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult, so that is the whole type list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Repeats the EndInvoke lookup used when adding, so Remove matches the
                        // same member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

            }

        }
    }
}
