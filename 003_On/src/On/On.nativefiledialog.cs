using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;

namespace On {
    /// <summary>
    /// Hook events for the methods of <c>global::nativefiledialog</c>.
    /// </summary>
    public static class nativefiledialog {
        // Use this delegate type for hooking this method.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_free(nint ptr);
        /// <summary>
        /// The hook delegate's first parameter is the orig delegate, followed by the target's own
        /// parameters in the same order. Calling orig runs the next hook, or the original method if
        /// no other hook is registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_free(orig_free orig, nint ptr);
        /// <summary>
        /// Add a hook that gets invoked before the method is invoked, directly from <c>global::nativefiledialog</c>. This event is cancellable.
        /// <br>For a full understanding of hooks and detours, see <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md" />.</br>
        /// </summary>
        public static event hook_free free {
            // BindingFlags include NonPublic and Static, so private static targets are found as
            // well. Instance methods are never matched.
            add => HookEndpointManager.Add<hook_free>(typeof(global::nativefiledialog).GetMethod("free", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
            // Removal resolves the method again on each call rather than caching it, so it relies
            // on reflection returning an equivalent MethodInfo each time.
            remove => HookEndpointManager.Remove<hook_free>(typeof(global::nativefiledialog).GetMethod("free", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
        }
        
        // Use this delegate type for hooking this method.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate byte* orig_Utf8EncodeNullable(string str);
        /// <summary>
        /// The hook returns a raw byte pointer. Any pointer returned in place of orig's result is
        /// handed back to the caller as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate byte* hook_Utf8EncodeNullable(orig_Utf8EncodeNullable orig, string str);
        /// <summary>
        /// Add a hook that gets invoked before the method is invoked, directly from <c>global::nativefiledialog</c>. This event is cancellable.
        /// <br>For a full understanding of hooks and detours, see <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md" />.</br>
        /// </summary>
        public static event hook_Utf8EncodeNullable Utf8EncodeNullable {
            // The lookup matches only the single-string overload of Utf8EncodeNullable.
            add => HookEndpointManager.Add<hook_Utf8EncodeNullable>(typeof(global::nativefiledialog).GetMethod("Utf8EncodeNullable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            // This keeps the same single-string signature as the add accessor, so removal matches.
            remove => HookEndpointManager.Remove<hook_Utf8EncodeNullable>(typeof(global::nativefiledialog).GetMethod("Utf8EncodeNullable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        
        // Use this delegate type for hooking this method.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Utf8Size(string str);
        /// <summary>
        /// The returned int goes back to the caller unchanged. Replacing it changes whatever size
        /// the caller relies on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Utf8Size(orig_Utf8Size orig, string str);
        /// <summary>
        /// Add a hook that gets invoked before the method is invoked, directly from <c>global::nativefiledialog</c>. This event is cancellable.
        /// <br>For a full understanding of hooks and detours, see <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md" />.</br>
        /// </summary>
        public static event hook_Utf8Size Utf8Size {
            // The lookup matches the overload taking one string.
            add => HookEndpointManager.Add<hook_Utf8Size>(typeof(global::nativefiledialog).GetMethod("Utf8Size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            // This signature must match the add accessor.
            remove => HookEndpointManager.Remove<hook_Utf8Size>(typeof(global::nativefiledialog).GetMethod("Utf8Size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        
        // Use this delegate type for hooking this method.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_INTERNAL_NFD_GetError();
        /// <summary>
        /// The nint result is returned to the caller as is, with no conversion applied by this
        /// layer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_INTERNAL_NFD_GetError(orig_INTERNAL_NFD_GetError orig);
        /// <summary>
        /// Add a hook that gets invoked before the method is invoked, directly from <c>global::nativefiledialog</c>. This event is cancellable.
        /// <br>For a full understanding of hooks and detours, see <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md" />.</br>
        /// </summary>
        public static event hook_INTERNAL_NFD_GetError INTERNAL_NFD_GetError {
            // An empty Type array selects the parameterless overload. Passing null instead of the
            // array would make GetMethod throw rather than match.
            add => HookEndpointManager.Add<hook_INTERNAL_NFD_GetError>(typeof(global::nativefiledialog).GetMethod("INTERNAL_NFD_GetError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // This keeps the empty-array lookup in step with the add accessor above.
            remove => HookEndpointManager.Remove<hook_INTERNAL_NFD_GetError>(typeof(global::nativefiledialog).GetMethod("INTERNAL_NFD_GetError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        
        // Use this delegate type for hooking this method.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::nativefiledialog.nfdresult_t orig_INTERNAL_NFD_OpenDialog(byte* filterList, byte* defaultPath, out nint outPath);
        /// <summary>
        /// This has the same parameters as the target after orig. Pointer arguments are only known
        /// to be valid for the duration of the call, so a handler should not keep them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::nativefiledialog.nfdresult_t hook_INTERNAL_NFD_OpenDialog(orig_INTERNAL_NFD_OpenDialog orig, byte* filterList, byte* defaultPath, out nint outPath);
        /// <summary>
        /// Add a hook that gets invoked before the method is invoked, directly from <c>global::nativefiledialog</c>. This event is cancellable.
        /// <br>For a full understanding of hooks and detours, see <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md" />.</br>
        /// </summary>
        public static unsafe event hook_INTERNAL_NFD_OpenDialog INTERNAL_NFD_OpenDialog {
            // The parameter list must match the target exactly. The trailing out parameter has to
            // be given as typeof(nint).MakeByRefType(), because a plain typeof(nint) would match a
            // different signature or none, and GetMethod would return null.
            add => HookEndpointManager.Add<hook_INTERNAL_NFD_OpenDialog>(typeof(global::nativefiledialog).GetMethod("INTERNAL_NFD_OpenDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte*), typeof(byte*), typeof(nint).MakeByRefType() }, null), value);
            // The remove accessor must look up the same MethodInfo as the add accessor, with the
            // same name, flags and parameter types. If the two drift apart, removing a handler
            // targets another method and the original detour stays in place.
            remove => HookEndpointManager.Remove<hook_INTERNAL_NFD_OpenDialog>(typeof(global::nativefiledialog).GetMethod("INTERNAL_NFD_OpenDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte*), typeof(byte*), typeof(nint).MakeByRefType() }, null), value);
        }
        
        // Use this delegate type for hooking this method.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::nativefiledialog.nfdresult_t orig_INTERNAL_NFD_OpenDialogMultiple(byte* filterList, byte* defaultPath, out global::nativefiledialog.nfdpathset_t outPaths);
        /// <summary>
        /// A handler must assign outPaths on every path before returning, as it is an out
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::nativefiledialog.nfdresult_t hook_INTERNAL_NFD_OpenDialogMultiple(orig_INTERNAL_NFD_OpenDialogMultiple orig, byte* filterList, byte* defaultPath, out global::nativefiledialog.nfdpathset_t outPaths);
        /// <summary>
        /// Add a hook that gets invoked before the method is invoked, directly from <c>global::nativefiledialog</c>. This event is cancellable.
        /// <br>For a full understanding of hooks and detours, see <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md" />.</br>
        /// </summary>
        public static unsafe event hook_INTERNAL_NFD_OpenDialogMultiple INTERNAL_NFD_OpenDialogMultiple {
            // The nfdpathset_t out parameter is passed by reference, so its type is written as
            // MakeByRefType(). Dropping that would look up an overload taking the struct by value.
            add => HookEndpointManager.Add<hook_INTERNAL_NFD_OpenDialogMultiple>(typeof(global::nativefiledialog).GetMethod("INTERNAL_NFD_OpenDialogMultiple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte*), typeof(byte*), typeof(global::nativefiledialog.nfdpathset_t).MakeByRefType() }, null), value);
            // This must stay identical to the add lookup above so that unsubscribing finds the
            // detour that subscribing created.
            remove => HookEndpointManager.Remove<hook_INTERNAL_NFD_OpenDialogMultiple>(typeof(global::nativefiledialog).GetMethod("INTERNAL_NFD_OpenDialogMultiple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte*), typeof(byte*), typeof(global::nativefiledialog.nfdpathset_t).MakeByRefType() }, null), value);
        }
        
        // Use this delegate type for hooking this method.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_INTERNAL_NFD_PathSet_GetPath(ref global::nativefiledialog.nfdpathset_t pathset, nint index);
        /// <summary>
        /// The pathset is passed by ref, so a handler can modify the caller's struct. Index is an
        /// nint, and its range is not checked here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_INTERNAL_NFD_PathSet_GetPath(orig_INTERNAL_NFD_PathSet_GetPath orig, ref global::nativefiledialog.nfdpathset_t pathset, nint index);
        /// <summary>
        /// Add a hook that gets invoked before the method is invoked, directly from <c>global::nativefiledialog</c>. This event is cancellable.
        /// <br>For a full understanding of hooks and detours, see <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md" />.</br>
        /// </summary>
        public static event hook_INTERNAL_NFD_PathSet_GetPath INTERNAL_NFD_PathSet_GetPath {
            // The pathset parameter is by-ref and is followed by an nint. Both must be listed in
            // this order for GetMethod to match.
            add => HookEndpointManager.Add<hook_INTERNAL_NFD_PathSet_GetPath>(typeof(global::nativefiledialog).GetMethod("INTERNAL_NFD_PathSet_GetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::nativefiledialog.nfdpathset_t).MakeByRefType(), typeof(nint) }, null), value);
            // This mirrors the add lookup.
            remove => HookEndpointManager.Remove<hook_INTERNAL_NFD_PathSet_GetPath>(typeof(global::nativefiledialog).GetMethod("INTERNAL_NFD_PathSet_GetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::nativefiledialog.nfdpathset_t).MakeByRefType(), typeof(nint) }, null), value);
        }
        
        // Use this delegate type for hooking this method.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::nativefiledialog.nfdresult_t orig_INTERNAL_NFD_PickFolder(byte* defaultPath, out nint outPath);
        /// <summary>
        /// A handler must set outPath before returning on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::nativefiledialog.nfdresult_t hook_INTERNAL_NFD_PickFolder(orig_INTERNAL_NFD_PickFolder orig, byte* defaultPath, out nint outPath);
        /// <summary>
        /// Add a hook that gets invoked before the method is invoked, directly from <c>global::nativefiledialog</c>. This event is cancellable.
        /// <br>For a full understanding of hooks and detours, see <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md" />.</br>
        /// </summary>
        public static unsafe event hook_INTERNAL_NFD_PickFolder INTERNAL_NFD_PickFolder {
            // The parameter list is a byte pointer followed by a by-ref nint. Order and
            // by-ref-ness must both match the target.
            add => HookEndpointManager.Add<hook_INTERNAL_NFD_PickFolder>(typeof(global::nativefiledialog).GetMethod("INTERNAL_NFD_PickFolder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte*), typeof(nint).MakeByRefType() }, null), value);
            // This mirrors the add lookup.
            remove => HookEndpointManager.Remove<hook_INTERNAL_NFD_PickFolder>(typeof(global::nativefiledialog).GetMethod("INTERNAL_NFD_PickFolder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte*), typeof(nint).MakeByRefType() }, null), value);
        }
        
        // Use this delegate type for hooking this method.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::nativefiledialog.nfdresult_t orig_INTERNAL_NFD_SaveDialog(byte* filterList, byte* defaultPath, out nint outPath);
        /// <summary>
        /// This has the same shape as the open-dialog hook. outPath must be assigned on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::nativefiledialog.nfdresult_t hook_INTERNAL_NFD_SaveDialog(orig_INTERNAL_NFD_SaveDialog orig, byte* filterList, byte* defaultPath, out nint outPath);
        /// <summary>
        /// Add a hook that gets invoked before the method is invoked, directly from <c>global::nativefiledialog</c>. This event is cancellable.
        /// <br>For a full understanding of hooks and detours, see <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md" />.</br>
        /// </summary>
        public static unsafe event hook_INTERNAL_NFD_SaveDialog INTERNAL_NFD_SaveDialog {
            // This lookup uses the same parameter types as INTERNAL_NFD_OpenDialog, and only the
            // method name tells the two apart.
            add => HookEndpointManager.Add<hook_INTERNAL_NFD_SaveDialog>(typeof(global::nativefiledialog).GetMethod("INTERNAL_NFD_SaveDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte*), typeof(byte*), typeof(nint).MakeByRefType() }, null), value);
            // This mirrors the add lookup.
            remove => HookEndpointManager.Remove<hook_INTERNAL_NFD_SaveDialog>(typeof(global::nativefiledialog).GetMethod("INTERNAL_NFD_SaveDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte*), typeof(byte*), typeof(nint).MakeByRefType() }, null), value);
        }
        
        // Use this delegate type for hooking this method.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_NFD_GetError();
        /// <summary>
        /// The string result goes straight back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_NFD_GetError(orig_NFD_GetError orig);
        /// <summary>
        /// Add a hook that gets invoked before the method is invoked, directly from <c>global::nativefiledialog</c>. This event is cancellable.
        /// <br>For a full understanding of hooks and detours, see <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md" />.</br>
        /// </summary>
        public static event hook_NFD_GetError NFD_GetError {
            // This uses the same empty-array lookup as INTERNAL_NFD_GetError, which binds to the
            // parameterless NFD_GetError.
            add => HookEndpointManager.Add<hook_NFD_GetError>(typeof(global::nativefiledialog).GetMethod("NFD_GetError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_NFD_GetError>(typeof(global::nativefiledialog).GetMethod("NFD_GetError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        
        // Use this delegate type for hooking this method.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::nativefiledialog.nfdresult_t orig_NFD_OpenDialog(string filterList, string defaultPath, out string outPath);
        /// <summary>
        /// outPath is an out string, so a handler that skips orig must still assign it, even if
        /// only to null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::nativefiledialog.nfdresult_t hook_NFD_OpenDialog(orig_NFD_OpenDialog orig, string filterList, string defaultPath, out string outPath);
        /// <summary>
        /// Add a hook that gets invoked before the method is invoked, directly from <c>global::nativefiledialog</c>. This event is cancellable.
        /// <br>For a full understanding of hooks and detours, see <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md" />.</br>
        /// </summary>
        public static event hook_NFD_OpenDialog NFD_OpenDialog {
            // The out string is looked up as typeof(string).MakeByRefType().
            add => HookEndpointManager.Add<hook_NFD_OpenDialog>(typeof(global::nativefiledialog).GetMethod("NFD_OpenDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string).MakeByRefType() }, null), value);
            // This mirrors the add lookup.
            remove => HookEndpointManager.Remove<hook_NFD_OpenDialog>(typeof(global::nativefiledialog).GetMethod("NFD_OpenDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string).MakeByRefType() }, null), value);
        }
        
        // Use this delegate type for hooking this method.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::nativefiledialog.nfdresult_t orig_NFD_OpenDialogMultiple(string filterList, string defaultPath, out global::nativefiledialog.nfdpathset_t outPaths);
        /// <summary>
        /// A handler must assign outPaths before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::nativefiledialog.nfdresult_t hook_NFD_OpenDialogMultiple(orig_NFD_OpenDialogMultiple orig, string filterList, string defaultPath, out global::nativefiledialog.nfdpathset_t outPaths);
        /// <summary>
        /// Add a hook that gets invoked before the method is invoked, directly from <c>global::nativefiledialog</c>. This event is cancellable.
        /// <br>For a full understanding of hooks and detours, see <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md" />.</br>
        /// </summary>
        public static event hook_NFD_OpenDialogMultiple NFD_OpenDialogMultiple {
            // The lookup uses two strings followed by a by-ref nfdpathset_t.
            add => HookEndpointManager.Add<hook_NFD_OpenDialogMultiple>(typeof(global::nativefiledialog).GetMethod("NFD_OpenDialogMultiple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(global::nativefiledialog.nfdpathset_t).MakeByRefType() }, null), value);
            // This mirrors the add lookup.
            remove => HookEndpointManager.Remove<hook_NFD_OpenDialogMultiple>(typeof(global::nativefiledialog).GetMethod("NFD_OpenDialogMultiple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(global::nativefiledialog.nfdpathset_t).MakeByRefType() }, null), value);
        }
        
        // Use this delegate type for hooking this method.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_NFD_PathSet_GetPath(ref global::nativefiledialog.nfdpathset_t pathset, nint index);
        /// <summary>
        /// The pathset is by ref and index is an nint, and neither is validated here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_NFD_PathSet_GetPath(orig_NFD_PathSet_GetPath orig, ref global::nativefiledialog.nfdpathset_t pathset, nint index);
        /// <summary>
        /// Add a hook that gets invoked before the method is invoked, directly from <c>global::nativefiledialog</c>. This event is cancellable.
        /// <br>For a full understanding of hooks and detours, see <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md" />.</br>
        /// </summary>
        public static event hook_NFD_PathSet_GetPath NFD_PathSet_GetPath {
            // The types match the pointer-based INTERNAL_NFD_PathSet_GetPath, so only the name
            // distinguishes the two targets.
            add => HookEndpointManager.Add<hook_NFD_PathSet_GetPath>(typeof(global::nativefiledialog).GetMethod("NFD_PathSet_GetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::nativefiledialog.nfdpathset_t).MakeByRefType(), typeof(nint) }, null), value);
            // This mirrors the add lookup.
            remove => HookEndpointManager.Remove<hook_NFD_PathSet_GetPath>(typeof(global::nativefiledialog).GetMethod("NFD_PathSet_GetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::nativefiledialog.nfdpathset_t).MakeByRefType(), typeof(nint) }, null), value);
        }
        
        // Use this delegate type for hooking this method.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::nativefiledialog.nfdresult_t orig_NFD_PickFolder(string defaultPath, out string outPath);
        /// <summary>
        /// outPath must be assigned on every return path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::nativefiledialog.nfdresult_t hook_NFD_PickFolder(orig_NFD_PickFolder orig, string defaultPath, out string outPath);
        /// <summary>
        /// Add a hook that gets invoked before the method is invoked, directly from <c>global::nativefiledialog</c>. This event is cancellable.
        /// <br>For a full understanding of hooks and detours, see <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md" />.</br>
        /// </summary>
        public static event hook_NFD_PickFolder NFD_PickFolder {
            // The lookup is one string followed by a by-ref string.
            add => HookEndpointManager.Add<hook_NFD_PickFolder>(typeof(global::nativefiledialog).GetMethod("NFD_PickFolder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string).MakeByRefType() }, null), value);
            // This mirrors the add lookup.
            remove => HookEndpointManager.Remove<hook_NFD_PickFolder>(typeof(global::nativefiledialog).GetMethod("NFD_PickFolder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string).MakeByRefType() }, null), value);
        }
        
        // Use this delegate type for hooking this method.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::nativefiledialog.nfdresult_t orig_NFD_SaveDialog(string filterList, string defaultPath, out string outPath);
        /// <summary>
        /// outPath must be assigned on every return path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::nativefiledialog.nfdresult_t hook_NFD_SaveDialog(orig_NFD_SaveDialog orig, string filterList, string defaultPath, out string outPath);
        /// <summary>
        /// Add a hook that gets invoked before the method is invoked, directly from <c>global::nativefiledialog</c>. This event is cancellable.
        /// <br>For a full understanding of hooks and detours, see <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md" />.</br>
        /// </summary>
        public static event hook_NFD_SaveDialog NFD_SaveDialog {
            // The parameter types are the same as NFD_OpenDialog, and the name selects which
            // method is hooked.
            add => HookEndpointManager.Add<hook_NFD_SaveDialog>(typeof(global::nativefiledialog).GetMethod("NFD_SaveDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string).MakeByRefType() }, null), value);
            // This mirrors the add lookup.
            remove => HookEndpointManager.Remove<hook_NFD_SaveDialog>(typeof(global::nativefiledialog).GetMethod("NFD_SaveDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string).MakeByRefType() }, null), value);
        }
        
        // Use this delegate type for hooking this method.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NFD_PathSet_Free(ref global::nativefiledialog.nfdpathset_t pathset);
        /// <summary>
        /// The pathset is passed by ref. A handler that skips orig leaves the struct as the caller
        /// passed it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NFD_PathSet_Free(orig_NFD_PathSet_Free orig, ref global::nativefiledialog.nfdpathset_t pathset);
        /// <summary>
        /// Add a hook that gets invoked before the method is invoked, directly from <c>global::nativefiledialog</c>. This event is cancellable.
        /// <br>For a full understanding of hooks and detours, see <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md" />.</br>
        /// </summary>
        public static event hook_NFD_PathSet_Free NFD_PathSet_Free {
            // The single parameter is the by-ref nfdpathset_t.
            add => HookEndpointManager.Add<hook_NFD_PathSet_Free>(typeof(global::nativefiledialog).GetMethod("NFD_PathSet_Free", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::nativefiledialog.nfdpathset_t).MakeByRefType() }, null), value);
            // This mirrors the add lookup.
            remove => HookEndpointManager.Remove<hook_NFD_PathSet_Free>(typeof(global::nativefiledialog).GetMethod("NFD_PathSet_Free", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::nativefiledialog.nfdpathset_t).MakeByRefType() }, null), value);
        }
        
        // Use this delegate type for hooking this method.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_NFD_PathSet_GetCount(ref global::nativefiledialog.nfdpathset_t pathset);
        /// <summary>
        /// The returned nint goes back to the caller unchanged, so a replaced value changes how
        /// many entries callers may index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_NFD_PathSet_GetCount(orig_NFD_PathSet_GetCount orig, ref global::nativefiledialog.nfdpathset_t pathset);
        /// <summary>
        /// Add a hook that gets invoked before the method is invoked, directly from <c>global::nativefiledialog</c>. This event is cancellable.
        /// <br>For a full understanding of hooks and detours, see <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md" />.</br>
        /// </summary>
        public static event hook_NFD_PathSet_GetCount NFD_PathSet_GetCount {
            // The single parameter is the by-ref nfdpathset_t.
            add => HookEndpointManager.Add<hook_NFD_PathSet_GetCount>(typeof(global::nativefiledialog).GetMethod("NFD_PathSet_GetCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::nativefiledialog.nfdpathset_t).MakeByRefType() }, null), value);
            // This mirrors the add lookup.
            remove => HookEndpointManager.Remove<hook_NFD_PathSet_GetCount>(typeof(global::nativefiledialog).GetMethod("NFD_PathSet_GetCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::nativefiledialog.nfdpathset_t).MakeByRefType() }, null), value);
        }
        
        // Use this delegate type for hooking this method.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_UTF8_ToManaged(nint s, bool freePtr);
        /// <summary>
        /// freePtr is passed through to orig, so a handler that forwards a different flag changes
        /// whether orig is asked to free the pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_UTF8_ToManaged(orig_UTF8_ToManaged orig, nint s, bool freePtr);
        /// <summary>
        /// Add a hook that gets invoked before the method is invoked, directly from <c>global::nativefiledialog</c>. This event is cancellable.
        /// <br>For a full understanding of hooks and detours, see <see href="https://github.com/MonoMod/MonoMod/blob/master/README-RuntimeDetour.md" />.</br>
        /// </summary>
        public static event hook_UTF8_ToManaged UTF8_ToManaged {
            // The lookup matches nint followed by bool, in that order.
            add => HookEndpointManager.Add<hook_UTF8_ToManaged>(typeof(global::nativefiledialog).GetMethod("UTF8_ToManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            // This mirrors the add lookup.
            remove => HookEndpointManager.Remove<hook_UTF8_ToManaged>(typeof(global::nativefiledialog).GetMethod("UTF8_ToManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
        }
    }
    
}
