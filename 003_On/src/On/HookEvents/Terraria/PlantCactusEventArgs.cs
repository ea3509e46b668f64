/*
 * Exposes MonoMod HookGen-style events for the global PlantCactusEventArgs type and its nested
 * OriginalMethodDelegate, covering the args constructor and the delegate's constructor, Invoke and
 * BeginInvoke. Each add accessor resolves its target by reflection and registers the subscriber
 * with HookEndpointManager.Add. Each remove accessor repeats that lookup and calls
 * HookEndpointManager.Remove. Nothing is stored here, since attached hooks are tracked by the
 * manager.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class PlantCactusEventArgs
        {
            /// <summary>
            /// Represents a typed event for the constructor of <see cref="global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs" />.
            /// </summary>
            public static event HookEvents.Terraria.WorldGen.PlantCactusEventArgs.hook_ctor ctor
            {
                // Runs on each += of ctor and resolves the parameterless instance constructor
                // every time it is called.
                add
                {
                    // With an empty Type[] and Public | NonPublic | Instance, the lookup selects
                    // the zero-argument constructor at any accessibility. Building a
                    // PlantCactusEventArgs then runs the handler, and the original body runs only
                    // if the handler calls through to it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                            HookEvents.Terraria.WorldGen.PlantCactusEventArgs.hook_ctor
                            >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null))), value);
                }
                // Runs on each -= of ctor and has to resolve the same constructor add registered
                // against.
                remove
                {
                    // The arguments mirror add, so both accessors key the manager on one
                    // constructor MethodBase.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                            HookEvents.Terraria.WorldGen.PlantCactusEventArgs.hook_ctor
                            >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            new global::System.Type[] { }, 
                            null))), 
                            value);
                }
            }
            
            /// <summary>
            /// Provides hooks for the members of the original method delegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Represents a typed event for the constructor of <see cref="global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate" />.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Hooks the (Object, IntPtr) constructor shared by all .NET delegate types.
                    // The handler therefore runs as each OriginalMethodDelegate is created.
                    add
                    {
                        // Object and then IntPtr, which are the target object and the wrapped
                        // method's pointer, is the exact order GetConstructor has to be given.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                                HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate.hook_ctor
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null))), value);
                    }
                    // Detaches a handler from the delegate type's (Object, IntPtr) constructor.
                    remove
                    {
                        // This lookup is the same as in add, so Remove refers to the constructor
                        // that was hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                                HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate.hook_ctor
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                                null, 
                                new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, 
                                null))), 
                                value);
                    }
                }
                
                /// <summary>
                /// Represents a typed event for <see cref="global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate.Invoke" />.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Attaches a handler to Invoke(Int32 i, Int32 j). The hook's Boolean return is
                    // what the caller receives, so a handler can forward orig(self, i, j) or
                    // substitute its own result.
                    add
                    {
                        // The name "Invoke" together with the (Int32, Int32) list picks exactly
                        // this method on the delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                                HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate.hook_Invoke
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null))), value);
                    }
                    // Detaches an Invoke handler using the same two-Int32 signature that add
                    // resolved.
                    remove
                    {
                        // This mirrors add, so the manager pairs removal with the registration
                        // made on the same Invoke MethodBase.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                                HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate.hook_Invoke
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke", 
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                                null, 
                                new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, 
                                null))), 
                                value);
                    }
                }
                
                /// <summary>
                /// Represents a typed event for <see cref="global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate.BeginInvoke" />.
                /// </summary>
                public static event HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Attaches a handler to BeginInvoke, which takes i and j plus the
                    // AsyncCallback and state Object found on every delegate's BeginInvoke.
                    add
                    {
                        // The Type[] order Int32, Int32, AsyncCallback, Object must match exactly,
                        // or GetMethod finds no BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                                HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate.hook_BeginInvoke
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null))), value);
                    }
                    // Detaches a BeginInvoke handler by repeating the lookup used in add.
                    remove
                    {
                        // Same name, flags and four-type list as in add, so Remove is handed the
                        // member the handler was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                                HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate.hook_BeginInvoke
                                >(((global::System.Reflection.MethodBase) (typeof(global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke", 
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                                null, 
                                new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, 
                                null))), 
                                value);
                    }
                }
            }
        }
    }
}
