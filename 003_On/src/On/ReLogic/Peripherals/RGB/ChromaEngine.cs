/*
 * Declares orig_/hook_ delegate pairs for the Chroma engine's operations. These cover managing
 * named device groups, binding and unbinding keyboard keys, registering and unregistering shaders
 * with a condition and layer, loading special rules, updating, drawing, debug drawing and
 * construction. Each orig_ delegate has the engine instance as an explicit first parameter,
 * followed by the target's own parameters. Each hook_ delegate prepends the orig_ delegate, so a
 * hook can run code around the original, change its arguments, or replace it and its result
 * entirely.
 */
using System.ComponentModel;
namespace On.ReLogic.Peripherals.RGB
{
	public static class ChromaEngine
	{
		/// <summary>
		/// Device groups are addressed by a string name throughout; AddDeviceGroup pairs a name
		/// with the group object, while the enable, disable, query and remove pairs take only the
		/// name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddDeviceGroup(global::ReLogic.Peripherals.RGB.ChromaEngine self, string name, global::ReLogic.Peripherals.RGB.RgbDeviceGroup deviceGroup);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddDeviceGroup(orig_AddDeviceGroup orig, global::ReLogic.Peripherals.RGB.ChromaEngine self, string name, global::ReLogic.Peripherals.RGB.RgbDeviceGroup deviceGroup);
		/// <summary>
		/// BindKey maps an XNA Keys value and a trigger name to an RgbKey and returns it, so a hook
		/// must return an RgbKey: either the one orig gives back or its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::ReLogic.Peripherals.RGB.RgbKey orig_BindKey(global::ReLogic.Peripherals.RGB.ChromaEngine self, global::Microsoft.Xna.Framework.Input.Keys key, string keyTriggerName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::ReLogic.Peripherals.RGB.RgbKey hook_BindKey(orig_BindKey orig, global::ReLogic.Peripherals.RGB.ChromaEngine self, global::Microsoft.Xna.Framework.Input.Keys key, string keyTriggerName);
		/// <summary>
		/// DebugDraw receives a drawer interface, an XNA Vector2 position and a scale factor; a
		/// hook can shift or scale the output by changing these before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DebugDraw(global::ReLogic.Peripherals.RGB.ChromaEngine self, global::ReLogic.Graphics.IDebugDrawer drawer, global::Microsoft.Xna.Framework.Vector2 position, float scale);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DebugDraw(orig_DebugDraw orig, global::ReLogic.Peripherals.RGB.ChromaEngine self, global::ReLogic.Graphics.IDebugDrawer drawer, global::Microsoft.Xna.Framework.Vector2 position, float scale);
		/// <summary>
		/// The all-groups pairs take only the engine instance and carry no group name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DisableAllDeviceGroups(global::ReLogic.Peripherals.RGB.ChromaEngine self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisableAllDeviceGroups(orig_DisableAllDeviceGroups orig, global::ReLogic.Peripherals.RGB.ChromaEngine self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DisableDeviceGroup(global::ReLogic.Peripherals.RGB.ChromaEngine self, string name);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisableDeviceGroup(orig_DisableDeviceGroup orig, global::ReLogic.Peripherals.RGB.ChromaEngine self, string name);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::ReLogic.Peripherals.RGB.ChromaEngine self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, global::ReLogic.Peripherals.RGB.ChromaEngine self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnableAllDeviceGroups(global::ReLogic.Peripherals.RGB.ChromaEngine self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnableAllDeviceGroups(orig_EnableAllDeviceGroups orig, global::ReLogic.Peripherals.RGB.ChromaEngine self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnableDeviceGroup(global::ReLogic.Peripherals.RGB.ChromaEngine self, string name);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnableDeviceGroup(orig_EnableDeviceGroup orig, global::ReLogic.Peripherals.RGB.ChromaEngine self, string name);
		/// <summary>
		/// HasDeviceGroup and IsDeviceGroupEnabled return bool, so a hook on either fully decides
		/// the answer callers see.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasDeviceGroup(global::ReLogic.Peripherals.RGB.ChromaEngine self, string name);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasDeviceGroup(orig_HasDeviceGroup orig, global::ReLogic.Peripherals.RGB.ChromaEngine self, string name);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsDeviceGroupEnabled(global::ReLogic.Peripherals.RGB.ChromaEngine self, string name);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsDeviceGroupEnabled(orig_IsDeviceGroupEnabled orig, global::ReLogic.Peripherals.RGB.ChromaEngine self, string name);
		/// <summary>
		/// The rules arrive typed only as object; a hook that reads them has to cast to whatever
		/// type the caller supplied.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadSpecialRules(global::ReLogic.Peripherals.RGB.ChromaEngine self, object specialRulesObject);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadSpecialRules(orig_LoadSpecialRules orig, global::ReLogic.Peripherals.RGB.ChromaEngine self, object specialRulesObject);
		/// <summary>
		/// RegisterShader takes the shader together with the condition and layer it runs under,
		/// while UnregisterShader needs only the shader.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterShader(global::ReLogic.Peripherals.RGB.ChromaEngine self, global::ReLogic.Peripherals.RGB.ChromaShader shader, global::ReLogic.Peripherals.RGB.ChromaCondition condition, global::ReLogic.Peripherals.RGB.ShaderLayer layer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterShader(orig_RegisterShader orig, global::ReLogic.Peripherals.RGB.ChromaEngine self, global::ReLogic.Peripherals.RGB.ChromaShader shader, global::ReLogic.Peripherals.RGB.ChromaCondition condition, global::ReLogic.Peripherals.RGB.ShaderLayer layer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveDeviceGroup(global::ReLogic.Peripherals.RGB.ChromaEngine self, string name);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveDeviceGroup(orig_RemoveDeviceGroup orig, global::ReLogic.Peripherals.RGB.ChromaEngine self, string name);
		/// <summary>
		/// UnbindKey takes only the Keys value, not the trigger name given to BindKey.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnbindKey(global::ReLogic.Peripherals.RGB.ChromaEngine self, global::Microsoft.Xna.Framework.Input.Keys key);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnbindKey(orig_UnbindKey orig, global::ReLogic.Peripherals.RGB.ChromaEngine self, global::Microsoft.Xna.Framework.Input.Keys key);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnregisterShader(global::ReLogic.Peripherals.RGB.ChromaEngine self, global::ReLogic.Peripherals.RGB.ChromaShader shader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnregisterShader(orig_UnregisterShader orig, global::ReLogic.Peripherals.RGB.ChromaEngine self, global::ReLogic.Peripherals.RGB.ChromaShader shader);
		/// <summary>
		/// Update receives the total time as a float, unlike the elapsed time carried by
		/// ChromaEngineUpdateEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::ReLogic.Peripherals.RGB.ChromaEngine self, float totalTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::ReLogic.Peripherals.RGB.ChromaEngine self, float totalTime);
		/// <summary>
		/// The constructor pair takes no arguments beyond self; a hook runs in place of
		/// construction and must call orig for the object's own initialisation to happen.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.ChromaEngine self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.ChromaEngine self);
	}
}
