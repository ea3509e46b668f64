/*
 * Exposes IL-editing events for a set of methods on Terraria.Main through MonoMod's
 * HookEndpointManager. Subscribing with += passes an ILContext.Manipulator to
 * HookEndpointManager.Modify, which lets that delegate rewrite the target method's IL.
 * Unsubscribing with -= passes the same delegate to Unmodify to withdraw the edit. Every accessor
 * finds its target again by reflection from a fixed method name, a fixed choice of instance or
 * static binding, and an exact parameter list. No state is kept in this class, so the events can
 * be used in any order and independently of each other.
 */
namespace IL.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// A handler added here receives an ILContext for the parameterless instance method
		/// mfwh_DrawInterface_25_ResourceBars and can rewrite its body. The event is static, but
		/// the edit changes the method's IL. It therefore applies to calls on every Terraria.Main
		/// instance, not only to one object.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_25_ResourceBars
		{
			// Runs on each +=. The value keyword is the manipulator being subscribed, and it goes
			// straight to HookEndpointManager without being stored in any field here.
			add
			{
				// GetMethod searches both public and non-public instance members for the exact
				// name and an empty parameter array, so only the zero-argument overload can match.
				// The null binder and null modifiers select default matching. The result is cast
				// to MethodBase for Modify. The type argument is the matching hook delegate type
				// from On.Terraria.Main.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_25_ResourceBars>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_25_ResourceBars", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			// Runs on each -=. It does not reuse the lookup from add; it resolves the target
			// again.
			remove
			{
				// Unmodify gets the same MethodBase and the caller's delegate. Removal can only
				// match a subscription if the same manipulator instance is passed that was given
				// to +=. A new lambda with the same body is a different delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_25_ResourceBars>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_25_ResourceBars", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Unlike the previous event, this one targets a static method. Its lookup uses
		/// BindingFlags.Static instead of Instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_24_InterfaceLogic2
		{
			add
			{
				// Static combined with NonPublic and Public matches a private or public static
				// method named mfwh_DrawInterface_24_InterfaceLogic2 with no parameters. An
				// instance method of that name would not match, because Instance is absent from
				// the flags.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_24_InterfaceLogic2>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_24_InterfaceLogic2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// The remove lookup must use exactly the same flags and name as the add lookup. If
				// one of them were changed alone, -= could resolve a different method, or no
				// method, from the one += edited.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_24_InterfaceLogic2>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_24_InterfaceLogic2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets an instance method, again by the combination of Instance, NonPublic and Public.
		/// Visibility does not limit the match, so this still works if the method is private.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_23_NPCSignsDialog
		{
			add
			{
				// Each += makes a separate Modify call. Subscribing two manipulators produces two
				// registrations for the same MethodBase, and each must be removed with its own -=.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_23_NPCSignsDialog>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_23_NPCSignsDialog", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_23_NPCSignsDialog>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_23_NPCSignsDialog", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern for the parameterless instance method mfwh_DrawInterface_22_DresserWindow.
		/// The event name, the hook type argument and the reflected string all use the same
		/// identifier.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_22_DresserWindow
		{
			add
			{
				// The string given to GetMethod is matched by exact name. If the string and the
				// real method name differ, even in case, the lookup finds nothing rather than a
				// near match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_22_DresserWindow>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_22_DresserWindow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_22_DresserWindow>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_22_DresserWindow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Instance-bound like its neighbours above. It is found by name with an empty Type array,
		/// so an overload of mfwh_DrawInterface_21_HairWindow that takes parameters would never be
		/// picked.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_21_HairWindow
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_21_HairWindow>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_21_HairWindow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_21_HairWindow>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_21_HairWindow", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Switches back to static binding. A manipulator added here edits a static method, so the
		/// edit does not depend on any Terraria.Main object existing.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_20_MultiplayerPlayerNames
		{
			add
			{
				// new Type[0] is how "no parameters" is said to GetMethod. Passing null in that
				// position would mean something else to reflection, not "parameterless".
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_20_MultiplayerPlayerNames>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_20_MultiplayerPlayerNames", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_20_MultiplayerPlayerNames>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_20_MultiplayerPlayerNames", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Static, parameterless target. Add and remove mirror each other exactly, so a handler can
		/// be attached and detached repeatedly within one session.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_19_SignTileBubble
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_19_SignTileBubble>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_19_SignTileBubble", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_19_SignTileBubble>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_19_SignTileBubble", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The numbering in these names skips 18, and the events are not declared in numeric order.
		/// Each event stands alone, so the order of declaration has no effect on how they behave.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_17_DiagnoseNet
		{
			add
			{
				// Another static lookup. Static, NonPublic and Public together let a non-public
				// static method be found without any extra reflection permissions code in this
				// class.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_17_DiagnoseNet>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_17_DiagnoseNet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_17_DiagnoseNet>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_17_DiagnoseNet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Returns to instance binding for mfwh_DrawInterface_16_MapOrMinimap. Reading the flag on
		/// each event is the only way to tell which target is static and which is instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_16_MapOrMinimap
		{
			add
			{
				// With Instance set, a static method of this name would not be returned even if it
				// had the same empty parameter list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_16_MapOrMinimap>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_16_MapOrMinimap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_16_MapOrMinimap>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_16_MapOrMinimap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The reflected name keeps its get_ segment as part of the string. GetMethod treats it as
		/// an ordinary method name and uses instance binding with no parameters, matching the other
		/// instance events.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_RecommendedEquipmentAreaPushUp
		{
			add
			{
				// Modify is given the hook delegate type whose name copies this method name
				// exactly, prefix and all. The type argument and the reflected string must refer
				// to the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_get_RecommendedEquipmentAreaPushUp>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_get_RecommendedEquipmentAreaPushUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_get_RecommendedEquipmentAreaPushUp>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_get_RecommendedEquipmentAreaPushUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Static target with no parameters. As with every other event here, a manipulator added to
		/// it changes the method body for all callers until it is removed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_15_InvasionProgressBars
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_15_InvasionProgressBars>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_15_InvasionProgressBars", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_15_InvasionProgressBars>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_15_InvasionProgressBars", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Instance target for mfwh_DrawInterface_14_EntityHealthBars, looked up with the usual
		/// combination of Instance, NonPublic and Public.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_14_EntityHealthBars
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_14_EntityHealthBars>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_14_EntityHealthBars", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_14_EntityHealthBars>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_14_EntityHealthBars", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The only event in this class whose target takes parameters. Its lookup must therefore
		/// name the parameter types instead of using an empty array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_Healthbar_Worm
		{
			add
			{
				// The Type array fixes the signature to (NPC, int, float) in that order. An
				// overload of the same name with a different order, such as (NPC, float, int), or
				// with a different count would not be chosen. Instance binding still applies.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_Healthbar_Worm>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_Healthbar_Worm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
				{
            typeof(global::Terraria.NPC),
            typeof(int),
            typeof(float)
				}, null), value);
			}
			// The remove accessor builds the same three-element type array again. It has to,
			// because -= must resolve the overload that += edited.
			remove
			{
				// If this array ever differed from the one in add, for example by leaving out the
				// float, Unmodify would look up a different MethodBase from the one registered.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_Healthbar_Worm>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_Healthbar_Worm", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
				{
            typeof(global::Terraria.NPC),
            typeof(int),
            typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Static, parameterless lookup for mfwh_DrawInterface_13_AchievementCompletePopups. A
		/// manipulator receives that method's ILContext.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_13_AchievementCompletePopups
		{
			add
			{
				// Each add makes a fresh reflection call. Frequent subscribe and unsubscribe
				// cycles repeat the lookup every time.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_13_AchievementCompletePopups>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_13_AchievementCompletePopups", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_13_AchievementCompletePopups>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_13_AchievementCompletePopups", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Static target. Whether a method is static or instance here is settled only by the flag
		/// in the lookup, since every event itself is declared static.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_12_IngameFancyUI
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_12_IngameFancyUI>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_12_IngameFancyUI", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_12_IngameFancyUI>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_12_IngameFancyUI", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Instance target for mfwh_DrawInterface_11_IngameOptionsMenu. There is no event between
		/// 11 and 8 in this class, so steps named 9 and 10 appear further down.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_11_IngameOptionsMenu
		{
			add
			{
				// Instance with NonPublic and Public ensures a private instance implementation is
				// found. An empty Type array still excludes overloads that take parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_11_IngameOptionsMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_11_IngameOptionsMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_11_IngameOptionsMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_11_IngameOptionsMenu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Static target. It is declared before the 10 and 9 events, which is harmless because no
		/// event depends on another.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_8_CheckF11UIHideToggle
		{
			add
			{
				// The reflected string and the hook type argument must both spell
				// mfwh_DrawInterface_8_CheckF11UIHideToggle. A mismatch between them would
				// register the manipulator against a different endpoint from the one named.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_8_CheckF11UIHideToggle>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_8_CheckF11UIHideToggle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_8_CheckF11UIHideToggle>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_8_CheckF11UIHideToggle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Static, parameterless target. Subscribing a manipulator here does not affect the
		/// neighbouring CheckF11UIHideToggle or WireSelection methods, since each event resolves
		/// only its own MethodBase.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_10_CheckCaptureManager
		{
			add
			{
				// The static lookup has the same shape as the others. Only the name string and the
				// hook type argument change from event to event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_10_CheckCaptureManager>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_10_CheckCaptureManager", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_10_CheckCaptureManager>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_10_CheckCaptureManager", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Static target for mfwh_DrawInterface_9_WireSelection, declared after step 10 but
		/// independent of it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_9_WireSelection
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_9_WireSelection>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_9_WireSelection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_9_WireSelection>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_9_WireSelection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Static, parameterless target for the method numbered 0. Its position near the end of the
		/// class has no bearing on when the target method runs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_0_InterfaceLogic1
		{
			add
			{
				// The manipulator passed in receives the ILContext of this static method alone.
				// Any edits it makes are confined to that method body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_0_InterfaceLogic1>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_0_InterfaceLogic1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_0_InterfaceLogic1>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_0_InterfaceLogic1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Instance target. It is the last instance-bound event in the class, after which every
		/// remaining event resolves a static method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_7_TownNPCHouseBanners
		{
			add
			{
				// A private or public instance method with this name and no parameters is matched.
				// A static method with the same name is not.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_7_TownNPCHouseBanners>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_7_TownNPCHouseBanners", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_7_TownNPCHouseBanners>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_7_TownNPCHouseBanners", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Static target for mfwh_DrawInterface_6_TileGridOption. It is added and removed through
		/// the same Modify and Unmodify pair as the others.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_6_TileGridOption
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_6_TileGridOption>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_6_TileGridOption", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_6_TileGridOption>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_6_TileGridOption", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Static, parameterless target. Detaching requires the same delegate reference that was
		/// attached, as with every event here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_5_GamepadLockOn
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_5_GamepadLockOn>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_5_GamepadLockOn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_5_GamepadLockOn>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_5_GamepadLockOn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Static target for mfwh_DrawInterface_4_Ruler. It is distinct from the laser ruler event
		/// below because the lookup matches the full name, not a shared suffix.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_4_Ruler
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_4_Ruler>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_4_Ruler", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_4_Ruler>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_4_Ruler", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Static, parameterless target. GetMethod matches on the full string, so
		/// mfwh_DrawInterface_3_LaserRuler and mfwh_DrawInterface_4_Ruler never resolve to each
		/// other.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_3_LaserRuler
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_3_LaserRuler>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_3_LaserRuler", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_3_LaserRuler>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_3_LaserRuler", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Static target for mfwh_DrawInterface_2_SmartCursorTargets, looked up with the same flags
		/// as the other static events.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_2_SmartCursorTargets
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_2_SmartCursorTargets>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_2_SmartCursorTargets", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_2_SmartCursorTargets>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_2_SmartCursorTargets", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The name carries a two-part number, 1_1, which is kept verbatim in the event, the hook
		/// type and the reflected string. The target is static and takes no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawInterface_1_1_DrawEmoteBubblesInWorld
		{
			add
			{
				// Like every add accessor here, it forwards the subscriber's manipulator to Modify
				// together with the reflected static method. Nothing else is recorded in this
				// class.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawInterface_1_1_DrawEmoteBubblesInWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_1_1_DrawEmoteBubblesInWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawInterface_1_1_DrawEmoteBubblesInWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.Main).GetMethod("mfwh_DrawInterface_1_1_DrawEmoteBubblesInWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}
	}
}
