/*
 * Exposes static events that attach and detach MonoMod hooks on the static Invoke methods of the
 * WorldGen class in the global HookEvents.Terraria namespace. Every accessor finds its target
 * method by reflection. It matches the method name, static binding of any visibility, and an exact
 * parameter list that opens with an object and the matching event-args OriginalMethodDelegate,
 * then the call's own arguments. It then hands that MethodInfo and the handler to
 * HookEndpointManager. Adding registers the handler on that method, and removing passes the same
 * lookup and handler back so the manager can undo the matching registration. Nothing is cached
 * here, so the lookup runs again on every add and remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// The hooked method is found through six parameter types: object,
		/// SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate, then four ints. GetMethod
		/// matches only a method with exactly these types in this order. If the Invoke method's
		/// signature changes in the other class, both the add list and the remove list below must
		/// change with it.
		/// </summary>
		public static event hook_InvokeSectionTileFrameWithCheck InvokeSectionTileFrameWithCheck
		{
			// Subscribing with += runs this accessor, which does the reflection lookup on each
			// subscription rather than once per type.
			add
			{
				// GetMethod with an explicit type array and a null binder chooses by exact
				// parameter types. When nothing matches it returns null, and that null is the
				// value handed to HookEndpointManager.Add.
				HookEndpointManager.Add<hook_InvokeSectionTileFrameWithCheck>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSectionTileFrameWithCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}

			// Removal repeats the same lookup instead of reusing a stored MethodInfo. The two type
			// lists must therefore stay identical for -= to target the method that += hooked.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeSectionTileFrameWithCheck>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSectionTileFrameWithCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Has the same four-int shape as the event above, so only the method name and the
		/// RefreshSectionsEventArgs delegate type tell the two lookups apart.
		/// </summary>
		public static event hook_InvokeRefreshSections InvokeRefreshSections
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeRefreshSections>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRefreshSections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}

			// Unsubscribing needs the same handler instance that was added, because that delegate
			// is the value the manager receives here.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeRefreshSections>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRefreshSections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Takes two ints after the leading object and delegate, so the lookup array holds four
		/// types.
		/// </summary>
		public static event hook_InvokeRefreshSection InvokeRefreshSection
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeRefreshSection>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRefreshSection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_InvokeRefreshSection>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRefreshSection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// RefreshStrip carries six ints, giving eight types in all: object, the
		/// RefreshStripEventArgs delegate, then the six ints in order.
		/// </summary>
		public static event hook_InvokeRefreshStrip InvokeRefreshStrip
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeRefreshStrip>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRefreshStrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_InvokeRefreshStrip>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRefreshStrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Mixes types: two ints then a bool, five entries in total. Writing typeof(int) where the
		/// bool sits would make the exact-match lookup find nothing.
		/// </summary>
		public static event hook_InvokeReframe InvokeReframe
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeReframe>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeReframe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_InvokeReframe>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeReframe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Shares its name stem with InvokeSectionTileFrameWithCheck and has the same four-int
		/// list. Because the name passed to GetMethod is matched in full, this event hooks the
		/// separate method without the WithCheck suffix.
		/// </summary>
		public static event hook_InvokeSectionTileFrame InvokeSectionTileFrame
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeSectionTileFrame>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSectionTileFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_InvokeSectionTileFrame>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSectionTileFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The longest list apart from the merge event: object, the GetSectionBoundsEventArgs
		/// delegate, and eight ints, ten types in all.
		/// </summary>
		public static event hook_InvokeGetSectionBounds InvokeGetSectionBounds
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeGetSectionBounds>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetSectionBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}

			// Both accessors spell out all ten entries. Adding or dropping one int in only one of
			// them would leave add and remove resolving different methods, or none.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeGetSectionBounds>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetSectionBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.GetSectionBoundsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Has the same four-int shape as the section-frame events, told apart by name and by the
		/// RangeFrameEventArgs delegate type.
		/// </summary>
		public static event hook_InvokeRangeFrame InvokeRangeFrame
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeRangeFrame>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRangeFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_InvokeRangeFrame>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRangeFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The target takes no call arguments of its own, yet the lookup still lists the two
		/// leading types, object and WaterCheckEventArgs.OriginalMethodDelegate. An empty array
		/// would not match it.
		/// </summary>
		public static event hook_InvokeWaterCheck InvokeWaterCheck
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeWaterCheck>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeWaterCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate) }, null), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_InvokeWaterCheck>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeWaterCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.WaterCheckEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Uses the same two-entry shape as the water check. Only the name and the
		/// ClearPendingLiquidEventArgs delegate type select the method.
		/// </summary>
		public static event hook_InvokeClearPendingLiquid InvokeClearPendingLiquid
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeClearPendingLiquid>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeClearPendingLiquid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate) }, null), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_InvokeClearPendingLiquid>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeClearPendingLiquid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.ClearPendingLiquidEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Six ints follow the object and delegate, eight types in all, as in the strip refresh but
		/// with its own delegate type.
		/// </summary>
		public static event hook_InvokePlantCheck_CanPlaceHook InvokePlantCheck_CanPlaceHook
		{
			add
			{
				HookEndpointManager.Add<hook_InvokePlantCheck_CanPlaceHook>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlantCheck_CanPlaceHook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_InvokePlantCheck_CanPlaceHook>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlantCheck_CanPlaceHook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Takes two ints, four types in all. The PlantCheck_ prefixed events below are separate
		/// methods, because the full name is matched.
		/// </summary>
		public static event hook_InvokePlantCheck InvokePlantCheck
		{
			add
			{
				HookEndpointManager.Add<hook_InvokePlantCheck>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlantCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_InvokePlantCheck>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlantCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlantCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The argument list is four ints, then a short, then a bool, eight types in all. The short
		/// must stay typeof(short), because the exact-type match does not widen it to int.
		/// </summary>
		public static event hook_InvokePlantCheck_TryGetNewType InvokePlantCheck_TryGetNewType
		{
			add
			{
				HookEndpointManager.Add<hook_InvokePlantCheck_TryGetNewType>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlantCheck_TryGetNewType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(short), typeof(bool) }, null), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_InvokePlantCheck_TryGetNewType>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlantCheck_TryGetNewType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(short), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Takes two ints after the leading pair, the same shape as InvokePlantCheck but bound to
		/// PlantCheck_IsBadTypeMatchEventArgs.
		/// </summary>
		public static event hook_InvokePlantCheck_IsBadTypeMatch InvokePlantCheck_IsBadTypeMatch
		{
			add
			{
				HookEndpointManager.Add<hook_InvokePlantCheck_IsBadTypeMatch>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlantCheck_IsBadTypeMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_InvokePlantCheck_IsBadTypeMatch>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlantCheck_IsBadTypeMatch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Takes two ints, four types in all. This is the pattern shared by most of the
		/// tile-shaping events that follow.
		/// </summary>
		public static event hook_InvokeCanPoundTile InvokeCanPoundTile
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeCanPoundTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanPoundTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}

			// Passes the same four-type list as the add accessor, so the handler comes off the
			// method it was put on.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeCanPoundTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanPoundTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Takes two ints after the object and ForbidsSlopingEventArgs delegate. The name and
		/// delegate type are all that separate it from the neighbouring two-int events.
		/// </summary>
		public static event hook_InvokeForbidsSloping InvokeForbidsSloping
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeForbidsSloping>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeForbidsSloping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_InvokeForbidsSloping>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeForbidsSloping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.ForbidsSlopingEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Takes three ints then two bools, seven types in all. The order matters, because
		/// GetMethod compares position by position.
		/// </summary>
		public static event hook_InvokeSlopeTile InvokeSlopeTile
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeSlopeTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSlopeTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
			}

			// Holds the same seven types in the same order as the add accessor above.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeSlopeTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSlopeTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.SlopeTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Takes two ints, four types in all, with its own PoundTileEventArgs delegate.
		/// </summary>
		public static event hook_InvokePoundTile InvokePoundTile
		{
			add
			{
				HookEndpointManager.Add<hook_InvokePoundTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePoundTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PoundTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_InvokePoundTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePoundTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PoundTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Has the same shape as InvokePoundTile. Only the method name and the
		/// PoundPlatformEventArgs delegate type choose between the two.
		/// </summary>
		public static event hook_InvokePoundPlatform InvokePoundPlatform
		{
			add
			{
				HookEndpointManager.Add<hook_InvokePoundPlatform>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePoundPlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}

			remove
			{
				HookEndpointManager.Remove<hook_InvokePoundPlatform>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePoundPlatform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The long suffix spells out a parameter list, which keeps this event's name apart from
		/// any other Frametest member. Its delegate type, event name and method string all carry
		/// that same suffix.
		/// </summary>
		public static event hook_InvokeTileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef InvokeTileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef
		{
			add
			{
				// The type array has fourteen entries: object, the matching
				// OriginalMethodDelegate, and twelve typeof(int) entries. The name string here
				// must match the target method's name character for character.
				HookEndpointManager.Add<hook_InvokeTileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}

			remove
			{
				// Removal repeats the fourteen-entry lookup and the full suffixed name, so any
				// edit to one accessor has to be copied to the other.
				HookEndpointManager.Remove<hook_InvokeTileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}
	}
}
