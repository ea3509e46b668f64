/*
 * Exposes static events that attach and detach MonoMod runtime detours on the constructors and
 * delegate-shaped members (the (object, nint) constructor, Invoke, BeginInvoke and EndInvoke) of
 * several NetMessage event-args types and their nested OriginalMethodDelegate types. Each event's
 * add accessor looks up the target member by reflection with an exact parameter-type list and
 * passes it, with the subscriber's handler, to HookEndpointManager.Add. The remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. Handlers take an orig delegate for
 * the original member, then the instance as self, then the member's own arguments, so each handler
 * decides whether and when the original body runs. Nothing is stored here, so unsubscribing should
 * pass the same handler instance that was subscribed.
 */
using System;
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        public static partial class ResyncTiles_Int32_RectangleEventArgs
        {
#region Original Method Signature
            /// <summary>
            /// Calling shape of the parameterless constructor of
            /// ResyncTiles_Int32_RectangleEventArgs as a constructor hook sees it: the only
            /// argument is the instance being built, and calling it runs the original constructor
            /// body on that instance. EditorBrowsable(Never) keeps the type out of IntelliSense
            /// completion lists, but code can still name and use it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs self
            );
            #endregion

            #region Original Method Delegate
            public static partial class OriginalMethodDelegate
            {
#region ctor
                /// <summary>
                /// The (object, nint) pair is the target-object-plus-function-pointer form that
                /// .NET delegate constructors take, so this is the shape for building an
                /// OriginalMethodDelegate instance. The ctor event lookups in this file search for
                /// exactly these two parameter types.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate self,
                    object @object, 
                    nint method
                );
#endregion
#region Invoke
                /// <summary>
                /// Calling shape of Invoke on an OriginalMethodDelegate instance, taking a client
                /// id and an XNA Rectangle area. A hook that receives this delegate can forward the
                /// values unchanged or pass different ones, for example a smaller Rectangle, to the
                /// original Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate self,
                    int clientId,
                    global::Microsoft.Xna.Framework.Rectangle area
                );
#endregion
#region BeginInvoke
                /// <summary>
                /// Calling shape of BeginInvoke, the asynchronous start of the call. It takes the
                /// same two values plus an AsyncCallback and a caller state object, and it returns
                /// the IAsyncResult that is later handed to EndInvoke. The @ prefix allows the
                /// keyword object to serve as a parameter name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate self,
                    int clientId,
                    global::Microsoft.Xna.Framework.Rectangle area,
                    global::System.AsyncCallback callback,
                    object @object
                );
#endregion
#region EndInvoke
                /// <summary>
                /// Calling shape of EndInvoke, which completes a call started by BeginInvoke. It
                /// takes the IAsyncResult that BeginInvoke returned for the same instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );
                #endregion

                #region Event Definitions
                /// <summary>
                /// Subscribing with Invoke += handler detours OriginalMethodDelegate.Invoke(int,
                /// Rectangle); unsubscribing with -= detaches that handler again. The handler type
                /// is hook_Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The member is looked up on every subscription. Public|NonPublic|Instance
                    // finds Invoke whatever its visibility, excluding static members. The null
                    // binder uses the default binder, and the type array [int, Rectangle] chooses
                    // the overload whose parameters match exactly. The trailing null means no
                    // parameter modifiers.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
typeof(int),
typeof(global::Microsoft.Xna.Framework.Rectangle),
},
                                null
                            ), value);
                    // Must repeat the add lookup exactly. If the type list here differs from the
                    // one in add, Remove gets a different member, or null, and the handler stays
                    // attached to Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
typeof(int),
typeof(global::Microsoft.Xna.Framework.Rectangle),
},
                                null
                            ), value);
                }
                /// <summary>
                /// Hooks BeginInvoke. The lookup lists only the four declared parameters, because
                /// self is the instance rather than a parameter and the IAsyncResult return type
                /// plays no part in GetMethod matching.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The lookup type list is int, Rectangle, AsyncCallback, object, in
                    // declaration order. GetMethod matches parameter types position by position,
                    // so putting them in a different order would find nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
