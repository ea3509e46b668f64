/*
 * Exposes IL-manipulation events for the constructors and delegate methods of the types nested in
 * HookMain (the HookEvents.Terraria.Main classes), so a subscriber can rewrite their IL with an
 * ILContext.Manipulator. Subscribing resolves the target member by reflection, using exact
 * parameter types, and passes that member and the manipulator to HookEndpointManager.Modify. The
 * generic argument is the matching hook delegate type from the On-side OnMain classes.
 * Unsubscribing repeats the same lookup and calls Unmodify, and no state is kept in these classes.
 * Each add and remove pair does identical lookups, so a signature change must be made in both
 * accessors.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent;
using OnMain = On.HookEvents.Terraria.Main;
using HookMain = HookEvents.Terraria.Main;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Groups the IL events that target HookMain.UpdateEventArgs and its nested delegate type,
        /// mirroring the nesting of the On-side hook types used as generic arguments.
        /// </summary>
        public static class UpdateEventArgs
        {
            /// <summary>
            /// Custom accessors replace a backing delegate field, so nothing is stored here and
            /// adding the same manipulator twice registers it twice with the endpoint manager.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Type.EmptyTypes with Instance among the flags selects the parameterless
                    // instance constructor, whether public or not. A constructor that takes
                    // arguments would not match and would not be hooked.
                    HookEndpointManager.Modify<OnMain.UpdateEventArgs.hook_ctor>(typeof(HookMain.UpdateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Undoing the registration needs the same resolved constructor and the same
                    // manipulator instance that was passed on add. A new lambda with identical
                    // code is a different delegate and is not matched.
                    HookEndpointManager.Unmodify<OnMain.UpdateEventArgs.hook_ctor>(typeof(HookMain.UpdateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Targets the compiled delegate type, whose runtime-provided members (constructor,
            /// Invoke, BeginInvoke, EndInvoke) each get their own event below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructors take the target object and a native-sized function
                /// pointer, which is why the lookup asks for (object, nint) rather than no
                /// parameters.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The generic argument switches to the hook_ctor nested under
                        // OriginalMethodDelegate, not the one under UpdateEventArgs, so the two
                        // constructor endpoints stay distinct.
                        HookEndpointManager.Modify<OnMain.UpdateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookMain.UpdateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.UpdateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookMain.UpdateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke carries the delegate's own signature, here a single GameTime passed by
                /// value.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The name is given as a string, so only the parameter array keeps this
                        // lookup exact. If the delegate's signature changes, this array and the
                        // one in remove must change together.
                        HookEndpointManager.Modify<OnMain.UpdateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookMain.UpdateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(GameTime) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.UpdateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookMain.UpdateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(GameTime) }, null), value);
                    }
                }

                /// <summary>
                /// Asynchronous BeginInvoke takes Invoke's parameters followed by an AsyncCallback
                /// and a state object, giving (GameTime, AsyncCallback, object) here.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Matching by the full parameter list picks this exact overload. With a
                        // GameTime-only array it would not resolve, because BeginInvoke has no
                        // such overload.
                        HookEndpointManager.Modify<OnMain.UpdateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookMain.UpdateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(GameTime), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.UpdateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookMain.UpdateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(GameTime), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke receives the IAsyncResult that BeginInvoke returned. Since Invoke has
                /// no by-ref parameters, that is its only parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The BindingFlags mix is the same for every event, so public and
                        // non-public instance methods are both searchable and static methods are
                        // excluded.
                        HookEndpointManager.Modify<OnMain.UpdateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookMain.UpdateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.UpdateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookMain.UpdateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        public static partial class ConsumeAllMainThreadActionsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Only the asynchronous pair of this delegate is given events in this block. The
                /// delegate takes no parameters, so BeginInvoke is just (AsyncCallback, object).
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The target type is
                        // HookMain.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate,
                        // and the generic argument names the On-side hook_BeginInvoke nested at
                        // the same path.
                        HookEndpointManager.Modify<OnMain.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookMain.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookMain.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// The lookup is by IAsyncResult alone, as for the other delegates without by-ref parameters.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Resolves EndInvoke by its single IAsyncResult parameter and registers
                        // the manipulator under the On-side hook_EndInvoke type.
                        HookEndpointManager.Modify<OnMain.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookMain.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup exactly, so Unmodify reaches the same method that
                        // Modify registered.
                        HookEndpointManager.Unmodify<OnMain.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookMain.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Groups the IL events for HookMain.NotifyOfEventEventArgs and its delegate type,
        /// following the same pattern as UpdateEventArgs with a different parameter type.
        /// </summary>
        public static class NotifyOfEventEventArgs
        {
            /// <summary>
            /// Adding a manipulator here rewrites the parameterless instance constructor of
            /// HookMain.NotifyOfEventEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // As in the other constructor events, Type.EmptyTypes limits the match to a
                    // constructor with no parameters.
                    HookEndpointManager.Modify<OnMain.NotifyOfEventEventArgs.hook_ctor>(typeof(HookMain.NotifyOfEventEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnMain.NotifyOfEventEventArgs.hook_ctor>(typeof(HookMain.NotifyOfEventEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// The delegate type whose Invoke takes a GameNotificationType, so the argument arrays
            /// below use that type where UpdateEventArgs used GameTime.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Uses the same (object, nint) constructor shape that every delegate type
                        // in this group has.
                        HookEndpointManager.Modify<OnMain.NotifyOfEventEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookMain.NotifyOfEventEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.NotifyOfEventEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookMain.NotifyOfEventEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the IL of Invoke on the delegate that carries the GameNotificationType
                /// argument.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // GameNotificationType comes from the Terraria.GameContent using. Passing
                        // it by value matches an Invoke whose parameter is not by-ref.
                        HookEndpointManager.Modify<OnMain.NotifyOfEventEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookMain.NotifyOfEventEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(GameNotificationType) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.NotifyOfEventEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookMain.NotifyOfEventEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(GameNotificationType) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke adds AsyncCallback and object after the notification type, in that
                /// order, because parameter order is part of the match.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Registering under the On-side hook_BeginInvoke lets the endpoint manager
                        // file this manipulator alongside other endpoints for the same method.
                        HookEndpointManager.Modify<OnMain.NotifyOfEventEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookMain.NotifyOfEventEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(GameNotificationType), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.NotifyOfEventEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookMain.NotifyOfEventEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(GameNotificationType), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is looked up by IAsyncResult alone, because the GameNotificationType
                /// argument is passed by value.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // If this lookup and the one in remove ever differ, a removed manipulator
                        // would stay registered on the original method.
                        HookEndpointManager.Modify<OnMain.NotifyOfEventEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookMain.NotifyOfEventEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.NotifyOfEventEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookMain.NotifyOfEventEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Groups the IL events for HookMain.DoUpdateEventArgs, the one delegate group in this file
        /// whose GameTime parameter is passed by reference.
        /// </summary>
        public static class DoUpdateEventArgs
        {
            /// <summary>
            /// Adding a manipulator targets the parameterless instance constructor of
            /// HookMain.DoUpdateEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<OnMain.DoUpdateEventArgs.hook_ctor>(typeof(HookMain.DoUpdateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnMain.DoUpdateEventArgs.hook_ctor>(typeof(HookMain.DoUpdateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Delegate type with a ref GameTime parameter. Every member lookup below, except the
            /// constructor, must use the by-ref type to match.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The constructor still takes (object, nint), because the ref parameter
                        // affects only Invoke, BeginInvoke and EndInvoke.
                        HookEndpointManager.Modify<OnMain.DoUpdateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookMain.DoUpdateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.DoUpdateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookMain.DoUpdateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks Invoke, whose single parameter is a GameTime reference rather than a
                /// GameTime value.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // MakeByRefType builds the GameTime& type that reflection uses for a ref
                        // parameter. A plain typeof(GameTime) would match no Invoke on this
                        // delegate.
                        HookEndpointManager.Modify<OnMain.DoUpdateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookMain.DoUpdateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(GameTime).MakeByRefType() }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.DoUpdateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookMain.DoUpdateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(GameTime).MakeByRefType() }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke keeps the ref GameTime first and then adds the AsyncCallback and
                /// state object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Again uses the by-ref GameTime type. Only the first element of the array
                        // differs from the UpdateEventArgs version of this lookup.
                        HookEndpointManager.Modify<OnMain.DoUpdateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookMain.DoUpdateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(GameTime).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.DoUpdateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookMain.DoUpdateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(GameTime).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// By-ref parameters are repeated on EndInvoke so the value can be copied back when
                /// the call completes, so this EndInvoke takes (ref GameTime, IAsyncResult), not
                /// IAsyncResult alone.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The by-ref GameTime comes before IAsyncResult, and both must appear in
                        // this order for GetMethod to match.
                        HookEndpointManager.Modify<OnMain.DoUpdateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookMain.DoUpdateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(GameTime).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.DoUpdateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookMain.DoUpdateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(GameTime).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Groups the IL events for HookMain.UpdateViewZoomKeysEventArgs and its delegate type,
        /// whose Invoke takes no arguments.
        /// </summary>
        public static class UpdateViewZoomKeysEventArgs
        {
            /// <summary>
            /// Adding a manipulator targets the parameterless instance constructor of
            /// HookMain.UpdateViewZoomKeysEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<OnMain.UpdateViewZoomKeysEventArgs.hook_ctor>(typeof(HookMain.UpdateViewZoomKeysEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<OnMain.UpdateViewZoomKeysEventArgs.hook_ctor>(typeof(HookMain.UpdateViewZoomKeysEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Delegate type with no parameters, so each lookup below lists only what the runtime
            /// adds for delegates.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The (object, nint) constructor lookup is the same shape used in every
                        // OriginalMethodDelegate in this file.
                        HookEndpointManager.Modify<OnMain.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookMain.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookMain.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks Invoke on the parameterless delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Type.EmptyTypes here selects an Invoke with no parameters, the same
                        // technique the constructor lookups use.
                        HookEndpointManager.Modify<OnMain.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookMain.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookMain.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    }
                }

                /// <summary>
                /// With no Invoke parameters, BeginInvoke reduces to the callback and state object,
                /// just as in the ConsumeAllMainThreadActionsEventArgs group.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The parameter array must match exactly, since adding or dropping a type
                        // would resolve no method.
                        HookEndpointManager.Modify<OnMain.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookMain.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookMain.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Without by-ref parameters, EndInvoke takes only the IAsyncResult from
                /// BeginInvoke.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Registers the manipulator under the On-side hook_EndInvoke type for
                        // UpdateViewZoomKeysEventArgs.
                        HookEndpointManager.Modify<OnMain.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookMain.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<OnMain.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookMain.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
        public static partial class UpdateCreativeGameModeOverrideEventArgs
        {
            /// <summary>
            /// Only the constructor of HookMain.UpdateCreativeGameModeOverrideEventArgs gets an
            /// event in this block, and it follows the same add/remove pattern as the other
            /// constructor events.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Looks up the parameterless instance constructor and passes it, with the
                    // manipulator, to Modify under the On-side hook_ctor type.
                    HookEndpointManager.Modify<OnMain.UpdateCreativeGameModeOverrideEventArgs.hook_ctor>(typeof(HookMain.UpdateCreativeGameModeOverrideEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Uses the same lookup as add, so Unmodify finds the constructor and removes
                    // the manipulator instance that was registered.
                    HookEndpointManager.Unmodify<OnMain.UpdateCreativeGameModeOverrideEventArgs.hook_ctor>(typeof(HookMain.UpdateCreativeGameModeOverrideEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
