using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace IL.HookEvents.Terraria
{

    public static partial class Main
    {
        public static partial class DrawProj_TerraBlade2EventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Subscribing attaches an IL manipulator to the Invoke method of the
                /// OriginalMethodDelegate type. The event has custom accessors and no backing
                /// field, so the list of manipulators is held only by HookEndpointManager, not by
                /// this class.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The global:: prefix is needed throughout this file. Inside namespace
                    // IL.HookEvents.Terraria, an unqualified HookEvents binds to IL.HookEvents and
                    // Terraria binds to IL.HookEvents.Terraria. Without the prefix, this typeof
                    // would point back at this hook class rather than the delegate type being
                    // manipulated.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "Invoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::Terraria.Projectile) },
                                null
                            ),
                        value
                    );
                    // The remove accessor repeats the add lookup exactly, with the same name,
                    // flags and parameter types, so Unmodify is handed the same method that Modify
                    // was given. Unsubscribe with the same manipulator instance given to +=, since
                    // that value is what reaches Unmodify.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "Invoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::Terraria.Projectile) },
                                null
                            ),
                        value
                    );
                }

                /// <summary>
                /// Every += and -= re-runs the reflection lookup; nothing is cached between calls,
                /// so the lookup cost is paid on each subscription change.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke takes the Invoke parameters first, then AsyncCallback and the
                    // object state, in that order. If Invoke's parameter list changes, this array
                    // must change with it.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "BeginInvoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object) },
                                null
                            ),
                        value
                    );
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "BeginInvoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object) },
                                null
                            ),
                        value
                    );
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult produced by BeginInvoke, whatever the
                    // Invoke parameters are, so this array is the same for every delegate here.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "EndInvoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(IAsyncResult) },
                                null
                            ),
                        value
                    );
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "EndInvoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(IAsyncResult) },
                                null
                            ),
                        value
                    );
                }
            }
        }
        /// <summary>
        /// Holds IL-manipulation events for the parameterless constructor of this event-args type
        /// and, through the nested class, for the members of its OriginalMethodDelegate type.
        /// </summary>
        public static class DrawProj_TerraBlade2ShotEventArgs
        {
            /// <summary>
            /// Despite its name, this event targets the instance constructor found by
            /// GetConstructor, not a method called ctor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The empty Type[] selects the parameterless instance constructor. The type
                // initializer is not matched because only Instance is set.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs)
                        .GetConstructor(
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new Type[] { },
                            null
                        ),
                    value
                );
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs)
                        .GetConstructor(
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new Type[] { },
                            null
                        ),
                    value
                );
            }

            /// <summary>
            /// Mirrors the nested delegate type of the same name, with one event each for its
            /// constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                public static event ILContext.Manipulator ctor
                {
                    // Delegate types declare a constructor taking the target object and a native
                    // function pointer, which is why the lookup is (Object, IntPtr). Any other
                    // parameter list finds no constructor.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::System.Object), typeof(IntPtr) },
                                null
                            ),
                        value
                    );
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::System.Object), typeof(IntPtr) },
                                null
                            ),
                        value
                    );
                }

                /// <summary>
                /// Invoke here takes one Projectile, the same signature as the delegate in
                /// DrawProj_TerraBlade2EventArgs above. Both classes have to be updated separately
                /// if that signature changes.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // GetMethod returns null rather than throwing when no method matches the name,
                    // flags and types, and the accessor passes that result on as is. Keep the
                    // parameter array in step with the delegate's signature.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "Invoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::Terraria.Projectile) },
                                null
                            ),
                        value
                    );
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "Invoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::Terraria.Projectile) },
                                null
                            ),
                        value
                    );
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    // The flags combine Instance with both Public and NonPublic, so the target's
                    // visibility does not affect the match. Static methods are never matched
                    // because BindingFlags.Static is absent.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "BeginInvoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object) },
                                null
                            ),
                        value
                    );
                    // The remove lookup must stay identical to the add lookup above, including the
                    // trailing AsyncCallback and object entries.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "BeginInvoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object) },
                                null
                            ),
                        value
                    );
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    // The generic argument names the On-side hook type for this same member. When
                    // copying an accessor for another member, change the generic argument, the
                    // reflected type and the parameter list together.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "EndInvoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(IAsyncResult) },
                                null
                            ),
                        value
                    );
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "EndInvoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(IAsyncResult) },
                                null
                            ),
                        value
                    );
                }
            }
        }
        /// <summary>
        /// Holds IL-manipulation events for the DrawProjEventArgs constructor and, through the
        /// nested class, for its delegate's members. Its Invoke signature differs from the others
        /// in this file.
        /// </summary>
        public static class DrawProjEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                // The generic argument here is the outer hook_ctor, not the one under
                // OriginalMethodDelegate. The two constructors differ, so they must not be
                // swapped.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProjEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawProjEventArgs)
                        .GetConstructor(
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new Type[] { },
                            null
                        ),
                    value
                );
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProjEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawProjEventArgs)
                        .GetConstructor(
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new Type[] { },
                            null
                        ),
                    value
                );
            }

            public static class OriginalMethodDelegate
            {

                /// <summary>
                /// The (Object, IntPtr) pair is the same delegate constructor shape as in the other
                /// OriginalMethodDelegate classes. It does not depend on the Invoke parameters.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::System.Object), typeof(IntPtr) },
                                null
                            ),
                        value
                    );
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::System.Object), typeof(IntPtr) },
                                null
                            ),
                        value
                    );
                }

                public static event ILContext.Manipulator Invoke
                {
                    // Unlike the sibling delegates in this file, this Invoke takes a single Int32
                    // rather than a Projectile. The arrays here and in BeginInvoke below reflect
                    // that, so don't copy them from a neighbour.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "Invoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::System.Int32) },
                                null
                            ),
                        value
                    );
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "Invoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::System.Int32) },
                                null
                            ),
                        value
                    );
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    // The Int32 comes first here, followed by AsyncCallback and object, matching
                    // the single-Int32 Invoke above.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "BeginInvoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::System.Int32), typeof(AsyncCallback), typeof(object) },
                                null
                            ),
                        value
                    );
                    // This must mirror the add lookup, including the Int32, or Unmodify receives a
                    // different method than Modify did.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "BeginInvoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::System.Int32), typeof(AsyncCallback), typeof(object) },
                                null
                            ),
                        value
                    );
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "EndInvoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(IAsyncResult) },
                                null
                            ),
                        value
                    );
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "EndInvoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(IAsyncResult) },
                                null
                            ),
                        value
                    );
                }
            }
        }
        /// <summary>
        /// Holds IL-manipulation events for the DrawContinuousTrailEventArgs constructor and its
        /// nested delegate type, whose Invoke takes a single Projectile.
        /// </summary>
        public static class DrawContinuousTrailEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs)
                        .GetConstructor(
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new Type[] { },
                            null
                        ),
                    value
                );
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs)
                        .GetConstructor(
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new Type[] { },
                            null
                        ),
                    value
                );
            }

            public static class OriginalMethodDelegate
            {

                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::System.Object), typeof(IntPtr) },
                                null
                            ),
                        value
                    );
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::System.Object), typeof(IntPtr) },
                                null
                            ),
                        value
                    );
                }

                public static event ILContext.Manipulator Invoke
                {
                    // This is the same single-Projectile lookup as in the TerraBlade classes, but
                    // against this class's own delegate type, so a manipulator added here does not
                    // affect theirs.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "Invoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::Terraria.Projectile) },
                                null
                            ),
                        value
                    );
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "Invoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::Terraria.Projectile) },
                                null
                            ),
                        value
                    );
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "BeginInvoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object) },
                                null
                            ),
                        value
                    );
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "BeginInvoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::Terraria.Projectile), typeof(AsyncCallback), typeof(object) },
                                null
                            ),
                        value
                    );
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "EndInvoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(IAsyncResult) },
                                null
                            ),
                        value
                    );
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "EndInvoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(IAsyncResult) },
                                null
                            ),
                        value
                    );
                }
            }
        }
        /// <summary>
        /// Holds IL-manipulation events for the DrawTrailEventArgs constructor and its nested
        /// delegate type, whose Invoke takes a Projectile, a Vector2 and a Color.
        /// </summary>
        public static class DrawTrailEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                // As with the other event-args constructors, an empty parameter list is required.
                // A constructor with parameters would not be found by this lookup.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawTrailEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawTrailEventArgs)
                        .GetConstructor(
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new Type[] { },
                            null
                        ),
                    value
                );
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawTrailEventArgs.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawTrailEventArgs)
                        .GetConstructor(
                            BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                            null,
                            new Type[] { },
                            null
                        ),
                    value
                );
            }

            /// <summary>
            /// One event per delegate member; the constructor lookup here does not depend on the
            /// Projectile, Vector2 and Color parameters of Invoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::System.Object), typeof(IntPtr) },
                                null
                            ),
                        value
                    );
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate)
                            .GetConstructor(
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::System.Object), typeof(IntPtr) },
                                null
                            ),
                        value
                    );
                }

                /// <summary>
                /// This is the only delegate in the file whose Invoke takes more than one
                /// parameter, so its Invoke and BeginInvoke arrays are the longest.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The three types must appear in the delegate's own order: Projectile,
                    // Vector2, Color. Reordering them makes GetMethod match nothing.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "Invoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) },
                                null
                            ),
                        value
                    );
                    // Keep the three types and their order identical to the add accessor above.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate.hook_Invoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "Invoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) },
                                null
                            ),
                        value
                    );
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    // There are five entries here: the three Invoke parameters in the same order,
                    // followed by AsyncCallback and object.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "BeginInvoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(AsyncCallback), typeof(object) },
                                null
                            ),
                        value
                    );
                    // Keep these five entries identical to the add accessor above, or the remove
                    // targets another method than the one that was modified.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "BeginInvoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(AsyncCallback), typeof(object) },
                                null
                            ),
                        value
                    );
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    // Even with three Invoke parameters, EndInvoke still takes only the
                    // IAsyncResult.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "EndInvoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(IAsyncResult) },
                                null
                            ),
                        value
                    );
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate)
                            .GetMethod(
                                "EndInvoke",
                                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                                null,
                                new Type[] { typeof(IAsyncResult) },
                                null
                            ),
                        value
                    );
                }
            }
        }
    }
}
