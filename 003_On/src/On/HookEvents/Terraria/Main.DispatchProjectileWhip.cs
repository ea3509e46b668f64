/*
 * Exposes C# events that attach and detach MonoMod runtime detours on two targets: the
 * parameterless constructor of HookEvents.Terraria.Main.DrawWhipEventArgs, and the constructor,
 * Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate type. Every accessor
 * finds its target by reflection, using the name and the exact parameter types, and passes that
 * member with the subscriber's handler to HookEndpointManager, which does the patching. Each
 * target has an orig_ delegate, shaped like the original call with the instance first. It also has
 * a hook_ delegate that receives the orig_ plus the same arguments, so a handler decides whether
 * and when to call orig. Registered hooks are held by MonoMod, not here.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Holds the hooks for the type of the same name under the global HookEvents namespace,
        /// which is a different type from this one.
        /// </summary>
        public static class DrawWhipEventArgs
        {
            /// <summary>
            /// Mirrors the hooked parameterless constructor as an instance call, where self is the
            /// object being constructed. EditorBrowsable(Never) hides it from IntelliSense.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhipEventArgs self);

            /// <summary>
            /// The orig parameter has no global:: prefix, so inside On.HookEvents.Terraria it
            /// resolves to the orig_ctor above. The self parameter uses global:: to reach the
            /// hooked type itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(HookEvents.Terraria.Main.DrawWhipEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhipEventArgs self);

            /// <summary>
            /// Using += on this event registers the handler as a detour on the constructor, and -=
            /// unregisters it. Both accessors repeat the reflection lookup instead of caching the
            /// ConstructorInfo.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array makes GetConstructor match only the parameterless
                    // constructor. Public | NonPublic finds it at any accessibility, and Instance
                    // leaves out a static constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Repeats the add lookup exactly, so Remove targets the same constructor the
                    // handler was registered on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Holds hooks on the members a delegate type carries: its (object, nint) constructor,
            /// plus Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A handler gets the real constructor as orig, plus the target and pointer, and
                /// can pass them on changed or unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Detours the creation of OriginalMethodDelegate instances, not their calls.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The array {object, nint} must match the constructor's parameters
                        // exactly; otherwise GetConstructor returns null instead of the
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Synchronous call shape: self is the delegate instance, and proj and theOwner are
                /// its two arguments. It returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner);

                /// <summary>
                /// A handler can change proj or theOwner before calling orig, or run code after
                /// orig returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner);

                /// <summary>
                /// Attaches to the delegate type's Invoke method, found by name together with its
                /// (Projectile, Player) parameter list.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Giving the parameter types pins GetMethod to the single Invoke with this
                        // exact signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player) }, null), value);
                    }
                }
                /// <summary>
                /// Asynchronous-pattern shape: Invoke's two parameters, then an AsyncCallback and a
                /// state object. It returns the IAsyncResult that EndInvoke later takes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A handler must return an IAsyncResult, normally the one that orig produced.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::System.AsyncCallback callback, object @object);

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The parameter list is Projectile, Player, AsyncCallback, object in that
                        // order; any other order would make the lookup miss.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Returns void because this delegate's Invoke does, and EndInvoke's return type
                /// follows Invoke's.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Wraps completion of an async call; the handler receives the IAsyncResult that
                /// BeginInvoke returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Only IAsyncResult is listed, because this EndInvoke has no ref or out
                        // parameters that would be added after it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

            }

        }
    }
}
