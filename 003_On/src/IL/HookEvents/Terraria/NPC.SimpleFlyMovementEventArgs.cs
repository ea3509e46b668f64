/*
 * Exposes IL-editing events for the hook-event types nested under HookEvents.Terraria.NPC and for
 * the delegate types nested inside them. Each event's add accessor finds one constructor or
 * delegate method by reflection and hands it, with the subscriber's ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * Hooks alias names the types whose members are edited, and the OnNPC alias supplies the matching
 * hook delegate type used as the generic argument. Nothing is cached, so every subscribe or
 * unsubscribe resolves its member again through reflection.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Hooks = HookEvents.Terraria.NPC;
using OnNPC = On.HookEvents.Terraria.NPC;

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class SimpleFlyMovementEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing edits the IL of BeginInvoke on the delegate type nested in the
                /// simple-fly-movement hook type. BeginInvoke takes the delegate's own parameters
                /// followed by an AsyncCallback and a state object, so this delegate's parameters
                /// are a Vector2 and a float.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The lookup includes NonPublic as well as Public, so the exact parameter list
                    // is the only thing that selects the overload.
                    add
                    {
                        // The type list is Vector2, float, AsyncCallback, object, in that order.
                        // If the delegate's signature changes, this array must change too, or
                        // GetMethod finds no match.
                        HookEndpointManager.Modify<OnNPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(Hooks.SimpleFlyMovementEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Must name the same member and the same OnNPC hook type as the add accessor,
                    // so that Unmodify reverses the edit that add registered.
                    remove
                    {
                        HookEndpointManager.Unmodify<OnNPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(Hooks.SimpleFlyMovementEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke is looked up by its single IAsyncResult parameter. The delegate's
                /// Vector2 and float are passed by value, so neither one reappears here.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // An empty or different type array would select no method. A by-ref
                        // parameter on the delegate would have to be listed ahead of IAsyncResult,
                        // as the by-ref float delegate further down shows.
                        HookEndpointManager.Modify<OnNPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(Hooks.SimpleFlyMovementEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    // Repeats the add accessor's reflection call exactly, so the same MethodBase
                    // is passed to Unmodify.
                    remove
                    {
                        HookEndpointManager.Unmodify<OnNPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(Hooks.SimpleFlyMovementEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups the IL events for the int-and-bool heal-effect hook type: one for its own
        /// constructor, plus a nested class for its delegate type.
        /// </summary>
        public static class HealEffect_Int32_BooleanEventArgs
        {
            /// <summary>
            /// The event is named ctor because it targets the instance constructor, not a method
            /// called by name.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Type.EmptyTypes asks for the parameterless instance constructor. If that
                    // type gains only a constructor with parameters, this lookup matches nothing.
                    HookEndpointManager.Modify<OnNPC.HealEffect_Int32_BooleanEventArgs.hook_ctor>(
                        typeof(Hooks.HealEffect_Int32_BooleanEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                // Resolves the same parameterless constructor again, because no MethodBase is
                // stored between add and remove.
                remove
                {
                    HookEndpointManager.Unmodify<OnNPC.HealEffect_Int32_BooleanEventArgs.hook_ctor>(
                        typeof(Hooks.HealEffect_Int32_BooleanEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// Holds the events for the nested delegate type: its constructor, Invoke, BeginInvoke
            /// and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing rewrites the IL of the delegate type's constructor, which runs
                /// whenever an instance of this delegate is created.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Delegate types declare a constructor taking the target object and an
                        // IntPtr method pointer, so the pair (object, IntPtr) picks it out.
                        HookEndpointManager.Modify<OnNPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(Hooks.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                    // Mirrors the add accessor's constructor lookup so that Unmodify receives the
                    // same constructor.
                    remove
                    {
                        HookEndpointManager.Unmodify<OnNPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(Hooks.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Targets Invoke, the synchronous call path of the delegate, whose parameters are
                /// an int followed by a bool.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The order of the types matters: (int, bool) matches, while (bool, int)
                        // would find nothing.
                        HookEndpointManager.Modify<OnNPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(Hooks.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null),
                            value);
                    }
                    // Uses the same (int, bool) list as add. If one accessor changes and the other
                    // does not, they stop pairing.
                    remove
                    {
                        HookEndpointManager.Unmodify<OnNPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(Hooks.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke repeats Invoke's parameters and appends the callback and the state
                /// object.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Worked example: the two Invoke types int and bool, plus AsyncCallback
                        // and object, give a four-entry array.
                        HookEndpointManager.Modify<OnNPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(Hooks.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // Same four types as add, so Unmodify sees the BeginInvoke overload that
                    // Modify edited.
                    remove
                    {
                        HookEndpointManager.Unmodify<OnNPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(Hooks.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Neither int nor bool is by-ref, so EndInvoke is matched on IAsyncResult alone.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The generic argument comes from the OnNPC alias and must be the
                        // EndInvoke hook delegate, not the Invoke one, to line up with this
                        // member.
                        HookEndpointManager.Modify<OnNPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(Hooks.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    // Performs the same EndInvoke lookup as add before calling Unmodify.
                    remove
                    {
                        HookEndpointManager.Unmodify<OnNPC.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(Hooks.HealEffect_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout as the int-and-bool heal-effect group, for the hook type whose delegate also
        /// takes a Rectangle.
        /// </summary>
        public static class HealEffect_Rectangle_Int32_BooleanEventArgs
        {
            /// <summary>
            /// Edits the hook type's own constructor, as opposed to the delegate's constructor in
            /// the nested class below.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Again the parameterless instance constructor, selected with Type.EmptyTypes.
                    HookEndpointManager.Modify<OnNPC.HealEffect_Rectangle_Int32_BooleanEventArgs.hook_ctor>(
                        typeof(Hooks.HealEffect_Rectangle_Int32_BooleanEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                // The reflection call is repeated here because the accessors share no state.
                remove
                {
                    HookEndpointManager.Unmodify<OnNPC.HealEffect_Rectangle_Int32_BooleanEventArgs.hook_ctor>(
                        typeof(Hooks.HealEffect_Rectangle_Int32_BooleanEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// Delegate-type events for the Rectangle, int, bool signature.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor event of the delegate, reached through the same (object, IntPtr)
                /// signature as the other delegate types.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Every delegate constructor uses this signature whatever the Invoke
                        // parameters are, so this array is identical across all the groups.
                        HookEndpointManager.Modify<OnNPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(Hooks.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                    // Passes the same constructor to Unmodify as add passed to Modify.
                    remove
                    {
                        HookEndpointManager.Unmodify<OnNPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(Hooks.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke here takes three parameters, with the Rectangle first.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Rectangle is the type brought in by Microsoft.Xna.Framework; the list
                        // reads Rectangle, int, bool.
                        HookEndpointManager.Modify<OnNPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(Hooks.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle), typeof(int), typeof(bool) }, null),
                            value);
                    }
                    // The three-type list must stay in step with the add accessor.
                    remove
                    {
                        HookEndpointManager.Unmodify<OnNPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(Hooks.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle), typeof(int), typeof(bool) }, null),
                            value);
                    }
                }

                /// <summary>
                /// The asynchronous entry point of the Rectangle delegate.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Worked example: Invoke's three types plus AsyncCallback and object make
                        // five entries, with the callback and the state always last.
                        HookEndpointManager.Modify<OnNPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(Hooks.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // The same five-type lookup is repeated before Unmodify.
                    remove
                    {
                        HookEndpointManager.Unmodify<OnNPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(Hooks.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// None of the three parameters is by-ref, so EndInvoke again takes only
                /// IAsyncResult.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Its parameter list is the same as the other by-value delegates'
                        // EndInvoke, so the declaring type in typeof is the only thing that tells
                        // this lookup apart.
                        HookEndpointManager.Modify<OnNPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(Hooks.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    // Resolves the same EndInvoke so that Unmodify pairs with the earlier Modify.
                    remove
                    {
                        HookEndpointManager.Unmodify<OnNPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(Hooks.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }

        /// <summary>
        /// IL events for the closest-player hook type, whose delegate takes no parameters.
        /// </summary>
        public static class FindClosestPlayerEventArgs
        {
            /// <summary>
            /// The constructor event for the hook type itself.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Parameterless constructor lookup, as in the heal-effect groups.
                    HookEndpointManager.Modify<OnNPC.FindClosestPlayerEventArgs.hook_ctor>(
                        typeof(Hooks.FindClosestPlayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                // The same lookup is repeated for Unmodify.
                remove
                {
                    // Unmodify receives the constructor's own hook delegate type, so it pairs with
                    // the Modify call in the add accessor.
                    HookEndpointManager.Unmodify<OnNPC.FindClosestPlayerEventArgs.hook_ctor>(
                        typeof(Hooks.FindClosestPlayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// Delegate-type events for the parameterless signature.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits the constructor that runs whenever an instance of this delegate is
                /// created.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // The delegate constructor is selected by (object, IntPtr), the same as
                        // for the delegates that take arguments.
                        HookEndpointManager.Modify<OnNPC.FindClosestPlayerEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(Hooks.FindClosestPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                    // Uses the same (object, IntPtr) constructor as add.
                    remove
                    {
                        HookEndpointManager.Unmodify<OnNPC.FindClosestPlayerEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(Hooks.FindClosestPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke takes nothing, so an empty type array is what matches it.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Type.EmptyTypes stands for zero parameters. Passing null as the types
                        // argument would not do the same job, because GetMethod needs an array.
                        HookEndpointManager.Modify<OnNPC.FindClosestPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(Hooks.FindClosestPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                            value);
                    }
                    // Repeats the zero-parameter lookup for removal.
                    remove
                    {
                        HookEndpointManager.Unmodify<OnNPC.FindClosestPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(Hooks.FindClosestPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                            value);
                    }
                }

                /// <summary>
                /// With no delegate parameters, BeginInvoke consists of only the callback and the
                /// state.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Worked example: zero Invoke types plus AsyncCallback and object give
                        // exactly two entries.
                        HookEndpointManager.Modify<OnNPC.FindClosestPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(Hooks.FindClosestPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // The same two-entry lookup as add.
                    remove
                    {
                        HookEndpointManager.Unmodify<OnNPC.FindClosestPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(Hooks.FindClosestPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// EndInvoke for the parameterless delegate, matched on IAsyncResult.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Looks up EndInvoke on the closest-player delegate type.
                        HookEndpointManager.Modify<OnNPC.FindClosestPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(Hooks.FindClosestPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                    // Removal uses the identical signature.
                    remove
                    {
                        HookEndpointManager.Unmodify<OnNPC.FindClosestPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(Hooks.FindClosestPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }

        /// <summary>
        /// IL events for the closest-player hook type whose delegate passes a float by reference.
        /// </summary>
        public static class FindClosestPlayer_SingleByRefEventArgs
        {
            /// <summary>
            /// The constructor event for this hook type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The parameterless instance constructor again.
                    HookEndpointManager.Modify<OnNPC.FindClosestPlayer_SingleByRefEventArgs.hook_ctor>(
                        typeof(Hooks.FindClosestPlayer_SingleByRefEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
                // Resolves the same constructor so that Unmodify can undo the earlier edit.
                remove
                {
                    HookEndpointManager.Unmodify<OnNPC.FindClosestPlayer_SingleByRefEventArgs.hook_ctor>(
                        typeof(Hooks.FindClosestPlayer_SingleByRefEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// Delegate-type events where the by-ref float changes every signature except the
            /// constructor's.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate's constructor still uses (object, IntPtr), because by-ref
                /// parameters affect only the invoke methods.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Same constructor signature as in every other group.
                        HookEndpointManager.Modify<OnNPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(Hooks.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                    // The same (object, IntPtr) lookup is passed to Unmodify.
                    remove
                    {
                        HookEndpointManager.Unmodify<OnNPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(Hooks.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Invoke takes a single float by reference.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // MakeByRefType turns float into float&. Plain typeof(float) would not
                        // match a ref or out parameter, and the lookup would find nothing.
                        HookEndpointManager.Modify<OnNPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(Hooks.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType() }, null),
                            value);
                    }
                    // The by-ref type has to be built here as well, or remove names a different
                    // signature from add.
                    remove
                    {
                        HookEndpointManager.Unmodify<OnNPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(Hooks.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType() }, null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke keeps the by-ref float ahead of the callback and the state.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Worked example: float&, AsyncCallback, object gives three entries, with
                        // the by-ref marker on the first only.
                        HookEndpointManager.Modify<OnNPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(Hooks.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                    // The same three entries as add, including MakeByRefType.
                    remove
                    {
                        HookEndpointManager.Unmodify<OnNPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(Hooks.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Unlike the by-value groups, EndInvoke here also takes the by-ref float.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // By-ref parameters of a delegate are repeated in EndInvoke ahead of
                        // IAsyncResult so the caller can read them back, giving (float&,
                        // IAsyncResult).
                        HookEndpointManager.Modify<OnNPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(Hooks.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType(), typeof(IAsyncResult) }, null),
                            value);
                    }
                    // Must list float& and IAsyncResult in the same order as add.
                    remove
                    {
                        // Passes Unmodify the same EndInvoke overload, so removing a manipulator
                        // reverses only this member's edit.
                        HookEndpointManager.Unmodify<OnNPC.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(Hooks.FindClosestPlayer_SingleByRefEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType(), typeof(IAsyncResult) }, null),
                            value);
                    }
                }
            }
        }
    }
}
