/*
 * Attaches and detaches runtime detours through MonoMod's HookEndpointManager. The targets are the
 * constructors of several HookEvents.Terraria.Item argument classes, plus the constructor, Invoke,
 * BeginInvoke and EndInvoke members of each class's nested OriginalMethodDelegate type. Each
 * event's add accessor finds its target by reflection and passes it, with the subscriber, to
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup for
 * HookEndpointManager.Remove. The hook_ delegates fix the shape a subscriber must have: the orig
 * delegate first, then the instance, then the target's own arguments, so a hook can run code
 * around the original or skip it.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class SetDefaults2EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Shape of the original asynchronous start on
                /// SetDefaults2EventArgs.OriginalMethodDelegate: the instance, then the int
                /// argument, then the AsyncCallback and state object that a delegate's BeginInvoke
                /// appends after Invoke's parameters. EditorBrowsable Never only hides it from
                /// IntelliSense.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original completion shape; it receives the IAsyncResult produced by the matching
                /// BeginInvoke and returns nothing, since the int-taking Invoke it pairs with is
                /// void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hook shape for this delegate type's constructor, whose parameters are the target
                /// object and a native-int method pointer, the pair every CLR delegate constructor
                /// takes; the hook must call orig to actually initialise the instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke hook: it receives orig, the delegate instance and the int, and calling
                /// orig(self, type) runs the original Invoke, while a hook that never calls orig
                /// stops the original from running.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate self, int type);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke hook; forwarding result to orig unchanged keeps it paired with the
                /// BeginInvoke call that created it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.SetDefaults2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Hook shape for SetDefaults2EventArgs's own constructor, which has no arguments, so
            /// the hook receives only orig and the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.SetDefaults2EventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.SetDefaults2EventArgs self);
        }

        public static partial class SetDefaults3EventArgs
        {
            /// <summary>
            /// Subscribing with += detours SetDefaults3EventArgs's parameterless instance
            /// constructor and -= undoes it; nothing is cached, so every += and -= repeats the
            /// reflection lookup.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type[] selects the constructor with no parameters, and Public |
                // NonPublic | Instance lets the lookup reach a private or internal constructor
                // while excluding any static constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetDefaults3EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Uses the exact lookup of the add accessor so Remove is given the same
                // constructor Add detoured; any change to flags or signature must be made in both
                // accessors.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetDefaults3EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Asynchronous start shape for SetDefaults3EventArgs.OriginalMethodDelegate: the
                /// int mirrors Invoke's parameter and is followed by callback and state, the same
                /// layout the BeginInvoke event below searches for.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completion counterpart of orig_BeginInvoke; it only needs the IAsyncResult
                /// because there is no return value to collect.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Constructor hook shape; its object and nint parameters match the Type[] {object,
                /// nint} that the ctor event below passes to GetConstructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke hook with one int after self, which is why the Invoke event below
                /// searches for Invoke by Type[] {int}.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate self, int type);
                /// <summary>
                /// BeginInvoke hook; its trailing parameters follow the int, AsyncCallback, object
                /// order used in the matching GetMethod lookup, and it must return the IAsyncResult
                /// the caller will later pass to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke hook receiving orig, the instance and the IAsyncResult to complete.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Detours the constructor of SetDefaults3EventArgs.OriginalMethodDelegate, so a
                /// subscribed hook runs each time an instance of this delegate type is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // GetConstructor matches parameter types by position, so the array must list
                    // object before nint; swapped, the lookup would return null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    // Same constructor lookup as add, so the detour removed is the one that was
                    // added.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                }

                /// <summary>
                /// Detours Invoke on this delegate type, which is the method run when an instance
                /// is called directly.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Name and parameter types are matched together: "Invoke" with Type[] {int}
                    // picks the single-int overload. For example, a call someDelegate(7) reaches
                    // the hook as (orig, someDelegate, 7).
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                    // Same Invoke lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                }

                /// <summary>
                /// Detours the asynchronous start of this delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The Type[] lists Invoke's int first, then AsyncCallback and object, the
                    // order in which a delegate's BeginInvoke takes them; any other order finds no
                    // method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    // Same BeginInvoke lookup as the add accessor, so -= detaches from the method
                    // += attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                }

                /// <summary>
                /// Detours EndInvoke, the completion side of the asynchronous pair.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is found by its single IAsyncResult parameter; the int argument
                    // does not reappear here because it was consumed by BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Same EndInvoke lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            /// <summary>
            /// Hook shape for SetDefaults3EventArgs's parameterless constructor, the delegate type
            /// of the ctor event at the top of this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.SetDefaults3EventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.SetDefaults3EventArgs self);
        }

        public static partial class DefaultToQuestFishEventArgs
        {
            /// <summary>
            /// += detours DefaultToQuestFishEventArgs's parameterless instance constructor and -=
            /// detaches it.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type[] and instance-only flags select the parameterless constructor,
                // public or not.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Uses the same constructor lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Constructor hook shape for DefaultToQuestFishEventArgs.OriginalMethodDelegate:
                /// the target object and the native-int method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Unlike the SetDefaults delegates, Invoke here takes no arguments, so a hook
                /// receives only orig and self and forwards the call as orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// BeginInvoke hook with only callback and state after self, since Invoke has no
                /// arguments of its own to prepend.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke hook; the IAsyncResult must be the one returned by this type's
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Detours construction of DefaultToQuestFishEventArgs.OriginalMethodDelegate
                /// instances.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Positional (object, nint) signature, the standard delegate constructor pair.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    // Identical lookup to add, keeping removal on the same constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                }

                /// <summary>
                /// Detours the parameterless Invoke of this delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The empty Type[] is what selects the parameterless Invoke; copying the {int}
                    // array used for the SetDefaults delegates would match nothing here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    // Same parameterless Invoke lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                /// <summary>
                /// Detours the asynchronous start of this delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Only AsyncCallback and object are listed, because a BeginInvoke's leading
                    // parameters copy Invoke's and this Invoke has none.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    // Same two-parameter BeginInvoke lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                }

                /// <summary>
                /// Detours EndInvoke for this delegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Selected by its single IAsyncResult parameter, the same as the other
                    // delegate types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Same EndInvoke lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            /// <summary>
            /// Hook shape for the ctor event of DefaultToQuestFishEventArgs: only orig and the new
            /// instance, because the constructor takes nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.DefaultToQuestFishEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToQuestFishEventArgs self);
        }

        public static partial class SetDefaults4EventArgs
        {
            /// <summary>
            /// += detours SetDefaults4EventArgs's parameterless instance constructor and -= removes
            /// that detour.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Parameterless constructor lookup across public and non-public instance
                // constructors.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetDefaults4EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Identical to the add lookup, so the same constructor is released.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetDefaults4EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Asynchronous start shape for SetDefaults4EventArgs.OriginalMethodDelegate: the
                /// int, then callback and state, matching the BeginInvoke lookup below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completion shape taking only the IAsyncResult from the paired BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Constructor hook shape with target object and native-int method pointer,
                /// matching the ctor event's Type[] {object, nint}.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke hook with a single int; orig(self, type) runs the original, and a hook
                /// that never calls it suppresses the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate self, int type);
                /// <summary>
                /// BeginInvoke hook; it must return an IAsyncResult, normally the one obtained from
                /// orig, so that EndInvoke can later complete it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke hook receiving orig, the instance and the IAsyncResult to finish.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Detours construction of SetDefaults4EventArgs.OriginalMethodDelegate instances.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // GetConstructor with the positional pair object then nint, restricted to
                    // instance constructors of any visibility.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    // Same lookup as add, so -= targets the constructor += detoured.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                }

                /// <summary>
                /// Detours the single-int Invoke of this delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // "Invoke" plus Type[] {int} identifies the method; with a different argument
                    // type the lookup would return null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                    // Same Invoke lookup as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                }

                /// <summary>
                /// Detours BeginInvoke for this delegate type.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Parameter order int, AsyncCallback, object matches how a delegate's
                    // BeginInvoke extends Invoke's own parameter list.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    // Same BeginInvoke lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                }

                /// <summary>
                /// Detours EndInvoke, completing calls started through BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Matched by the lone IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Same EndInvoke lookup as add, so unsubscribing targets the method that
                    // subscribing detoured.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.SetDefaults4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
            /// <summary>
            /// Hook shape for the ctor event of SetDefaults4EventArgs: orig and the instance under
            /// construction, with no further arguments because the constructor takes none.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.SetDefaults4EventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.SetDefaults4EventArgs self);
        }
    }
}
