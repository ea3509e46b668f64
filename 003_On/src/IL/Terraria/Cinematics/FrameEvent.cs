/*
 * Lets other code change how the cinematic frame-event delegate and the film class behave at run
 * time, through MonoMod's HookEndpointManager. The IL-side class exposes events whose handlers are
 * ILContext.Manipulator callbacks; subscribing one passes it to Modify to rewrite the target
 * method's IL, and unsubscribing passes it to Unmodify. The On-side Film class exposes events
 * whose handlers wrap a method; subscribing calls Add and unsubscribing calls Remove. Each
 * accessor finds its target by reflection from a method or constructor name plus an exact
 * parameter-type list, so the hook follows that one overload. No state is kept here; all
 * bookkeeping sits in HookEndpointManager.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Terraria;
using Terraria.IO;
using Terraria.Social;
using System.Collections.Generic;
using System.Reflection;
using Terraria.Net;
using Terraria.Net.Sockets;
using MonoMod.RuntimeDetour;
using Terraria.GameContent.Tile_Entities;
using Terraria.Graphics.Capture;
using Terraria.Localization;
using Terraria.Social.WeGame;
using Terraria.Chat;
using Terraria.Social.Base;
using Terraria.Graphics;
using Terraria.Audio;
using Terraria.ObjectData;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.Elements;
using Terraria.GameContent.UI.States;
using Terraria.GameContent.UI.BigProgressBar;
using Terraria.GameContent;
using Terraria.Social.Steam;
using Terraria.UI.Gamepad;
using Terraria.Graphics.Shaders;
using Terraria.DataStructures;
using ReLogic.Graphics;
using Terraria.GameContent.UI.Chat;
using Terraria.Map;
using Ionic.Zlib;
using ReLogic.Content;
using Terraria.GameContent.Achievements;
using ReLogic.Utilities;
using Terraria.GameInput;
using Terraria.Utilities;
using ReLogic.OS.Base;
using ReLogic.Peripherals.RGB;
using ReLogic.Peripherals.RGB.Logitech;


#pragma warning disable CS0108, CS0162, CS1591

namespace IL.Terraria.Cinematics
{
	/// <summary>
	/// Holds IL-manipulation events for the members of FrameEvent, which has Invoke, BeginInvoke
	/// and EndInvoke and so is a delegate type; its members are what a handler here can rewrite.
	/// </summary>
	public static class FrameEvent
	{
		/// <summary>
		/// Targets the delegate constructor, which by C# delegate rules takes the target object and
		/// a native-int method pointer; that pair is why the lookup lists typeof(object) and
		/// typeof(nint).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument is the matching On-side hook delegate type, while the
				// manipulator itself is passed as value; Instance with both Public and NonPublic
				// lets the lookup find the constructor whatever its access level.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Cinematics.FrameEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.FrameEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
			}
			remove
			{
				// Unsubscribing repeats the same constructor lookup and hands over the same
				// manipulator, so the manager can match and undo the change made when it was
				// added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Cinematics.FrameEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.FrameEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
			}
		}

		/// <summary>
		/// Manipulators here rewrite the body of Invoke, which every synchronous call of a
		/// FrameEvent runs, and that call passes a single FrameEventData.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
		{
			add
			{
				// The parameter list holds exactly one FrameEventData; if that array changed,
				// GetMethod would pick a different overload or none, and the manipulator would not
				// reach Invoke.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Cinematics.FrameEvent.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.FrameEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Cinematics.FrameEventData), }, null), value);
			}
			remove
			{
				// Mirrors the add accessor with Unmodify; the lookup has to stay identical to the
				// add side or removal would aim at a different method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Cinematics.FrameEvent.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.FrameEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Cinematics.FrameEventData), }, null), value);
			}
		}

		/// <summary>
		/// Covers the asynchronous start of the delegate, whose parameters follow the standard
		/// delegate pattern: the Invoke arguments, then an AsyncCallback and a state object.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
		{
			add
			{
				// The three-entry type list, FrameEventData then AsyncCallback then object, picks
				// BeginInvoke by its full signature and not by name alone.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Cinematics.FrameEvent.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.FrameEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Cinematics.FrameEventData), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Cinematics.FrameEvent.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.FrameEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Cinematics.FrameEventData), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
			}
		}

		/// <summary>
		/// Covers the asynchronous completion of the delegate; EndInvoke takes only the
		/// IAsyncResult that BeginInvoke returned.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
		{
			add
			{
				// Looked up with the single IAsyncResult parameter; the Modify and Unmodify pair
				// follows the same pattern as the other three IL events in this class.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Cinematics.FrameEvent.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.FrameEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Cinematics.FrameEvent.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.FrameEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
			}
		}
	}
}
namespace On.Terraria.Cinematics
{
	public static partial class Film
	{
		/// <summary>
		/// Wraps Film.AddSequence, the overload taking two ints and a FrameEvent; a handler gets
		/// the original method as a callable and decides whether and when to run it.
		/// </summary>
		public static event Film.hook_AddSequence AddSequence
		{
			add
			{
				// Add registers a detour on the method found by name and the exact list (int, int,
				// FrameEvent); binding flags cover public and non-public instance members.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Film.hook_AddSequence>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("AddSequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Cinematics.FrameEvent), }, null), value);
			}
			remove
			{
				// Removal repeats the lookup and passes the same handler, so the detour that Add
				// installed for this exact handler is the one taken off.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Film.hook_AddSequence>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("AddSequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Cinematics.FrameEvent), }, null), value);
			}
		}
		/// <summary>
		/// Wraps AppendSequence, found by (int, FrameEvent): one int fewer than AddSequence, and
		/// that difference in the type list is what tells the two methods apart.
		/// </summary>
		public static event Film.hook_AppendSequence AppendSequence
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Film.hook_AppendSequence>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("AppendSequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Cinematics.FrameEvent), }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Film.hook_AppendSequence>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("AppendSequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Cinematics.FrameEvent), }, null), value);
			}
		}
		/// <summary>
		/// Wraps the array form AddSequences; typeof(FrameEvent[]) in the lookup keeps it apart
		/// from the single-event AddSequence, which has the same leading ints.
		/// </summary>
		public static event Film.hook_AddSequences AddSequences
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Film.hook_AddSequences>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("AddSequences", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Cinematics.FrameEvent[]), }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Film.hook_AddSequences>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("AddSequences", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Cinematics.FrameEvent[]), }, null), value);
			}
		}
		/// <summary>
		/// Wraps AppendSequences, the array variant of AppendSequence, found by (int,
		/// FrameEvent[]).
		/// </summary>
		public static event Film.hook_AppendSequences AppendSequences
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Film.hook_AppendSequences>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("AppendSequences", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Cinematics.FrameEvent[]), }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Film.hook_AppendSequences>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("AppendSequences", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Cinematics.FrameEvent[]), }, null), value);
			}
		}
		/// <summary>
		/// Wraps AppendEmptySequence, whose only parameter is one int; no FrameEvent is involved in
		/// the lookup.
		/// </summary>
		public static event Film.hook_AppendEmptySequence AppendEmptySequence
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Film.hook_AppendEmptySequence>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("AppendEmptySequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Film.hook_AppendEmptySequence>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("AppendEmptySequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), }, null), value);
			}
		}
		/// <summary>
		/// Signature of the unhooked AppendKeyFrame with the Film instance moved to the first
		/// parameter, self; a handler calls this to run the original body. EditorBrowsable Never
		/// hides it from IntelliSense.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AppendKeyFrame(global::Terraria.Cinematics.Film self, global::Terraria.Cinematics.FrameEvent frameEvent);
		/// <summary>
		/// A handler for AppendKeyFrame gets orig plus the same self and frameEvent arguments; not
		/// calling orig skips the original behaviour entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AppendKeyFrame(orig_AppendKeyFrame orig, global::Terraria.Cinematics.Film self, global::Terraria.Cinematics.FrameEvent frameEvent);
		/// <summary>
		/// Event form of the AppendKeyFrame hook; subscribing installs the handler and
		/// unsubscribing takes it off.
		/// </summary>
		public static event Film.hook_AppendKeyFrame AppendKeyFrame
		{
			add
			{
				// The target is found by the single FrameEvent parameter, matching frameEvent in
				// the orig and hook delegates declared just above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Film.hook_AppendKeyFrame>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("AppendKeyFrame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Cinematics.FrameEvent), }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Film.hook_AppendKeyFrame>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("AppendKeyFrame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Cinematics.FrameEvent), }, null), value);
			}
		}
		/// <summary>
		/// Original-method shape for AppendKeyFrames, the array counterpart of AppendKeyFrame,
		/// again with the Film instance as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AppendKeyFrames(global::Terraria.Cinematics.Film self, global::Terraria.Cinematics.FrameEvent[] frameEvents);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AppendKeyFrames(orig_AppendKeyFrames orig, global::Terraria.Cinematics.Film self, global::Terraria.Cinematics.FrameEvent[] frameEvents);
		/// <summary>
		/// Event for AppendKeyFrames; its lookup uses typeof(FrameEvent[]) so it cannot bind to the
		/// single-event AppendKeyFrame.
		/// </summary>
		public static event Film.hook_AppendKeyFrames AppendKeyFrames
		{
			add
			{
				// Add takes the hook_AppendKeyFrames delegate type as its generic argument, tying
				// the registered handler to the shape declared above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Film.hook_AppendKeyFrames>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("AppendKeyFrames", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Cinematics.FrameEvent[]), }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Film.hook_AppendKeyFrames>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("AppendKeyFrames", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Cinematics.FrameEvent[]), }, null), value);
			}
		}
		/// <summary>
		/// Wraps AddKeyFrame, found by (int, FrameEvent); the extra leading int is what keeps it
		/// apart from AppendKeyFrame's single FrameEvent parameter.
		/// </summary>
		public static event Film.hook_AddKeyFrame AddKeyFrame
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Film.hook_AddKeyFrame>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("AddKeyFrame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Cinematics.FrameEvent), }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Film.hook_AddKeyFrame>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("AddKeyFrame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Cinematics.FrameEvent), }, null), value);
			}
		}
		/// <summary>
		/// Wraps AddKeyFrames, found by (int, FrameEvent[]), the array form of AddKeyFrame.
		/// </summary>
		public static event Film.hook_AddKeyFrames AddKeyFrames
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Film.hook_AddKeyFrames>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("AddKeyFrames", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Cinematics.FrameEvent[]), }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Film.hook_AddKeyFrames>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("AddKeyFrames", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Cinematics.FrameEvent[]), }, null), value);
			}
		}
		/// <summary>
		/// Wraps Film.OnUpdate, which takes an XNA GameTime; a handler here sits in the update path
		/// of every Film instance, whenever that method is called.
		/// </summary>
		public static event Film.hook_OnUpdate OnUpdate
		{
			add
			{
				// The GameTime type is named in full through the Microsoft.Xna.Framework namespace
				// because no using directive at the top imports it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Film.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime), }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Film.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime), }, null), value);
			}
		}
		/// <summary>
		/// Shape of the original parameterless OnBegin; self is the only parameter, the Film being
		/// started.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnBegin(global::Terraria.Cinematics.Film self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnBegin(orig_OnBegin orig, global::Terraria.Cinematics.Film self);
		/// <summary>
		/// Event for OnBegin; the empty Type array in the lookup selects the overload with no
		/// parameters.
		/// </summary>
		public static event Film.hook_OnBegin OnBegin
		{
			add
			{
				// An empty new Type[] { } means zero parameters, not "any parameters"; a
				// parameterized OnBegin would not be picked here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Film.hook_OnBegin>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Film.hook_OnBegin>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Original-method shape for OnEnd, also parameterless apart from the Film instance passed
		/// as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnd(global::Terraria.Cinematics.Film self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnd(orig_OnEnd orig, global::Terraria.Cinematics.Film self);
		/// <summary>
		/// Event for OnEnd; like OnBegin it looks the method up with an empty parameter list on the
		/// instance side.
		/// </summary>
		public static event Film.hook_OnEnd OnEnd
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Film.hook_OnEnd>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Film.hook_OnEnd>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Unlike the other orig delegates there is no self parameter, because EmptyFrameEvent is
		/// static and takes only the FrameEventData.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EmptyFrameEvent(global::Terraria.Cinematics.FrameEventData evt);
		/// <summary>
		/// The hook shape for the static method: orig followed by evt, with no instance argument
		/// anywhere.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EmptyFrameEvent(orig_EmptyFrameEvent orig, global::Terraria.Cinematics.FrameEventData evt);
		/// <summary>
		/// Event wrapping the static Film.EmptyFrameEvent, which takes a FrameEventData, the same
		/// argument FrameEvent.Invoke receives.
		/// </summary>
		public static event Film.hook_EmptyFrameEvent EmptyFrameEvent
		{
			add
			{
				// BindingFlags.Static is used here and not Instance; with Instance the lookup
				// would not find this static method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Film.hook_EmptyFrameEvent>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("EmptyFrameEvent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Cinematics.FrameEventData), }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Film.hook_EmptyFrameEvent>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetMethod("EmptyFrameEvent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Cinematics.FrameEventData), }, null), value);
			}
		}
		/// <summary>
		/// Shape of the parameterless Film constructor as a hookable method, with the object under
		/// construction passed as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Cinematics.Film self);
		/// <summary>
		/// A constructor hook receives orig and self; the object's own constructor body runs only
		/// if the handler calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Cinematics.Film self);
		/// <summary>
		/// Event wrapping Film's constructor; subscribers take part in building every Film created
		/// through the parameterless constructor.
		/// </summary>
		public static event Film.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks the parameterless constructor; the
				// result is cast to MethodBase like the method lookups so the manager treats both
				// the same way.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Film.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Film.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		public static partial class Sequence
		{
			/// <summary>
			/// Wraps the constructor of the nested Film.Sequence type, which takes a FrameEvent
			/// followed by two ints.
			/// </summary>
			public static event Film.Sequence.hook_ctor ctor
			{
				add
				{
					// Lookup runs against typeof(Film.Sequence), not Film, with the exact list
					// (FrameEvent, int, int); reordering those entries would target a different
					// constructor or none.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Film.Sequence.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film.Sequence).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Cinematics.FrameEvent), typeof(int), typeof(int), }, null), value);
				}
				remove
				{
					// Remove repeats the same nested-type constructor lookup so the handler added
					// for Sequence construction is the one removed.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Film.Sequence.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.Film.Sequence).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Cinematics.FrameEvent), typeof(int), typeof(int), }, null), value);
				}
			}
		}
	}
}
