using System;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawInterface_29_SettingsButtonEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This is a static event, so a handler attached here applies to every
                /// OriginalMethodDelegate of this type, not to a single instance.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Instance is set and Static is not, because EndInvoke, Invoke, BeginInvoke
                    // and constructors are all instance members. NonPublic is included so a lookup
                    // still matches if the member is not public.
                    add
                    {
                        // The EndInvoke method is looked up fresh on every subscription, with its
                        // exact parameter list, so an overload cannot be picked by mistake. If the
                        // signature no longer matches, GetMethod returns null, and that null is
                        // passed straight on.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::System.IAsyncResult) },
                                null),
                            value);
                    }
                    // This must use the same binding flags and type array as add above. Otherwise
                    // it could resolve another member, and the handler would stay attached.
                    remove
                    {
                        // Remove must resolve the same method as add and receive the same delegate
                        // instance. Two lambdas with identical bodies are still two distinct
                        // delegates, so keep the reference you subscribed with.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::System.IAsyncResult) },
                                null),
                            value);
                    }
                }

                /// <summary>
                /// EditorBrowsable Never hides this type from code completion only. It stays public
                /// and usable from handler code.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A hook receives orig first, followed by the original arguments. Whether the
                /// wrapped constructor runs depends on the hook calling orig with self, object and
                /// method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// This has no parameters other than self, which matches the Type.EmptyTypes lookup
                /// used for Invoke elsewhere in this file.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A hook that returns without calling orig means the body behind orig does not run
                /// for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The result of BeginInvoke is the IAsyncResult that the matching EndInvoke call
                /// takes later, so a hook that replaces it must return something EndInvoke can
                /// accept.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// result is the IAsyncResult returned by the matching BeginInvoke call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// The wrapped constructor is parameterless apart from self, which lines up with the
            /// Type.EmptyTypes lookups used for the event-args constructors.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs self);
        }

        public static partial class DrawSettingButtonEventArgs
        {
            /// <summary>
            /// This hooks the parameterless constructor of DrawSettingButtonEventArgs for all
            /// instances. Type.EmptyTypes selects the overload with no parameters, so a constructor
            /// that gains parameters will no longer be found by this lookup.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawSettingButtonEventArgs.hook_ctor ctor
            {
                add
                {
                    // Each add repeats the reflection lookup, so the cost falls on subscribing
                    // rather than on each hooked call.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawSettingButtonEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null),
                        value);
                }
                remove
                {
                    // This resolves the same constructor as add. The unsubscribe must pass the
                    // identical delegate instance that was added.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawSettingButtonEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This wraps construction of the delegate object itself, not a call through it.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // A delegate type's constructor takes the target object and a native-sized
                        // method pointer. typeof(nint) is the same type as IntPtr, so this array
                        // selects that two-argument constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(object), typeof(nint) },
                                null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(object), typeof(nint) },
                                null),
                            value);
                    }
                }

                /// <summary>
                /// This hooks every call through the delegate's Invoke, regardless of which target
                /// the delegate was built for.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // MakeByRefType is required because the delegate's Invoke declares
                        // mouseOver and scale as ref. Plain typeof(bool) and typeof(float) would
                        // not match those parameters, and GetMethod would return null. The order
                        // must stay ref bool, ref float, int, int, string, string, Action,
                        // mirroring hook_Invoke below.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(int), typeof(string), typeof(string), typeof(global::System.Action) },
                                null),
                            value);
                    }
                    // The type array must be kept identical to the one in add. A difference in the
                    // ref markers alone would resolve nothing.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(int), typeof(string), typeof(string), typeof(global::System.Action) },
                                null),
                            value);
                    }
                }

                /// <summary>
                /// This only fires for asynchronous calls through BeginInvoke; plain Invoke calls
                /// do not reach it.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke takes every Invoke parameter, with the two ref types kept,
                        // and then AsyncCallback and object. Any change to the Invoke signature
                        // has to be copied here as well, or this lookup stops matching.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(int), typeof(string), typeof(string), typeof(global::System.Action), typeof(global::System.AsyncCallback), typeof(object) },
                                null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(int), typeof(string), typeof(string), typeof(global::System.Action), typeof(global::System.AsyncCallback), typeof(object) },
                                null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke hands back the final values of the ref parameters set by the
                /// asynchronous call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke of a delegate with ref parameters takes those ref parameters
                        // again, in their original order, ahead of the IAsyncResult. That is why
                        // this list is bool&, float&, IAsyncResult and not IAsyncResult alone. If
                        // the ref parameters are dropped from this array, GetMethod finds no match
                        // and returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult) },
                                null),
                            value);
                    }
                    // The type array here must match the one in add, ref markers included.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::System.IAsyncResult) },
                                null),
                            value);
                    }
                }

                /// <summary>
                /// mouseOver and scale are passed by ref. A hook that assigns them changes the
                /// caller's variables, and what it hands to orig is what orig reads and may
                /// overwrite. posX, posY, text, textSizeMatcher and clickAction are by value, so
                /// reassigning them only affects the orig call this hook makes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate self, ref bool mouseOver, ref float scale, int posX, int posY, string text, string textSizeMatcher, global::System.Action clickAction);

                /// <summary>
                /// The parameter order is orig, self, the seven Invoke parameters, then callback
                /// and object. This follows the BeginInvoke type array above with orig and self put
                /// in front.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate self, ref bool mouseOver, ref float scale, int posX, int posY, string text, string textSizeMatcher, global::System.Action clickAction, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// This has the same ref pair as Invoke, ahead of the result. It must stay in step
                /// with the EndInvoke type array above, or add and remove will resolve a different
                /// method than this delegate describes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs.OriginalMethodDelegate self, ref bool mouseOver, ref float scale, global::System.IAsyncResult result);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawSettingButtonEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSettingButtonEventArgs self);
        }

        /// <summary>
        /// This class is not partial, so every member of it has to live in this declaration.
        /// </summary>
        public static class DrawInterface_28_InfoAccsEventArgs
        {
            public static event global::On.HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null),
                        value);
                }
            }

            /// <summary>
            /// This is also non-partial, so all of its hooks and delegate types have to stay inside
            /// this block.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The object, nint pair is the standard delegate constructor signature, the same
                /// one used for the other OriginalMethodDelegate types.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(object), typeof(nint) },
                                null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(object), typeof(nint) },
                                null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke here takes no parameters, which is why the lookup uses Type.EmptyTypes.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod returns null when no parameterless instance Invoke exists.
                        // That null is passed on as it is.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                global::System.Type.EmptyTypes,
                                null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                global::System.Type.EmptyTypes,
                                null),
                            value);
                    }
                }

                /// <summary>
                /// With a parameterless Invoke, BeginInvoke takes only AsyncCallback and object.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // These two types must stay in this order, callback first and then state
                        // object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) },
                                null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) },
                                null),
                            value);
                    }
                }

                /// <summary>
                /// With no ref parameters on Invoke, EndInvoke takes only the IAsyncResult.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // If Invoke ever gains ref parameters, they must be inserted here before
                        // IAsyncResult, as is done for DrawSettingButtonEventArgs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::System.IAsyncResult) },
                                null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::System.IAsyncResult) },
                                null),
                            value);
                    }
                }

                /// <summary>
                /// The parameter named object is the delegate target, and method is the native
                /// pointer to the bound method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The hook gets only orig and self, so the only choice it has is whether, and
                /// when, to call orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// This is the plain constructor of the event-args type, wrapped with self as its only
            /// argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs self);
        }

        public static partial class HackForGamepadInputHellEventArgs
        {
            /// <summary>
            /// Type.EmptyTypes ties this event to the parameterless constructor only.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This uses the same object, nint constructor lookup as the other
                /// OriginalMethodDelegate types in this file.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(object), typeof(nint) },
                                null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate).GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(object), typeof(nint) },
                                null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke takes no parameters here, so the lookup uses Type.EmptyTypes.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Add and remove must both use this exact lookup, so that they resolve the
                        // same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                global::System.Type.EmptyTypes,
                                null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate).GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                global::System.Type.EmptyTypes,
                                null),
                            value);
                    }
                }

                /// <summary>
                /// AsyncCallback then object follows from the parameterless Invoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // This array is kept identical in remove so that both resolve the same
                        // BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) },
                                null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate).GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) },
                                null),
                            value);
                    }
                }
            }
        }
    }
}