typeof(int),
typeof(global::Microsoft.Xna.Framework.Rectangle),
typeof(global::System.AsyncCallback),
typeof(object),
},
                                null
                            ), value);
                    // Mirrors the BeginInvoke add lookup so that Remove resolves the same member
                    // that Add registered.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
typeof(int),
typeof(global::Microsoft.Xna.Framework.Rectangle),
typeof(global::System.AsyncCallback),
typeof(object),
},
                                null
                            ), value);
                }
                /// <summary>
                /// Hooks EndInvoke, which is found by its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Uses the same binding flags as the other lookups. With one parameter type
                    // there is only one candidate overload to match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
typeof(global::System.IAsyncResult),
},
                                null
                            ), value);
                    // Detaches an EndInvoke handler. It must pass the same delegate instance that
                    // was added.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NetMessage.ResyncTiles_Int32_RectangleEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
typeof(global::System.IAsyncResult),
},
                                null
                            ), value);
                }
                #endregion
            }
            #endregion
        }

        /// <summary>
        /// Groups hooks for the parameterless constructor of SendSectionEventArgs and for the
        /// members of its nested OriginalMethodDelegate. Unlike the types around it, it declares
        /// the hook and orig shapes next to the events that use them.
        /// </summary>
        public static class SendSectionEventArgs
        {
            #region Hook methods
            /// <inheritdoc cref="global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.ctor"/>
            public static event hook_ctor ctor
            {
                // Type.EmptyTypes makes GetConstructor match only the constructor with no
                // parameters; a constructor that takes arguments is never selected here. The
                // binding flags cover non-public constructors as well.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NetMessage.SendSectionEventArgs)
                        .GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null
                        ), value);
                // Repeats the parameterless-constructor lookup so that Remove detaches the handler
                // from the same constructor that Add hooked.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NetMessage.SendSectionEventArgs)
                        .GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null
                        ), value);
            }
            #endregion

            #region Original Method Signature
            /// <summary>
            /// Handler shape for the SendSectionEventArgs constructor. The handler gets orig and
            /// the new instance, and calling orig(self) runs the original constructor body.
            /// Returning without calling orig leaves that body unrun for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.NetMessage.SendSectionEventArgs self
            );
            /// <summary>
            /// Delegate that the constructor hook receives. Calling it performs the original
            /// construction work on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.NetMessage.SendSectionEventArgs self
            );
            #endregion

            #region Original Method Delegate
            /// <summary>
            /// Members of this type have the shape of a delegate: a constructor taking (object,
            /// nint), plus Invoke(int, int, int), BeginInvoke and EndInvoke. Its events therefore
            /// intercept creating the delegate and calls made through it.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                #region ctor
                /// <summary>
                /// Handler shape for the OriginalMethodDelegate constructor. The handler sees the
                /// target object and the method pointer before the original constructor stores
                /// them, and it can pass different values to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );
                /// <summary>
                /// Original constructor shape. It takes the instance, the target object, and the
                /// nint method pointer in that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate self,
                    object @object,
                    nint method
                );
                #endregion

                #region Invoke
                /// <summary>
                /// Handler shape for Invoke(whoAmi, sectionX, sectionY). For example, a handler may
                /// call orig(self, whoAmi, sectionX, sectionY) to let the call proceed, pass a
                /// different sectionX such as sectionX + 1, or return without calling orig to skip
                /// the original Invoke entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate self,
                    int whoAmi,
                    int sectionX,
                    int sectionY
                );
                /// <summary>
                /// Original Invoke shape. The three ints are passed in the order whoAmi, sectionX,
                /// sectionY, which is the same order the Invoke lookup lists its three int types.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate self,
                    int whoAmi,
                    int sectionX,
                    int sectionY
                );
                #endregion

                #region BeginInvoke
                /// <summary>
                /// Handler shape for BeginInvoke. The handler must return an IAsyncResult, and the
                /// caller later passes that value to EndInvoke. Returning what orig returns keeps
                /// the begin/end pair consistent.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate self,
                    int whoAmi,
                    int sectionX,
                    int sectionY,
                    global::System.AsyncCallback callback,
                    object @object
                );
                /// <summary>
                /// Original BeginInvoke shape. It takes the three section arguments, then the
                /// completion callback, then the caller's state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate self,
                    int whoAmi,
                    int sectionX,
                    int sectionY,
                    global::System.AsyncCallback callback,
                    object @object
                );
                #endregion

                #region EndInvoke
                /// <summary>
                /// Handler shape for EndInvoke. The handler gets the IAsyncResult being completed
                /// and can run code before or after calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );
                /// <summary>
                /// Original EndInvoke shape. Its only argument is the IAsyncResult to complete.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );
                #endregion

                #region Event Definitions
                /// <summary>
                /// Hooks construction of SendSectionEventArgs.OriginalMethodDelegate instances. The
                /// handler type is the hook_ctor declared inside this nested class, not the outer
                /// one, because name lookup finds the innermost declaration first.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // GetConstructor with [object, nint] picks the delegate-style two-argument
                    // constructor. Type.EmptyTypes would not match it, because it has parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
