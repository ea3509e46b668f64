/*
 * Exposes IL-manipulation events for a set of nested types under HookEvents.Terraria.Main: a few
 * event-args classes and the delegate type nested in each of them. Each event's add accessor uses
 * reflection to find one constructor or method on the target type, then passes that MethodBase and
 * the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor
 * repeats the same lookup and calls HookEndpointManager.Unmodify. No state is kept here; the hook
 * manager holds every registration, so a manipulator can only be removed by unsubscribing the same
 * delegate from the same event. Every event in a group follows this one pattern and differs only
 * in the member it looks up.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawProj_FairyQueenRangedItemShotEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing attaches an IL manipulator to BeginInvoke on the delegate nested in
                /// DrawProj_FairyQueenRangedItemShotEventArgs; unsubscribing detaches it. Only
                /// BeginInvoke and EndInvoke are exposed for this delegate in this class.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // GetMethod searches public and non-public instance methods with a null binder
                    // and null modifiers, so the Type array alone must match the parameter list
                    // exactly. Here that list is Projectile, AsyncCallback and object: a delegate
                    // whose Invoke takes one Projectile gets a three-parameter BeginInvoke. The
                    // MethodInfo is cast to MethodBase before it is handed to Modify.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile),typeof(global::System.AsyncCallback),typeof(object) }, null), value);
                    // Unmodify is given the method found by a lookup identical to the one in add,
                    // so it matches the earlier registration. If the name or Type array is changed
                    // in only one accessor, removal would look for a different method and the
                    // original manipulator would stay attached.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile),typeof(global::System.AsyncCallback),typeof(object) }, null), value);
                }

                /// <summary>
                /// Same pattern as BeginInvoke, but aimed at the method that completes an
                /// asynchronous delegate call.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke always has the single IAsyncResult parameter, whatever the
                    // delegate's Invoke takes, so this array has one entry here and in every other
                    // EndInvoke event below.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Mirrors the add lookup exactly, so the same EndInvoke method is passed to
                    // Unmodify and the manipulator added earlier can be found and removed.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Groups the IL events for the DrawProj_EmpressBladeEventArgs type: one for its own
        /// constructor and, in the nested class, four for its delegate's constructor, Invoke,
        /// BeginInvoke and EndInvoke.
        /// </summary>
        public static class DrawProj_EmpressBladeEventArgs
        {
            /// <summary>
            /// Targets the instance constructor of the event-args class itself, not the delegate,
            /// so a manipulator added here rewrites how that object is built.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // GetConstructor with an empty Type array matches only a parameterless instance
                // constructor. Public and NonPublic are both set, so the constructor is found
                // whether or not it is public. If no such constructor existed, GetConstructor
                // would return null.
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Uses the same parameterless-constructor lookup as add, so Unmodify gets the
                // constructor that Modify was given.
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Holds the events for the delegate type nested in DrawProj_EmpressBladeEventArgs.
            /// Each of the four events targets one of the members every delegate type has.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's constructor, which runs whenever an instance of this
                /// delegate type is created.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // A delegate constructor always takes the target object and a native-sized
                    // pointer to the method. That is why the lookup passes object and nint rather
                    // than any of the delegate's own parameter types.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object),typeof(nint) }, null), value);
                    // Must keep the same object and nint signature as add; otherwise Unmodify
                    // would receive a different constructor or none at all.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object),typeof(nint) }, null), value);
                }

                /// <summary>
                /// Targets the delegate's synchronous Invoke method, the one a normal call to the
                /// delegate goes through.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // This delegate's Invoke takes a Projectile and a float, so the lookup lists
                    // exactly those two types in that order. Reordering them would match no
                    // method.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile),typeof(float) }, null), value);
                    // Repeats the Projectile and float lookup so the manipulator is detached from
                    // the same Invoke it was attached to.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile),typeof(float) }, null), value);
                }

                /// <summary>
                /// Targets BeginInvoke on the same delegate. Its signature follows from Invoke, so
                /// any change to Invoke's parameters must also be made here.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke takes Invoke's parameters followed by AsyncCallback and object.
                    // For example, Invoke(Projectile, float), with two parameters, gives four
                    // types here: Projectile, float, AsyncCallback and object.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile),typeof(float),typeof(global::System.AsyncCallback),typeof(object) }, null), value);
                    // Uses the same four-type signature as add so the Unmodify call finds the
                    // identical BeginInvoke overload.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile),typeof(float),typeof(global::System.AsyncCallback),typeof(object) }, null), value);
                }

                /// <summary>
                /// Targets EndInvoke on this delegate. Unlike BeginInvoke, its signature does not
                /// depend on Invoke's parameters.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Only IAsyncResult is passed. This delegate's Invoke parameters, Projectile
                    // and float, do not appear in the lookup.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Must match the add lookup so that removal reaches the EndInvoke method the
                    // manipulator was registered on.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Provides the same set of events as the Empress blade group, but for
        /// DrawProj_CoolWhipMinionEventArgs and its nested delegate.
        /// </summary>
        public static class DrawProj_CoolWhipMinionEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of DrawProj_CoolWhipMinionEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The empty Type array matches only the parameterless constructor. The hook type
                // named in the generic argument comes from the matching On.HookEvents class for
                // this event-args type.
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Same lookup as add, so Unmodify undoes the earlier Modify on that constructor.
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Events for the delegate nested in DrawProj_CoolWhipMinionEventArgs. This delegate's
            /// Invoke takes only a Projectile, so its Invoke and BeginInvoke lookups are one type
            /// shorter than in the Empress blade group.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Uses the standard delegate-constructor signature of object and nint, the
                    // same as for every other delegate in this document.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object),typeof(nint) }, null), value);
                    // Mirrors add so that the constructor manipulator can be removed.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object),typeof(nint) }, null), value);
                }

                /// <summary>
                /// Targets Invoke on this delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Invoke here has a single Projectile parameter. A lookup that also listed
                    // float, as the Empress blade delegate does, would find nothing on this type.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
                    // Same single-Projectile lookup as add.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
                }

                /// <summary>
                /// Targets BeginInvoke on this delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // One Invoke parameter plus AsyncCallback and object gives three types. This
                    // matches the FairyQueen delegate's BeginInvoke signature, though it is looked
                    // up on a different type.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile),typeof(global::System.AsyncCallback),typeof(object) }, null), value);
                    // Must list the same three types as add so that Unmodify resolves the same
                    // overload.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile),typeof(global::System.AsyncCallback),typeof(object) }, null), value);
                }

                /// <summary>
                /// Targets EndInvoke on the CoolWhipMinion delegate.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // The single IAsyncResult parameter is the same as in every other EndInvoke
                    // lookup in this document.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Mirrors add; removal depends on resolving the identical EndInvoke method.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Provides events for DrawMurderAuroraEventArgs: its parameterless constructor here, and
        /// its nested delegate's four members below.
        /// </summary>
        public static class DrawMurderAuroraEventArgs
        {
            /// <summary>
            /// Targets the instance constructor of DrawMurderAuroraEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Because both Public and NonPublic are set, this lookup finds the parameterless
                // constructor even if it is not public.
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Same constructor lookup as add.
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Events for the delegate nested in DrawMurderAuroraEventArgs. Its Invoke also takes a
            /// single Projectile, so its signatures match those of the CoolWhipMinion delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Looks up the constructor taking object and nint, which every delegate type
                    // has.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object),typeof(nint) }, null), value);
                    // Mirrors add so that the same constructor is unmodified.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object),typeof(nint) }, null), value);
                }

                /// <summary>
                /// Targets Invoke on this delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // One Projectile parameter, so the Type array has a single entry.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
                    // Must match the add lookup exactly for Unmodify to find the registration.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
                }

                /// <summary>
                /// Targets BeginInvoke on this delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Projectile, AsyncCallback, object: the one Invoke parameter followed by the
                    // two asynchronous-call parameters every BeginInvoke adds.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile),typeof(global::System.AsyncCallback),typeof(object) }, null), value);
                    // Same three-type lookup as add.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile),typeof(global::System.AsyncCallback),typeof(object) }, null), value);
                }

                /// <summary>
                /// Targets EndInvoke on this delegate.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Looks up EndInvoke by its single IAsyncResult parameter.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Mirrors add so the manipulator is detached from the same method.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Provides events for DrawWhipEventArgs. Its delegate's Invoke takes both a Projectile and
        /// a Player, so its Invoke and BeginInvoke lookups use Player where the Empress blade group
        /// uses float.
        /// </summary>
        public static class DrawWhipEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of DrawWhipEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The empty Type array again matches only a constructor with no parameters.
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhipEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Same lookup as add, keeping Modify and Unmodify paired on one constructor.
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhipEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhipEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Events for the delegate nested in DrawWhipEventArgs, covering its constructor,
            /// Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's constructor.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Uses the object and nint pair, which does not depend on the Projectile and
                    // Player parameters of Invoke.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object),typeof(nint) }, null), value);
                    // Mirrors add so that the constructor manipulator can be removed.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object),typeof(nint) }, null), value);
                }

                /// <summary>
                /// Targets Invoke on this delegate.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Invoke takes a Projectile and then a Player. The order in the Type array
                    // must follow the parameter order exactly, or GetMethod returns no match.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile),typeof(global::Terraria.Player) }, null), value);
                    // Same two-type lookup as add.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile),typeof(global::Terraria.Player) }, null), value);
                }

                /// <summary>
                /// Targets BeginInvoke on this delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Two Invoke parameters plus AsyncCallback and object gives four types:
                    // Projectile, Player, AsyncCallback, object.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile),typeof(global::Terraria.Player),typeof(global::System.AsyncCallback),typeof(object) }, null), value);
                    // Must repeat the same four-type signature so Unmodify reaches the same
                    // BeginInvoke.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile),typeof(global::Terraria.Player),typeof(global::System.AsyncCallback),typeof(object) }, null), value);
                }

                /// <summary>
                /// Targets EndInvoke on this delegate, the last event in this document.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Looks up EndInvoke by IAsyncResult alone, independent of the Projectile and
                    // Player parameters.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Mirrors add. As with every pair here, add and remove must stay in step for a
                    // subscriber's manipulator to be removed.
                    [MethodImpl(MethodImplOptions.AggressiveInlining)]
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
