/*
 * Lets code rewrite, through MonoMod IL manipulators, the constructors and delegate members of
 * five event-argument types nested under HookEvents.Terraria.NPC. Each static event has custom add
 * and remove accessors. They find the target constructor or method by reflection and hand the
 * subscriber's ILContext.Manipulator to HookEndpointManager.Modify or Unmodify, so += registers an
 * IL edit and -= takes it back. Each args type exposes its parameterless constructor. Its nested
 * OriginalMethodDelegate exposes delegate members: the (object, nint) constructor, Invoke,
 * BeginInvoke and EndInvoke, or only the constructor and Invoke for UsesPartyHat. No state is held
 * here, and each accessor call repeats its own reflection lookup.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Collects the IL hook points for HookEvents.Terraria.NPC.ReflectProjectileEventArgs. The
        /// nested class names follow the target type's path, so a subscriber reaches a hook through
        /// the same names as the type it edits.
        /// </summary>
        public static class ReflectProjectileEventArgs
        {
            /// <summary>
            /// A += runs the add accessor and a -= runs remove. Because the accessors are custom,
            /// the event has no backing delegate field and cannot be raised here. It only forwards
            /// the manipulator to MonoMod, which calls it with an ILContext for the constructor's
            /// IL.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array selects the parameterless constructor. Instance is required
                // because constructors are instance members, and NonPublic lets the lookup also
                // match a constructor that is not public. The ConstructorInfo is cast to
                // MethodBase, the common base that Modify takes, and the manipulator is passed as
                // a plain Delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ReflectProjectileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), (global::System.Delegate)value);
                // Repeats exactly the lookup made by add, so Unmodify gets the same MethodBase the
                // manipulator was registered against. If the two accessors looked up different
                // members, a -= would target a method other than the one that was edited.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ReflectProjectileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// The target type has the shape of a delegate: a constructor taking (object, nint),
            /// plus Invoke, BeginInvoke and EndInvoke. Each of these four members gets its own
            /// event below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate type's constructor, not the args type's constructor above.
                /// The two lookups differ only in the type given to typeof and in the parameter
                /// array.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The (object, nint) pair is the usual delegate constructor signature: the
                    // target instance, then a native method pointer. Types are compared exactly,
                    // so the second entry must stay nint (IntPtr) for the constructor to be found.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[2]
                    {
                    typeof(object),
                    typeof(nint)
                    }, null), (global::System.Delegate)value);
                    // Uses the same two-entry array as add, so a -= resolves the same delegate
                    // constructor and removes the registration made for it.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[2]
                    {
                    typeof(object),
                    typeof(nint)
                    }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Invoke carries the delegate's own signature, here a single Terraria.Projectile,
                /// so a manipulator added here edits the synchronous call path.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // GetMethod with an explicit type array picks the Invoke whose parameters
                    // match position by position. If the delegate's signature changed from one
                    // Projectile parameter, this array would stop matching.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[1]
                    {
                    typeof(global::Terraria.Projectile)
                    }, null), (global::System.Delegate)value);
                    // Calls GetMethod again rather than reading a stored MethodInfo, so there is
                    // no cached value to keep in step between add and remove, only the two
                    // identical argument lists.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[1]
                    {
                    typeof(global::Terraria.Projectile)
                    }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
                /// object. For this one-parameter Invoke the array therefore has three entries:
                /// Projectile, AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Binder and modifiers are null, so the default binder matches the types and
                    // no parameter modifiers are involved.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[3]
                    {
                    typeof(global::Terraria.Projectile),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                    }, null), (global::System.Delegate)value);
                    // Mirrors the three-entry array from add, in the same order, since position
                    // matters in the match.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[3]
                    {
                    typeof(global::Terraria.Projectile),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                    }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// EndInvoke takes the IAsyncResult that BeginInvoke returned. Invoke here has no
                /// ref or out parameters, so that handle is its only parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[1]
                    {
                    typeof(global::System.IAsyncResult)
                    }, null), (global::System.Delegate)value);
                    // Same single IAsyncResult lookup as add, so removal targets the EndInvoke
                    // that was edited.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[1]
                    {
                    typeof(global::System.IAsyncResult)
                    }, null), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// Laid out like the ReflectProjectile hooks. Only the typeof targets, the On-side hook
        /// delegate types used as type arguments, and the delegate's parameter list (a single
        /// float) differ.
        /// </summary>
        public static class GetShootingFrameEventArgs
        {
            /// <summary>
            /// The constructor hook for the GetShootingFrame args type. A manipulator added here
            /// sees that type's parameterless constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The type argument is the GetShootingFrame hook_ctor from the On namespace, not
                // the ReflectProjectile one. When copying a block for a new type, both the type
                // argument and the typeof target must change together.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetShootingFrameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetShootingFrameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hook points for the GetShootingFrame delegate type's constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The same (object, nint) constructor lookup as the other delegate types,
                    // aimed at the GetShootingFrame delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[2]
                    {
                    typeof(object),
                    typeof(nint)
                    }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[2]
                    {
                    typeof(object),
                    typeof(nint)
                    }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Hooks the Invoke that takes one float. typeof(float) is System.Single, so a
                /// parameter of type double would not match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[1]
                    {
                    typeof(float)
                    }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[1]
                    {
                    typeof(float)
                    }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Three entries: the float from Invoke, then AsyncCallback and the state object,
                /// following the usual BeginInvoke order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[3]
                    {
                    typeof(float),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                    }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[3]
                    {
                    typeof(float),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                    }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// With only a by-value float in Invoke, EndInvoke again takes just the
                /// IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[1]
                    {
                    typeof(global::System.IAsyncResult)
                    }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[1]
                    {
                    typeof(global::System.IAsyncResult)
                    }, null), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// Hook points for the GetSwingStats args type and its delegate, whose Invoke takes five
        /// int parameters.
        /// </summary>
        public static class GetSwingStatsEventArgs
        {
            /// <summary>
            /// The constructor hook for the GetSwingStats args type, looked up as a parameterless
            /// instance constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSwingStatsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSwingStatsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hook points for the GetSwingStats delegate's constructor and its three invoke
            /// methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The standard delegate constructor signature again, the target object and a
                    // method pointer, for the GetSwingStats delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[2]
                    {
                    typeof(object),
                    typeof(nint)
                    }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[2]
                    {
                    typeof(object),
                    typeof(nint)
                    }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Hooks the five-int Invoke of the GetSwingStats delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // One typeof(int) per parameter, in declaration order. GetMethod compares by
                    // count and position, so the array must hold exactly five int entries to match
                    // this Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[5]
                    {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                    }, null), (global::System.Delegate)value);
                    // Repeats the five-int array from add so that removal resolves the identical
                    // Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[5]
                    {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                    }, null), (global::System.Delegate)value);
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Seven entries, worked as five ints from Invoke plus AsyncCallback and state
                    // object: 5 + 2 = 7.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[7]
                    {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                    }, null), (global::System.Delegate)value);
                    // Mirrors the seven-entry array. Dropping or reordering one entry would make
                    // it match no BeginInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[7]
                    {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                    }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// All five Invoke parameters are by value, so EndInvoke has one parameter, the
                /// IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[1]
                    {
                    typeof(global::System.IAsyncResult)
                    }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[1]
                    {
                    typeof(global::System.IAsyncResult)
                    }, null), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// The only delegate in this group with a by-reference parameter, a Rectangle. This changes
        /// the parameter arrays for Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class TweakSwingStatsEventArgs
        {
            /// <summary>
            /// The constructor hook for the TweakSwingStats args type, using the same parameterless
            /// lookup as the others.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hook points for the TweakSwingStats delegate, whose fourth Invoke parameter is a
            /// Rectangle passed by reference.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Same (object, nint) constructor signature. The by-ref parameter of Invoke
                    // does not affect the delegate constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[2]
                    {
                    typeof(object),
                    typeof(nint)
                    }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[2]
                    {
                    typeof(object),
                    typeof(nint)
                    }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Hooks Invoke with three ints and a ref Rectangle.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // MakeByRefType turns Rectangle into Rectangle&, the type reflection reports
                    // for a ref or out parameter. With plain typeof(Rectangle), the fourth
                    // position would not match and no Invoke would be found.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[4]
                    {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()
                    }, null), (global::System.Delegate)value);
                    // Keeps MakeByRefType on the Rectangle entry, as add does, so both accessors
                    // resolve the same Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[4]
                    {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()
                    }, null), (global::System.Delegate)value);
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Six entries: the four Invoke parameters, with the Rectangle still by
                    // reference, then AsyncCallback and the state object, giving 4 + 2 = 6.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[6]
                    {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                    }, null), (global::System.Delegate)value);
                    // Mirrors the six-entry array from add, including the by-ref Rectangle in
                    // fourth place.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[6]
                    {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                    }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Targets EndInvoke for the delegate with the by-ref Rectangle. The lookup relies
                /// on a signature of exactly that Rectangle and the IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke hands back ref and out parameters when the asynchronous call
                    // finishes, and they come before the IAsyncResult. That is why this array has
                    // two entries, where the GetSwingStats EndInvoke has one.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[2]
                    {
                    typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::System.IAsyncResult)
                    }, null), (global::System.Delegate)value);
                    // Uses the same two-entry array, with the by-ref Rectangle first, so removal
                    // matches the EndInvoke edited by add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[2]
                    {
                    typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::System.IAsyncResult)
                    }, null), (global::System.Delegate)value);
                }
            }
        }

        public static partial class UsesPartyHatEventArgs
        {
            /// <summary>
            /// The constructor hook for the UsesPartyHat args type, a parameterless instance
            /// constructor like the others.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Same Modify call pattern as the other args types, with the UsesPartyHat
                // hook_ctor as type argument.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UsesPartyHatEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UsesPartyHatEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), (global::System.Delegate)value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor hook for UsesPartyHat, using the usual (object, nint)
                /// pair.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[2]
                    {
                    typeof(object),
                    typeof(nint)
                    }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[2]
                    {
                    typeof(object),
                    typeof(nint)
                    }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Hooks an Invoke that takes no parameters. Unlike the other delegates, this class
                /// exposes no BeginInvoke or EndInvoke hooks.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The empty Type array selects the Invoke with no parameters. It has to be an
                    // empty array, because GetMethod does not accept null for the types argument.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), (global::System.Delegate)value);
                    // Repeats the zero-parameter lookup so that -= finds the same Invoke the
                    // manipulator was registered on.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }
        }
    }
}
