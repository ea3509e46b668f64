/*
 * Exposes members of WindowsMessageHook and of its nested WndProcCallback delegate as static
 * events, so that subscribing a handler detours that member through MonoMod's HookEndpointManager.
 * Each member gets a pair of delegates. orig_X mirrors the member's signature with the instance
 * first, and hook_X adds an orig_X in front, which the handler calls to run the real body or the
 * next hook. Each event's add and remove accessors find the target by reflection, using its name,
 * binding flags and exact parameter types, then pass the found member and the handler to Add or
 * Remove. No state is kept in this class. The CS1591 warning for undocumented public members is
 * turned off because the hook delegates carry no XML comments.
 */
#pragma warning disable CS1591
namespace On.ReLogic.OS.Windows {
    /// <summary>
    /// AutoDetour helper class for <see cref="global::ReLogic.OS.Windows.WindowsMessageHook"/>.
    /// </summary>
    public static class WindowsMessageHook {
        /// <summary>
        /// Handler shape for the constructor. It receives orig_ctor, the instance being built and
        /// the window handle. Calling orig(self, windowHandle) runs the real constructor body, and
        /// not calling it leaves that body unrun. EditorBrowsable Never hides the delegate from
        /// IntelliSense lists but does not stop code from using it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.Windows.WindowsMessageHook self, nint windowHandle);
        /// <summary>
        /// Add a To-Be-Invoked detour for <see cref="global::ReLogic.OS.Windows.WindowsMessageHook..ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // Subscribing looks up the instance constructor, public or not, whose only parameter
            // is nint, and registers the handler on it. GetConstructor is used because GetMethod
            // does not return constructors. The reflection lookup is not cached, so it runs again
            // on every subscription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
            // Unsubscribing repeats the same lookup and passes the handler to Remove. As with any
            // C# event, the delegate instance given here must be the one that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
        }
        /// <summary>
        /// Delegate of <see cref="global::ReLogic.OS.Windows.WindowsMessageHook..ctor"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.OS.Windows.WindowsMessageHook self, nint windowHandle);

        /// <summary>
        /// Handler for AddMessageFilter receives orig, the hook instance and the IMessageFilter. It
        /// can inspect the filter or substitute another one before calling orig. If it never calls
        /// orig, the original body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddMessageFilter(orig_AddMessageFilter orig, global::ReLogic.OS.Windows.WindowsMessageHook self, global::System.Windows.Forms.IMessageFilter filter);
        /// <summary>
        /// Add a To-Be-Invoked detour for <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.AddMessageFilter"/>.
        /// </summary>
        public static event hook_AddMessageFilter AddMessageFilter {
            // Matches AddMessageFilter by name and by a single IMessageFilter parameter. Parameter
            // types must match exactly, so GetMethod returns null if the target's parameter list
            // differs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddMessageFilter>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("AddMessageFilter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Windows.Forms.IMessageFilter) }, null), value);
            // Removal uses the same name, flags and type array as the add accessor, so both
            // resolve to the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddMessageFilter>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("AddMessageFilter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Windows.Forms.IMessageFilter) }, null), value);
        }
        /// <summary>
        /// Delegate of <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.AddMessageFilter"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMessageFilter(global::ReLogic.OS.Windows.WindowsMessageHook self, global::System.Windows.Forms.IMessageFilter filter);

        /// <summary>
        /// Same shape as the AddMessageFilter hook. The real removal happens only when the handler
        /// calls orig with a filter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveMessageFilter(orig_RemoveMessageFilter orig, global::ReLogic.OS.Windows.WindowsMessageHook self, global::System.Windows.Forms.IMessageFilter filter);
        /// <summary>
        /// Add a To-Be-Invoked detour for <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.RemoveMessageFilter"/>.
        /// </summary>
        public static event hook_RemoveMessageFilter RemoveMessageFilter {
            // Looks up RemoveMessageFilter by name and one IMessageFilter parameter. The flags
            // include NonPublic, so the method is found whatever its access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveMessageFilter>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("RemoveMessageFilter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Windows.Forms.IMessageFilter) }, null), value);
            // Mirrors the add accessor's lookup so that Remove receives the method the handler was
            // registered on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveMessageFilter>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("RemoveMessageFilter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Windows.Forms.IMessageFilter) }, null), value);
        }
        /// <summary>
        /// Delegate of <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.RemoveMessageFilter"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveMessageFilter(global::ReLogic.OS.Windows.WindowsMessageHook self, global::System.Windows.Forms.IMessageFilter filter);

