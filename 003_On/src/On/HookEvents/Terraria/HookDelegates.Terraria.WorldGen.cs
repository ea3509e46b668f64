/*
 * Exposes runtime detours on members of nested types under HookEvents.Terraria.WorldGen as static
 * C# events, in the MonoMod HookGen shape. Each event's add and remove accessors find the target
 * constructor or method by reflection, using public and non-public instance binding and an exact
 * parameter-type list. They pass that MethodBase and the subscribed handler to
 * HookEndpointManager.Add or Remove. Each hook_ delegate takes an orig_ delegate first, then the
 * instance as self, then the target's own parameters, so a handler can run code around the target,
 * change its arguments or skip it. Subscribing installs the detour, and unsubscribing the same
 * handler removes it.
 */
using HookEvents.Terraria;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    /// <summary>The world gen.</summary>
    public static partial class WorldGen
    {
        public static partial class FindAnyHomelessTownNPCEventArgs
        {
            /// <summary>The original method delegate.</summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours Invoke on FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate. Its
                /// single bool parameter is includeGuide in orig_Invoke below, and the result is an
                /// int. A handler receives orig and self and decides whether and when the original
                /// runs.
                /// </summary>
                public static event WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Subscribing with += runs this accessor. It installs the detour on every call
                    // instead of storing the handler in a field, so there is no backing delegate
                    // list in this class.
                    add
                    {
                        // The Type[] holding only bool picks Invoke(bool) out of the type's
                        // members. GetMethod returns null when no method has exactly these
                        // parameter types, so the array has to follow the target's signature. self
                        // is not listed because reflection describes an instance method without
                        // its receiver.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof (bool)
                        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                    // Removal resolves the MethodBase again instead of caching it. Add and remove
                    // must keep identical binding flags and type arrays so that both look at the
                    // same method.
                    remove
                    {
                        // HookEndpointManager.Remove is given the same method and the handler
                        // being unsubscribed. Unsubscribing therefore needs the delegate that was
                        // subscribed, not a new lambda with the same body.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof (bool)
                        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes the original's arguments followed by an AsyncCallback and a
                /// state object. For a single bool parameter that gives (bool, AsyncCallback,
                /// object), the three-entry array used in both accessors.
                /// </summary>
                public static event WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The callback and state types are part of the match. A lookup with only
                        // typeof(bool) would reach Invoke instead.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof (bool),
                    typeof (global::System.AsyncCallback),
                    typeof (object)
                        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                    // Mirrors the add accessor with the same three parameter types, so the handler
                    // is taken off the BeginInvoke detour and not some other member.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof (bool),
                    typeof (global::System.AsyncCallback),
                    typeof (object)
                        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter. According to
                /// orig_EndInvoke below, it returns the int result of an asynchronous call that
                /// BeginInvoke started.
                /// </summary>
                public static event WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // typeof(IAsyncResult) is the only entry. It is the same shape for every
                        // EndInvoke in this file, so the declaring type in typeof(...) is what
                        // tells the targets apart.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof (global::System.IAsyncResult)
                        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                    // Same lookup as the add accessor, so the handler is removed from the
                    // EndInvoke detour it was added to.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof (global::System.IAsyncResult)
                        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Shape of the original Invoke as a hook sees it: the instance comes first as
                /// self, then includeGuide, and the int result is returned. Calling it from a
                /// handler runs the target, or the next hook in the chain.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate self, bool includeGuide);

                /// <summary>
                /// Continuation for EndInvoke: self, then the IAsyncResult from BeginInvoke,
                /// returning int. A handler can pass the original result through or replace it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Continuation for the (object, IntPtr) constructor; the constructor returns
                /// nothing, so the delegate is void. Here nint and typeof(IntPtr) in the reflection
                /// lookups name the same runtime type, so the two stay consistent.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Continuation for the parameterless constructor of FindAnyHomelessTownNPCEventArgs,
            /// with the instance being initialised passed as self. EditorBrowsable(Never) keeps
            /// these plumbing delegates out of IntelliSense while leaving them public.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FindAnyHomelessTownNPCEventArgs self);
        }

        public static partial class IsRoomConsideredAlreadyOccupiedEventArgs
        {
            /// <summary>
            /// Detours the parameterless instance constructor of
            /// IsRoomConsideredAlreadyOccupiedEventArgs. A handler runs as each instance is
            /// constructed and calls orig to let the real initialisation take place.
            /// </summary>
            public static event WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with an empty Type[] matches a constructor with no arguments.
                    // NonPublic admits a non-public one, and BindingFlags.Instance excludes the
                    // static type initializer.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                remove
                {
                    // Same empty parameter list and flags as the add accessor, so removal targets
                    // the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>The original method delegate.</summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Handler shape for Invoke: orig first, then self and three ints, which the
                /// reflection lookup lists as (int, int, int). If the handler returns without
                /// calling orig, the original check is skipped and the handler's bool becomes the
                /// answer. Calling orig with other coordinates changes what gets checked.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate self, int spawnTileX, int spawnTileY, int npcTypeToSpawn);

                /// <summary>
                /// Passed into hook_Invoke. Invoking it forwards self, spawnTileX, spawnTileY and
                /// npcTypeToSpawn to the target and returns the target's bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate self, int spawnTileX, int spawnTileY, int npcTypeToSpawn);

                /// <summary>
                /// Handler shape for EndInvoke, which completes an asynchronous Invoke and yields
                /// its bool. The handler sees the IAsyncResult and can change the result after
                /// calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Continuation for EndInvoke. It takes self and the IAsyncResult that BeginInvoke
                /// returned and gives back the bool the asynchronous Invoke produced.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hooks the constructor that takes a target object and a method pointer, the
                /// (object, IntPtr) pair listed in both accessors. A handler sees every
                /// construction of this type.
                /// </summary>
                public static event WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Unlike the event-args constructors above, this lookup has two entries. A
                        // parameterless GetConstructor call would not find this constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof (object),
                    typeof (IntPtr)
                        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                    // Removal repeats the (object, IntPtr) lookup, so the handler is detached from
                    // the same constructor it was attached to.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof (object),
                    typeof (IntPtr)
                        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Invoke with three int parameters, in the order spawnTileX, spawnTileY,
                /// npcTypeToSpawn from the delegates above. Reflection matches on types and order
                /// only, so parameter names play no part in the lookup.
                /// </summary>
                public static event WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Because all three parameters share a type, only the count of typeof(int)
                        // entries matters. Two or four ints would match nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof (int),
                    typeof (int),
                    typeof (int)
                        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                    // Uses the same three-int array as the add accessor, so unsubscribing reaches
                    // the detour on this Invoke.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof (int),
                    typeof (int),
                    typeof (int)
                        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke appends AsyncCallback and object to the three ints, giving a
                /// five-entry array in both accessors. A handler here intercepts the start of an
                /// asynchronous call, not the synchronous Invoke.
                /// </summary>
                public static event WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Entries run in declaration order: the three original ints first, then
                        // the callback, then the state object. Reordering them would match
                        // nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof (int),
                    typeof (int),
                    typeof (int),
                    typeof (global::System.AsyncCallback),
                    typeof (object)
                        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                    // Same five types as the add accessor, so removal targets the same
                    // BeginInvoke.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof (int),
                    typeof (int),
                    typeof (int),
                    typeof (global::System.AsyncCallback),
                    typeof (object)
                        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke for this type, matched by its IAsyncResult parameter. Its result is
                /// bool, as hook_EndInvoke and orig_EndInvoke above show.
                /// </summary>
                public static event WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The IAsyncResult passed at runtime should be the one that BeginInvoke on
                        // the same instance returned. The hook only wraps that call and does not
                        // check it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof (global::System.IAsyncResult)
                        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                    // Repeats the lookup so the handler is taken off the same EndInvoke detour.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof (global::System.IAsyncResult)
                        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Handler shape for the (object, IntPtr) constructor. If a handler never calls
                /// orig, the real constructor body does not run on self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Continuation for that constructor. It forwards self, the target object and the
                /// method pointer unchanged unless the handler passes different values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Handler shape for the parameterless event-args constructor. It takes orig and self
            /// and nothing else, because the reflection lookup matched an empty parameter list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs self);

            /// <summary>
            /// Continuation for that constructor. Calling it runs the real initialisation of self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsRoomConsideredAlreadyOccupiedEventArgs self);
        }

        public static partial class CheckAchievement_RealEstateAndTownSlimesEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of
            /// CheckAchievement_RealEstateAndTownSlimesEventArgs in the same way as the event-args
            /// constructors above.
            /// </summary>
            public static event WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.hook_ctor ctor
            {
                add
                {
                    // An empty Type[] selects the no-argument instance constructor, with public
                    // and non-public visibility both accepted.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                remove
                {
                    // Removal mirrors the add lookup exactly, so it detaches from the same
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>The original method delegate.</summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks this type's (object, IntPtr) constructor. The handler gets the target
                /// object and method pointer before or instead of the original construction.
                /// </summary>
                public static event WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Two entries, object then IntPtr, matching the @object and method
                        // parameters of hook_ctor and orig_ctor below.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof (object),
                    typeof (IntPtr)
                        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                    // Same two-type lookup as the add accessor, so the handler comes off the same
                    // constructor.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof (object),
                    typeof (IntPtr)
                        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// This Invoke takes no parameters, so the lookup passes an empty Type[]. Both
                /// hook_Invoke and orig_Invoke below carry only self and return void.
                /// </summary>
                public static event WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // With an empty array, GetMethod still requires a zero-parameter Invoke; a
                        // name match alone is not enough.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Removal repeats the empty-parameter lookup for the same Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// With no original parameters, BeginInvoke reduces to (AsyncCallback, object).
                /// Compare (bool, AsyncCallback, object) and the five-entry list for the other two
                /// types.
                /// </summary>
                public static event WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The array contains only the callback and state types because Invoke has
                        // nothing to forward.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof (global::System.AsyncCallback),
                    typeof (object)
                        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                    // Same two types as the add accessor, so the same BeginInvoke is targeted.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof (global::System.AsyncCallback),
                    typeof (object)
                        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// EndInvoke for a void Invoke. It completes the asynchronous call and returns
                /// nothing, which is why hook_EndInvoke and orig_EndInvoke below are void.
                /// </summary>
                public static event WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Matched by the single IAsyncResult parameter, the same as the other
                        // EndInvoke lookups.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof (global::System.IAsyncResult)
                        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                    // Removes the handler from the EndInvoke detour using the identical lookup.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
                            typeof (global::System.IAsyncResult)
                        }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Handler shape for the parameterless Invoke. A handler may run code before or
                /// after orig(self), or leave orig out to suppress the original call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Continuation for Invoke. It takes only the instance and produces no result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Handler shape for EndInvoke. It gets orig, self and the IAsyncResult and has no
                /// value to return or replace.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Continuation for EndInvoke. Calling it finishes the asynchronous call that the
                /// IAsyncResult identifies.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler shape for the (object, IntPtr) constructor. It has the same layout as
                /// the constructor hooks of the other OriginalMethodDelegate types.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Handler shape for the parameterless constructor of
            /// CheckAchievement_RealEstateAndTownSlimesEventArgs. It takes orig and the instance
            /// being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs self);

            /// <summary>
            /// Continuation for that constructor. Calling it runs the real initialisation on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs self);
        }

        public static partial class RoomNeedsEventArgs
        {
            /// <summary>
            /// The parameterless constructor of RoomNeedsEventArgs gets the same add/remove pair as
            /// the other event-args types. Handlers run as each instance is constructed.
            /// </summary>
            public static event WorldGen.RoomNeedsEventArgs.hook_ctor ctor
            {
                // Subscribing installs the detour right away through HookEndpointManager.Add.
                add
                {
                    // Empty Type[] with public, non-public and instance flags selects the
                    // no-argument instance constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                // Unsubscribing repeats the constructor lookup and passes the same handler to
                // HookEndpointManager.Remove.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }
        }


    }
}
