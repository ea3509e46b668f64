/*
 * Exposes static events that attach and detach MonoMod hooks on the constructors of event-argument
 * types nested under HookEvents.Terraria.WorldGen, and on the constructor and Invoke, BeginInvoke
 * and EndInvoke methods of their nested OriginalMethodDelegate delegate types. Each add accessor
 * finds its target by reflection, matching public or non-public instance members against an exact
 * parameter type list, and passes that member and the subscriber to HookEndpointManager.Add. The
 * matching remove accessor repeats the same lookup and calls HookEndpointManager.Remove. The orig_
 * delegates give a hooked member's signature with the instance as an explicit first parameter. The
 * hook_ delegates take an orig_ delegate first, so a subscriber decides whether and how the
 * original runs. None of these classes keeps state of its own.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using Terraria;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class CheckTallGateEventArgs
        {
            /// <summary>
            /// A hook of this shape runs in place of the constructor and receives orig plus the
            /// instance being built; the normal constructor body runs only if the hook calls
            /// orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs self);

            /// <summary>
            /// The constructor as an open delegate: the object under construction is the only
            /// parameter, since the constructor takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs self);

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// BeginInvoke is the asynchronous entry point the runtime gives every delegate
                /// type; its parameters are Invoke's, followed by a callback and a state object.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The type list is derived from Invoke(int x, int y, int type): three ints,
                    // then AsyncCallback, then object, five entries in order. With a null binder,
                    // GetMethod needs an exact match, so a change to Invoke's parameters must be
                    // repeated here or the lookup returns null.
                    add => HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // The lookup is a copy of the add accessor's, so both resolve to the same
                    // MethodBase; unsubscribe with the delegate that was subscribed.
                    remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }


                /// <summary>
                /// EndInvoke completes a call started by BeginInvoke; because Invoke returns void,
                /// this hook returns void as well.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes Invoke's by-ref parameters, then the IAsyncResult, so this
                    // type list is the same for every delegate type here without one; only the
                    // hook delegate type and its return type differ.
                    add => HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    // Any change to the add accessor's type list must be made here too, or add and
                    // remove target different methods.
                    remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }


                /// <summary>
                /// Hooks the runtime-defined delegate constructor; the hook receives the target
                /// object and method pointer given for a new instance and may forward them, or
                /// different ones, to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// self is the delegate being built, object is its target (null when it wraps a
                /// static method), and method is the pointer to the code it will call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Runs in place of a call through the delegate; the hook receives x, y and type
                /// and may pass them unchanged or altered to orig, or skip orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate self, int x, int y, int type);

                /// <summary>
                /// Invoke with the delegate instance as an explicit first parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate self, int x, int y, int type);

                /// <summary>
                /// Whatever IAsyncResult the hook returns is what the caller receives and later
                /// hands to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate self, int x, int y, int type, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// BeginInvoke's original form, with the callback and state object last.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate self, int x, int y, int type, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Only the IAsyncResult is passed, because Invoke has no by-ref parameters whose
                /// values would need to come back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Original EndInvoke, taking the result of an earlier BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckTallGateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            }

        }

        /// <summary>
        /// The class is not partial, so every hook for this args type and its delegate is in this
        /// block: the args constructor, plus the delegate's constructor, Invoke, BeginInvoke and
        /// EndInvoke.
        /// </summary>
        public static class ShiftTallGateEventArgs
        {

            /// <summary>
            /// Subscribing attaches a hook to the parameterless instance constructor of
            /// ShiftTallGateEventArgs; unsubscribing detaches it.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.hook_ctor ctor
            {
                // An empty Type array selects the overload with no parameters. NonPublic lets a
                // non-public constructor match, and Instance alone keeps a static constructor out.
                add => HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
                // Mirrors the add lookup exactly so the same constructor is targeted.
                remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }


            /// <summary>
            /// A hook on the args constructor; it must call orig(self) for the normal construction
            /// to happen.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs self);

            /// <summary>
            /// Constructor of the args type, with the new instance as its sole parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs self);

            /// <summary>
            /// Hook events for the args type's delegate, whose Invoke takes two ints and two bools
            /// and returns bool.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks construction of instances of this delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The runtime-defined delegate constructor has the parameters (object,
                    // IntPtr), so this two-entry list is used for each OriginalMethodDelegate
                    // here.
                    add => HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(IntPtr) }, null), value);
                    // Same two-entry lookup as add, so removal finds the constructor the hook was
                    // placed on.
                    remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// Hooks calls through the delegate; the bool the hook returns becomes the caller's
                /// result.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Four entries in Invoke's order: x and y as int, then closing and forced as
                    // bool. Order matters: a list of bool, bool, int, int would not match.
                    add => HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
                    // Identical lookup to add; keep both lists in step.
                    remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
                }


                /// <summary>
                /// Hooks the asynchronous start of a call through this delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Six entries: Invoke's four, then AsyncCallback and object.
                    add => HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same six-entry list as add.
                    remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }


                /// <summary>
                /// EndInvoke returns Invoke's bool, so this hook's return type is bool.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The EndInvoke type list is identical across the delegate types here without a
                    // by-ref parameter; only the generic hook type argument differs.
                    add => HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    // Mirrors the add lookup for EndInvoke.
                    remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }


                /// <summary>
                /// Receives the target and method pointer of a new delegate instance before they
                /// reach orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Delegate constructor as an open delegate over the instance being built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);


                /// <summary>
                /// The hook can call orig with changed arguments, for example forced set to true,
                /// and return orig's bool or a value of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate self, int x, int y, bool closing, bool forced);

                /// <summary>
                /// Invoke's original form; its bool return passes back through the hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate self, int x, int y, bool closing, bool forced);


                /// <summary>
                /// Adds the callback and state object after Invoke's four parameters; returns the
                /// handle that EndInvoke consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate self, int x, int y, bool closing, bool forced, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Original BeginInvoke; the hook passes its arguments on through this delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate self, int x, int y, bool closing, bool forced, global::System.AsyncCallback callback, object @object);


                /// <summary>
                /// Receives the async handle and returns the bool that the caller of EndInvoke
                /// gets.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Original EndInvoke, yielding Invoke's bool for a finished call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ShiftTallGateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            }

        }
        public static partial class GetTopLeftAndStylesEventArgs
        {


            /// <summary>
            /// Subscribing hooks the parameterless instance constructor of
            /// GetTopLeftAndStylesEventArgs.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.hook_ctor ctor
            {
                // Empty type array plus NonPublic and Instance selects the parameterless instance
                // constructor, whether public or not.
                add => HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
                // Same constructor lookup as add.
                remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            /// <summary>
            /// Args constructor as an open delegate over the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs self);

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks construction of this delegate type through the standard (object, IntPtr)
                /// constructor.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Two entries, object then IntPtr, matching the runtime delegate constructor.
                    add => HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(IntPtr) }, null), value);
                    // Mirrors the add lookup.
                    remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(IntPtr) }, null), value);
                }


                /// <summary>
                /// Hooks Invoke, which takes x and y by reference and returns a Point.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // MakeByRefType turns int into int&, matching ref int x and ref int y; plain
                    // typeof(int) would not match those positions. Six entries: the two by-ref
                    // ints, then w, h, frameXinc and frameYinc.
                    add => HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                    // Same six entries as add, including both by-ref types.
                    remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                }


                /// <summary>
                /// Hooks BeginInvoke, which keeps the by-ref x and y of Invoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Eight entries: Invoke's six, with the same two int& types first, then
                    // AsyncCallback and object.
                    add => HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Identical eight-entry lookup as add.
                    remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }


                /// <summary>
                /// EndInvoke hands back the by-ref arguments as well as the Point result.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // EndInvoke repeats only the by-ref parameters before the handle, so three
                    // entries: int&, int&, IAsyncResult; values written to x and y during the call
                    // come back through them.
                    add => HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    // Same three-entry lookup as add.
                    remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }

                /// <summary>
                /// Delegate constructor as an open delegate: the instance, its target object and
                /// its method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Because x and y are ref, values the original writes to them are visible to a
                /// hook after orig returns; the result is an XNA Point.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Point orig_Invoke(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate self, ref int x, ref int y, int w, int h, int frameXinc, int frameYinc);

                /// <summary>
                /// Original BeginInvoke with the by-ref x and y followed by the callback and state
                /// object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate self, ref int x, ref int y, int w, int h, int frameXinc, int frameYinc, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Original EndInvoke: writes the final x and y back through the ref parameters and
                /// returns the Point.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Point orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate self, ref int x, ref int y, global::System.IAsyncResult result);

            }

        }
        public static partial class CheckTileFramesEventArgs
        {


            /// <summary>
            /// Subscribing hooks the parameterless instance constructor of
            /// CheckTileFramesEventArgs.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.hook_ctor ctor
            {
                // An empty Type array picks the constructor with no parameters.
                add => HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
                // Same lookup as add.
                remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }


            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks construction of this delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // object then IntPtr, the runtime delegate constructor's parameters.
                    add => HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(IntPtr) }, null), value);
                    // Mirrors the add lookup.
                    remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(IntPtr) }, null), value);
                }


                /// <summary>
                /// Hooks calls through this delegate, whose Invoke takes nine int parameters.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Nine int entries, all by value; the count must equal Invoke's exactly, so a
                    // list of eight ints would not match.
                    add => HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                    // Same nine-entry list as add, so removal targets the same Invoke.
                    remove => HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }
        }

    }
}
