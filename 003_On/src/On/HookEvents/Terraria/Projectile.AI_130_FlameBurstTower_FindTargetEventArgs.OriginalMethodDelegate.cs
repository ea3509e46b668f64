namespace On.HookEvents.Terraria;
public static partial class Projectile {
    public static partial class AI_130_FlameBurstTower_FindTargetEventArgs {
        public static partial class OriginalMethodDelegate {
            /// <summary>
            /// Mirrors the runtime's delegate constructor, which takes the bound target object and
            /// a pointer to the method. EditorBrowsable Never hides these helper types from
            /// IntelliSense, but they stay usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate self,
                object @object,
                System.IntPtr method
            );
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.orig_ctor orig,
                global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate self,
                object @object,
                System.IntPtr method
            );
                
            
            /// <summary>
            /// Matches the delegate's Invoke: four arguments in this order, returning an int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Invoke(
                global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate self,
                float shot_range,
                float angleRatioMax,
                Microsoft.Xna.Framework.Vector2 shootingSpot,
                bool canChangeDirection
            );
            /// <summary>
            /// The int this handler returns is what Invoke's caller receives, so a handler that
            /// only observes should return orig's result unchanged. A handler can change arguments
            /// on the way through. For example, orig(self, shot_range * 2f, angleRatioMax,
            /// shootingSpot, canChangeDirection) turns a range of 400 into 800. Vector2 is a
            /// struct, so altering shootingSpot here never touches the caller's copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Invoke(
                HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate self,
                float shot_range,
                float angleRatioMax,
                Microsoft.Xna.Framework.Vector2 shootingSpot,
                bool canChangeDirection
            );
                
            
            /// <summary>
            /// Takes the same four arguments as Invoke, then the completion callback and a caller
            /// state object. The int result comes back later through EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(
                global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate self,
                float shot_range,
                float angleRatioMax,
                Microsoft.Xna.Framework.Vector2 shootingSpot,
                bool canChangeDirection,
                System.AsyncCallback callback,
                object @object
            );
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(
                HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate self,
                float shot_range,
                float angleRatioMax,
                Microsoft.Xna.Framework.Vector2 shootingSpot,
                bool canChangeDirection,
                System.AsyncCallback callback,
                object @object
            );
                
            
            /// <summary>
            /// Returns int, like Invoke, because it hands back the result of the call that
            /// BeginInvoke started.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(
                global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate self,
                System.IAsyncResult result
            );
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(
                HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate self,
                System.IAsyncResult result
            );

            /// <summary>
            /// The event has custom add and remove accessors and no backing field. Handlers are
            /// therefore held by HookEndpointManager, not by the event, and the event cannot be
            /// raised from code. Attach with += and detach with -=.
            /// </summary>
            public static event HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.hook_ctor
            ctor {
                add {
                    // Public | NonPublic | Instance finds the constructor whatever its visibility
                    // and excludes static ones. The Type array must list exactly (object, IntPtr),
                    // without self.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null),
                        (System.Delegate)value
                    );
                }
                remove {
                    // Must resolve the same MethodBase as add and be given the delegate instance
                    // that was added. A second lambda with an identical body is not equal to it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(System.IntPtr) }, null),
                        (System.Delegate)value
                    );
                }
            }
            
            public static event HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.hook_Invoke
            Invoke {
                add {
                    // Invoke is looked up by name plus exact parameter types. If the delegate's
                    // signature changes, update this array, the one in remove, orig_Invoke and
                    // hook_Invoke together.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null),
                        (System.Delegate)value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null),
                        (System.Delegate)value
                    );
                }
            }
            
            public static event HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke
            BeginInvoke {
                add {
                    // AsyncCallback and object follow the four call arguments, matching
                    // BeginInvoke's full parameter list.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null),
                        (System.Delegate)value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null),
                        (System.Delegate)value
                    );
                }
            }
            
            public static event HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke
            EndInvoke {
                add {
                    // EndInvoke takes only the IAsyncResult produced by BeginInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        (System.Delegate)value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_130_FlameBurstTower_FindTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        (System.Delegate)value
                    );
                }
            }
        }
    }
}