typeof(object),
typeof(nint),
},
                                null
                            ), value);
                    // Uses the same [object, nint] constructor lookup as add, so the handler is
                    // detached from the member it was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
typeof(object),
typeof(nint),
},
                                null
                            ), value);
                }
                /// <summary>
                /// Hooks Invoke on SendSectionEventArgs.OriginalMethodDelegate. All three
                /// parameters are int, so the lookup is three typeof(int) entries.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Three int types find the Invoke with exactly three int parameters. An
                    // overload with two ints or with a long would not match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
typeof(int),
typeof(int),
typeof(int),
},
                                null
                            ), value);
                    // Must list the same three ints as add; otherwise the handler is not removed
                    // from Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
typeof(int),
typeof(int),
typeof(int),
},
                                null
                            ), value);
                }
                /// <summary>
                /// Hooks BeginInvoke, identified by its five parameter types.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The lookup list is three ints followed by AsyncCallback and object, matching
                    // the order of the declared orig_BeginInvoke parameters after self.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
typeof(int),
typeof(int),
typeof(int),
typeof(global::System.AsyncCallback),
typeof(object),
},
                                null
                            ), value);
                    // Same five-type lookup as the add accessor above, kept identical so that
                    // Remove finds the BeginInvoke that Add hooked.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
typeof(int),
typeof(int),
typeof(int),
typeof(global::System.AsyncCallback),
typeof(object),
},
                                null
                            ), value);
                }
                /// <summary>
                /// Hooks EndInvoke on this OriginalMethodDelegate type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Finds EndInvoke by its single IAsyncResult parameter. The resolved member
                    // and the handler go to HookEndpointManager.Add.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
typeof(global::System.IAsyncResult),
},
                                null
                            ), value);
                    // Detaches an EndInvoke handler using the same single-type lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NetMessage.SendSectionEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
typeof(global::System.IAsyncResult),
},
                                null
                            ), value);
                }
                #endregion
            }
            #endregion
        }

        public static partial class SyncChestContentsForSectionEventArgs
        {
            #region Hook methods
            /// <inheritdoc cref="global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.ctor"/>
            public static event hook_ctor ctor
            {
                // Hooks the parameterless constructor of SyncChestContentsForSectionEventArgs.
                // Type.EmptyTypes restricts the match to the overload with no arguments.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs)
                        .GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null
                        ), value);
                // Removes a constructor hook from the same parameterless constructor. The lookup
                // must stay identical to the one in add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs)
                        .GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null
                        ), value);
            }
