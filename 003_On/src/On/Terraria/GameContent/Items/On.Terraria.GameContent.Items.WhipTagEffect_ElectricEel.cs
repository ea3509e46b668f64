/*
 * Lets callers detour four members of the game's WhipTagEffect_ElectricEel class: ModifyProcHit,
 * OnProcHit, the static CreateLightningBlast and the parameterless constructor. Each member has an
 * orig_ delegate for calling the original and a hook_ delegate that receives that orig followed by
 * the original arguments. Each also has an event whose add and remove pass the hook and the
 * reflected target to HookEndpointManager.Add and Remove. A hook runs in place of the member and
 * can call orig before its own work, after it, or not at all. Whatever the hook returns, or writes
 * to by-ref arguments, is what the caller sees.
 */
namespace On.Terraria.GameContent.Items
{
    using System;
    using global::System.ComponentModel;
    using Microsoft.Xna.Framework;
    using global::MonoMod.RuntimeDetour.HookGen;
    using Terraria;
    using global::Terraria.GameContent.Items;

    /// <summary>
    /// Has the same name as the IL-side class, whose events take the hook_ delegate types declared
    /// here as generic arguments. Renaming a delegate here therefore affects both classes.
    /// </summary>
    public static class WhipTagEffect_ElectricEel
    {
        /// <summary>
        /// ref changes lets the original and any hook edit the same TagDamageChanges value. A hook
        /// that calls orig must pass its own ref so that those edits reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyProcHit(global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);
        /// <summary>
        /// Returns the original's bool, so a hook that skips orig must choose the result itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnProcHit(global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);
        /// <summary>
        /// Has no self parameter because CreateLightningBlast is static. orig is called with only
        /// owner, npcHit and changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateLightningBlast(global::Terraria.Player owner, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel self);

        /// <summary>
        /// To keep the original behaviour, call orig(self, owner, optionalProjectile, npcHit, ref
        /// changes). Edits made to changes before that call are seen by the original; edits made
        /// after it overwrite what the original wrote.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyProcHit(orig_ModifyProcHit orig, global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);
        public static event hook_ModifyProcHit ModifyProcHit
        {
            // The ref parameter is matched with MakeByRefType. A plain TagDamageChanges type would
            // match no method, and GetMethod would return null.
            add => HookEndpointManager.Add<hook_ModifyProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel).GetMethod("ModifyProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ModifyProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel).GetMethod("ModifyProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnProcHit(orig_OnProcHit orig, global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);
        public static event hook_OnProcHit OnProcHit
        {
            // Uses the same Player, Projectile, NPC, int signature as OnProcHit on the
            // Constellation type. The typeof here binds the lookup to this class, so hooks never
            // cross between the two.
            add => HookEndpointManager.Add<hook_OnProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel).GetMethod("OnProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_OnProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel).GetMethod("OnProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), (Delegate)value);
        }

        /// <summary>
        /// The hook has no self parameter, matching its static target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateLightningBlast(orig_CreateLightningBlast orig, global::Terraria.Player owner, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);
        public static event hook_CreateLightningBlast CreateLightningBlast
        {
            // BindingFlags.Static is required here. With Instance, the lookup would find no
            // method.
            add => HookEndpointManager.Add<hook_CreateLightningBlast>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel).GetMethod("CreateLightningBlast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_CreateLightningBlast>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel).GetMethod("CreateLightningBlast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() }, null), (Delegate)value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel self);
        public static event hook_ctor ctor
        {
            // An empty Type array selects the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
        }

    }
}
