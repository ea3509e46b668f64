/*
 * Provides an IL-manipulation event for the instance method Matches of the nested texture metadata
 * type. Matches receives a Texture2D and a rejection reason passed by reference. Subscribing
 * registers the manipulator with HookEndpointManager.Modify, and unsubscribing removes it with
 * Unmodify.
 */
namespace IL.Terraria.GameContent;

using global::System.Reflection;
using global::Microsoft.Xna.Framework.Graphics;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Utils;
using global::ReLogic.Content;
using On.Terraria.GameContent;

public static partial class VanillaContentValidator {
	public static partial class TextureMetaData {
		/// <inheritdoc cref="Terraria.GameContent.VanillaContentValidator.TextureMetaData.Matches(Microsoft.Xna.Framework.Graphics.Texture2D,ReLogic.Content.IRejectionReason@)"/>
		public static event ILContext.Manipulator Matches {
			// MakeByRefType is required because the second parameter is passed by reference. A
			// plain IRejectionReason type in the array would match no method.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.VanillaContentValidator.TextureMetaData.hook_Matches>(
				typeof(global::Terraria.GameContent.VanillaContentValidator.TextureMetaData).GetMethod("Matches", BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [typeof(Texture2D), typeof(IRejectionReason).MakeByRefType(),], null)
				, value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.VanillaContentValidator.TextureMetaData.hook_Matches>(
				typeof(global::Terraria.GameContent.VanillaContentValidator.TextureMetaData).GetMethod("Matches", BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [typeof(Texture2D), typeof(IRejectionReason).MakeByRefType(),], null)
				, value);
		}
	}
}
