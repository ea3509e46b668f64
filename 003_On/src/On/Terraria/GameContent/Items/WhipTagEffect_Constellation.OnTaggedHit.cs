/*
 * Lets callers detour three members of the game's WhipTagEffect_Constellation class: OnTaggedHit,
 * OnProcHit and the parameterless constructor. For each member, a hook_ delegate receives an orig_
 * delegate for the original, followed by the instance and the original arguments. The matching
 * event registers or removes that hook through HookEndpointManager.Add and Remove, locating the
 * target by reflection on every call. The IL-side class of the same name takes the hook_ types
 * defined here as generic arguments, which ties both sides to the same signatures.
 */
namespace On.Terraria.GameContent.Items
{
    using System;
    using global::System.ComponentModel;
    using Microsoft.Xna.Framework;
    using global::MonoMod.RuntimeDetour.HookGen;
    using Terraria;
    using global::Terraria.GameContent.Items;

    public static class WhipTagEffect_Constellation
    {
        /// <summary>
        /// OnTaggedHit returns nothing, so a hook affects the caller only through side effects and
        /// through whether it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTaggedHit(global::Terraria.GameContent.Items.WhipTagEffect_Constellation self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);
        /// <summary>
        /// Unlike OnTaggedHit, OnProcHit returns a bool, which a hook must supply even when it
        /// skips orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnProcHit(global::Terraria.GameContent.Items.WhipTagEffect_Constellation self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Items.WhipTagEffect_Constellation self);

        /// <summary>
        /// Parameters come in this order: orig, then self, then the original arguments. Calling
        /// orig(self, owner, optionalProjectile, npcHit, calcDamage) runs the original, and a hook
        /// can pass a different calcDamage to change what the original sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTaggedHit(orig_OnTaggedHit orig, global::Terraria.GameContent.Items.WhipTagEffect_Constellation self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);
        public static event hook_OnTaggedHit OnTaggedHit
        {
            // Matches the instance method taking (Player, Projectile, NPC, int), whether public or
            // not.
            add => HookEndpointManager.Add<hook_OnTaggedHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Constellation).GetMethod("OnTaggedHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnTaggedHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Constellation).GetMethod("OnTaggedHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnProcHit(orig_OnProcHit orig, global::Terraria.GameContent.Items.WhipTagEffect_Constellation self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);
        public static event hook_OnProcHit OnProcHit
        {
            // Uses the same parameter types as OnTaggedHit, so the name string alone selects
            // between the two methods.
            add => HookEndpointManager.Add<hook_OnProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Constellation).GetMethod("OnProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Constellation).GetMethod("OnProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.WhipTagEffect_Constellation self);
        public static event hook_ctor ctor
        {
            // An empty Type array selects the parameterless instance constructor. A hook that
            // skips orig leaves that constructor's body unrun.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Constellation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Constellation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

    }
}
