/*
 * Lets callers rewrite, through IL manipulators, the parameterless constructor of
 * HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs and the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate type. Every add accessor reflects the member it
 * targets and passes it with the caller's ILContext.Manipulator to HookEndpointManager.Modify.
 * Every remove accessor performs the same reflection and calls Unmodify. No field holds state
 * here, so any record of attached manipulators lives with HookEndpointManager. Each call's generic
 * argument is the matching hook delegate type under the On namespace.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// A static container of events only, aimed at the type
        /// HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.
        /// </summary>
        public static class GrowSeaOatEventArgs
        {
            /// <summary>
            /// One manipulator per += goes to Modify for the parameterless instance constructor of
            /// the event-args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The zero-length type array means no parameters, and the binding flags admit
                    // both public and non-public instance constructors. Nothing is cached, so this
                    // reflection runs on every subscription.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
                }
                remove
                {
                    // Unmodify needs the same MethodBase and the same manipulator instance that
                    // were passed to Modify, so this lookup must stay identical to the one in add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
                }
            }

            /// <summary>
            /// Provides events for each member of the delegate type nested in
            /// HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Rewrites the delegate type's constructor rather than the enclosing event-args
                /// constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Delegate constructors take a target object and a native-int method
                        // pointer, hence the two types object and nint.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// For example, OriginalMethodDelegate.Invoke += m looks up Invoke(int, int) and
                /// hands it, with m, to Modify.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The lookup requires the name Invoke and exactly two int parameters;
                        // GetMethod returns null if the signature is anything else.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Targets the asynchronous entry point of the delegate, which is separate from the
                /// synchronous Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The parameters are Invoke's two ints, then an AsyncCallback and a state
                        // object, four in total under the asynchronous delegate pattern.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Targets the method that completes a BeginInvoke call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The one-entry array is the IAsyncResult that BeginInvoke returns.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // This removal uses the same lookup as its add accessor, and only the call
                        // to Unmodify differs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowSeaOatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

            }
        }
    }
}
