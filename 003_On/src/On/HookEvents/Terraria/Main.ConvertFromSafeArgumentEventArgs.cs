/*
 * Lets callers attach and detach hooks on the members of the event-args type and of its nested
 * delegate type OriginalMethodDelegate. The hookable members are the parameterless constructor of
 * the event-args type, plus the delegate's constructor, Invoke, BeginInvoke and EndInvoke. Each
 * event resolves its target by reflection and hands it, together with the subscriber's delegate,
 * to MonoMod's HookEndpointManager. The paired orig_ and hook_ delegates fix the signatures: a
 * hook receives an orig delegate, which it can call to run the original body, then self, then the
 * member's own arguments.
 */
namespace On.HookEvents.Terraria;

#nullable disable

public static partial class Main
{
    public static partial class ConvertFromSafeArgumentEventArgs
    {
        /// <summary>
        /// Subscribing with += installs a hook on the event-args type's parameterless instance
        /// constructor, and -= takes it off again; no hook state is kept in this class itself.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The handler arrives as value and goes straight to HookEndpointManager.Add, typed as
            // hook_ctor so that the manager knows the handler's shape.
            add
            {
                // An empty Type array selects the constructor with no parameters, and the flags
                // combine Public and NonPublic so that a non-public constructor still matches.
                // Instance leaves out the static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Remove repeats the same reflection lookup as add, so it resolves the same
            // constructor that the handler was attached to.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The delegate type's constructor is looked up by the signature (object, nint). That
            /// is the shape every delegate constructor has: a target object and a native pointer to
            /// the method it will call.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the delegate's Invoke, which is the synchronous call path. The lookup takes a
            /// single string, matching the orig_Invoke and hook_Invoke signatures below.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// BeginInvoke is matched by its full signature (string, AsyncCallback, object), which
            /// is the argument, the completion callback and the state object of the delegate async
            /// pattern.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// EndInvoke takes only the IAsyncResult that BeginInvoke returned. Hooking it covers
            /// the point where the string result of an async call is collected.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Besides orig and self, the handler receives the target object and the method pointer
            /// that the delegate is being built from, so it can inspect or replace them before it
            /// calls orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Invoke's original body as a callable. A hook passes self and a string and gets the
            /// string result back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_Invoke(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate self, string arg);
            /// <summary>
            /// The string that the hook returns becomes the result of the hooked Invoke call,
            /// whether or not the hook called orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_Invoke(global::On.HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate self, string arg);

            /// <summary>
            /// Mirrors BeginInvoke with self prepended, so a hook can forward the argument, the
            /// callback and the state object unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate self, string arg, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The IAsyncResult returned here is what the caller later hands to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate self, string arg, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Calls the original EndInvoke for a given IAsyncResult and yields that call's string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The hook's return value replaces the string that EndInvoke would have produced.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_EndInvoke(global::On.HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Runs the original parameterless constructor on self; the object already exists when the
        /// hook runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs self);
        /// <summary>
        /// The signature that the outer ctor event uses. A hook that skips orig leaves the original
        /// constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs self);
    }
}
