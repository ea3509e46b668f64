/*
 * Lists delegate pairs for intercepting LightingEngine members: light additions, area and scan
 * processing, the CurrentState accessors, color lookup and the constructor. A nested pair covers
 * the PerFrameLight constructor. Each orig_ delegate has the target's parameters after self, and
 * each hook_ delegate puts that orig_ delegate in front, so a handler wraps the original. Where
 * the target returns a value, as GetColor and get_CurrentState do, the caller receives whatever
 * the hook returns, whether or not orig ran.
 */
namespace On.Terraria.Graphics.Light
{
    public static class LightingEngine {
		/// <summary>
		/// The nested static class mirrors the nesting of PerFrameLight inside LightingEngine and
		/// keeps its delegate names apart from the outer ctor pair.
		/// </summary>
		public static class PerFrameLight
		{
			/// <summary>
			/// self comes by ref here, unlike every other self in this file, so a hook writes
			/// straight into the caller's value. A copy made inside the hook and then changed would
			/// not be seen. The constructor also takes a Point position and a Vector3 color.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_ctor(ref global::Terraria.Graphics.Light.LightingEngine.PerFrameLight self, global::Microsoft.Xna.Framework.Point position, global::Microsoft.Xna.Framework.Vector3 color);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Graphics.Light.LightingEngine.PerFrameLight self, global::Microsoft.Xna.Framework.Point position, global::Microsoft.Xna.Framework.Vector3 color);
		}
		/// <summary>
		/// CurrentState is a property, and get_ and set_ are its accessors. Because they are hooked
		/// separately, a getter hook can report a uint other than the one last passed to the
		/// setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate uint orig_get_CurrentState(global::Terraria.Graphics.Light.LightingEngine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate uint hook_get_CurrentState(orig_get_CurrentState orig, global::Terraria.Graphics.Light.LightingEngine self);
		/// <summary>
		/// The setter's new value arrives as v; a hook may change it or drop it before orig
		/// receives it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_set_CurrentState(global::Terraria.Graphics.Light.LightingEngine self, uint v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_set_CurrentState(orig_set_CurrentState orig, global::Terraria.Graphics.Light.LightingEngine self, uint v);
		/// <summary>
		/// Like ApplyPerFrameLights, Clear, ExportToMiniMap, IncrementState, Present, ProcessBlur,
		/// Rebuild and UpdateLightDecay, this member takes only self. Its hook has no arguments to
		/// change and can only act before or after orig, or skip it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_AddGameplaySnapshotComponents(global::Terraria.Graphics.Light.LightingEngine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_AddGameplaySnapshotComponents(orig_AddGameplaySnapshotComponents orig, global::Terraria.Graphics.Light.LightingEngine self);
		/// <summary>
		/// AddLight takes integer x and y and a Vector3 color. A hook can filter lights or change
		/// them before orig sees them; for example, passing color * 0.5f halves each channel.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_AddLight(global::Terraria.Graphics.Light.LightingEngine self, int x, int y, global::Microsoft.Xna.Framework.Vector3 color);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_AddLight(orig_AddLight orig, global::Terraria.Graphics.Light.LightingEngine self, int x, int y, global::Microsoft.Xna.Framework.Vector3 color);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ApplyPerFrameLights(global::Terraria.Graphics.Light.LightingEngine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ApplyPerFrameLights(orig_ApplyPerFrameLights orig, global::Terraria.Graphics.Light.LightingEngine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_Clear(global::Terraria.Graphics.Light.LightingEngine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_Clear(orig_Clear orig, global::Terraria.Graphics.Light.LightingEngine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ExportToMiniMap(global::Terraria.Graphics.Light.LightingEngine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ExportToMiniMap(orig_ExportToMiniMap orig, global::Terraria.Graphics.Light.LightingEngine self);
		/// <summary>
		/// GetColor returns a Vector3 for a cell x, y; a hook that returns without calling orig
		/// must build that value itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate global::Microsoft.Xna.Framework.Vector3 orig_GetColor(global::Terraria.Graphics.Light.LightingEngine self, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate global::Microsoft.Xna.Framework.Vector3 hook_GetColor(orig_GetColor orig, global::Terraria.Graphics.Light.LightingEngine self, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_IncrementState(global::Terraria.Graphics.Light.LightingEngine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_IncrementState(orig_IncrementState orig, global::Terraria.Graphics.Light.LightingEngine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_Present(global::Terraria.Graphics.Light.LightingEngine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_Present(orig_Present orig, global::Terraria.Graphics.Light.LightingEngine self);
		/// <summary>
		/// ProcessArea and ProcessScan both take a Rectangle, which is a value type. A hook can
		/// shrink or move it before forwarding, for example to new Rectangle(area.X, area.Y,
		/// area.Width / 2, area.Height), and the caller's rectangle stays unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ProcessArea(global::Terraria.Graphics.Light.LightingEngine self, global::Microsoft.Xna.Framework.Rectangle area);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ProcessArea(orig_ProcessArea orig, global::Terraria.Graphics.Light.LightingEngine self, global::Microsoft.Xna.Framework.Rectangle area);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ProcessBlur(global::Terraria.Graphics.Light.LightingEngine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ProcessBlur(orig_ProcessBlur orig, global::Terraria.Graphics.Light.LightingEngine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ProcessScan(global::Terraria.Graphics.Light.LightingEngine self, global::Microsoft.Xna.Framework.Rectangle area);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ProcessScan(orig_ProcessScan orig, global::Terraria.Graphics.Light.LightingEngine self, global::Microsoft.Xna.Framework.Rectangle area);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_Rebuild(global::Terraria.Graphics.Light.LightingEngine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_Rebuild(orig_Rebuild orig, global::Terraria.Graphics.Light.LightingEngine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_UpdateLightDecay(global::Terraria.Graphics.Light.LightingEngine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_UpdateLightDecay(orig_UpdateLightDecay orig, global::Terraria.Graphics.Light.LightingEngine self);
		/// <summary>
		/// The outer ctor pair hooks LightingEngine's parameterless constructor and is separate
		/// from PerFrameLight's, which takes arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void orig_ctor(global::Terraria.Graphics.Light.LightingEngine self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public unsafe delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Light.LightingEngine self);
	}
}
