/*
 * Lets callers detour the parameterless constructor of
 * HookEvents.Terraria.Main.DrawBackgroundEventArgs, and the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate delegate type, by subscribing to static events.
 * Subscribing with += runs an add accessor that finds the target member by reflection and
 * registers the handler with MonoMod's HookEndpointManager.Add. Unsubscribing with -= runs a
 * remove accessor that finds the same member again and calls HookEndpointManager.Remove. Each
 * hook_ delegate receives an orig_ delegate, the instance and the call's arguments, so the handler
 * decides whether and when the target's own body runs by calling orig.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawBackgroundEventArgs
        {
            /// <summary>
            /// The event uses custom accessors and has no backing field, so subscribing stores
            /// nothing here and instead installs a detour on the target constructor. A hook_ctor
            /// handler gets orig_ctor and the instance under construction; if it never calls orig,
            /// the constructor's own body does not run.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.hook_ctor ctor
            {
                // Runs on +=, and the reflection lookup below is repeated on every subscription;
                // nothing is cached.
                add
                {
                    // The global:: prefix matters because inside namespace On.HookEvents.Terraria
                    // an unqualified HookEvents would bind to On.HookEvents rather than to the
                    // type being hooked. Public | NonPublic | Instance together with
                    // Type.EmptyTypes selects the parameterless instance constructor whatever its
                    // accessibility, and the null binder and modifiers leave default matching in
                    // place.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Repeats the add accessor's lookup exactly, because Remove matches the
                    // handler against the member it was registered with; when editing one of the
                    // two lookups, edit the other the same way.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <inheritdoc/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackgroundEventArgs self);
            /// <inheritdoc/>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// OriginalMethodDelegate is a delegate type, so it has the standard .NET delegate
                /// members: a constructor taking a target object and a method pointer, Invoke, and
                /// the BeginInvoke/EndInvoke pair. This event hooks that constructor.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The array { object, nint } must match the constructor exactly. The
                        // object is the instance the delegate binds to, or null for a static
                        // method, and the nint is the native-sized method pointer; hook_ctor
                        // receives them as @object and method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks Invoke, the path taken when the delegate is called directly. Its handler
                /// sees only orig_Invoke and the delegate instance, because the delegate takes no
                /// arguments.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Type.EmptyTypes matches an Invoke with no parameters, which agrees with
                        // orig_Invoke taking only self. If the delegate's signature gained
                        // parameters, this array and both delegate types would need the new types
                        // in the same order; otherwise GetMethod would return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// hook_BeginInvoke returns IAsyncResult, so a handler must return one, usually the
                /// value it gets back from orig.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke takes Invoke's parameters, which are none here, followed by
                        // an AsyncCallback and a state object, so this array has two entries.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, which receives the IAsyncResult that BeginInvoke produced.
                /// Because Invoke returns void, EndInvoke and its hook and orig delegates return
                /// void as well.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }

                /// <inheritdoc/>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <inheritdoc/>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate self);
                /// <inheritdoc/>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc/>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <inheritdoc/>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <inheritdoc/>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate self);
                /// <inheritdoc/>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc/>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
