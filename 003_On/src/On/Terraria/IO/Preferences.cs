/*
 * Exposes detour events for the constructor and six methods of Terraria.IO.Preferences, and for
 * four members of its nested TextProcessAction type. Each target gets an orig_ delegate, with the
 * instance first and then the target's parameters, and a hook_ delegate that takes that orig_
 * ahead of the same arguments. A static event's accessors resolve the target by reflection and
 * pass it with the hook to HookEndpointManager.Add or Remove. A subscribed hook runs in place of
 * the target and chooses whether and how to call orig. IL.Terraria.IO.Preferences names these
 * hook_ types, so both classes must change together.
 */
#nullable disable
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0162 // unreachable code
#pragma warning disable CS0219 // unused initialized-only variable
namespace On.Terraria.IO
{
    /// <summary>
    /// Contains only delegate types and events; all effect comes from the HookEndpointManager calls
    /// inside the event accessors.
    /// </summary>
    public static class Preferences
    {
        /// <summary>
        /// Signature of the original constructor as a hook sees it: self is the instance being
        /// built, followed by path, parseAllTypes and useBson in the constructor's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.IO.Preferences self, string path, bool parseAllTypes, bool useBson);
        /// <summary>
        /// A hook_ctor receives orig and the same arguments. Calling orig(self, path,
        /// parseAllTypes, useBson) runs the original constructor, or the next hook in the chain. A
        /// hook that never calls it leaves self without the original constructor's initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.IO.Preferences self, string path, bool parseAllTypes, bool useBson);
        /// <summary>
        /// Adding a handler installs it as a detour on the constructor; it stays in effect until
        /// the same delegate is removed through this event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is resolved from string, bool, bool with Public | NonPublic |
                // Instance, because the true ? flags : default condition always picks the flags.
                // The null binder leaves selection to the default binder.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetConstructor(true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(string), typeof(bool), typeof(bool) }, default), value);
            }

