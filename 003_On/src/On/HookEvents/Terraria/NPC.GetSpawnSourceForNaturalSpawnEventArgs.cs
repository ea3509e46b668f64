/*
 * Lets callers attach and detach runtime detours on the constructors and the Invoke, BeginInvoke
 * and EndInvoke members of several HookEvents.Terraria.NPC event-args classes and their nested
 * OriginalMethodDelegate delegate types. Each static event's add and remove accessor finds the
 * target member by reflection, using its name and exact parameter types across public and
 * non-public instance members. It then passes that member and the subscriber's delegate to
 * MonoMod's HookEndpointManager.Add or Remove. The paired orig_ and hook_ delegates give the
 * signatures: orig_ is the target called with its instance first, and hook_ puts an orig_ in front
 * so a handler can call through to the original. No state is kept here; registrations live in
 * HookEndpointManager, so a detour added with += stays in place until the same handler is passed
 * to -=.
 */
using System;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    #region [AUTOGEN] HookEvents/Terraria/NPC.cs

    public static partial class NPC
    {
        public static partial class GetSpawnSourceForNaturalSpawnEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler of this shape receives orig first and decides whether and when the
                /// real construction runs; skipping orig leaves self without its target and method
                /// set.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke takes no arguments of its own and returns an IEntitySource, so the open
                /// form carries only the delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The handler's return value is what callers of Invoke get back, so a hook that
                /// wants to keep the original source should return orig(self), or wrap or replace
                /// that result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Static event, so a handler added here applies to Invoke on every instance of the
                /// delegate type, not to one object.
                /// </summary>
                public static event HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Runs on +=, with value being the handler being subscribed.
                    add
                    {
                        // The empty Type array selects the zero-parameter Invoke; the null binder
                        // and null modifiers mean default binding. Instance with both visibility
                        // flags finds the method whatever its access level but never a static one.
                        var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new Type[] { },
                            null);

                        // The generic argument fixes the delegate type the handler is registered
                        // as, and HookEndpointManager installs the detour on the method found
                        // above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate.hook_Invoke>(il_ctor, value);
                    }
                    // Runs on -=, receiving the handler to detach.
                    remove
                    {
                        // The lookup is repeated rather than cached, with the same name, flags and
                        // parameter types, so removal targets exactly the Invoke that add
                        // registered against.
                        var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new Type[] { },
                            null);

                        // Detaching is keyed by method and handler, so callers should pass the
                        // same delegate reference they used with +=.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate.hook_Invoke>(il_ctor, value);
                    }
                }

                /// <summary>
                /// Same add and remove pattern applied to BeginInvoke, the delegate's asynchronous
                /// start member.
                /// </summary>
                public static event HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Subscribing attaches the handler to BeginInvoke for all instances.
                    add
                    {
                        // BeginInvoke's parameters are the Invoke parameters followed by a
                        // callback and a state object; Invoke has none, so only these two remain.
                        // Adding parameters to Invoke would require listing them before these two
                        // here.
                        var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new[] { typeof(AsyncCallback), typeof(object) },
                            null);

                        // Registers the handler for BeginInvoke; the detour applies from then on.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(il_ctor, value);
                    }
                    // Undoes the registration made by the add accessor above.
                    remove
                    {
                        // Mirrors the add-side lookup so both accessors resolve the same
                        // MethodInfo.
                        var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new[] { typeof(AsyncCallback), typeof(object) },
                            null);

                        // Detaches the BeginInvoke handler that was registered earlier.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(il_ctor, value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke, which completes a BeginInvoke call.
                /// </summary>
                public static event HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult that BeginInvoke returned, so a
                        // single-element Type array identifies it.
                        var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new Type[] { typeof(global::System.IAsyncResult) },
                            null);

                        // Registers the EndInvoke handler with the endpoint manager.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(il_ctor, value);
                    }
                    remove
                    {
                        // Same lookup as in add, so the unsubscribe matches the method that was
                        // hooked.
                        var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new Type[] { typeof(global::System.IAsyncResult) },
                            null);

                        // Removes the EndInvoke detour for this handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(il_ctor, value);
                    }
                }
            }

            /// <summary>
            /// The event-args class's own constructor takes no arguments, so the open form carries
            /// only self, the object under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs self);
            /// <summary>
            /// A hook on this constructor can run code before or after orig, for example to adjust
            /// fields once orig has initialized them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetSpawnSourceForNaturalSpawnEventArgs self);
        }

        public static partial class GetSpawnSourceForTownSpawnEventArgs
        {
            /// <summary>
            /// Describes the parameterless constructor of the town-spawn event-args class, with
            /// self as the instance being initialized.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs self);
            /// <summary>
            /// Receives orig and self; the real constructor body runs only if the handler calls
            /// orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs self);

            /// <summary>
            /// Static event that detours the town-spawn event-args constructor for every instance
            /// created afterwards.
            /// </summary>
            public static event HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.hook_ctor ctor
            {
                // Called on +=, with value as the hook.
                add
                {
                    // GetConstructor with an empty Type array picks the parameterless instance
                    // constructor. The Instance flag excludes the static type initializer, and the
                    // visibility flags allow a non-public constructor.
                    var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs).GetConstructor(
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { },
                        null);

                    // Attaches the hook to that constructor through the endpoint manager.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.hook_ctor>(il_ctor, value);
                }
                // Called on -=.
                remove
                {
                    // Resolves the same constructor again so removal pairs with the earlier add.
                    var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs).GetConstructor(
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { },
                        null);

                    // Detaches the constructor hook for this delegate instance.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.hook_ctor>(il_ctor, value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Open form of the (object, nint) constructor of the town-spawn
                /// OriginalMethodDelegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook that skips orig leaves the delegate without a bound target and function.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Detours construction of every delegate of this type, which happens whenever one
                /// is created from a method.
                /// </summary>
                public static event HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Called on +=.
                    add
                    {
                        // The object and nint pair matches the two-argument constructor that every
                        // delegate type has; nint is the native-sized integer holding the function
                        // pointer.
                        var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new[] { typeof(object), typeof(nint) },
                            null);

                        // Installs the constructor detour.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate.hook_ctor>(il_ctor, value);
                    }
                    // Called on -=.
                    remove
                    {
                        // Same constructor lookup as add, for a matching removal.
                        var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new[] { typeof(object), typeof(nint) },
                            null);

                        // Removes the constructor detour for this handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate.hook_ctor>(il_ctor, value);
                    }
                }

                /// <summary>
                /// Zero-argument Invoke returning an IEntitySource, called on the delegate instance
                /// self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The handler's returned IEntitySource becomes the result of Invoke for this
                /// delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Subscribing detours Invoke on all instances of the town-spawn delegate type.
                /// </summary>
                public static event HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Called on += with the Invoke hook.
                    add
                    {
                        // The parameterless signature singles out Invoke; the flags include
                        // non-public members and exclude static ones.
                        var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new Type[] { },
                            null);

                        // Registers the Invoke hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate.hook_Invoke>(il_ctor, value);
                    }
                    // Called on -=.
                    remove
                    {
                        // Same lookup as add, so the handler is detached from the method it was
                        // attached to.
                        var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new Type[] { },
                            null);

                        // Detaches the Invoke hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate.hook_Invoke>(il_ctor, value);
                    }
                }

                /// <summary>
                /// Hooks the asynchronous start member of the town-spawn delegate type.
                /// </summary>
                public static event HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Called on +=.
                    add
                    {
                        // Only the callback and state parameters, because Invoke adds none of its
                        // own.
                        var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new[] { typeof(AsyncCallback), typeof(object) },
                            null);

                        // Registers the BeginInvoke hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(il_ctor, value);
                    }
                    // Called on -=.
                    remove
                    {
                        // Repeats the add-side lookup.
                        var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new[] { typeof(AsyncCallback), typeof(object) },
                            null);

                        // Removes the BeginInvoke hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(il_ctor, value);
                    }
                }

                /// <summary>
                /// Hooks the member that completes an asynchronous call started by BeginInvoke.
                /// </summary>
                public static event HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Called on +=.
                    add
                    {
                        // EndInvoke is matched by its single IAsyncResult parameter.
                        var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new Type[] { typeof(global::System.IAsyncResult) },
                            null);

                        // Registers the EndInvoke hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(il_ctor, value);
                    }
                    // Called on -=.
                    remove
                    {
                        // Same lookup, so removal finds the registration made by add.
                        var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new Type[] { typeof(global::System.IAsyncResult) },
                            null);

                        // Removes the EndInvoke hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.GetSpawnSourceForTownSpawnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(il_ctor, value);
                    }
                }
            }
        }

        public static partial class GetSpawnSourceForNPCFromNPCAIEventArgs
        {
            /// <summary>
            /// Parameterless constructor of the event-args class for NPC AI spawns, with self being
            /// the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs self);
            /// <summary>
            /// The handler controls when the real constructor runs by calling orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs self);

            /// <summary>
            /// Static constructor hook for the NPC-AI event-args class; it affects every instance
            /// created while subscribed.
            /// </summary>
            public static event HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.hook_ctor ctor
            {
                // Called on +=.
                add
                {
                    // An empty Type array selects the zero-argument instance constructor, whatever
                    // its visibility.
                    var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs).GetConstructor(
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { },
                        null);

                    // Installs the constructor detour.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.hook_ctor>(il_ctor, value);
                }
                // Called on -=.
                remove
                {
                    // Resolves the same constructor for a matching removal.
                    var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs).GetConstructor(
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { },
                        null);

                    // Detaches the constructor hook.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.hook_ctor>(il_ctor, value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Detours construction of every NPC-AI OriginalMethodDelegate instance.
                /// </summary>
                public static event HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Called on +=.
                    add
                    {
                        // Looked up by the (object, nint) pair that every delegate constructor
                        // has.
                        var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new[] { typeof(object), typeof(nint) },
                            null);

                        // Registers the hook on that constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate.hook_ctor>(il_ctor, value);
                    }
                    // Called on -=.
                    remove
                    {
                        // The same lookup as add.
                        var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new[] { typeof(object), typeof(nint) },
                            null);

                        // Removes the constructor hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate.hook_ctor>(il_ctor, value);
                    }
                }

                /// <summary>
                /// Invoke takes nothing beyond the instance and returns an IEntitySource.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource orig_Invoke(global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Whatever this handler returns is the IEntitySource that Invoke yields.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.DataStructures.IEntitySource hook_Invoke(HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Detours Invoke on every NPC-AI delegate instance while subscribed.
                /// </summary>
                public static event HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Called on +=.
                    add
                    {
                        // The parameterless Invoke, found among public and non-public instance
                        // methods.
                        var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new Type[] { },
                            null);

                        // Registers the Invoke hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate.hook_Invoke>(il_ctor, value);
                    }
                    // Called on -=.
                    remove
                    {
                        // Mirrors the add lookup.
                        var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate).GetMethod(
                            "Invoke",
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new Type[] { },
                            null);

                        // Detaches the Invoke hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate.hook_Invoke>(il_ctor, value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke of the NPC-AI delegate type.
                /// </summary>
                public static event HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Called on +=.
                    add
                    {
                        // Callback and state are BeginInvoke's only parameters because Invoke
                        // declares none.
                        var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new[] { typeof(AsyncCallback), typeof(object) },
                            null);

                        // Registers the BeginInvoke hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(il_ctor, value);
                    }
                    // Called on -=.
                    remove
                    {
                        // Same lookup as the add accessor.
                        var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate).GetMethod(
                            "BeginInvoke",
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new[] { typeof(AsyncCallback), typeof(object) },
                            null);

                        // Removes the BeginInvoke hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(il_ctor, value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke of the NPC-AI delegate type.
                /// </summary>
                public static event HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Called on +=.
                    add
                    {
                        // Identified by its single IAsyncResult parameter.
                        var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new Type[] { typeof(global::System.IAsyncResult) },
                            null);

                        // Registers the EndInvoke hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate.hook_EndInvoke>(il_ctor, value);
                    }
                    // Called on -=.
                    remove
                    {
                        // Repeats the add-side lookup.
                        var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate).GetMethod(
                            "EndInvoke",
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new Type[] { typeof(global::System.IAsyncResult) },
                            null);

                        // Removes the EndInvoke hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.GetSpawnSourceForNPCFromNPCAIEventArgs.OriginalMethodDelegate.hook_EndInvoke>(il_ctor, value);
                    }
                }
            }
        }

        public static partial class GetItemSource_LootEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of the loot item-source event-args class for
            /// every instance.
            /// </summary>
            public static event HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.hook_ctor ctor
            {
                // Called on +=.
                add
                {
                    // Zero-argument instance constructor, public or not.
                    var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs).GetConstructor(
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { },
                        null);

                    // Installs the hook under the hook_ctor delegate type named in the generic
                    // argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.hook_ctor>(il_ctor, value);
                }
                // Called on -=.
                remove
                {
                    // Same constructor lookup for a matching removal.
                    var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs).GetConstructor(
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                        null,
                        new Type[] { },
                        null);

                    // Detaches the loot constructor hook.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.hook_ctor>(il_ctor, value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours construction of the loot OriginalMethodDelegate type.
                /// </summary>
                public static event HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Called on +=.
                    add
                    {
                        // Matched by the (object, nint) signature that every delegate constructor
                        // has.
                        var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new[] { typeof(object), typeof(nint) },
                            null);

                        // Registers the delegate-constructor hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate.hook_ctor>(il_ctor, value);
                    }
                    // Called on -=.
                    remove
                    {
                        // Same lookup, so the unsubscribe matches the add.
                        var il_ctor = typeof(global::HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate).GetConstructor(
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new[] { typeof(object), typeof(nint) },
                            null);

                        // Removes the delegate-constructor hook for this handler.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HookEvents.Terraria.NPC.GetItemSource_LootEventArgs.OriginalMethodDelegate.hook_ctor>(il_ctor, value);
                    }
                }
            }
        }
    }

    #endregion
}
