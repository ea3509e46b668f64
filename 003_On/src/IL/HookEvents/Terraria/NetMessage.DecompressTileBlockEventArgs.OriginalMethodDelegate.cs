/*
 * Offers IL-manipulation events for the constructor and Invoke of
 * HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate, with no
 * BeginInvoke or EndInvoke events. Each add accessor resolves its target by reflection and passes
 * it with the handler to HookEndpointManager.Modify. Each remove accessor repeats the lookup for
 * Unmodify.
 */
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        public static partial class DecompressTileBlockEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the delegate-style constructor taking a target Object and an IntPtr
                /// method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // global:: points the lookup at the top-level HookEvents namespace rather
                        // than IL.HookEvents, which a bare name would bind to here.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                }
                /// <summary>
                /// Invoke is looked up with a single Stream parameter. Because the match is exact,
                /// a parameter typed as a subclass of Stream would not be found.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // GetMethod returns null if no instance Invoke taking exactly one Stream
                        // exists. The remove accessor uses the identical lookup.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.IO.Stream) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.IO.Stream) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                    }
                }
            }
        }
    }
}
