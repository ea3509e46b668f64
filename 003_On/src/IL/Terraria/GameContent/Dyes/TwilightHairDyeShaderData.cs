using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria.GameContent.Dyes;
using Terraria;
using System;
using IL.Terraria;

namespace IL.Terraria.GameContent.Dyes
{
	/// <summary>
	/// Represents a IL editor for <see cref="Terraria.GameContent.Dyes.TwilightHairDyeShaderData"/>.
	/// </summary>
	public static class TwilightHairDyeShaderData
	{
		/// <summary>
		/// Represents a event for applying custom IL edits to <see cref="Terraria.GameContent.Dyes.TwilightHairDyeShaderData.#ctor(ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Effect},System.String)"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Terraria.GameContent.Dyes.TwilightHairDyeShaderData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Dyes.TwilightHairDyeShaderData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect>), typeof(string) }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Dyes.TwilightHairDyeShaderData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Dyes.TwilightHairDyeShaderData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect>), typeof(string) }, null), value); }

		/// <summary>
		/// Represents a event for applying custom IL edits to <see cref="Terraria.GameContent.Dyes.TwilightHairDyeShaderData.Apply(Terraria.Player, Nullable{Terraria.DataStructures.DrawData})"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Apply { add => HookEndpointManager.Modify<On.Terraria.GameContent.Dyes.TwilightHairDyeShaderData.hook_Apply>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Dyes.TwilightHairDyeShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.Nullable<global::Terraria.DataStructures.DrawData>) }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Dyes.TwilightHairDyeShaderData.hook_Apply>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Dyes.TwilightHairDyeShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.Nullable<global::Terraria.DataStructures.DrawData>) }, null), value); }
	}
}
