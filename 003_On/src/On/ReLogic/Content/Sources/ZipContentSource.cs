/*
 * Exposes the content source's constructors and methods as static events, so that handlers can
 * wrap the original members at runtime. Subscribing finds the target constructor or method by
 * reflection, matching name, static or instance binding and exact parameter types, then passes it
 * with the handler to HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. No state is kept here: each accessor call does a fresh lookup, so
 * add and remove agree only because both pass identical arguments. Each orig_ delegate mirrors the
 * wrapped member with the instance as its first parameter, and each hook_ delegate receives that
 * orig_ callable plus the same arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.ReLogic.Content.Sources
{
    public static partial class ZipContentSource
    {
        /// <summary>
        /// Event for the constructor that takes one string. Its accessors show the pattern every
        /// event in this class follows; the others differ only in the member looked up and the
        /// delegate type.
        /// </summary>
        public static event hook_ctor_string? ctor_string
        {
            // Runs on +=. It registers the handler against the constructor found by reflection.
            add
            {
                // Public and NonPublic are both set, so the lookup succeeds whatever the
                // constructor's accessibility. The type array selects the single-string overload
                // exactly. The ! only silences the nullable warning and does no check at run time,
                // so a failed lookup passes null on.
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null)!, value);
            }
            // Runs on -=. To undo a subscription, pass the same handler instance that was added.
            remove
            {
                // Must use the same binding flags and parameter types as the add accessor.
                // Otherwise removal would not target the member the hook was added to.
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null)!, value);
            }
        }
        /// <summary>
        /// Overload taking two strings. The two-element type array keeps it apart from the
        /// single-string constructor.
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
        /// Overload taking an Ionic.Zip.ZipFile and a string. Its orig and hook delegate types are
        /// declared near the end of this class.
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
        /// Instance method HasAsset(string). Because the flags say Instance, a static method of the
        /// same name would not match.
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
        /// GetAllAssetsStartingWith(string), resolved the same way as HasAsset: instance binding
        /// with one string parameter.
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
        /// <summary>
        /// GetExtension(string), an instance method matched by its single string parameter.
        /// </summary>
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
        /// OpenStream(string), an instance method matched by its single string parameter.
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
        /// Refresh with no parameters. The empty type array matches only the parameterless
        /// overload, not just any method named Refresh.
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
        /// <summary>
        /// ZipPathContainsInvalidCharacters is looked up with BindingFlags.Static, so hooks on it
        /// receive no instance. With Instance flags in place of Static the lookup would return
        /// null.
        /// </summary>
        public static event hook_ZipPathContainsInvalidCharacters? ZipPathContainsInvalidCharacters
        {
            add
            {
                HookEndpointManager.Add<hook_ZipPathContainsInvalidCharacters>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("ZipPathContainsInvalidCharacters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null)!, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ZipPathContainsInvalidCharacters>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("ZipPathContainsInvalidCharacters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null)!, value);
            }
        }
        /// <summary>
        /// CleanZipPath is static as well, so it also uses BindingFlags.Static and gets no self
        /// argument.
        /// </summary>
        public static event hook_CleanZipPath? CleanZipPath
        {
            add
            {
                HookEndpointManager.Add<hook_CleanZipPath>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("CleanZipPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null)!, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CleanZipPath>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("CleanZipPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(string) }, null)!, value);
            }
        }
        /// <summary>
        /// Dispose(bool). The bool type array separates it from the parameterless Dispose below,
        /// because a lookup by name alone is ambiguous when both overloads exist.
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
        /// <summary>
        /// Parameterless Dispose, picked by the empty type array. Hooking one Dispose overload does
        /// not hook the other.
        /// </summary>
        public static event hook_Dispose? Dispose
        {
            add
            {
                HookEndpointManager.Add<hook_Dispose>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null)!, value);
            }
        }
        /// <summary>
        /// RejectAsset takes a string and an IRejectionReason. Both types must appear in this order
        /// in the type array for the lookup to match.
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
        /// <summary>
        /// ClearRejections takes no parameters, so it is selected with an empty type array.
        /// </summary>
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
        /// TryGetRejections takes a List&lt;string&gt;. GetMethod matches the parameter types
        /// given, so the parameter must be exactly List&lt;string&gt;.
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
        /// Hooks the instance method named &lt;Refresh&gt;b__16_0, which takes one ZipEntry and
        /// returns bool. Its delegate types are declared at the end of this class.
        /// </summary>
        public static event hook_RefreshEntryFilter? RefreshEntryFilter
        {
            add
            {
                // The name is matched as a literal string. If the target type declares no method
                // with exactly this name and a ZipEntry parameter, the lookup yields null.
                HookEndpointManager.Add<hook_RefreshEntryFilter>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("<Refresh>b__16_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Ionic.Zip.ZipEntry) }, null)!, value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RefreshEntryFilter>(typeof(global::ReLogic.Content.Sources.ZipContentSource).GetMethod("<Refresh>b__16_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Ionic.Zip.ZipEntry) }, null)!, value);
            }
        }

        /// <summary>
        /// Signature of the original constructor body: self is the instance being built, followed
        /// by the zip file and the content directory. EditorBrowsable(Never) hides it from
        /// IntelliSense listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ZipFile_string(global::ReLogic.Content.Sources.ZipContentSource self, global::Ionic.Zip.ZipFile zip, string contentDir);
        /// <summary>
        /// Handler shape: it gets orig plus the same arguments. It can call orig(self, zip,
        /// contentDir) to run the original body before or after its own code, or skip that call
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ZipFile_string(orig_ctor_ZipFile_string orig, global::ReLogic.Content.Sources.ZipContentSource self, global::Ionic.Zip.ZipFile zip, string contentDir);

        /// <summary>
        /// Original filter: takes the source instance and one ZipEntry and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RefreshEntryFilter(global::ReLogic.Content.Sources.ZipContentSource self, global::Ionic.Zip.ZipEntry entry);
        /// <summary>
        /// The handler's bool return takes the place of the original's. Calling orig(self, entry)
        /// gives the original result, which the handler may return unchanged or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshEntryFilter(orig_RefreshEntryFilter orig, global::ReLogic.Content.Sources.ZipContentSource self, global::Ionic.Zip.ZipEntry entry);
    }
}
