/*
 * Exposes IL-manipulation events for static Invoke methods declared on the global
 * HookEvents.Terraria.Projectile type, so a subscriber can rewrite those dispatch methods' IL.
 * Each add accessor finds its target by reflection, using the method name and an exact
 * parameter-type list, and passes the ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify. Nothing is stored in this class; registrations are held by HookEndpointManager. Every
 * target's parameter list begins with the projectile (or an object), then its
 * OriginalMethodDelegate, then any forwarded arguments.
 */
namespace IL.HookEvents.Terraria
{
    using System;
    public static partial class Projectile
    {
        /// <summary>
        /// Subscribing attaches an IL manipulator to
        /// HookEvents.Terraria.Projectile.InvokeCanBeReflected, the static method that takes a
        /// Terraria.Projectile and its OriginalMethodDelegate. Unsubscribing detaches it. The
        /// manipulator edits the IL of that Invoke method, not the IL of Terraria.Projectile.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCanBeReflected
        {
            // HookEvents and Terraria are qualified with global:: because, inside the
            // IL.HookEvents.Terraria namespace, an unqualified HookEvents.Terraria.Projectile or
            // Terraria.Projectile would both resolve to this IL class. The flags Public, NonPublic
            // and Static mean the target's access level does not matter, but the target must be
            // static. The null binder selects the default binder, and the trailing null passes no
            // parameter modifiers. GetMethod returns null when nothing fits.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeCanBeReflected>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeCanBeReflected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate)
                    }, null), value);
            // The remove accessor repeats the add lookup word for word, because Unmodify receives
            // the resolved method together with the delegate. If this name or type array ever
            // differs from the add side, removal no longer addresses the method the manipulator
            // was added to. Callers must unsubscribe with the delegate they subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeCanBeReflected>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeCanBeReflected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate)
                    }, null), value);
        }

        /// <summary>
        /// Targets InvokeGetConstellationColor. After the projectile and its
        /// OriginalMethodDelegate, this method takes two floats and a nullable float, so the lookup
        /// describes five parameters in all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetConstellationColor
        {
            // The fifth entry is typeof(Nullable<float>), the declared type of the last parameter.
            // The array order must follow the signature: (Projectile, delegate, float, float,
            // float?). A different order or count describes another signature, and GetMethod gives
            // null instead of this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeGetConstellationColor>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeGetConstellationColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate),
                        typeof(float),
                        typeof(float),
                        typeof(global::System.Nullable<float>)
                    }, null), value);
            // Mirrors the add lookup entry for entry, including the Nullable<float>, so that
            // Unmodify is handed the same method as Modify was.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeGetConstellationColor>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeGetConstellationColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.GetConstellationColorEventArgs.OriginalMethodDelegate),
                        typeof(float),
                        typeof(float),
                        typeof(global::System.Nullable<float>)
                    }, null), value);
        }

        /// <summary>
        /// Same parameter shape as InvokeGetConstellationColor: a projectile, a delegate, two
        /// floats and a nullable float. Only the method name and the OriginalMethodDelegate type,
        /// taken from GetFairyQueenWeaponsColorEventArgs, set the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetFairyQueenWeaponsColor
        {
            // Resolves InvokeGetFairyQueenWeaponsColor with the five-entry array. The add accessor
            // runs this reflection lookup again on every subscription, since nothing caches the
            // MethodInfo.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeGetFairyQueenWeaponsColor>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeGetFairyQueenWeaponsColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate),
                        typeof(float),
                        typeof(float),
                        typeof(global::System.Nullable<float>)
                    }, null), value);
            // Uses the identical name and five types as the add accessor, so a manipulator added
            // through this event can be taken back out of the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeGetFairyQueenWeaponsColor>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeGetFairyQueenWeaponsColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorEventArgs.OriginalMethodDelegate),
                        typeof(float),
                        typeof(float),
                        typeof(global::System.Nullable<float>)
                    }, null), value);
        }

        /// <summary>
        /// Targets InvokeGetFairyQueenWeaponsColorFull. Its first parameter is typed object rather
        /// than Terraria.Projectile, followed by its delegate and seven further arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetFairyQueenWeaponsColorFull
        {
            // Nine entries in order: object, the OriginalMethodDelegate, an int, a
            // Microsoft.Xna.Framework.Vector2 and five floats. Counting them against the
            // signature: 2 leading slots + 1 int + 1 Vector2 + 5 floats = 9. Dropping or adding a
            // float makes the count differ, and the lookup then finds nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeGetFairyQueenWeaponsColorFull>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeGetFairyQueenWeaponsColorFull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }, null), value);
            // Repeats all nine types in the same order, so Unmodify works on the method that
            // Modify changed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeGetFairyQueenWeaponsColorFull>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeGetFairyQueenWeaponsColorFull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Projectile.GetFairyQueenWeaponsColorFullEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }, null), value);
        }

        /// <summary>
        /// Targets InvokeGetLastPrismHue. After the projectile and delegate it takes three plain
        /// floats, with no nullable among them, unlike the two color methods above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetLastPrismHue
        {
            // Five entries: Projectile, the GetLastPrismHueEventArgs OriginalMethodDelegate, and
            // float three times. The type argument of Modify is the On.HookEvents hook delegate
            // type carrying the same Invoke name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeGetLastPrismHue>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeGetLastPrismHue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate),
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }, null), value);
            // Same five-entry lookup as the add accessor, handed to Unmodify with the delegate
            // being removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeGetLastPrismHue>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeGetLastPrismHue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.GetLastPrismHueEventArgs.OriginalMethodDelegate),
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }, null), value);
        }

        /// <summary>
        /// Targets InvokeFinalizeProjectile. It has the shortest shape used here: only the
        /// projectile and its OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeFinalizeProjectile
        {
            // Two entries are enough to describe the target. Because NonPublic is in the flags,
            // the lookup also succeeds if the Invoke method is not public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeFinalizeProjectile>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeFinalizeProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate)
                    }, null), value);
            // Mirrors the two-entry add lookup so that Unmodify addresses
            // InvokeFinalizeProjectile.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeFinalizeProjectile>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeFinalizeProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectileEventArgs.OriginalMethodDelegate)
                    }, null), value);
        }

        /// <summary>
        /// Targets InvokeFinalizeProjectile_GemStaves. It has the same two-parameter shape as
        /// InvokeFinalizeProjectile, but its delegate type comes from
        /// FinalizeProjectile_GemStavesEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeFinalizeProjectile_GemStaves
        {
            // The name string must match the method name exactly, underscore included. GetMethod
            // compares names case-sensitively here, since IgnoreCase is not among the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeFinalizeProjectile_GemStaves>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeFinalizeProjectile_GemStaves", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate)
                    }, null), value);
            // Same name and delegate type as the add accessor, so removal addresses the same
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeFinalizeProjectile_GemStaves>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeFinalizeProjectile_GemStaves", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.FinalizeProjectile_GemStavesEventArgs.OriginalMethodDelegate)
                    }, null), value);
        }

        /// <summary>
        /// Targets InvokeShouldUseWindPhysics, which takes only the projectile and its
        /// OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeShouldUseWindPhysics
        {
            // Resolves the target with the two-entry array and registers the manipulator through
            // Modify, typed by hook_InvokeShouldUseWindPhysics.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeShouldUseWindPhysics>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeShouldUseWindPhysics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate)
                    }, null), value);
            // Unmodify receives the method found by this repeated lookup together with the
            // delegate passed to the remove accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeShouldUseWindPhysics>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeShouldUseWindPhysics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.ShouldUseWindPhysicsEventArgs.OriginalMethodDelegate)
                    }, null), value);
        }

        /// <summary>
        /// Targets InvokeAI_151_SuperStar. It has the two-parameter shape: projectile, then
        /// OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_151_SuperStar
        {
            // The name is used exactly as written, digits and underscores included. Any mismatch
            // in the string makes GetMethod return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_151_SuperStar>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeAI_151_SuperStar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate)
                    }, null), value);
            // Mirrors the add lookup so the same method is passed to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_151_SuperStar>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeAI_151_SuperStar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate)
                    }, null), value);
        }

        /// <summary>
        /// Targets InvokeIsInterruptible. After the projectile and delegate, it takes a
        /// Terraria.Player as a third argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsInterruptible
        {
            // Three entries: Projectile, the IsInterruptibleEventArgs delegate type, then Player.
            // Player is written with global:: for the same namespace-resolution reason as
            // Projectile.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeIsInterruptible>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeIsInterruptible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Player)
                    }, null), value);
            // Repeats the three-entry array so that removal addresses the same method as the add
            // accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeIsInterruptible>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeIsInterruptible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Player)
                    }, null), value);
        }

        /// <summary>
        /// Targets InvokeInterrupt. It has the same (Projectile, delegate, Player) shape as
        /// InvokeIsInterruptible; the name and the InterruptEventArgs delegate type distinguish the
        /// two.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeInterrupt
        {
            // Three-entry lookup. The Player entry is the third element, matching its position
            // after the OriginalMethodDelegate in the target's signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeInterrupt>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeInterrupt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Player)
                    }, null), value);
            // Same three types in the same order as the add accessor, so Unmodify receives the
            // matching method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeInterrupt>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeInterrupt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.InterruptEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Player)
                    }, null), value);
        }

        /// <summary>
        /// Targets InvokeGetNoneSource. Its first parameter is typed object rather than
        /// Terraria.Projectile, and the only other parameter is its OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetNoneSource
        {
            // Two entries, with object first. As with InvokeGetFairyQueenWeaponsColorFull and
            // InvokeInheritSource, the array follows the declared object type of that slot.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeGetNoneSource>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeGetNoneSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate)
                    }, null), value);
            // Mirrors the object-first, two-entry lookup used by the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeGetNoneSource>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeGetNoneSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate)
                    }, null), value);
        }

        /// <summary>
        /// Targets InvokeGetNPCSource_FromThis, which takes the projectile and its
        /// OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetNPCSource_FromThis
        {
            // Resolves the two-entry signature and hands the manipulator to Modify, typed by
            // hook_InvokeGetNPCSource_FromThis.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeGetNPCSource_FromThis>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeGetNPCSource_FromThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate)
                    }, null), value);
            // Repeats the lookup so Unmodify receives the same method the manipulator was added
            // to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeGetNPCSource_FromThis>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeGetNPCSource_FromThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate)
                    }, null), value);
        }

        /// <summary>
        /// Targets InvokeGetProjectileSource_FromThis. It has the two-parameter shape, with its
        /// delegate type taken from GetProjectileSource_FromThisEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetProjectileSource_FromThis
        {
            // The delegate entry names this method's own OriginalMethodDelegate type. Using the
            // one from a sibling EventArgs class would describe a different parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeGetProjectileSource_FromThis>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeGetProjectileSource_FromThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate)
                    }, null), value);
            // Same name and delegate type as the add accessor, so that removal matches
            // registration.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeGetProjectileSource_FromThis>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeGetProjectileSource_FromThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_FromThisEventArgs.OriginalMethodDelegate)
                    }, null), value);
        }

        /// <summary>
        /// Targets InvokeGetItemSource_DropAsItem, with projectile and OriginalMethodDelegate as
        /// its only parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemSource_DropAsItem
        {
            // Two-entry lookup for InvokeGetItemSource_DropAsItem, passed to Modify together with
            // the subscribed manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeGetItemSource_DropAsItem>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeGetItemSource_DropAsItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate)
                    }, null), value);
            // Mirrors the add lookup entry for entry, so Unmodify gets the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeGetItemSource_DropAsItem>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeGetItemSource_DropAsItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.GetItemSource_DropAsItemEventArgs.OriginalMethodDelegate)
                    }, null), value);
        }

        /// <summary>
        /// Targets InvokeGetItemSource_FromThis. It has the two-parameter shape and is distinct
        /// from InvokeGetItemSource_DropAsItem only by name and delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemSource_FromThis
        {
            // Resolves the two-entry signature. The generic argument
            // hook_InvokeGetItemSource_FromThis matches the method name in the string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeGetItemSource_FromThis>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeGetItemSource_FromThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate)
                    }, null), value);
            // Repeats the same name and two types, so that removal addresses the method modified
            // on add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeGetItemSource_FromThis>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeGetItemSource_FromThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.GetItemSource_FromThisEventArgs.OriginalMethodDelegate)
                    }, null), value);
        }

        /// <summary>
        /// Targets InvokeGetProjectileSource_OnHit. After the projectile and delegate, it takes a
        /// Terraria.Entity and an int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetProjectileSource_OnHit
        {
            // Four entries in order: Projectile, the GetProjectileSource_OnHitEventArgs delegate,
            // Entity, int. The Entity comes before the int, matching the signature's order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeGetProjectileSource_OnHit>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeGetProjectileSource_OnHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Entity),
                        typeof(int)
                    }, null), value);
            // Same four entries as the add accessor, so Unmodify receives the method that Modify
            // changed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeGetProjectileSource_OnHit>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeGetProjectileSource_OnHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.GetProjectileSource_OnHitEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Entity),
                        typeof(int)
                    }, null), value);
        }

        /// <summary>
        /// Targets InvokeGetItemSource_OnHit. It has the same (Projectile, delegate, Entity, int)
        /// shape as InvokeGetProjectileSource_OnHit, with its own delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetItemSource_OnHit
        {
            // Four-entry lookup. Only the name and the GetItemSource_OnHitEventArgs delegate type
            // separate it from the projectile-source variant above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeGetItemSource_OnHit>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeGetItemSource_OnHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Entity),
                        typeof(int)
                    }, null), value);
            // Mirrors the four-entry add lookup, so that removal matches the method registered on
            // add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeGetItemSource_OnHit>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeGetItemSource_OnHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.GetItemSource_OnHitEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Entity),
                        typeof(int)
                    }, null), value);
        }

        /// <summary>
        /// Targets InvokeInheritSource. Its first parameter is object; a Terraria.Projectile
        /// follows the delegate as the third argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeInheritSource
        {
            // Three entries: object, the InheritSourceEventArgs delegate, Projectile. Here
            // Projectile is a forwarded argument, not the leading slot.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeInheritSource>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeInheritSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Projectile)
                    }, null), value);
            // Repeats the object-first, three-entry array, so that Unmodify works on the same
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeInheritSource>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeInheritSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(object),
                        typeof(global::HookEvents.Terraria.Projectile.InheritSourceEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Projectile)
                    }, null), value);
        }

        /// <summary>
        /// Targets InvokeAI_152_SuperStarSlash, which takes only the projectile and its
        /// OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_152_SuperStarSlash
        {
            // Two-entry lookup; the name string must match the method name character for
            // character.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_152_SuperStarSlash>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeAI_152_SuperStarSlash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate)
                    }, null), value);
            // Same name and types as the add accessor, so the manipulator can be removed from the
            // method it was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_152_SuperStarSlash>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeAI_152_SuperStarSlash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate)
                    }, null), value);
        }

        /// <summary>
        /// Targets InvokeResize. After the projectile and delegate, it takes two ints, so the
        /// lookup describes four parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeResize
        {
            // Four entries: Projectile, the ResizeEventArgs delegate, int, int. Both trailing
            // entries are int, so the two int arguments' order cannot be told apart by this
            // lookup; only the count of four has to match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeResize>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeResize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int)
                    }, null), value);
            // Mirrors the four-entry add lookup, so that Unmodify receives the same InvokeResize
            // method that Modify changed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeResize>(((global::System.Type)typeof(global::HookEvents.Terraria.Projectile)).GetMethod("InvokeResize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::Terraria.Projectile),
                        typeof(global::HookEvents.Terraria.Projectile.ResizeEventArgs.OriginalMethodDelegate),
                        typeof(int),
                        typeof(int)
                    }, null), value);
        }
    }
}
