/*
 * Exposes static events that let callers attach detours to the constructors and the Invoke,
 * BeginInvoke and EndInvoke members of types nested in HookEvents.Terraria.WorldGen. Each event's
 * add accessor resolves the target MethodBase by reflection, using its name, instance binding
 * including non-public members, and an exact parameter type list, then passes it with the handler
 * to MonoMod's HookEndpointManager. Each remove accessor repeats that lookup and unregisters the
 * handler. Paired orig_ and hook_ delegate types define the handler shape: a hook receives an orig
 * delegate for the wrapped member plus the instance and arguments, and decides whether and how to
 * call it. No state is kept here, because registrations live in HookEndpointManager.
 */
namespace On.HookEvents.Terraria {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod;
    using HEMD = global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager;
    using MethodBase = global::System.Reflection.MethodBase;
    using BindingFlags = global::System.Reflection.BindingFlags;
    
    using global::HookEvents.Terraria;
    
    public static partial class WorldGen {
        
        public static partial class worldGenCallbackEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Wraps BeginInvoke of the worldGenCallbackEventArgs delegate. Its first three
                /// parameter types match CreateNewWorldEventArgs.OriginalMethodDelegate.Invoke
                /// below, followed by AsyncCallback and the state object, five types in all.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke{
                    add {
                        // GetMethod with an explicit Type array matches only an overload whose
                        // parameter types equal this list exactly, and returns null when none
                        // does. The lookup runs on every subscription rather than being cached.
                        HEMD.Add<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    // Unsubscribing needs the same delegate instance that was passed to add, since
                    // HookEndpointManager tracks registrations by handler.
                    remove {
                        // This lookup duplicates the one in add and must stay identical to it, so
                        // the removal targets the member the handler was attached to.
                        HEMD.Remove<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Wraps EndInvoke, which takes only the IAsyncResult produced by BeginInvoke, so
                /// the lookup list holds a single type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke{
                    add {
                        // The binding flags include NonPublic, so the member is found whatever its
                        // access modifier. Instance excludes static members with the same name.
                        HEMD.Add<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        // Must mirror the single-type lookup in the add accessor above.
                        HEMD.Remove<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                
                /// <summary>
                /// Describes the delegate constructor with self, a target object and an IntPtr
                /// method pointer, the two arguments every delegate constructor receives.
                /// EditorBrowsable Never hides it from IntelliSense listings.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
        
        
        /// <summary>
        /// Groups hooks for CreateNewWorldEventArgs: its parameterless constructor here, and the
        /// members of its nested OriginalMethodDelegate type below.
        /// </summary>
        public static class CreateNewWorldEventArgs {
            
                /// <summary>
                /// Stands for the unmodified constructor. A hook calls it with self to run the
                /// original initialization.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs self);
                /// <summary>
                /// Handler shape for the constructor detour. A handler that never calls orig leaves
                /// the instance without its original constructor body having run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs self);
                /// <summary>
                /// Subscribing a hook_ctor wraps every construction of CreateNewWorldEventArgs
                /// through the resolved constructor.
                /// </summary>
                public static event hook_ctor ctor{
                    add {
                        // The empty Type array selects the parameterless instance constructor.
                        // Public and NonPublic together make the match independent of the
                        // constructor's accessibility.
                        HEMD.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    remove {
                        // Resolves the same parameterless constructor as add, so the handler is
                        // removed from the member it was attached to.
                        HEMD.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
            
            /// <summary>
            /// Hooks the four members a delegate type carries: Invoke, BeginInvoke, EndInvoke, and
            /// the (object, IntPtr) constructor.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Invoke returns a Task, so orig_Invoke does too. Callers await whatever Task the
                /// outermost hook returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Threading.Tasks.Task orig_Invoke(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.WorldBuilding.WorldGenerator.Controller controller, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
                /// <summary>
                /// A hook should return a Task that completes only when its own work is done.
                /// Returning orig's Task directly hands completion of the original call back to the
                /// caller. Returning a new Task that awaits orig and then does more work extends
                /// completion past the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Threading.Tasks.Task hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.WorldBuilding.WorldGenerator.Controller controller, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
                /// <summary>
                /// Wraps the asynchronous Invoke, which takes the generation progress, the
                /// generator controller and the after-generation callback.
                /// </summary>
                public static event hook_Invoke Invoke{
                    add {
                        // Three parameter types in the same order as orig_Invoke; reordering them
                        // here would fail to match.
                        HEMD.Add<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback)}, null), value);
                    }
                    remove {
                        // Same three-type lookup as add, kept identical so the right handler
                        // registration is removed.
                        HEMD.Remove<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback)}, null), value);
                    }
                }
                
