/*
 * Exposes IL-editing events for three members of the game's WhipTagEffect_Constellation class: the
 * OnTaggedHit and OnProcHit instance methods and the parameterless constructor. Subscribing an
 * ILContext.Manipulator passes it to HookEndpointManager.Modify, together with the target member
 * found by reflection, so that the manipulator can rewrite that member's IL. Unsubscribing passes
 * the same pair to Unmodify. Each accessor repeats the reflection lookup instead of caching it, so
 * add and remove resolve their target independently.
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
    /// Holds no fields. Manipulators are handed to HookEndpointManager rather than stored here.
    /// </summary>
    public static class WhipTagEffect_Constellation
    {
        /// <summary>
        /// The lookup matches OnTaggedHit by its exact parameter list (Player, Projectile, NPC,
        /// int) across public and non-public instance members. If the real signature changes,
        /// GetMethod returns null rather than picking another overload. The generic argument names
        /// the On-side hook_OnTaggedHit delegate for the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTaggedHit { add => HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_Constellation.hook_OnTaggedHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Constellation).GetMethod("OnTaggedHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), (ILContext.Manipulator)value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_Constellation.hook_OnTaggedHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Constellation).GetMethod("OnTaggedHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), (ILContext.Manipulator)value); }
        /// <summary>
        /// OnProcHit is resolved with the same four parameter types as OnTaggedHit. Only the method
        /// name string and the On-side hook type differ, so the two events never target the same
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnProcHit { add => HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_Constellation.hook_OnProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Constellation).GetMethod("OnProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), (ILContext.Manipulator)value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_Constellation.hook_OnProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Constellation).GetMethod("OnProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), (ILContext.Manipulator)value); }
        /// <summary>
        /// An empty Type array selects the parameterless instance constructor, so the manipulator
        /// edits the constructor body rather than an ordinary method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_Constellation.hook_ctor>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Constellation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (ILContext.Manipulator)value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_Constellation.hook_ctor>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Constellation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), (ILContext.Manipulator)value); }
    }
}
