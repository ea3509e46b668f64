/*
 * Exposes IL-editing events for four members of the game's WhipTagEffect_DarkHarvest type: two
 * instance methods, one static method and the parameterless constructor. Subscribing an
 * ILContext.Manipulator finds the target member by reflection and passes it with the manipulator
 * to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. The
 * matching On hook delegate type serves only as the generic argument. No state is kept here, since
 * HookEndpointManager holds the registrations.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Items
{
	/// <summary>
	/// Provides hooks for <see cref="global::Terraria.GameContent.Items.WhipTagEffect_DarkHarvest"/>.
	/// </summary>
	public static class WhipTagEffect_DarkHarvest
	{
		/// <summary>
		/// The parameter type array Player, Projectile, NPC, int selects the exact OnTaggedHit
		/// signature, so a change to the game method's parameters means updating this array in both
		/// add and remove.
		/// </summary>
		public static event ILContext.Manipulator OnTaggedHit
		{
			add
			{
				// BindingFlags include NonPublic, so the lookup also finds OnTaggedHit when it is
				// not public.
				HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_DarkHarvest.hook_OnTaggedHit>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_DarkHarvest).GetMethod("OnTaggedHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_DarkHarvest.hook_OnTaggedHit>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_DarkHarvest).GetMethod("OnTaggedHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null)), value);
			}
		}

		/// <summary>
		/// Only Projectile and NPC are listed, so this matches a two-argument SpawnBlackLightning
		/// instance method.
		/// </summary>
		public static event ILContext.Manipulator SpawnBlackLightning
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_DarkHarvest.hook_SpawnBlackLightning>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_DarkHarvest).GetMethod("SpawnBlackLightning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC) }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_DarkHarvest.hook_SpawnBlackLightning>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_DarkHarvest).GetMethod("SpawnBlackLightning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC) }, null)), value);
			}
		}

		public static event ILContext.Manipulator EmitBlackLightningParticles
		{
			add
			{
				// Static takes the place of Instance here because EmitBlackLightningParticles is
				// looked up as a static method, and a lookup limited to Instance would not match
				// it.
				HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_DarkHarvest.hook_EmitBlackLightningParticles>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_DarkHarvest).GetMethod("EmitBlackLightningParticles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC) }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_DarkHarvest.hook_EmitBlackLightningParticles>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_DarkHarvest).GetMethod("EmitBlackLightningParticles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.NPC) }, null)), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array makes GetConstructor pick the parameterless instance
				// constructor.
				HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_DarkHarvest.hook_ctor>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_DarkHarvest).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_DarkHarvest.hook_ctor>(((MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect_DarkHarvest).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null)), value);
			}
		}
	}
}