                /// <summary>
                /// Returns the IAsyncResult that the paired EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.WorldBuilding.WorldGenerator.Controller controller, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the AsyncCallback and state object after Invoke's three arguments, and
                /// must return an IAsyncResult for callers to pass to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.WorldBuilding.WorldGenerator.Controller controller, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps BeginInvoke of this delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke{
                    add {
                        // Example of the list: the three Invoke types plus AsyncCallback and
                        // object give five types, 3 + 2 = 5, in that order.
                        HEMD.Add<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove {
                        HEMD.Remove<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                
                /// <summary>
                /// EndInvoke yields the same Task type as Invoke, because it returns what the
                /// invocation started by BeginInvoke produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Threading.Tasks.Task orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Receives orig and the IAsyncResult, and must return that Task or another one in
                /// its place.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Threading.Tasks.Task hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event hook_EndInvoke EndInvoke{
                    add {
                        // A single IAsyncResult parameter type selects EndInvoke.
                        HEMD.Add<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        HEMD.Remove<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                
                /// <summary>
                /// Constructor signature of this delegate type: the instance, the target object and
                /// the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// A hook can inspect or replace the target and method pointer before calling orig
                /// to build the delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Fires on every construction of a CreateNewWorldEventArgs.OriginalMethodDelegate
                /// through this constructor.
                /// </summary>
                public static event hook_ctor ctor{
                    add {
                        // The (object, IntPtr) list matches the delegate constructor's two
                        // parameters.
                        HEMD.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove {
                        // Mirrors the two-type constructor lookup in add.
                        HEMD.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
            }
        }
        
        
        public static partial class JustQuitEventArgs {
                /// <summary>
                /// Wraps the parameterless constructor of JustQuitEventArgs. The hook_ctor type
                /// used here is the one in scope inside JustQuitEventArgs.
                /// </summary>
                public static event hook_ctor ctor{
                    add {
                        // The empty Type array again selects the constructor with no parameters.
                        HEMD.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    remove {
                        HEMD.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// JustQuitEventArgs.OriginalMethodDelegate.Invoke is looked up with an empty type
                /// list, so it matches an Invoke that takes no arguments.
                /// </summary>
                public static event hook_Invoke Invoke{
                    add {
                        // Resolves the parameterless Invoke. Its hook_Invoke type is the one in
                        // scope inside this nested class.
                        HEMD.Add<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    remove {
                        // Same empty-list lookup as add.
                        HEMD.Remove<hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
                /// <summary>
                /// With no Invoke arguments, BeginInvoke carries only AsyncCallback and the state
                /// object: 0 + 2 = 2 types.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke{
                    add {
                        // Type list holds exactly AsyncCallback then object.
                        HEMD.Add<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove {
                        HEMD.Remove<hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke again takes only the IAsyncResult from BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke{
                    add {
                        // The single-element list matches EndInvoke(IAsyncResult).
                        HEMD.Add<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove {
                        HEMD.Remove<hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                
                /// <summary>
                /// Constructor of the JustQuit delegate type, taking the target object and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Handler shape with orig first, then the instance, target and method pointer,
                /// matching orig_ctor's parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Subscribing wraps creation of every JustQuitEventArgs.OriginalMethodDelegate
                /// through this constructor.
                /// </summary>
                public static event hook_ctor ctor{
                    add {
                        // The (object, IntPtr) list selects the delegate constructor.
                        HEMD.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove {
                        HEMD.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
            }
        }
        
        
        public static partial class SaveAndQuitCallBackEventArgs {
            
                /// <summary>
                /// Wraps the parameterless constructor of SaveAndQuitCallBackEventArgs, through the
                /// hook_ctor type in scope inside that class.
                /// </summary>
                public static event hook_ctor ctor{
                    add {
                        // The empty type list matches the constructor with no parameters, public
                        // or not.
                        HEMD.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SaveAndQuitCallBackEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                    remove {
                        // Mirrors the add lookup so the same registration is removed.
                        HEMD.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SaveAndQuitCallBackEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    }
                }
            
            public static partial class OriginalMethodDelegate {
                
                /// <summary>
                /// Wraps the (object, IntPtr) constructor of
                /// SaveAndQuitCallBackEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event hook_ctor ctor{
                    add {
                        // Two parameter types, object and IntPtr, matching the delegate
                        // constructor's target and method pointer.
                        HEMD.Add<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SaveAndQuitCallBackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                    remove {
                        // Same constructor lookup as add, so unsubscribing detaches the handler
                        // from this constructor.
                        HEMD.Remove<hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SaveAndQuitCallBackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
            }
        }
    }
}
