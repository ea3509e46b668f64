/*
 * Exposes one static event per member of ReLogic's FileSystemContentSource so that callers can
 * attach MonoMod IL manipulators to that member's body. Each event's add accessor finds the target
 * method or constructor by reflection and passes the manipulator to HookEndpointManager.Modify.
 * Its remove accessor repeats the same lookup and calls Unmodify with the same delegate. No state
 * is held in this class; the registrations are kept by HookEndpointManager. The type argument on
 * each call is the matching hook delegate type from
 * On.ReLogic.Content.Sources.FileSystemContentSource, which pairs each IL event with its detour
 * counterpart.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.ReLogic.Content.Sources {
    public static class FileSystemContentSource {
        /// <summary>
        /// A manipulator subscribed here receives an ILContext for ClearRejections and may rewrite
        /// that method's instructions before it runs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearRejections {
            add {
                // The empty Type array selects the overload with no parameters, and the binding
                // flags admit both public and non-public instance methods, so the lookup works
                // whatever the member's visibility.
                HookEndpointManager.Modify<On.ReLogic.Content.Sources.FileSystemContentSource.hook_ClearRejections>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("ClearRejections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify is handed the exact delegate being unsubscribed, so a new lambda with
                // identical code is a different delegate and would leave the original manipulator
                // attached.
                HookEndpointManager.Unmodify<On.ReLogic.Content.Sources.FileSystemContentSource.hook_ClearRejections>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("ClearRejections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// The lookup targets the overload taking one string, so a GetAllAssetsStartingWith
        /// overload with other parameters would not receive the manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAllAssetsStartingWith {
            add {
                // The reflection lookup runs again on every add and remove instead of being
                // cached, so each subscription costs one GetMethod call.
                HookEndpointManager.Modify<On.ReLogic.Content.Sources.FileSystemContentSource.hook_GetAllAssetsStartingWith>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("GetAllAssetsStartingWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.Content.Sources.FileSystemContentSource.hook_GetAllAssetsStartingWith>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("GetAllAssetsStartingWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator GetExtension {
            add {
                HookEndpointManager.Modify<On.ReLogic.Content.Sources.FileSystemContentSource.hook_GetExtension>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("GetExtension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.Content.Sources.FileSystemContentSource.hook_GetExtension>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("GetExtension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator HasAsset {
            add {
                HookEndpointManager.Modify<On.ReLogic.Content.Sources.FileSystemContentSource.hook_HasAsset>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("HasAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.Content.Sources.FileSystemContentSource.hook_HasAsset>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("HasAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenStream {
            add {
                HookEndpointManager.Modify<On.ReLogic.Content.Sources.FileSystemContentSource.hook_OpenStream>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("OpenStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.Content.Sources.FileSystemContentSource.hook_OpenStream>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("OpenStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Refresh, like ClearRejections, is found through an empty Type array, so only its
        /// parameterless overload can receive a manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Refresh {
            add {
                HookEndpointManager.Modify<On.ReLogic.Content.Sources.FileSystemContentSource.hook_Refresh>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.Content.Sources.FileSystemContentSource.hook_Refresh>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// The parameter array lists string and then IRejectionReason; reflection matches parameter
        /// types by position, so reordering them would make the lookup miss RejectAsset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RejectAsset {
            add {
                HookEndpointManager.Modify<On.ReLogic.Content.Sources.FileSystemContentSource.hook_RejectAsset>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("RejectAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::ReLogic.Content.IRejectionReason) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.Content.Sources.FileSystemContentSource.hook_RejectAsset>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("RejectAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::ReLogic.Content.IRejectionReason) }, null), value);
            }
        }
        
        /// <summary>
        /// TryGetRejections is located by its single List&lt;string&gt; parameter, the same type
        /// the On-side delegates declare for it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGetRejections {
            add {
                HookEndpointManager.Modify<On.ReLogic.Content.Sources.FileSystemContentSource.hook_TryGetRejections>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("TryGetRejections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<string>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.Content.Sources.FileSystemContentSource.hook_TryGetRejections>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("TryGetRejections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<string>) }, null), value);
            }
        }
        
        /// <summary>
        /// Unlike the other events, this one uses GetConstructor, because instance constructors are
        /// not returned by GetMethod; the string argument picks the one-parameter constructor, so a
        /// manipulator here edits the body that runs on each new FileSystemContentSource(string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.ReLogic.Content.Sources.FileSystemContentSource.hook_ctor>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            // Removal repeats the GetConstructor lookup so that Unmodify targets the same
            // constructor that Modify was given.
            remove {
                HookEndpointManager.Unmodify<On.ReLogic.Content.Sources.FileSystemContentSource.hook_ctor>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
    }
}