#endregion
#region Original Method Signature
            #endregion

            #region Original Method Delegate
            public static partial class OriginalMethodDelegate
            {
#region ctor
#endregion
#region Invoke
                #endregion

                #region BeginInvoke
                /// <summary>
                /// Handler shape for BeginInvoke on
                /// SyncChestContentsForSectionEventArgs.OriginalMethodDelegate. It has the same
                /// whoAmi, sectionX, sectionY, callback and state arguments as the SendSection
                /// version but a different self type, so the two cannot be used in place of each
                /// other.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate self,
                    int whoAmi,
                    int sectionX,
                    int sectionY,
                    global::System.AsyncCallback callback,
                    object @object
                );
                /// <summary>
                /// Original BeginInvoke shape for this type. Calling it starts the asynchronous
                /// call and returns the IAsyncResult that EndInvoke needs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate self,
                    int whoAmi,
                    int sectionX,
                    int sectionY,
                    global::System.AsyncCallback callback,
                    object @object
                );
                #endregion

                #region EndInvoke
                /// <summary>
                /// Handler shape for EndInvoke on this type. The handler receives orig, self and
                /// the IAsyncResult being completed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );
                /// <summary>
                /// Original EndInvoke shape. It completes the call identified by result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result
                );
                #endregion

                #region Event Definitions
                /// <summary>
                /// Hooks creation of SyncChestContentsForSectionEventArgs.OriginalMethodDelegate
                /// through its (object, nint) constructor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The lookup is on the nested OriginalMethodDelegate type, not on the outer
                    // event-args type, so it hooks the construction of delegate instances rather
                    // than of the event args.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
typeof(object),
typeof(nint),
},
                                null
                            ), value);
                    // Mirrors the constructor lookup in add so that Remove targets the same
                    // constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
typeof(object),
typeof(nint),
},
                                null
                            ), value);
                }
                /// <summary>
                /// Hooks Invoke(int, int, int) on this type, which has the same parameter list as
                /// the SendSection Invoke but is declared on a different type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The typeof in the lookup decides which type's Invoke is hooked. Copying this
                    // accessor to another type requires changing it, not only the event name.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
typeof(int),
typeof(int),
typeof(int),
},
                                null
                            ), value);
                    // Removal lookup for Invoke. It must keep the same declaring type and the same
                    // three ints as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "Invoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
typeof(int),
typeof(int),
typeof(int),
},
                                null
                            ), value);
                }
                /// <summary>
                /// Hooks BeginInvoke on
                /// SyncChestContentsForSectionEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The five types (int, int, int, AsyncCallback, object) must match
                    // BeginInvoke's declared parameters exactly, or the lookup finds no method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
typeof(int),
typeof(int),
typeof(int),
typeof(global::System.AsyncCallback),
typeof(object),
},
                                null
                            ), value);
                    // Detaches a BeginInvoke handler using the same declaring type and type list
                    // as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "BeginInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
typeof(int),
typeof(int),
typeof(int),
typeof(global::System.AsyncCallback),
typeof(object),
},
                                null
                            ), value);
                }
                /// <summary>
                /// Hooks EndInvoke on this type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Finds EndInvoke by its IAsyncResult parameter and registers the handler
                    // against it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
typeof(global::System.IAsyncResult),
},
                                null
                            ), value);
                    // Removes the EndInvoke handler, which needs the same delegate instance that
                    // was passed to add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
typeof(global::System.IAsyncResult),
},
                                null
                            ), value);
                }
                #endregion
            }
            #endregion
        }

        public static partial class SyncNPCsForSectionEventArgs
        {
            #region Hook methods
            /// <inheritdoc cref="global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.ctor"/>
            public static event hook_ctor ctor
            {
                // Hooks the parameterless constructor of SyncNPCsForSectionEventArgs. Only the
                // constructor with no arguments matches Type.EmptyTypes.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs)
                        .GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null
                        ), value);
                // Removes the constructor hook from the same parameterless constructor that add
                // resolved.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs)
                        .GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            global::System.Type.EmptyTypes,
                            null
                        ), value);
            }
            #endregion
            #region Original Method Delegate
            public static partial class OriginalMethodDelegate
            {
                #region Event Definitions
                /// <summary>
                /// Hooks the (object, nint) constructor of
                /// SyncNPCsForSectionEventArgs.OriginalMethodDelegate, which creates its delegate
                /// instances.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Resolves the two-argument constructor with [object, nint] and registers the
                    // handler for it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
typeof(object),
typeof(nint),
},
                                null
                            ), value);
                    // Mirrors the add lookup so that unsubscribing detaches the handler from the
                    // same constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.NetMessage.SyncNPCsForSectionEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new global::System.Type[] {
typeof(object),
typeof(nint),
},
                                null
                            ), value);
                }
                #endregion
            }
            #endregion
        }
    }
}
