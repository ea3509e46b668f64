/*
 * Exposes IL-manipulation events for members of several nested EventArgs types under WorldGen and
 * of their OriginalMethodDelegate delegate types. Each event's add accessor finds its target
 * constructor or method by reflection, using an exact parameter-type list. It then passes that
 * member and the subscribed ILContext.Manipulator to HookEndpointManager.Modify. Remove repeats
 * the same lookup and calls Unmodify. The generic argument names the matching hook delegate type
 * for the same member under On.HookEvents. No state is kept here, and nothing is cached, so each
 * add and remove pays for a fresh reflection lookup.
 */
namespace IL.HookEvents.Terraria;

using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;

using System;
using global::System.Reflection;

public static partial class WorldGen
{
    public static partial class AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Event for IL edits of EndInvoke on the AddWireFromPointToPoint delegate type. Its
            /// accessors are custom and it has no backing field, so subscribed manipulators are
            /// held only through HookEndpointManager.
            /// </summary>
            public static new event ILContext.Manipulator EndInvoke
            {
                // Runs on +=, and the implicit value parameter is the manipulator being
                // subscribed.
                add
                {
                    // A single IAsyncResult parameter selects the EndInvoke overload. Public,
                    // NonPublic and Instance let visibility not block the lookup. The two nulls
                    // mean the default binder and no parameter modifiers.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                }
                // Runs on -=, and mirrors add step for step.
                remove
                {
                    // Unmodify receives the member from the same lookup as add. To undo a
                    // subscription, pass the delegate instance that was added, as with any C#
                    // event.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                }
            }
        }
    }
    public static partial class PlaceWireEventArgs
    {
        /// <summary>
        /// IL-manipulation event for the instance constructor of the PlaceWire EventArgs type
        /// itself. It is declared outside OriginalMethodDelegate, so it does not touch the delegate
        /// type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty type array matches only a constructor with no parameters. If there is
                // none, GetConstructor returns null, and that null is handed to Modify unchanged.
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceWireEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
            remove
            {
                // Remove counterpart of the constructor hook, using the same hook_ctor type
                // argument and the same parameterless lookup as add.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceWireEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Event for IL edits of the delegate type's own constructor. It differs from the
            /// EventArgs constructor event above in both target type and signature.
            /// </summary>
            public static new event ILContext.Manipulator ctor
            {
                add
                {
                    // Delegate types are built from a target object and a native function pointer,
                    // so the constructor is found by the pair (object, IntPtr).
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                }
                // Uses the same (object, IntPtr) lookup as add, so removal targets the constructor
                // the manipulator was attached to.
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                }
            }
            /// <summary>
            /// Event for IL edits of Invoke, the synchronous call method of the delegate. Its
            /// lookup shows the wrapped call takes two int arguments.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // The [int, int] list must match Invoke's parameters exactly. If the
                    // delegate's signature changes, this list must change in both accessors, or
                    // GetMethod finds nothing.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
                }
            }
            /// <summary>
            /// Event for IL edits of BeginInvoke, the asynchronous-call method declared on delegate
            /// types.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // BeginInvoke's parameters are Invoke's two ints followed by an AsyncCallback
                    // and a state object, in that order. All four are listed so the lookup matches
                    // by exact signature.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                }
                // Removal rebuilds the same four-type signature, keeping add and remove pointed at
                // one BeginInvoke.
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                }
            }
            /// <summary>
            /// Event for IL edits of EndInvoke on the PlaceWire delegate, following the same
            /// pattern as the AddWireFromPointToPoint EndInvoke event.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // The hook_EndInvoke type argument and the EndInvoke method both name the same
                    // member. They must be kept in step when either is edited.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.PlaceWireEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                }
            }
        }
    }
    public static partial class KillWireEventArgs
    {
        /// <summary>
        /// Constructor event for the KillWire EventArgs type, following the same pattern as
        /// PlaceWire's.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // BindingFlags.Static is not set, so only an instance constructor can match, never
                // a static type initializer.
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWireEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
            remove
            {
                // Unmodify gets the parameterless KillWire constructor found the same way as in
                // add.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWireEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Event for IL edits of the KillWire delegate type's constructor.
            /// </summary>
            public static new event ILContext.Manipulator ctor
            {
                add
                {
                    // Looked up by (object, IntPtr), the target-and-function-pointer pair every
                    // delegate constructor takes.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                }
            }
            /// <summary>
            /// Event for IL edits of KillWire's delegate Invoke, which like PlaceWire's takes two
            /// ints.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // nameof supplies "Invoke" as a compile-time name, so renaming the member
                    // breaks the build instead of the lookup silently failing.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
                }
            }
            /// <summary>
            /// Event for IL edits of the KillWire delegate's BeginInvoke.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // Uses the same (int, int, AsyncCallback, object) signature as PlaceWire's
                    // BeginInvoke, because both delegates share Invoke's two-int shape.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                }
            }
            /// <summary>
            /// Event for IL edits of the KillWire delegate's EndInvoke.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // EndInvoke is found by its sole IAsyncResult parameter. It completes a call
                    // started through BeginInvoke.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                }
                remove
                {
                    // Removal resolves the same EndInvoke and passes the same hook type argument
                    // as add.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                }
            }
        }
    }
    public static partial class PlaceWire2EventArgs
    {
        /// <summary>
        /// Constructor event for the PlaceWire2 EventArgs type, repeating the pattern of the
        /// earlier EventArgs classes.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Matches the parameterless instance constructor. The generic argument is
                // PlaceWire2's own hook_ctor, not PlaceWire's.
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
            remove
            {
                // Unmodify uses the PlaceWire2 type in both the generic argument and the
                // reflection target.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Event for IL edits of the PlaceWire2 delegate's constructor.
            /// </summary>
            public static new event ILContext.Manipulator ctor
            {
                add
                {
                    // The (object, IntPtr) signature locates the delegate constructor, just as for
                    // the other OriginalMethodDelegate types.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                }
            }
            /// <summary>
            /// Event for IL edits of the PlaceWire2 delegate's Invoke, which takes two int
            /// arguments.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // Exact [int, int] parameter matching selects Invoke on the PlaceWire2
                    // delegate.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
                }
            }
            /// <summary>
            /// Event for IL edits of the PlaceWire2 delegate's BeginInvoke.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The two ints come first, then the AsyncCallback and the state object.
                    // Reordering the types would make the lookup fail.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                }
            }
            /// <summary>
            /// Event for IL edits of the PlaceWire2 delegate's EndInvoke.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Found by its one IAsyncResult parameter, with the PlaceWire2 hook_EndInvoke
                    // type argument.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.PlaceWire2EventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                }
            }
        }
    }
    public static partial class KillWire2EventArgs
    {
        /// <summary>
        /// Constructor event for the KillWire2 EventArgs type, following the same add and remove
        /// pairing as the other EventArgs constructor events.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty parameter list restricts the match to the no-argument instance
                // constructor of KillWire2.
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWire2EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
            remove
            {
                // Undoes a prior add by repeating its lookup and calling Unmodify with the same
                // manipulator.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWire2EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Event for IL edits of the KillWire2 delegate's constructor.
            /// </summary>
            public static new event ILContext.Manipulator ctor
            {
                add
                {
                    // Delegate constructors take a target object and an IntPtr method pointer, and
                    // that pair is what this lookup matches.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                }
            }
            /// <summary>
            /// Event for IL edits of the KillWire2 delegate's Invoke.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // The two int parameter types must mirror Invoke's declaration for GetMethod
                    // to find it.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate.Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
                }
            }
            /// <summary>
            /// Event for IL edits of the KillWire2 delegate's BeginInvoke.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The four-type list reproduces BeginInvoke's signature: Invoke's arguments,
                    // then the callback and the state object.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate.BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
                }
            }
            /// <summary>
            /// Event for IL edits of the KillWire2 delegate's EndInvoke.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // The IAsyncResult-only signature selects EndInvoke, paired with KillWire2's
                    // hook_EndInvoke type.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.WorldGen.KillWire2EventArgs.OriginalMethodDelegate.EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
                }
            }
        }
    }
    public static partial class PlaceWire3EventArgs
    {
        /// <summary>
        /// Constructor event for the PlaceWire3 EventArgs type, built like the constructor events
        /// above.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Resolves PlaceWire3's parameterless instance constructor and registers the
                // manipulator under its hook_ctor type.
                HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
            remove
            {
                // Removal repeats the constructor lookup so Unmodify receives the same member that
                // Modify got.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            }
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Event for IL edits of the PlaceWire3 delegate type's constructor.
            /// </summary>
            public static new event ILContext.Manipulator ctor
            {
                add
                {
                    // Found by the (object, IntPtr) pair that delegate constructors take, with
                    // PlaceWire3's delegate hook_ctor as the type argument.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceWire3EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(IntPtr)], null), value);
                }
            }
        }
    }
}