            remove
            {
                // Remove must resolve the same constructor as add, so both lookups must keep
                // identical types and flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetConstructor(true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(string), typeof(bool), typeof(bool) }, default), value);
            }
        }

        /// <summary>
        /// Load takes only the instance and returns bool; whatever value a hook returns is what
        /// callers of Load receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Load(global::Terraria.IO.Preferences self);
        /// <summary>
        /// A hook that wants the original result calls orig(self) and may return that value or
        /// substitute its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Load(orig_Load orig, global::Terraria.IO.Preferences self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Load Load
        {
            add
            {
                // An empty parameter list limits the match to a parameterless instance Load.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetMethod("Load", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] {  }, default), value);
            }

            remove
            {
                // Removal looks Load up with the same empty type list, so the hook added earlier
                // is the one taken off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetMethod("Load", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] {  }, default), value);
            }
        }

        /// <summary>
        /// canCreateFile reaches the original unchanged unless a hook calls orig with a different
        /// value; the bool result again comes from the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Save(global::Terraria.IO.Preferences self, bool canCreateFile);
        /// <summary>
        /// A hook on Save can run its own code before or after the save by placing it around its
        /// call to orig(self, canCreateFile).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Save(orig_Save orig, global::Terraria.IO.Preferences self, bool canCreateFile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Save Save
        {
            add
            {
                // Save is matched by its single bool parameter, the same lookup that
                // IL.Terraria.IO.Preferences.Save uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetMethod("Save", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(bool) }, default), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetMethod("Save", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(bool) }, default), value);
            }
        }

        /// <summary>
        /// Clear has no parameters besides the instance and no result, so its hooks only decide
        /// whether and when orig(self) runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.IO.Preferences self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.IO.Preferences self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Clear Clear
        {
            add
            {
                // Clear is resolved with no parameters; the remove accessor repeats that lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetMethod("Clear", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] {  }, default), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetMethod("Clear", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] {  }, default), value);
            }
        }

        /// <summary>
        /// Put accepts the value as object, so value types reach a hook already boxed. A hook that
        /// passes a different object to orig changes what the original method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Put(global::Terraria.IO.Preferences self, string name, object value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Put(orig_Put orig, global::Terraria.IO.Preferences self, string name, object value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Put Put
        {
            add
            {
                // The lookup uses string then object; the default binder compares these with the
                // declared parameter types to pick the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Put>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetMethod("Put", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(string), typeof(object) }, default), value);
            }

            remove
            {
                // Put's removal repeats string, object so it targets the same method that add
                // detoured.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Put>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetMethod("Put", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(string), typeof(object) }, default), value);
            }
        }

        /// <summary>
        /// Contains receives a name and returns bool; a hook may answer without calling orig, in
        /// which case the original Contains does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::Terraria.IO.Preferences self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::Terraria.IO.Preferences self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_Contains Contains
        {
            add
            {
                // Contains is matched by one string parameter here and in the remove accessor
                // below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetMethod("Contains", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(string) }, default), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetMethod("Contains", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(string) }, default), value);
            }
        }

        /// <summary>
        /// GetAllKeys returns a List&lt;string&gt;. A hook gets the original list only by calling
        /// orig, and can return it, change it, or return another list; callers receive whatever the
        /// hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> orig_GetAllKeys(global::Terraria.IO.Preferences self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> hook_GetAllKeys(orig_GetAllKeys orig, global::Terraria.IO.Preferences self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event hook_GetAllKeys GetAllKeys
        {
            add
            {
                // Only the name and the empty parameter list select GetAllKeys; reflection ignores
                // the return type in this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAllKeys>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetMethod("GetAllKeys", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] {  }, default), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAllKeys>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetMethod("GetAllKeys", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] {  }, default), value);
            }
        }

        /// <summary>
        /// Holds the same orig_, hook_ and event pattern for the nested TextProcessAction type,
        /// resolving each target with typeof on that nested type.
        /// </summary>
        public static class TextProcessAction
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.IO.Preferences.TextProcessAction self, object @object, nint method);
            /// <summary>
            /// Its hook receives orig and those two values, and can pass them on to orig unchanged
            /// or altered.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.IO.Preferences.TextProcessAction self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static event hook_ctor ctor
            {
                add
                {
                    // The constructor lookup uses object and nint, mirroring the orig_ctor
                    // parameters that follow self.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences.TextProcessAction).GetConstructor(true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(object), typeof(nint) }, default), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences.TextProcessAction).GetConstructor(true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(object), typeof(nint) }, default), value);
                }
            }

            /// <summary>
            /// Invoke takes text by reference, so the original can change the caller's string, and
            /// a hook sees any such change in its own text variable after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.IO.Preferences.TextProcessAction self, ref string text);
            /// <summary>
            /// A hook must pass text to orig with ref; assignments the hook makes to text before or
            /// after that call also reach the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.IO.Preferences.TextProcessAction self, ref string text);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static event hook_Invoke Invoke
            {
                add
                {
                    // MakeByRefType turns string into the by-reference type string&, which is how
                    // the ref parameter is declared; plain typeof(string) would not match it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences.TextProcessAction).GetMethod("Invoke", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(string).MakeByRefType() }, default), value);
                }

                remove
                {
                    // Removal uses the same by-reference lookup, so it detaches from the same
                    // Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences.TextProcessAction).GetMethod("Invoke", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(string).MakeByRefType() }, default), value);
                }
            }

            /// <summary>
            /// BeginInvoke takes the same ref text plus a callback and an object, and callers
            /// receive whatever IAsyncResult the hook returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.IO.Preferences.TextProcessAction self, ref string text, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.IO.Preferences.TextProcessAction self, ref string text, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The parameter array lists the by-reference string first, then AsyncCallback
                    // and object, in declaration order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences.TextProcessAction).GetMethod("BeginInvoke", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, default), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences.TextProcessAction).GetMethod("BeginInvoke", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, default), value);
                }
            }

            /// <summary>
            /// EndInvoke takes ref text together with an IAsyncResult and returns void, so any
            /// output travels back through text.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.IO.Preferences.TextProcessAction self, ref string text, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.IO.Preferences.TextProcessAction self, ref string text, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Resolved from the by-reference string and IAsyncResult; the remove accessor
                    // below must keep the same pair.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences.TextProcessAction).GetMethod("EndInvoke", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult) }, default), value);
                }

                remove
                {
                    // Like each remove accessor here, this one mirrors its add lookup exactly, so
                    // the hook taken off is the one that was added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences.TextProcessAction).GetMethod("EndInvoke", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult) }, default), value);
                }
            }
        }
    }
}
