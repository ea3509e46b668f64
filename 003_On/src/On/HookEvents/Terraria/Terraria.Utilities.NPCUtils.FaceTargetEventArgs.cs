/*
 * Exposes static events that attach and detach MonoMod runtime detours on the members of
 * HookEvents.Terraria.NPC.FaceTargetEventArgs and its nested OriginalMethodDelegate type. The add
 * accessor of each event finds the target constructor or method by reflection and passes it, with
 * the subscriber's delegate, to HookEndpointManager.Add. The remove accessor repeats the same
 * lookup and calls Remove, so subscribing and then unsubscribing the same delegate pair up. A hook
 * delegate receives an orig delegate first and the instance and arguments after it, and it can
 * call orig to run the original body.
 */
using System; using System.Collections.Generic; using System.Text; using Terraria.Utilities;

namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class FaceTargetEventArgs {

            /// <summary>
            /// Detours the parameterless instance constructor. The empty Type array limits
            /// GetConstructor to that overload, so a constructor that takes parameters would not
            /// match.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FaceTargetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // This accessor must use the same binding flags and parameter types as the add
                // accessor. Otherwise a different member, or none, is resolved, and the hook added
                // earlier is not the one removed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FaceTargetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// Targets the delegate constructor. A CLR delegate constructor takes the target
                /// object and a native-sized method pointer, which is why the parameter list is
                /// (object, nint).
                /// </summary>
                public static event hook_ctor ctor {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                
                /// <summary>
                /// Detours Invoke, matched with an empty parameter list, which is the shape of an
                /// OriginalMethodDelegate that takes no arguments.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                
                /// <summary>
                /// This is the hook signature for BeginInvoke. orig comes first so the hook can
                /// forward to the original asynchronous begin, and it is followed by the delegate
                /// instance, the callback and the state object. EditorBrowsable Never keeps the
                /// delegate out of IntelliSense listings.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// This is the original BeginInvoke as a hook sees it, with the delegate instance
                /// made an explicit first parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            
                /// <summary>
                /// The Type array lists only AsyncCallback and object because Invoke has no
                /// parameters to come before them. If Invoke gained parameters, they would have to
                /// be inserted ahead of these two.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                
                /// <summary>
                /// This is the hook for EndInvoke. It returns void because a delegate's EndInvoke
                /// returns whatever its Invoke returns, and it receives the IAsyncResult that
                /// BeginInvoke produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            
                /// <summary>
                /// EndInvoke is looked up by its single IAsyncResult parameter. Invoke has no ref
                /// or out parameters to carry back, so the list holds nothing else.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FaceTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                
            }
        }
    }
}
