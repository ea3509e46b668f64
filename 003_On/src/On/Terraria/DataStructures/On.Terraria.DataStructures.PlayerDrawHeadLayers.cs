/*
 * Declares orig_/hook_ delegate pairs for the members of
 * Terraria.DataStructures.PlayerDrawHeadLayers, none of which has a self parameter. Eighteen pairs
 * take a PlayerDrawHeadSet named drawinfo by ref, so a hook that forwards it as orig(ref drawinfo)
 * lets orig_ and the hook work on the caller's own variable. Sixteen of those return nothing,
 * GetHatDrawPosition returns a Vector2 and GetHatStacks returns an int. The two QuickCDD pairs
 * instead take a List<DrawData> plus drawing arguments.
 */
namespace On.Terraria.DataStructures {

	/// <summary>
	/// The global:: prefix on every game type is needed because, inside this namespace, Terraria
	/// would resolve to the On.Terraria namespace instead.
	/// </summary>
	public static class PlayerDrawHeadLayers {
		/// <summary>
		/// If a hook passes a different variable to orig(ref ...), orig_'s writes land in that
		/// variable, and the caller's drawinfo keeps only what the hook itself wrote.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_00_BackHelmet(global::On.Terraria.DataStructures.PlayerDrawHeadLayers.orig_DrawPlayer_00_BackHelmet orig, ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);
		/// <summary>
		/// orig_DrawPlayer_00_BackHelmet is the type of the first argument a hook receives; calling
		/// it is how the hook passes control on, with whatever drawinfo it chooses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_00_BackHelmet(ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);

		/// <summary>
		/// Each pair has its own delegate types even where the shapes match. A
		/// hook_DrawPlayer_00_BackHelmet variable can't be assigned to a
		/// hook_DrawPlayer_01_FaceSkin one, though one method group or lambda converts to either.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_01_FaceSkin(global::On.Terraria.DataStructures.PlayerDrawHeadLayers.orig_DrawPlayer_01_FaceSkin orig, ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_01_FaceSkin(ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_02_DrawArmorWithFullHair(global::On.Terraria.DataStructures.PlayerDrawHeadLayers.orig_DrawPlayer_02_DrawArmorWithFullHair orig, ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_02_DrawArmorWithFullHair(ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_03_HelmetHair(global::On.Terraria.DataStructures.PlayerDrawHeadLayers.orig_DrawPlayer_03_HelmetHair orig, ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_03_HelmetHair(ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_04_BadgersHat(global::On.Terraria.DataStructures.PlayerDrawHeadLayers.orig_DrawPlayer_04_BadgersHat orig, ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_04_BadgersHat(ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_04_CapricornMask(global::On.Terraria.DataStructures.PlayerDrawHeadLayers.orig_DrawPlayer_04_CapricornMask orig, ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_04_CapricornMask(ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_04_DeadCellsBeheadedHead(global::On.Terraria.DataStructures.PlayerDrawHeadLayers.orig_DrawPlayer_04_DeadCellsBeheadedHead orig, ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_04_DeadCellsBeheadedHead(ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);

		/// <summary>
		/// Besides drawinfo, the hook gets hatOffset by value and usedGravDir, and must return a
		/// Vector2. For example, returning orig(ref drawinfo, hatOffset, usedGravDir) + new
		/// Vector2(0f, -2f) turns an orig_ result of (10, 20) into (10, 18). Changing hatOffset in
		/// the hook before the call changes only what orig_ sees, since Vector2 is a struct and the
		/// caller keeps its own value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawPlayer_04_GetHatDrawPosition(global::On.Terraria.DataStructures.PlayerDrawHeadLayers.orig_DrawPlayer_04_GetHatDrawPosition orig, ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo, global::Microsoft.Xna.Framework.Vector2 hatOffset, int usedGravDir);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 orig_DrawPlayer_04_GetHatDrawPosition(ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo, global::Microsoft.Xna.Framework.Vector2 hatOffset, int usedGravDir);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_04_HatsWithFullHair(global::On.Terraria.DataStructures.PlayerDrawHeadLayers.orig_DrawPlayer_04_HatsWithFullHair orig, ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_04_HatsWithFullHair(ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);

