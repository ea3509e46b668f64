using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.ReLogic.Content.Sources
{
    /// <summary>
    /// Each event resolves its target member through reflection on every add and remove, with
    /// nothing cached. Subscribing and unsubscribing each repeat the lookup.
    /// </summary>
    public static class ZipContentSource
    {
        /// <summary>
        /// There is one event per constructor overload, named after its parameter types, so
        /// ctor_string hooks only the single-string constructor.
        /// </summary>
        public static event hook_ctor_string? ctor_string
        {
            add
            {
                // Constructors are chosen only by their parameter Type array. The three
                // constructor events differ in nothing but these arrays, so each array must list
                // the target's parameter types in order.
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null)!, value);
            }
            remove
            {
                // Remove must resolve the same member as add, with the same flags and parameter
                // types. If the two drift apart, the removal is made against a different member
                // than the one that was hooked.
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null)!, value);
            }
        }
        /// <summary>
        /// This is the (string path, string contentDir) overload. It is distinct from ctor_string
        /// even though both take a path first.
        /// </summary>
        public static event hook_ctor_string_string? ctor_string_string
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_string_string>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(string) }, null)!, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_string_string>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(string) }, null)!, value);
            }
        }
        /// <summary>
        /// This overload takes an already created ZipFile together with a content directory, rather
        /// than a path to open.
        /// </summary>
        public static event hook_ctor_ZipFile_string? ctor_ZipFile_string
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_ZipFile_string>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Ionic.Zip.ZipFile), typeof(string) }, null)!, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_ZipFile_string>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Ionic.Zip.ZipFile), typeof(string) }, null)!, value);
            }
        }
        /// <summary>
        /// A hook here can change whether an asset name is reported as present without calling
        /// orig.
        /// </summary>
        public static event hook_HasAsset? HasAsset
        {
            add
            {
                HookEndpointManager.Add<hook_HasAsset>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("HasAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null)!, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HasAsset>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("HasAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null)!, value);
            }
        }
        /// <summary>
        /// A replacement must return a List of strings, since callers of the hooked method receive
        /// whatever the hook returns.
        /// </summary>
        public static event hook_GetAllAssetsStartingWith? GetAllAssetsStartingWith
        {
            add
            {
                HookEndpointManager.Add<hook_GetAllAssetsStartingWith>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("GetAllAssetsStartingWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null)!, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetAllAssetsStartingWith>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("GetAllAssetsStartingWith", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null)!, value);
            }
        }
        public static event hook_GetExtension? GetExtension
        {
            add
            {
                HookEndpointManager.Add<hook_GetExtension>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("GetExtension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null)!, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetExtension>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("GetExtension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null)!, value);
            }
        }
        /// <summary>
        /// A hook returns the Stream that callers will read. Any stream it returns in place of
        /// orig's result reaches them as-is.
        /// </summary>
        public static event hook_OpenStream? OpenStream
        {
            add
            {
                HookEndpointManager.Add<hook_OpenStream>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("OpenStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null)!, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OpenStream>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("OpenStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null)!, value);
            }
        }
        /// <summary>
        /// An empty Type array picks the parameterless Refresh.
        /// </summary>
        public static event hook_Refresh? Refresh
        {
            add
            {
                HookEndpointManager.Add<hook_Refresh>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Refresh>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!, value);
            }
        }
        public static event hook_ZipPathContainsInvalidCharacters? ZipPathContainsInvalidCharacters
        {
            add
            {
                // This member is looked up with BindingFlags.Static. Its orig and hook delegates
                // therefore carry no self parameter, and switching the flag to Instance would make
                // the lookup find nothing.
                HookEndpointManager.Add<hook_ZipPathContainsInvalidCharacters>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("ZipPathContainsInvalidCharacters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null)!, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ZipPathContainsInvalidCharacters>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("ZipPathContainsInvalidCharacters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null)!, value);
            }
        }
        public static event hook_CleanZipPath? CleanZipPath
        {
            add
            {
                // This is static like ZipPathContainsInvalidCharacters, so its hook sees only the
                // path string and no source instance.
                HookEndpointManager.Add<hook_CleanZipPath>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("CleanZipPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null)!, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CleanZipPath>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("CleanZipPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null)!, value);
            }
        }
        /// <summary>
        /// Dispose has two overloads, and only the Type array tells them apart. Here it holds one
        /// bool, while the Dispose event below passes an empty array.
        /// </summary>
        public static event hook_Dispose_bool? Dispose_bool
        {
            add
            {
                HookEndpointManager.Add<hook_Dispose_bool>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null)!, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Dispose_bool>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null)!, value);
            }
        }
        public static event hook_Dispose? Dispose
        {
            add
            {
                // An empty Type array selects the parameterless Dispose overload and keeps it
                // apart from Dispose(bool).
                HookEndpointManager.Add<hook_Dispose>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!, value);
            }
        }
        /// <summary>
        /// The target is matched on both string and IRejectionReason, in that order.
        /// </summary>
        public static event hook_RejectAsset? RejectAsset
        {
            add
            {
                HookEndpointManager.Add<hook_RejectAsset>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("RejectAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(global::ReLogic.Content.IRejectionReason) }, null)!, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RejectAsset>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("RejectAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(global::ReLogic.Content.IRejectionReason) }, null)!, value);
            }
        }
        public static event hook_ClearRejections? ClearRejections
        {
            add
            {
                HookEndpointManager.Add<hook_ClearRejections>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("ClearRejections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearRejections>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("ClearRejections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!, value);
            }
        }
        /// <summary>
        /// The target takes a List of strings that the hook receives as rejectionReasons, and its
        /// bool result is passed back to the caller.
        /// </summary>
        public static event hook_TryGetRejections? TryGetRejections
        {
            add
            {
                HookEndpointManager.Add<hook_TryGetRejections>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("TryGetRejections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<string>) }, null)!, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryGetRejections>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("TryGetRejections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(List<string>) }, null)!, value);
            }
        }
        /// <summary>
        /// This target is matched by its exact name string and a single ZipEntry parameter. It
        /// resolves only while the target type keeps a method with exactly that name and signature,
        /// so a rebuilt target can leave this event bound to nothing.
        /// </summary>
        public static event hook_RefreshEntryFilter? RefreshEntryFilter
        {
            add
            {
                // GetMethod returns null when nothing matches. The null-forgiving operator only
                // silences the nullable warning and checks nothing, so a missing target passes
                // null straight into HookEndpointManager.
                HookEndpointManager.Add<hook_RefreshEntryFilter>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("<Refresh>b__16_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Ionic.Zip.ZipEntry) }, null)!, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RefreshEntryFilter>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("<Refresh>b__16_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Ionic.Zip.ZipEntry) }, null)!, value);
            }
        }
        /// <summary>
        /// Each orig delegate mirrors the target member's signature, with the instance passed first
        /// as self for instance members. A mismatch in any parameter or return type breaks the
        /// binding to the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::ReLogic.Content.Sources.ZipContentSource self, string path);
        /// <summary>
        /// A hook receives orig as its first argument. The original constructor body runs only if
        /// the hook invokes orig, so a hook that never calls it leaves that work undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::ReLogic.Content.Sources.ZipContentSource self, string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(global::ReLogic.Content.Sources.ZipContentSource self, string path, string contentDir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::ReLogic.Content.Sources.ZipContentSource self, string path, string contentDir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ZipFile_string(global::ReLogic.Content.Sources.ZipContentSource self, global::Ionic.Zip.ZipFile zip, string contentDir);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ZipFile_string(orig_ctor_ZipFile_string orig, global::ReLogic.Content.Sources.ZipContentSource self, global::Ionic.Zip.ZipFile zip, string contentDir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasAsset(global::ReLogic.Content.Sources.ZipContentSource self, string assetName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasAsset(orig_HasAsset orig, global::ReLogic.Content.Sources.ZipContentSource self, string assetName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<string> orig_GetAllAssetsStartingWith(global::ReLogic.Content.Sources.ZipContentSource self, string assetNameStart);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<string> hook_GetAllAssetsStartingWith(orig_GetAllAssetsStartingWith orig, global::ReLogic.Content.Sources.ZipContentSource self, string assetNameStart);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetExtension(global::ReLogic.Content.Sources.ZipContentSource self, string assetName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetExtension(orig_GetExtension orig, global::ReLogic.Content.Sources.ZipContentSource self, string assetName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Stream orig_OpenStream(global::ReLogic.Content.Sources.ZipContentSource self, string assetName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Stream hook_OpenStream(orig_OpenStream orig, global::ReLogic.Content.Sources.ZipContentSource self, string assetName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::ReLogic.Content.Sources.ZipContentSource self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::ReLogic.Content.Sources.ZipContentSource self);

        /// <summary>
        /// This has no self parameter because the target is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ZipPathContainsInvalidCharacters(string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ZipPathContainsInvalidCharacters(orig_ZipPathContainsInvalidCharacters orig, string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_CleanZipPath(string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_CleanZipPath(orig_CleanZipPath orig, string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose_bool(global::ReLogic.Content.Sources.ZipContentSource self, bool disposing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::ReLogic.Content.Sources.ZipContentSource self, bool disposing);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::ReLogic.Content.Sources.ZipContentSource self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::ReLogic.Content.Sources.ZipContentSource self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RejectAsset(global::ReLogic.Content.Sources.ZipContentSource self, string assetName, global::ReLogic.Content.IRejectionReason reason);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RejectAsset(orig_RejectAsset orig, global::ReLogic.Content.Sources.ZipContentSource self, string assetName, global::ReLogic.Content.IRejectionReason reason);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearRejections(global::ReLogic.Content.Sources.ZipContentSource self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearRejections(orig_ClearRejections orig, global::ReLogic.Content.Sources.ZipContentSource self);

        /// <summary>
        /// List&lt;String&gt; and List&lt;string&gt; name the same type, so this matches the
        /// List&lt;string&gt; used in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetRejections(global::ReLogic.Content.Sources.ZipContentSource self, List<String> rejectionReasons);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetRejections(orig_TryGetRejections orig, global::ReLogic.Content.Sources.ZipContentSource self, List<String> rejectionReasons);

        /// <summary>
        /// The filter takes the source as self and the ZipEntry being checked, and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RefreshEntryFilter(global::ReLogic.Content.Sources.ZipContentSource self, global::Ionic.Zip.ZipEntry entry);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshEntryFilter(orig_RefreshEntryFilter orig, global::ReLogic.Content.Sources.ZipContentSource self, global::Ionic.Zip.ZipEntry entry);
    }
}
