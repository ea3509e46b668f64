/*
 * Lets callers attach and detach MonoMod IL manipulators on members of types nested in the
 * HookEvents Main class. The targets are the parameterless instance constructors of the
 * ...EventArgs types, plus the constructor, Invoke, BeginInvoke and EndInvoke of each nested
 * OriginalMethodDelegate. Every event is backed only by custom add and remove accessors, so `+=`
 * and `-=` are its whole interface and these classes keep no handler list or other state. An add
 * accessor finds its target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, typed by the matching On hook delegate. The remove accessor repeats
 * that lookup and passes the same pair to Unmodify.
 */
using System;
using System.Linq.Expressions;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.Utils;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.UI.Gamepad;
using Terraria.Social;
namespace IL.HookEvents.Terraria
{
    /// <summary>
    /// Provides IL modifications for the hook event types of <see cref="global::Terraria.Main"/>.
    /// </summary>
    public static partial class Main
    {
        public static partial class UpdateWorld_ServerOrClientEventArgs
        {
            /// <summary>
            /// Provides IL modifications for <see cref="global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate"/>.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets EndInvoke of UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate,
                /// the delegate member that finishes a call started through BeginInvoke. The event
                /// has no backing field, so code can only subscribe to it and unsubscribe from it.
                /// It can never be raised, read or compared against null.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on `+=`. Nothing is recorded in this class, so any memory of the
                    // subscription lives in HookEndpointManager. Subscribing the same manipulator
                    // twice simply makes a second Modify call with identical arguments.
                    add
                    {
                        // The lookup covers instance methods of either visibility and leaves out
                        // static ones. It uses the default binder and no parameter modifiers, both
                        // passed as null. It asks for the EndInvoke overload with one IAsyncResult
                        // parameter. The type argument is On's hook_EndInvoke for the same member,
                        // so the two stay paired by name. The reflection lookup runs afresh on
                        // every `+=`, because no MethodInfo is cached.
                        HookEndpointManager.Modify
                                           <
                                               On.HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate.
                                                    hook_EndInvoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "EndInvoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof
                                                         (
                                                              global::System
                                                                     .IAsyncResult
                                                         ),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                    // Runs on `-=`. It rebuilds the target with exactly the reflection call used
                    // in add. If the name, flags or parameter types change in one accessor but not
                    // the other, detaching would address a different member than attaching did.
                    remove
                    {
                        // Mirrors the Modify call above argument for argument: the same generic
                        // type, the same resolved EndInvoke, and the caller's manipulator. The
                        // manipulator is the only input that comes from outside the accessor.
                        HookEndpointManager.Unmodify
                                           <
                                               On.HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs.OriginalMethodDelegate.
                                                    hook_EndInvoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.UpdateWorld_ServerOrClientEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "EndInvoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof
                                                         (
                                                              global::System
                                                                     .IAsyncResult
                                                         ),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                }
            }
        }
        /// <summary>
        /// Provides IL modifications for <see cref="global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs"/>.
        /// </summary>
        public static class UpdateCameraLerpEventArgs
        {
            /// <summary>
            /// Targets the instance constructor of UpdateCameraLerpEventArgs that takes no
            /// parameters, as the empty Type array in both accessors selects. A constructor with
            /// parameters is out of its reach, and so is the type's static constructor, because the
            /// flags ask only for instance members.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on `+=` and forwards straight to HookEndpointManager. No field or list here
                // records that the subscription happened.
                add
                {
                    // GetConstructor with Public, NonPublic and Instance finds the parameterless
                    // constructor whether it is public or not. A null binder and null modifiers
                    // leave matching to the default binder. If the type had no parameterless
                    // instance constructor, GetConstructor would return null, and that null would
                    // be what Modify receives. The type argument is On's
                    // UpdateCameraLerpEventArgs.hook_ctor.
                    HookEndpointManager.Modify
                                       <
                                           On.HookEvents.Terraria.Main.
                                                UpdateCameraLerpEventArgs.hook_ctor
                                       >
                                       (
                                           typeof
                                           (
                                                global::HookEvents.Terraria.
                                                           Main.UpdateCameraLerpEventArgs
                                           ).GetConstructor
                                             (
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .Public
                                                 |
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .NonPublic
                                                 |
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .Instance, null,
                                                 new global::System.Type [] { },
                                                 null
                                             ), value
                                       );
                }
                // Runs on `-=`. It must keep the same flags and the same empty parameter list as
                // add, so that both accessors resolve one and the same constructor.
                remove
                {
                    // Hands Unmodify the same hook_ctor type argument, the same parameterless
                    // constructor and the caller's manipulator. This pairs it with the Modify call
                    // made when the handler was added.
                    HookEndpointManager.Unmodify
                                       <
                                           On.HookEvents.Terraria.Main.
                                                UpdateCameraLerpEventArgs.hook_ctor
                                       >
                                       (
                                           typeof
                                           (
                                                global::HookEvents.Terraria.
                                                           Main.UpdateCameraLerpEventArgs
                                           ).GetConstructor
                                             (
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .Public
                                                 |
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .NonPublic
                                                 |
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .Instance, null,
                                                 new global::System.Type [] { },
                                                 null
                                             ), value
                                       );
                }
            }
            /// <summary>
            /// Provides IL modifications for <see cref="global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of UpdateCameraLerpEventArgs.OriginalMethodDelegate
                /// whose parameters are (object, nint). In C#, nint names the same runtime type as
                /// System.IntPtr. So this is the target-object and method-pointer constructor that
                /// the runtime gives every delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on `+=` for the delegate constructor. It keeps no local state, so every
                    // subscription reaches HookEndpointManager.Modify.
                    add
                    {
                        // Order matters in the Type array: object comes first and nint second, as
                        // in a delegate constructor's signature. Writing typeof(IntPtr) for the
                        // second entry would find the same constructor, because both name one
                        // runtime type. Dropping or swapping an entry would search for a
                        // constructor that delegates do not have. The type argument is On's
                        // OriginalMethodDelegate.hook_ctor under UpdateCameraLerpEventArgs.
                        HookEndpointManager.Modify
                                           <
                                               On.HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate.
                                                    hook_ctor
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetConstructor
                                                 (
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof (object),
                                                         typeof (nint),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                    // Runs on `-=`. It keeps the (object, nint) lookup identical to add's, so that
                    // removal resolves the same delegate constructor.
                    remove
                    {
                        // Passes Unmodify the same generic argument and resolved constructor that
                        // add passed to Modify, together with the manipulator being removed.
                        HookEndpointManager.Unmodify
                                           <
                                               On.HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate.
                                                    hook_ctor
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetConstructor
                                                 (
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof (object),
                                                         typeof (nint),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                }
                /// <summary>
                /// Targets Invoke of UpdateCameraLerpEventArgs.OriginalMethodDelegate, the member a
                /// synchronous call on the delegate goes through. The empty Type array in both
                /// accessors shows that this Invoke takes no arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on `+=`. Each subscription triggers a new reflection lookup and a new
                    // Modify call; nothing is deduplicated in this class.
                    add
                    {
                        // Searches for an instance method named Invoke whose parameter list
                        // matches an empty Type array, so only a parameterless Invoke qualifies.
                        // If the delegate's signature gained a parameter, this lookup would stop
                        // matching and would yield null. The hook_Invoke type argument comes from
                        // the On OriginalMethodDelegate class for the same delegate.
                        HookEndpointManager.Modify
                                           <
                                               On.HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate.
                                                    hook_Invoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "Invoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             [] { },
                                                     null
                                                 ), value
                                           );
                    }
                    // Runs on `-=`. It has to stay in step with add: same name string, same flags,
                    // same empty parameter list.
                    remove
                    {
                        // Gives Unmodify the identical hook_Invoke type argument and parameterless
                        // Invoke that add gave Modify, with the caller's manipulator as the last
                        // argument.
                        HookEndpointManager.Unmodify
                                           <
                                               On.HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate.
                                                    hook_Invoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "Invoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             [] { },
                                                     null
                                                 ), value
                                           );
                    }
                }
                /// <summary>
                /// Targets BeginInvoke of this delegate type. A delegate's BeginInvoke takes
                /// Invoke's parameters followed by an AsyncCallback and a state object. Invoke here
                /// has none, so the list is just (AsyncCallback, object), two entries in all.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator
                BeginInvoke
                {
                    // Runs on `+=`. The reflection work below is repeated on each subscription
                    // instead of being done once.
                    add
                    {
                        // The Type array must list AsyncCallback before object, in the order
                        // BeginInvoke declares them. The flags admit public and non-public
                        // instance methods, so the match does not depend on BeginInvoke's
                        // visibility. The type argument is On's hook_BeginInvoke for
                        // UpdateCameraLerpEventArgs.OriginalMethodDelegate.
                        HookEndpointManager.Modify
                                           <
                                               On.HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate.
                                                    hook_BeginInvoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "BeginInvoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof
                                                         (
                                                              global::System
                                                                     .AsyncCallback
                                                         ), typeof (object),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                    // Runs on `-=`. Its two-entry (AsyncCallback, object) lookup is kept equal to
                    // add's, so removal addresses the BeginInvoke that was modified.
                    remove
                    {
                        // Calls Unmodify with the same type argument and the same BeginInvoke that
                        // Modify received, so the pair lines up with the earlier subscription.
                        HookEndpointManager.Unmodify
                                           <
                                               On.HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate.
                                                    hook_BeginInvoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "BeginInvoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof
                                                         (
                                                              global::System
                                                                     .AsyncCallback
                                                         ), typeof (object),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                }
                /// <summary>
                /// Targets EndInvoke of UpdateCameraLerpEventArgs.OriginalMethodDelegate. Every
                /// delegate's EndInvoke takes a single IAsyncResult, whatever Invoke's parameters
                /// are. So this lookup is the same as for every other EndInvoke event in this class
                /// tree; only the declaring type changes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on `+=`. It forwards the manipulator without inspecting it, so a null
                    // handler is passed on as is.
                    add
                    {
                        // Resolves the instance EndInvoke with one IAsyncResult parameter, using
                        // default binder matching because the binder and modifiers are null. The
                        // type argument is On's hook_EndInvoke for this delegate, which keeps the
                        // IL hook tied to the same member.
                        HookEndpointManager.Modify
                                           <
                                               On.HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate.
                                                    hook_EndInvoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "EndInvoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof
                                                         (
                                                              global::System
                                                                     .IAsyncResult
                                                         ),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                    // Runs on `-=`. It repeats add's lookup exactly, so the IAsyncResult parameter
                    // list must change in both places or in neither.
                    remove
                    {
                        // Passes Unmodify the same three things add gave Modify: the
                        // hook_EndInvoke type argument, the resolved EndInvoke and the
                        // manipulator.
                        HookEndpointManager.Unmodify
                                           <
                                               On.HookEvents.Terraria.Main.UpdateCameraLerpEventArgs.OriginalMethodDelegate.
                                                    hook_EndInvoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.UpdateCameraLerpEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "EndInvoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof
                                                         (
                                                              global::System
                                                                     .IAsyncResult
                                                         ),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                }
            }
        }
        /// <summary>
        /// Provides IL modifications for <see cref="global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs"/>.
        /// </summary>
        public static class CheckBossIndexesEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of CheckBossIndexesEventArgs,
            /// selected by the empty Type array. Other constructors and the static constructor are
            /// outside this event's reach.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on `+=`. As with the other constructor events, no subscription state is
                // kept in this class.
                add
                {
                    // GetConstructor looks at public and non-public instance constructors and asks
                    // for one with no parameters. A null binder and null modifiers mean default
                    // matching. If there were no such constructor, the null result would be handed
                    // to Modify as it is. The type argument is On's
                    // CheckBossIndexesEventArgs.hook_ctor.
                    HookEndpointManager.Modify
                                       <
                                           On.HookEvents.Terraria.Main.
                                                CheckBossIndexesEventArgs.hook_ctor
                                       >
                                       (
                                           typeof
                                           (
                                                global::HookEvents.Terraria.
                                                           Main.CheckBossIndexesEventArgs
                                           ).GetConstructor
                                             (
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .Public
                                                 |
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .NonPublic
                                                 |
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .Instance, null,
                                                 new global::System.Type [] { },
                                                 null
                                             ), value
                                       );
                }
                // Runs on `-=`. It must search with the same flags and empty parameter list as
                // add, so that the constructor it finds is the one modified earlier.
                remove
                {
                    // Sends Unmodify the matching hook_ctor type argument, the same parameterless
                    // constructor and the manipulator being detached.
                    HookEndpointManager.Unmodify
                                       <
                                           On.HookEvents.Terraria.Main.
                                                CheckBossIndexesEventArgs.hook_ctor
                                       >
                                       (
                                           typeof
                                           (
                                                global::HookEvents.Terraria.
                                                           Main.CheckBossIndexesEventArgs
                                           ).GetConstructor
                                             (
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .Public
                                                 |
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .NonPublic
                                                 |
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .Instance, null,
                                                 new global::System.Type [] { },
                                                 null
                                             ), value
                                       );
                }
            }
            /// <summary>
            /// Provides IL modifications for <see cref="global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, nint) constructor of
                /// CheckBossIndexesEventArgs.OriginalMethodDelegate. nint and IntPtr are the same
                /// runtime type, so this is the standard constructor every delegate type has,
                /// taking a target object and a method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on `+=`. Each call performs a fresh GetConstructor lookup before
                    // reaching Modify.
                    add
                    {
                        // The two-entry Type array, object then nint, is what singles out the
                        // delegate constructor. Any other arity or order would describe a
                        // constructor that does not exist on a delegate, and the lookup would
                        // return null. The type argument is On's hook_ctor for
                        // CheckBossIndexesEventArgs.OriginalMethodDelegate.
                        HookEndpointManager.Modify
                                           <
                                               On.HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate.
                                                    hook_ctor
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetConstructor
                                                 (
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof (object),
                                                         typeof (nint),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                    // Runs on `-=`. It reuses add's exact signature, object then nint, so that the
                    // same delegate constructor is addressed on removal.
                    remove
                    {
                        // Unmodify gets the same hook_ctor type, the same constructor and the
                        // caller's manipulator. This pairs it with the Modify made on
                        // subscription.
                        HookEndpointManager.Unmodify
                                           <
                                               On.HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate.
                                                    hook_ctor
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetConstructor
                                                 (
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof (object),
                                                         typeof (nint),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                }
                /// <summary>
                /// Targets Invoke of CheckBossIndexesEventArgs.OriginalMethodDelegate. The empty
                /// Type array in both accessors shows that this Invoke takes no parameters, the
                /// same shape as the UpdateCameraLerpEventArgs delegate's Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on `+=`. The manipulator is forwarded without being checked or stored.
                    add
                    {
                        // Looks for an instance Invoke with no parameters, of any visibility,
                        // using default binding. The type argument is On's hook_Invoke for the
                        // same delegate, keeping the hook type and the resolved method in step.
                        HookEndpointManager.Modify
                                           <
                                               On.HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate.
                                                    hook_Invoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "Invoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             [] { },
                                                     null
                                                 ), value
                                           );
                    }
                    // Runs on `-=`. Name, flags and the empty parameter list all repeat add's, so
                    // that both accessors find the same Invoke.
                    remove
                    {
                        // Hands Unmodify the same hook_Invoke type argument and the same Invoke
                        // that Modify received, plus the manipulator being removed.
                        HookEndpointManager.Unmodify
                                           <
                                               On.HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate.
                                                    hook_Invoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "Invoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             [] { },
                                                     null
                                                 ), value
                                           );
                    }
                }
                /// <summary>
                /// Targets BeginInvoke of CheckBossIndexesEventArgs.OriginalMethodDelegate. Invoke
                /// takes no arguments, so BeginInvoke's parameters are only the trailing
                /// AsyncCallback and state object, which gives a two-entry Type array.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator
                BeginInvoke
                {
                    // Runs on `+=`. Nothing is cached, so the reflection search below repeats on
                    // every subscription.
                    add
                    {
                        // Matches BeginInvoke by its (AsyncCallback, object) signature among
                        // public and non-public instance methods. The order of the two types
                        // follows the declared parameter order. The type argument is On's
                        // hook_BeginInvoke for this delegate.
                        HookEndpointManager.Modify
                                           <
                                               On.HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate.
                                                    hook_BeginInvoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "BeginInvoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof
                                                         (
                                                              global::System
                                                                     .AsyncCallback
                                                         ), typeof (object),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                    // Runs on `-=`. It keeps the same two-type signature as add, so that removal
                    // targets the BeginInvoke that add modified.
                    remove
                    {
                        // Gives Unmodify the hook_BeginInvoke type argument, the same resolved
                        // BeginInvoke and the manipulator, mirroring add's Modify call.
                        HookEndpointManager.Unmodify
                                           <
                                               On.HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate.
                                                    hook_BeginInvoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "BeginInvoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof
                                                         (
                                                              global::System
                                                                     .AsyncCallback
                                                         ), typeof (object),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                }
                /// <summary>
                /// Targets EndInvoke of CheckBossIndexesEventArgs.OriginalMethodDelegate. Its
                /// single IAsyncResult parameter does not depend on Invoke's signature, so this
                /// lookup matches the other EndInvoke events here apart from the declaring type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on `+=`. It performs a new GetMethod call and a new Modify call each
                    // time.
                    add
                    {
                        // Selects the instance EndInvoke taking one IAsyncResult, with default
                        // binder matching. The type argument is On's hook_EndInvoke for
                        // CheckBossIndexesEventArgs.OriginalMethodDelegate.
                        HookEndpointManager.Modify
                                           <
                                               On.HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate.
                                                    hook_EndInvoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "EndInvoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof
                                                         (
                                                              global::System
                                                                     .IAsyncResult
                                                         ),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                    // Runs on `-=`. It uses the same name, flags and IAsyncResult signature as
                    // add, so that both accessors address one method.
                    remove
                    {
                        // Passes Unmodify the type argument, resolved EndInvoke and manipulator in
                        // the same order that add passed them to Modify.
                        HookEndpointManager.Unmodify
                                           <
                                               On.HookEvents.Terraria.Main.CheckBossIndexesEventArgs.OriginalMethodDelegate.
                                                    hook_EndInvoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.CheckBossIndexesEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "EndInvoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof
                                                         (
                                                              global::System
                                                                     .IAsyncResult
                                                         ),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                }
            }
        }
        /// <summary>
        /// Provides IL modifications for <see cref="global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs"/>.
        /// </summary>
        public static class IsNPCActiveAndOneOfTypesEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of IsNPCActiveAndOneOfTypesEventArgs.
            /// Its constructor lookup takes no parameters, even though this type's delegate Invoke,
            /// handled further down, takes two.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on `+=`. The manipulator goes straight to HookEndpointManager; this class
                // holds no record of it.
                add
                {
                    // GetConstructor with an empty Type array and instance flags of both
                    // visibilities finds the parameterless constructor. A missing match would
                    // produce null, and that null would reach Modify as it is. The type argument
                    // is On's IsNPCActiveAndOneOfTypesEventArgs.hook_ctor.
                    HookEndpointManager.Modify
                                       <
                                           On.HookEvents.Terraria.Main.
                                                IsNPCActiveAndOneOfTypesEventArgs.hook_ctor
                                       >
                                       (
                                           typeof
                                           (
                                                global::HookEvents.Terraria.
                                                           Main.IsNPCActiveAndOneOfTypesEventArgs
                                           ).GetConstructor
                                             (
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .Public
                                                 |
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .NonPublic
                                                 |
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .Instance, null,
                                                 new global::System.Type [] { },
                                                 null
                                             ), value
                                       );
                }
                // Runs on `-=`. It must resolve the constructor exactly as add does: same flags,
                // no parameters.
                remove
                {
                    // Sends Unmodify the same hook_ctor type, the same constructor and the
                    // manipulator being removed, matching the earlier Modify.
                    HookEndpointManager.Unmodify
                                       <
                                           On.HookEvents.Terraria.Main.
                                                IsNPCActiveAndOneOfTypesEventArgs.hook_ctor
                                       >
                                       (
                                           typeof
                                           (
                                                global::HookEvents.Terraria.
                                                           Main.IsNPCActiveAndOneOfTypesEventArgs
                                           ).GetConstructor
                                             (
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .Public
                                                 |
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .NonPublic
                                                 |
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .Instance, null,
                                                 new global::System.Type [] { },
                                                 null
                                             ), value
                                       );
                }
            }
            /// <summary>
            /// Provides IL modifications for <see cref="global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, nint) constructor of
                /// IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate. This is the delegate
                /// constructor taking a target object and a method pointer, and its shape does not
                /// change with the delegate's own parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on `+=`. Every subscription repeats the constructor lookup before
                    // calling Modify.
                    add
                    {
                        // Object then nint is the only signature a delegate constructor has, so
                        // this array picks it out. nint and IntPtr are interchangeable here
                        // because they name one runtime type. The type argument is On's hook_ctor
                        // for IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate.
                        HookEndpointManager.Modify
                                           <
                                               On.HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate.
                                                    hook_ctor
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetConstructor
                                                 (
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof (object),
                                                         typeof (nint),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                    // Runs on `-=`. It keeps the object-then-nint lookup identical to add's, so
                    // that the same constructor is addressed.
                    remove
                    {
                        // Passes Unmodify the same generic argument and constructor that Modify
                        // received, with the caller's manipulator last.
                        HookEndpointManager.Unmodify
                                           <
                                               On.HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate.
                                                    hook_ctor
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetConstructor
                                                 (
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof (object),
                                                         typeof (nint),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                }
                /// <summary>
                /// Targets Invoke of IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate,
                /// which, unlike the other delegates here, takes parameters: an int and an int
                /// array, in that order. Those two types also shape the BeginInvoke lookup below.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on `+=`. The manipulator is forwarded without checks, and a fresh
                    // reflection lookup is done each time.
                    add
                    {
                        // The Type array (int, int[]) must match Invoke's parameters in count and
                        // order. A lookup with only int, or with the two reversed, would not find
                        // this Invoke and would yield null. The type argument is On's hook_Invoke
                        // for this delegate.
                        HookEndpointManager.Modify
                                           <
                                               On.HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate.
                                                    hook_Invoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "Invoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof (int),
                                                         typeof (int[]),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                    // Runs on `-=`. Its (int, int[]) lookup has to stay equal to add's, or removal
                    // would miss the Invoke that was modified.
                    remove
                    {
                        // Unmodify receives the same hook_Invoke type argument, the same
                        // two-parameter Invoke and the manipulator, mirroring add.
                        HookEndpointManager.Unmodify
                                           <
                                               On.HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate.
                                                    hook_Invoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "Invoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof (int),
                                                         typeof (int[]),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                }
                /// <summary>
                /// Targets BeginInvoke of IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate.
                /// BeginInvoke repeats Invoke's parameters and then adds AsyncCallback and object.
                /// Invoke takes (int, int[]), so the lookup lists (int, int[], AsyncCallback,
                /// object), four entries, where the parameterless delegates need only two.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator
                BeginInvoke
                {
                    // Runs on `+=`. As elsewhere, the lookup is redone on each subscription.
                    add
                    {
                        // The four types must appear in declared order: Invoke's int and int[]
                        // first, then AsyncCallback, then the state object. If Invoke's parameters
                        // changed, this list would have to change with them, while EndInvoke's
                        // would not. The type argument is On's hook_BeginInvoke for this delegate.
                        HookEndpointManager.Modify
                                           <
                                               On.HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate.
                                                    hook_BeginInvoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "BeginInvoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof (int),
                                                         typeof (int[]),
                                                         typeof
                                                         (
                                                              global::System
                                                                     .AsyncCallback
                                                         ), typeof (object),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                    // Runs on `-=`. It reuses add's four-entry signature exactly, so that removal
                    // finds the same BeginInvoke.
                    remove
                    {
                        // Passes Unmodify the hook_BeginInvoke type argument, the resolved
                        // four-parameter BeginInvoke and the manipulator, matching add's Modify.
                        HookEndpointManager.Unmodify
                                           <
                                               On.HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate.
                                                    hook_BeginInvoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "BeginInvoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof (int),
                                                         typeof (int[]),
                                                         typeof
                                                         (
                                                              global::System
                                                                     .AsyncCallback
                                                         ), typeof (object),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                }
                /// <summary>
                /// Targets EndInvoke of IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate.
                /// Although Invoke takes (int, int[]), EndInvoke still takes only the IAsyncResult
                /// returned by BeginInvoke, so its lookup has a single entry.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator
                EndInvoke
                {
                    // Runs on `+=`. The reflection lookup and the Modify call happen again on
                    // every subscription.
                    add
                    {
                        // Finds the instance EndInvoke with one IAsyncResult parameter among
                        // public and non-public methods, using default binding. The type argument
                        // is On's hook_EndInvoke for
                        // IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate.
                        HookEndpointManager.Modify
                                           <
                                               On.HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate.
                                                    hook_EndInvoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "EndInvoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof
                                                         (
                                                              global::System
                                                                     .IAsyncResult
                                                         ),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                    // Runs on `-=`. It mirrors add's name, flags and IAsyncResult signature, so
                    // that both find one method.
                    remove
                    {
                        // Gives Unmodify the same hook_EndInvoke type argument and EndInvoke that
                        // Modify received, together with the manipulator to detach.
                        HookEndpointManager.Unmodify
                                           <
                                               On.HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate.
                                                    hook_EndInvoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "EndInvoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof
                                                         (
                                                              global::System
                                                                     .IAsyncResult
                                                         ),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                }
            }
        }
        /// <summary>
        /// Provides IL modifications for <see cref="global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs"/>.
        /// </summary>
        public static class UpdateOldNPCShopEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of UpdateOldNPCShopEventArgs. Like
            /// the other constructor events, it selects by an empty Type array and by instance-only
            /// flags.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on `+=`. No subscription state is kept in this class; the manipulator is
                // handed straight on.
                add
                {
                    // Searches public and non-public instance constructors for one without
                    // parameters, using default binding. If none existed, the null result would be
                    // passed to Modify as it is. The type argument is On's
                    // UpdateOldNPCShopEventArgs.hook_ctor.
                    HookEndpointManager.Modify
                                       <
                                           On.HookEvents.Terraria.Main.
                                                UpdateOldNPCShopEventArgs.hook_ctor
                                       >
                                       (
                                           typeof
                                           (
                                                global::HookEvents.Terraria.
                                                           Main.UpdateOldNPCShopEventArgs
                                           ).GetConstructor
                                             (
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .Public
                                                 |
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .NonPublic
                                                 |
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .Instance, null,
                                                 new global::System.Type [] { },
                                                 null
                                             ), value
                                       );
                }
                // Runs on `-=`. It must match add's flags and empty parameter list so that the
                // same constructor is resolved.
                remove
                {
                    // Passes Unmodify the same hook_ctor type argument, the same parameterless
                    // constructor and the manipulator, pairing with add.
                    HookEndpointManager.Unmodify
                                       <
                                           On.HookEvents.Terraria.Main.
                                                UpdateOldNPCShopEventArgs.hook_ctor
                                       >
                                       (
                                           typeof
                                           (
                                                global::HookEvents.Terraria.
                                                           Main.UpdateOldNPCShopEventArgs
                                           ).GetConstructor
                                             (
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .Public
                                                 |
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .NonPublic
                                                 |
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .Instance, null,
                                                 new global::System.Type [] { },
                                                 null
                                             ), value
                                       );
                }
            }
            /// <summary>
            /// Provides IL modifications for <see cref="global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, nint) constructor of
                /// UpdateOldNPCShopEventArgs.OriginalMethodDelegate, the target-object and
                /// method-pointer constructor present on every delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on `+=`. It does a fresh GetConstructor lookup for each subscription.
                    add
                    {
                        // The array lists object then nint, the fixed order of a delegate
                        // constructor's parameters. Since nint is System.IntPtr at run time,
                        // either spelling finds the same constructor. The type argument is On's
                        // hook_ctor for UpdateOldNPCShopEventArgs.OriginalMethodDelegate.
                        HookEndpointManager.Modify
                                           <
                                               On.HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate.
                                                    hook_ctor
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetConstructor
                                                 (
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof (object),
                                                         typeof (nint),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                    // Runs on `-=`. It keeps the object-then-nint signature identical to add's.
                    remove
                    {
                        // Unmodify gets the matching hook_ctor type, the same delegate constructor
                        // and the manipulator, mirroring the Modify in add.
                        HookEndpointManager.Unmodify
                                           <
                                               On.HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate.
                                                    hook_ctor
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetConstructor
                                                 (
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof (object),
                                                         typeof (nint),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                }
                /// <summary>
                /// Targets Invoke of UpdateOldNPCShopEventArgs.OriginalMethodDelegate. The empty
                /// Type array shows this Invoke takes no parameters, which also fixes BeginInvoke's
                /// lookup below at two entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on `+=`. The manipulator is passed on as given, and the lookup is
                    // repeated each time.
                    add
                    {
                        // Asks for a parameterless instance Invoke of either visibility, using the
                        // default binder. Adding any parameter to the delegate would break this
                        // match. The type argument is On's hook_Invoke for this delegate.
                        HookEndpointManager.Modify
                                           <
                                               On.HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate.
                                                    hook_Invoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "Invoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             [] { },
                                                     null
                                                 ), value
                                           );
                    }
                    // Runs on `-=`. Name, flags and the empty parameter list are repeated from
                    // add, so that the same Invoke is found.
                    remove
                    {
                        // Sends Unmodify the same hook_Invoke type argument and Invoke that Modify
                        // got, with the manipulator being removed.
                        HookEndpointManager.Unmodify
                                           <
                                               On.HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate.
                                                    hook_Invoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "Invoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             [] { },
                                                     null
                                                 ), value
                                           );
                    }
                }
                /// <summary>
                /// Targets BeginInvoke of UpdateOldNPCShopEventArgs.OriginalMethodDelegate. Invoke
                /// has no parameters here, so BeginInvoke's list is only the appended AsyncCallback
                /// and state object: two entries, as for the camera and boss-index delegates.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator
                BeginInvoke
                {
                    // Runs on `+=`. Each subscription resolves BeginInvoke again before calling
                    // Modify.
                    add
                    {
                        // Matches BeginInvoke by (AsyncCallback, object) among public and
                        // non-public instance methods, in declared parameter order. The type
                        // argument is On's hook_BeginInvoke for
                        // UpdateOldNPCShopEventArgs.OriginalMethodDelegate.
                        HookEndpointManager.Modify
                                           <
                                               On.HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate.
                                                    hook_BeginInvoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "BeginInvoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof
                                                         (
                                                              global::System
                                                                     .AsyncCallback
                                                         ), typeof (object),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                    // Runs on `-=`. It keeps the two-type signature equal to add's, so that
                    // removal addresses the same BeginInvoke.
                    remove
                    {
                        // Passes Unmodify the hook_BeginInvoke type, the resolved BeginInvoke and
                        // the manipulator, in the order add used for Modify.
                        HookEndpointManager.Unmodify
                                           <
                                               On.HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate.
                                                    hook_BeginInvoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "BeginInvoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof
                                                         (
                                                              global::System
                                                                     .AsyncCallback
                                                         ), typeof (object),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                }
                /// <summary>
                /// Targets EndInvoke of UpdateOldNPCShopEventArgs.OriginalMethodDelegate. Like
                /// every EndInvoke event here, it is found by one IAsyncResult parameter, whatever
                /// Invoke looks like.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on `+=`. A fresh lookup and Modify call happen on each subscription;
                    // nothing is remembered locally.
                    add
                    {
                        // Selects the instance EndInvoke taking a single IAsyncResult, using the
                        // default binder. The type argument is On's hook_EndInvoke for this
                        // delegate.
                        HookEndpointManager.Modify
                                           <
                                               On.HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate.
                                                    hook_EndInvoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "EndInvoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof
                                                         (
                                                              global::System
                                                                     .IAsyncResult
                                                         ),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                    // Runs on `-=`. It mirrors add's lookup, so that the same EndInvoke is passed
                    // on.
                    remove
                    {
                        // Unmodify receives the same hook_EndInvoke type argument, the same
                        // EndInvoke and the manipulator given to `-=`.
                        HookEndpointManager.Unmodify
                                           <
                                               On.HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs.OriginalMethodDelegate.
                                                    hook_EndInvoke
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.UpdateOldNPCShopEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetMethod
                                                 (
                                                     "EndInvoke",
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof
                                                         (
                                                              global::System
                                                                     .IAsyncResult
                                                         ),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                }
            }
        }
        /// <summary>
        /// Provides IL modifications for <see cref="global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs"/>.
        /// </summary>
        public static partial class DoUpdate_AnimateCursorColorsEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of
            /// DoUpdate_AnimateCursorColorsEventArgs, selected by an empty Type array and by flags
            /// that exclude static constructors.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on `+=`. The manipulator is handed to HookEndpointManager without being
                // stored here.
                add
                {
                    // GetConstructor searches public and non-public instance constructors for one
                    // without parameters, using default binding. A missing match would reach
                    // Modify as null. The type argument is On's
                    // DoUpdate_AnimateCursorColorsEventArgs.hook_ctor.
                    HookEndpointManager.Modify
                                       <
                                           On.HookEvents.Terraria.Main.
                                                DoUpdate_AnimateCursorColorsEventArgs.hook_ctor
                                       >
                                       (
                                           typeof
                                           (
                                                global::HookEvents.Terraria.
                                                           Main.DoUpdate_AnimateCursorColorsEventArgs
                                           ).GetConstructor
                                             (
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .Public
                                                 |
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .NonPublic
                                                 |
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .Instance, null,
                                                 new global::System.Type [] { },
                                                 null
                                             ), value
                                       );
                }
                // Runs on `-=`. It has to use the same flags and empty parameter list as add to
                // resolve the same constructor.
                remove
                {
                    // Gives Unmodify the same hook_ctor type argument, the same parameterless
                    // constructor and the manipulator, pairing with the add accessor's Modify.
                    HookEndpointManager.Unmodify
                                       <
                                           On.HookEvents.Terraria.Main.
                                                DoUpdate_AnimateCursorColorsEventArgs.hook_ctor
                                       >
                                       (
                                           typeof
                                           (
                                                global::HookEvents.Terraria.
                                                           Main.DoUpdate_AnimateCursorColorsEventArgs
                                           ).GetConstructor
                                             (
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .Public
                                                 |
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .NonPublic
                                                 |
                                                 global::System.Reflection
                                                        .BindingFlags
                                                        .Instance, null,
                                                 new global::System.Type [] { },
                                                 null
                                             ), value
                                       );
                }
            }
            /// <summary>
            /// Provides IL modifications for <see cref="global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate"/>.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, nint) constructor of
                /// DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate, the standard
                /// delegate constructor that takes a target object and a method pointer. Here the
                /// only delegate member with an event is this constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on `+=`. Each subscription performs its own GetConstructor lookup
                    // before Modify.
                    add
                    {
                        // Object then nint must stay in that order to match the delegate
                        // constructor; nint and IntPtr name the same runtime type. The type
                        // argument is On's hook_ctor for
                        // DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate.
                        HookEndpointManager.Modify
                                           <
                                               On.HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate.
                                                    hook_ctor
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetConstructor
                                                 (
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof (object),
                                                         typeof (nint),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                    // Runs on `-=`. It repeats add's object-then-nint lookup exactly, so that
                    // removal addresses the same constructor.
                    remove
                    {
                        // Passes Unmodify the same hook_ctor type argument, the same delegate
                        // constructor and the manipulator, mirroring add's Modify call.
                        HookEndpointManager.Unmodify
                                           <
                                               On.HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs.OriginalMethodDelegate.
                                                    hook_ctor
                                           >
                                           (
                                               typeof
                                               (
                                                    global::HookEvents.Terraria.Main.DoUpdate_AnimateCursorColorsEventArgs
                                                               .
                                                         OriginalMethodDelegate
                                               ).GetConstructor
                                                 (
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Public
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .NonPublic
                                                     |
                                                     global::System
                                                            .Reflection
                                                            .BindingFlags
                                                            .Instance,
                                                     null,
                                                     new global::System.Type
                                                             []
                                                     {
                                                         typeof (object),
                                                         typeof (nint),
                                                     },
                                                     null
                                                 ), value
                                           );
                    }
                }
            }
        }
    }
}
