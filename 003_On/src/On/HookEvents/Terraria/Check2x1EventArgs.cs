/*
 * Lets handlers be attached to and detached from the constructors and delegate members of
 * HookEvents.Terraria.WorldGen.Check2x1EventArgs with ordinary C# event syntax. A += runs an add
 * accessor. That accessor finds the target constructor or method by reflection and passes it, with
 * the handler, to MonoMod's HookEndpointManager.Add, which installs the handler as a hook on that
 * member. A -= runs the matching remove accessor, which repeats the same lookup and calls
 * HookEndpointManager.Remove. Every hook_ delegate here receives an orig_ delegate, the instance
 * and the original arguments. A handler can therefore run the original body by calling orig, or
 * replace it by not calling it.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Groups the hook event and delegate types for the event-args type's own parameterless
        /// constructor, with a nested class for the members of its OriginalMethodDelegate.
        /// </summary>
        public static class Check2x1EventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of the event-args type. Handlers are
            /// typed as the hook_ctor declared at the bottom of this class, not the one inside
            /// OriginalMethodDelegate, because that one is only in scope inside the nested class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with Public | NonPublic | Instance and Type.EmptyTypes matches
                // only a constructor with no parameters, whatever its access level. The binder and
                // modifier arguments are null, so default matching applies.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // This lookup must produce the same constructor the add accessor used, so that
                // Remove finds the hook installed under that method. If one accessor's flags or
                // types change, the other must change to match.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// Holds hooks for the members of the nested OriginalMethodDelegate type. Its (object,
            /// IntPtr) constructor and its Invoke, BeginInvoke and EndInvoke methods follow the
            /// shape the runtime gives a delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the two-argument constructor that takes a target object and a method
                /// pointer. Here hook_ctor resolves to the delegate declared inside this class,
                /// whose handler receives those two values.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                    // Repeats the add accessor's constructor lookup exactly, so Remove is keyed on
                    // the same ConstructorInfo.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks Invoke, matched by name and by the exact parameter list int, int, ushort
                /// in that order. Renaming the method or changing a parameter type makes GetMethod
                /// return null instead of a match.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort) }, null),
                            value);
                    }
                    // Removal repeats the name and type list of the add accessor, so both resolve
                    // to the same MethodInfo.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort) }, null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes Invoke's three arguments followed by an AsyncCallback and a
                /// state object, so its type list is Invoke's list extended by those two.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(int), typeof(int), typeof(ushort), typeof(global::System.AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter, the value a
                /// BeginInvoke call returns.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Uses the identical lookup so the EndInvoke hook added above is the one
                    // removed.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }

                /// <summary>
                /// This is the handler shape for the delegate constructor. Calling orig with self,
                /// the target object and the method pointer runs the original constructor body. A
                /// handler that skips that call leaves the body unrun. EditorBrowsable(Never) keeps
                /// these delegate types out of IntelliSense listings, though they stay public.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Gives the original constructor the form of a plain call, with the instance being
                /// built passed first as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// This is the handler shape for Invoke: it receives orig, the delegate instance
                /// and the three original arguments. Because Invoke returns void, the handler has
                /// no result to supply.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate self, int i, int y, ushort type);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate self, int i, int y, ushort type);

                /// <summary>
                /// Returns IAsyncResult, so a handler must return a value, such as the one obtained
                /// by calling orig with the same arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate self, int i, int y, ushort type, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate self, int i, int y, ushort type, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// This is the handler shape for EndInvoke. It receives the IAsyncResult to
                /// complete, and passing that value on to orig runs the original EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// This is the handler shape for the outer parameterless constructor. Besides orig,
            /// only the instance under construction is passed, matching the empty parameter list
            /// the add accessor looks up.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check2x1EventArgs self);
            /// <summary>
            /// Runs the original constructor body on self. Handlers of the outer ctor event receive
            /// it as their orig argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check2x1EventArgs self);
        }
    }
}
