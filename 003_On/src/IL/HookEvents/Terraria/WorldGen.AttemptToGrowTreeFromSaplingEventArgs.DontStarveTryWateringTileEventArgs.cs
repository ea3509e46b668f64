/*
 * Exposes IL-manipulation events that let callers rewrite the IL of constructors and delegate
 * members of types nested under global::HookEvents.Terraria.WorldGen. Each event pairs two
 * accessors. The add accessor resolves the target member through reflection and hands the
 * manipulator to HookEndpointManager.Modify. The remove accessor resolves the same member again
 * and passes the manipulator to HookEndpointManager.Unmodify. These classes hold no fields, so all
 * registration state is left to HookEndpointManager. Subscribe with += and unsubscribe with -=
 * using the same manipulator instance.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class AttemptToGrowTreeFromSaplingEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate's BeginInvoke. Its seven-entry signature is five leading
            /// parameters (int, int, bool, int, bool) followed by the AsyncCallback and state
            /// object that a delegate's BeginInvoke appends after its Invoke parameters.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // Public | NonPublic | Instance finds the method whatever its visibility but never
                // a static one. The exact Type[] selects the single overload, GetMethod yields
                // null when nothing matches, and value is the caller's manipulator. The lookup
                // runs again on every subscription because nothing is cached.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) },
                        modifiers: null
                    ),
                    value);
                // Repeats the add accessor's lookup exactly so that Unmodify is given the same
                // MethodBase as Modify. If the parameter array above is edited, this copy must be
                // edited identically.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) },
                        modifiers: null
                    ),
                    value);
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult returned by BeginInvoke. Its lookup signature
            /// is therefore the same one-entry array for every delegate in this file, whatever its
            /// Invoke parameters are.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // The generic argument is the On-side hook_EndInvoke delegate type for this same
                // member. It and the typeof target together identify which method the manipulator
                // is attached to.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(IAsyncResult) },
                        modifiers: null
                    ),
                    value);
                // Mirror of the add accessor. Pass the same manipulator instance that was added,
                // so the removal refers to that registration.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(IAsyncResult) },
                        modifiers: null
                    ),
                    value);
            }
        }
    }

    /// <summary>
    /// Groups IL events for the type of the same name. One event covers its parameterless
    /// constructor, and the nested class covers the four members of its delegate type.
    /// </summary>
    public static class DontStarveTryWateringTileEventArgs
    {
        /// <summary>
        /// Manipulates the instance constructor that takes no arguments. The empty Type[] rules out
        /// any overload that has parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty type array and Instance flags resolves the
            // parameterless constructor whether it is public or not. A static constructor is
            // excluded by the flags.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs)
                .GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    binder: null,
                    new Type[] { },
                    modifiers: null
                ),
                value);
            // Must resolve the same constructor as the add accessor. The empty array and the flags
            // have to stay in step with it.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs)
                .GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    binder: null,
                    new Type[] { },
                    modifiers: null
                ),
                value);
        }

        /// <summary>
        /// Targets the members every delegate type carries: the (object, nint) constructor, Invoke,
        /// BeginInvoke and EndInvoke. Each member is resolved on this type's own
        /// OriginalMethodDelegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// A delegate's constructor takes the target object and a native-sized method pointer.
            /// That is why this lookup uses typeof(object) and typeof(nint) and not the delegate's
            /// own parameter types.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // nint is System.IntPtr, so this array matches the delegate constructor signature
                // exactly. The manipulator receives that constructor's body.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(object), typeof(nint) },
                        modifiers: null
                    ),
                    value);
                // Identical lookup to the add accessor. Both arrays must list object then nint in
                // the same order.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(object), typeof(nint) },
                        modifiers: null
                    ),
                    value);
            }

            /// <summary>
            /// Invoke carries the delegate's own parameters, here two ints. BeginInvoke below
            /// repeats those two ints before its async pair, so changing the delegate's parameters
            /// means changing both arrays.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Resolves Invoke by name plus the exact (int, int) list. A delegate with the same
                // name but different parameter types would not be matched.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(int), typeof(int) },
                        modifiers: null
                    ),
                    value);
                // Unregisters against the Invoke found by the same name and types as on add.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(int), typeof(int) },
                        modifiers: null
                    ),
                    value);
            }

            /// <summary>
            /// Worked case of the BeginInvoke rule: Invoke(int, int) becomes BeginInvoke(int, int,
            /// AsyncCallback, object), which is four types in total.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // The first two entries copy Invoke's parameters, and the last two are the async
                // callback and the caller's state object.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) },
                        modifiers: null
                    ),
                    value);
                // Same four-entry array as the add accessor, so both accessors address one method.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) },
                        modifiers: null
                    ),
                    value);
            }

            /// <summary>
            /// The one-parameter EndInvoke lookup is shared in shape with every other EndInvoke
            /// event here. Only the declaring type and the hook type differ.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // Registers the manipulator against this delegate's EndInvoke.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(IAsyncResult) },
                        modifiers: null
                    ),
                    value);
                // Removes the manipulator from the EndInvoke resolved identically to the add
                // accessor.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.DontStarveTryWateringTileEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(IAsyncResult) },
                        modifiers: null
                    ),
                    value);
            }
        }
    }

    /// <summary>
    /// Same layout as the previous group. Its delegate's Invoke takes three ints, so every
    /// signature below that derives from Invoke is one int longer.
    /// </summary>
    public static class HasAnyWireNearbyEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor of this type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The empty Type[] with Instance flags selects the no-argument constructor of any
            // visibility.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs)
                .GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    binder: null,
                    new Type[] { },
                    modifiers: null
                ),
                value);
            // Must use the same empty array and flags as the add accessor to reach the same
            // constructor.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs)
                .GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    binder: null,
                    new Type[] { },
                    modifiers: null
                ),
                value);
        }

        /// <summary>
        /// Each delegate in this file gets a class of this shape. Only the Invoke-derived arrays
        /// change between them.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate constructor event. Its signature is (object, nint), independent of the
            /// delegate's Invoke parameters.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Resolves the constructor taking a target object and a method pointer, then
                // registers the manipulator on it.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(object), typeof(nint) },
                        modifiers: null
                    ),
                    value);
                // Mirror of the add accessor's lookup.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(object), typeof(nint) },
                        modifiers: null
                    ),
                    value);
            }

            /// <summary>
            /// Invoke here takes three ints, and that list decides which overload GetMethod
            /// selects.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // The array lists int three times in declaration order. A different count or order
                // would match nothing, and GetMethod would yield null.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(int), typeof(int), typeof(int) },
                        modifiers: null
                    ),
                    value);
                // Same three-int lookup as the add accessor.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(int), typeof(int), typeof(int) },
                        modifiers: null
                    ),
                    value);
            }

            /// <summary>
            /// Worked case: three Invoke ints plus AsyncCallback and object gives the five entries
            /// below.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // Registers the manipulator on BeginInvoke(int, int, int, AsyncCallback, object).
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) },
                        modifiers: null
                    ),
                    value);
                // Must keep the same five entries in the same order as the add accessor.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) },
                        modifiers: null
                    ),
                    value);
            }

            /// <summary>
            /// EndInvoke again takes only IAsyncResult, unaffected by the three-int Invoke.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // Registers the manipulator against this delegate's EndInvoke.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(IAsyncResult) },
                        modifiers: null
                    ),
                    value);
                // Removes the manipulator from the same EndInvoke.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HasAnyWireNearbyEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(IAsyncResult) },
                        modifiers: null
                    ),
                    value);
            }
        }
    }

    /// <summary>
    /// Its delegate signatures match the DontStarveTryWateringTileEventArgs group (Invoke with two
    /// ints). Only the typeof target and the generic hook type tell these events apart, so both
    /// must name this type.
    /// </summary>
    public static class IsSafeFromRainEventArgs
    {
        /// <summary>
        /// Targets the no-argument instance constructor of this type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The empty Type[] with Instance flags resolves the parameterless constructor
            // regardless of visibility.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs)
                .GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    binder: null,
                    new Type[] { },
                    modifiers: null
                ),
                value);
            // Uses the identical lookup so the removal reaches the constructor registered above.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs)
                .GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    binder: null,
                    new Type[] { },
                    modifiers: null
                ),
                value);
        }

        /// <summary>
        /// Holds the events for this type's delegate: constructor, Invoke, BeginInvoke and
        /// EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate constructor event, resolved through the standard (object, nint) signature.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Registers the manipulator on the constructor that takes the target object and
                // the method pointer.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(object), typeof(nint) },
                        modifiers: null
                    ),
                    value);
                // Mirror of the add accessor's constructor lookup.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(object), typeof(nint) },
                        modifiers: null
                    ),
                    value);
            }

            /// <summary>
            /// Invoke takes two ints here, the same shape as in the watering group.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // The typeof target points at this type's delegate. Copying the array from the
                // watering group is fine, but the declaring type must stay this one.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(int), typeof(int) },
                        modifiers: null
                    ),
                    value);
                // Resolves the same Invoke as the add accessor before unregistering.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(int), typeof(int) },
                        modifiers: null
                    ),
                    value);
            }

            /// <summary>
            /// Two Invoke ints plus the async pair give four types.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // Registers the manipulator on BeginInvoke(int, int, AsyncCallback, object) of
                // this delegate.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) },
                        modifiers: null
                    ),
                    value);
                // Same four-entry array as the add accessor.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) },
                        modifiers: null
                    ),
                    value);
            }

            /// <summary>
            /// The one-parameter EndInvoke, as in every group.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // Registers the manipulator against this delegate's EndInvoke.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(IAsyncResult) },
                        modifiers: null
                    ),
                    value);
                // Removes it using the identical lookup.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsSafeFromRainEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(IAsyncResult) },
                        modifiers: null
                    ),
                    value);
            }
        }
    }

    /// <summary>
    /// This group's delegate has the most varied Invoke: two ints, a nullable bool and a bool. That
    /// mix is carried into BeginInvoke.
    /// </summary>
    public static class TryToggleLightEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor of this type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The empty Type[] selects the no-argument constructor, public or not.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs)
                .GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    binder: null,
                    new Type[] { },
                    modifiers: null
                ),
                value);
            // Identical lookup to the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs)
                .GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    binder: null,
                    new Type[] { },
                    modifiers: null
                ),
                value);
        }

        /// <summary>
        /// Events for this type's delegate members, resolved as in the other groups.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate constructor event, with the same (object, nint) signature as every other
            /// delegate.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Registers the manipulator on the delegate constructor.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(object), typeof(nint) },
                        modifiers: null
                    ),
                    value);
                // Mirror of the add accessor's lookup.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate)
                    .GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(object), typeof(nint) },
                        modifiers: null
                    ),
                    value);
            }

            /// <summary>
            /// typeof(bool?) is Nullable&lt;bool&gt;, a different type from bool. Because parameter
            /// types must match exactly, putting typeof(bool) in the third slot would make
            /// GetMethod yield null.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Resolves Invoke(int, int, bool?, bool) and registers the manipulator on it.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(int), typeof(int), typeof(bool?), typeof(bool) },
                        modifiers: null
                    ),
                    value);
                // Must repeat the nullable third entry exactly as the add accessor does.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "Invoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(int), typeof(int), typeof(bool?), typeof(bool) },
                        modifiers: null
                    ),
                    value);
            }

            /// <summary>
            /// Worked case: four Invoke parameters plus AsyncCallback and object give the six
            /// entries below, with bool? kept in third place.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // Registers the manipulator on this delegate's six-parameter BeginInvoke.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(int), typeof(int), typeof(bool?), typeof(bool), typeof(AsyncCallback), typeof(object) },
                        modifiers: null
                    ),
                    value);
                // Same six-entry array, in the same order, as the add accessor.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "BeginInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(int), typeof(int), typeof(bool?), typeof(bool), typeof(AsyncCallback), typeof(object) },
                        modifiers: null
                    ),
                    value);
            }

            /// <summary>
            /// EndInvoke keeps the single IAsyncResult parameter even though this Invoke has
            /// nullable and bool arguments.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // Registers the manipulator against this delegate's EndInvoke.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(IAsyncResult) },
                        modifiers: null
                    ),
                    value);
                // Removes the manipulator from the EndInvoke resolved exactly as on add.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate)
                    .GetMethod(
                        "EndInvoke",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        binder: null,
                        new Type[] { typeof(IAsyncResult) },
                        modifiers: null
                    ),
                    value);
            }
        }
    }
}
