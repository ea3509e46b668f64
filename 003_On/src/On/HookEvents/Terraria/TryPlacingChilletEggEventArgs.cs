/*
 * Lets callers detour HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs and its nested
 * OriginalMethodDelegate through MonoMod's HookEndpointManager. Each hook_ delegate type receives
 * an orig_ callback first, so a handler chooses whether the original constructor or delegate
 * method runs and with which arguments. Each event's add accessor finds the member by reflection
 * and registers the handler, and its remove accessor repeats the lookup to unregister it. The
 * delegate's Invoke takes two ints, i and j, and returns bool; BeginInvoke takes those two ints
 * followed by a callback and state.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class TryPlacingChilletEggEventArgs
        {
            /// <summary>
            /// Stands for the original parameterless constructor; calling it with self runs the
            /// real initialisation of that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs self);
            /// <summary>
            /// A constructor handler receives orig and the new instance. If it returns without
            /// calling orig, the real constructor body does not run for that object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs self);

            /// <summary>
            /// Event with no backing field; += registers a detour immediately and -= needs the same
            /// handler instance to undo it.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type array with a null binder selects the constructor with no
                    // parameters, whether public or not; static constructors are excluded by the
                    // Instance flag.
                    HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                // Uses the same lookup as add, so removal targets the member that add detoured.
                remove
                {
                    HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Original shape of a delegate constructor: the instance being built, the target
                /// object, and the method pointer it will call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Detour on creating OriginalMethodDelegate instances from an object and a method
                /// pointer.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Object then IntPtr, in the delegate constructor's parameter order; any
                        // other order finds no constructor.
                        HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
                /// <summary>
                /// Original Invoke: given self and the two ints, it returns the bool the wrapped
                /// method produces.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// With i = 5 and j = 7, a handler may return orig(self, 5, 7), call orig with
                /// other coordinates, or return false or true without calling orig at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Detour on every synchronous call of the delegate.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Two Int32 entries match Invoke's i and j; the lookup needs exactly two
                        // ints, in order.
                        HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
                    }
                }

                /// <summary>
                /// Detour on starting the delegate asynchronously. Its hook shape takes orig, self,
                /// the two ints, the callback and the state object.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Four entries in order: i and j as Int32, then AsyncCallback and Object.
                        // This is Invoke's parameter list with the asynchronous pair appended.
                        HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    }
                }

                /// <summary>
                /// Detour on collecting an asynchronous result, keyed by the IAsyncResult from
                /// BeginInvoke.
                /// </summary>
                public static event On.HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult, so the array has one entry
                        // regardless of Invoke's int parameters.
                        HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
    }
}
