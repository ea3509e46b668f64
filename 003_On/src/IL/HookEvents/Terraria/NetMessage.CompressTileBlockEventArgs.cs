/*
 * Lets a caller rewrite the IL of the parameterless instance constructor of
 * HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs. Adding a manipulator registers it
 * through HookEndpointManager.Modify, and removing it calls Unmodify with the same constructor.
 */
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        public static partial class CompressTileBlockEventArgs
        {
            /// <summary>
            /// This event is separate from the ctor event on the nested OriginalMethodDelegate
            /// class, which targets a different type's constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array selects only a constructor with no parameters.
                    // GetConstructor returns null when no such constructor exists.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.CompressTileBlockEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                }
            }
        }
    }
}
