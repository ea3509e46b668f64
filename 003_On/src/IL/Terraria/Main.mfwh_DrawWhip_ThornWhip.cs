#pragma warning disable CS0108
#pragma warning disable CS0626
#pragma warning disable CS8981

namespace IL.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Use to manually manipulate IL for the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawWhip_ThornWhip
        {
            // Runs on each `+=` of this event. Nothing is cached, so every subscription pays for a
            // fresh reflection lookup of the target method.
            add
            {
                // The generic argument names the On-side hook delegate type matching this target.
                // GetMethod needs Public and NonPublic together so the target is found whatever
                // its visibility. It also needs Static because the target is a static method
                // taking exactly (Projectile, List<Vector2>); parameter types must match exactly
                // and in order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawWhip_ThornWhip>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_ThornWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
            // Runs on each `-=`. It needs the same delegate instance that was added, so that the
            // manipulator can be matched and detached.
            remove
            {
                // This lookup copies the add lookup argument for argument, so both resolve the
                // same MethodBase. If the two drifted apart, Unmodify would target a different
                // method than the one Modify changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawWhip_ThornWhip>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_ThornWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
        }

        /// <summary>
        /// Use to manually manipulate IL for the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawWhip_WhipSword
        {
            // Same subscription path as the other whip events. Only the method name string and the
            // hook delegate type change.
            add
            {
                // This target shares the exact (Projectile, List<Vector2>) static signature of the
                // other whip draw methods, so only the name string "mfwh_DrawWhip_WhipSword" tells
                // them apart. If the name has a typo, GetMethod returns null instead of another
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawWhip_WhipSword>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_WhipSword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
            // Detaches a manipulator given earlier to the add accessor of this event.
            remove
            {
                // Must keep the same name, Static flag and type list as the Modify call above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawWhip_WhipSword>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_WhipSword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
        }

        /// <summary>
        /// Use to manually manipulate IL for the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawWhip_WhipMace
        {
            // Registers an IL manipulator for the WhipMace whip draw target.
            add
            {
                // Static lookup by name plus the (Projectile, List<Vector2>) parameter list.
                // Because generic types are closed here, a List<Vector2> parameter is required,
                // not a plain List or IList.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawWhip_WhipMace>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_WhipMace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
            // Undoes the add for the same delegate instance.
            remove
            {
                // Mirrors the Modify lookup exactly, so the detach reaches the method that was
                // modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawWhip_WhipMace>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_WhipMace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
        }

        /// <summary>
        /// Use to manually manipulate IL for the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawWhip_WhipScythe
        {
            // Registers an IL manipulator for the WhipScythe whip draw target.
            add
            {
                // Same static whip signature again. The hook type
                // On.Terraria.Main.hook_mfwh_DrawWhip_WhipScythe is the generic key that pairs
                // this IL event with its On counterpart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawWhip_WhipScythe>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_WhipScythe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
            // Removes a manipulator previously attached through this event.
            remove
            {
                // Identical lookup to the add side. Changing one without the other would make
                // removal miss.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawWhip_WhipScythe>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_WhipScythe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
        }

        /// <summary>
        /// Use to manually manipulate IL for the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawWhip_WhipBland
        {
            // Registers an IL manipulator for the WhipBland whip draw target.
            add
            {
                // This is the last of the whip targets in this class that share the (Projectile,
                // List<Vector2>) static signature. The name string alone selects among them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawWhip_WhipBland>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_WhipBland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
            // Removes the given manipulator from the WhipBland target.
            remove
            {
                // Same name, flags and types as the Modify call, keeping add and remove
                // symmetrical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawWhip_WhipBland>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_WhipBland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
        }

        /// <summary>
        /// Use to manually manipulate IL for the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawTwinsPet
        {
            // The event itself is static even though the target is an instance method. An IL
            // change applies to the method body, so it affects calls on every Main instance.
            add
            {
                // Uses BindingFlags.Instance rather than Static, because this target is an
                // instance method of Main taking one Projectile. A Static lookup here would find
                // nothing and return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawTwinsPet>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawTwinsPet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            // Detaches the manipulator from the instance method DrawTwinsPet.
            remove
            {
                // Keeps the Instance flag of the add lookup. Switching it to Static would fail to
                // resolve the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawTwinsPet>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawTwinsPet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }

        /// <summary>
        /// Use to manually manipulate IL for the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawMultisegmentPet
        {
            // Subscribes an IL manipulator to the instance method DrawMultisegmentPet.
            add
            {
                // Instance lookup with a single Projectile parameter, the same shape as
                // DrawTwinsPet. The name string is what separates the two.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawMultisegmentPet>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawMultisegmentPet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            // Unsubscribes from DrawMultisegmentPet.
            remove
            {
                // Mirrors the Instance lookup used when adding.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawMultisegmentPet>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawMultisegmentPet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }

        /// <summary>
        /// Use to manually manipulate IL for the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawKite
        {
            // Subscribes an IL manipulator to the static DrawKite target.
            add
            {
                // The parameter list is (Projectile, Vector2, float) in that order. Vector2 and
                // float are passed by value here, so plain typeof is enough, with no by-ref type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawKite>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawKite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            }
            // Unsubscribes from DrawKite.
            remove
            {
                // Same three-type static lookup as the add side.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawKite>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawKite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Use to manually manipulate IL for the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawProjWithStarryTrail
        {
            // Subscribes an IL manipulator to the instance method DrawProjWithStarryTrail.
            add
            {
                // An instance target with four parameters: Projectile, Player, Color and
                // SpriteEffects. All four types must match in order for GetMethod to resolve it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProjWithStarryTrail>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawProjWithStarryTrail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            }
            // Unsubscribes from DrawProjWithStarryTrail.
            remove
            {
                // Repeats the four-type Instance lookup so that removal hits the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProjWithStarryTrail>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawProjWithStarryTrail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            }
        }

        /// <summary>
        /// Use to manually manipulate IL for the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryInteractingWithVoidLens
        {
            // Subscribes an IL manipulator to the static TryInteractingWithVoidLens target.
            add
            {
                // Static lookup with a single Projectile parameter. The same shape is used by
                // TryInteractingWithMoneyTrough, so the name decides which one is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_TryInteractingWithVoidLens>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_TryInteractingWithVoidLens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            // Unsubscribes from TryInteractingWithVoidLens.
            remove
            {
                // Matches the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_TryInteractingWithVoidLens>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_TryInteractingWithVoidLens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }

        /// <summary>
        /// Use to manually manipulate IL for the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryInteractingWithMoneyTrough
        {
            // Subscribes an IL manipulator to the static TryInteractingWithMoneyTrough target.
            add
            {
                // Static, one Projectile parameter, resolved by the name
                // "mfwh_TryInteractingWithMoneyTrough".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_TryInteractingWithMoneyTrough>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_TryInteractingWithMoneyTrough", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            // Unsubscribes from TryInteractingWithMoneyTrough.
            remove
            {
                // Same lookup as when adding.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_TryInteractingWithMoneyTrough>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_TryInteractingWithMoneyTrough", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }

        /// <summary>
        /// Use to manually manipulate IL for the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryDespawningProjectile
        {
            // Subscribes an IL manipulator to the instance method TryDespawningProjectile.
            add
            {
                // Instance lookup with (Projectile, int). TryPetting has the same parameter types
                // but is static, so the flag and the name both matter here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_TryDespawningProjectile>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_TryDespawningProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(int) }, null), value);
            }
            // Unsubscribes from TryDespawningProjectile.
            remove
            {
                // Keeps Instance and the (Projectile, int) list identical to the add side.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_TryDespawningProjectile>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_TryDespawningProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Use to manually manipulate IL for the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryDespawningProjectile_ModifyBeforeKill
        {
            // Subscribes an IL manipulator to the instance method
            // TryDespawningProjectile_ModifyBeforeKill.
            add
            {
                // The second parameter is a by-reference bool, so its Type comes from
                // typeof(bool).MakeByRefType(). Plain typeof(bool) would not match a ref or out
                // bool parameter, and the lookup would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_TryDespawningProjectile_ModifyBeforeKill>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_TryDespawningProjectile_ModifyBeforeKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(bool).MakeByRefType() }, null), value);
            }
            // Unsubscribes from TryDespawningProjectile_ModifyBeforeKill.
            remove
            {
                // Must also use MakeByRefType for the bool. Otherwise the remove lookup resolves
                // nothing, even though the add lookup succeeded.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_TryDespawningProjectile_ModifyBeforeKill>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_TryDespawningProjectile_ModifyBeforeKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(bool).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Use to manually manipulate IL for the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryDespawningProjectile_SpecialkillCode
        {
            // Subscribes an IL manipulator to the instance method
            // TryDespawningProjectile_SpecialkillCode.
            add
            {
                // Instance lookup with a single Projectile parameter. The exact spelling of the
                // name string, including its letter case, must match the target, since GetMethod
                // is case-sensitive without IgnoreCase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_TryDespawningProjectile_SpecialkillCode>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_TryDespawningProjectile_SpecialkillCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            // Unsubscribes from TryDespawningProjectile_SpecialkillCode.
            remove
            {
                // Same case-sensitive name and Instance flag as the add side.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_TryDespawningProjectile_SpecialkillCode>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_TryDespawningProjectile_SpecialkillCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }

        /// <summary>
        /// Use to manually manipulate IL for the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryPetting
        {
            // Subscribes an IL manipulator to the static TryPetting target.
            add
            {
                // Static lookup with (Projectile, int), the same parameter types as the instance
                // method TryDespawningProjectile. Here the Static flag is required instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_TryPetting>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_TryPetting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(int) }, null), value);
            }
            // Unsubscribes from TryPetting.
            remove
            {
                // Mirrors the Static (Projectile, int) lookup used when adding.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_TryPetting>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_TryPetting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Use to manually manipulate IL for the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PlayInteractiveProjectileOpenCloseSound
        {
            // Subscribes an IL manipulator to the static PlayInteractiveProjectileOpenCloseSound
            // target.
            add
            {
                // This target takes no Projectile, only (int, bool), both by value and in that
                // order. Swapping the order in the array would fail to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_PlayInteractiveProjectileOpenCloseSound>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_PlayInteractiveProjectileOpenCloseSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
            // Unsubscribes from PlayInteractiveProjectileOpenCloseSound.
            remove
            {
                // Same (int, bool) static lookup as the add side.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_PlayInteractiveProjectileOpenCloseSound>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_PlayInteractiveProjectileOpenCloseSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Use to manually manipulate IL for the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PrintTimedMessage
        {
            // Subscribes an IL manipulator to the static PrintTimedMessage target.
            add
            {
                // Matches (string, object[]). A params object[] parameter also has type object[]
                // under reflection, so typeof(object[]) resolves it either way.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_PrintTimedMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_PrintTimedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value);
            }
            // Unsubscribes from PrintTimedMessage.
            remove
            {
                // Mirrors the (string, object[]) lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_PrintTimedMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_PrintTimedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value);
            }
        }

        /// <summary>
        /// Use to manually manipulate IL for the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PrepareDrawnProjectileDrawing
        {
            // Subscribes an IL manipulator to the instance method PrepareDrawnProjectileDrawing.
            add
            {
                // Instance lookup with one Projectile parameter, resolved by name like the other
                // single-Projectile instance targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_PrepareDrawnProjectileDrawing>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_PrepareDrawnProjectileDrawing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            // Unsubscribes from PrepareDrawnProjectileDrawing.
            remove
            {
                // Same Instance lookup as when adding.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_PrepareDrawnProjectileDrawing>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_PrepareDrawnProjectileDrawing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }

        /// <summary>
        /// Use to manually manipulate IL for the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PrepareDrawnEntityDrawing
        {
            // Subscribes an IL manipulator to the instance method PrepareDrawnEntityDrawing.
            add
            {
                // The parameter list is (Entity, int, Matrix?). Matrix? is Nullable<Matrix>, a
                // distinct type, so typeof(Matrix) would not match. Entity must be the declared
                // parameter type: a subclass such as Projectile in the array would not match it
                // under the default binder.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_PrepareDrawnEntityDrawing>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_PrepareDrawnEntityDrawing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(int), typeof(global::Microsoft.Xna.Framework.Matrix?) }, null), value);
            }
            // Unsubscribes from PrepareDrawnEntityDrawing.
            remove
            {
                // Keeps the nullable Matrix? type used on the add side.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_PrepareDrawnEntityDrawing>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_PrepareDrawnEntityDrawing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(int), typeof(global::Microsoft.Xna.Framework.Matrix?) }, null), value);
            }
        }

        /// <summary>
        /// Use to manually manipulate IL for the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float
        {
            // This event and the next two all target methods named "mfwh_EntitySpriteDraw". The
            // event names carry a parameter-type suffix so each overload gets its own event.
            add
            {
                // Picks the overload whose seventh parameter is float. A Rectangle?
                // (Nullable<Rectangle>) third parameter is also required. Because several
                // overloads share one name, the exact nine-type array is what selects the method,
                // and GetMethod(name) alone would be ambiguous.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_EntitySpriteDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), value);
            }
            // Unsubscribes from the float-scale EntitySpriteDraw overload.
            remove
            {
                // Must repeat the nine-type array exactly. Changing the seventh entry to Vector2
                // would detach from the other overload instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_EntitySpriteDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Use to manually manipulate IL for the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float
        {
            // Subscribes to the EntitySpriteDraw overload that differs from the previous one only
            // in its seventh parameter.
            add
            {
                // Same nine parameters as the previous overload, except the seventh is Vector2
                // rather than float. That single entry is what separates the two targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_EntitySpriteDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), value);
            }
            // Unsubscribes from the Vector2-scale EntitySpriteDraw overload.
            remove
            {
                // Keeps the Vector2 seventh entry so this removal pairs with its own add and not
                // with the float overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_EntitySpriteDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Use to manually manipulate IL for the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_EntitySpriteDraw_DrawData
        {
            // Subscribes to the EntitySpriteDraw overload that takes a single DrawData.
            add
            {
                // The lookup uses the shared name "mfwh_EntitySpriteDraw" with one
                // Terraria.DataStructures.DrawData parameter, which separates it from the two
                // nine-parameter overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_EntitySpriteDraw_DrawData>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_EntitySpriteDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.DrawData) }, null), value);
            }
            // Unsubscribes from the DrawData overload of EntitySpriteDraw.
            remove
            {
                // Same single-DrawData lookup as when adding.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_EntitySpriteDraw_DrawData>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_EntitySpriteDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.DrawData) }, null), value);
            }
        }

        /// <summary>
        /// Use to manually manipulate IL for the hooked method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_buffColor
        {
            // Subscribes an IL manipulator to the static buffColor target.
            add
            {
                // Static lookup with a Color followed by four float parameters. Only the count and
                // position of the floats can be checked here, so any signature with exactly this
                // shape and name matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_buffColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_buffColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            // Unsubscribes from buffColor.
            remove
            {
                // Mirrors the Color-plus-four-floats static lookup, so the manipulator added above
                // is the one removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_buffColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_buffColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
    }
}
