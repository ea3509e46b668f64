/*
 * Adds two constructor hook events for
 * global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs. One targets the
 * (Object, IntPtr) constructor of its nested OriginalMethodDelegate, and the other targets the
 * outer type's parameterless constructor. Each passes a reflected ConstructorInfo and the
 * subscriber's hook_ctor delegate to HookEndpointManager.Add or Remove.
 */
namespace On.HookEvents.Terraria;

public static partial class Projectile
{
    public static partial class AI_203_GetLightningColorEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The hook gets orig, the instance, and the Object and IntPtr arguments; calling orig
            /// with them lets construction proceed.
            /// </summary>
            public static event Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // Selects the (Object, IntPtr) overload among public and non-public instance
                    // constructors.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                remove
                {
                    // Repeats the add lookup exactly, so removal targets the constructor that add
                    // hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
            }
        }

		/// <summary>
		/// Hooks the parameterless constructor of the outer event-args type; a hook must call
		/// orig(self) for that constructor's body to run.
		/// </summary>
		public static event Projectile.AI_203_GetLightningColorEventArgs.hook_ctor ctor
		{
			add
			{
				// The empty Type array means only a constructor with no arguments matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_203_GetLightningColorEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_203_GetLightningColorEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
    }
}
