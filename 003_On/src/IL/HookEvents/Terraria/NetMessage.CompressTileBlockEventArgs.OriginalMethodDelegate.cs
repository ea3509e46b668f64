/*
 * Lets a caller rewrite the IL of four members of
 * HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate: its
 * constructor, Invoke, BeginInvoke and EndInvoke. The caller does this by subscribing
 * ILContext.Manipulator handlers to static events. Each add accessor finds its target member by
 * reflection and hands it, with the handler, to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and hands both to HookEndpointManager.Unmodify. No state is kept in this
 * class; registrations live in HookEndpointManager. The four events are independent and can be
 * used in any order, and a subscription is undone by removing the same handler that was added.
 */
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        public static partial class CompressTileBlockEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the instance constructor taking (Object, IntPtr), the constructor shape
                /// of a delegate type: a target object and a method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The reflection lookup is not cached, so every subscription runs
                    // GetConstructor again before Modify is called.
                    add
                    {
                        // The global:: prefix is required. Inside namespace
                        // IL.HookEvents.Terraria, a bare HookEvents would bind to IL.HookEvents
                        // instead of the top-level HookEvents namespace that holds the patched
                        // type. Public | NonPublic | Instance finds the constructor whatever its
                        // visibility.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                    // Removal must resolve the same constructor that add did. The two lookups are
                    // written identically, so any edit to one type array has to be copied to the
                    // other, or Unmodify would receive a different method than Modify did.
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                }
                /// <summary>
                /// Invoke is matched by name and by the exact parameter list (Int32, Int32, Int16,
                /// Int16, Stream). BindingFlags.Instance limits the search to instance methods, and
                /// CallingConventions.Any puts no restriction on calling convention.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Parameter types must match exactly, so two ints, two shorts and a Stream
                        // in that order. If the array stopped matching the delegate's Invoke,
                        // GetMethod would return null rather than a near match.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int16), typeof(global::System.Int16), typeof(global::System.IO.Stream) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                    remove
                    {
                        // Same name, flags and type array as the add path, so Unmodify is given
                        // the Invoke method that Modify patched.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int16), typeof(global::System.Int16), typeof(global::System.IO.Stream) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                }
                /// <summary>
                /// BeginInvoke takes Invoke's five parameters followed by AsyncCallback and Object,
                /// seven types in total.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The seven-element array (Int32, Int32, Int16, Int16, Stream,
                        // AsyncCallback, Object) must track Invoke's parameters. A change to
                        // Invoke's signature changes this lookup too.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int16), typeof(global::System.Int16), typeof(global::System.IO.Stream), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int16), typeof(global::System.Int16), typeof(global::System.IO.Stream), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returns, so its type
                /// array has a single entry whatever Invoke's parameters are.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                    remove
                    {
                        // Mirrors the add lookup exactly, so the handler is withdrawn from the
                        // same EndInvoke method it was attached to.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                }
            }
        }
    }
}
