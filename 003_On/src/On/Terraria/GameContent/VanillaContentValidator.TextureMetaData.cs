namespace On.Terraria.GameContent;

using System.ComponentModel;
using System.Reflection;
using global::Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using OTAPI;
using global::ReLogic.Content;

public static partial class VanillaContentValidator {
	public static partial class TextureMetaData {
		/// <summary>
		/// self is passed by ref, so a hook that assigns to it changes the instance the caller
		/// holds. rejectReason is out and must be assigned on every path before the hook returns,
		/// even when it returns true.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Matches(ref global::Terraria.GameContent.VanillaContentValidator.TextureMetaData self, Texture2D texture, out IRejectionReason rejectReason);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Matches(orig_Matches orig, ref global::Terraria.GameContent.VanillaContentValidator.TextureMetaData self, Texture2D texture, out IRejectionReason rejectReason);

		/// <inheritdoc cref="Terraria.GameContent.VanillaContentValidator.TextureMetaData.Matches(Microsoft.Xna.Framework.Graphics.Texture2D,ReLogic.Content.IRejectionReason@)"/>
		public static event hook_Matches Matches {
			// MakeByRefType is needed because reflection lists the out parameter as
			// IRejectionReason&, and the plain type would not match.
			add => HookEndpointManager.Add<hook_Matches>(
				typeof(global::Terraria.GameContent.VanillaContentValidator.TextureMetaData).GetMethod("Matches", BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [typeof(Texture2D), typeof(IRejectionReason).MakeByRefType(),], null)
				, value);
			remove => HookEndpointManager.Remove<hook_Matches>(
				typeof(global::Terraria.GameContent.VanillaContentValidator.TextureMetaData).GetMethod("Matches", BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [typeof(Texture2D), typeof(IRejectionReason).MakeByRefType(),], null)
				, value);
		}
	}
}
