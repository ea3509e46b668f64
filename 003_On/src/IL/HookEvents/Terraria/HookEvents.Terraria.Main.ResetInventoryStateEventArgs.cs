/*
 * Lets callers attach and detach IL manipulators on the ResetInventoryStateEventArgs type's
 * constructor and on the nested OriginalMethodDelegate's members. Each add accessor looks up one
 * constructor or method by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify. Each remove accessor looks it up again and passes it to Unmodify.
 * The nested Invoke takes no parameters, so the asynchronous pair carries only the callback, the
 * state object and the IAsyncResult.
 */
#nullable disable
namespace IL.HookEvents.Terraria
{
#pragma warning disable 1591
    public static partial class Main
    {
        /// <summary>
        /// Contains events only; each one forwards subscriptions to the hook manager for a single
        /// member.
        /// </summary>
        public static class ResetInventoryStateEventArgs
        {
#pragma warning disable 0067
            /// <summary>
            /// The empty Type array picks out the zero-argument instance constructor of the
            /// event-args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The type argument names the On-side hook delegate for this constructor, and
                    // value is cast to Delegate to fit Modify's parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ResetInventoryStateEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
                }
                remove
                {
                    // Resolves the constructor afresh with the same flags and empty list, since
                    // nothing from the add call is kept.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ResetInventoryStateEventArgs.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
                }
            }
#pragma warning restore 0067
            /// <summary>
            /// Nested type resolved in the shape of a delegate: an (object, IntPtr) constructor, a
            /// parameterless Invoke and the BeginInvoke and EndInvoke pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
#pragma warning disable 0067
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The (object, IntPtr) list is the delegate constructor's target instance
                        // and method pointer, unlike the empty list used for the outer
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), (global::System.Delegate) value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), (global::System.Delegate) value);
                    }
                }
                /// <summary>
                /// Invoke takes no parameters here, so its lookup uses an empty Type array just as
                /// the parameterless constructors do, though by name rather than as a constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // GetMethod with the name "Invoke" and an empty list matches only an
                        // Invoke overload taking no arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate) value);
                    }
                }
                /// <summary>
                /// With no Invoke parameters to repeat, BeginInvoke's list holds only the
                /// AsyncCallback and the state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Modify receives the BeginInvoke found with the list (AsyncCallback,
                        // object).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate) value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate) value);
                    }
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult, because Invoke has no by-reference
                /// parameters to hand back.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The single-entry list (IAsyncResult) resolves EndInvoke, and the remove
                        // accessor must keep that list unchanged.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate) value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase) typeof(global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate) value);
                    }
                }
#pragma warning restore 0067
            }
        }
    }
#pragma warning restore 1591
}
