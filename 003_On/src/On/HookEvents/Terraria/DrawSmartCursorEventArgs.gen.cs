/*
 * Gives MonoMod detour points for the parameterless constructor of
 * global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs and for the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each event's add accessor finds
 * the target member by reflection and passes it, with the subscriber, to HookEndpointManager.Add,
 * which installs the detour. Each remove accessor repeats the lookup and calls Remove. Every hook_
 * delegate receives an orig_ delegate of matching shape plus the instance, so the wrapped member
 * runs only if the handler calls orig.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Mirrors the hooked type's nesting path, so a subscriber writes
        /// On.HookEvents.Terraria.Main.DrawSmartCursorEventArgs.ctor += handler.
        /// </summary>
        public static class DrawSmartCursorEventArgs
        {
            /// <summary>
            /// Here hook_ctor binds to the outer delegate at the bottom of this class, which takes
            /// only orig and self, not to the nested delegate of the same name.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The global:: prefix is required because, inside this namespace,
                // HookEvents.Terraria.Main would bind to this On class instead of the hooked type.
                // The empty Type[] picks the zero-argument constructor, and Instance without
                // Static keeps a static constructor out of the match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // The lookup runs again instead of being cached, and removal is matched by
                // delegate, so unsubscribe with the same instance that was subscribed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// The members hooked here are a constructor taking object and IntPtr and a
            /// parameterless void Invoke with BeginInvoke and EndInvoke, which is the shape the
            /// runtime gives a no-argument void delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // The two-element Type[] {object, IntPtr} selects the
                    // target-plus-method-pointer constructor; nint in the delegates below is the
                    // same type as IntPtr.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }

                /// <summary>
                /// Inside this nested class the name hook_ctor resolves to this declaration, so the
                /// ctor event above expects a handler that also takes the object and method-pointer
                /// arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                public static event hook_Invoke Invoke
                {
                    // The empty parameter list matches an Invoke that takes no arguments and
                    // returns nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>
                /// A handler that never calls orig(self) suppresses the wrapped invocation
                /// entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate self);

                public static event hook_BeginInvoke BeginInvoke
                {
                    // The (AsyncCallback, object) parameter list is the asynchronous-begin
                    // pattern, where the object is caller state.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// The handler must return an IAsyncResult, normally the one orig produces, because
                /// EndInvoke is later handed that value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                public static event hook_EndInvoke EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                /// <summary>
                /// result is the value BeginInvoke returned for the same call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// orig_ delegates are the continuations passed to the matching hook_ handler;
                /// calling one runs any remaining hooks and then the original member.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The @ prefix lets the keyword object serve as a parameter name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate self, object @object, nint method);

            }
            /// <summary>
            /// EditorBrowsable(Never) hides these plumbing delegates from IntelliSense while
            /// keeping them public for handler signatures.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs self);

            /// <summary>
            /// Calling orig(self) inside a hook_ctor handler runs the real constructor body on
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs self);

        }
    }
}
