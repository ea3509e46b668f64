/*
 * Lets a caller rewrite the IL of the parameterless instance constructor of
 * HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs. Adding a manipulator passes it
 * to HookEndpointManager.Modify, and removing it passes it to Unmodify for the same constructor.
 */
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        public static partial class WriteAccessoryVisibilityEventArgs
        {
            /// <summary>
            /// Distinct from the ctor event of the nested OriginalMethodDelegate class, which
            /// patches the nested type's constructor instead of this class's.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // An empty Type array matches only a constructor with no parameters. The
                    // remove accessor performs the identical lookup.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {  }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)(object)value);
                }
            }
        }
    }
}
