/*
 * Lets callers detour two members of Terraria.Social.Base.WorkshopItemPublishSettings: the
 * instance method GetUsedTagsInternalNames, which returns string[], and the parameterless
 * constructor. Adding a hook to an event resolves the target by reflection and registers the hook
 * with HookEndpointManager.Add; removing it resolves the target again and calls Remove.
 */
#pragma warning disable CS0626
#pragma warning disable CS0649

namespace On.Terraria.Social.Base {
	public static class WorkshopItemPublishSettings {

		public static event hook_GetUsedTagsInternalNames GetUsedTagsInternalNames {
			// The lookup names GetUsedTagsInternalNames with an empty Type array, so only an
			// instance overload with no parameters is chosen, whether public or not.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUsedTagsInternalNames>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.WorkshopItemPublishSettings).GetMethod("GetUsedTagsInternalNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUsedTagsInternalNames>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.WorkshopItemPublishSettings).GetMethod("GetUsedTagsInternalNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
		}
		public static event hook_ctor ctor {
			// The constructor is resolved through GetConstructor with no parameters.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.WorkshopItemPublishSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.WorkshopItemPublishSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
		}


		/// <summary>
		/// orig_GetUsedTagsInternalNames calls the original method on self and returns its string
		/// array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string[] orig_GetUsedTagsInternalNames(global::Terraria.Social.Base.WorkshopItemPublishSettings self);
		/// <summary>
		/// A hook's returned array is what callers receive, so a hook can filter or extend the
		/// array from orig, or build one without calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string[] hook_GetUsedTagsInternalNames(orig_GetUsedTagsInternalNames orig, global::Terraria.Social.Base.WorkshopItemPublishSettings self);

		/// <summary>
		/// orig_ctor runs the original constructor body on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Social.Base.WorkshopItemPublishSettings self);
		/// <summary>
		/// The constructor hook gets orig and self; code placed after the orig call sees the
		/// instance after the original body has run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.WorkshopItemPublishSettings self);

	}
}
