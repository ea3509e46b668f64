/*
 * Provides static events that attach IL manipulators to, and detach them from, the Invoke,
 * BeginInvoke and EndInvoke methods of the delegate type nested in
 * HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs. Each add accessor resolves its method
 * by name and exact parameter types, then calls HookEndpointManager.Modify. Each remove accessor
 * resolves the same method and calls Unmodify. Because the delegate has a by-ref bool parameter,
 * the three lookups differ in what each must list for that parameter.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class Damage_PVE_InnerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke is matched by six parameter types in declared order: int, NPC, Rectangle,
                /// float, int[] and a bool passed by reference.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                    add {
                        // MakeByRefType is needed for the last entry, because reflection treats
                        // bool and bool& as different types. Plain typeof(bool) would fail to
                        // match, and GetMethod would return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int),
                typeof(global::Terraria.NPC),
                typeof(global::Microsoft.Xna.Framework.Rectangle),
                typeof(float),
                typeof(int[]),
                typeof(bool).MakeByRefType()
            }, null), (global::System.Delegate)value);
                    } 

                    // Unmodify uses the same six-type signature as Modify, so removal addresses
                    // the Invoke that add resolved.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int),
                typeof(global::Terraria.NPC),
                typeof(global::Microsoft.Xna.Framework.Rectangle),
                typeof(float),
                typeof(int[]),
                typeof(bool).MakeByRefType()
            }, null), (global::System.Delegate)value);
                    } 
                }

                /// <summary>
                /// BeginInvoke repeats Invoke's six parameters, including the by-ref bool, and then
                /// adds AsyncCallback and object, for eight entries in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                    add {
                        // Missing the by-ref marker on the sixth entry, or putting the last two
                        // entries in the other order, would stop GetMethod from matching
                        // BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int),
                typeof(global::Terraria.NPC),
                typeof(global::Microsoft.Xna.Framework.Rectangle),
                typeof(float),
                typeof(int[]),
                typeof(bool).MakeByRefType(),
                typeof(global::System.AsyncCallback),
                typeof(object)
            }, null), (global::System.Delegate)value);
                    } 

                    remove {
                        // This lookup mirrors the eight-entry list in add, in the same order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int),
                typeof(global::Terraria.NPC),
                typeof(global::Microsoft.Xna.Framework.Rectangle),
                typeof(float),
                typeof(int[]),
                typeof(bool).MakeByRefType(),
                typeof(global::System.AsyncCallback),
                typeof(object)
            }, null), (global::System.Delegate)value);
                    } 
                }

                /// <summary>
                /// EndInvoke is looked up by the by-ref parameters and the IAsyncResult that
                /// BeginInvoke returns.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                    add {
                        // Of Invoke's six parameters only the bool is by-ref, so this array has
                        // two entries: bool& first, then IAsyncResult. The int, NPC, Rectangle,
                        // float and int[] parameters are left out.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult)
            }, null), (global::System.Delegate)value);
                    } 

                    // Same lookup as the add, so both sides resolve the same
                    // method.
                    remove {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult)
            }, null), (global::System.Delegate)value);
                    } 
                }
            }
        }
    }
}
