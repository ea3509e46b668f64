/*
 * Lets a caller rewrite the IL of the parameterless instance constructor of
 * HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs. Subscribing passes a manipulator to
 * HookEndpointManager.Modify, and unsubscribing passes it to Unmodify.
 */
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        public static partial class DecompressTileBlockEventArgs
        {
            /// <summary>
            /// Separate from the ctor event on the nested OriginalMethodDelegate class, which
            /// targets that nested type's constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array picks the no-argument instance constructor, and remove
                    // repeats this exact lookup.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                }
            }
        }
    }
}
