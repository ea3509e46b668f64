/*
 * Lets callers edit the IL of two members of Terraria.Social.Base.WorkshopItemPublishSettings: the
 * instance method GetUsedTagsInternalNames and the parameterless constructor. Each event's add
 * accessor resolves its target by reflection and registers the manipulator with
 * HookEndpointManager.Modify. Its remove accessor resolves the target again and calls Unmodify, so
 * a manipulator is withdrawn by removing the same delegate from the same event.
 */
#pragma warning disable CS0626
#pragma warning disable CS0649

namespace IL.Terraria.Social.Base {
	public static class WorkshopItemPublishSettings {

		public static event global::MonoMod.Cil.ILContext.Manipulator GetUsedTagsInternalNames {
			// GetMethod looks the method up by name with an empty parameter array, so only an
			// overload taking no arguments is selected; if that signature changes, the lookup
			// returns null.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.WorkshopItemPublishSettings.hook_GetUsedTagsInternalNames>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.WorkshopItemPublishSettings).GetMethod("GetUsedTagsInternalNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.WorkshopItemPublishSettings.hook_GetUsedTagsInternalNames>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.WorkshopItemPublishSettings).GetMethod("GetUsedTagsInternalNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// Same pattern for the constructor, using GetConstructor with no parameters.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.WorkshopItemPublishSettings.hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.WorkshopItemPublishSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.WorkshopItemPublishSettings.hook_ctor>(((global::System.Reflection.MethodBase) typeof(global::Terraria.Social.Base.WorkshopItemPublishSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
		}

	}
}
