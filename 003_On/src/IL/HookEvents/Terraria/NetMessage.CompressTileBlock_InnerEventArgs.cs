/*
 * Lets a caller rewrite the IL of the parameterless instance constructor of
 * HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs. Adding a handler calls
 * HookEndpointManager.Modify, and removing it calls Unmodify on the same constructor.
 */
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        public static partial class CompressTileBlock_InnerEventArgs
        {
            /// <summary>
            /// This ctor event belongs to the outer class and patches that class's constructor, not
            /// the delegate constructor handled by the nested OriginalMethodDelegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // An empty Type array matches only a no-argument constructor. The remove
                    // accessor repeats this lookup so both paths target the same method.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.CompressTileBlock_InnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                }
            }
        }
    }
}
