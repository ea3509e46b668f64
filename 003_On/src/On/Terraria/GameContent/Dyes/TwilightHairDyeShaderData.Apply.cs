using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria.GameContent.Dyes;
using Terraria;
using MonoMod.Cil;
using System;
using System.ComponentModel;

namespace On.Terraria.GameContent.Dyes
{
	/// <summary>
	/// Represents a class which contains events that can be used to modify the behavior of <see cref="Terraria.GameContent.Dyes.TwilightHairDyeShaderData"/>.
	/// </summary>
	public static class TwilightHairDyeShaderData
	{
		/// <summary>
		/// Represents a method to be invoked on method calls from <see cref="Terraria.GameContent.Dyes.TwilightHairDyeShaderData.Apply(Terraria.Player, Nullable{Terraria.DataStructures.DrawData})"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Apply(orig_Apply orig, global::Terraria.GameContent.Dyes.TwilightHairDyeShaderData self, global::Terraria.Player player, global::System.Nullable<global::Terraria.DataStructures.DrawData> drawData);

		/// <summary>
		/// Represents a method to be invoked on method calls from <see cref="Terraria.GameContent.Dyes.TwilightHairDyeShaderData.#ctor(ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Effect},System.String)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Dyes.TwilightHairDyeShaderData self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);

		/// <summary>
		/// Represents a static method to act as the original method, called in <see cref="hook_Apply"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Apply(global::Terraria.GameContent.Dyes.TwilightHairDyeShaderData self, global::Terraria.Player player, global::System.Nullable<global::Terraria.DataStructures.DrawData> drawData);

		/// <summary>
		/// Represents a static method to act as the original method, called in <see cref="hook_ctor"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Dyes.TwilightHairDyeShaderData self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);

		/// <summary>
		/// Occurs before <see cref="Terraria.GameContent.Dyes.TwilightHairDyeShaderData.ctor"/> is called.
		/// </summary>
		public static event TwilightHairDyeShaderData.hook_ctor ctor { add => HookEndpointManager.Add<TwilightHairDyeShaderData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Dyes.TwilightHairDyeShaderData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect>), typeof(string) }, null), value); remove => HookEndpointManager.Remove<TwilightHairDyeShaderData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Dyes.TwilightHairDyeShaderData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect>), typeof(string) }, null), value); }

		/// <summary>
		/// Occurs before <see cref="Terraria.GameContent.Dyes.TwilightHairDyeShaderData.Apply"/> is called.
		/// </summary>
		public static event TwilightHairDyeShaderData.hook_Apply Apply { add => HookEndpointManager.Add<TwilightHairDyeShaderData.hook_Apply>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Dyes.TwilightHairDyeShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.Nullable<global::Terraria.DataStructures.DrawData>) }, null), value); remove => HookEndpointManager.Remove<TwilightHairDyeShaderData.hook_Apply>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Dyes.TwilightHairDyeShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.Nullable<global::Terraria.DataStructures.DrawData>) }, null), value); }
	}
}
