/*
 * Exposes IL-editing events for the static Invoke methods of HookEvents.Terraria.Projectile, with
 * one event per target method. Subscribing with += runs the add accessor. It finds the target by
 * reflection, using its name and exact parameter types, and passes that method and the manipulator
 * to HookEndpointManager.Modify. Unsubscribing with -= runs remove, which repeats the same lookup
 * and calls Unmodify. No field here holds subscribers, so all registration state lives inside
 * HookEndpointManager. Each target's parameter list starts with a game projectile and an
 * original-method delegate, followed by any extra arguments that target takes.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Hooks = HookEvents.Terraria.Projectile;
using GameProjectile = Terraria.Projectile;

namespace IL.HookEvents.Terraria;

public static partial class Projectile
{
        /// <summary>
        /// The string given to GetMethod must match the target's name in the Hooks class exactly,
        /// because a mismatch is not caught at compile time and only shows when the lookup runs.
        /// Hooks is an alias for HookEvents.Terraria.Projectile and GameProjectile is an alias for
        /// Terraria.Projectile. Because both accessors are custom, the event has no delegate list
        /// of its own and cannot be raised from this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeShimmer
        {
            // Runs on +=. The manipulator arrives as value and is passed to HookEndpointManager
            // unchanged, together with the reflected target method.
            add
            {
                // Public | NonPublic | Static finds the target whatever its visibility, but
                // instance methods are never considered. The null binder and modifiers keep
                // default matching. The two-entry Type array selects the overload whose parameters
                // are a GameProjectile followed by the ShimmerEventArgs original-method delegate.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeShimmer>(typeof(Hooks).GetMethod("InvokeShimmer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.ShimmerEventArgs.OriginalMethodDelegate) }, null), value);
            }
            // Runs on -=. Pass the same manipulator delegate that was added, so
            // HookEndpointManager can match it to the earlier registration.
            remove
            {
                // The name, flags, Type array and generic hook type repeat the add accessor's
                // arguments one for one. If only one accessor were edited, Unmodify would address
                // a different method or hook type than Modify did, and the manipulator would not
                // be removed from where it was applied.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeShimmer>(typeof(Hooks).GetMethod("InvokeShimmer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.ShimmerEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// This target takes three more arguments after the delegate: an int, a float and a bool,
        /// in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_AdjustPlayerItemRotationToFaceProjectile
        {
            add
            {
                // The Type array has five entries, so an overload matches only if it has five
                // parameters in this order. Swapping the int and float entries would describe a
                // different signature, and the lookup would then find some other overload or none.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_AdjustPlayerItemRotationToFaceProjectile>(typeof(Hooks).GetMethod("InvokeAI_AdjustPlayerItemRotationToFaceProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                // Uses the same five-entry signature as the add accessor, so removal reaches the
                // method that was modified.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_AdjustPlayerItemRotationToFaceProjectile>(typeof(Hooks).GetMethod("InvokeAI_AdjustPlayerItemRotationToFaceProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_AdjustPlayerItemRotationToFaceProjectileEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// After the delegate, this target takes a Player, an Item, a pose value of a type nested
        /// in TEDisplayDoll, and a float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_DisplayDoll_ItemDisplay
        {
            add
            {
                // These game types are written with global:: because this file sits inside
                // namespace IL.HookEvents.Terraria. There, a bare Terraria prefix would resolve to
                // the enclosing IL.HookEvents.Terraria namespace instead of the game's root
                // Terraria namespace. The file-level using aliases sit outside the namespace
                // block, so they do not need the prefix.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_DisplayDoll_ItemDisplay>(typeof(Hooks).GetMethod("InvokeAI_DisplayDoll_ItemDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_DisplayDoll_ItemDisplay>(typeof(Hooks).GetMethod("InvokeAI_DisplayDoll_ItemDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_DisplayDoll_ItemDisplayEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The only extra argument this target takes is a Player.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_DisplayDoll_Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_DisplayDoll_Reset>(typeof(Hooks).GetMethod("InvokeAI_DisplayDoll_Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_DisplayDoll_Reset>(typeof(Hooks).GetMethod("InvokeAI_DisplayDoll_Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_DisplayDoll_ResetEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
            }
        }

        /// <summary>
        /// This signature has the same Player, Item and pose parameters as the item-display target,
        /// but ends in a bool instead of a float. That last entry is what makes the two lookups
        /// select different methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_DisplayDoll
        {
            add
            {
                // The bool entry must stay last, and the array must stay identical to the one in
                // remove, for the pair to address the same overload.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_DisplayDoll>(typeof(Hooks).GetMethod("InvokeAI_DisplayDoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_DisplayDollEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_DisplayDoll>(typeof(Hooks).GetMethod("InvokeAI_DisplayDoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_DisplayDollEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the plain InvokeAI method, which takes only the projectile and its
        /// original-method delegate. The numbered AI events below each target a separate method
        /// with its own EventArgs type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI
        {
            add
            {
                // Each EventArgs type in these arrays supplies its own nested
                // OriginalMethodDelegate. So even when two targets both take two parameters, the
                // second parameter type differs, and each lookup resolves to one method.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI>(typeof(Hooks).GetMethod("InvokeAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AIEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI>(typeof(Hooks).GetMethod("InvokeAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AIEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// The digits in the name are part of the method name string, and GetMethod compares them
        /// character for character. The comparison is case-sensitive because
        /// BindingFlags.IgnoreCase is not set.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_210_YoyoShots
        {
            add
            {
                HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_210_YoyoShots>(typeof(Hooks).GetMethod("InvokeAI_210_YoyoShots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_210_YoyoShots>(typeof(Hooks).GetMethod("InvokeAI_210_YoyoShots", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_210_YoyoShotsEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Another two-parameter target, looked up in the same way as InvokeAI_210_YoyoShots but
        /// keyed by its own EventArgs delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_208_GlacierFangShot
        {
            add
            {
                HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_208_GlacierFangShot>(typeof(Hooks).GetMethod("InvokeAI_208_GlacierFangShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_208_GlacierFangShot>(typeof(Hooks).GetMethod("InvokeAI_208_GlacierFangShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_208_GlacierFangShotEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Follows the same two-parameter pattern, with its own hook delegate type as the generic
        /// argument to both Modify and Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_123_FloatingTurrets
        {
            add
            {
                HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_123_FloatingTurrets>(typeof(Hooks).GetMethod("InvokeAI_123_FloatingTurrets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_123_FloatingTurrets>(typeof(Hooks).GetMethod("InvokeAI_123_FloatingTurrets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// The leading zero in 053 is part of the method name, so writing 53 in the string would
        /// not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_053_FrostHydra
        {
            add
            {
                // As in the other numbered events, the generic hook type and the reflected method
                // must refer to the same target for the registration to line up.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_053_FrostHydra>(typeof(Hooks).GetMethod("InvokeAI_053_FrostHydra", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_053_FrostHydraEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_053_FrostHydra>(typeof(Hooks).GetMethod("InvokeAI_053_FrostHydra", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_053_FrostHydraEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// A two-parameter target looked up by its exact name and the delegate nested in
        /// AI_207_SnappingStoneEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_207_SnappingStone
        {
            add
            {
                HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_207_SnappingStone>(typeof(Hooks).GetMethod("InvokeAI_207_SnappingStone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_207_SnappingStone>(typeof(Hooks).GetMethod("InvokeAI_207_SnappingStone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// This target takes an Entity and an int after the delegate, so its Type array has four
        /// entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_206_CustomEliminationCheck_Forbidden
        {
            add
            {
                // Entity is written with global:: for the same namespace reason as the
                // display-doll types above.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_206_CustomEliminationCheck_Forbidden>(typeof(Hooks).GetMethod("InvokeAI_206_CustomEliminationCheck_Forbidden", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_206_CustomEliminationCheck_Forbidden>(typeof(Hooks).GetMethod("InvokeAI_206_CustomEliminationCheck_Forbidden", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The two 206 events share a numeric prefix but name different methods. They are told
        /// apart by their full name strings and EventArgs types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_206_ForbiddenMinion
        {
            add
            {
                HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_206_ForbiddenMinion>(typeof(Hooks).GetMethod("InvokeAI_206_ForbiddenMinion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_206_ForbiddenMinion>(typeof(Hooks).GetMethod("InvokeAI_206_ForbiddenMinion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Targets InvokeAI_029_GemStaffs, which is a different method from the ActuallyGemStaffs
        /// target that follows, even though the two names share a prefix.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_029_GemStaffs
        {
            add
            {
                HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_029_GemStaffs>(typeof(Hooks).GetMethod("InvokeAI_029_GemStaffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_029_GemStaffsEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_029_GemStaffs>(typeof(Hooks).GetMethod("InvokeAI_029_GemStaffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_029_GemStaffsEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// This lookup differs from the previous one only in its name string and EventArgs type.
        /// Both take just the projectile and the delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_029_GemStaffs_ActuallyGemStaffs
        {
            add
            {
                HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_029_GemStaffs_ActuallyGemStaffs>(typeof(Hooks).GetMethod("InvokeAI_029_GemStaffs_ActuallyGemStaffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_029_GemStaffs_ActuallyGemStaffsEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_029_GemStaffs_ActuallyGemStaffs>(typeof(Hooks).GetMethod("InvokeAI_029_GemStaffs_ActuallyGemStaffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_029_GemStaffs_ActuallyGemStaffsEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// A two-parameter target with the same shape as the other numbered AI events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_040_LeafBlower
        {
            add
            {
                HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_040_LeafBlower>(typeof(Hooks).GetMethod("InvokeAI_040_LeafBlower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_040_LeafBlowerEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_040_LeafBlower>(typeof(Hooks).GetMethod("InvokeAI_040_LeafBlower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_040_LeafBlowerEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// Looked up by its exact name and the delegate nested in AI_205_RemoteControlCarEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_205_RemoteControlCar
        {
            add
            {
                HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_205_RemoteControlCar>(typeof(Hooks).GetMethod("InvokeAI_205_RemoteControlCar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_205_RemoteControlCar>(typeof(Hooks).GetMethod("InvokeAI_205_RemoteControlCar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// The last numbered AI event in this class, using the same two-parameter shape.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_204_Digtoise
        {
            add
            {
                HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_204_Digtoise>(typeof(Hooks).GetMethod("InvokeAI_204_Digtoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_204_DigtoiseEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_204_Digtoise>(typeof(Hooks).GetMethod("InvokeAI_204_Digtoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.AI_204_DigtoiseEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// This target takes a Player and a bool after the delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoPalAppearEffect
        {
            add
            {
                // The Type array has four entries: the projectile, the delegate, a Player and a
                // bool.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeDoPalAppearEffect>(typeof(Hooks).GetMethod("InvokeDoPalAppearEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.DoPalAppearEffectEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeDoPalAppearEffect>(typeof(Hooks).GetMethod("InvokeDoPalAppearEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.DoPalAppearEffectEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// This target takes a single Player after the delegate. That is the same shape as the
        /// display-doll reset target, but keyed by GetPettingInfoEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetPettingInfo
        {
            add
            {
                // GetMethod returns null when no overload matches. In that case, null is what this
                // call passes to HookEndpointManager.Modify as the target method.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeGetPettingInfo>(typeof(Hooks).GetMethod("InvokeGetPettingInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.GetPettingInfoEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
            }
            remove
            {
                // Uses the same lookup as the add accessor above, so the manipulator registered
                // there is the one removed.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeGetPettingInfo>(typeof(Hooks).GetMethod("InvokeGetPettingInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(GameProjectile), typeof(Hooks.GetPettingInfoEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
            }
        }
}
