/*
 * Exposes IL-editing hooks as static events for several nested event-argument types and their
 * OriginalMethodDelegate delegate types, covering their constructors and their Invoke, BeginInvoke
 * and EndInvoke methods. Each event's add accessor finds its target by reflection with an exact
 * parameter-type list. It then passes that MethodBase and the subscriber's ILContext.Manipulator
 * to HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes both to
 * Unmodify. No state is kept in these classes, so a manipulator attached with += is detached by -=
 * with the same delegate instance, and callers must keep a reference to it.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GetTopLeftAndStylesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// IL hook on the delegate's Invoke, which takes two by-reference ints followed by
                /// four ints. The typeof(int).MakeByRefType() entries are what let reflection match
                /// the ref parameters; a plain typeof(int) in those two slots would match no
                /// method.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // Runs on every +=, looking up the MethodInfo afresh each time. The global::
                    // prefix is needed because, inside namespace IL.HookEvents.Terraria, a bare
                    // HookEvents would bind to IL.HookEvents and not to the root namespace. The
                    // generic argument names the On-namespace hook delegate type that pairs with
                    // this method.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                    // Runs on -=; the lookup uses the same name, binding flags and type array as
                    // the add accessor, so it resolves the same method the manipulator was
                    // registered against.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// BeginInvoke takes Invoke's six arguments in the same order, followed by the
                /// AsyncCallback and state object that a delegate's asynchronous begin method
                /// appends.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    // The type array must list Invoke's parameters first, including both
                    // by-reference ints, and then the two asynchronous types; any change in order
                    // makes the lookup fail to match.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke lists the two by-reference ints before the IAsyncResult because a
                /// delegate's asynchronous end method hands back the values of ref parameters; the
                /// four by-value ints do not appear here.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    // Type array here is two ref ints and IAsyncResult, three entries in all,
                    // unlike the single-entry EndInvoke lookups further down.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTopLeftAndStylesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for CheckTileFramesEventArgs itself and for its nested delegate type: a
        /// constructor hook on the args type, then constructor, Invoke, BeginInvoke and EndInvoke
        /// hooks on the delegate.
        /// </summary>
        public static class CheckTileFramesEventArgs
        {
            /// <summary>
            /// IL hook on the parameterless instance constructor of CheckTileFramesEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // GetConstructor is used in place of GetMethod because constructors are not looked
                // up by name; Type.EmptyTypes restricts the match to the overload with no
                // parameters.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Holds hooks on the delegate type nested in CheckTileFramesEventArgs; every lookup
            /// here targets an instance member, which is why each one passes BindingFlags.Instance.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook on the delegate's constructor, whose (object, nint) signature is the
                /// standard one for delegate types: the target instance and a native pointer to the
                /// method.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    // Since every delegate constructor has this same pair of parameter types, this
                    // lookup does not depend on the delegate's own argument list.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Invoke here takes nine by-value ints and no by-reference parameters.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // Nine typeof(int) entries must be given; a count of eight or ten would make
                    // GetMethod match nothing.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// BeginInvoke takes the nine ints, then AsyncCallback and object, eleven entries
                /// in all.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// With no ref or out parameters on Invoke, EndInvoke needs only the IAsyncResult,
                /// so its type array has a single element.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileFramesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Same layout as CheckTileFramesEventArgs: a constructor hook for the args type and four
        /// hooks on its nested delegate type, differing only in their parameter lists.
        /// </summary>
        public static class CheckTileAnchorsEventArgs
        {
            public static event ILContext.Manipulator ctor {
                // Matches only the parameterless constructor, via Type.EmptyTypes.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Hooks on the delegate type nested in CheckTileAnchorsEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor {
                    // Resolved with the fixed (object, nint) delegate-constructor signature.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Invoke takes five ints followed by an AnchorType value.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // The AnchorType is written with a global:: qualifier so that Terraria
                    // resolves against the root namespace. Without it, the enclosing namespace
                    // IL.HookEvents.Terraria would capture the name Terraria.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Enums.AnchorType) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Enums.AnchorType) }, null), value);
                }
                public static event ILContext.Manipulator BeginInvoke {
                    // Same argument list as Invoke, with AsyncCallback and object appended: five
                    // ints, AnchorType, then the two asynchronous types.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Enums.AnchorType), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Enums.AnchorType), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                public static event ILContext.Manipulator EndInvoke {
                    // EndInvoke takes only IAsyncResult, since this Invoke has no by-reference
                    // parameters.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileAnchorsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for AnchorValidEventArgs, whose delegate Invoke takes an ITile and an AnchorType
        /// and no ints.
        /// </summary>
        public static class AnchorValidEventArgs
        {
            public static event ILContext.Manipulator ctor {
                // Same parameterless-constructor lookup as the other args types.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor {
                    // Delegate constructor, matched by its (object, nint) signature.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// IL hook on Invoke with parameters ITile and AnchorType, in that order.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // ITile is named as the interface itself because reflection compares parameter
                    // types exactly; listing a type that implements it would not match.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.Enums.AnchorType) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.Enums.AnchorType) }, null), value);
                }
                public static event ILContext.Manipulator BeginInvoke {
                    // Invoke's two parameters followed by AsyncCallback and object.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.Enums.AnchorType), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.Enums.AnchorType), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                public static event ILContext.Manipulator EndInvoke {
                    // Single IAsyncResult entry, as Invoke has no ref parameters.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class CanPlaceSinkEventArgs
        {
            /// <summary>
            /// Hook on the parameterless constructor of CanPlaceSinkEventArgs. Its nested delegate
            /// type gets constructor, Invoke and BeginInvoke hooks below.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // Type.EmptyTypes selects the zero-argument instance constructor.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor hook, matched by the (object, nint) signature shared by all
                /// delegate types.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Invoke takes int, int, ushort, int.
                /// </summary>
                public static event ILContext.Manipulator Invoke {
                    // The third entry is typeof(ushort), not typeof(int), because reflection
                    // matches parameter types exactly; with int there the lookup would match no
                    // method.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
                }
                public static event ILContext.Manipulator BeginInvoke {
                    // Invoke's four parameters, with the ushort kept in third place, followed by
                    // AsyncCallback and object.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }
        }
    }
}
