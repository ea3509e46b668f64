/*
 * Provides IL-manipulator events for several nested EventArgs types under Projectile and for their
 * OriginalMethodDelegate delegate types. None of the events has a backing field. A += locates the
 * target constructor or method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. A -= repeats the same lookup and calls HookEndpointManager.Unmodify.
 * In every call, the generic argument is the matching hook delegate type from the On namespace, so
 * all registration state lives in HookEndpointManager and none is kept here.
 */
using HookEvents.Terraria;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_053_HandleSentryNPCTargetingEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing with += targets the delegate type's BeginInvoke method. Because
                /// there is no backing field, each subscription goes straight to
                /// HookEndpointManager and nothing is stored in this class.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The eight-entry array is Invoke's six parameters (Vector2, bool, three
                    // by-ref values, float) followed by AsyncCallback and object, which is the
                    // shape BeginInvoke takes. The by-ref entries need MakeByRefType, because
                    // typeof(int) alone does not match an int& parameter.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[8]
                    {
                        typeof(Vector2),
                        typeof(bool),
                        typeof(int).MakeByRefType(),
                        typeof(float).MakeByRefType(),
                        typeof(float).MakeByRefType(),
                        typeof(float),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), (Delegate)(object)value);
                    // Removal rebuilds the identical lookup so that Unmodify receives the same
                    // MethodBase and hook type that Modify got on add. If the array is edited in
                    // one accessor and not the other, -= would name a different target than +=
                    // did.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[8]
                    {
                        typeof(Vector2),
                        typeof(bool),
                        typeof(int).MakeByRefType(),
                        typeof(float).MakeByRefType(),
                        typeof(float).MakeByRefType(),
                        typeof(float),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), (Delegate)(object)value);
                }

                /// <summary>
                /// EndInvoke hands ref parameters back to the caller after an asynchronous call.
                /// For that reason its signature keeps the three by-ref types but drops the
                /// Vector2, bool and trailing float that BeginInvoke took.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // The lookup is by name plus the exact parameter list, here the by-ref ones and
                    // IAsyncResult. When no method with that exact list exists, GetMethod returns
                    // null instead of a near match.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[4] { typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(IAsyncResult) }, null), (Delegate)(object)value);
                    // Three by-ref types plus IAsyncResult make the four-entry array. It must
                    // match the add accessor entry for entry.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[4] { typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(IAsyncResult) }, null), (Delegate)(object)value);
                }
            }
        }

        /// <summary>
        /// Groups a ctor event for the EventArgs type with a nested class of events for its
        /// OriginalMethodDelegate type.
        /// </summary>
        public static class AI_197_HandleTileCollisionEventArgs
        {
            /// <summary>
            /// Targets the EventArgs type's own instance constructor rather than any method on it.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Type.EmptyTypes selects the constructor that takes no arguments. Because the
                // flags include NonPublic as well as Public, the lookup also finds a parameterless
                // constructor that is not public.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (Delegate)(object)value);
                // Uses the same parameterless-constructor lookup as add, so Unmodify is handed the
                // constructor that Modify was.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (Delegate)(object)value);
            }
            /// <summary>
            /// Holds one event for each of four members of the delegate type: its constructor,
            /// Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor the runtime uses when the delegate is created, not a
                /// call through it.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // (object, IntPtr) is the delegate constructor shape: the target instance and
                    // a pointer to the bound method. Delegate types have no parameterless
                    // constructor, so EmptyTypes would not match here.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), (Delegate)(object)value);
                    // Uses the same two-entry constructor lookup as add, kept in step with it.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), (Delegate)(object)value);
                }
                /// <summary>
                /// Targets the synchronous Invoke method of the delegate type.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // EmptyTypes here means Invoke takes no parameters. That in turn fixes the
                    // shape of the two async methods below, which carry no Invoke arguments.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (Delegate)(object)value);
                    // Repeats the zero-parameter Invoke lookup so removal names the same method
                    // that adding did.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (Delegate)(object)value);
                }
                /// <summary>
                /// Targets BeginInvoke, whose parameters are Invoke's followed by AsyncCallback and
                /// object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // With no Invoke parameters, BeginInvoke has only the two trailing async ones.
                    // That is 0 + 2 = 2 entries here, against 6 + 2 = 8 for the sentry-targeting
                    // delegate above.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(AsyncCallback), typeof(object) }, null), (Delegate)(object)value);
                    // Uses the same AsyncCallback-and-object pair as add, so the -= matches the +=
                    // target.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(AsyncCallback), typeof(object) }, null), (Delegate)(object)value);
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    // This is an IAsyncResult-only lookup, as Invoke has no by-ref parameters. Only
                    // the declaring type in typeof and the generic argument differ.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)(object)value);
                    // Mirrors the add accessor. The one-entry array must stay identical to it.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_197_HandleTileCollisionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)(object)value);
                }
            }
        }
        /// <summary>
        /// Follows the same layout as AI_197_HandleTileCollisionEventArgs: a ctor event for the
        /// parameterless constructor plus a nested delegate class whose Invoke takes no parameters.
        /// Only the type names in typeof and in the generic arguments differ.
        /// </summary>
        public static class AI_197_CeilingAndHoverTurretEventArgs
        {
            /// <summary>
            /// Subscribing here targets AI_197_CeilingAndHoverTurretEventArgs's constructor rather
            /// than one of its methods.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The empty type list picks the no-argument constructor. The combined Instance,
                // Public and NonPublic flags mean its visibility does not affect the match.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (Delegate)(object)value);
                // Uses the same lookup as add, so Unmodify is handed the same constructor.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (Delegate)(object)value);
            }
            /// <summary>
            /// Events for this class's delegate type, one for each of its four runtime-provided
            /// members.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's constructor, which runs whenever an instance of this
                /// delegate type is created.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // The target-object and method-pointer pair is the delegate constructor's
                    // signature. A type list without IntPtr would not select it.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), (Delegate)(object)value);
                    // Uses the same (object, IntPtr) list as add, so both accessors name one
                    // constructor.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), (Delegate)(object)value);
                }
                /// <summary>
                /// Targets Invoke, the synchronous call through the delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The empty type list matches an Invoke that takes no arguments. If Invoke
                    // gained parameters, this list and the BeginInvoke list below would both need
                    // them.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (Delegate)(object)value);
                    // Uses the same no-argument lookup as add.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (Delegate)(object)value);
                }
                /// <summary>
                /// Targets BeginInvoke. With no Invoke arguments, only the async pair remains in
                /// its signature.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // AsyncCallback then object, in that order. Reflection matches parameter types
                    // by position, so swapping them would not match.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(AsyncCallback), typeof(object) }, null), (Delegate)(object)value);
                    // Uses the same two-entry list as add.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(AsyncCallback), typeof(object) }, null), (Delegate)(object)value);
                }

                /// <summary>
                /// Targets EndInvoke. Since Invoke has no by-ref parameters, IAsyncResult is its
                /// only parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // One entry: IAsyncResult, with no by-ref types before it.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)(object)value);
                    // Uses the same single-entry list as add, so -= reaches the EndInvoke that +=
                    // did.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_197_CeilingAndHoverTurretEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)(object)value);
                }
            }
        }

        /// <summary>
        /// Same layout again, for AI_196_PetalEventArgs: the EventArgs constructor plus its
        /// delegate type's constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class AI_196_PetalEventArgs
        {
            /// <summary>
            /// Hooks the instance constructor of AI_196_PetalEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The constructor is matched with an empty type list, so it is the one that takes
                // no parameters.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (Delegate)(object)value);
                // Uses the same parameterless lookup, passing the same hook type argument as add.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (Delegate)(object)value);
            }
            /// <summary>
            /// Delegate-side events for AI_196_PetalEventArgs. Each is found on the nested
            /// OriginalMethodDelegate type rather than on the EventArgs class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of this delegate type.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // The (object, IntPtr) list follows the runtime's delegate constructor shape,
                    // as in the classes above.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), (Delegate)(object)value);
                    // Uses the same list as add.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), (Delegate)(object)value);
                }
                /// <summary>
                /// Hooks the synchronous Invoke.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Empty type list, so Invoke is taken to have no parameters. BeginInvoke and
                    // EndInvoke below are sized to match.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (Delegate)(object)value);
                    // Uses the same lookup as add.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (Delegate)(object)value);
                }
                /// <summary>
                /// Hooks BeginInvoke: 0 Invoke parameters + 2 async parameters = 2 entries.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The list is AsyncCallback and object only, because there are no Invoke
                    // arguments to put before them.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(AsyncCallback), typeof(object) }, null), (Delegate)(object)value);
                    // Uses the same list as add.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(AsyncCallback), typeof(object) }, null), (Delegate)(object)value);
                }

                /// <summary>
                /// Hooks EndInvoke. With no by-ref Invoke parameters, the type list holds only
                /// IAsyncResult.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // The single IAsyncResult entry must match the remove accessor's list exactly.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)(object)value);
                    // Mirrors add, so Unmodify gets the same EndInvoke and hook type.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_196_PetalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)(object)value);
                }
            }
        }
        /// <summary>
        /// Same layout once more, for AI_113_TargetStickerEventArgs. Its delegate's Invoke also
        /// takes no parameters, so the async lists have 2 and 1 entries.
        /// </summary>
        public static class AI_113_TargetStickerEventArgs
        {
            /// <summary>
            /// Hooks the instance constructor of AI_113_TargetStickerEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Looks up the parameterless constructor, whether public or not.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (Delegate)(object)value);
                // Uses the same lookup as add.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (Delegate)(object)value);
            }
            /// <summary>
            /// Delegate-side events for AI_113_TargetStickerEventArgs, found on its nested
            /// OriginalMethodDelegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of this delegate type.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Matches the delegate constructor by its target-instance and method-pointer
                    // parameters.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), (Delegate)(object)value);
                    // Uses the same (object, IntPtr) list as add.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), (Delegate)(object)value);
                }
                /// <summary>
                /// Hooks Invoke, found with an empty parameter list.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // EmptyTypes matches an Invoke with no parameters. Adding a parameter to
                    // Invoke would change this list and both async lists below.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (Delegate)(object)value);
                    // Uses the same lookup as add.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (Delegate)(object)value);
                }
                /// <summary>
                /// Hooks BeginInvoke, which has only the AsyncCallback and object parameters.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Two entries: the async pair, with no Invoke arguments in front.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(AsyncCallback), typeof(object) }, null), (Delegate)(object)value);
                    // Uses the same list as add.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] { typeof(AsyncCallback), typeof(object) }, null), (Delegate)(object)value);
                }

                /// <summary>
                /// Hooks EndInvoke, whose only parameter is IAsyncResult.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // The one-entry list reflects an Invoke with no ref or out parameters to
                    // return.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)(object)value);
                    // Mirrors add. This is the last accessor pair, and like every other pair it
                    // passes the same method and hook type to Unmodify as to Modify.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_113_TargetStickerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)(object)value);
                }
            }
        }
    }
}
