/*
 * Lets callers rewrite the IL of static dispatch methods on global::HookEvents.Terraria.WorldGen,
 * with one event per target method. Subscribing an ILContext.Manipulator finds the target by
 * reflection from its name and exact parameter list, then passes the manipulator to
 * HookEndpointManager.Modify so it can rewrite that method's body. Unsubscribing repeats the same
 * lookup and calls Unmodify with the delegate. The class keeps no state of its own, so every
 * registration is held by HookEndpointManager. Each target's parameter list starts with an object
 * and an OriginalMethodDelegate, followed by zero to four further parameters.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL { namespace HookEvents { namespace Terraria {
	public static partial class WorldGen {
		/// <summary>
		/// The custom add and remove accessors mean no backing delegate field exists, so += and -=
		/// on this static event go straight to HookEndpointManager. Raising the event or reading it
		/// as a value is not possible from outside.
		/// </summary>
		public static event ILContext.Manipulator InvokeCheckRoom
		{
			// The handler given to += is passed on unchanged as the value argument. A null handler
			// is not checked here.
			add
			{
				// The binding flags include Static but not Instance, so only a static method can
				// match. The null binder and null modifiers select the default exact-signature
				// match. The six-entry Type array must match the target in order: object, the
				// delegate type, int, int, int and IRoomCheckFeedback. An overload missing the
				// feedback parameter would not be found. global:: is required because inside
				// namespace IL.HookEvents.Terraria the bare names HookEvents and Terraria would
				// resolve to IL.HookEvents and IL.HookEvents.Terraria.
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckRoom>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckRoom", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IRoomCheckFeedback)}, null), value);
			}
			// Removal only undoes a registration if it receives the same delegate that was added,
			// since the lookup alone does not say which manipulator to drop.
			remove
			{
				// This lookup must stay identical to the one in add, including name, flags and
				// Type array. If the two drift apart, -= resolves a different method or none, and
				// the manipulator passed to add stays registered.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckRoom>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckRoom", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IRoomCheckFeedback)}, null), value);
			}
		}
		/// <summary>
		/// The target takes only the leading object and OriginalMethodDelegate, so the Type array
		/// has exactly two entries.
		/// </summary>
		public static event ILContext.Manipulator InvokeStartMeteorShower
		{
			add
			{
				// The generic argument is the hook_ delegate type with the same name under
				// On.HookEvents.Terraria.WorldGen. It must be kept in step with the event name
				// when one is renamed.
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeStartMeteorShower>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeStartMeteorShower", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeStartMeteorShower>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeStartMeteorShower", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate)}, null), value);
			}
		}
		/// <summary>
		/// The lookup requires exactly one bool after the two leading parameters. Changing that
		/// bool to an int in the target makes GetMethod return no match.
		/// </summary>
		public static event ILContext.Manipulator InvokedropMeteor
		{
			add
			{
				// "InvokedropMeteor" is matched case-sensitively, because IgnoreCase is not among
				// the binding flags. "InvokeDropMeteor" would not resolve to this method.
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokedropMeteor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokedropMeteor", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate), typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokedropMeteor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokedropMeteor", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate), typeof(bool)}, null), value);
			}
		}
		/// <summary>
		/// The target's extra parameters are int, int, bool in that order. A method declared as
		/// bool, int, int would not match this array.
		/// </summary>
		public static event ILContext.Manipulator Invokemeteor
		{
			add
			{
				// Add and remove each call GetMethod on every subscription, so each += and -= pays
				// a reflection lookup. No MethodBase is cached between calls.
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_Invokemeteor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("Invokemeteor", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_Invokemeteor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("Invokemeteor", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.meteorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool)}, null), value);
			}
		}
		/// <summary>
		/// This event and InvokeSetWorldSize below differ only in the case of one letter. Lookup is
		/// case-sensitive, so "InvokesetWorldSize" binds to the overload with no extra parameters,
		/// while "InvokeSetWorldSize" binds to the one taking an int.
		/// </summary>
		public static event ILContext.Manipulator InvokesetWorldSize
		{
			add
			{
				// The two-entry array is what separates this target from any same-named overload
				// that takes extra arguments.
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokesetWorldSize>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokesetWorldSize", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokesetWorldSize>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokesetWorldSize", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate)}, null), value);
			}
		}
		/// <summary>
		/// Like setWorldSize, the target has no parameters beyond the leading two, so the lookup
		/// needs the exact name to tell them apart.
		/// </summary>
		public static event ILContext.Manipulator InvokeGetWorldSize
		{
			add
			{
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetWorldSize>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetWorldSize", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetWorldSize>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetWorldSize", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate)}, null), value);
			}
		}
		/// <summary>
		/// One int follows the leading pair here. That int, together with the capital S, keeps this
		/// lookup from resolving to the method used by InvokesetWorldSize.
		/// </summary>
		public static event ILContext.Manipulator InvokeSetWorldSize
		{
			add
			{
				// Editing only this add line, for example adding a second int, would leave remove
				// looking for the old signature. That mismatch would make -= ineffective.
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSetWorldSize>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSetWorldSize", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate), typeof(int)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSetWorldSize>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSetWorldSize", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate), typeof(int)}, null), value);
			}
		}
		/// <summary>
		/// The target takes GenerationProgress, WorldGenerator.Controller and
		/// WorldGen.WorldGenerationFinishCallback after the leading pair. InvokeCreateNewWorld
		/// below uses the same three types, so only the method name distinguishes the two lookups.
		/// </summary>
		public static event ILContext.Manipulator InvokeworldGenCallback
		{
			add
			{
				// WorldGenerator.Controller and WorldGen.WorldGenerationFinishCallback are nested
				// types, written with dots in C#. They are fully qualified with global:: so they
				// do not bind to anything under the IL namespace.
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeworldGenCallback>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeworldGenCallback", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeworldGenCallback>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeworldGenCallback", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback)}, null), value);
			}
		}
		/// <summary>
		/// The parameter list matches InvokeworldGenCallback exactly, so renaming either string to
		/// the other would silently attach manipulators to the wrong method.
		/// </summary>
		public static event ILContext.Manipulator InvokeCreateNewWorld
		{
			add
			{
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCreateNewWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCreateNewWorld", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCreateNewWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCreateNewWorld", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback)}, null), value);
			}
		}
		/// <summary>
		/// The target has no extra parameters, so this is the simplest form of lookup in the class.
		/// </summary>
		public static event ILContext.Manipulator InvokeJustQuit
		{
			add
			{
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeJustQuit>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeJustQuit", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeJustQuit>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeJustQuit", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.JustQuitEventArgs.OriginalMethodDelegate)}, null), value);
			}
		}
		/// <summary>
		/// The extra parameter is declared as object. The lookup needs typeof(object) exactly; a
		/// target narrowed to a more specific type would not match.
		/// </summary>
		public static event ILContext.Manipulator InvokeSaveAndQuitCallBack
		{
			add
			{
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSaveAndQuitCallBack>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSaveAndQuitCallBack", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.SaveAndQuitCallBackEventArgs.OriginalMethodDelegate), typeof(object)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSaveAndQuitCallBack>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSaveAndQuitCallBack", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.SaveAndQuitCallBackEventArgs.OriginalMethodDelegate), typeof(object)}, null), value);
			}
		}
		/// <summary>
		/// This target also takes only the leading pair, and its manipulators are registered and
		/// removed like all the others.
		/// </summary>
		public static event ILContext.Manipulator InvokeStopWaterfallAmbienceAudio
		{
			add
			{
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeStopWaterfallAmbienceAudio>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeStopWaterfallAmbienceAudio", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.StopWaterfallAmbienceAudioEventArgs.OriginalMethodDelegate)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeStopWaterfallAmbienceAudio>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeStopWaterfallAmbienceAudio", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.StopWaterfallAmbienceAudioEventArgs.OriginalMethodDelegate)}, null), value);
			}
		}
		/// <summary>
		/// System.Action is written with global:: even though a using for System is present. This
		/// keeps every type reference resolved from the root, regardless of the enclosing IL
		/// namespace.
		/// </summary>
		public static event ILContext.Manipulator InvokeSaveAndQuit
		{
			add
			{
				// typeof(global::System.Action) matches only the non-generic Action. A target
				// taking Action<T> would not be found.
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSaveAndQuit>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSaveAndQuit", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.SaveAndQuitEventArgs.OriginalMethodDelegate), typeof(global::System.Action)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSaveAndQuit>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSaveAndQuit", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.SaveAndQuitEventArgs.OriginalMethodDelegate), typeof(global::System.Action)}, null), value);
			}
		}
		/// <summary>
		/// The target takes WorldFileData, string and Action&lt;string&gt; after the leading pair.
		/// The closed generic typeof(Action&lt;string&gt;) must match exactly, so a target taking
		/// Action&lt;object&gt; would not resolve.
		/// </summary>
		public static event ILContext.Manipulator InvokeRenameWorld
		{
			add
			{
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeRenameWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRenameWorld", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs.OriginalMethodDelegate), typeof(global::Terraria.IO.WorldFileData), typeof(string), typeof(global::System.Action<string>)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeRenameWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRenameWorld", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs.OriginalMethodDelegate), typeof(global::Terraria.IO.WorldFileData), typeof(string), typeof(global::System.Action<string>)}, null), value);
			}
		}
		/// <summary>
		/// This is one of several callback targets whose only extra parameter is an object. The
		/// others are the SaveAndQuit, playWorld, saveAndPlay and saveToonWhilePlaying callbacks.
		/// </summary>
		public static event ILContext.Manipulator InvokeRenameWorldCallBack
		{
			add
			{
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeRenameWorldCallBack>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRenameWorldCallBack", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate), typeof(object)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeRenameWorldCallBack>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRenameWorldCallBack", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate), typeof(object)}, null), value);
			}
		}
		/// <summary>
		/// The lowercase p in "InvokeplayWorldCallBack" is significant because the lookup is
		/// case-sensitive.
		/// </summary>
		public static event ILContext.Manipulator InvokeplayWorldCallBack
		{
			add
			{
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeplayWorldCallBack>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeplayWorldCallBack", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate), typeof(object)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeplayWorldCallBack>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeplayWorldCallBack", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate), typeof(object)}, null), value);
			}
		}
		/// <summary>
		/// This target has no extra parameters, unlike InvokeplayWorldCallBack above, which takes
		/// one object.
		/// </summary>
		public static event ILContext.Manipulator InvokeplayWorld
		{
			add
			{
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeplayWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeplayWorld", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.playWorldEventArgs.OriginalMethodDelegate)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeplayWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeplayWorld", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.playWorldEventArgs.OriginalMethodDelegate)}, null), value);
			}
		}
		/// <summary>
		/// The object parameter here is typed exactly as object, matching the other callback
		/// lookups in this class.
		/// </summary>
		public static event ILContext.Manipulator InvokesaveAndPlayCallBack
		{
			add
			{
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokesaveAndPlayCallBack>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokesaveAndPlayCallBack", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.saveAndPlayCallBackEventArgs.OriginalMethodDelegate), typeof(object)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokesaveAndPlayCallBack>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokesaveAndPlayCallBack", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.saveAndPlayCallBackEventArgs.OriginalMethodDelegate), typeof(object)}, null), value);
			}
		}
		/// <summary>
		/// The two-entry array means the target takes only the leading object and delegate.
		/// </summary>
		public static event ILContext.Manipulator InvokesaveAndPlay
		{
			add
			{
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokesaveAndPlay>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokesaveAndPlay", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokesaveAndPlay>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokesaveAndPlay", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate)}, null), value);
			}
		}
		/// <summary>
		/// The lookup needs the full mixed-case name "InvokesaveToonWhilePlayingCallBack" and a
		/// single trailing object parameter.
		/// </summary>
		public static event ILContext.Manipulator InvokesaveToonWhilePlayingCallBack
		{
			add
			{
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokesaveToonWhilePlayingCallBack>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokesaveToonWhilePlayingCallBack", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate), typeof(object)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokesaveToonWhilePlayingCallBack>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokesaveToonWhilePlayingCallBack", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate), typeof(object)}, null), value);
			}
		}
		/// <summary>
		/// The parameter-less form pairs with the callback event above, which adds one object
		/// parameter.
		/// </summary>
		public static event ILContext.Manipulator InvokesaveToonWhilePlaying
		{
			add
			{
				// As with every add accessor here, a failed lookup is not detected in this class.
				// The reflection result goes straight into Modify.
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokesaveToonWhilePlaying>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokesaveToonWhilePlaying", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate)}, null), value);
			}
			remove
			{
				// This remove must match the add above in both the type argument and the lookup,
				// so that the manipulator registered there is the one released.
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokesaveToonWhilePlaying>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokesaveToonWhilePlaying", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new[]{typeof(object),typeof(global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate)}, null), value);
			}
		}
	}
} } }
