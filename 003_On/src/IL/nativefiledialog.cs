/*
 * Lets callers attach and detach IL manipulators on the static methods of the global
 * nativefiledialog type. Each event pairs an add accessor with a remove accessor. Both find the
 * same target method by reflection, using its name, public-or-nonpublic static binding flags and
 * an exact parameter type list. Add hands the manipulator to HookEndpointManager.Modify, and
 * remove hands it to Unmodify, keyed by the matching On.nativefiledialog hook delegate type. The
 * class holds no state of its own, so all registration bookkeeping lives inside
 * HookEndpointManager.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL
{
    /// <summary>
    /// Declared unsafe because several signatures are described with typeof(byte*), and pointer
    /// types may only be named in an unsafe context.
    /// </summary>
    public static unsafe class nativefiledialog
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for Utf8Size(string) and can rewrite that
        /// method's IL; removing the same delegate instance undoes its registration.
        /// </summary>
        public static event ILContext.Manipulator Utf8Size
        {
            // GetMethod uses the Public | NonPublic | Static flags, a null binder and null
            // modifiers, so visibility does not matter. Only a static method whose parameter list
            // is exactly (string) matches, and the generic argument tells the manager which hook
            // delegate shape belongs to this target.
            add => HookEndpointManager.Modify<On.nativefiledialog.hook_Utf8Size>(typeof(global::nativefiledialog).GetMethod("Utf8Size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(string),
            }, null), value);
            // Unmodify must be given the same delegate passed to add, because the manager
            // identifies the registration by the target method and that manipulator instance.
            remove => HookEndpointManager.Unmodify<On.nativefiledialog.hook_Utf8Size>(typeof(global::nativefiledialog).GetMethod("Utf8Size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(string),
            }, null), value);
        }

        /// <summary>
        /// Targets Utf8EncodeNullable(string); it is looked up the same way as Utf8Size but is a
        /// different method.
        /// </summary>
        public static event ILContext.Manipulator Utf8EncodeNullable
        {
            // Both accessors rebuild the single-string signature separately, so if the target's
            // parameters change, both type arrays must change together or add and remove will
            // resolve differently.
            add => HookEndpointManager.Modify<On.nativefiledialog.hook_Utf8EncodeNullable>(typeof(global::nativefiledialog).GetMethod("Utf8EncodeNullable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(string),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.nativefiledialog.hook_Utf8EncodeNullable>(typeof(global::nativefiledialog).GetMethod("Utf8EncodeNullable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(string),
            }, null), value);
        }

        /// <summary>
        /// Targets UTF8_ToManaged, whose signature is an IntPtr followed by a bool; both types must
        /// appear in that order for the lookup to match.
        /// </summary>
        public static event ILContext.Manipulator UTF8_ToManaged
        {
            // The list order of the Type array is significant: swapping IntPtr and bool would
            // describe a different signature that GetMethod would not match.
            add => HookEndpointManager.Modify<On.nativefiledialog.hook_UTF8_ToManaged>(typeof(global::nativefiledialog).GetMethod("UTF8_ToManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(global::System.IntPtr),
                    typeof(bool),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.nativefiledialog.hook_UTF8_ToManaged>(typeof(global::nativefiledialog).GetMethod("UTF8_ToManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(global::System.IntPtr),
                    typeof(bool),
            }, null), value);
        }

        /// <summary>
        /// Targets the static method named free that takes one native-sized integer.
        /// </summary>
        public static event ILContext.Manipulator free
        {
            // typeof(nint) and typeof(IntPtr) are the same runtime type, so this lookup matches a
            // free declared with either spelling.
            add => HookEndpointManager.Modify<On.nativefiledialog.hook_free>(typeof(global::nativefiledialog).GetMethod("free", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(nint),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.nativefiledialog.hook_free>(typeof(global::nativefiledialog).GetMethod("free", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(nint),
            }, null), value);
        }

        /// <summary>
        /// Targets INTERNAL_NFD_OpenDialog, whose parameters are two byte pointers and a
        /// by-reference IntPtr.
        /// </summary>
        public static event ILContext.Manipulator INTERNAL_NFD_OpenDialog
        {
            // MakeByRefType turns IntPtr into IntPtr&, which is how reflection represents both ref
            // and out parameters; without it the third parameter would not match and the method
            // would not be found.
            add => HookEndpointManager.Modify<On.nativefiledialog.hook_INTERNAL_NFD_OpenDialog>(typeof(global::nativefiledialog).GetMethod("INTERNAL_NFD_OpenDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(byte*),
                    typeof(byte*),
                    typeof(global::System.IntPtr).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.nativefiledialog.hook_INTERNAL_NFD_OpenDialog>(typeof(global::nativefiledialog).GetMethod("INTERNAL_NFD_OpenDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(byte*),
                    typeof(byte*),
                    typeof(global::System.IntPtr).MakeByRefType(),
            }, null), value);
        }

        /// <summary>
        /// Targets NFD_OpenDialog, which takes two strings and a by-reference string, as opposed to
        /// the pointer-based INTERNAL_NFD_OpenDialog above.
        /// </summary>
        public static event ILContext.Manipulator NFD_OpenDialog
        {
            // The third entry is string&, so it matches a ref or out string parameter; reflection
            // cannot tell ref from out, so either declaration is found.
            add => HookEndpointManager.Modify<On.nativefiledialog.hook_NFD_OpenDialog>(typeof(global::nativefiledialog).GetMethod("NFD_OpenDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(string),
                    typeof(string),
                    typeof(string).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.nativefiledialog.hook_NFD_OpenDialog>(typeof(global::nativefiledialog).GetMethod("NFD_OpenDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(string),
                    typeof(string),
                    typeof(string).MakeByRefType(),
            }, null), value);
        }

        /// <summary>
        /// Targets INTERNAL_NFD_OpenDialogMultiple: two byte pointers plus a by-reference
        /// nfdpathset_t, the nested type declared inside global::nativefiledialog.
        /// </summary>
        public static event ILContext.Manipulator INTERNAL_NFD_OpenDialogMultiple
        {
            // The path set type is qualified with global:: to reach the nested type on the hooked
            // class, not anything in this IL namespace, and then made by-reference.
            add => HookEndpointManager.Modify<On.nativefiledialog.hook_INTERNAL_NFD_OpenDialogMultiple>(typeof(global::nativefiledialog).GetMethod("INTERNAL_NFD_OpenDialogMultiple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(byte*),
                    typeof(byte*),
                    typeof(global::nativefiledialog.nfdpathset_t).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.nativefiledialog.hook_INTERNAL_NFD_OpenDialogMultiple>(typeof(global::nativefiledialog).GetMethod("INTERNAL_NFD_OpenDialogMultiple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(byte*),
                    typeof(byte*),
                    typeof(global::nativefiledialog.nfdpathset_t).MakeByRefType(),
            }, null), value);
        }

        /// <summary>
        /// Targets NFD_OpenDialogMultiple(string, string, ref nfdpathset_t); it differs from the
        /// INTERNAL variant only in taking strings instead of byte pointers.
        /// </summary>
        public static event ILContext.Manipulator NFD_OpenDialogMultiple
        {
            add => HookEndpointManager.Modify<On.nativefiledialog.hook_NFD_OpenDialogMultiple>(typeof(global::nativefiledialog).GetMethod("NFD_OpenDialogMultiple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(string),
                    typeof(string),
                    typeof(global::nativefiledialog.nfdpathset_t).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.nativefiledialog.hook_NFD_OpenDialogMultiple>(typeof(global::nativefiledialog).GetMethod("NFD_OpenDialogMultiple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(string),
                    typeof(string),
                    typeof(global::nativefiledialog.nfdpathset_t).MakeByRefType(),
            }, null), value);
        }

        /// <summary>
        /// Targets INTERNAL_NFD_SaveDialog, whose signature has the same shape as
        /// INTERNAL_NFD_OpenDialog: two byte pointers and a by-reference IntPtr.
        /// </summary>
        public static event ILContext.Manipulator INTERNAL_NFD_SaveDialog
        {
            add => HookEndpointManager.Modify<On.nativefiledialog.hook_INTERNAL_NFD_SaveDialog>(typeof(global::nativefiledialog).GetMethod("INTERNAL_NFD_SaveDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(byte*),
                    typeof(byte*),
                    typeof(global::System.IntPtr).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.nativefiledialog.hook_INTERNAL_NFD_SaveDialog>(typeof(global::nativefiledialog).GetMethod("INTERNAL_NFD_SaveDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(byte*),
                    typeof(byte*),
                    typeof(global::System.IntPtr).MakeByRefType(),
            }, null), value);
        }

        /// <summary>
        /// Targets NFD_SaveDialog(string, string, ref string). Manipulators registered here affect
        /// only this method, not the open-dialog methods that share its signature.
        /// </summary>
        public static event ILContext.Manipulator NFD_SaveDialog
        {
            add => HookEndpointManager.Modify<On.nativefiledialog.hook_NFD_SaveDialog>(typeof(global::nativefiledialog).GetMethod("NFD_SaveDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(string),
                    typeof(string),
                    typeof(string).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.nativefiledialog.hook_NFD_SaveDialog>(typeof(global::nativefiledialog).GetMethod("NFD_SaveDialog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(string),
                    typeof(string),
                    typeof(string).MakeByRefType(),
            }, null), value);
        }

        /// <summary>
        /// Targets INTERNAL_NFD_PickFolder, which takes one byte pointer and a by-reference IntPtr,
        /// one parameter fewer than the open and save variants.
        /// </summary>
        public static event ILContext.Manipulator INTERNAL_NFD_PickFolder
        {
            // Because the array lists two types, a declaration with a different parameter count
            // under this name would not be matched.
            add => HookEndpointManager.Modify<On.nativefiledialog.hook_INTERNAL_NFD_PickFolder>(typeof(global::nativefiledialog).GetMethod("INTERNAL_NFD_PickFolder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(byte*),
                    typeof(global::System.IntPtr).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.nativefiledialog.hook_INTERNAL_NFD_PickFolder>(typeof(global::nativefiledialog).GetMethod("INTERNAL_NFD_PickFolder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(byte*),
                    typeof(global::System.IntPtr).MakeByRefType(),
            }, null), value);
        }

        /// <summary>
        /// Targets NFD_PickFolder(string, ref string), the string-based counterpart of
        /// INTERNAL_NFD_PickFolder.
        /// </summary>
        public static event ILContext.Manipulator NFD_PickFolder
        {
            add => HookEndpointManager.Modify<On.nativefiledialog.hook_NFD_PickFolder>(typeof(global::nativefiledialog).GetMethod("NFD_PickFolder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(string),
                    typeof(string).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.nativefiledialog.hook_NFD_PickFolder>(typeof(global::nativefiledialog).GetMethod("NFD_PickFolder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(string),
                    typeof(string).MakeByRefType(),
            }, null), value);
        }

        /// <summary>
        /// Targets INTERNAL_NFD_GetError, which takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator INTERNAL_NFD_GetError
        {
            // An empty Type array is not the same as passing no types: it restricts the match to a
            // parameterless method with this name.
            add => HookEndpointManager.Modify<On.nativefiledialog.hook_INTERNAL_NFD_GetError>(typeof(global::nativefiledialog).GetMethod("INTERNAL_NFD_GetError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.nativefiledialog.hook_INTERNAL_NFD_GetError>(typeof(global::nativefiledialog).GetMethod("INTERNAL_NFD_GetError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// Targets NFD_GetError, also matched only in its parameterless form through the empty type
        /// array.
        /// </summary>
        public static event ILContext.Manipulator NFD_GetError
        {
            add => HookEndpointManager.Modify<On.nativefiledialog.hook_NFD_GetError>(typeof(global::nativefiledialog).GetMethod("NFD_GetError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.nativefiledialog.hook_NFD_GetError>(typeof(global::nativefiledialog).GetMethod("NFD_GetError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// Targets NFD_PathSet_GetCount, which takes the path set by reference as its only
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator NFD_PathSet_GetCount
        {
            add => HookEndpointManager.Modify<On.nativefiledialog.hook_NFD_PathSet_GetCount>(typeof(global::nativefiledialog).GetMethod("NFD_PathSet_GetCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(global::nativefiledialog.nfdpathset_t).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.nativefiledialog.hook_NFD_PathSet_GetCount>(typeof(global::nativefiledialog).GetMethod("NFD_PathSet_GetCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(global::nativefiledialog.nfdpathset_t).MakeByRefType(),
            }, null), value);
        }

        /// <summary>
        /// Targets INTERNAL_NFD_PathSet_GetPath, whose parameters are a by-reference nfdpathset_t
        /// and an IntPtr.
        /// </summary>
        public static event ILContext.Manipulator INTERNAL_NFD_PathSet_GetPath
        {
            // The second parameter is IntPtr passed by value, so only the first entry gets
            // MakeByRefType.
            add => HookEndpointManager.Modify<On.nativefiledialog.hook_INTERNAL_NFD_PathSet_GetPath>(typeof(global::nativefiledialog).GetMethod("INTERNAL_NFD_PathSet_GetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(global::nativefiledialog.nfdpathset_t).MakeByRefType(),
                    typeof(global::System.IntPtr),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.nativefiledialog.hook_INTERNAL_NFD_PathSet_GetPath>(typeof(global::nativefiledialog).GetMethod("INTERNAL_NFD_PathSet_GetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(global::nativefiledialog.nfdpathset_t).MakeByRefType(),
                    typeof(global::System.IntPtr),
            }, null), value);
        }

        /// <summary>
        /// Targets NFD_PathSet_GetPath. Its reflected signature is identical to the INTERNAL
        /// variant's, so the method name alone tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator NFD_PathSet_GetPath
        {
            add => HookEndpointManager.Modify<On.nativefiledialog.hook_NFD_PathSet_GetPath>(typeof(global::nativefiledialog).GetMethod("NFD_PathSet_GetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(global::nativefiledialog.nfdpathset_t).MakeByRefType(),
                    typeof(global::System.IntPtr),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.nativefiledialog.hook_NFD_PathSet_GetPath>(typeof(global::nativefiledialog).GetMethod("NFD_PathSet_GetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(global::nativefiledialog.nfdpathset_t).MakeByRefType(),
                    typeof(global::System.IntPtr),
            }, null), value);
        }

        /// <summary>
        /// Targets NFD_PathSet_Free, which takes the path set by reference as its only parameter,
        /// like NFD_PathSet_GetCount.
        /// </summary>
        public static event ILContext.Manipulator NFD_PathSet_Free
        {
            // As with every event here, add and remove must reach the same MethodBase, so the
            // one-element by-reference type list is kept identical in both accessors.
            add => HookEndpointManager.Modify<On.nativefiledialog.hook_NFD_PathSet_Free>(typeof(global::nativefiledialog).GetMethod("NFD_PathSet_Free", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(global::nativefiledialog.nfdpathset_t).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.nativefiledialog.hook_NFD_PathSet_Free>(typeof(global::nativefiledialog).GetMethod("NFD_PathSet_Free", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
            {
                    typeof(global::nativefiledialog.nfdpathset_t).MakeByRefType(),
            }, null), value);
        }

    }
}