        /// <summary>
        /// Returns nint, the value WndProc returns, and the handler's return value replaces the
        /// method's result. To keep the default behaviour, a handler returns orig(self, hWnd, msg,
        /// wParam, lParam). The parameters follow the Win32 window procedure order: window handle,
        /// message id, then the two message parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_WndProc(orig_WndProc orig, global::ReLogic.OS.Windows.WindowsMessageHook self, nint hWnd, int msg, nint wParam, nint lParam);
        /// <summary>
        /// Add a To-Be-Invoked detour for <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.WndProc"/>.
        /// </summary>
        public static event hook_WndProc WndProc {
            // The type array { nint, int, nint, nint } must match WndProc's parameters in order.
            // Only the second slot is int, so a signature with the int in another position would
            // not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WndProc>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("WndProc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(nint), typeof(nint) }, null), value);
            // Same four-type array as the add accessor, so both accessors resolve the same
            // WndProc.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WndProc>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("WndProc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(nint), typeof(nint) }, null), value);
        }
        /// <summary>
        /// Delegate of <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.WndProc"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_WndProc(global::ReLogic.OS.Windows.WindowsMessageHook self, nint hWnd, int msg, nint wParam, nint lParam);

        /// <summary>
        /// message is passed by ref, so any change the handler makes to its fields is seen by orig
        /// and by the original caller after return. The bool the handler returns becomes the
        /// method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PreFilterMessage(orig_PreFilterMessage orig, global::ReLogic.OS.Windows.WindowsMessageHook self, ref global::System.Windows.Forms.Message message);
        /// <summary>
        /// Add a To-Be-Invoked detour for <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.PreFilterMessage"/>.
        /// </summary>
        public static event hook_PreFilterMessage PreFilterMessage {
            // MakeByRefType turns Message into Message&, which is how reflection represents a ref
            // parameter. With plain typeof(Message), the ref signature would not match and
            // GetMethod would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreFilterMessage>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("PreFilterMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() }, null), value);
            // Uses the same by-ref type as the add accessor, which the removal lookup needs in
            // order to match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreFilterMessage>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("PreFilterMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Delegate of <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.PreFilterMessage"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PreFilterMessage(global::ReLogic.OS.Windows.WindowsMessageHook self, ref global::System.Windows.Forms.Message message);

        /// <summary>
        /// Same parameter and return shape as the PreFilterMessage hook, but a separate delegate
        /// type. A handler written as one of them cannot be assigned to the other directly and must
        /// be wrapped to subscribe to both events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InternalWndProc(orig_InternalWndProc orig, global::ReLogic.OS.Windows.WindowsMessageHook self, ref global::System.Windows.Forms.Message message);
        /// <summary>
        /// Add a To-Be-Invoked detour for <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.InternalWndProc"/>.
        /// </summary>
        public static event hook_InternalWndProc InternalWndProc {
            // Finds InternalWndProc by name and a single ref Message parameter, built with
            // MakeByRefType for the same reason as the PreFilterMessage lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InternalWndProc>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("InternalWndProc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() }, null), value);
            // Mirrors the add accessor so Remove targets the same InternalWndProc.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InternalWndProc>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("InternalWndProc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Windows.Forms.Message).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Delegate of <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.InternalWndProc"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InternalWndProc(global::ReLogic.OS.Windows.WindowsMessageHook self, ref global::System.Windows.Forms.Message message);

        /// <summary>
        /// The _bool suffix separates this Dispose(bool) overload from the parameterless Dispose
        /// event further down. disposing reaches the original unchanged unless the handler passes
        /// orig a different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::ReLogic.OS.Windows.WindowsMessageHook self, bool disposing);
        /// <summary>
        /// Add a To-Be-Invoked detour for <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.Dispose(bool)"/>.
        /// </summary>
        public static event hook_Dispose_bool Dispose_bool {
            // The name "Dispose" alone matches two overloads. The { bool } type array selects this
            // one, while the Dispose event below uses an empty array to pick the parameterless
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose_bool>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Repeats the { bool } overload selection so that removal does not touch a hook on the
            // parameterless Dispose.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose_bool>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Delegate of <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.Dispose(bool)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose_bool(global::ReLogic.OS.Windows.WindowsMessageHook self, bool disposing);

        /// <summary>
        /// Handler for the finalizer receives only orig and the instance. Finalizers run on the
        /// runtime's finalizer thread, so the handler should not assume it runs on the thread that
        /// used the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::ReLogic.OS.Windows.WindowsMessageHook self);
        /// <summary>
        /// Add a To-Be-Invoked detour for <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.Finalize"/>.
        /// </summary>
        public static event hook_Finalize Finalize {
            // An empty type array selects the Finalize overload that takes no parameters.
            // NonPublic is needed because a finalizer is protected, not public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Uses the same empty-array lookup as the add accessor to find the finalizer again for
            // removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Delegate of <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.Finalize"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::ReLogic.OS.Windows.WindowsMessageHook self);

        /// <summary>
        /// Hook for the parameterless Dispose, which is a separate detour from Dispose_bool.
        /// Hooking one intercepts the other only if one method's own body calls the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::ReLogic.OS.Windows.WindowsMessageHook self);
        /// <summary>
        /// Add a To-Be-Invoked detour for <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.Dispose"/>.
        /// </summary>
        public static event hook_Dispose Dispose {
            // The empty type array distinguishes this lookup from Dispose(bool) above, since both
            // use the same name string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Matches the add accessor's parameterless lookup, so the Dispose(bool) detour is left
            // in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Delegate of <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.Dispose"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::ReLogic.OS.Windows.WindowsMessageHook self);


        /// <summary>
        /// AutoDetour helper class for <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback"/>.
        /// </summary>
        public static class WndProcCallback {
            /// <summary>
            /// WndProcCallback is a delegate type, as its (object, nint) constructor and its
            /// Invoke, BeginInvoke and EndInvoke members show. This hook sees each construction
            /// with the target object and the method pointer, and orig must run for the new
            /// delegate to be bound to them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback self, object @object, nint method);
            /// <summary>
            /// Add a To-Be-Invoked detour for <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback..ctor"/>.
            /// </summary>
            public static event hook_ctor ctor {
                // Looks up the two-parameter constructor (object, nint) on the nested type,
                // reached through the qualified name WindowsMessageHook.WndProcCallback.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                // Same constructor lookup as the add accessor, so the removal matches the same
                // constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Delegate of <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback..ctor"/>.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback self, object @object, nint method);

            /// <summary>
            /// Same parameters and nint return as the WndProc hook, but it fires only on calls made
            /// through a WndProcCallback delegate. A direct call to the WndProc method does not
            /// pass through this hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_Invoke(orig_Invoke orig, global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback self, nint hWnd, int msg, nint wParam, nint lParam);
            /// <summary>
            /// Add a To-Be-Invoked detour for <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback.Invoke"/>.
            /// </summary>
            public static event hook_Invoke Invoke {
                // Finds Invoke with the same { nint, int, nint, nint } array used for WndProc,
                // since the delegate's signature matches that method's.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(nint), typeof(nint) }, null), value);
                // Mirrors the Invoke lookup for removal.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(nint), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Delegate of <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback.Invoke"/>.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_Invoke(global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback self, nint hWnd, int msg, nint wParam, nint lParam);

            /// <summary>
            /// Adds an AsyncCallback and a state object after the four message parameters, and
            /// returns the IAsyncResult that EndInvoke later takes. A handler should return orig's
            /// IAsyncResult so that the later EndInvoke call receives the object BeginInvoke
            /// created.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback self, nint hWnd, int msg, nint wParam, nint lParam, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Add a To-Be-Invoked detour for <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback.BeginInvoke"/>.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                // Six-entry type array: the four message types, then AsyncCallback and object, in
                // the order of the BeginInvoke signature. Dropping either trailing type would fail
                // to match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(nint), typeof(nint), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                // Same six-type array as the add accessor, so removal finds the same BeginInvoke.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(nint), typeof(nint), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// Delegate of <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback.BeginInvoke"/>.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback self, nint hWnd, int msg, nint wParam, nint lParam, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Receives the IAsyncResult from BeginInvoke and returns the nint result of the
            /// asynchronous call. If the handler returns a different value from orig's, the caller
            /// of EndInvoke sees that value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_EndInvoke(orig_EndInvoke orig, global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback self, global::System.IAsyncResult result);
            /// <summary>
            /// Add a To-Be-Invoked detour for <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback.EndInvoke"/>.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                // Finds EndInvoke by name and its single IAsyncResult parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                // Mirrors the EndInvoke lookup so that Remove targets the method the handler was
                // added to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            /// <summary>
            /// Delegate of <see cref="global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback.EndInvoke"/>.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_EndInvoke(global::ReLogic.OS.Windows.WindowsMessageHook.WndProcCallback self, global::System.IAsyncResult result);

        }
    }
}
