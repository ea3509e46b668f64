/*
 * Exposes IL-manipulation events for the constructor, Invoke, BeginInvoke and EndInvoke of
 * HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate.
 * Subscribing a Manipulator resolves the target by reflection and registers it with
 * HookEndpointManager.Modify. Unsubscribing resolves the same target and calls Unmodify. Nothing
 * is stored in this class, so every add and remove repeats the lookup. The events act
 * independently, and a handler is withdrawn by removing the same instance that was added.
 */
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        public static partial class CompressTileBlock_InnerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the (Object, IntPtr) instance constructor, the target-and-method-pointer
                /// pair that a delegate type's constructor takes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // global:: keeps the lookup on the top-level HookEvents namespace. Without
                        // it, the name would resolve to IL.HookEvents from inside this namespace.
                        // NonPublic is included so that visibility does not affect the match.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                    remove
                    {
                        // Uses the same type array as the add accessor. The two must stay
                        // identical so that Unmodify targets the constructor Modify changed.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                }
                /// <summary>
                /// Invoke here is matched on (BinaryWriter, Int32, Int32, Int32, Int32): a writer
                /// followed by four ints, unlike the Int16 pair used by CompressTileBlockEventArgs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // GetMethod needs the name and all five types to match exactly, and it
                        // returns null if none does. BindingFlags.Instance excludes static
                        // methods, and CallingConventions.Any adds no further restriction.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                    remove
                    {
                        // A repeat of the add lookup, so the same Invoke method is passed to
                        // Unmodify.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                }
                /// <summary>
                /// BeginInvoke takes Invoke's parameters plus AsyncCallback and Object. Here that
                /// gives seven types: BinaryWriter, four Int32, AsyncCallback, Object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // If Invoke's parameter list changes, this array must change the same way,
                        // because the first five entries copy Invoke's types in order.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                }
                /// <summary>
                /// EndInvoke is found by its single IAsyncResult parameter, which does not depend
                /// on Invoke's signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                    remove
                    {
                        // Mirrors the add lookup so the handler is removed from the EndInvoke it
                        // was attached to.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                }
            }
        }
    }
}
