/*
 * Exposes IL-editing events for four members of the game's WhipTagEffect_ElectricEel class:
 * ModifyProcHit, OnProcHit, the static CreateLightningBlast and the parameterless constructor.
 * Adding a manipulator resolves the target through reflection and hands both to
 * HookEndpointManager.Modify, which lets the manipulator rewrite that member's IL; removing hands
 * the same pair to Unmodify. Every accessor repeats the lookup. Each lookup fixes the member's
 * kind (instance or static) and its exact parameter types, so it only succeeds for the matching
 * signature.
 */
namespace IL.Terraria.GameContent.Items
{
    using System;
    using Microsoft.Xna.Framework;
    using Terraria;
    using global::Terraria.GameContent.Items;

    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using On;
    using global::On.Terraria.GameContent.Items;

    /// <summary>
    /// Shares its name with the On-side class for the same game type. The IL and On namespaces keep
    /// the two apart, and the generic arguments below refer to the On-side hook delegates by their
    /// full names.
    /// </summary>
    public static class WhipTagEffect_ElectricEel
    {
        /// <summary>
        /// The fourth parameter is a ref TagDamageChanges, so the lookup uses MakeByRefType. With a
        /// plain typeof(TagDamageChanges) no method would match, and GetMethod would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ModifyProcHit { add => HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_ElectricEel.hook_ModifyProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel).GetMethod("ModifyProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() }, null), (ILContext.Manipulator)value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_ElectricEel.hook_ModifyProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel).GetMethod("ModifyProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() }, null), (ILContext.Manipulator)value); }
        /// <summary>
        /// OnProcHit takes an int damage value in place of the by-ref changes struct. Its parameter
        /// list therefore differs from ModifyProcHit's, even though the first three types are
        /// shared.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnProcHit { add => HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_ElectricEel.hook_OnProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel).GetMethod("OnProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), (ILContext.Manipulator)value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_ElectricEel.hook_OnProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel).GetMethod("OnProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), (ILContext.Manipulator)value); }
        /// <summary>
        /// This is the only lookup in this class that uses BindingFlags.Static. The target has no
        /// instance receiver, so its parameter list starts directly with Player. Changing the flag
        /// to Instance would make the lookup fail.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateLightningBlast { add => HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_ElectricEel.hook_CreateLightningBlast>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel).GetMethod("CreateLightningBlast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() }, null), (ILContext.Manipulator)value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_ElectricEel.hook_CreateLightningBlast>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel).GetMethod("CreateLightningBlast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() }, null), (ILContext.Manipulator)value); }
        /// <summary>
        /// An empty Type array targets the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_ElectricEel.hook_ctor>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (ILContext.Manipulator)value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_ElectricEel.hook_ctor>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_ElectricEel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (ILContext.Manipulator)value); }
    }
}
