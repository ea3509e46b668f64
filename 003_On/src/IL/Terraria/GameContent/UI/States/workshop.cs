/*
 * Exposes hook points for two workshop publish-info UI states, one for worlds and one for resource
 * packs. The IL classes register ILContext.Manipulator callbacks that rewrite a target method's IL
 * through HookEndpointManager.Modify and Unmodify. The On class registers detours through Add and
 * Remove, and each detour receives the replaced method as an orig delegate. Every accessor
 * resolves its target by reflection on each add and remove, so removing a hook needs the same
 * delegate instance that was added. The hook_ delegate types serve both as detour signatures and
 * as type arguments for the IL registrations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using FoundWorkshopEntryInfo = Terraria.Social.Base.FoundWorkshopEntryInfo;
using WorkshopTagOption = Terraria.Social.Base.WorkshopTagOption;
using UIState = Terraria.UI.UIState;
using WorldFileData = Terraria.IO.WorldFileData;
using ResourcePack = Terraria.IO.ResourcePack;
using WorldState = Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld;
using ResourcePackState = Terraria.GameContent.UI.States.WorkshopPublishInfoStateForResourcePack;
using WorldHooks = On.Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld;
using ResourcePackHooks = On.Terraria.GameContent.UI.States.WorkshopPublishInfoStateForResourcePack;

namespace IL.Terraria.GameContent.UI.States
{
	/// <summary>
	/// IL-level hooks for the world publish state; every event maps to one constructor or instance
	/// method of that type.
	/// </summary>
	public static class WorkshopPublishInfoStateForWorld {
		/// <summary>
		/// Includes non-public members so private methods can be found, and leaves out static
		/// members, since every target here is an instance member.
		/// </summary>
		private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Selects the overload taking (UIState, WorldFileData); if no constructor has exactly
		/// these parameter types, GetConstructor returns null and that null is what reaches
		/// HookEndpointManager.
		/// </summary>
		private static MethodBase Constructor() {
			return typeof(WorldState).GetConstructor(AllInstance, null, new Type[] { typeof(UIState), typeof(WorldFileData) }, null);
		}
		/// <summary>
		/// With no types passed, parameters is an empty array, so GetMethod matches only a
		/// parameterless overload of the given name, not any overload.
		/// </summary>
		private static MethodBase Method(string name, params Type[] parameters) {
			return typeof(WorldState).GetMethod(name, AllInstance, null, parameters, null);
		}

		/// <summary>
		/// Adding a manipulator changes the constructor's IL, and removing the same delegate
		/// reverses it; the generic argument names the detour delegate type matching that
		/// constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add { HookEndpointManager.Modify<WorldHooks.hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Unmodify<WorldHooks.hook_ctor>(Constructor(), value); }
		}
		public static event ILContext.Manipulator GetPublishedObjectDisplayName {
			add { HookEndpointManager.Modify<WorldHooks.hook_GetPublishedObjectDisplayName>(Method("GetPublishedObjectDisplayName"), value); }
			remove { HookEndpointManager.Unmodify<WorldHooks.hook_GetPublishedObjectDisplayName>(Method("GetPublishedObjectDisplayName"), value); }
		}
		public static event ILContext.Manipulator GoToPublishConfirmation {
			add { HookEndpointManager.Modify<WorldHooks.hook_GoToPublishConfirmation>(Method("GoToPublishConfirmation"), value); }
			remove { HookEndpointManager.Unmodify<WorldHooks.hook_GoToPublishConfirmation>(Method("GoToPublishConfirmation"), value); }
		}
		public static event ILContext.Manipulator GetTagsToShow {
			add { HookEndpointManager.Modify<WorldHooks.hook_GetTagsToShow>(Method("GetTagsToShow"), value); }
			remove { HookEndpointManager.Unmodify<WorldHooks.hook_GetTagsToShow>(Method("GetTagsToShow"), value); }
		}
		public static event ILContext.Manipulator TryFindingTags {
			// TryFindingTags declares an out parameter, which reflection sees as a by-ref type, so
			// a lookup with the plain FoundWorkshopEntryInfo type would find no method.
			add { HookEndpointManager.Modify<WorldHooks.hook_TryFindingTags>(Method("TryFindingTags", typeof(FoundWorkshopEntryInfo).MakeByRefType()), value); }
			remove { HookEndpointManager.Unmodify<WorldHooks.hook_TryFindingTags>(Method("TryFindingTags", typeof(FoundWorkshopEntryInfo).MakeByRefType()), value); }
		}
	}

	/// <summary>
	/// Same IL hook points as the world class, but aimed at the resource pack state and typed with
	/// the On resource pack delegates below.
	/// </summary>
	public static class WorkshopPublishInfoStateForResourcePack {
		private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase Constructor() {
			// Differs from the world lookup only in the second parameter, a ResourcePack instead
			// of a WorldFileData.
			return typeof(ResourcePackState).GetConstructor(AllInstance, null, new Type[] { typeof(UIState), typeof(ResourcePack) }, null);
		}
		private static MethodBase Method(string name, params Type[] parameters) {
			return typeof(ResourcePackState).GetMethod(name, AllInstance, null, parameters, null);
		}

		public static event ILContext.Manipulator ctor {
			add { HookEndpointManager.Modify<ResourcePackHooks.hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Unmodify<ResourcePackHooks.hook_ctor>(Constructor(), value); }
		}
		public static event ILContext.Manipulator GetPublishedObjectDisplayName {
			add { HookEndpointManager.Modify<ResourcePackHooks.hook_GetPublishedObjectDisplayName>(Method("GetPublishedObjectDisplayName"), value); }
			remove { HookEndpointManager.Unmodify<ResourcePackHooks.hook_GetPublishedObjectDisplayName>(Method("GetPublishedObjectDisplayName"), value); }
		}
		public static event ILContext.Manipulator GoToPublishConfirmation {
			add { HookEndpointManager.Modify<ResourcePackHooks.hook_GoToPublishConfirmation>(Method("GoToPublishConfirmation"), value); }
			remove { HookEndpointManager.Unmodify<ResourcePackHooks.hook_GoToPublishConfirmation>(Method("GoToPublishConfirmation"), value); }
		}
		public static event ILContext.Manipulator GetTagsToShow {
			add { HookEndpointManager.Modify<ResourcePackHooks.hook_GetTagsToShow>(Method("GetTagsToShow"), value); }
			remove { HookEndpointManager.Unmodify<ResourcePackHooks.hook_GetTagsToShow>(Method("GetTagsToShow"), value); }
		}
		public static event ILContext.Manipulator TryFindingTags {
			add { HookEndpointManager.Modify<ResourcePackHooks.hook_TryFindingTags>(Method("TryFindingTags", typeof(FoundWorkshopEntryInfo).MakeByRefType()), value); }
			remove { HookEndpointManager.Unmodify<ResourcePackHooks.hook_TryFindingTags>(Method("TryFindingTags", typeof(FoundWorkshopEntryInfo).MakeByRefType()), value); }
		}
	}
}

namespace On.Terraria.GameContent.UI.States
{
	/// <summary>
	/// Detour-style hooks for the resource pack publish state; each handler replaces the target
	/// call and decides whether to invoke the original through its orig argument.
	/// </summary>
	public static class WorkshopPublishInfoStateForResourcePack {
		private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Must resolve the same constructor as the IL class does, so that detours and IL edits
		/// land on one method.
		/// </summary>
		private static MethodBase Constructor() {
			return typeof(ResourcePackState).GetConstructor(AllInstance, null, new Type[] { typeof(UIState), typeof(ResourcePack) }, null);
		}
		private static MethodBase Method(string name, params Type[] parameters) {
			return typeof(ResourcePackState).GetMethod(name, AllInstance, null, parameters, null);
		}

		/// <summary>
		/// The handler receives orig_ctor and runs the original constructor body only if it calls
		/// that delegate.
		/// </summary>
		public static event hook_ctor ctor {
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}
		public static event hook_GetPublishedObjectDisplayName GetPublishedObjectDisplayName {
			add { HookEndpointManager.Add<hook_GetPublishedObjectDisplayName>(Method("GetPublishedObjectDisplayName"), value); }
			remove { HookEndpointManager.Remove<hook_GetPublishedObjectDisplayName>(Method("GetPublishedObjectDisplayName"), value); }
		}
		public static event hook_GoToPublishConfirmation GoToPublishConfirmation {
			add { HookEndpointManager.Add<hook_GoToPublishConfirmation>(Method("GoToPublishConfirmation"), value); }
			remove { HookEndpointManager.Remove<hook_GoToPublishConfirmation>(Method("GoToPublishConfirmation"), value); }
		}
		public static event hook_GetTagsToShow GetTagsToShow {
			add { HookEndpointManager.Add<hook_GetTagsToShow>(Method("GetTagsToShow"), value); }
			remove { HookEndpointManager.Remove<hook_GetTagsToShow>(Method("GetTagsToShow"), value); }
		}
		/// <summary>
		/// The by-ref parameter type is required here for the same reason as in the IL classes: the
		/// target's out parameter.
		/// </summary>
		public static event hook_TryFindingTags TryFindingTags {
			add { HookEndpointManager.Add<hook_TryFindingTags>(Method("TryFindingTags", typeof(FoundWorkshopEntryInfo).MakeByRefType()), value); }
			remove { HookEndpointManager.Remove<hook_TryFindingTags>(Method("TryFindingTags", typeof(FoundWorkshopEntryInfo).MakeByRefType()), value); }
		}

		/// <summary>
		/// Each hook_ delegate takes the orig delegate first, then the instance as self, then the
		/// target's own parameters, and returns what the target returns; EditorBrowsable Never
		/// keeps these types out of IntelliSense listings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetPublishedObjectDisplayName(orig_GetPublishedObjectDisplayName orig, ResourcePackState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<WorkshopTagOption> hook_GetTagsToShow(orig_GetTagsToShow orig, ResourcePackState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GoToPublishConfirmation(orig_GoToPublishConfirmation orig, ResourcePackState self);
		/// <summary>
		/// Because info is an out parameter, a handler has to assign it on every return path,
		/// either directly or by passing it on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryFindingTags(orig_TryFindingTags orig, ResourcePackState self, out FoundWorkshopEntryInfo info);
		/// <summary>
		/// The constructor hook returns void, and its extra parameters mirror the (UIState,
		/// ResourcePack) signature resolved by Constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ResourcePackState self, UIState stateToGoBackTo, ResourcePack resourcePack);
		/// <summary>
		/// Each orig_ delegate has the target's signature with the instance added as an explicit
		/// first parameter, so a handler calls orig(self, ...) to run the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetPublishedObjectDisplayName(ResourcePackState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<WorkshopTagOption> orig_GetTagsToShow(ResourcePackState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GoToPublishConfirmation(ResourcePackState self);
		/// <summary>
		/// Calling orig with out info lets the original method fill info and pass back its bool
		/// result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryFindingTags(ResourcePackState self, out FoundWorkshopEntryInfo info);
		/// <summary>
		/// Invoking this delegate inside a constructor hook runs the original initialisation for
		/// self with the given arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ResourcePackState self, UIState stateToGoBackTo, ResourcePack resourcePack);
	}
}
