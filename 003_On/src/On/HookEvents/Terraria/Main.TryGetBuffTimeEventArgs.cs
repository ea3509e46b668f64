/*
 * Holds the orig_ and hook_ delegate pairs and the matching events for intercepting the
 * constructor of TryGetBuffTimeEventArgs and the constructor, Invoke, BeginInvoke and EndInvoke of
 * its nested OriginalMethodDelegate. Invoke takes a buff slot index and a by-ref buff time and
 * returns bool. That by-ref int runs through every related signature: BeginInvoke takes it before
 * the callback and state, and EndInvoke takes it again before the IAsyncResult. Each event hands
 * its handler to HookEndpointManager on add and remove, and the reflection lookups express by-ref
 * parameters through MakeByRefType.
 */
#pragma warning disable CS0626 // Avoid warning about stub methods
#pragma warning disable CS1591 // Avoid warning about documentation comments

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Unlike the partial declarations in the other files, this class is not partial, so all of
        /// its members must be declared in this one body.
        /// </summary>
        public static class TryGetBuffTimeEventArgs
        {
            /// <summary>
            /// The original constructor takes no arguments, so a hook sees only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs self);

            /// <summary>
            /// A handler gets orig and self, and the original constructor body runs only if the
            /// handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs self);

            /// <summary>
            /// Subscribing attaches the handler to the parameterless constructor, and unsubscribing
            /// detaches it through the same lookup.
            /// </summary>
            public static event Main.TryGetBuffTimeEventArgs.hook_ctor ctor
            {
                // The empty Type array restricts the match to the constructor with no parameters.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
                }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); ;
                }
            }


            /// <summary>
            /// This class is also non-partial, so every delegate type and event for the nested
            /// delegate is declared below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// This mirrors Invoke exactly, including the ref modifier on buffTimeValue, and
                /// returns the same bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate self, int buffSlotOnPlayer, ref int buffTimeValue);

                /// <summary>
                /// Because buffTimeValue is passed by ref, a hook can read or overwrite it before
                /// or after calling orig, and it can return its own bool instead of orig's.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate self, int buffSlotOnPlayer, ref int buffTimeValue);

                /// <summary>
                /// The event's type is hook_Invoke, so handlers must accept orig, the delegate
                /// instance, the slot index and the ref int.
                /// </summary>
                public static event Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // typeof(int).MakeByRefType() stands for the ref int parameter; plain
                    // typeof(int) would match no Invoke, and GetMethod would return null.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), }, null), value); ;
                    }
                    // Removal repeats the by-ref lookup so that it resolves the same Invoke as the
                    // add accessor.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), }, null), value); ;
                    }
                }
                /// <summary>
                /// This is the standard delegate constructor shape: the bound target object and a
                /// native pointer to the method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A hook on the delegate constructor sees the target and pointer before the
                /// original constructor runs through orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Hooks the delegate's own constructor, which is found by its object and nint
                /// parameters.
                /// </summary>
                public static event Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value); ;
                    }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value); ;
                    }
                }
                /// <summary>
                /// BeginInvoke places the slot index and the ref int ahead of the AsyncCallback and
                /// the state object, matching Invoke's parameters in order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate self, int buffSlotOnPlayer, ref int buffTimeValue, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// A hook here returns the IAsyncResult that the caller later passes to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate self, int buffSlotOnPlayer, ref int buffTimeValue, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Subscribers use the hook_BeginInvoke signature, including the ref buff time.
                /// </summary>
                public static event Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The four-element Type array combines MakeByRefType for buffTimeValue with
                    // the callback and state types, and their order matters for the match.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object), }, null), value); ;
                    }
                    // The lookup is identical to the add accessor, so the same BeginInvoke is
                    // unhooked.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object), }, null), value); ;
                    }
                }
                /// <summary>
                /// EndInvoke returns Invoke's bool result and hands back the by-ref buff time, so
                /// it keeps both the bool return and the ref int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate self, ref int buffTimeValue, global::System.IAsyncResult result);

                /// <summary>
                /// A hook here can change the buff time or the bool that is delivered when an
                /// asynchronous call completes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate self, ref int buffTimeValue, global::System.IAsyncResult result);

                /// <summary>
                /// Handlers receive orig first, then the delegate instance, the ref buff time and
                /// the IAsyncResult, as for every hook in this class.
                /// </summary>
                public static event Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes the by-ref int first, then the IAsyncResult, so the Type
                    // array holds both types.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); ;
                    }
                    // This uses the same two-type signature as the add accessor, so removal finds
                    // the EndInvoke that was hooked.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryGetBuffTimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); ;
                    }
                }
            }
        }
    }
}
#pragma warning restore CS0626 // Avoid warning about stub methods
#pragma warning restore CS1591 // Avoid warning about documentation comments
