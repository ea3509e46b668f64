/*
 * Exposes static events that let a caller rewrite the IL of specific members of the WorldGen hook
 * argument classes and their nested OriginalMethodDelegate delegate types. Each event stores
 * nothing itself: adding an ILContext.Manipulator looks up the target constructor or method by
 * reflection and hands it, with the manipulator, to HookEndpointManager.Modify. Removing does the
 * same lookup and calls HookEndpointManager.Unmodify. The add and remove accessors of one event
 * must therefore resolve the same member, and any state about active IL edits is held by
 * HookEndpointManager. Targets are delegate constructors (object, IntPtr), Invoke, BeginInvoke and
 * EndInvoke, plus each argument class's parameterless constructor.
 */
using System;
using System.Reflection;

using Mono.Cecil;
using Mono.Cecil.Cil;

using MonoMod;

using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using OTAPI;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class paintCoatWallEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing a manipulator here edits the IL of the delegate's BeginInvoke; the
                /// event has no backing field, so the accessors below are the whole behaviour.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Looks up BeginInvoke among instance members of any visibility, using a null
                    // binder and null modifiers, with an exact parameter list of two Int32, a
                    // Byte, two Boolean, then the AsyncCallback and state Object that every
                    // BeginInvoke appends. The manipulator reaches Modify as a MulticastDelegate;
                    // the cast through object passes the same reference along.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (MulticastDelegate)(object)value);
                    // Repeats the add lookup exactly so Unmodify is given the same BeginInvoke as
                    // Modify was; if only one of the two type lists were changed, removal would
                    // target a different member or none.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (MulticastDelegate)(object)value);
                }
                /// <summary>
                /// Lets a manipulator edit EndInvoke, which completes an asynchronous call begun
                /// through BeginInvoke above.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke is matched by its single IAsyncResult parameter; Type.GetMethod
                    // returns null when no method has exactly this list, so the types must match
                    // the delegate's declaration.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (MulticastDelegate)(object)value);
                    // Uses the identical lookup as the add accessor so the manipulator is detached
                    // from the same EndInvoke it was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (MulticastDelegate)(object)value);
                }
            }
        }
        /// <summary>
        /// Groups the IL hooks for the paintWall argument class: its own parameterless constructor
        /// and the members of its nested delegate type.
        /// </summary>
        public static class paintWallEventArgs
        {
            /// <summary>
            /// Named ctor because it targets the argument class's instance constructor, not a
            /// method called ctor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type array makes GetConstructor match only a constructor with no
                // parameters; Instance without Static keeps the static initializer out of the
                // lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.paintWallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (MulticastDelegate)(object)value);
                // Must mirror the add lookup so Unmodify receives the same parameterless
                // constructor that Modify received.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.paintWallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (MulticastDelegate)(object)value);
            }
            /// <summary>
            /// Hooks for the delegate type nested in paintWallEventArgs; its four events cover the
            /// constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits the delegate's constructor, the one every delegate type declares with an
                /// object target and a native function pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Matches the constructor taking Object and IntPtr, the target instance and
                    // method pointer a delegate is built from; an empty list would find nothing
                    // here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (MulticastDelegate)(object)value);
                    // Same constructor lookup as the add accessor, so removal pairs with the
                    // earlier Modify call.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (MulticastDelegate)(object)value);
                }
                /// <summary>
                /// Edits the synchronous Invoke of the delegate, whose parameters define the
                /// signature that BeginInvoke extends.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke takes two Int32, a Byte and two Boolean, five types in all;
                    // BeginInvoke below is this same list with AsyncCallback and Object added,
                    // giving seven.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), (MulticastDelegate)(object)value);
                    // Identical five-type lookup so Unmodify finds the Invoke that was modified.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), (MulticastDelegate)(object)value);
                }
                /// <summary>
                /// Edits the asynchronous BeginInvoke of the paintWall delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Seven parameter types: the five from Invoke in the same order, then
                    // AsyncCallback and Object; reordering any of them makes GetMethod miss the
                    // method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (MulticastDelegate)(object)value);
                    // Keeps the seven-type list identical to the add accessor so the same
                    // BeginInvoke is unmodified.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (MulticastDelegate)(object)value);
                }
                /// <summary>
                /// Edits EndInvoke, which takes the IAsyncResult returned by BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The only parameter is IAsyncResult, so this lookup is the same shape for
                    // every delegate type here; only the declaring type in typeof differs.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (MulticastDelegate)(object)value);
                    // Mirrors the add lookup on the same declaring type; using a different nested
                    // delegate here would detach from the wrong EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.paintWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (MulticastDelegate)(object)value);
                }
            }
        }
        /// <summary>
        /// Hooks for the Place3x3Wall argument class and its nested delegate, following the same
        /// layout as paintWallEventArgs.
        /// </summary>
        public static class Place3x3WallEventArgs
        {
            /// <summary>
            /// Subscribing edits the IL of the argument class's parameterless instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with an empty Type array selects the no-argument constructor; a
                // constructor that took parameters would not be matched.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (MulticastDelegate)(object)value);
                // Same empty-parameter lookup as the add accessor, keeping attach and detach on
                // one constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (MulticastDelegate)(object)value);
            }
            /// <summary>
            /// Nested delegate hooks for Place3x3WallEventArgs; the signature differs from
            /// paintWall, using a UInt16 where paintWall had a Byte.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits the delegate's (object, IntPtr) constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Matches the target-object and function-pointer constructor shared by
                    // delegate types; Public and NonPublic together make visibility irrelevant to
                    // the match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (MulticastDelegate)(object)value);
                    // Repeats the constructor lookup so Unmodify pairs with the earlier Modify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (MulticastDelegate)(object)value);
                }
                /// <summary>
                /// Edits Invoke of the Place3x3Wall delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Four parameter types: Int32, Int32, UInt16, Int32; BeginInvoke below adds
                    // two more for six.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16), typeof(global::System.Int32) }, null), (MulticastDelegate)(object)value);
                    // Same four-type list as the add accessor, so the modified Invoke is the one
                    // unmodified.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16), typeof(global::System.Int32) }, null), (MulticastDelegate)(object)value);
                }
                /// <summary>
                /// Edits BeginInvoke of the Place3x3Wall delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Six types traced from Invoke: Int32, Int32, UInt16, Int32, then
                    // AsyncCallback and the Object state.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (MulticastDelegate)(object)value);
                    // Identical six-type lookup keeps removal on the same BeginInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (MulticastDelegate)(object)value);
                }
                /// <summary>
                /// Edits EndInvoke of the Place3x3Wall delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Matches the single IAsyncResult parameter on the Place3x3Wall delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (MulticastDelegate)(object)value);
                    // Mirrors the add accessor's declaring type and parameter list.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Place3x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (MulticastDelegate)(object)value);
                }
            }
        }
        /// <summary>
        /// Hooks for the Check3x3Wall argument class and its nested delegate, whose Invoke takes
        /// only two Int32 values.
        /// </summary>
        public static class Check3x3WallEventArgs
        {
            /// <summary>
            /// Subscribing edits the parameterless constructor of Check3x3WallEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array restricts the match to a constructor without parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (MulticastDelegate)(object)value);
                // Same lookup as the add accessor so the constructor edit is removed from the
                // right member.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (MulticastDelegate)(object)value);
            }
            /// <summary>
            /// Nested delegate hooks for Check3x3WallEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits the delegate's (object, IntPtr) constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Matches the constructor by its Object and IntPtr parameters, in that order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (MulticastDelegate)(object)value);
                    // Mirrors the add lookup so both accessors resolve one constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (MulticastDelegate)(object)value);
                }
                /// <summary>
                /// Edits Invoke, the shortest signature in this set.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Two Int32 parameters only; BeginInvoke below therefore has four types, the
                    // two Int32 plus AsyncCallback and Object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), (MulticastDelegate)(object)value);
                    // Identical two-type lookup for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), (MulticastDelegate)(object)value);
                }
                /// <summary>
                /// Edits BeginInvoke of the Check3x3Wall delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Four types: Int32, Int32, AsyncCallback, Object; dropping the trailing two
                    // would look for an Invoke-shaped BeginInvoke that does not exist.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (MulticastDelegate)(object)value);
                    // Same four-type list as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (MulticastDelegate)(object)value);
                }
                /// <summary>
                /// Edits EndInvoke of the Check3x3Wall delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Matches the single IAsyncResult parameter on this delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (MulticastDelegate)(object)value);
                    // Mirrors the add accessor so Unmodify gets the same EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (MulticastDelegate)(object)value);
                }
            }
        }
        /// <summary>
        /// Hooks for the Place2x3Wall argument class and its nested delegate; the signatures match
        /// Place3x3Wall's, only the declaring types differ.
        /// </summary>
        public static class Place2x3WallEventArgs
        {
            /// <summary>
            /// Subscribing edits the parameterless constructor of Place2x3WallEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Empty parameter list selects the no-argument instance constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (MulticastDelegate)(object)value);
                // Same constructor lookup as the add accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (MulticastDelegate)(object)value);
            }
            /// <summary>
            /// Nested delegate hooks for Place2x3WallEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits the delegate's (object, IntPtr) constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Object then IntPtr, the pair every delegate constructor takes.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (MulticastDelegate)(object)value);
                    // Mirrors the add lookup for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (MulticastDelegate)(object)value);
                }
                /// <summary>
                /// Edits Invoke of the Place2x3Wall delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Int32, Int32, UInt16, Int32, the same four types as the Place3x3Wall Invoke,
                    // resolved here on the Place2x3Wall delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16), typeof(global::System.Int32) }, null), (MulticastDelegate)(object)value);
                    // Identical four-type lookup so the same Invoke is unmodified.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16), typeof(global::System.Int32) }, null), (MulticastDelegate)(object)value);
                }
                /// <summary>
                /// Edits BeginInvoke of the Place2x3Wall delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Six types: the four from Invoke followed by AsyncCallback and Object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (MulticastDelegate)(object)value);
                    // Same six-type list as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.UInt16), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (MulticastDelegate)(object)value);
                }
                /// <summary>
                /// Edits EndInvoke of the Place2x3Wall delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Matches the single IAsyncResult parameter on the Place2x3Wall delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (MulticastDelegate)(object)value);
                    // Mirrors the add accessor's lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Place2x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (MulticastDelegate)(object)value);
                }
            }
        }
        public static partial class Check2x3WallEventArgs
        {
            /// <summary>
            /// Edits the parameterless constructor of Check2x3WallEventArgs; this class is partial
            /// and here declares only this one event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array limits the match to the no-argument instance constructor,
                // as for the other argument classes.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (MulticastDelegate)(object)value);
                // Same lookup as the add accessor so Unmodify receives the constructor Modify was
                // given.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (MulticastDelegate)(object)value);
            }
        }
    }
}
