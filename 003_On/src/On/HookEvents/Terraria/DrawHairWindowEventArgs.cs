/*
 * Declares orig and hook delegate pairs and events that detour the constructors of
 * DrawHairWindowEventArgs and of its nested OriginalMethodDelegate type, plus that nested type's
 * Invoke, BeginInvoke and EndInvoke. Each orig delegate lists the target member's parameters with
 * the instance first as self. The matching hook delegate puts that orig delegate in front, so a
 * handler continues to the original by calling orig(self, ...). Subscribing with += passes the
 * handler and the member found by reflection to HookEndpointManager.Add; -= repeats the lookup and
 * passes it to Remove.
 */
#pragma warning disable CS0067

using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Text;
using global::System.Threading.Tasks;
using global::MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Provides access to the <see cref="global::HookEvents.Terraria.Main.DrawHairWindowEventArgs" /> class.
        /// </summary>
        public static partial class DrawHairWindowEventArgs
        {
            #region OriginalMethodDelegate

                /// <summary>
                /// Provides access to the <see cref="global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate" /> class.
                /// </summary>
                public static partial class OriginalMethodDelegate 
                {

                    /// <summary>
                    /// The original nested constructor as a hook sees it: the instance being built,
                    /// then the object and IntPtr constructor arguments in declaration order.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                    /// <summary>
                    /// The method that is called when the internal constructor is overridden.
                    /// </summary>
                    /// <remarks>
                    /// Add a delegate method to this event in order to intercept the original method.
                    /// </remarks>
                    /// <param name='orig'>The original method that was called.</param>
                    /// <param name='self'>The instance being used to make the call.</param>
                    /// <param name='object'>The 'object' argument.</param>
                    /// <param name='method'>The 'intptr' argument.</param>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                    /// <summary>
                    /// Subscribing detours the nested (object, IntPtr) constructor; a handler that
                    /// never calls orig keeps the original constructor body from running.
                    /// </summary>
                    public static event global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate.hook_ctor ctor
                    {
                        // The Type array { object, IntPtr } must equal orig_ctor's parameters
                        // after self; if it matches no constructor, GetConstructor returns null.
                        add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                        // Same lookup as add; removal needs the same delegate instance that was
                        // subscribed.
                        remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }

                    /// <summary>
                    /// Invoke on the nested type takes no arguments, so orig needs only the
                    /// instance.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// Hook form of orig_Invoke; it returns void, so a handler cannot alter a
                    /// result, only whether orig runs and what happens around it.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate self);
                    /// <summary>
                    /// Detours the parameterless Invoke of the nested type.
                    /// </summary>
                    public static event global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                    {
                        // An empty Type array restricts the match to an Invoke with no parameters.
                        add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                        remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    /// <summary>
                    /// Detours BeginInvoke; because Invoke has no parameters, the lookup lists only
                    /// AsyncCallback and the state object.
                    /// </summary>
                    public static event global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                    {
                        add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                        remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    /// <summary>
                    /// Hook for EndInvoke; besides orig and self it receives the IAsyncResult that
                    /// a matching BeginInvoke call returned.
                    /// </summary>
                    [EditorBrowsable(EditorBrowsableState.Never)]
                    public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                    /// <summary>
                    /// Detours EndInvoke, matched by its single IAsyncResult parameter.
                    /// </summary>
                    public static event global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                    {
                        // Add and remove must keep this IAsyncResult Type array identical, or the
                        // two accessors would resolve different methods.
                        add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                        remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }


                }
            #endregion

            /// <summary>
            /// The outer type's parameterless constructor as seen by a hook: only the new instance
            /// is passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs self);
            /// <summary>
            /// The method that is called when the internal constructor is overridden.
            /// </summary>
            /// <remarks>
            /// Add a delegate method to this event in order to intercept the original method.
            /// </remarks>
            /// <param name='orig'>The original method that was called.</param>
            /// <param name='self'>The instance being used to make the call.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawHairWindowEventArgs self);

            /// <summary>
            /// Detours the outer type's parameterless instance constructor; subscribed handlers run
            /// for every instance created through it.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.hook_ctor ctor
            {
                // An empty Type array selects the no-argument constructor, and NonPublic lets the
                // lookup find it even when it is not public.
                add => HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Removal looks up the same constructor; pass the same delegate instance that was
                // added.
                remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawHairWindowEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawHairWindowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

        }
    }
}
