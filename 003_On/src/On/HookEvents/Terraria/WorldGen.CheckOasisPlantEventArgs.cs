/*
 * Exposes MonoMod hooks on CheckOasisPlantEventArgs as C# events. Subscribing with += passes the
 * handler to HookEndpointManager.Add, and -= passes it to Remove, each for a member located by
 * reflection. One event targets the args class's parameterless constructor. The nested
 * OriginalMethodDelegate class exposes events for that delegate type's constructor and its Invoke,
 * BeginInvoke and EndInvoke members, where Invoke takes three ints (i, j, type). Every handler
 * delegate takes the original as its first argument, so a handler decides whether the real member
 * runs and with which values.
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
        public static partial class CheckOasisPlantEventArgs
        {
            /// <summary>
            /// There is no backing field: the accessors forward straight to HookEndpointManager, so
            /// subscribers are kept in its registry rather than in this class.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the parameterless instance constructor. Public
                    // and NonPublic together let the lookup succeed whatever access modifier that
                    // constructor has.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // This repeats the identical lookup, so the removal names the same constructor
                    // the add hooked.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the construction of the delegate object itself, not the calls made through
                /// it.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // (object, IntPtr) is the shape every delegate constructor has: the target
                        // instance (null for a static method) and a pointer to the method being
                        // bound.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Fires on each synchronous call through the delegate. A handler sees i, j and
                /// type before deciding whether to call orig.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The Type list must match Invoke exactly. The three ints mirror
                        // hook_Invoke's parameters after orig and self.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke starts an asynchronous call. Its parameters are Invoke's three ints
                /// followed by an AsyncCallback and a caller state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult, because Invoke has no ref or out
                /// parameters to hand back.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Handler for Invoke. orig runs the real Invoke, so a handler that never calls it
                /// stops the wrapped target from running.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate self, int i, int j, int type);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The original Invoke as a handler sees it: the instance first, then the same
                /// three ints.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate self, int i, int j, int type);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            /// <summary>
            /// Handler for the args class constructor. It gets only orig and self because that
            /// constructor takes no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs self);
        }
    }
}
