/*
 * Lets callers place MonoMod detour hooks on ReLogic's FileSystemContentSource; for each targeted
 * member it declares a pair of delegates and a static event. The orig_ delegate mirrors the
 * target's own signature, with the instance passed explicitly as self. The hook_ delegate takes
 * that orig as its first argument, followed by the same parameters. Subscribing to an event finds
 * the target by reflection and hands the hook to HookEndpointManager.Add; unsubscribing repeats
 * the lookup and calls Remove. When the target then runs, the hook is called in its place and
 * decides whether, when and with what arguments to invoke orig, and it may change the result.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.ReLogic.Content.Sources {
    public static class FileSystemContentSource {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense listings; they must
        /// stay public because the public events below use them as their types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearRejections(global::ReLogic.Content.Sources.FileSystemContentSource self);
        /// <summary>
        /// A hook_ClearRejections body normally calls orig(self) to run ClearRejections; leaving
        /// that call out skips the original body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearRejections(orig_ClearRejections orig, global::ReLogic.Content.Sources.FileSystemContentSource self);
        
        /// <summary>
        /// orig_GetAllAssetsStartingWith returns the List&lt;string&gt; produced by the wrapped
        /// method, so a hook can filter or extend that list before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> orig_GetAllAssetsStartingWith(global::ReLogic.Content.Sources.FileSystemContentSource self, string assetNameStart);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> hook_GetAllAssetsStartingWith(orig_GetAllAssetsStartingWith orig, global::ReLogic.Content.Sources.FileSystemContentSource self, string assetNameStart);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetExtension(global::ReLogic.Content.Sources.FileSystemContentSource self, string assetName);
        /// <summary>
        /// Whatever a GetExtension hook returns is what callers of GetExtension see, whether or not
        /// the hook called orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetExtension(orig_GetExtension orig, global::ReLogic.Content.Sources.FileSystemContentSource self, string assetName);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasAsset(global::ReLogic.Content.Sources.FileSystemContentSource self, string assetName);
        /// <summary>
        /// A HasAsset hook that returns true without calling orig makes the source report the asset
        /// as present even where orig would have returned false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasAsset(orig_HasAsset orig, global::ReLogic.Content.Sources.FileSystemContentSource self, string assetName);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.Stream orig_OpenStream(global::ReLogic.Content.Sources.FileSystemContentSource self, string assetName);
        /// <summary>
        /// An OpenStream hook must return a Stream; returning one that orig did not open gives the
        /// caller a different data source for that asset name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IO.Stream hook_OpenStream(orig_OpenStream orig, global::ReLogic.Content.Sources.FileSystemContentSource self, string assetName);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::ReLogic.Content.Sources.FileSystemContentSource self);
        /// <summary>
        /// In a hook_Refresh, work placed before the orig call runs before the original refresh,
        /// and work placed after it runs once the original has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::ReLogic.Content.Sources.FileSystemContentSource self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RejectAsset(global::ReLogic.Content.Sources.FileSystemContentSource self, string assetName, global::ReLogic.Content.IRejectionReason reason);
        /// <summary>
        /// hook_RejectAsset sees both the asset name and the IRejectionReason, and it may pass
        /// altered values on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RejectAsset(orig_RejectAsset orig, global::ReLogic.Content.Sources.FileSystemContentSource self, string assetName, global::ReLogic.Content.IRejectionReason reason);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetRejections(global::ReLogic.Content.Sources.FileSystemContentSource self, global::System.Collections.Generic.List<string> rejectionReasons);
        /// <summary>
        /// The List&lt;string&gt; argument is a reference type, so entries a hook adds to it,
        /// before or after calling orig, are visible to the caller along with the bool the hook
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetRejections(orig_TryGetRejections orig, global::ReLogic.Content.Sources.FileSystemContentSource self, global::System.Collections.Generic.List<string> rejectionReasons);
        
        /// <summary>
        /// orig_ctor takes self as an instance that already exists and returns void, as constructor
        /// hooks do; basePath is the constructor's single string argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Content.Sources.FileSystemContentSource self, string basePath);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.Sources.FileSystemContentSource self, string basePath);
        
        /// <summary>
        /// Add is given the hook_ClearRejections delegate and the ClearRejections MethodInfo found
        /// with an empty parameter array, so only the parameterless overload is hooked.
        /// </summary>
        public static event hook_ClearRejections ClearRejections {
            add {
                HookEndpointManager.Add<hook_ClearRejections>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("ClearRejections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal looks up the method again and passes the delegate being unsubscribed; only
            // the instance that was subscribed can be removed, so keep a reference to it rather
            // than writing a fresh lambda.
            remove {
                HookEndpointManager.Remove<hook_ClearRejections>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("ClearRejections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The string parameter array selects GetAllAssetsStartingWith(string), and the binding
        /// flags include non-public instance members, so the lookup does not depend on the method's
        /// visibility.
        /// </summary>
        public static event hook_GetAllAssetsStartingWith GetAllAssetsStartingWith {
            add {
                HookEndpointManager.Add<hook_GetAllAssetsStartingWith>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("GetAllAssetsStartingWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAllAssetsStartingWith>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("GetAllAssetsStartingWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        public static event hook_GetExtension GetExtension {
            add {
                HookEndpointManager.Add<hook_GetExtension>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("GetExtension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetExtension>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("GetExtension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        public static event hook_HasAsset HasAsset {
            add {
                HookEndpointManager.Add<hook_HasAsset>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("HasAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HasAsset>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("HasAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Each add performs its own GetMethod call instead of using a cached MethodInfo, so
        /// repeated subscribe and unsubscribe cycles repeat the reflection work.
        /// </summary>
        public static event hook_OpenStream OpenStream {
            add {
                HookEndpointManager.Add<hook_OpenStream>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("OpenStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OpenStream>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("OpenStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        public static event hook_Refresh Refresh {
            add {
                HookEndpointManager.Add<hook_Refresh>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Refresh>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// The types string and IRejectionReason are listed in parameter order, matching the
        /// orig_RejectAsset signature after self.
        /// </summary>
        public static event hook_RejectAsset RejectAsset {
            add {
                HookEndpointManager.Add<hook_RejectAsset>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("RejectAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::ReLogic.Content.IRejectionReason) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RejectAsset>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("RejectAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::ReLogic.Content.IRejectionReason) }, null), value);
            }
        }
        
        /// <summary>
        /// The lookup for TryGetRejections uses List&lt;string&gt; as its only parameter type, the
        /// same type the two delegates above declare for rejectionReasons.
        /// </summary>
        public static event hook_TryGetRejections TryGetRejections {
            add {
                HookEndpointManager.Add<hook_TryGetRejections>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("TryGetRejections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<string>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryGetRejections>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetMethod("TryGetRejections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<string>) }, null), value);
            }
        }
        
        /// <summary>
        /// GetConstructor is used instead of GetMethod because constructors are not returned by
        /// GetMethod; the string parameter picks the constructor whose body hook_ctor wraps.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            // Like every other remove accessor, this passes the subscribed delegate to Remove for
            // the same constructor lookup.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Content.Sources.FileSystemContentSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
    }
}
