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
	/// Represents a class which contains events that can be used to modify the behavior of <see cref="Terraria.GameContent.Dyes.TwilightDyeShaderData"/>.
	/// </summary>
	public static partial class TwilightDyeShaderData
	{
		/// <summary>
		/// Represents a method to be invoked on method calls from <see cref="Terraria.GameContent.Dyes.TwilightDyeShaderData.Apply(Terraria.Entity, Nullable{Terraria.DataStructures.DrawData})"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Apply(orig_Apply orig, global::Terraria.GameContent.Dyes.TwilightDyeShaderData self, global::Terraria.Entity entity, global::System.Nullable<global::Terraria.DataStructures.DrawData> drawData);

		/// <summary>
		/// Represents a method to be invoked on method calls from <see cref="Terraria.GameContent.Dyes.TwilightDyeShaderData.#ctor(ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Effect},System.String)"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Dyes.TwilightDyeShaderData self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);

		/// <summary>
		/// Represents a static method to act as the original method, called in <see cref="hook_Apply"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Apply(global::Terraria.GameContent.Dyes.TwilightDyeShaderData self, global::Terraria.Entity entity, global::System.Nullable<global::Terraria.DataStructures.DrawData> drawData);

		/// <summary>
		/// Represents a static method to act as the original method, called in <see cref="hook_ctor"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Dyes.TwilightDyeShaderData self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);

		/// <summary>
		/// Occurs before <see cref="Terraria.GameContent.Dyes.TwilightDyeShaderData.ctor"/> is called.
		/// </summary>
		public static event TwilightDyeShaderData.hook_ctor ctor { add => HookEndpointManager.Add<TwilightDyeShaderData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Dyes.TwilightDyeShaderData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect>), typeof(string) }, null), value); remove => HookEndpointManager.Remove<TwilightDyeShaderData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Dyes.TwilightDyeShaderData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect>), typeof(string) }, null), value); }

		/// <summary>
		/// Occurs before <see cref="Terraria.GameContent.Dyes.TwilightDyeShaderData.Apply"/> is called.
		/// </summary>
		public static event TwilightDyeShaderData.hook_Apply Apply { add => HookEndpointManager.Add<TwilightDyeShaderData.hook_Apply>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Dyes.TwilightDyeShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::System.Nullable<global::Terraria.DataStructures.DrawData>) }, null), value); remove => HookEndpointManager.Remove<TwilightDyeShaderData.hook_Apply>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Dyes.TwilightDyeShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::System.Nullable<global::Terraria.DataStructures.DrawData>) }, null), value); }
	}
}
