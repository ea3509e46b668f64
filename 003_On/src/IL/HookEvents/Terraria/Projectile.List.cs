/*
 * Exposes IL-manipulation events for a set of Projectile-related types. Subscribing to any of
 * these static ILContext.Manipulator events passes the handler to MonoMod's
 * HookEndpointManager.Modify, together with a constructor or method found by reflection.
 * Unsubscribing passes the same pair to Unmodify. The nested static classes mirror the target
 * types one to one: the enclosing class names the type whose member is rewritten, the event name
 * names the member, and the On-side hook delegate under the same path is Modify's type argument.
 * Nothing is cached, so every add or remove repeats the reflection lookup.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs
        {
            /// <summary>
            /// Targets the delegate type nested in the NewProjectile arguments type. Its four
            /// events cover the constructor and the Invoke, BeginInvoke and EndInvoke members that
            /// every delegate type carries, so a manipulator can rewrite any of them independently.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The event is named ctor because a constructor has no ordinary method name. It
                /// hooks the delegate's constructor, which every delegate type declares with a
                /// target object and a native-sized method pointer; that is why the lookup asks for
                /// object and nint.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The generic argument must be the On-side hook_ctor type under the same
                    // nested path, and Modify receives the reflected ConstructorInfo plus the
                    // subscribed manipulator. Public, NonPublic and Instance are combined so the
                    // lookup finds the member whatever its visibility. The null binder leaves
                    // overload matching to the default rules. Static is left out because
                    // constructors and delegate members are instance members.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Must name the same type argument and look up exactly the same member as the
                    // add accessor. Otherwise Unmodify addresses a different method and the
                    // earlier manipulator stays attached. Detach with the same delegate instance
                    // that was added.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Hooks Invoke, the member that runs when an instance of this delegate is called,
                /// so rewriting it changes what every call through the delegate does.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The Type array has thirteen entries and must match Invoke's parameters in
                    // order, because GetMethod matches by name and parameter types only, never by
                    // return type. The class name spells the same list: IEntitySource, four
                    // Single, two Int32, Single, Int32, three Single, then
                    // NewProjectileModifierEventArgs. These map to float, int and
                    // NewProjectileModifier in the array. Any change to the target's parameters
                    // needs the same edit here and in remove; a mismatch makes GetMethod return
                    // null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier) }, null), value);
                    // Same thirteen-entry array as the add accessor. Keep the two in step, or
                    // removal looks up a different overload from the one the manipulator was
                    // attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier) }, null), value);
                }

                /// <summary>
                /// BeginInvoke takes all of Invoke's parameters and then an AsyncCallback and a
                /// state object, following the standard delegate pattern.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Fifteen types in all: the thirteen from Invoke, then AsyncCallback and
                    // object, so 13 + 2 = 15. Leaving out either trailing entry would make
                    // GetMethod look for an overload that does not exist.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Mirrors the fifteen-entry lookup of the add accessor exactly, so the same
                    // method is unmodified.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke's only parameter is the IAsyncResult from BeginInvoke. Its lookup
                /// therefore has the same shape in every delegate class in this namespace, and only
                /// the owning type changes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Compared with the other EndInvoke events, only the type argument and the
                    // typeof target differ; the single-entry IAsyncResult array is shared by all
                    // of them.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }


            }

        }

        /// <summary>
        /// Holds manipulators for FindBannerToAssociateToEventArgs: one event for its own
        /// constructor, then a nested class with four events for its delegate type.
        /// </summary>
        public static class FindBannerToAssociateToEventArgs
        {
            /// <summary>
            /// Targets the arguments type's own constructor, not the constructor of the nested
            /// delegate; the two hook types differ in their path.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type array asks GetConstructor for the parameterless instance
                // constructor. A constructor that takes parameters would not match, and the lookup
                // would return null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Same empty-array lookup as add, so removal reaches the same constructor the
                // manipulator was attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// Its Invoke takes a single IEntitySource, so every Invoke and BeginInvoke lookup
            /// below is far shorter than the NewProjectile one.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Delegate constructors have the object, nint signature whatever the
                    // delegate's own parameters are. This array is therefore identical to the one
                    // in the NewProjectile delegate class.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // One-entry array, because this delegate's Invoke takes only an IEntitySource.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource) }, null), value);
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Three entries: the IEntitySource from Invoke plus AsyncCallback and object,
                    // so 1 + 2 = 3.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The IAsyncResult-only signature is the same as in the other delegate
                    // classes; the only difference is the FindBannerToAssociateToEventArgs path in
                    // both the type argument and typeof.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }


            }

        }

        /// <summary>
        /// Laid out like FindBannerToAssociateToEventArgs, with a constructor event followed by a
        /// nested delegate class. Its delegate's Invoke also takes a single IEntitySource, so every
        /// reflection array matches that class and only the type names differ.
        /// </summary>
        public static class ApplyStatsFromSourceEventArgs
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The parameterless constructor is looked up with an empty Type array. The
                // hook_ctor type argument must come from the ApplyStatsFromSourceEventArgs path,
                // not from a neighbouring class.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// The delegate members hooked here are found on
            /// ApplyStatsFromSourceEventArgs.OriginalMethodDelegate. Copying an event from another
            /// class means replacing both the type argument and the typeof target.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Same object and nint lookup as every delegate constructor in this namespace.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // One IEntitySource parameter, matching the Invoke signature of this delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource) }, null), value);
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // IEntitySource, AsyncCallback and object, in that order; reordering them
                    // would find no method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Single IAsyncResult parameter, as for every EndInvoke here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }


            }

        }

        /// <summary>
        /// Same layout as the two classes above, with every type name swapped for
        /// TrackMiniixraRiaSourceEventArgs. The hook type, the typeof target and the nested
        /// delegate must all name this class.
        /// </summary>
        public static class TrackMiniixraRiaSourceEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of TrackMiniixraRiaSourceEventArgs; the empty
            /// Type array matches only a constructor with no parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// Its delegate's Invoke, like those of the two preceding arguments types, takes only
            /// an IEntitySource, so the four lookups below reuse the same parameter arrays.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The object and nint pair is the fixed delegate-constructor signature,
                    // independent of Invoke's parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // One-entry IEntitySource array. Both the hook_Invoke type argument and typeof
                    // must use the TrackMiniixraRiaSourceEventArgs path, or the manipulator
                    // attaches to another class's delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource) }, null), value);
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Three entries, the Invoke parameter followed by AsyncCallback and object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // IAsyncResult is the only parameter; the remove accessor below must repeat
                    // this lookup unchanged.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }


            }

        }

        public static partial class GetGolfTrailColorEventArgs
        {
            /// <summary>
            /// Only the parameterless constructor of GetGolfTrailColorEventArgs is hooked from this
            /// class. Unlike the classes above, it carries no delegate events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type array selects the parameterless instance constructor. The type
                // argument must be the On-side GetGolfTrailColorEventArgs.hook_ctor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Paired with the add accessor: same type argument and same constructor lookup, so
                // Unmodify detaches the manipulator that add attached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
