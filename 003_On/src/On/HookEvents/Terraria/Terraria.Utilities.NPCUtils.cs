/*
 * Declares the hook and orig delegate pairs and the detour events for
 * HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs and its nested OriginalMethodDelegate, whose
 * Invoke takes a TargetSearchResults by reference and a nullable TargetType and returns bool. Each
 * hook_ delegate takes the matching orig_ delegate as its first parameter, followed by the
 * instance and the original arguments. A subscriber can therefore run the original by calling orig
 * and can adjust arguments or the result around that call. The events find each target member by
 * reflection with an exact parameter list, using MakeByRefType for the ref parameter, and register
 * or unregister the hook through HookEndpointManager.
 */
using System; using System.Collections.Generic; using System.Text; using Terraria.Utilities;

namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class ShouldFaceTargetEventArgs {
            /// <summary>
            /// This is the hook shape for the args type's constructor: orig plus the instance under
            /// construction. No constructor arguments follow.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs self);
            /// <summary>
            /// Calling this from a hook runs the original constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs self);

            /// <summary>
            /// Groups the hooks for the delegate type's own members. The events below target
            /// global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate,
            /// not this static class.
            /// </summary>
            public static class OriginalMethodDelegate {
                
                /// <summary>
                /// The object and nint parameters mirror the delegate constructor's target instance
                /// and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);

                public static event hook_ctor ctor {
                    // Resolves the delegate constructor by its (object, nint) signature.
                    // GetConstructor returns null when no overload matches.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                
                
                /// <summary>
                /// searchResults is passed by ref through both the hook and orig. A hook can
                /// inspect or replace the search results before calling orig, and the caller sees
                /// any change written by orig or the hook afterward.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate self, ref global::Terraria.Utilities.NPCUtils.TargetSearchResults searchResults, global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType> overrideTargetType);
                /// <summary>
                /// Returns the bool produced by the original Invoke. A hook that returns without
                /// calling orig supplies its own result instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate self, ref global::Terraria.Utilities.NPCUtils.TargetSearchResults searchResults, global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType> overrideTargetType);
            
                public static event hook_Invoke Invoke {
                    // MakeByRefType is needed because the parameter is declared ref.
                    // typeof(TargetSearchResults) alone would not match, and the lookup would find
                    // nothing. The second entry must likewise be Nullable<TargetType>, not
                    // TargetType.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.Utilities.NPCUtils.TargetSearchResults).MakeByRefType(), typeof(global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType>) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.Utilities.NPCUtils.TargetSearchResults ).MakeByRefType(), typeof(global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType>) }, null), value);
                }

                
                /// <summary>
                /// BeginInvoke keeps Invoke's two parameters, including the ref one, and adds the
                /// callback and the user state object that the asynchronous pattern requires.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate self, ref global::Terraria.Utilities.NPCUtils.TargetSearchResults searchResults, global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType> overrideTargetType, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate self, ref global::Terraria.Utilities.NPCUtils.TargetSearchResults searchResults, global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType> overrideTargetType, global::System.AsyncCallback callback, object @object);
            
                public static event hook_BeginInvoke BeginInvoke {
                    // The lookup list is Invoke's parameters followed by AsyncCallback and object,
                    // in that order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.Utilities.NPCUtils.TargetSearchResults).MakeByRefType(), typeof(global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.Utilities.NPCUtils.TargetSearchResults ).MakeByRefType(), typeof(global::System.Nullable<global::Terraria.Utilities.NPCUtils.TargetType>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                
                /// <summary>
                /// EndInvoke returns Invoke's bool and repeats the ref searchResults parameter,
                /// because the asynchronous delegate pattern hands back ref and out values at
                /// EndInvoke. overrideTargetType is passed by value, so it is absent here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate self, ref global::Terraria.Utilities.NPCUtils.TargetSearchResults searchResults, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate self, ref global::Terraria.Utilities.NPCUtils.TargetSearchResults searchResults, global::System.IAsyncResult result);
            
                public static event hook_EndInvoke EndInvoke {
                    // Lists the by-ref TargetSearchResults before IAsyncResult, which is the order
                    // EndInvoke declares them.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.Utilities.NPCUtils.TargetSearchResults).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    // Repeats the add lookup so that Remove targets the same method the hook was
                    // attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ShouldFaceTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.Utilities.NPCUtils.TargetSearchResults).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }
                
            }
        }
    }
}