		/// <summary>
		/// If a hook throws before calling orig_, orig_ does not run for that call, and the
		/// exception passes to whoever invoked the hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_04_RabbitOrder(global::On.Terraria.DataStructures.PlayerDrawHeadLayers.orig_DrawPlayer_04_RabbitOrder orig, ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_04_RabbitOrder(ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_05_TallHats(global::On.Terraria.DataStructures.PlayerDrawHeadLayers.orig_DrawPlayer_05_TallHats orig, ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_05_TallHats(ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);

		/// <summary>
		/// Void, ref-only shapes such as NormalHats have no result to adjust; the one value they
		/// hand back to the caller is drawinfo itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_06_NormalHats(global::On.Terraria.DataStructures.PlayerDrawHeadLayers.orig_DrawPlayer_06_NormalHats orig, ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_06_NormalHats(ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_07_JustHair(global::On.Terraria.DataStructures.PlayerDrawHeadLayers.orig_DrawPlayer_07_JustHair orig, ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_07_JustHair(ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_08_FaceAcc(global::On.Terraria.DataStructures.PlayerDrawHeadLayers.orig_DrawPlayer_08_FaceAcc orig, ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_08_FaceAcc(ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_0_(global::On.Terraria.DataStructures.PlayerDrawHeadLayers.orig_DrawPlayer_0_ orig, ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_0_(ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_DrawSelectionRect(global::On.Terraria.DataStructures.PlayerDrawHeadLayers.orig_DrawPlayer_DrawSelectionRect orig, ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_DrawSelectionRect(ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);

		/// <summary>
		/// A hook that returns without calling orig_ skips it entirely for that call; with a void,
		/// ref-only shape like RenderAllLayers, nothing signals that to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawPlayer_RenderAllLayers(global::On.Terraria.DataStructures.PlayerDrawHeadLayers.orig_DrawPlayer_RenderAllLayers orig, ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawPlayer_RenderAllLayers(ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo);

		/// <summary>
		/// GetHatStacks returns an int for a given hatItemId. A hook can pass through orig_'s
		/// count, adjust it, or return its own; for example, orig(ref drawinfo, hatItemId) + 1
		/// turns 2 into 3 for the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHatStacks(global::On.Terraria.DataStructures.PlayerDrawHeadLayers.orig_GetHatStacks orig, ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo, int hatItemId);
		/// <summary>
		/// hatItemId is passed by value, so a hook can call orig_ with a different id and get the
		/// count orig_ gives for that id instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHatStacks(ref global::Terraria.DataStructures.PlayerDrawHeadSet drawinfo, int hatItemId);

		/// <summary>
		/// drawData is a List, a reference type, so the hook and orig_ share one list: entries
		/// either adds are visible to the other and to the caller, for example Count going from 4
		/// to 5 after one Add. sourceRectangle is a Nullable&lt;Rectangle&gt;, and reading .Value
		/// when HasValue is false throws InvalidOperationException, so check it first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_QuickCDD_List1_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float(global::On.Terraria.DataStructures.PlayerDrawHeadLayers.orig_QuickCDD_List1_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float orig, global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData> drawData, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);
		/// <summary>
		/// origin, rotation, scale and layerDepth are not ref, so changing them in the hook affects
		/// only the values forwarded to orig_.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickCDD_List1_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData> drawData, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

		/// <summary>
		/// This pair differs from the one above only by int shaderTechnique as the second
		/// parameter. Several trailing parameters are float (rotation, scale, layerDepth), so
		/// passing them to orig_ out of order still compiles; keep the declared order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_QuickCDD_List1_int_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float(global::On.Terraria.DataStructures.PlayerDrawHeadLayers.orig_QuickCDD_List1_int_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float orig, global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData> drawData, int shaderTechnique, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_QuickCDD_List1_int_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData> drawData, int shaderTechnique, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);
	}
}
