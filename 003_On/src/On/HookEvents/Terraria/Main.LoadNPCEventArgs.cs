#pragma warning disable CS1591

namespace On.HookEvents.Terraria {
    /// <summary>
    /// Terraria.Main.
    /// </summary>
    public static partial class Main
    {

        /// <summary>
        /// Terraria.Main.LoadNPCEventArgs.
        /// </summary>
        public static partial class LoadNPCEventArgs
        {


            /// <summary>
            /// Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {




                /// <inheritdoc cref="global::Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate.Invoke(System.Int32)" />
                public static event hook_Invoke Invoke
                {
                    // Subscribing registers the handler as a detour on Invoke(int) of the nested
                    // delegate type. The binding flags cover public and non-public instance
                    // members but not static ones. The one-element Type array { int } selects only
                    // the Invoke whose single parameter is an Int32.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    // Unsubscribing repeats the same lookup, so Remove gets the MethodInfo that
                    // Add was given. Keep a reference to the delegate you subscribed and pass that
                    // same reference here; writing the handler again as a new lambda creates a
                    // separate delegate.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }



                /// <inheritdoc cref="global::Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate.BeginInvoke(System.Int32, System.AsyncCallback, System.Object)" />
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Registers a detour on BeginInvoke. The Type array must list int,
                    // AsyncCallback and object in that order to match the parameter list; if the
                    // last two were swapped, no method would match. hook_BeginInvoke repeats this
                    // list with orig and self added in front, and returns the IAsyncResult.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Must resolve exactly the member the add accessor resolved: same name, flags
                    // and type array. If you edit one accessor, copy the change to the other, or
                    // removal will look up a different member than the one the handler was
                    // registered on.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <inheritdoc cref="global::Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" />
                public static event hook_EndInvoke EndInvoke
                {
                    // Detour for EndInvoke, found by its single IAsyncResult parameter.
                    // orig_EndInvoke returns void, so a wrapping handler has no value to produce;
                    // it gets the result argument as passed and can forward it to orig.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Removal counterpart of the EndInvoke add; it needs the same lookup and the
                    // same delegate reference that was subscribed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                #region Delegates
                /// <inheritdoc cref="global::Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate.BeginInvoke(System.Int32, System.AsyncCallback, System.Object)" />
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);

                /// <inheritdoc cref="global::Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate.BeginInvoke(System.Int32, System.AsyncCallback, System.Object)" />
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc cref="global::Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" />
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                #endregion
            }
#region Delegates



            #endregion
        }
        /// <summary>
        /// Terraria.Main.LoadProjectileEventArgs.
        /// </summary>
        public static partial class LoadProjectileEventArgs
        {

