/*
 * Exposes two ways to intercept four instance members of the game's pirate ship progress bar type:
 * its parameterless constructor, ValidateAndCollectNecessaryInfo, Draw and
 * TryFindingAnotherPirateShipPiece. The On class offers events whose handlers replace the member's
 * body and receive a delegate for the original, registered through MonoMod's
 * HookEndpointManager.Add and withdrawn through Remove. The IL class offers events of the same
 * names that take ILContext.Manipulator callbacks, passed to Modify and Unmodify, which rewrite
 * the member's instructions instead. Each add and remove accessor repeats an identical reflection
 * lookup by name, instance binding and exact parameter types, so both accessors of an event
 * resolve the same member.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent;
using Terraria.GameContent.Events;
using Terraria.GameContent.UI.BigProgressBar;
using Terraria.UI.Chat;

namespace On.Terraria.GameContent.UI.BigProgressBar
{
	/// <summary>
	/// Each hooked member appears here as two delegate types and one event. The orig delegate
	/// mirrors the target's signature with the instance as its first argument, and the hook
	/// delegate takes that orig delegate in front of the same arguments.
	/// </summary>
	public static class PirateShipBigProgressBar
	{
		/// <summary>
		/// EditorBrowsable(Never) hides this type from IntelliSense. A handler receives a value of
		/// it as its first argument and invokes it to run the next hook in the chain or the
		/// constructor's own body. The single self parameter matches a constructor with no
		/// arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar self);
		/// <summary>
		/// A handler that never calls orig skips the constructor's own body for that instance, so
		/// fields it would set keep their default values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar self);
		/// <summary>
		/// Subscribing with += registers a detour on the constructor. Unsubscribing with -= must
		/// pass the same delegate instance that was added, or nothing is taken off.
		/// </summary>
		public static event hook_ctor ctor {
			// The empty Type array selects the constructor with no parameters. NonPublic in the
			// flags lets the lookup also find it if it is not public.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// Returns the original method's bool. Because info is passed by ref, changes that the
		/// original or a handler makes to it reach the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ValidateAndCollectNecessaryInfo(global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);
		/// <summary>
		/// A handler can call orig and then alter info or the returned bool, or return its own
		/// value without calling orig at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ValidateAndCollectNecessaryInfo(orig_ValidateAndCollectNecessaryInfo orig, global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);
		public static event hook_ValidateAndCollectNecessaryInfo ValidateAndCollectNecessaryInfo {
			// MakeByRefType is needed because the target takes BigProgressBarInfo by ref; a lookup
			// with the plain struct type would not match that parameter.
			add => HookEndpointManager.Add<hook_ValidateAndCollectNecessaryInfo>(typeof(global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value);
			// The remove lookup repeats the add lookup exactly, so the detour is removed from the
			// same method it was attached to.
			remove => HookEndpointManager.Remove<hook_ValidateAndCollectNecessaryInfo>(typeof(global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Returns nothing. A handler gets the same SpriteBatch the caller supplied and chooses
		/// which SpriteBatch and info to pass on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		/// <summary>
		/// Skipping orig leaves all drawing for the bar to the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		public static event hook_Draw Draw {
			// Parameter types are listed in declaration order, ref info first and SpriteBatch
			// second; a different order or a missing ByRef would make the lookup miss.
			add => HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			remove => HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
		}

		/// <summary>
		/// Same shape as ValidateAndCollectNecessaryInfo, a bool result with info by ref, so a
		/// handler on either method works on the same data type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryFindingAnotherPirateShipPiece(global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryFindingAnotherPirateShipPiece(orig_TryFindingAnotherPirateShipPiece orig, global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar self, ref global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo info);
		public static event hook_TryFindingAnotherPirateShipPiece TryFindingAnotherPirateShipPiece {
			// Differs from the ValidateAndCollectNecessaryInfo lookup only by method name; both
			// resolve an instance method taking one ref BigProgressBarInfo.
			add => HookEndpointManager.Add<hook_TryFindingAnotherPirateShipPiece>(typeof(global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar).GetMethod("TryFindingAnotherPirateShipPiece", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_TryFindingAnotherPirateShipPiece>(typeof(global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar).GetMethod("TryFindingAnotherPirateShipPiece", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value);
		}

	}
}

namespace IL.Terraria.GameContent.UI.BigProgressBar
{
	/// <summary>
	/// Counterpart for the same four members, where subscribers hand over an ILContext.Manipulator
	/// that edits instructions rather than wrapping the call. No delegate types are declared here;
	/// each accessor names the matching On hook delegate as the type argument to Modify and
	/// Unmodify.
	/// </summary>
	public static class PirateShipBigProgressBar
	{
		/// <summary>
		/// The manipulator is applied to the parameterless constructor's body. Detaching requires
		/// Unmodify with the same manipulator instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar.hook_ctor>(typeof(global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar.hook_ctor>(typeof(global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ValidateAndCollectNecessaryInfo {
			// The ByRef parameter type is needed here just as in the On lookup, since both must
			// resolve the same method.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar.hook_ValidateAndCollectNecessaryInfo>(typeof(global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar.hook_ValidateAndCollectNecessaryInfo>(typeof(global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar).GetMethod("ValidateAndCollectNecessaryInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Draw {
			// Resolves Draw with the same two-parameter signature the On event uses, so IL edits
			// and detours target one method.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar.hook_Draw>(typeof(global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar.hook_Draw>(typeof(global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator TryFindingAnotherPirateShipPiece {
			// Uses the hook_TryFindingAnotherPirateShipPiece type from the On class as its type
			// argument, keeping IL and On registrations tied to the same method.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar.hook_TryFindingAnotherPirateShipPiece>(typeof(global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar).GetMethod("TryFindingAnotherPirateShipPiece", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar.hook_TryFindingAnotherPirateShipPiece>(typeof(global::Terraria.GameContent.UI.BigProgressBar.PirateShipBigProgressBar).GetMethod("TryFindingAnotherPirateShipPiece", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarInfo).MakeByRefType() }, null), value);
		}

	}
}
