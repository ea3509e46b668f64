/*
 * Offers a detour event for the texture metadata's instance Matches method, which takes a
 * Texture2D and a rejection reason passed by reference. Handlers are added to and removed from
 * HookEndpointManager against the method that reflection finds.
 */
namespace On.Terraria.GameContent;

using global::System.ComponentModel;
using global::System.Reflection;
using global::Microsoft.Xna.Framework.Graphics;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Utils;
using OTAPI;
using global::ReLogic.Content;

public static partial class VanillaContentValidator {
	public static partial class TextureMetaData {

		/// <inheritdoc cref="Terraria.GameContent.VanillaContentValidator.TextureMetaData.Matches(Microsoft.Xna.Framework.Graphics.Texture2D,ReLogic.Content.IRejectionReason@)"/>
		public static event hook_Matches Matches {
			// The by-ref IRejectionReason type produced by MakeByRefType is needed for the lookup
			// to match the second parameter. A plain type would resolve nothing.
			add => HookEndpointManager.Add<hook_Matches>(
				typeof(global::Terraria.GameContent.VanillaContentValidator.TextureMetaData).GetMethod("Matches", BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [typeof(Texture2D), typeof(IRejectionReason).MakeByRefType(),], null)
				, value);
			remove => HookEndpointManager.Remove<hook_Matches>(
				typeof(global::Terraria.GameContent.VanillaContentValidator.TextureMetaData).GetMethod("Matches", BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [typeof(Texture2D), typeof(IRejectionReason).MakeByRefType(),], null)
				, value);
		}
	}
}
