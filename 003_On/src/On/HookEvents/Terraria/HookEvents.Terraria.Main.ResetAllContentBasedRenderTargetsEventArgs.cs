/*
 * Provides add and remove events that attach MonoMod HookGen handlers to three members. These are
 * the parameterless constructor of
 * HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs, and the (object, IntPtr)
 * constructor and parameterless Invoke of its nested OriginalMethodDelegate. Each accessor
 * resolves its target by reflection and hands it with the handler to HookEndpointManager.Add or
 * Remove, so the classes here hold no state of their own.
 */
#pragma warning disable CS0108 // hides inherited member

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        
        public static partial class ResetAllContentBasedRenderTargetsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                
                
                /// <summary>
                /// Subscribing hooks the delegate-style constructor, which takes the bound object
                /// and a method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The exact Type array (object, IntPtr), together with the Instance,
                        // Public and NonPublic flags, picks out that one constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }

                
                /// <summary>
                /// The empty Type array resolves the parameterless Invoke. A handler wraps calls on
                /// any instance and receives the instance as self.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
            }
            
            /// <summary>
            /// This event sits on the outer class and targets the outer type's parameterless
            /// constructor, not the nested delegate's constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Instance without Static leaves the type initializer out, and the empty Type
                    // array leaves only a constructor with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ResetAllContentBasedRenderTargetsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            #region Members
            
            #endregion
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
