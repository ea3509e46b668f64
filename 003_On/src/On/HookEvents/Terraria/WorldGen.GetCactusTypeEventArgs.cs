/*
 * Makes GetCactusTypeEventArgs and its nested OriginalMethodDelegate hookable through events. Each
 * add accessor finds a constructor or method by reflection and registers the handler with
 * HookEndpointManager, and each remove accessor unregisters it from the same member. The
 * delegate's Invoke takes tile coordinates, frame coordinates and three bools passed by reference
 * (evil, good, crimson), so hooks can read and overwrite those flags. Handler delegates take the
 * original call first as orig, then the instance, then the arguments. The orig_ delegates describe
 * that original so a handler can call it.
 */
namespace On.HookEvents.Terraria
{
    #pragma warning disable CS0618

    using global::MonoMod.RuntimeDetour.HookGen;
    using On.HookEvents;
    using System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;

    public static partial class WorldGen
    {
        public static partial class GetCactusTypeEventArgs
        {
            /// <summary>
            /// Hooks only the parameterless constructor of the args class.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Public | NonPublic | Instance finds the constructor whatever its
                    // accessibility, while leaving out static constructors.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Repeats the add lookup so the same constructor is unhooked.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Intercepts the construction of OriginalMethodDelegate instances from a target
                /// object and a method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Fires on each synchronous Invoke of the delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Four by-value ints, then three bool& types. The order must match
                        // Invoke's signature, or GetMethod finds no method.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
                    }
                }
                /// <summary>
                /// Starts an asynchronous call with Invoke's seven arguments, plus an AsyncCallback
                /// and a state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Completes an asynchronous call that BeginInvoke started.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The three flags come back here as by-ref parameters ahead of the
                        // IAsyncResult. This is how an asynchronous caller receives their final
                        // values.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Handler for Invoke. For example, a handler that calls orig with ref evil, ref
                /// good, ref crimson and then sets good = false leaves the caller seeing false for
                /// good, whatever orig wrote, because all three flags are passed by reference.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate self, int tileX, int tileY, int frameX, int frameY, ref bool evil, ref bool good, ref bool crimson);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The original Invoke as a handler receives it. The flags are passed by ref here
                /// too, so writes inside the real call reach the handler's variables.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate self, int tileX, int tileY, int frameX, int frameY, ref bool evil, ref bool good, ref bool crimson);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            /// <summary>
            /// Handler for the args constructor. It receives only orig and the new instance,
            /// because the constructor has no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetCactusTypeEventArgs self);
        }
    }
}
