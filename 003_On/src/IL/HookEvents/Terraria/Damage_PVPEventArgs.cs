/*
 * Provides static events that attach IL manipulators to, and detach them from, the constructor of
 * HookEvents.Terraria.Projectile.Damage_PVPEventArgs and the constructor and Invoke method of its
 * nested delegate type. Each add accessor resolves its target by reflection and registers the
 * manipulator with HookEndpointManager.Modify. Each remove accessor resolves the same target and
 * calls Unmodify, so all registration state stays with HookEndpointManager.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class Damage_PVPEventArgs
        {
            /// <summary>
            /// The target is the event-args type's parameterless instance constructor; the empty
            /// Type array leaves out any overload with parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        // Public | NonPublic | Instance finds that constructor whatever its
                        // accessibility, and static constructors are not considered.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Damage_PVPEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
                    } 

                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Damage_PVPEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
                    } 
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate's constructor is found by the (object, nint) pair, that is, a
                /// target object followed by a native-int method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                    add {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(object),
                typeof(nint)
            }, null), (global::System.Delegate)value);
                    } 

                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(object),
                typeof(nint)
            }, null), (global::System.Delegate)value);
                    } 
                }

                /// <summary>
                /// Invoke is matched by a Rectangle followed by a float. Both are passed by value,
                /// so neither needs MakeByRefType.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // The two types must stay in this order; swapping them, or changing
                        // either, makes GetMethod return null for this signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Microsoft.Xna.Framework.Rectangle),
                typeof(float)
            }, null), (global::System.Delegate)value);
                    } 

                    remove {
                        // Removal repeats the Rectangle-then-float lookup, so it targets the
                        // Invoke that add attached the manipulator to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVPEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Microsoft.Xna.Framework.Rectangle),
                typeof(float)
            }, null), (global::System.Delegate)value);
                    } 
                }
            }
        }
    }
}
