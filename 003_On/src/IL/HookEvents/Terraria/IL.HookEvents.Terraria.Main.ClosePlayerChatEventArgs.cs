/*
 * Exposes IL-editing events for the parameterless constructor of ClosePlayerChatEventArgs and for
 * the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate type.
 * Each add accessor finds its target method by reflection and passes it, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify. Each remove accessor runs the identical
 * lookup and hands the same pair to Unmodify. No state is kept here, so every subscription
 * resolves the method again, and add and remove only need to agree on the signature. The generic
 * argument on each call names the matching hook delegate type from the On namespace.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class ClosePlayerChatEventArgs
        {
            /// <summary>
            /// Adding a manipulator with += runs the add accessor once, and -= with that
            /// manipulator runs remove; each one attaches to or detaches from the IL of the
            /// parameterless instance constructor of ClosePlayerChatEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The binding flags admit both public and non-public instance constructors, and
                // the empty type array selects only the overload with no parameters.
                // GetConstructor returns null when nothing matches, and the result is cast to
                // MethodBase for Modify.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), value); }
                // Repeats the add lookup exactly, so Unmodify is handed the same constructor that
                // Modify received.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), value); }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of the nested delegate type, not the event args
                /// constructor above.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Object and nint are the target instance and native method pointer that a
                    // delegate constructor takes; changing either type or their order would make
                    // the lookup miss.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object),typeof(nint)}, null))), value); }
                    // Uses the same two-parameter signature as the add accessor.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object),typeof(nint)}, null))), value); }
                }

                /// <summary>
                /// Edits the IL of the delegate's Invoke, which is matched here with no parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Passing the empty type array pins the overload, so only a parameterless
                    // Invoke is found.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.hook_Invoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), value); }
                }

                /// <summary>
                /// BeginInvoke is matched with just the AsyncCallback and state object, which
                /// agrees with Invoke taking no arguments of its own.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The Instance flag is needed because BeginInvoke is an instance method; if
                    // the flags named neither Instance nor Static, GetMethod would find nothing.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null))), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null))), value); }
                }

                /// <summary>
                /// EndInvoke is looked up by its single IAsyncResult parameter, the value that
                /// BeginInvoke returns.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null))), value); }
                    // Resolves EndInvoke the same way as add before handing it to Unmodify.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate.hook_EndInvoke>(((global::System.Reflection.MethodBase)(typeof(global::HookEvents.Terraria.Main.ClosePlayerChatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null))), value); }
                }
            }
        }
    }
}
