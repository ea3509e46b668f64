/*
 * Lets callers attach and detach MonoMod hooks on the static Invoke methods of the global
 * HookEvents.Terraria.Main class through ordinary C# events. Each event has custom add and remove
 * accessors. Each accessor looks up its target method by reflection, using the exact name and
 * parameter list, and passes that method with the subscriber delegate to HookEndpointManager.Add
 * or Remove. No delegate list is kept here: registration state lives in HookEndpointManager, so a
 * handler is detached by unsubscribing the same delegate that was subscribed. Every target
 * signature starts with a parameter typed object or Terraria.Main, then the matching
 * OriginalMethodDelegate, then the remaining arguments.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO.Compression;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Mono.Cecil;
using ModFramework;
using OTAPI;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using ReLogic.OS;
using ReLogic.Content;
using ReLogic.Content.Sources;
using ReLogic.Graphics;
using Terraria;
using Terraria.Chat;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Clustered;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.Skies;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.Chat;
using Terraria.GameContent.UI.Elements;
using Terraria.GameContent.UI.ResourceSets;
using Terraria.GameContent.UI.States;
using Terraria.GameInput;
using Terraria.Graphics.Capture;
using Terraria.Graphics.Light;
using Terraria.ID;
using Terraria.IO;
using Terraria.Initializers;
using Terraria.Localization;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Social;
using Terraria.Social.Base;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.UI.Gamepad;
using Terraria.Utilities;
using Terraria.WorldBuilding;
using Terraria.Audio;

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		#pragma warning disable 0067
		/// <summary>
		/// Subscribing registers the handler as a hook on InvokeCalculateDamagePlayersTakeInPVP.
		/// That method's parameter list is (object, OriginalMethodDelegate, int, int), and the
		/// handler must be of type hook_InvokeCalculateDamagePlayersTakeInPVP.
		/// </summary>
		public static event hook_InvokeCalculateDamagePlayersTakeInPVP InvokeCalculateDamagePlayersTakeInPVP
		{
			// Runs on +=. The reflection lookup is not cached, so every subscription repeats one
			// GetMethod call before registering.
			add
			{
				// Static plus both Public and NonPublic lets GetMethod find the method whatever
				// its visibility, but only a static one. All four parameter types must match
				// exactly; the null binder means the default binder chooses among overloads.
				HookEndpointManager.Add<hook_InvokeCalculateDamagePlayersTakeInPVP>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCalculateDamagePlayersTakeInPVP", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
			// Runs on -=. It must resolve the same MethodInfo that add resolved, which holds only
			// while both type arrays stay identical.
			remove
			{
				// If either accessor's type array is edited without the other, add and remove
				// would target different methods and a handler could never be detached.
				HookEndpointManager.Remove<hook_InvokeCalculateDamagePlayersTakeInPVP>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCalculateDamagePlayersTakeInPVP", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeInPVPEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Has the same (object, delegate, int, int) shape as the PvP event above. GetMethod
		/// matches the full name, so the shorter name here never picks up the PvP method.
		/// </summary>
		public static event hook_InvokeCalculateDamagePlayersTake InvokeCalculateDamagePlayersTake
		{
			add
			{
				// The delegate type comes from CalculateDamagePlayersTakeEventArgs rather than the
				// PvP args class. This makes the two parameter lists differ beyond their names.
				HookEndpointManager.Add<hook_InvokeCalculateDamagePlayersTake>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCalculateDamagePlayersTake", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeCalculateDamagePlayersTake>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCalculateDamagePlayersTake", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CalculateDamagePlayersTakeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// The first of five events whose first target parameter is typed as Terraria.Main instead
		/// of object. The list continues with the delegate, three ints and a TileChangeType, so all
		/// six types must match.
		/// </summary>
		public static event hook_InvokeOnTileChangeEvent InvokeOnTileChangeEvent
		{
			add
			{
				// global:: is needed because, inside namespace On.HookEvents.Terraria, an
				// unqualified HookEvents.Terraria.Main would resolve to this enclosing partial
				// class rather than the class that declares the Invoke methods.
				HookEndpointManager.Add<hook_InvokeOnTileChangeEvent>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnTileChangeEvent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType) }, null), value);
			}
			remove
			{
				// Likewise, global::Terraria.Main names the game class and not a type reached
				// through the enclosing namespace.
				HookEndpointManager.Remove<hook_InvokeOnTileChangeEvent>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnTileChangeEvent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType) }, null), value);
			}
		}
		/// <summary>
		/// The target takes only the object and its delegate, so the type array has two entries and
		/// the hook receives no further arguments.
		/// </summary>
		public static event hook_InvokeIsFullScreenThatWouldBeStuckOnCrashMessage InvokeIsFullScreenThatWouldBeStuckOnCrashMessage
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeIsFullScreenThatWouldBeStuckOnCrashMessage>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsFullScreenThatWouldBeStuckOnCrashMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Uses the same two-entry array as add, keeping both accessors on one method.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeIsFullScreenThatWouldBeStuckOnCrashMessage>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsFullScreenThatWouldBeStuckOnCrashMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Has the same two-parameter shape as the previous event. Events with identical shapes are
		/// told apart only by the name string and by the EventArgs class that owns the delegate
		/// type.
		/// </summary>
		public static event hook_InvokeClearPendingPlayerSelectCallbacks InvokeClearPendingPlayerSelectCallbacks
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeClearPendingPlayerSelectCallbacks>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeClearPendingPlayerSelectCallbacks", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeClearPendingPlayerSelectCallbacks>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeClearPendingPlayerSelectCallbacks", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Adds one argument beyond the delegate: a PlayerFileData from Terraria.IO. The array
		/// therefore has three entries in the order (object, delegate, PlayerFileData).
		/// </summary>
		public static event hook_InvokeSelectPlayer InvokeSelectPlayer
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeSelectPlayer>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSelectPlayer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SelectPlayerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.IO.PlayerFileData) }, null), value);
			}
			// Remove must list PlayerFileData in the same position as add, otherwise GetMethod
			// resolves nothing or a different overload.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeSelectPlayer>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSelectPlayer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SelectPlayerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.IO.PlayerFileData) }, null), value);
			}
		}
		/// <summary>
		/// Takes no arguments after the delegate. It is a separate method from the bool-taking
		/// SetFullScreen target below, so hooking one does not hook the other.
		/// </summary>
		public static event hook_InvokeToggleFullScreen InvokeToggleFullScreen
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeToggleFullScreen>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeToggleFullScreen", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeToggleFullScreen>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeToggleFullScreen", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ToggleFullScreenEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Here the extra argument is a bool. The type array order (object, delegate, bool) must
		/// follow the target's declared parameter order exactly.
		/// </summary>
		public static event hook_InvokeSetFullScreen InvokeSetFullScreen
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeSetFullScreen>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetFullScreen", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SetFullScreenEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeSetFullScreen>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetFullScreen", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SetFullScreenEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// Targets a method that takes two ints after the delegate, the same shape as the damage
		/// events but resolved by its own name and args class.
		/// </summary>
		public static event hook_InvokeSetResolution InvokeSetResolution
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeSetResolution>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetResolution", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeSetResolution>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetResolution", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SetResolutionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Takes two ints and a bool after the delegate, making a five-entry array. All five are
		/// compared, so a missing bool would match no method.
		/// </summary>
		public static event hook_InvokeSetDisplayMode InvokeSetDisplayMode
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeSetDisplayMode>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetDisplayMode", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value);
			}
			// Mirrors add with the same five-entry array so that -= finds the hook registered by
			// +=.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeSetDisplayMode>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetDisplayMode", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SetDisplayModeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// A two-entry array again: the target gets only the object and its delegate.
		/// </summary>
		public static event hook_InvokeFixUIScale InvokeFixUIScale
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeFixUIScale>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeFixUIScale", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeFixUIScale>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeFixUIScale", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// The second event whose first parameter is typed as Terraria.Main, so the lookup would
		/// fail if object were written here as in most other events.
		/// </summary>
		public static event hook_InvokeFullscreenStartup InvokeFullscreenStartup
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeFullscreenStartup>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeFullscreenStartup", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Keeps the Terraria.Main-typed first parameter to stay in step with add.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeFullscreenStartup>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeFullscreenStartup", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// The third Terraria.Main-typed event, again with no arguments beyond the delegate.
		/// </summary>
		public static event hook_InvokeUpdateDisplaySettings InvokeUpdateDisplaySettings
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeUpdateDisplaySettings>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateDisplaySettings", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeUpdateDisplaySettings>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateDisplaySettings", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Takes a System.Action after the delegate. The next event has the same shape, so the two
		/// are kept apart only by the name string and the args class.
		/// </summary>
		public static event hook_InvokeOpenPlayerSelectFromNet InvokeOpenPlayerSelectFromNet
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeOpenPlayerSelectFromNet>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenPlayerSelectFromNet", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate), typeof(global::System.Action) }, null), value);
			}
			// The Action parameter appears in remove as well; dropping it would change which
			// method, if any, GetMethod returns.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeOpenPlayerSelectFromNet>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenPlayerSelectFromNet", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate), typeof(global::System.Action) }, null), value);
			}
		}
		/// <summary>
		/// Same (object, delegate, Action) shape as the net variant above, with a different name
		/// and OpenPlayerSelectEventArgs supplying the delegate type.
		/// </summary>
		public static event hook_InvokeOpenPlayerSelect InvokeOpenPlayerSelect
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeOpenPlayerSelect>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenPlayerSelect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate), typeof(global::System.Action) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeOpenPlayerSelect>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenPlayerSelect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate), typeof(global::System.Action) }, null), value);
			}
		}
		/// <summary>
		/// One int follows the delegate, giving a three-entry array.
		/// </summary>
		public static event hook_InvokeSwitchNetMode InvokeSwitchNetMode
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeSwitchNetMode>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSwitchNetMode", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeSwitchNetMode>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSwitchNetMode", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Two-entry shape with no further arguments.
		/// </summary>
		public static event hook_InvokeWeGameRequireExitGame InvokeWeGameRequireExitGame
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeWeGameRequireExitGame>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeWeGameRequireExitGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// The name string here must equal the one in add character for character, since
			// GetMethod does an exact name match.
			remove
			{
				HookEndpointManager.Remove<hook_InvokeWeGameRequireExitGame>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeWeGameRequireExitGame", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// The fourth Terraria.Main-typed event. The name string keeps the orig_ segment, because
		/// the invoker is named Invokeorig_NeverSleep and an exact match without it would find
		/// nothing.
		/// </summary>
		public static event hook_Invokeorig_NeverSleep Invokeorig_NeverSleep
		{
			add
			{
				HookEndpointManager.Add<hook_Invokeorig_NeverSleep>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeorig_NeverSleep", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Invokeorig_NeverSleep>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeorig_NeverSleep", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// The fifth and last Terraria.Main-typed event, with the same orig_ naming and no
		/// arguments beyond the delegate.
		/// </summary>
		public static event hook_Invokeorig_YouCanSleepNow Invokeorig_YouCanSleepNow
		{
			add
			{
				HookEndpointManager.Add<hook_Invokeorig_YouCanSleepNow>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeorig_YouCanSleepNow", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Invokeorig_YouCanSleepNow>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeorig_YouCanSleepNow", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Despite the orig_ segment in its name, this target's first parameter is object. Whether
		/// it is typed object or Terraria.Main cannot be inferred from the name and must match the
		/// target as declared.
		/// </summary>
		public static event hook_Invokeorig_DoUpdate_AutoSave Invokeorig_DoUpdate_AutoSave
		{
			add
			{
				HookEndpointManager.Add<hook_Invokeorig_DoUpdate_AutoSave>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeorig_DoUpdate_AutoSave", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Uses the orig_DoUpdate_AutoSaveEventArgs delegate type to stay consistent with add.
			remove
			{
				HookEndpointManager.Remove<hook_Invokeorig_DoUpdate_AutoSave>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeorig_DoUpdate_AutoSave", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// The get_ variant takes nothing after the delegate. It is hooked through its own event,
		/// separately from the set_ variant.
		/// </summary>
		public static event hook_Invokeget_statusText Invokeget_statusText
		{
			add
			{
				HookEndpointManager.Add<hook_Invokeget_statusText>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_statusText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_statusTextEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Invokeget_statusText>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_statusText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_statusTextEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// The set_ variant takes a string after the delegate. That extra parameter is what
		/// separates its type array from the get_ event above.
		/// </summary>
		public static event hook_Invokeset_statusText Invokeset_statusText
		{
			add
			{
				HookEndpointManager.Add<hook_Invokeset_statusText>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_statusText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
			}
			// Remove repeats the string parameter so that -= resolves the same three-entry
			// signature.
			remove
			{
				HookEndpointManager.Remove<hook_Invokeset_statusText>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeset_statusText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// The last event of the group, a plain two-entry shape. Like every event here, it holds no
		/// handlers itself and depends on HookEndpointManager for registration.
		/// </summary>
		public static event hook_Invokeget_rand Invokeget_rand
		{
			add
			{
				HookEndpointManager.Add<hook_Invokeget_rand>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_rand", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// As with every remove accessor here, the handler passed to -= must be the one given
			// to +=, or nothing registered under this method is removed.
			remove
			{
				HookEndpointManager.Remove<hook_Invokeget_rand>(
					typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_rand", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_randEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		#pragma warning restore 0067
	}
}
