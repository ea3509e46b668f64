/*
 * Lets callers attach and detach MonoMod IL manipulators on the constructors of several WorldGen
 * event-argument types and on the constructor, Invoke, BeginInvoke and EndInvoke members of their
 * nested OriginalMethodDelegate types. Each event is an add/remove pair with no backing field.
 * Adding finds the target member by reflection and passes it, with the subscriber's
 * ILContext.Manipulator, to HookEndpointManager.Modify, whose type argument is the matching hook
 * delegate from the On namespace. Removing repeats the same lookup and calls Unmodify. Nothing is
 * stored here, so any record of active manipulators is kept by HookEndpointManager, not by these
 * classes.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class SolidTile2_ITileEventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Subscribing targets EndInvoke(IAsyncResult) on this delegate type, and
                /// unsubscribing rebuilds the identical lookup so both accessors point at the same
                /// method. The global:: prefixes matter: inside namespace IL.HookEvents, an
                /// unqualified HookEvents.Terraria would bind to this namespace's own nested types
                /// instead of the root HookEvents namespace that holds the real target type. The
                /// binding flags include Instance but not Static, so only instance members can
                /// match.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), value); }
            }
        }
        /// <summary>
        /// Groups manipulator events for the PlatformProperTopFrameEventArgs type and for its
        /// nested delegate, whose Invoke takes one short.
        /// </summary>
        public static class PlatformProperTopFrameEventArgs {
            /// <summary>
            /// Constructors have no method name, so the target is found with GetConstructor. The
            /// empty type array selects only a parameterless constructor, and NonPublic in the
            /// flags lets it match even when that constructor is not public.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value); }
            /// <summary>
            /// Manipulator events for the four runtime-defined members of a delegate type: its
            /// (object, IntPtr) constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// (object, IntPtr) is the constructor shape every .NET delegate type has: the
                /// target instance and a native method pointer. Any other parameter list here would
                /// find nothing.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(IntPtr)], null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(IntPtr)], null), value); }
                /// <summary>
                /// The type array must match Invoke's signature exactly. Here it is a single short,
                /// because GetMethod returns null when no overload matches. If the delegate's
                /// parameters ever change, this array and the one in BeginInvoke must change with
                /// it.
                /// </summary>
                public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(short)], null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(short)], null), value); }
                /// <summary>
                /// BeginInvoke takes the Invoke parameters, here one short, followed by an
                /// AsyncCallback and an object state. That is why its type array is the Invoke
                /// array plus those two trailing types.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(short), typeof(AsyncCallback), typeof(object)], null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(short), typeof(AsyncCallback), typeof(object)], null), value); }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, whatever the
                /// Invoke parameters are. So this array is the same for every delegate in this
                /// file.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), value); }
            }
        }
        /// <summary>
        /// Same structure as the group above, but for SolidTileAllowBottomSlopeEventArgs, whose
        /// nested delegate's Invoke takes two ints.
        /// </summary>
        public static class SolidTileAllowBottomSlopeEventArgs {
            /// <summary>
            /// Targets this type's parameterless instance constructor, public or not. The hook_ctor
            /// type argument comes from the matching On namespace class, so the manipulator is
            /// registered under the hook type that belongs to this exact constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value); }
            /// <summary>
            /// Delegate-member events for the two-int variant. Apart from the parameter types in
            /// each lookup, these mirror the nested delegate group above.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The delegate constructor lookup does not depend on Invoke's parameters, so its
                /// type array is (object, IntPtr) here as in every other delegate group.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(IntPtr)], null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(IntPtr)], null), value); }
                /// <summary>
                /// Matches Invoke(int, int). With a second int in the array, a one-parameter or
                /// differently typed Invoke would not be found.
                /// </summary>
                public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value); }
                /// <summary>
                /// The four-element array is the two int parameters of Invoke followed by
                /// AsyncCallback and object, in that order. Order matters, since GetMethod matches
                /// parameter types by position.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value); }
                /// <summary>
                /// Targets EndInvoke(IAsyncResult) on the two-int delegate. The generic argument
                /// names this group's own hook_EndInvoke, not the one in another class with the
                /// same member name.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowBottomSlopeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), value); }
            }
        }
        /// <summary>
        /// Group for the variant whose delegate takes a Microsoft.Xna.Framework.Point. The _Point
        /// suffix in the name matches that parameter and sets it apart from the Int32_Int32 group
        /// below.
        /// </summary>
        public static class SolidTileNoPlatforms_PointEventArgs {
            /// <summary>
            /// Parameterless constructor of SolidTileNoPlatforms_PointEventArgs. The lookup is
            /// written in full in both accessors, so any change to the target type must be made in
            /// both the add and the remove accessor.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value); }
            /// <summary>
            /// Nested delegate events for the Point variant.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Same (object, IntPtr) delegate constructor lookup as in the other groups. The
                /// only difference is the declaring type passed to typeof.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(IntPtr)], null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(IntPtr)], null), value); }
                /// <summary>
                /// The parameter type is written as global::Microsoft.Xna.Framework.Point. Point is
                /// not imported by the using directives here, and the global:: prefix stops the
                /// name from binding to anything nested in the surrounding namespaces.
                /// </summary>
                public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Point)], null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Point)], null), value); }
                /// <summary>
                /// BeginInvoke for the Point delegate: the Point parameter first, then
                /// AsyncCallback and object state.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Point), typeof(AsyncCallback), typeof(object)], null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Point), typeof(AsyncCallback), typeof(object)], null), value); }
                /// <summary>
                /// EndInvoke lookup for the Point delegate, the same single IAsyncResult parameter
                /// as the other groups.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_PointEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), value); }
            }
        }
        /// <summary>
        /// Group for the overload that takes two ints. Its Invoke and BeginInvoke arrays match
        /// those of SolidTileAllowBottomSlopeEventArgs, but they are resolved on a different
        /// declaring type, so the two never target the same method.
        /// </summary>
        public static class SolidTileNoPlatforms_Int32_Int32EventArgs {
            /// <summary>
            /// Targets the parameterless constructor of SolidTileNoPlatforms_Int32_Int32EventArgs,
            /// paired with this class's own hook_ctor type from the On namespace.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value); }
            /// <summary>
            /// Delegate member events for the two-int overload variant.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Delegate constructor lookup, the (object, IntPtr) shape again.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(IntPtr)], null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(IntPtr)], null), value); }
                /// <summary>
                /// Invoke(int, int) on this variant's delegate type. Because the declaring type
                /// differs from the Point group, the two Invoke events never resolve to the same
                /// method.
                /// </summary>
                public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value); }
                /// <summary>
                /// Two ints, then AsyncCallback and object. This array has to stay consistent with
                /// the Invoke array just above.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value); }
                /// <summary>
                /// EndInvoke(IAsyncResult) for the two-int delegate, the last delegate member event
                /// in this group.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileNoPlatforms_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), value); }
            }
        }
        public static partial class SolidTileAllowPlatformTopFrameEventArgs {
            /// <summary>
            /// Only the constructor event is declared for SolidTileAllowPlatformTopFrameEventArgs
            /// in this partial class. Like the other ctor events, it resolves the parameterless
            /// instance constructor in both accessors and registers or removes the manipulator
            /// under that class's hook_ctor type.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowPlatformTopFrameEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value); }
        }
    }
}
