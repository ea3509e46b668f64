/*
 * Exposes IL-manipulation events for the constructors and delegate methods of several WorldGen
 * paint-related types in the HookEvents namespace, and for each type's nested
 * OriginalMethodDelegate. No event has a backing field. Adding a handler finds the target
 * constructor or method by reflection, using its exact parameter types, and passes that member and
 * the handler to HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls
 * HookEndpointManager.Unmodify instead. Nothing is cached, so each add or remove redoes the lookup
 * and the events share no state.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Holds the IL events for paintEffectEventArgs in the HookEvents namespace and for its
        /// nested delegate type. The class has only static events, so it is never instantiated and
        /// holds no per-hook data of its own.
        /// </summary>
        public static class paintEffectEventArgs
        {
            /// <summary>
            /// The empty Type array selects the parameterless instance constructor. Public and
            /// NonPublic are both included, so the constructor's accessibility does not affect the
            /// match. A static constructor is never matched because only Instance is requested. If
            /// no parameterless instance constructor exists, GetConstructor yields null, and that
            /// null is what reaches Modify or Unmodify.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.paintEffectEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[0],
                    null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.paintEffectEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[0],
                    null), value); }

            /// <summary>
            /// Mirrors the delegate type named OriginalMethodDelegate nested in the HookEvents
            /// paintEffectEventArgs type. It offers one event for its constructor and one each for
            /// Invoke, BeginInvoke and EndInvoke. The lookups target the delegate type, not the
            /// event-args type, so both must keep these names.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) pair is the constructor shape .NET gives every delegate
                /// type: the target instance, then the pointer to the bound method. The list does
                /// not depend on the delegate's own parameters, so it stays the same when Invoke
                /// changes.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) },
                    null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) },
                    null), value); }

                /// <summary>
                /// Invoke is found by name together with its parameter list (int, int, byte, byte),
                /// in that order. If the delegate's signature gains, loses or reorders a parameter,
                /// this array must change with it. Otherwise GetMethod returns null, and null is
                /// passed on to the endpoint manager.
                /// </summary>
                public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate).GetMethod(
                    "Invoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Byte) },
                    null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate).GetMethod(
                    "Invoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Byte) },
                    null), value); }

                /// <summary>
                /// BeginInvoke takes Invoke's four parameters in the same order, followed by the
                /// AsyncCallback and state object of the asynchronous pattern. That makes six
                /// entries here. Any change to the Invoke list has to be copied into this array
                /// too.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate).GetMethod(
                    "BeginInvoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Byte), typeof(global::System.AsyncCallback), typeof(global::System.Object) },
                    null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate).GetMethod(
                    "BeginInvoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Byte), typeof(global::System.AsyncCallback), typeof(global::System.Object) },
                    null), value); }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult from BeginInvoke. So this lookup does not
                /// depend on the Invoke parameters and matches the EndInvoke events of the other
                /// delegate types in this file.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate).GetMethod(
                    "EndInvoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.IAsyncResult) },
                    null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintEffectEventArgs.OriginalMethodDelegate).GetMethod(
                    "EndInvoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.IAsyncResult) },
                    null), value); }

            }

        }

        /// <summary>
        /// Same layout as the paintEffectEventArgs group, but it targets paintCoatEffectEventArgs
        /// and its delegate. The only difference in the lookups is the fourth Invoke parameter,
        /// which here is a list of colours rather than a byte.
        /// </summary>
        public static class paintCoatEffectEventArgs
        {
            /// <summary>
            /// Both accessors name the same On-side hook_ctor type and the same
            /// parameterless-constructor lookup. This keeps an add and a later remove pointed at
            /// one constructor. An edit to one accessor should be made to the other as well.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[0],
                    null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[0],
                    null), value); }

            /// <summary>
            /// Covers the delegate type nested under the HookEvents paintCoatEffectEventArgs type.
            /// Its events have the same shape as the other OriginalMethodDelegate groups, and only
            /// their Invoke-derived parameter lists differ.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Uses the standard delegate constructor signature (object target, IntPtr method
                /// pointer). This list is the same for every delegate type in this file, whatever
                /// its Invoke parameters are.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) },
                    null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) },
                    null), value); }

                /// <summary>
                /// The fourth entry must be the closed generic type List of XNA Color. Reflection
                /// matches parameter types exactly, so an open List type, or a list of another
                /// element type, would make GetMethod return null.
                /// </summary>
                public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate).GetMethod(
                    "Invoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color>) },
                    null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate).GetMethod(
                    "Invoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color>) },
                    null), value); }

                /// <summary>
                /// Six entries: the four Invoke parameters, including the closed List of Color,
                /// followed by AsyncCallback and object. For example, if the list parameter moved
                /// to position two in Invoke, it would have to move to position two here as well.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate).GetMethod(
                    "BeginInvoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color>), typeof(global::System.AsyncCallback), typeof(global::System.Object) },
                    null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate).GetMethod(
                    "BeginInvoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Color>), typeof(global::System.AsyncCallback), typeof(global::System.Object) },
                    null), value); }

                /// <summary>
                /// Matches EndInvoke by its single IAsyncResult parameter, the same as the other
                /// groups. Both flags are included, as in every lookup here, so the result does not
                /// depend on whether EndInvoke is public.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate).GetMethod(
                    "EndInvoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.IAsyncResult) },
                    null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatEffectEventArgs.OriginalMethodDelegate).GetMethod(
                    "EndInvoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.IAsyncResult) },
                    null), value); }

            }

        }

        /// <summary>
        /// Targets paintTileEventArgs and its delegate. Its Invoke list (int, int, byte, bool,
        /// bool) is the same list used by the paintCoatTileEventArgs and paintCoatWallEventArgs
        /// groups below. So a change to that shared shape may need the same edit in all three
        /// places.
        /// </summary>
        public static class paintTileEventArgs
        {
            /// <summary>
            /// Looks up the parameterless instance constructor of the HookEvents paintTileEventArgs
            /// type. The lookup is repeated in the remove accessor, so subscribing and
            /// unsubscribing each do their own reflection call.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.paintTileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintTileEventArgs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[0],
                    null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.paintTileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintTileEventArgs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[0],
                    null), value); }

            /// <summary>
            /// Holds the events for the delegate nested under the HookEvents paintTileEventArgs
            /// type. The hook type arguments come from the matching On-side nested class, so the On
            /// and IL nesting must stay parallel.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) arguments pick the delegate constructor that binds a target
                /// object to a method pointer. Public and NonPublic are both included, so the
                /// lookup does not depend on that constructor's visibility.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) },
                    null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) },
                    null), value); }

                /// <summary>
                /// The two bool parameters follow the byte, and reflection matches them by
                /// position, not by name. Swapping the meaning of the two flags in the delegate
                /// leaves this lookup unchanged. Inserting another parameter between them breaks
                /// the match.
                /// </summary>
                public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate).GetMethod(
                    "Invoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Boolean), typeof(global::System.Boolean) },
                    null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate).GetMethod(
                    "Invoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Boolean), typeof(global::System.Boolean) },
                    null), value); }

                /// <summary>
                /// Seven entries: int, int, byte, bool, bool copied from Invoke, then AsyncCallback
                /// at index five and the state object at index six. Miscounting the prefix is the
                /// usual way this lookup ends up returning null.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate).GetMethod(
                    "BeginInvoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) },
                    null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate).GetMethod(
                    "BeginInvoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) },
                    null), value); }

                /// <summary>
                /// EndInvoke's lookup is independent of the paint parameters: it takes only the
                /// IAsyncResult produced by the BeginInvoke call above.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate).GetMethod(
                    "EndInvoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.IAsyncResult) },
                    null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintTileEventArgs.OriginalMethodDelegate).GetMethod(
                    "EndInvoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.IAsyncResult) },
                    null), value); }

            }

        }

        /// <summary>
        /// Targets paintCoatTileEventArgs. Its delegate has the same Invoke shape as
        /// paintTileEventArgs, but the hook types and reflected types here are all the
        /// paintCoatTile ones. Copying a lookup between the two groups requires renaming each of
        /// those references.
        /// </summary>
        public static class paintCoatTileEventArgs
        {
            /// <summary>
            /// The reflected type is the HookEvents paintCoatTileEventArgs type itself, and the
            /// generic argument is the hook_ctor delegate from the On namespace. The first decides
            /// which constructor is changed; the second is the hook type passed to the endpoint
            /// manager.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[0],
                    null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[0],
                    null), value); }

            /// <summary>
            /// Groups the IL events for the delegate nested under the HookEvents
            /// paintCoatTileEventArgs type. These are its constructor and its synchronous and
            /// asynchronous invoke methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Same two-parameter delegate constructor lookup as in the other groups. Because
                /// the target object and method pointer come first in every delegate constructor,
                /// this array needs no change when the paint parameters do.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) },
                    null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) },
                    null), value); }

                /// <summary>
                /// Invoke is matched on (int, int, byte, bool, bool), which is identical to the
                /// paintTile delegate's list. Only the declaring type passed to typeof tells the
                /// two apart, so that argument decides which method gets manipulated.
                /// </summary>
                public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate).GetMethod(
                    "Invoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Boolean), typeof(global::System.Boolean) },
                    null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate).GetMethod(
                    "Invoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Boolean), typeof(global::System.Boolean) },
                    null), value); }

                /// <summary>
                /// The Invoke list again, followed by AsyncCallback and object, for seven types in
                /// all. Both accessors carry their own copy of this array, so an edit has to be
                /// made in both places.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate).GetMethod(
                    "BeginInvoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) },
                    null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate).GetMethod(
                    "BeginInvoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object) },
                    null), value); }

                /// <summary>
                /// Both accessors resolve EndInvoke by its single IAsyncResult parameter. A handler
                /// removed here is looked up against the same method it was added to.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate).GetMethod(
                    "EndInvoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.IAsyncResult) },
                    null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatTileEventArgs.OriginalMethodDelegate).GetMethod(
                    "EndInvoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.IAsyncResult) },
                    null), value); }

            }

        }

        public static partial class paintCoatWallEventArgs
        {
            /// <summary>
            /// paintCoatWallEventArgs and its nested delegate are partial here, and this part
            /// declares only the constructor and Invoke events. The parameterless-constructor
            /// lookup works like those of the other event-args types.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[0],
                    null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[0],
                    null), value); }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Resolves the delegate's (object, IntPtr) constructor for the HookEvents
                /// paintCoatWallEventArgs delegate. The handler goes to Modify when added and to
                /// Unmodify when removed.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) },
                    null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) },
                    null), value); }

                /// <summary>
                /// Matches Invoke on (int, int, byte, bool, bool), the same shape as the tile
                /// delegates. If the wall delegate's parameters change, this array and the one in
                /// the remove accessor must be updated together.
                /// </summary>
                public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate).GetMethod(
                    "Invoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Boolean), typeof(global::System.Boolean) },
                    null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.paintCoatWallEventArgs.OriginalMethodDelegate).GetMethod(
                    "Invoke",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Byte), typeof(global::System.Boolean), typeof(global::System.Boolean) },
                    null), value); }

            }

        }
    }
}
