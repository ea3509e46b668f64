/*
 * Lets callers rewrite, through IL manipulators, the parameterless constructor of
 * HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs and four members of its nested
 * OriginalMethodDelegate type: the delegate constructor, Invoke, BeginInvoke and EndInvoke. On
 * subscription, an event resolves its target member with reflection and passes it and the
 * subscriber's ILContext.Manipulator to HookEndpointManager.Modify. On unsubscription, it resolves
 * the same member and calls Unmodify. Neither class has fields, so the manipulator instance itself
 * is what pairs a removal with its earlier subscription. Each generic argument names the
 * corresponding hook delegate type in the On namespace.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// A static holder of events for the type
        /// HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs; no instance of it can be
        /// created.
        /// </summary>
        public static class SeaOatWaterCheckEventArgs
        {
            /// <summary>
            /// Attaches manipulators to, and detaches them from, the parameterless instance
            /// constructor of the event-args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // With Type[0] and Public|NonPublic|Instance, the lookup matches a
                    // zero-parameter constructor of any accessibility, or returns null if there is
                    // none. Reflection runs anew on every add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
                }
                remove
                {
                    // The lookup here must stay identical to the one in add so that Unmodify gets
                    // the same MethodBase, together with the manipulator that was added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
                }
            }

            /// <summary>
            /// Gives each member of the delegate type nested in
            /// HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs its own event.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate type's constructor, not the constructor of the enclosing
                /// event-args type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Delegate constructors take a target object and a native-int method
                        // pointer, so the array contains object and nint.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// For example, OriginalMethodDelegate.Invoke += m resolves Invoke(int, int) and
                /// hands it with m to Modify.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The method is matched by the name Invoke and an exact list of two int
                        // parameters; any other signature makes GetMethod return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Targets the start of the delegate's asynchronous invocation.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The four parameters are the two ints from Invoke followed by an
                        // AsyncCallback and a state object, as the asynchronous delegate pattern
                        // requires.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Targets the method that finishes an asynchronous call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The sole parameter is the IAsyncResult produced by BeginInvoke, which
                        // gives the one-entry type array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Like the other remove accessors here, this repeats its add accessor's
                        // lookup and differs only in calling Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

            }
        }
    }
}
