/*
 * Exposes IL-editing hook points for the game's item filter classes: each nested static class
 * mirrors one filter type, and each event on it stands for one constructor or method of that type.
 * Writing += on an event runs its add accessor, which finds the target member by reflection and
 * hands it with the manipulator to HookEndpointManager.Modify; -= finds the same member again and
 * calls Unmodify. Every accessor shares the three private lookup helpers and the two binding-flag
 * constants. Nothing is cached, so each subscription and each removal does a fresh reflection
 * lookup.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Creative
{
	using FilterTypes = global::Terraria.GameContent.Creative.ItemFilters;
	using FilterHooks = global::On.Terraria.GameContent.Creative.ItemFilters;
	using GameItem = global::Terraria.Item;
	using EntryFilter = global::Terraria.GameContent.Creative.IItemEntryFilter;

	/// <summary>
	/// Holds no state of its own: the custom event accessors store no delegates, so the registered
	/// manipulators are kept by HookEndpointManager and not in any field here.
	/// </summary>
	public static class ItemFilters
	{
		/// <summary>
		/// Combining Public and NonPublic lets lookups reach private and internal members of the
		/// filter types, which a plain GetMethod(name) would skip; Instance restricts matches to
		/// constructors and non-static methods.
		/// </summary>
		private const BindingFlags InstanceMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		/// <summary>
		/// Same visibility as the instance flags but for static members; in this file only the
		/// IsMiscEquipment accessors use it, through StaticMethod.
		/// </summary>
		private const BindingFlags StaticMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Resolves a constructor by its exact parameter list. With no parameterTypes given, the
		/// params array is empty, so only a parameterless constructor matches; MiscFallback passes
		/// List&lt;EntryFilter&gt; to select its one-argument constructor instead.
		/// </summary>
		private static MethodBase Constructor(Type type, params Type[] parameterTypes)
		{
			// Binder and modifiers are null, so the default binder matches the given parameter
			// types as written; if no constructor has that signature, GetConstructor returns null
			// rather than throwing, and that null is what reaches Modify or Unmodify.
			return type.GetConstructor(InstanceMembers, null, parameterTypes, null);
		}

		/// <summary>
		/// Resolves an instance method by name and exact parameter types, so a single overload is
		/// chosen: for example GetImage with an empty type array matches only a parameterless
		/// GetImage, never one that takes arguments.
		/// </summary>
		private static MethodBase InstanceMethod(Type type, string name, params Type[] parameterTypes)
		{
			// If the name or the parameter list no longer matches the target's signature,
			// GetMethod returns null instead of throwing, so a signature change in the filter type
			// surfaces only when the accessor passes that null on.
			return type.GetMethod(name, InstanceMembers, null, parameterTypes, null);
		}

		/// <summary>
		/// Searches static members only, so the helper has to match the target: a static method is
		/// not found by InstanceMethod and an instance method is not found here.
		/// </summary>
		private static MethodBase StaticMethod(Type type, string name, params Type[] parameterTypes)
		{
			return type.GetMethod(name, StaticMembers, null, parameterTypes, null);
		}

		/// <summary>
		/// Besides the members its siblings share, BySearch exposes SetSearch, the only target in
		/// this file that takes a string.
		/// </summary>
		public static class BySearch
		{
			/// <summary>
			/// Event syntax lets callers write BySearch.ctor += manipulator and later -= the same
			/// delegate; the add and remove accessors do all the work, and no backing field exists.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// The hook_ctor delegate type from the matching On class is the generic argument,
				// while the constructor itself is looked up with an empty parameter list on every
				// add.
				add { HookEndpointManager.Modify<FilterHooks.BySearch.hook_ctor>(Constructor(typeof(FilterTypes.BySearch)), value); }
				// Removal repeats the exact lookup used on add so that Unmodify is given the same
				// constructor that Modify received; editing one accessor's arguments without the
				// other would aim the removal at a different member.
				remove { HookEndpointManager.Unmodify<FilterHooks.BySearch.hook_ctor>(Constructor(typeof(FilterTypes.BySearch)), value); }
			}

			public static event ILContext.Manipulator FitsFilter
			{
				// typeof(GameItem) must equal FitsFilter's single parameter type exactly; any
				// other type in this array makes the lookup return null.
				add { HookEndpointManager.Modify<FilterHooks.BySearch.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.BySearch), "FitsFilter", typeof(GameItem)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.BySearch.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.BySearch), "FitsFilter", typeof(GameItem)), value); }
			}

			public static event ILContext.Manipulator GetDisplayNameKey
			{
				// No parameter types follow the name, so the params array is empty and only a
				// parameterless GetDisplayNameKey can match.
				add { HookEndpointManager.Modify<FilterHooks.BySearch.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.BySearch), "GetDisplayNameKey"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.BySearch.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.BySearch), "GetDisplayNameKey"), value); }
			}

			public static event ILContext.Manipulator GetImage
			{
				add { HookEndpointManager.Modify<FilterHooks.BySearch.hook_GetImage>(InstanceMethod(typeof(FilterTypes.BySearch), "GetImage"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.BySearch.hook_GetImage>(InstanceMethod(typeof(FilterTypes.BySearch), "GetImage"), value); }
			}

			public static event ILContext.Manipulator SetSearch
			{
				// SetSearch is selected by its single string parameter; the manipulator edits that
				// method's own IL body, not the places that call it with search text.
				add { HookEndpointManager.Modify<FilterHooks.BySearch.hook_SetSearch>(InstanceMethod(typeof(FilterTypes.BySearch), "SetSearch", typeof(string)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.BySearch.hook_SetSearch>(InstanceMethod(typeof(FilterTypes.BySearch), "SetSearch", typeof(string)), value); }
			}
		}

		/// <summary>
		/// Offers the hook points shared by most category filters here: FitsFilter taking an Item,
		/// parameterless GetDisplayNameKey and GetImage, and the parameterless constructor.
		/// </summary>
		public static class BuildingBlock
		{
			public static event ILContext.Manipulator FitsFilter
			{
				add { HookEndpointManager.Modify<FilterHooks.BuildingBlock.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.BuildingBlock), "FitsFilter", typeof(GameItem)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.BuildingBlock.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.BuildingBlock), "FitsFilter", typeof(GameItem)), value); }
			}

			public static event ILContext.Manipulator GetDisplayNameKey
			{
				add { HookEndpointManager.Modify<FilterHooks.BuildingBlock.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.BuildingBlock), "GetDisplayNameKey"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.BuildingBlock.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.BuildingBlock), "GetDisplayNameKey"), value); }
			}

			public static event ILContext.Manipulator GetImage
			{
				add { HookEndpointManager.Modify<FilterHooks.BuildingBlock.hook_GetImage>(InstanceMethod(typeof(FilterTypes.BuildingBlock), "GetImage"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.BuildingBlock.hook_GetImage>(InstanceMethod(typeof(FilterTypes.BuildingBlock), "GetImage"), value); }
			}

			public static event ILContext.Manipulator ctor
			{
				// The event order inside a class has no effect: ctor is listed last here but first
				// in BySearch, and each accessor resolves its own target independently of the
				// others.
				add { HookEndpointManager.Modify<FilterHooks.BuildingBlock.hook_ctor>(Constructor(typeof(FilterTypes.BuildingBlock)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.BuildingBlock.hook_ctor>(Constructor(typeof(FilterTypes.BuildingBlock)), value); }
			}
		}

		/// <summary>
		/// Follows the same four-event pattern as BuildingBlock; only the target type passed to the
		/// lookups and the On hook delegate types differ.
		/// </summary>
		public static class Furniture
		{
			public static event ILContext.Manipulator FitsFilter
			{
				add { HookEndpointManager.Modify<FilterHooks.Furniture.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.Furniture), "FitsFilter", typeof(GameItem)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Furniture.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.Furniture), "FitsFilter", typeof(GameItem)), value); }
			}

			public static event ILContext.Manipulator GetDisplayNameKey
			{
				add { HookEndpointManager.Modify<FilterHooks.Furniture.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.Furniture), "GetDisplayNameKey"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Furniture.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.Furniture), "GetDisplayNameKey"), value); }
			}

			public static event ILContext.Manipulator GetImage
			{
				add { HookEndpointManager.Modify<FilterHooks.Furniture.hook_GetImage>(InstanceMethod(typeof(FilterTypes.Furniture), "GetImage"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Furniture.hook_GetImage>(InstanceMethod(typeof(FilterTypes.Furniture), "GetImage"), value); }
			}

			public static event ILContext.Manipulator ctor
			{
				add { HookEndpointManager.Modify<FilterHooks.Furniture.hook_ctor>(Constructor(typeof(FilterTypes.Furniture)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Furniture.hook_ctor>(Constructor(typeof(FilterTypes.Furniture)), value); }
			}
		}

		/// <summary>
		/// Like the other category classes, each pair of accessors must name the same filter type
		/// and the same On hook type, or add and remove would address different members.
		/// </summary>
		public static class Tools
		{
			public static event ILContext.Manipulator FitsFilter
			{
				add { HookEndpointManager.Modify<FilterHooks.Tools.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.Tools), "FitsFilter", typeof(GameItem)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Tools.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.Tools), "FitsFilter", typeof(GameItem)), value); }
			}

			public static event ILContext.Manipulator GetDisplayNameKey
			{
				add { HookEndpointManager.Modify<FilterHooks.Tools.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.Tools), "GetDisplayNameKey"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Tools.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.Tools), "GetDisplayNameKey"), value); }
			}

			public static event ILContext.Manipulator GetImage
			{
				add { HookEndpointManager.Modify<FilterHooks.Tools.hook_GetImage>(InstanceMethod(typeof(FilterTypes.Tools), "GetImage"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Tools.hook_GetImage>(InstanceMethod(typeof(FilterTypes.Tools), "GetImage"), value); }
			}

			public static event ILContext.Manipulator ctor
			{
				add { HookEndpointManager.Modify<FilterHooks.Tools.hook_ctor>(Constructor(typeof(FilterTypes.Tools)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Tools.hook_ctor>(Constructor(typeof(FilterTypes.Tools)), value); }
			}
		}

		/// <summary>
		/// Same pattern again; the hook delegate types come from the Weapon class under the On
		/// namespace, matching the Weapon filter type used in the lookups.
		/// </summary>
		public static class Weapon
		{
			public static event ILContext.Manipulator FitsFilter
			{
				add { HookEndpointManager.Modify<FilterHooks.Weapon.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.Weapon), "FitsFilter", typeof(GameItem)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Weapon.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.Weapon), "FitsFilter", typeof(GameItem)), value); }
			}

			public static event ILContext.Manipulator GetDisplayNameKey
			{
				add { HookEndpointManager.Modify<FilterHooks.Weapon.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.Weapon), "GetDisplayNameKey"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Weapon.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.Weapon), "GetDisplayNameKey"), value); }
			}

			public static event ILContext.Manipulator GetImage
			{
				add { HookEndpointManager.Modify<FilterHooks.Weapon.hook_GetImage>(InstanceMethod(typeof(FilterTypes.Weapon), "GetImage"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Weapon.hook_GetImage>(InstanceMethod(typeof(FilterTypes.Weapon), "GetImage"), value); }
			}

			public static event ILContext.Manipulator ctor
			{
				add { HookEndpointManager.Modify<FilterHooks.Weapon.hook_ctor>(Constructor(typeof(FilterTypes.Weapon)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Weapon.hook_ctor>(Constructor(typeof(FilterTypes.Weapon)), value); }
			}
		}

		/// <summary>
		/// Exposes only two hook points: IsAnArmorThatMatchesSocialState and the parameterless
		/// constructor, with no FitsFilter, GetDisplayNameKey or GetImage events.
		/// </summary>
		public static class AArmor
		{
			public static event ILContext.Manipulator IsAnArmorThatMatchesSocialState
			{
				// The target takes an Item then a bool, and the type array must list them in that
				// order; swapping them, or leaving out the bool, gives a null lookup.
				add { HookEndpointManager.Modify<FilterHooks.AArmor.hook_IsAnArmorThatMatchesSocialState>(InstanceMethod(typeof(FilterTypes.AArmor), "IsAnArmorThatMatchesSocialState", typeof(GameItem), typeof(bool)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.AArmor.hook_IsAnArmorThatMatchesSocialState>(InstanceMethod(typeof(FilterTypes.AArmor), "IsAnArmorThatMatchesSocialState", typeof(GameItem), typeof(bool)), value); }
			}

			public static event ILContext.Manipulator ctor
			{
				add { HookEndpointManager.Modify<FilterHooks.AArmor.hook_ctor>(Constructor(typeof(FilterTypes.AArmor)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.AArmor.hook_ctor>(Constructor(typeof(FilterTypes.AArmor)), value); }
			}
		}

		/// <summary>
		/// Armor has the usual four events; its FitsFilter target is separate from the AArmor
		/// method above, so hooking one doesn't alter the other.
		/// </summary>
		public static class Armor
		{
			public static event ILContext.Manipulator FitsFilter
			{
				add { HookEndpointManager.Modify<FilterHooks.Armor.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.Armor), "FitsFilter", typeof(GameItem)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Armor.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.Armor), "FitsFilter", typeof(GameItem)), value); }
			}

			public static event ILContext.Manipulator GetDisplayNameKey
			{
				add { HookEndpointManager.Modify<FilterHooks.Armor.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.Armor), "GetDisplayNameKey"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Armor.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.Armor), "GetDisplayNameKey"), value); }
			}

			public static event ILContext.Manipulator GetImage
			{
				add { HookEndpointManager.Modify<FilterHooks.Armor.hook_GetImage>(InstanceMethod(typeof(FilterTypes.Armor), "GetImage"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Armor.hook_GetImage>(InstanceMethod(typeof(FilterTypes.Armor), "GetImage"), value); }
			}

			public static event ILContext.Manipulator ctor
			{
				add { HookEndpointManager.Modify<FilterHooks.Armor.hook_ctor>(Constructor(typeof(FilterTypes.Armor)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Armor.hook_ctor>(Constructor(typeof(FilterTypes.Armor)), value); }
			}
		}

		/// <summary>
		/// Vanity mirrors Armor's four events against its own filter type; each lookup is resolved
		/// on Vanity, not shared with Armor.
		/// </summary>
		public static class Vanity
		{
			public static event ILContext.Manipulator FitsFilter
			{
				add { HookEndpointManager.Modify<FilterHooks.Vanity.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.Vanity), "FitsFilter", typeof(GameItem)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Vanity.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.Vanity), "FitsFilter", typeof(GameItem)), value); }
			}

			public static event ILContext.Manipulator GetDisplayNameKey
			{
				add { HookEndpointManager.Modify<FilterHooks.Vanity.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.Vanity), "GetDisplayNameKey"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Vanity.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.Vanity), "GetDisplayNameKey"), value); }
			}

			public static event ILContext.Manipulator GetImage
			{
				add { HookEndpointManager.Modify<FilterHooks.Vanity.hook_GetImage>(InstanceMethod(typeof(FilterTypes.Vanity), "GetImage"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Vanity.hook_GetImage>(InstanceMethod(typeof(FilterTypes.Vanity), "GetImage"), value); }
			}

			public static event ILContext.Manipulator ctor
			{
				add { HookEndpointManager.Modify<FilterHooks.Vanity.hook_ctor>(Constructor(typeof(FilterTypes.Vanity)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Vanity.hook_ctor>(Constructor(typeof(FilterTypes.Vanity)), value); }
			}
		}

		/// <summary>
		/// Mixes instance and static targets, so its accessors call both InstanceMethod and
		/// StaticMethod, each matching the static-ness of its target.
		/// </summary>
		public static class AAccessories
		{
			public static event ILContext.Manipulator IsAnAccessoryOfType
			{
				// The second parameter is the nested AccessoriesCategory enum; the lookup needs
				// that exact enum type, and typeof(int) would not match even though enums are
				// stored as integers.
				add { HookEndpointManager.Modify<FilterHooks.AAccessories.hook_IsAnAccessoryOfType>(InstanceMethod(typeof(FilterTypes.AAccessories), "IsAnAccessoryOfType", typeof(GameItem), typeof(FilterTypes.AAccessories.AccessoriesCategory)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.AAccessories.hook_IsAnAccessoryOfType>(InstanceMethod(typeof(FilterTypes.AAccessories), "IsAnAccessoryOfType", typeof(GameItem), typeof(FilterTypes.AAccessories.AccessoriesCategory)), value); }
			}

			public static event ILContext.Manipulator IsMiscEquipment
			{
				// IsMiscEquipment is static, hence StaticMethod; its IL has no this argument, so
				// argument index 0 inside a manipulator is the Item parameter rather than the
				// instance.
				add { HookEndpointManager.Modify<FilterHooks.AAccessories.hook_IsMiscEquipment>(StaticMethod(typeof(FilterTypes.AAccessories), "IsMiscEquipment", typeof(GameItem)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.AAccessories.hook_IsMiscEquipment>(StaticMethod(typeof(FilterTypes.AAccessories), "IsMiscEquipment", typeof(GameItem)), value); }
			}

			public static event ILContext.Manipulator ctor
			{
				add { HookEndpointManager.Modify<FilterHooks.AAccessories.hook_ctor>(Constructor(typeof(FilterTypes.AAccessories)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.AAccessories.hook_ctor>(Constructor(typeof(FilterTypes.AAccessories)), value); }
			}
		}

		/// <summary>
		/// Accessories carries the standard four events, separate from the AAccessories methods, so
		/// each FitsFilter body is hooked on its own.
		/// </summary>
		public static class Accessories
		{
			public static event ILContext.Manipulator FitsFilter
			{
				add { HookEndpointManager.Modify<FilterHooks.Accessories.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.Accessories), "FitsFilter", typeof(GameItem)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Accessories.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.Accessories), "FitsFilter", typeof(GameItem)), value); }
			}

			public static event ILContext.Manipulator GetDisplayNameKey
			{
				add { HookEndpointManager.Modify<FilterHooks.Accessories.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.Accessories), "GetDisplayNameKey"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Accessories.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.Accessories), "GetDisplayNameKey"), value); }
			}

			public static event ILContext.Manipulator GetImage
			{
				add { HookEndpointManager.Modify<FilterHooks.Accessories.hook_GetImage>(InstanceMethod(typeof(FilterTypes.Accessories), "GetImage"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Accessories.hook_GetImage>(InstanceMethod(typeof(FilterTypes.Accessories), "GetImage"), value); }
			}

			public static event ILContext.Manipulator ctor
			{
				add { HookEndpointManager.Modify<FilterHooks.Accessories.hook_ctor>(Constructor(typeof(FilterTypes.Accessories)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Accessories.hook_ctor>(Constructor(typeof(FilterTypes.Accessories)), value); }
			}
		}

		/// <summary>
		/// MiscAccessories follows the same four-event pattern; its lookups use the MiscAccessories
		/// filter type throughout.
		/// </summary>
		public static class MiscAccessories
		{
			public static event ILContext.Manipulator FitsFilter
			{
				add { HookEndpointManager.Modify<FilterHooks.MiscAccessories.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.MiscAccessories), "FitsFilter", typeof(GameItem)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.MiscAccessories.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.MiscAccessories), "FitsFilter", typeof(GameItem)), value); }
			}

			public static event ILContext.Manipulator GetDisplayNameKey
			{
				add { HookEndpointManager.Modify<FilterHooks.MiscAccessories.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.MiscAccessories), "GetDisplayNameKey"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.MiscAccessories.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.MiscAccessories), "GetDisplayNameKey"), value); }
			}

			public static event ILContext.Manipulator GetImage
			{
				add { HookEndpointManager.Modify<FilterHooks.MiscAccessories.hook_GetImage>(InstanceMethod(typeof(FilterTypes.MiscAccessories), "GetImage"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.MiscAccessories.hook_GetImage>(InstanceMethod(typeof(FilterTypes.MiscAccessories), "GetImage"), value); }
			}

			public static event ILContext.Manipulator ctor
			{
				add { HookEndpointManager.Modify<FilterHooks.MiscAccessories.hook_ctor>(Constructor(typeof(FilterTypes.MiscAccessories)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.MiscAccessories.hook_ctor>(Constructor(typeof(FilterTypes.MiscAccessories)), value); }
			}
		}

		/// <summary>
		/// Consumables repeats the pattern; every lookup is resolved anew on each add or remove, so
		/// nothing ties these events to one another.
		/// </summary>
		public static class Consumables
		{
			public static event ILContext.Manipulator FitsFilter
			{
				add { HookEndpointManager.Modify<FilterHooks.Consumables.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.Consumables), "FitsFilter", typeof(GameItem)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Consumables.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.Consumables), "FitsFilter", typeof(GameItem)), value); }
			}

			public static event ILContext.Manipulator GetDisplayNameKey
			{
				add { HookEndpointManager.Modify<FilterHooks.Consumables.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.Consumables), "GetDisplayNameKey"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Consumables.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.Consumables), "GetDisplayNameKey"), value); }
			}

			public static event ILContext.Manipulator GetImage
			{
				add { HookEndpointManager.Modify<FilterHooks.Consumables.hook_GetImage>(InstanceMethod(typeof(FilterTypes.Consumables), "GetImage"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Consumables.hook_GetImage>(InstanceMethod(typeof(FilterTypes.Consumables), "GetImage"), value); }
			}

			public static event ILContext.Manipulator ctor
			{
				add { HookEndpointManager.Modify<FilterHooks.Consumables.hook_ctor>(Constructor(typeof(FilterTypes.Consumables)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Consumables.hook_ctor>(Constructor(typeof(FilterTypes.Consumables)), value); }
			}
		}

		/// <summary>
		/// GameplayItems uses the same four events, with each hook delegate type taken from the
		/// matching GameplayItems class in the On namespace.
		/// </summary>
		public static class GameplayItems
		{
			public static event ILContext.Manipulator FitsFilter
			{
				add { HookEndpointManager.Modify<FilterHooks.GameplayItems.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.GameplayItems), "FitsFilter", typeof(GameItem)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.GameplayItems.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.GameplayItems), "FitsFilter", typeof(GameItem)), value); }
			}

			public static event ILContext.Manipulator GetDisplayNameKey
			{
				add { HookEndpointManager.Modify<FilterHooks.GameplayItems.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.GameplayItems), "GetDisplayNameKey"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.GameplayItems.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.GameplayItems), "GetDisplayNameKey"), value); }
			}

			public static event ILContext.Manipulator GetImage
			{
				add { HookEndpointManager.Modify<FilterHooks.GameplayItems.hook_GetImage>(InstanceMethod(typeof(FilterTypes.GameplayItems), "GetImage"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.GameplayItems.hook_GetImage>(InstanceMethod(typeof(FilterTypes.GameplayItems), "GetImage"), value); }
			}

			public static event ILContext.Manipulator ctor
			{
				add { HookEndpointManager.Modify<FilterHooks.GameplayItems.hook_ctor>(Constructor(typeof(FilterTypes.GameplayItems)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.GameplayItems.hook_ctor>(Constructor(typeof(FilterTypes.GameplayItems)), value); }
			}
		}

		/// <summary>
		/// MiscFallback has no parameterless constructor target: its constructor lookup is the only
		/// one in this file that passes a parameter type.
		/// </summary>
		public static class MiscFallback
		{
			public static event ILContext.Manipulator ctor
			{
				// The parameter type must be List<EntryFilter> exactly; an interface such as
				// IEnumerable or a list of some concrete filter type would not match, and the
				// lookup would return null.
				add { HookEndpointManager.Modify<FilterHooks.MiscFallback.hook_ctor>(Constructor(typeof(FilterTypes.MiscFallback), typeof(List<EntryFilter>)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.MiscFallback.hook_ctor>(Constructor(typeof(FilterTypes.MiscFallback), typeof(List<EntryFilter>)), value); }
			}

			/// <summary>
			/// Its FitsFilter, GetDisplayNameKey and GetImage events use the same signatures as the
			/// other category filters.
			/// </summary>
			public static event ILContext.Manipulator FitsFilter
			{
				add { HookEndpointManager.Modify<FilterHooks.MiscFallback.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.MiscFallback), "FitsFilter", typeof(GameItem)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.MiscFallback.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.MiscFallback), "FitsFilter", typeof(GameItem)), value); }
			}

			public static event ILContext.Manipulator GetDisplayNameKey
			{
				add { HookEndpointManager.Modify<FilterHooks.MiscFallback.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.MiscFallback), "GetDisplayNameKey"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.MiscFallback.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.MiscFallback), "GetDisplayNameKey"), value); }
			}

			public static event ILContext.Manipulator GetImage
			{
				add { HookEndpointManager.Modify<FilterHooks.MiscFallback.hook_GetImage>(InstanceMethod(typeof(FilterTypes.MiscFallback), "GetImage"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.MiscFallback.hook_GetImage>(InstanceMethod(typeof(FilterTypes.MiscFallback), "GetImage"), value); }
			}
		}

		/// <summary>
		/// Materials is the last category class and follows the same four-event pattern as
		/// BuildingBlock.
		/// </summary>
		public static class Materials
		{
			public static event ILContext.Manipulator FitsFilter
			{
				add { HookEndpointManager.Modify<FilterHooks.Materials.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.Materials), "FitsFilter", typeof(GameItem)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Materials.hook_FitsFilter>(InstanceMethod(typeof(FilterTypes.Materials), "FitsFilter", typeof(GameItem)), value); }
			}

			public static event ILContext.Manipulator GetDisplayNameKey
			{
				add { HookEndpointManager.Modify<FilterHooks.Materials.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.Materials), "GetDisplayNameKey"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Materials.hook_GetDisplayNameKey>(InstanceMethod(typeof(FilterTypes.Materials), "GetDisplayNameKey"), value); }
			}

			public static event ILContext.Manipulator GetImage
			{
				add { HookEndpointManager.Modify<FilterHooks.Materials.hook_GetImage>(InstanceMethod(typeof(FilterTypes.Materials), "GetImage"), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Materials.hook_GetImage>(InstanceMethod(typeof(FilterTypes.Materials), "GetImage"), value); }
			}

			public static event ILContext.Manipulator ctor
			{
				// As in every class here, the constructor lookup is rebuilt on each subscription,
				// so repeated += calls repeat the reflection work each time.
				add { HookEndpointManager.Modify<FilterHooks.Materials.hook_ctor>(Constructor(typeof(FilterTypes.Materials)), value); }
				remove { HookEndpointManager.Unmodify<FilterHooks.Materials.hook_ctor>(Constructor(typeof(FilterTypes.Materials)), value); }
			}
		}
	}
}
