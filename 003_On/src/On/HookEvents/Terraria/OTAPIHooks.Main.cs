// ReSharper disable InconsistentNaming
// ReSharper disable UnusedVariable
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
using Terraria;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    using global::System.ComponentModel;
    public static partial class Main
    {
        public static partial class UpdateAudio_DecideOnNewMusicEventArgs
        {
            /// <summary>
            /// EditorBrowsableState.Never hides these delegate types from code completion. They
            /// stay public because handlers must be able to name them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(
                            orig_ctor orig, global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs self);

            /// <summary>
            /// A handler calls orig to run the original constructor, passing the instance it
            /// received as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This follows the delegate-constructor layout, with orig first, the new delegate
                /// as self, then the target object and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(
                                orig_ctor orig, global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate self,
                                object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                                global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate self, object @object,
                                IntPtr method);

                /// <summary>
                /// Invoke takes nothing besides self, matching the no-argument, void delegate it
                /// mirrors.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                                global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The callback and state object are passed through in the order BeginInvoke
                /// declares them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                                global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate self,
                                AsyncCallback callback, object @object);

                /// <summary>
                /// The IAsyncResult is the one returned by the matching BeginInvoke call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                                global::HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate self,
                                IAsyncResult result);
            }
        }

        /// <summary>
        /// This class exposes one event per hookable member of the argument type. Its nested class
        /// does the same for the delegate type declared inside it.
        /// </summary>
        public static class UpdateWindyDayStateEventArgs
        {
            /// <summary>
            /// Subscribing places a detour on this argument type's constructor. Every instance
            /// created afterwards passes through the handler until it is removed.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Each subscription looks the constructor up again by reflection. Public,
                // non-public and instance flags are used, so a private or internal constructor is
                // found as well. Type.EmptyTypes limits the match to the parameterless
                // constructor. If that constructor gains parameters, the lookup no longer matches
                // it.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Removal repeats the same lookup and must be given the same delegate instance
                // that was added. A new lambda with an identical body does not detach the earlier
                // handler.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// These hooks target the delegate type nested in the argument type, not the argument
            /// type itself. A handler here sees every delegate of that type, wherever it was
            /// created.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The argument list selects the (object, IntPtr) constructor. Changing the types
                /// array would select a different constructor or none at all.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Every delegate type has this (object, IntPtr) constructor, taking the target
                    // object and a pointer to the bound method. A hook here runs each time a
                    // delegate of this type is created, not when it is called.
                    add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Hooking Invoke wraps each call of the delegate. A handler that skips orig
                /// prevents the wrapped method from running.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke on this delegate takes no arguments and returns nothing, so
                    // Type.EmptyTypes selects it. A hook on it runs on every call of the delegate.
                    add => HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke and EndInvoke are the asynchronous pair the runtime declares on
                    // every delegate type. The types array must list BeginInvoke's parameters
                    // exactly as declared, the callback followed by the state object, or the
                    // lookup finds nothing.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke has only the IAsyncResult parameter because this delegate returns
                    // void and has no ref or out parameters.
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                }

                /// <summary>
                /// Each hook_ delegate has the same shape as its orig_ counterpart, with orig
                /// placed first. The handler only binds to the target when this layout lines up
                /// with the target's signature.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig,
                                global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate self,
                                object @object, IntPtr method);

                /// <summary>
                /// A handler calls orig with the same target object and method pointer to construct
                /// the delegate normally.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                                global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate self,
                                object @object, IntPtr method);

                /// <summary>
                /// The handler receives orig and the delegate instance. Calling orig(self) performs
                /// the original invocation.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig,
                                global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The delegate is passed explicitly as self because the detour replaces an
                /// instance method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                                global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A BeginInvoke hook must return an IAsyncResult. If it skips orig, it has to
                /// produce that object itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig,
                                global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate self,
                                AsyncCallback callback, object @object);

                /// <summary>
                /// orig_BeginInvoke returns the IAsyncResult that the hook is expected to hand
                /// back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                                global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate self,
                                AsyncCallback callback, object @object);

                /// <summary>
                /// The IAsyncResult here is whatever the caller passes in, which may come from a
                /// BeginInvoke hook rather than from the runtime.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig,
                                global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate self,
                                IAsyncResult result);

                /// <summary>
                /// orig_EndInvoke completes the asynchronous call described by result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                                global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate self,
                                IAsyncResult result);
            }

            /// <summary>
            /// A constructor hook receives the already allocated instance as self. If it returns
            /// without calling orig, the original constructor body does not run and the fields keep
            /// their default values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs self);

            /// <summary>
            /// The constructor is mirrored as a call with the instance as an explicit first
            /// parameter. This is how a handler passes self on when it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs self);
        }

        /// <summary>
        /// This class has the same layout as UpdateWindyDayStateEventArgs. Only the reflected type
        /// in each typeof differs, so renaming the target type affects only those expressions.
        /// </summary>
        public static class snowingEventArgs
        {
            public static event hook_ctor ctor
            {
                // The parameterless constructor is found with the same public, non-public and
                // instance flags.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.snowingEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Removal needs the same delegate instance that was passed to add.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.snowingEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// These hooks apply to the delegate type nested in snowingEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // The delegate constructor is identified by its (object, IntPtr) parameter
                    // list.
                    add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    // The lookup matches Invoke only while it takes no parameters.
                    add => HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // The BeginInvoke parameter types must match the declaration order exactly.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched by its single IAsyncResult parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig,
                                global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate self,
                                object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                                global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate self,
                                object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig,
                                global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                                global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig,
                                global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate self,
                                AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                                global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate self,
                                AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig,
                                global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate self,
                                IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                                global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate self,
                                IAsyncResult result);
            }

            /// <summary>
            /// Skipping orig leaves the new instance without its original initialisation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.snowingEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.snowingEventArgs self);
        }

        /// <summary>
        /// This class follows the same pattern as the others, reflecting on checkXMasEventArgs.
        /// </summary>
        public static class checkXMasEventArgs
        {
            public static event hook_ctor ctor
            {
                // The parameterless constructor is found whether it is public or not.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Removal needs the same delegate instance that was passed to add.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// These hooks apply to the delegate type nested in checkXMasEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // The delegate constructor is identified by its (object, IntPtr) parameter
                    // list.
                    add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(object), typeof(IntPtr) }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    // The lookup matches Invoke only while it takes no parameters.
                    add => HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // The BeginInvoke parameter types must match the declaration order exactly.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched by its single IAsyncResult parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new[] { typeof(IAsyncResult) }, null), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig,
                                global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate self,
                                object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                                global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate self,
                                object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig,
                                global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                                global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig,
                                global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate self,
                                AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                                global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate self,
                                AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig,
                                global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate self,
                                IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                                global::HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate self,
                                IAsyncResult result);
            }

            /// <summary>
            /// Skipping orig leaves the new instance without its original initialisation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.checkXMasEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.checkXMasEventArgs self);
        }

        public static partial class isHalloweenDateNowEventArgs
        {
            /// <summary>
            /// The constructor hook is registered the same way as for the other argument types.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Type.EmptyTypes with public, non-public and instance flags selects the
                // parameterless constructor.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Removal resolves the same constructor and needs the delegate instance that was
                // added.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
