using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
	/// <summary>
	/// This class offers a generated modifying hook manager for Terraria.Main.
	/// The definitions and documentation for the hooks below can be found in <see cref="HookEvents.Terraria.Main"/>.
	/// Note that *every* virtual and explicitly overridden method has a generated hook manager.
	/// Further note that non-public methods are, while supported, not guaranteed to be stable during updates.
	/// For more info, refer to https://github.com/MonoMod/MonoMod/blob/master/README-HookGen.md.
	/// </summary>
	public static partial class Main 
	{
		/// <summary>
		/// Use this hook event in order to modify an hooked method using IL manipulation.
		/// Can be applied using <see cref="HookEndpointManager"/>.
		/// The definition of this hook event can be found in <see cref="HookEvents.Terraria.Main"/>.
		/// Note that *every* virtual and explicitly overridden method has a generated hook manager.
		/// For more info, refer to https://github.com/MonoMod/MonoMod/blob/master/README-HookGen.md.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawInterface_23_NPCSignsDialog
		{
			// The event has custom accessors and no backing delegate field. Every += goes straight
			// to HookEndpointManager, so nothing is stored in this class and the event cannot be
			// raised from here.
			add
			{
				// The rewrite goes onto the static Invoke method of HookEvents.Terraria.Main, not
				// onto the drawing routine in Terraria.Main itself. That method takes the
				// Terraria.Main instance, then the delegate that runs the original routine. The
				// generic argument names the On-side hook delegate type for the same method and
				// must stay identical to the one used in remove.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_23_NPCSignsDialog>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_23_NPCSignsDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate) }, null), value);
			}

			// Removal is matched against the delegate passed in, so a subscriber should
			// unsubscribe with the same delegate instance it added.
			remove
			{
				// The method is looked up again here rather than cached. The name, binding flags
				// and type list must stay the same as in add for Unmodify to act on the method
				// that Modify changed.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_23_NPCSignsDialog>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_23_NPCSignsDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Use this hook event in order to modify an hooked method using IL manipulation.
		/// Can be applied using <see cref="HookEndpointManager"/>.
		/// The definition of this hook event can be found in <see cref="HookEvents.Terraria.Main"/>.
		/// Note that *every* virtual and explicitly overridden method has a generated hook manager.
		/// For more info, refer to https://github.com/MonoMod/MonoMod/blob/master/README-HookGen.md.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawInterface_22_DresserWindow
		{
			add
			{
				// The flags include Static and both visibilities but not Instance. Only static
				// methods with this name are considered, whatever their access level, so changing
				// a target's visibility does not break the lookup.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_22_DresserWindow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_22_DresserWindow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate) }, null), value);
			}

			remove
			{
				// The lookup must use the same target as add: the Terraria.Main instance followed
				// by the DresserWindow original-method delegate.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_22_DresserWindow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_22_DresserWindow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Use this hook event in order to modify an hooked method using IL manipulation.
		/// Can be applied using <see cref="HookEndpointManager"/>.
		/// The definition of this hook event can be found in <see cref="HookEvents.Terraria.Main"/>.
		/// Note that *every* virtual and explicitly overridden method has a generated hook manager.
		/// For more info, refer to https://github.com/MonoMod/MonoMod/blob/master/README-HookGen.md.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawInterface_21_HairWindow
		{
			add
			{
				// Like the other Terraria.Main-first targets, this signature is the instance
				// followed by the original-method delegate, with no further arguments.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_21_HairWindow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_21_HairWindow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate) }, null), value);
			}

			remove
			{
				// The generic argument and the type list here must match the add accessor exactly
				// for the earlier modification to be found.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_21_HairWindow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_21_HairWindow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Use this hook event in order to modify an hooked method using IL manipulation.
		/// Can be applied using <see cref="HookEndpointManager"/>.
		/// The definition of this hook event can be found in <see cref="HookEvents.Terraria.Main"/>.
		/// Note that *every* virtual and explicitly overridden method has a generated hook manager.
		/// For more info, refer to https://github.com/MonoMod/MonoMod/blob/master/README-HookGen.md.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawInterface_20_MultiplayerPlayerNames
		{
			add
			{
				// Here the first parameter type is object rather than Terraria.Main, matching how
				// this Invoke method declares its first parameter. Copying the type list from an
				// event that uses Terraria.Main would make the lookup find nothing.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_20_MultiplayerPlayerNames>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_20_MultiplayerPlayerNames", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_20_MultiplayerPlayerNames>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_20_MultiplayerPlayerNames", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_20_MultiplayerPlayerNamesEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Use this hook event in order to modify an hooked method using IL manipulation.
		/// Can be applied using <see cref="HookEndpointManager"/>.
		/// The definition of this hook event can be found in <see cref="HookEvents.Terraria.Main"/>.
		/// Note that *every* virtual and explicitly overridden method has a generated hook manager.
		/// For more info, refer to https://github.com/MonoMod/MonoMod/blob/master/README-HookGen.md.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawInterface_19_SignTileBubble
		{
			add
			{
				// The first parameter is declared as object for this target, so the type list must
				// keep typeof(object) in first place to match.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_19_SignTileBubble>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_19_SignTileBubble", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate) }, null), value);
			}

			remove
			{
				// The lookup must be the same as in add, with object first and the SignTileBubble
				// original-method delegate second.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_19_SignTileBubble>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_19_SignTileBubble", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_19_SignTileBubbleEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Use this hook event in order to modify an hooked method using IL manipulation.
		/// Can be applied using <see cref="HookEndpointManager"/>.
		/// The definition of this hook event can be found in <see cref="HookEvents.Terraria.Main"/>.
		/// Note that *every* virtual and explicitly overridden method has a generated hook manager.
		/// For more info, refer to https://github.com/MonoMod/MonoMod/blob/master/README-HookGen.md.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawInterface_17_DiagnoseNet
		{
			add
			{
				// This target also takes object first. A list with Terraria.Main in that place
				// would not match its signature.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_17_DiagnoseNet>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_17_DiagnoseNet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_17_DiagnoseNet>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_17_DiagnoseNet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_17_DiagnoseNetEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Use this hook event in order to modify an hooked method using IL manipulation.
		/// Can be applied using <see cref="HookEndpointManager"/>.
		/// The definition of this hook event can be found in <see cref="HookEvents.Terraria.Main"/>.
		/// Note that *every* virtual and explicitly overridden method has a generated hook manager.
		/// For more info, refer to https://github.com/MonoMod/MonoMod/blob/master/README-HookGen.md.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawInterface_16_MapOrMinimap
		{
			add
			{
				// This target takes the Terraria.Main instance first. It is one of the events
				// whose list differs from the object-first ones, so take care when copying between
				// events.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_16_MapOrMinimap>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_16_MapOrMinimap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate) }, null), value);
			}

			remove
			{
				// The Terraria.Main-first type list must match the one in add.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_16_MapOrMinimap>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_16_MapOrMinimap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_16_MapOrMinimapEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Use this hook event in order to modify an hooked method using IL manipulation.
		/// Can be applied using <see cref="HookEndpointManager"/>.
		/// The definition of this hook event can be found in <see cref="HookEvents.Terraria.Main"/>.
		/// Note that *every* virtual and explicitly overridden method has a generated hook manager.
		/// For more info, refer to https://github.com/MonoMod/MonoMod/blob/master/README-HookGen.md.
		/// </summary>
		public static event ILContext.Manipulator Invokeget_RecommendedEquipmentAreaPushUp
		{
			add
			{
				// The target name joins Invoke directly to the property getter name
				// get_RecommendedEquipmentAreaPushUp, with no separator after Invoke. The event
				// name uses the same spelling, so renaming one without the other breaks the
				// pairing.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_Invokeget_RecommendedEquipmentAreaPushUp>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_RecommendedEquipmentAreaPushUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate) }, null), value);
			}

			remove
			{
				// The getter-based name and the Terraria.Main-first type list must be spelled
				// exactly as in the add accessor. Unmodify has to reach the same method that
				// Modify changed.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_Invokeget_RecommendedEquipmentAreaPushUp>(typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_RecommendedEquipmentAreaPushUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.get_RecommendedEquipmentAreaPushUpEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Use this hook event in order to modify an hooked method using IL manipulation.
		/// Can be applied using <see cref="HookEndpointManager"/>.
		/// The definition of this hook event can be found in <see cref="HookEvents.Terraria.Main"/>.
		/// Note that *every* virtual and explicitly overridden method has a generated hook manager.
		/// For more info, refer to https://github.com/MonoMod/MonoMod/blob/master/README-HookGen.md.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawInterface_15_InvasionProgressBars
		{
			add
			{
				// The target takes object first, followed by the InvasionProgressBars
				// original-method delegate, and nothing else.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_15_InvasionProgressBars>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_15_InvasionProgressBars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_15_InvasionProgressBars>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_15_InvasionProgressBars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_15_InvasionProgressBarsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Use this hook event in order to modify an hooked method using IL manipulation.
		/// Can be applied using <see cref="HookEndpointManager"/>.
		/// The definition of this hook event can be found in <see cref="HookEvents.Terraria.Main"/>.
		/// Note that *every* virtual and explicitly overridden method has a generated hook manager.
		/// For more info, refer to https://github.com/MonoMod/MonoMod/blob/master/README-HookGen.md.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawInterface_14_EntityHealthBars
		{
			add
			{
				// The first parameter here is Terraria.Main, unlike the object-first targets
				// around it.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_14_EntityHealthBars>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_14_EntityHealthBars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate) }, null), value);
			}

			remove
			{
				// Removal must use the same hook delegate type and the same Terraria.Main-first
				// type list as add.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_14_EntityHealthBars>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_14_EntityHealthBars", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_14_EntityHealthBarsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Use this hook event in order to modify an hooked method using IL manipulation.
		/// Can be applied using <see cref="HookEndpointManager"/>.
		/// The definition of this hook event can be found in <see cref="HookEvents.Terraria.Main"/>.
		/// Note that *every* virtual and explicitly overridden method has a generated hook manager.
		/// For more info, refer to https://github.com/MonoMod/MonoMod/blob/master/README-HookGen.md.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawInterface_Healthbar_Worm
		{
			add
			{
				// This target takes three more arguments after the original-method delegate: an
				// NPC, an int and a float. Its type list therefore has five entries. GetMethod
				// matches parameter types exactly and in order, so dropping or reordering any
				// entry finds no method.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_Healthbar_Worm>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_Healthbar_Worm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int), typeof(float) }, null), value);
			}

			remove
			{
				// This type list must match the one in the add accessor, including the trailing
				// NPC, int and float. Otherwise removal looks up a different method from the one
				// that was modified.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_Healthbar_Worm>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_Healthbar_Worm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Use this hook event in order to modify an hooked method using IL manipulation.
		/// Can be applied using <see cref="HookEndpointManager"/>.
		/// The definition of this hook event can be found in <see cref="HookEvents.Terraria.Main"/>.
		/// Note that *every* virtual and explicitly overridden method has a generated hook manager.
		/// For more info, refer to https://github.com/MonoMod/MonoMod/blob/master/README-HookGen.md.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawInterface_13_AchievementCompletePopups
		{
			add
			{
				// The target takes object first. The original-method delegate type must be the one
				// nested in the AchievementCompletePopups event-args class, since each target's
				// delegate type is its own.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_13_AchievementCompletePopups>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_13_AchievementCompletePopups", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_13_AchievementCompletePopups>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_13_AchievementCompletePopups", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Use this hook event in order to modify an hooked method using IL manipulation.
		/// Can be applied using <see cref="HookEndpointManager"/>.
		/// The definition of this hook event can be found in <see cref="HookEvents.Terraria.Main"/>.
		/// Note that *every* virtual and explicitly overridden method has a generated hook manager.
		/// For more info, refer to https://github.com/MonoMod/MonoMod/blob/master/README-HookGen.md.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawInterface_12_IngameFancyUI
		{
			add
			{
				// The target takes object first, then the IngameFancyUI original-method delegate.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_12_IngameFancyUI>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_12_IngameFancyUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_12_IngameFancyUI>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_12_IngameFancyUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Use this hook event in order to modify an hooked method using IL manipulation.
		/// Can be applied using <see cref="HookEndpointManager"/>.
		/// The definition of this hook event can be found in <see cref="HookEvents.Terraria.Main"/>.
		/// Note that *every* virtual and explicitly overridden method has a generated hook manager.
		/// For more info, refer to https://github.com/MonoMod/MonoMod/blob/master/README-HookGen.md.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawInterface_11_IngameOptionsMenu
		{
			add
			{
				// The target takes the Terraria.Main instance first, then the IngameOptionsMenu
				// original-method delegate.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_11_IngameOptionsMenu>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_11_IngameOptionsMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate) }, null), value);
			}

			remove
			{
				// The type list keeps Terraria.Main first to match the signature used in add.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_11_IngameOptionsMenu>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_11_IngameOptionsMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Use this hook event in order to modify an hooked method using IL manipulation.
		/// Can be applied using <see cref="HookEndpointManager"/>.
		/// The definition of this hook event can be found in <see cref="HookEvents.Terraria.Main"/>.
		/// Note that *every* virtual and explicitly overridden method has a generated hook manager.
		/// For more info, refer to https://github.com/MonoMod/MonoMod/blob/master/README-HookGen.md.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawInterface_8_CheckF11UIHideToggle
		{
			add
			{
				// The target takes object first. Its event name differs from its neighbours in
				// order, so the right Invoke method is chosen by name string alone, never by
				// position in this class.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_8_CheckF11UIHideToggle>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_8_CheckF11UIHideToggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_8_CheckF11UIHideToggle>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_8_CheckF11UIHideToggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Use this hook event in order to modify an hooked method using IL manipulation.
		/// Can be applied using <see cref="HookEndpointManager"/>.
		/// The definition of this hook event can be found in <see cref="HookEvents.Terraria.Main"/>.
		/// Note that *every* virtual and explicitly overridden method has a generated hook manager.
		/// For more info, refer to https://github.com/MonoMod/MonoMod/blob/master/README-HookGen.md.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawInterface_10_CheckCaptureManager
		{
			add
			{
				// The target takes object first, then the CheckCaptureManager original-method
				// delegate.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_10_CheckCaptureManager>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_10_CheckCaptureManager", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_10_CheckCaptureManager>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_10_CheckCaptureManager", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_10_CheckCaptureManagerEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Use this hook event in order to modify an hooked method using IL manipulation.
		/// Can be applied using <see cref="HookEndpointManager"/>.
		/// The definition of this hook event can be found in <see cref="HookEvents.Terraria.Main"/>.
		/// Note that *every* virtual and explicitly overridden method has a generated hook manager.
		/// For more info, refer to https://github.com/MonoMod/MonoMod/blob/master/README-HookGen.md.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawInterface_9_WireSelection
		{
			add
			{
				// The target takes object first, then the WireSelection original-method delegate.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_9_WireSelection>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_9_WireSelection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_9_WireSelection>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_9_WireSelection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Use this hook event in order to modify an hooked method using IL manipulation.
		/// Can be applied using <see cref="HookEndpointManager"/>.
		/// The definition of this hook event can be found in <see cref="HookEvents.Terraria.Main"/>.
		/// Note that *every* virtual and explicitly overridden method has a generated hook manager.
		/// For more info, refer to https://github.com/MonoMod/MonoMod/blob/master/README-HookGen.md.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawInterface_0_InterfaceLogic1
		{
			add
			{
				// The target takes object first, then the InterfaceLogic1 original-method
				// delegate.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_0_InterfaceLogic1>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_0_InterfaceLogic1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_0_InterfaceLogic1>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_0_InterfaceLogic1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_0_InterfaceLogic1EventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Use this hook event in order to modify an hooked method using IL manipulation.
		/// Can be applied using <see cref="HookEndpointManager"/>.
		/// The definition of this hook event can be found in <see cref="HookEvents.Terraria.Main"/>.
		/// Note that *every* virtual and explicitly overridden method has a generated hook manager.
		/// For more info, refer to https://github.com/MonoMod/MonoMod/blob/master/README-HookGen.md.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawInterface_7_TownNPCHouseBanners
		{
			add
			{
				// This target takes the Terraria.Main instance first, then the TownNPCHouseBanners
				// original-method delegate.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_7_TownNPCHouseBanners>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_7_TownNPCHouseBanners", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate) }, null), value);
			}

			remove
			{
				// Removal must use the same Terraria.Main-first type list and the same hook
				// delegate type as add.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_7_TownNPCHouseBanners>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_7_TownNPCHouseBanners", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Use this hook event in order to modify an hooked method using IL manipulation.
		/// Can be applied using <see cref="HookEndpointManager"/>.
		/// The definition of this hook event can be found in <see cref="HookEvents.Terraria.Main"/>.
		/// Note that *every* virtual and explicitly overridden method has a generated hook manager.
		/// For more info, refer to https://github.com/MonoMod/MonoMod/blob/master/README-HookGen.md.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawInterface_6_TileGridOption
		{
			add
			{
				// The target takes object first, then the TileGridOption original-method delegate.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_6_TileGridOption>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_6_TileGridOption", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_6_TileGridOption>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_6_TileGridOption", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Use this hook event in order to modify an hooked method using IL manipulation.
		/// Can be applied using <see cref="HookEndpointManager"/>.
		/// The definition of this hook event can be found in <see cref="HookEvents.Terraria.Main"/>.
		/// Note that *every* virtual and explicitly overridden method has a generated hook manager.
		/// For more info, refer to https://github.com/MonoMod/MonoMod/blob/master/README-HookGen.md.
		/// </summary>
		public static event ILContext.Manipulator InvokeDrawInterface_5_GamepadLockOn
		{
			add
			{
				// The target takes object first, then the GamepadLockOn original-method delegate.
				HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_5_GamepadLockOn>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_5_GamepadLockOn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate) }, null), value);
			}

			remove
			{
				// The name string, flags and type list must stay the same as in add so Unmodify
				// reaches the modified method.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawInterface_5_GamepadLockOn>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawInterface_5_GamepadLockOn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
	}
}
