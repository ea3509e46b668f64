/*
 * Exposes IL-editing hooks for a set of Terraria.Main methods, each as a static event that accepts
 * an ILContext.Manipulator. Attaching a manipulator with += finds the target method by reflection
 * from its name, its static or instance binding and its exact parameter types, then passes that
 * MethodInfo and the manipulator to HookEndpointManager.Modify. Detaching with -= repeats the same
 * lookup and calls Unmodify instead. Nothing is cached or shared between accessors: each one
 * performs its own lookup, so add and remove reach the same method only because their arguments
 * are written identically. Each call also passes the matching On.Terraria.Main hook delegate type
 * as its generic argument.
 */
using Microsoft.Xna.Framework;
using Steamworks;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Terraria;
using Terraria.Audio;
using Terraria.Chat;
using Terraria.Enums;
using Terraria.GameContent;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.Golf;
using Terraria.GameContent.Metadata;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.Skies;
using Terraria.GameContent.Skies.CreditsRoll;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.BigProgressBar;
using Terraria.GameContent.UI.Chat;
using Terraria.GameContent.UI.ResourceSets;
using Terraria.GameContent.UI.States;
using Terraria.GameInput;
using Terraria.ID;
using Terraria.Initializers;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Map;
using Terraria.Net.Sockets;
using Terraria.ObjectData;
using Terraria.OS;
using Terraria.ServerTitle;
using Terraria.Social;
using Terraria.UI;
using Terraria.UI.Gamepad;
using Terraria.Utilities;
using Terraria.Utilities.Terraria.Utilities;
using Terraria.Testing;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Terraria.Graphics;
using Terraria.Graphics.Capture;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Renderers;
using Terraria.Graphics.Shaders;
using Terraria.Social.WeGame;
using OTAPI;
using MonoMod.Cil;

