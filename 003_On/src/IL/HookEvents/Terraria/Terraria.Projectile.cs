/*
 * Lets callers attach IL manipulators to twenty static Invoke methods of
 * HookEvents.Terraria.Projectile, one static event per method, through MonoMod's
 * HookEndpointManager. Adding a handler finds the target method by reflection, using its name and
 * its exact list of parameter types, and passes that method and the handler to Modify. Removing a
 * handler repeats the same lookup and passes both to Unmodify. The class keeps no state of its
 * own, so all registrations live in the manager. Each target lists its parameters in the same way:
 * an instance slot typed Terraria.Projectile or object, then the matching
 * EventArgs.OriginalMethodDelegate, then the remaining arguments.
 */
namespace IL.HookEvents.Terraria
{
    #pragma warning disable CS1591
    #pragma warning disable CS0618

    public static partial class Projectile
    {
        /// <summary>
        /// Subscribing with += runs the add accessor, so the manipulator is attached at that moment
        /// and not when anything is raised. The event has no backing field and no raise path, so
        /// its handlers exist only inside the manager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_CareForAttackCD
        {
            // The binder and modifiers arguments are null, so GetMethod matches only a static
            // method whose parameter types equal the array exactly and in the same order. For this
            // target that order is Terraria.Projectile, then the get_CareForAttackCD
            // OriginalMethodDelegate.
            add
            {
                // Modify gets the resolved MethodInfo and the manipulator cast to Delegate. The
                // type argument is the On hook delegate for the same Invoke method, and the remove
                // accessor must use the same one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_Invokeget_CareForAttackCD>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("Invokeget_CareForAttackCD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            }
            // This accessor runs on -=. The reflection lookup is repeated here and not cached, so
            // every removal costs the same GetMethod call as every addition.
            remove
            {
                // The delegate handed over is the one given to -=, so detaching only works if that
                // is the delegate that was added earlier.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_Invokeget_CareForAttackCD>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("Invokeget_CareForAttackCD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.get_CareForAttackCDEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This target's first parameter is typed object, not Terraria.Projectile. The projectile
        /// arrives as an ordinary argument after the delegate, followed by a Terraria.NPC and two
        /// ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSpawnMoonLordWhipProc
        {
            add
            {
                // The Type array lists object, delegate, Terraria.Projectile, Terraria.NPC, int,
                // int. If this order is changed, GetMethod looks for a different overload and
                // finds nothing that matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeSpawnMoonLordWhipProc>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeSpawnMoonLordWhipProc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
            // This accessor mirrors the add accessor exactly, so the name, flags and type list
            // below must be changed together with the ones above.
            remove
            {
                // Unmodify receives the same MethodInfo lookup and the same type argument as
                // Modify, which ties the removal to the method patched on add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeSpawnMoonLordWhipProc>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeSpawnMoonLordWhipProc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target takes the projectile, its OriginalMethodDelegate, a Terraria.NPC and one int.
        /// The manipulator rewrites the body of that Invoke method, not the delegate it receives.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeConstellationWhip_SpawnConstellationStarsTowards
        {
            add
            {
                // Public and NonPublic are both set, so the lookup succeeds whatever the target's
                // visibility, but Static is required and instance methods are never matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeConstellationWhip_SpawnConstellationStarsTowards>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeConstellationWhip_SpawnConstellationStarsTowards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The four types here must stay identical to the add side; otherwise a handler
                // could be attached to one method and removed from another.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeConstellationWhip_SpawnConstellationStarsTowards>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeConstellationWhip_SpawnConstellationStarsTowards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ConstellationWhip_SpawnConstellationStarsTowardsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This target's signature holds only the projectile and the Damage_GetHitbox
        /// OriginalMethodDelegate, so the array below has two entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDamage_GetHitbox
        {
            add
            {
                // The cast to Delegate is needed because Modify takes the handler as a general
                // Delegate and not as an ILContext.Manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeDamage_GetHitbox>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDamage_GetHitbox", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Undoes the add accessor's registration for InvokeDamage_GetHitbox, using the
                // same two-type lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeDamage_GetHitbox>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDamage_GetHitbox", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Damage_GetHitboxEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This target has the same two-parameter shape as InvokeDamage_GetHitbox, and only its
        /// name and delegate type differ. Both must be kept in step when the target is renamed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSelfHurtPlayers
        {
            add
            {
                // Every reflection call names the target with a string literal, so a rename of the
                // target method is not caught at compile time. It only shows up when the lookup
                // fails at runtime.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeSelfHurtPlayers>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeSelfHurtPlayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.SelfHurtPlayersEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify uses the same string literal as the add accessor, so both literals must
                // be updated together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeSelfHurtPlayers>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeSelfHurtPlayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.SelfHurtPlayersEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This is another two-parameter target, the projectile plus
        /// IsDamageDodgeableEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsDamageDodgeable
        {
            add
            {
                // The type argument hook_InvokeIsDamageDodgeable pairs this IL event with the On
                // hook delegate for the same Invoke method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeIsDamageDodgeable>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeIsDamageDodgeable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // This lookup must resolve to the same method the add accessor used, so that the
                // manipulator is removed from the body it changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeIsDamageDodgeable>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeIsDamageDodgeable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.IsDamageDodgeableEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Like InvokeSpawnMoonLordWhipProc, this target starts with an object parameter instead of
        /// a Terraria.Projectile. After the delegate come three ints and a Point array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeKillOldestJavelin
        {
            add
            {
                // Point[] must appear as an array type in the list; typeof(Point) alone would
                // describe a different signature and the lookup would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeKillOldestJavelin>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeKillOldestJavelin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point[]) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The six-entry type list is copied exactly from the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeKillOldestJavelin>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeKillOldestJavelin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.KillOldestJavelinEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point[]) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This target takes the projectile, its OriginalMethodDelegate and one int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCountEnemiesWhoAreImmuneToMeRightNow
        {
            add
            {
                // GetMethod runs each time a handler is added, and its result is passed straight
                // to Modify without being stored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeCountEnemiesWhoAreImmuneToMeRightNow>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCountEnemiesWhoAreImmuneToMeRightNow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs.OriginalMethodDelegate), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // This accessor removes only what was added through the same target lookup and the
                // same hook type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeCountEnemiesWhoAreImmuneToMeRightNow>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCountEnemiesWhoAreImmuneToMeRightNow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CountEnemiesWhoAreImmuneToMeRightNowEventArgs.OriginalMethodDelegate), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This is the third target whose first parameter is object. Its only remaining argument
        /// after the delegate is a Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeEmitBlackLightningParticles
        {
            add
            {
                // The list is object, then
                // EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate, then Vector2. It
                // must match the target's declared order exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeEmitBlackLightningParticles>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeEmitBlackLightningParticles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The remove path uses the same three-type lookup as the add path.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeEmitBlackLightningParticles>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeEmitBlackLightningParticles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target takes the projectile, its OriginalMethodDelegate and a Terraria.Entity,
        /// declared as the base type Entity.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTryDoingOnHitEffects
        {
            add
            {
                // Because binding is exact, the array must name Terraria.Entity as declared; a
                // derived type such as Terraria.NPC would not match this parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeTryDoingOnHitEffects>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeTryDoingOnHitEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify must name Entity in the same position as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeTryDoingOnHitEffects>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeTryDoingOnHitEffects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This target has a Vector2 after the projectile and its delegate, the same shape as
        /// InvokeStormLightningLiquidCollisionCheck but with a different delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSummonSuperStarSlash
        {
            add
            {
                // The OriginalMethodDelegate type is nested in SummonSuperStarSlashEventArgs, so
                // targets with the same argument shape are still told apart by this entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeSummonSuperStarSlash>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeSummonSuperStarSlash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // This call mirrors the add side so that -= removes the manipulator from
                // InvokeSummonSuperStarSlash.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeSummonSuperStarSlash>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeSummonSuperStarSlash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This is a two-parameter target: the projectile and the SummonMonkGhast
        /// OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSummonMonkGhast
        {
            add
            {
                // The call registers the manipulator against InvokeSummonMonkGhast, with
                // hook_InvokeSummonMonkGhast as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeSummonMonkGhast>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeSummonMonkGhast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same lookup and type argument as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeSummonMonkGhast>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeSummonMonkGhast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target takes the projectile, its OriginalMethodDelegate and one int, the same shape
        /// as InvokeCountEnemiesWhoAreImmuneToMeRightNow.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeModifyStellarTuneDamage
        {
            add
            {
                // Only the method name and the delegate type separate this lookup from the other
                // one-int target, so copying one entry into the other would patch the wrong
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeModifyStellarTuneDamage>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeModifyStellarTuneDamage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal mirrors the ModifyStellarTuneDamage add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeModifyStellarTuneDamage>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeModifyStellarTuneDamage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This target takes only the projectile and the CutTiles OriginalMethodDelegate.
        /// InvokeCutTilesAt and InvokeCanCutTiles are separate targets with their own events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCutTiles
        {
            add
            {
                // The name is matched as the exact string "InvokeCutTiles", so it cannot resolve
                // to InvokeCutTilesAt, which has a longer name and more parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeCutTiles>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCutTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same two-type lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeCutTiles>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCutTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// After the projectile and its delegate, this target takes a Vector2 and two ints, five
        /// parameters in total.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCutTilesAt
        {
            add
            {
                // The five types are listed in declaration order. Swapping the Vector2 and the
                // ints would describe a signature that does not exist.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeCutTilesAt>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCutTilesAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify repeats the five-type list, so any change to the target's parameters
                // must be made here and in the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeCutTilesAt>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCutTilesAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This is a two-parameter target, the projectile and
        /// CanCutTilesEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCanCutTiles
        {
            add
            {
                // The call registers the manipulator on InvokeCanCutTiles, with the matching hook
                // type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeCanCutTiles>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCanCutTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removes the manipulator using the same lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeCanCutTiles>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCanCutTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CanCutTilesEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This target takes two Microsoft.Xna.Framework.Rectangle values after the projectile and
        /// its delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeColliding
        {
            add
            {
                // Rectangle is listed twice because the target has two parameters of that type;
                // dropping one entry would make the lookup look for a three-parameter method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeColliding>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeColliding", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CollidingEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The four-type list matches the add accessor entry for entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeColliding>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeColliding", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CollidingEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This target takes one Rectangle after the projectile and its delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeStormLightningCollisionCheck
        {
            add
            {
                // Its delegate type, StormLightningCollisionCheckEventArgs.OriginalMethodDelegate,
                // is what separates this lookup from the other storm-lightning targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeStormLightningCollisionCheck>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeStormLightningCollisionCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Same three-type lookup and hook type as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeStormLightningCollisionCheck>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeStormLightningCollisionCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This target takes only the projectile and its OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetStormLightningExplosionRect
        {
            add
            {
                // The call attaches the manipulator to InvokeGetStormLightningExplosionRect.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeGetStormLightningExplosionRect>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetStormLightningExplosionRect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // This is the mirror of the add accessor for GetStormLightningExplosionRect.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeGetStormLightningExplosionRect>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetStormLightningExplosionRect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetStormLightningExplosionRectEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This target takes a Vector2 after the projectile and its delegate. It is the last of the
        /// twenty events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeStormLightningLiquidCollisionCheck
        {
            add
            {
                // Its lookup differs from InvokeSummonSuperStarSlash, which has the same argument
                // shape, only in the name and the delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeStormLightningLiquidCollisionCheck>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeStormLightningLiquidCollisionCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal repeats the add lookup exactly, so that -= detaches the manipulator from
                // InvokeStormLightningLiquidCollisionCheck.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeStormLightningLiquidCollisionCheck>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeStormLightningLiquidCollisionCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            }
        }
    }
}
