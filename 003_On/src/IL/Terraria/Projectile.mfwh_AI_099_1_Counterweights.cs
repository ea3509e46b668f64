/*
 * Exposes IL-manipulation events for a set of Terraria.Projectile methods, one event per target
 * method, and every event follows the same pattern. Subscribing with += runs the add accessor,
 * which finds the target MethodInfo by reflection from its name, binding flags and exact parameter
 * types. It then passes that MethodInfo and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify, so MonoMod rewrites that method's IL. Unsubscribing with -= repeats
 * the same lookup and calls Unmodify with the delegate. Nothing is cached or stored here: each
 * accessor call does a fresh reflection lookup and names the matching hook type from
 * On.Terraria.Projectile as the generic argument.
 */
namespace IL.Terraria
{
    /// <summary>
    /// Hook code for OTAPI methods/hooks associated to this type.
    /// </summary>
    public static partial class Projectile
    {
        /// <summary>
        /// Event for the parameterless instance method mfwh_AI_099_1_Counterweights. A subscriber
        /// is a Manipulator, which receives an ILContext for that method's body and edits its
        /// instructions through it, not a replacement that runs instead of the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_099_1_Counterweights
        {
            add
            {
                // Public|NonPublic|Instance lets the lookup find the method whatever its
                // accessibility, but leaves out static methods. The empty Type array matches only
                // an overload with zero parameters. The two nulls select the default binder and no
                // parameter modifiers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_099_1_Counterweights>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_099_1_Counterweights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                // Removal rebuilds the same reflection query instead of reusing a stored
                // MethodInfo. The name, flags and Type array must stay identical to those in add,
                // or Unmodify would target a different method, or none. value should be the
                // delegate instance that was given to +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_099_1_Counterweights>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_099_1_Counterweights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Event for mfwh_AI_099_2_Yoyos, again a parameterless instance method. Each += makes its
        /// own Modify call with the delegate supplied, so subscribing twice passes the same method
        /// to Modify twice.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_099_2_Yoyos
        {
            add
            {
                // The string is matched against the method name case-sensitively, because
                // IgnoreCase is not among the flags. If no method matches both the name and the
                // empty parameter list, GetMethod returns null instead of throwing, and that null
                // is what gets passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_099_2_Yoyos>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_099_2_Yoyos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_099_2_Yoyos>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_099_2_Yoyos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Event for the parameterless instance method mfwh_AI_130_FlameBurstTower. Its FindTarget
        /// method has its own event below, so the two bodies are reached through separate lookups
        /// and separate subscriptions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_130_FlameBurstTower
        {
            add
            {
                // The generic argument names the On hook delegate paired with this method, so the
                // IL manipulator and that hook type refer to the same endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_130_FlameBurstTower>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_130_FlameBurstTower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_130_FlameBurstTower>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_130_FlameBurstTower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Event for mfwh_AI_130_FlameBurstTower_FindTarget, an instance method that takes four
        /// arguments. This is the first event whose lookup is narrowed by a non-empty parameter
        /// list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_130_FlameBurstTower_FindTarget
        {
            add
            {
                // The Type array must list parameter types in declaration order. A method declared
                // (float, float, Vector2, bool) matches. One declared (float, float, Vector2) or
                // (float, Vector2, float, bool) does not, and the lookup returns null. Changing
                // the target's signature means editing this array in both accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_130_FlameBurstTower_FindTarget>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_130_FlameBurstTower_FindTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
            }
            remove
            {
                // Same four-type array as in add, which keeps removal pointed at the method that
                // was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_130_FlameBurstTower_FindTarget>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_130_FlameBurstTower_FindTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Event for mfwh_AI_134_Ballista_FindTarget. Its parameter list is (float, float,
        /// Vector2), the FlameBurstTower version without the trailing bool, so the two arrays are
        /// not interchangeable.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_134_Ballista_FindTarget
        {
            add
            {
                // With three entries, this array matches only a three-parameter overload. Adding a
                // bool here as in the tower lookup would make GetMethod return null unless the
                // ballista method also takes one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_134_Ballista_FindTarget>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_134_Ballista_FindTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_134_Ballista_FindTarget>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_134_Ballista_FindTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Event for the parameterless instance method mfwh_AI_131_FlameBurstShot, found by name
        /// with an empty Type array in both accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_131_FlameBurstShot
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_131_FlameBurstShot>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_131_FlameBurstShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_131_FlameBurstShot>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_131_FlameBurstShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Event for mfwh_AI_134_Ballista, the parameterless instance method. It is distinct from
        /// mfwh_AI_134_Ballista_FindTarget above because both the name and the parameter list
        /// differ.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_134_Ballista
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_134_Ballista>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_134_Ballista", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_134_Ballista>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_134_Ballista", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Event for mfwh_GetBallistraShotDelay, one of the two static targets in the shown events.
        /// The name string keeps its spelling exactly as written, since lookup is by exact name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetBallistraShotDelay
        {
            add
            {
                // BindingFlags.Static takes the place of Instance here. With Instance, this static
                // method would not be found and GetMethod would return null. The single-element
                // array matches only a method taking one Player.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_GetBallistraShotDelay>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetBallistraShotDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            }
            remove
            {
                // Unmodify has to use the same Static flag and Player array as add, or the removal
                // lookup would not find the method that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_GetBallistraShotDelay>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetBallistraShotDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            }
        }

        /// <summary>
        /// Event for the parameterless instance method mfwh_AI_135_OgreStomp. Its add and remove
        /// accessors differ only in Modify versus Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_135_OgreStomp
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_135_OgreStomp>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_135_OgreStomp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_135_OgreStomp>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_135_OgreStomp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Event for the parameterless instance method mfwh_AI_136_BetsyBreath, found with Instance
        /// binding and an empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_136_BetsyBreath
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_136_BetsyBreath>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_136_BetsyBreath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_136_BetsyBreath>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_136_BetsyBreath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Event for the parameterless instance method mfwh_AI_137_LightningAura. A manipulator
        /// passed here edits only this method's IL, not any method it calls.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_137_LightningAura
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_137_LightningAura>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_137_LightningAura", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_137_LightningAura>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_137_LightningAura", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Event for the parameterless instance method mfwh_AI_Sentries_HeavySlingReposition. Its
        /// name has no number segment, but the lookup works the same way, by exact string and an
        /// empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_Sentries_HeavySlingReposition
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_Sentries_HeavySlingReposition>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_Sentries_HeavySlingReposition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_Sentries_HeavySlingReposition>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_Sentries_HeavySlingReposition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Event for the parameterless instance method mfwh_AI_138_ExplosiveTrap. Its cooldown
        /// method has a separate static event just below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_138_ExplosiveTrap
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_138_ExplosiveTrap>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_138_ExplosiveTrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_138_ExplosiveTrap>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_138_ExplosiveTrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Event for mfwh_GetExplosiveTrapCooldown, the second static target. Like the ballista
        /// delay lookup, it uses Static binding and a single Player parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetExplosiveTrapCooldown
        {
            add
            {
                // Static plus a one-Player Type array: a static overload with no parameters, or an
                // instance method with this name, would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_GetExplosiveTrapCooldown>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetExplosiveTrapCooldown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_GetExplosiveTrapCooldown>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetExplosiveTrapCooldown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
            }
        }

        /// <summary>
        /// Event for the parameterless instance method mfwh_AI_139_ExplosiveTrapExplosion, separate
        /// from the trap method and its cooldown.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_139_ExplosiveTrapExplosion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_139_ExplosiveTrapExplosion>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_139_ExplosiveTrapExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_139_ExplosiveTrapExplosion>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_139_ExplosiveTrapExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Event for the parameterless instance method mfwh_AI_140_MonkStaffT1.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_140_MonkStaffT1
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_140_MonkStaffT1>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_140_MonkStaffT1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_140_MonkStaffT1>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_140_MonkStaffT1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Event for the parameterless instance method mfwh_AI_141_MonkStaffT1Explosion. Modifying
        /// it leaves mfwh_AI_140_MonkStaffT1 untouched, since each event resolves only its own
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_141_MonkStaffT1Explosion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_141_MonkStaffT1Explosion>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_141_MonkStaffT1Explosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_141_MonkStaffT1Explosion>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_141_MonkStaffT1Explosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Event for the parameterless instance method mfwh_AI_209_ChlorophyteClaymoreBladeSlam,
        /// found by the same Instance lookup with an empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_209_ChlorophyteClaymoreBladeSlam
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_209_ChlorophyteClaymoreBladeSlam>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_209_ChlorophyteClaymoreBladeSlam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_209_ChlorophyteClaymoreBladeSlam>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_209_ChlorophyteClaymoreBladeSlam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Event for mfwh_CreateImpactExplosion, an instance method with six parameters, three of
        /// them passed by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CreateImpactExplosion
        {
            add
            {
                // The array reads int, Vector2, Point&, Point&, int, bool&. MakeByRefType produces
                // the by-reference types that ref and out parameters have. Plain typeof(Point)
                // would not match them, and the lookup would return null. Reflection gives ref and
                // out the same by-ref type, so either kind of declaration matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_CreateImpactExplosion>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CreateImpactExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                // Unmodify needs the same six-entry array, by-ref markers included, so that
                // removal resolves the exact overload that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_CreateImpactExplosion>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CreateImpactExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(bool).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Event for mfwh_CreateImpactExplosion_SleepyOctopod. Its Type array is identical to the
        /// one for mfwh_CreateImpactExplosion, so only the name string tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CreateImpactExplosion_SleepyOctopod
        {
            add
            {
                // Same int, Vector2, Point&, Point&, int, bool& sequence as above. Changing one of
                // these two signatures does not change the other event's array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_CreateImpactExplosion_SleepyOctopod>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CreateImpactExplosion_SleepyOctopod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_CreateImpactExplosion_SleepyOctopod>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CreateImpactExplosion_SleepyOctopod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(bool).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Event for mfwh_CreateImpactExplosion2_SleepyOctopod. Its parameter list is (Vector2,
        /// bool), with no by-reference types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CreateImpactExplosion2_SleepyOctopod
        {
            add
            {
                // A two-entry array: an overload taking (Vector2, bool, Vector2) is not matched by
                // this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_CreateImpactExplosion2_SleepyOctopod>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CreateImpactExplosion2_SleepyOctopod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_CreateImpactExplosion2_SleepyOctopod>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CreateImpactExplosion2_SleepyOctopod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Event for mfwh_CreateImpactExplosion2_FlailTileCollision. It takes (Vector2, bool,
        /// Vector2), one Vector2 more than the SleepyOctopod variant above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CreateImpactExplosion2_FlailTileCollision
        {
            add
            {
                // The trailing Vector2 is what separates this signature from the two-parameter
                // one. Leaving it out would make GetMethod look for (Vector2, bool) under this
                // name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_CreateImpactExplosion2_FlailTileCollision>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CreateImpactExplosion2_FlailTileCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_CreateImpactExplosion2_FlailTileCollision>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CreateImpactExplosion2_FlailTileCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Event for the parameterless instance method mfwh_AI_142_MonkStaffT2And3.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_142_MonkStaffT2And3
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_142_MonkStaffT2And3>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_142_MonkStaffT2And3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_142_MonkStaffT2And3>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_142_MonkStaffT2And3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Event for the parameterless instance method mfwh_AI_143_MonkStaffT2Ghast, found with
        /// Instance binding and an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_143_MonkStaffT2Ghast
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_143_MonkStaffT2Ghast>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_143_MonkStaffT2Ghast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_143_MonkStaffT2Ghast>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_143_MonkStaffT2Ghast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Event for the parameterless instance method mfwh_AI_144_DD2Pet, the last event in this
        /// part of the partial class. It follows the same add and remove pattern.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_144_DD2Pet
        {
            add
            {
                // As in every add accessor here, the lookup runs each time += is used, and the
                // resulting MethodInfo goes straight to Modify without being stored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AI_144_DD2Pet>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_144_DD2Pet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                // Removal mirrors add exactly. Unsubscribing with a delegate different from the
                // one added gives Unmodify nothing that corresponds to the earlier Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AI_144_DD2Pet>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_144_DD2Pet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