namespace IL.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Targets the static Main.CloseNPCChatOrSign overload that takes a single bool. A
		/// manipulator attached here rewrites the IL of that method body instead of wrapping calls
		/// to it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CloseNPCChatOrSign
		{
			// The flags combine Static with both NonPublic and Public, so the target is found
			// whatever its access level. Dropping either visibility flag would miss it whenever
			// its access differs from the one flag left.
			add
			{
				// The one-element Type array selects the bool overload only.
				// CallingConventions.Any accepts any calling convention, and the null binder and
				// null modifiers leave the default exact-type matching in place. GetMethod returns
				// null when no method has this signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_CloseNPCChatOrSign>(typeof(global::Terraria.Main).GetMethod("CloseNPCChatOrSign", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Boolean),
				}, null), value);
			}
			// Mirrors the add lookup so Unmodify gets the same MethodInfo the edit was registered
			// against. Change the name, flags or type list of both accessors together, or
			// detaching would look for a different method.
			remove
			{
				// The delegate given to -= goes straight to Unmodify, so code that detaches should
				// pass the same manipulator instance it attached.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_CloseNPCChatOrSign>(typeof(global::Terraria.Main).GetMethod("CloseNPCChatOrSign", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Boolean),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless static Main.SubmitSignText.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SubmitSignText
		{
			add
			{
				// An empty Type array, rather than null, limits the search to the overload with
				// zero parameters. An overload with any parameter would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_SubmitSignText>(typeof(global::Terraria.Main).GetMethod("SubmitSignText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
				}, null), value);
			}
			// Repeats the empty-signature static lookup so the removal reaches the same method as
			// the add.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_SubmitSignText>(typeof(global::Terraria.Main).GetMethod("SubmitSignText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Main.NPCBannerSorter is an instance method taking two ints. The event is still static,
		/// because an IL edit rewrites the one method body that every Main instance runs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator NPCBannerSorter
		{
			add
			{
				// Instance replaces Static here, and it has to: with Static the lookup would not
				// see an instance method and would return null. The two Int32 entries match a
				// (int, int) parameter list in that order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_NPCBannerSorter>(typeof(global::Terraria.Main).GetMethod("NPCBannerSorter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
				}, null), value);
			}
			// The removal keeps the Instance flag and both Int32 entries so it resolves the same
			// method the add edited.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_NPCBannerSorter>(typeof(global::Terraria.Main).GetMethod("NPCBannerSorter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method Main.DrawNPCHousesInWorld. Because the lookup
		/// is by body rather than by object, the edit affects every Main instance at once.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawNPCHousesInWorld
		{
			add
			{
				// Instance binding with an empty Type array. A static method of the same name
				// would not be found by this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawNPCHousesInWorld>(typeof(global::Terraria.Main).GetMethod("DrawNPCHousesInWorld", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
				}, null), value);
			}
			// Same instance, zero-parameter lookup as the add, paired with Unmodify.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawNPCHousesInWorld>(typeof(global::Terraria.Main).GetMethod("DrawNPCHousesInWorld", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance method Main.SetIMEPanelAnchor, declared with a Vector2 followed by
		/// a float. System.Single is the runtime type behind the C# float keyword.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetIMEPanelAnchor
		{
			add
			{
				// Order is part of the match: a method declared (float, Vector2) would not satisfy
				// this array. A Vector2 declared as any other type would not match either.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_SetIMEPanelAnchor>(typeof(global::Terraria.Main).GetMethod("SetIMEPanelAnchor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::System.Single),
				}, null), value);
			}
			// Repeats the Vector2, Single pair in the same order so detaching finds the method the
			// add edited.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_SetIMEPanelAnchor>(typeof(global::Terraria.Main).GetMethod("SetIMEPanelAnchor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::System.Single),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method Main.DrawIMEPanel.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawIMEPanel
		{
			add
			{
				// Instance binding and an empty signature, so only the zero-argument instance
				// overload qualifies.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawIMEPanel>(typeof(global::Terraria.Main).GetMethod("DrawIMEPanel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
				}, null), value);
			}
			// Matches the add lookup exactly so Unmodify acts on the same body.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawIMEPanel>(typeof(global::Terraria.Main).GetMethod("DrawIMEPanel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method Main.HandleIME. Attaching and detaching follow
		/// the same pattern as the other instance hooks.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HandleIME
		{
			add
			{
				// Instance flags and an empty Type array; changing either would make the lookup
				// return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_HandleIME>(typeof(global::Terraria.Main).GetMethod("HandleIME", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_HandleIME>(typeof(global::Terraria.Main).GetMethod("HandleIME", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method Main.DrawPlayerChat.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawPlayerChat
		{
			add
			{
				// Uses the instance lookup with no parameters, like DrawIMEPanel and HandleIME
				// above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawPlayerChat>(typeof(global::Terraria.Main).GetMethod("DrawPlayerChat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawPlayerChat>(typeof(global::Terraria.Main).GetMethod("DrawPlayerChat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method Main.DrawInventory. Every manipulator attached
		/// here edits that single body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawInventory
		{
			add
			{
				// Instance binding and an empty signature select the zero-argument overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawInventory>(typeof(global::Terraria.Main).GetMethod("DrawInventory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
				}, null), value);
			}
			// Repeats the instance, zero-parameter lookup so removal reaches the same method.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawInventory>(typeof(global::Terraria.Main).GetMethod("DrawInventory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static, parameterless Main.ReforgeItemInReforgeSlot, which is found with
		/// Static rather than Instance flags.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ReforgeItemInReforgeSlot
		{
			add
			{
				// With Static in place of Instance, an instance method of this name would not be
				// returned. The empty array requires zero parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_ReforgeItemInReforgeSlot>(typeof(global::Terraria.Main).GetMethod("ReforgeItemInReforgeSlot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_ReforgeItemInReforgeSlot>(typeof(global::Terraria.Main).GetMethod("ReforgeItemInReforgeSlot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static Main.DrawLoadoutButtons taking an int and then two bools.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawLoadoutButtons
		{
			add
			{
				// Three entries must match in count and order. A call shaped like (int, bool,
				// bool) qualifies, while (bool, int, bool), or an overload with only the int and
				// one bool, does not.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawLoadoutButtons>(typeof(global::Terraria.Main).GetMethod("DrawLoadoutButtons", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Boolean),
					typeof(global::System.Boolean),
				}, null), value);
			}
			// Carries the same three-entry signature so Unmodify reaches the method the add
			// edited.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawLoadoutButtons>(typeof(global::Terraria.Main).GetMethod("DrawLoadoutButtons", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Boolean),
					typeof(global::System.Boolean),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance method Main.DrawNPCHousesInUI taking one int. Compare the
		/// parameterless DrawNPCHousesInWorld hook, which resolves a different method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawNPCHousesInUI
		{
			add
			{
				// Instance binding with a single Int32 entry. A parameterless or static variant
				// would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawNPCHousesInUI>(typeof(global::Terraria.Main).GetMethod("DrawNPCHousesInUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Int32),
				}, null), value);
			}
			// Same single-int instance lookup as the add, passed to Unmodify.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawNPCHousesInUI>(typeof(global::Terraria.Main).GetMethod("DrawNPCHousesInUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Int32),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static Main.DrawDefenseCounter taking two ints.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawDefenseCounter
		{
			add
			{
				// Static flags and an (int, int) signature. The array lists parameter types only,
				// so parameter names play no part in the match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawDefenseCounter>(typeof(global::Terraria.Main).GetMethod("DrawDefenseCounter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
				}, null), value);
			}
			// Mirrors the static (int, int) lookup for removal.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawDefenseCounter>(typeof(global::Terraria.Main).GetMethod("DrawDefenseCounter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static Main.DrawGuideCraftText taking two ints. Its lookup has the same
		/// shape as DrawDefenseCounter's and differs only in the method name string.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawGuideCraftText
		{
			add
			{
				// The name string is matched as written, so a misspelling leaves GetMethod
				// returning null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawGuideCraftText>(typeof(global::Terraria.Main).GetMethod("DrawGuideCraftText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawGuideCraftText>(typeof(global::Terraria.Main).GetMethod("DrawGuideCraftText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static Main.GetRecipeRequirementsText taking a Terraria.Recipe and a bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetRecipeRequirementsText
		{
			add
			{
				// The Recipe entry must be the exact declared parameter type. Under the default
				// binder, a parameter declared as a base type or an interface of Recipe would not
				// match this array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_GetRecipeRequirementsText>(typeof(global::Terraria.Main).GetMethod("GetRecipeRequirementsText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::Terraria.Recipe),
					typeof(global::System.Boolean),
				}, null), value);
			}
			// Repeats the Recipe, Boolean signature so detaching finds the same static method.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_GetRecipeRequirementsText>(typeof(global::Terraria.Main).GetMethod("GetRecipeRequirementsText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::Terraria.Recipe),
					typeof(global::System.Boolean),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static, parameterless Main.LockCraftingForThisCraftClickDuration.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LockCraftingForThisCraftClickDuration
		{
			add
			{
				// Static binding with an empty array selects the zero-argument overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_LockCraftingForThisCraftClickDuration>(typeof(global::Terraria.Main).GetMethod("LockCraftingForThisCraftClickDuration", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_LockCraftingForThisCraftClickDuration>(typeof(global::Terraria.Main).GetMethod("LockCraftingForThisCraftClickDuration", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static, parameterless Main.TryingToBulkCraft.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryingToBulkCraft
		{
			add
			{
				// Same static, zero-parameter lookup pattern as the hook above, with only the name
				// changed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_TryingToBulkCraft>(typeof(global::Terraria.Main).GetMethod("TryingToBulkCraft", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_TryingToBulkCraft>(typeof(global::Terraria.Main).GetMethod("TryingToBulkCraft", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static Main.HoverOverCraftingItemButton taking one int.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HoverOverCraftingItemButton
		{
			add
			{
				// A single Int32 entry with Static flags. An instance method with this signature
				// would not be found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_HoverOverCraftingItemButton>(typeof(global::Terraria.Main).GetMethod("HoverOverCraftingItemButton", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Int32),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_HoverOverCraftingItemButton>(typeof(global::Terraria.Main).GetMethod("HoverOverCraftingItemButton", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Int32),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static Main.CursorHasSpaceToCraftRecipe taking one Recipe.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CursorHasSpaceToCraftRecipe
		{
			add
			{
				// Resolves by the single Recipe parameter. A second overload with additional
				// parameters would be skipped.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_CursorHasSpaceToCraftRecipe>(typeof(global::Terraria.Main).GetMethod("CursorHasSpaceToCraftRecipe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::Terraria.Recipe),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_CursorHasSpaceToCraftRecipe>(typeof(global::Terraria.Main).GetMethod("CursorHasSpaceToCraftRecipe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::Terraria.Recipe),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static Main.TryAllowingToCraftRecipe taking a Recipe, a bool, and a bool
		/// passed by reference.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryAllowingToCraftRecipe
		{
			add
			{
				// MakeByRefType turns the third entry into Boolean&, which matches a ref or out
				// bool parameter. A plain typeof(bool) in that position would match only a
				// by-value bool, and the lookup would return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_TryAllowingToCraftRecipe>(typeof(global::Terraria.Main).GetMethod("TryAllowingToCraftRecipe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::Terraria.Recipe),
					typeof(global::System.Boolean),
					typeof(global::System.Boolean).MakeByRefType(),
				}, null), value);
			}
			// The by-ref third entry has to appear in the removal too, otherwise Unmodify would
			// receive a different or missing method.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_TryAllowingToCraftRecipe>(typeof(global::Terraria.Main).GetMethod("TryAllowingToCraftRecipe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::Terraria.Recipe),
					typeof(global::System.Boolean),
					typeof(global::System.Boolean).MakeByRefType(),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static Main.DrawTrashItemSlot taking two ints.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawTrashItemSlot
		{
			add
			{
				// Static flags with an (int, int) array, the same shape as the other two-int
				// static hooks.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawTrashItemSlot>(typeof(global::Terraria.Main).GetMethod("DrawTrashItemSlot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawTrashItemSlot>(typeof(global::Terraria.Main).GetMethod("DrawTrashItemSlot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static Main.DrawEmoteBubblesButton taking two ints.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawEmoteBubblesButton
		{
			add
			{
				// Only the name string distinguishes this lookup from DrawTrashItemSlot and
				// DrawBestiaryIcon, so that string must match the declared method name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawEmoteBubblesButton>(typeof(global::Terraria.Main).GetMethod("DrawEmoteBubblesButton", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawEmoteBubblesButton>(typeof(global::Terraria.Main).GetMethod("DrawEmoteBubblesButton", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static Main.DrawBestiaryIcon taking two ints.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawBestiaryIcon
		{
			add
			{
				// Static binding, two Int32 parameters in order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawBestiaryIcon>(typeof(global::Terraria.Main).GetMethod("DrawBestiaryIcon", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawBestiaryIcon>(typeof(global::Terraria.Main).GetMethod("DrawBestiaryIcon", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance method Main.DrawHotbarLockIcon taking two ints and a bool. It is
		/// instance-bound, unlike the neighbouring static two-int icon hooks.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawHotbarLockIcon
		{
			add
			{
				// Instance flags plus an (int, int, bool) signature. Using Static here would
				// return null even though the name exists.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawHotbarLockIcon>(typeof(global::Terraria.Main).GetMethod("DrawHotbarLockIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Boolean),
				}, null), value);
			}
			// Keeps the Instance flag and the three-entry signature so removal matches the add.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawHotbarLockIcon>(typeof(global::Terraria.Main).GetMethod("DrawHotbarLockIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Boolean),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance method Main.DrawBlockReplacementIcon taking int, int, bool, int.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawBlockReplacementIcon
		{
			add
			{
				// Four entries in order. The bool sits third, so a signature such as (int, int,
				// int, bool) would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawBlockReplacementIcon>(typeof(global::Terraria.Main).GetMethod("DrawBlockReplacementIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Boolean),
					typeof(global::System.Int32),
				}, null), value);
			}
			// Same four-entry instance lookup, paired with Unmodify.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawBlockReplacementIcon>(typeof(global::Terraria.Main).GetMethod("DrawBlockReplacementIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Boolean),
					typeof(global::System.Int32),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance method Main.DrawTorchBiomeSwapIcon, which has the same int, int,
		/// bool, int signature as DrawBlockReplacementIcon. Only the name string tells the two
		/// lookups apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawTorchBiomeSwapIcon
		{
			add
			{
				// Instance binding with the four-entry signature. Editing this method leaves
				// DrawBlockReplacementIcon's body untouched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawTorchBiomeSwapIcon>(typeof(global::Terraria.Main).GetMethod("DrawTorchBiomeSwapIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Boolean),
					typeof(global::System.Int32),
				}, null), value);
			}
			// Mirrors the add so Unmodify reaches DrawTorchBiomeSwapIcon and not the
			// same-signature method above.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawTorchBiomeSwapIcon>(typeof(global::Terraria.Main).GetMethod("DrawTorchBiomeSwapIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Boolean),
					typeof(global::System.Int32),
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static, parameterless Main.LocalPlayerHasPendingInventoryActions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LocalPlayerHasPendingInventoryActions
		{
			add
			{
				// Static binding and an empty array; only a zero-argument static method of this
				// name qualifies.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_LocalPlayerHasPendingInventoryActions>(typeof(global::Terraria.Main).GetMethod("LocalPlayerHasPendingInventoryActions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_LocalPlayerHasPendingInventoryActions>(typeof(global::Terraria.Main).GetMethod("LocalPlayerHasPendingInventoryActions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the static Main.CraftItem_GrantItem taking a Recipe, an Item and a bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CraftItem_GrantItem
		{
			add
			{
				// Three entries in declared order: Terraria.Recipe, Terraria.Item, Boolean. Each
				// must be the exact parameter type for the default binder to match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_CraftItem_GrantItem>(typeof(global::Terraria.Main).GetMethod("CraftItem_GrantItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::Terraria.Recipe),
					typeof(global::Terraria.Item),
					typeof(global::System.Boolean),
				}, null), value);
			}
			// Repeats the Recipe, Item, Boolean lookup so detaching removes the edit from the same
			// static method.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_CraftItem_GrantItem>(typeof(global::Terraria.Main).GetMethod("CraftItem_GrantItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, CallingConventions.Any, new global::System.Type[]
				{
					typeof(global::Terraria.Recipe),
					typeof(global::Terraria.Item),
					typeof(global::System.Boolean),
				}, null), value);
			}
		}
	}
}