            /// <inheritdoc cref="global::Terraria.Main.LoadProjectileEventArgs.ctor" />
            public static event hook_ctor ctor
            {
                // Hooks the constructor of LoadProjectileEventArgs itself rather than a nested
                // delegate. GetConstructor with an empty Type array selects the parameterless
                // instance constructor, public or not. Passing null instead of the empty array
                // would throw ArgumentNullException rather than mean "no parameters".
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Detaches a constructor handler by resolving the same parameterless constructor
                // again, so Remove acts on the member that Add used.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {


                /// <inheritdoc cref="global::Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.ctor(System.Object, intptr)" />
                public static event hook_ctor ctor
                {
                    // Hooks the delegate type's own constructor, which takes a target object and a
                    // native-sized method pointer (nint is the same type as IntPtr). Once a
                    // handler is registered, constructing this OriginalMethodDelegate runs through
                    // it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    // Mirror of the constructor add accessor. Both the object and nint entries
                    // must stay in the array, or the lookup resolves to no constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                }


                /// <inheritdoc cref="global::Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.Invoke(System.Int32)" />
                public static event hook_Invoke Invoke
                {
                    // Same pattern as the NPC Invoke event, but bound to
                    // LoadProjectileEventArgs.OriginalMethodDelegate. The typeof in the lookup is
                    // the only thing that tells the two apart, so when copying an accessor between
                    // classes, change it in both add and remove.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    // Unregisters the Invoke handler for the projectile delegate type. The
                    // reflection call matches the add accessor so both use the same MethodInfo.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }



                /// <inheritdoc cref="global::Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.BeginInvoke(System.Int32, System.AsyncCallback, System.Object)" />
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Detour on the projectile delegate's BeginInvoke. The handler type declared
                    // below takes orig_BeginInvoke, self, i, callback and @object, and must return
                    // the IAsyncResult, normally the one obtained by calling orig.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Removes a BeginInvoke handler. The parameter list { int, AsyncCallback,
                    // object } has to match the add accessor entry for entry.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <inheritdoc cref="global::Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" />
                public static event hook_EndInvoke EndInvoke
                {
                    // Attaches to EndInvoke of the projectile delegate type. The lookup relies on
                    // EndInvoke having exactly one IAsyncResult parameter; the flags include
                    // NonPublic, so visibility does not affect the match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Detaches the EndInvoke handler using the identical lookup; the delegate
                    // passed must be the one that was added.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                #region Delegates
                /// <inheritdoc cref="global::Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.BeginInvoke(System.Int32, System.AsyncCallback, System.Object)" />
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);

                /// <inheritdoc cref="global::Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.BeginInvoke(System.Int32, System.AsyncCallback, System.Object)" />
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc cref="global::Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" />
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                #endregion
            }
#region Delegates



            #endregion
        }
        /// <summary>
        /// Terraria.Main.LoadGoreEventArgs.
        /// </summary>
        public static class LoadGoreEventArgs
        {

            /// <inheritdoc cref="global::Terraria.Main.LoadGoreEventArgs.ctor" />
            public static event hook_ctor ctor
            {
                // Registers a handler of the hook_ctor type declared at the end of
                // LoadGoreEventArgs. It receives orig_ctor and the new LoadGoreEventArgs instance,
                // and calling orig(self) runs the original parameterless constructor body on it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadGoreEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Unregisters the constructor handler. Because both accessors look up the
                // parameterless constructor the same way, they agree on the MethodBase.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadGoreEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {


                /// <inheritdoc cref="global::Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.ctor(System.Object, intptr)" />
                public static event hook_ctor ctor
                {
                    // Hooks the constructor of the gore delegate type. The nested hook_ctor below
                    // receives orig, self, @object and method, so a handler can inspect the target
                    // and the nint method pointer before forwarding them. For example, orig(self,
                    // @object, method) with the values unchanged builds the delegate as usual.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    // Removes the delegate-constructor handler. The Type array { Object, nint }
                    // must stay in step with the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                }


                /// <inheritdoc cref="global::Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.Invoke(System.Int32)" />
                public static event hook_Invoke Invoke
                {
                    // Attaches a hook_Invoke, which returns void and takes orig_Invoke, self and
                    // i. A handler that calls orig(self, i) keeps the original call; passing a
                    // different i, such as i + 1, changes what the original receives.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    // Detaches the Invoke handler; the same single-Int32 lookup is repeated so the
                    // MethodInfo matches the one registered.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }



                /// <inheritdoc cref="global::Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.BeginInvoke(System.Int32, System.AsyncCallback, System.Object)" />
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Detour on the gore delegate's BeginInvoke using the hook_BeginInvoke
                    // declared below. The callback and @object arguments arrive untouched and can
                    // be forwarded to orig together with i.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Removes the BeginInvoke handler. Name, flags and the three parameter types
                    // must match the add accessor exactly.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <inheritdoc cref="global::Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" />
                public static event hook_EndInvoke EndInvoke
                {
                    // Registers a hook_EndInvoke, which returns void and receives orig_EndInvoke,
                    // self and the IAsyncResult. Unlike orig_EndInvoke, the hook form has orig as
                    // its first parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Unregisters the EndInvoke handler; the lookup is the same as in the add
                    // accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                #region Delegates
                /// <inheritdoc cref="global::Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.BeginInvoke(System.Int32, System.AsyncCallback, System.Object)" />
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc cref="global::Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" />
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <inheritdoc cref="global::Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.Invoke(System.Int32)" />
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate self, int i);

                /// <inheritdoc cref="global::Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.BeginInvoke(System.Int32, System.AsyncCallback, System.Object)" />
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
                /// <inheritdoc cref="global::Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" />
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


                /// <inheritdoc cref="global::Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.ctor(System.Object, intptr)" />
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <inheritdoc cref="global::Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.Invoke(System.Int32)" />
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate self, int i);

                /// <inheritdoc cref="global::Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate.ctor(System.Object, intptr)" />
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate self, object @object, nint method);
                #endregion
            }
            #region Delegates

            /// <summary>
            /// Handler type for the outer class constructor: it receives the original constructor
            /// as orig_ctor plus the instance being built. The ctor event at the top of
            /// LoadGoreEventArgs resolves hook_ctor to this type, not to OriginalMethodDelegate's
            /// hook_ctor, which has extra object and nint parameters. EditorBrowsable(Never) keeps
            /// it out of editor completion lists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadGoreEventArgs self);

            /// <summary>
            /// The original constructor as a hook sees it: only self, because the constructor takes
            /// no arguments. Calling it from a handler runs the original body on that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadGoreEventArgs self);



            #endregion
        }
        /// <summary>
        /// Terraria.Main.LoadWallEventArgs.
        /// </summary>
        public static partial class LoadWallEventArgs
        {

            /// <inheritdoc cref="global::Terraria.Main.LoadWallEventArgs.ctor" />
            public static event hook_ctor ctor
            {
                // Hooks the parameterless constructor of LoadWallEventArgs. The lookup matches the
                // one used for the projectile and gore classes, with only the typeof changed.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadWallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Removes the constructor handler for LoadWallEventArgs. The empty Type array has
                // to match the one in the add accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadWallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {


                /// <inheritdoc cref="global::Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate.ctor(System.Object, intptr)" />
                public static event hook_ctor ctor
                {
                    // Attaches to the constructor of the wall delegate type, found by its (Object,
                    // nint) parameters. A registered handler runs each time that delegate type is
                    // constructed.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                    // Detaches the wall delegate-constructor handler. The same reflection lookup
                    // keeps Remove pointed at the constructor Add used.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                }


                /// <inheritdoc cref="global::Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate.Invoke(System.Int32)" />
                public static event hook_Invoke Invoke
                {
                    // Detour on Invoke(int) of the wall delegate type. As with the other classes,
                    // the flags exclude static members, so only the instance Invoke can match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    // Unregisters the wall Invoke handler. Pass the same delegate reference that
                    // was subscribed, because a new one does not match.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }



                /// <inheritdoc cref="global::Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate.BeginInvoke(System.Int32, System.AsyncCallback, System.Object)" />
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Registers a BeginInvoke detour on the wall delegate type. The Type array
                    // lists int, AsyncCallback and object in parameter order, and that order
                    // decides which method is found.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Removes the wall BeginInvoke handler. Any change to the name, flags or
                    // parameter types must be made in the add accessor too.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
        }
    }
}
