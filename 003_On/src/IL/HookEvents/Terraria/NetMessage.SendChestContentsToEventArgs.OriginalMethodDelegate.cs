/*
 * Provides IL-manipulation events for the constructor, Invoke, BeginInvoke and EndInvoke of
 * HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate. Adding a
 * Manipulator resolves the member by reflection and registers it with HookEndpointManager.Modify.
 * Removing it resolves the same member and calls Unmodify. The class keeps no state of its own,
 * and the events are independent of each other. A handler is withdrawn by removing the same
 * instance that was added.
 */
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        public static partial class SendChestContentsToEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (Object, IntPtr) constructor, the target-plus-method-pointer shape
                /// that delegate types use.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // global:: is needed because inside IL.HookEvents.Terraria a bare
                        // HookEvents refers to IL.HookEvents. Public and NonPublic are both set so
                        // the constructor is found whatever its access level.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                    remove
                    {
                        // Identical to the add lookup, so Unmodify is handed the constructor that
                        // Modify received.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                }
                /// <summary>
                /// Invoke is matched with exactly two Int32 parameters, the shortest Invoke
                /// signature among these NetMessage delegates that have BeginInvoke and EndInvoke
                /// events.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The lookup requires the name "Invoke", instance binding and the (Int32,
                        // Int32) list. CallingConventions.Any does not narrow it further, and a
                        // mismatch yields null from GetMethod.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                    remove
                    {
                        // Same lookup as in add, so the handler comes off the same Invoke method.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                }
                /// <summary>
                /// BeginInvoke extends Invoke's two ints with AsyncCallback and Object, giving four
                /// types: Int32, Int32, AsyncCallback, Object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The first two entries copy Invoke's parameter types in order. Changing
                        // Invoke's signature means updating this array and the matching one in
                        // remove.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                }
                /// <summary>
                /// EndInvoke is identified only by its IAsyncResult parameter, the value
                /// BeginInvoke returns.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                    remove
                    {
                        // Mirrors the add lookup so removal targets the EndInvoke method the
                        // handler was attached to.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendChestContentsToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                }
            }
        }
    }
}
