/*
 * Lets other code intercept or rewrite the constructor and the ProcessLowDetail and
 * ProcessHighDetail methods of the RGB shader types QueenBeeShader, QueenSlimeShader and
 * SkullShader. Each On class declares, for every target, an orig delegate matching the target's
 * signature and a hook delegate that also receives that orig. Subscribing to one of its events
 * with += finds the target through reflection and registers the hook with HookEndpointManager, and
 * -= unregisters it. Each IL class exposes ILContext.Manipulator events for the same targets,
 * which register IL rewrites through Modify and Unmodify. No state is stored here: every
 * registration lives in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.RGB
{
	/// <summary>
	/// IL-rewrite entry points for QueenBeeShader. A Manipulator receives an ILContext for the
	/// target's body and edits its instructions, instead of wrapping the call the way an On hook
	/// does.
	/// </summary>
	public static class QueenBeeShader
	{
		/// <summary>
		/// The constructor is found by its exact parameter list of two Color values. Instance,
		/// Public and NonPublic are all set, so the lookup does not depend on the constructor's
		/// accessibility, while static members are excluded.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Runs on +=; the accessor body replaces normal event storage, so the class keeps no
			// invocation list of its own.
			add
			{
				// The generic argument is the matching On hook delegate type, which ties this IL
				// edit to the same target signature the On hook uses. GetConstructor returns null
				// when no constructor takes exactly (Color, Color).
				HookEndpointManager.Modify<On.Terraria.GameContent.RGB.QueenBeeShader.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.RGB.QueenBeeShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::Microsoft.Xna.Framework.Color)
				}, null), (Delegate)value);
			}
			// Runs on -=. It repeats the same reflection lookup so that Unmodify is keyed to the
			// same MethodBase that Modify received.
			remove
			{
				// Removal matches on the delegate passed in, so pass the same Manipulator instance
				// that was added rather than a fresh lambda with the same body.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.QueenBeeShader.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.RGB.QueenBeeShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::Microsoft.Xna.Framework.Color)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets the instance method ProcessLowDetail(RgbDevice, Fragment, EffectDetailLevel,
		/// float); all four parameter types must match exactly for the lookup to succeed.
		/// </summary>
		public static event ILContext.Manipulator ProcessLowDetail
		{
			add
			{
				// GetMethod takes the name together with the Type array, so an overload with a
				// different parameter list is never picked, and a missing match yields null.
				HookEndpointManager.Modify<On.Terraria.GameContent.RGB.QueenBeeShader.hook_ProcessLowDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.QueenBeeShader).GetMethod("ProcessLowDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
					typeof(global::ReLogic.Peripherals.RGB.Fragment),
					typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
					typeof(float)
				}, null), (Delegate)value);
			}
			remove
			{
				// Must resolve exactly the method found on add, otherwise the earlier IL edit
				// stays registered.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.QueenBeeShader.hook_ProcessLowDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.QueenBeeShader).GetMethod("ProcessLowDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
					typeof(global::ReLogic.Peripherals.RGB.Fragment),
					typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
					typeof(float)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Same shape as ProcessLowDetail; only the method name in the lookup differs, so a change
		/// to one signature does not carry over to the other.
		/// </summary>
		public static event ILContext.Manipulator ProcessHighDetail
		{
			add
			{
				// Registers an IL edit on ProcessHighDetail; every attached Manipulator is
				// registered through its own call here.
				HookEndpointManager.Modify<On.Terraria.GameContent.RGB.QueenBeeShader.hook_ProcessHighDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.QueenBeeShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
					typeof(global::ReLogic.Peripherals.RGB.Fragment),
					typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
					typeof(float)
				}, null), (Delegate)value);
			}
			remove
			{
				// Unregisters the given Manipulator from ProcessHighDetail, using the same
				// four-type lookup as the add path.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.QueenBeeShader.hook_ProcessHighDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.QueenBeeShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
					typeof(global::ReLogic.Peripherals.RGB.Fragment),
					typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
					typeof(float)
				}, null), (Delegate)value);
			}
		}
	}
}

namespace On.Terraria.GameContent.RGB
{
	/// <summary>
	/// Detour hooks for QueenSlimeShader. A hook replaces the target call and decides whether, when
	/// and with which arguments to run the original through its orig parameter.
	/// </summary>
	public static class QueenSlimeShader
	{
		/// <summary>
		/// EditorBrowsable(Never) hides this delegate from IDE completion; it stays public because
		/// hook code must be able to name and invoke it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.RGB.QueenSlimeShader self, global::Microsoft.Xna.Framework.Color slimeColor, global::Microsoft.Xna.Framework.Color debrisColor);

		/// <summary>
		/// A hook gets orig first, then the same arguments as the original. Skipping the orig call
		/// means the original constructor body does not run for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.QueenSlimeShader self, global::Microsoft.Xna.Framework.Color slimeColor, global::Microsoft.Xna.Framework.Color debrisColor);

		/// <summary>
		/// Instance methods are modelled with self as an explicit first parameter, so an orig
		/// delegate can be called like a static function.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.QueenSlimeShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

		/// <summary>
		/// A hook for ProcessLowDetail can alter device, fragment, quality or time before
		/// forwarding them to orig; it returns nothing because the target returns void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.QueenSlimeShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

		/// <summary>
		/// Matches ProcessHighDetail's signature exactly; the hooked method and this delegate must
		/// stay in step or the hook cannot be bound.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.QueenSlimeShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

		/// <summary>
		/// Hook signature for ProcessHighDetail; everything after orig is forwarded unchanged
		/// unless the hook chooses otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.QueenSlimeShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

		/// <summary>
		/// Attaching with += detours the (Color slimeColor, Color debrisColor) constructor; the
		/// object already exists when the hook runs, and it is passed in as self.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// HookEndpointManager.Add takes the hook type as its generic argument and the
				// resolved constructor as the target. The reflection lookup runs again on every
				// subscription.
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.RGB.QueenSlimeShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::Microsoft.Xna.Framework.Color)
				}, null), (Delegate)value);
			}
			remove
			{
				// Remove needs the same delegate instance that was added; a new lambda with
				// identical code does not match, and the earlier hook stays active.
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.RGB.QueenSlimeShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::Microsoft.Xna.Framework.Color)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Detour event for ProcessLowDetail, resolved by name plus the four-type parameter list
		/// (RgbDevice, Fragment, EffectDetailLevel, float).
		/// </summary>
		public static event hook_ProcessLowDetail ProcessLowDetail
		{
			add
			{
				// Binding flags cover public and non-public instance methods, so the lookup
				// succeeds whatever the method's accessibility; a static method of the same name
				// is not matched.
				HookEndpointManager.Add<hook_ProcessLowDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.QueenSlimeShader).GetMethod("ProcessLowDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
					typeof(global::ReLogic.Peripherals.RGB.Fragment),
					typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
					typeof(float)
				}, null), (Delegate)value);
			}
			remove
			{
				// Mirrors the add path step for step; changing the name or types here without
				// changing them in add would stop the hook from being removed.
				HookEndpointManager.Remove<hook_ProcessLowDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.QueenSlimeShader).GetMethod("ProcessLowDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
					typeof(global::ReLogic.Peripherals.RGB.Fragment),
					typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
					typeof(float)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Detour event for ProcessHighDetail; its hook receives orig_ProcessHighDetail, not the
		/// low-detail orig, even though the argument lists are the same.
		/// </summary>
		public static event hook_ProcessHighDetail ProcessHighDetail
		{
			add
			{
				// Registers the hook with HookEndpointManager against the resolved
				// ProcessHighDetail method.
				HookEndpointManager.Add<hook_ProcessHighDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.QueenSlimeShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
					typeof(global::ReLogic.Peripherals.RGB.Fragment),
					typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
					typeof(float)
				}, null), (Delegate)value);
			}
			remove
			{
				// Unregisters a ProcessHighDetail hook; only a delegate that was earlier passed to
				// += can be removed.
				HookEndpointManager.Remove<hook_ProcessHighDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.QueenSlimeShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
					typeof(global::ReLogic.Peripherals.RGB.Fragment),
					typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
					typeof(float)
				}, null), (Delegate)value);
			}
		}
	}
}

namespace IL.Terraria.GameContent.RGB
{
	/// <summary>
	/// IL-rewrite counterpart of the On QueenSlimeShader class above, covering the same three
	/// targets with Manipulator events.
	/// </summary>
	public static class QueenSlimeShader
	{
		/// <summary>
		/// Constructor IL edit, keyed to the (Color, Color) constructor and typed by
		/// On.QueenSlimeShader.hook_ctor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The hook_ctor generic argument links this IL edit to the detour signature
				// declared earlier; both resolve the same constructor.
				HookEndpointManager.Modify<On.Terraria.GameContent.RGB.QueenSlimeShader.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.RGB.QueenSlimeShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::Microsoft.Xna.Framework.Color)
				}, null), (Delegate)value);
			}
			remove
			{
				// Unmodify repeats the lookup; pass the same Manipulator instance that was given
				// to +=.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.QueenSlimeShader.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.RGB.QueenSlimeShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::Microsoft.Xna.Framework.Color)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Rewrites the IL of ProcessLowDetail rather than wrapping its call.
		/// </summary>
		public static event ILContext.Manipulator ProcessLowDetail
		{
			add
			{
				// Registers the Manipulator for ProcessLowDetail; the parameter list must match
				// (RgbDevice, Fragment, EffectDetailLevel, float) exactly or GetMethod finds
				// nothing.
				HookEndpointManager.Modify<On.Terraria.GameContent.RGB.QueenSlimeShader.hook_ProcessLowDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.QueenSlimeShader).GetMethod("ProcessLowDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
					typeof(global::ReLogic.Peripherals.RGB.Fragment),
					typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
					typeof(float)
				}, null), (Delegate)value);
			}
			remove
			{
				// Removes the ProcessLowDetail IL edit; the lookup must stay identical to the add
				// path.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.QueenSlimeShader.hook_ProcessLowDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.QueenSlimeShader).GetMethod("ProcessLowDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
					typeof(global::ReLogic.Peripherals.RGB.Fragment),
					typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
					typeof(float)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// IL edit event for ProcessHighDetail, keyed to the On hook type for the same method.
		/// </summary>
		public static event ILContext.Manipulator ProcessHighDetail
		{
			add
			{
				// Registers the Manipulator for ProcessHighDetail through
				// HookEndpointManager.Modify.
				HookEndpointManager.Modify<On.Terraria.GameContent.RGB.QueenSlimeShader.hook_ProcessHighDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.QueenSlimeShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
					typeof(global::ReLogic.Peripherals.RGB.Fragment),
					typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
					typeof(float)
				}, null), (Delegate)value);
			}
			remove
			{
				// Unregisters the ProcessHighDetail IL edit; an instance that was never added has
				// no registration to remove.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.QueenSlimeShader.hook_ProcessHighDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.QueenSlimeShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
					typeof(global::ReLogic.Peripherals.RGB.Fragment),
					typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
					typeof(float)
				}, null), (Delegate)value);
			}
		}
	}
}

namespace On.Terraria.GameContent.RGB
{
	/// <summary>
	/// Detour hooks for SkullShader. They follow the same pattern as QueenSlimeShader, but its
	/// constructor takes three colours instead of two.
	/// </summary>
	public static class SkullShader
	{
		/// <summary>
		/// Original constructor signature: skullColor, bloodDark and bloodLight, in that order
		/// after self; the order must match the Type array used in the lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.RGB.SkullShader self, global::Microsoft.Xna.Framework.Color skullColor, global::Microsoft.Xna.Framework.Color bloodDark, global::Microsoft.Xna.Framework.Color bloodLight);

		/// <summary>
		/// A hook receives orig and the three colours, so it can swap any colour before calling
		/// orig(self, skullColor, bloodDark, bloodLight).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.SkullShader self, global::Microsoft.Xna.Framework.Color skullColor, global::Microsoft.Xna.Framework.Color bloodDark, global::Microsoft.Xna.Framework.Color bloodLight);

		/// <summary>
		/// Orig signature for SkullShader.ProcessLowDetail, with the instance passed explicitly as
		/// self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.SkullShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

		/// <summary>
		/// Hook signature for SkullShader.ProcessLowDetail; the result comes only from side
		/// effects, since the method returns void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.SkullShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

		/// <summary>
		/// Orig signature for SkullShader.ProcessHighDetail.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.SkullShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

		/// <summary>
		/// Hook signature for SkullShader.ProcessHighDetail; a hook that does not call orig stops
		/// the original body from running.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.SkullShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

		/// <summary>
		/// Detours the three-Color constructor; a constructor with any other parameter count is not
		/// matched.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Type[3] of Color mirrors the parameters (skullColor, bloodDark, bloodLight);
				// changing the count to 2 would look for a different constructor.
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.RGB.SkullShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::Microsoft.Xna.Framework.Color)
				}, null), (Delegate)value);
			}
			remove
			{
				// Removes a constructor hook using the same three-Color lookup as the add path.
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.RGB.SkullShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::Microsoft.Xna.Framework.Color)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Detour event for SkullShader.ProcessLowDetail.
		/// </summary>
		public static event hook_ProcessLowDetail ProcessLowDetail
		{
			add
			{
				// Adds the hook for ProcessLowDetail, resolved by name and the exact four-type
				// parameter list.
				HookEndpointManager.Add<hook_ProcessLowDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.SkullShader).GetMethod("ProcessLowDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
					typeof(global::ReLogic.Peripherals.RGB.Fragment),
					typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
					typeof(float)
				}, null), (Delegate)value);
			}
			remove
			{
				// Removes the ProcessLowDetail hook; pass the delegate instance that was used with
				// +=.
				HookEndpointManager.Remove<hook_ProcessLowDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.SkullShader).GetMethod("ProcessLowDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
					typeof(global::ReLogic.Peripherals.RGB.Fragment),
					typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
					typeof(float)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Detour event for SkullShader.ProcessHighDetail.
		/// </summary>
		public static event hook_ProcessHighDetail ProcessHighDetail
		{
			add
			{
				// Adds the hook for ProcessHighDetail through HookEndpointManager.Add.
				HookEndpointManager.Add<hook_ProcessHighDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.SkullShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
					typeof(global::ReLogic.Peripherals.RGB.Fragment),
					typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
					typeof(float)
				}, null), (Delegate)value);
			}
			remove
			{
				// Removes the ProcessHighDetail hook with the same lookup as on add.
				HookEndpointManager.Remove<hook_ProcessHighDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.SkullShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
					typeof(global::ReLogic.Peripherals.RGB.Fragment),
					typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
					typeof(float)
				}, null), (Delegate)value);
			}
		}
	}
}

namespace IL.Terraria.GameContent.RGB
{
	/// <summary>
	/// IL-rewrite counterpart for SkullShader, covering its constructor and both Process methods.
	/// </summary>
	public static class SkullShader
	{
		/// <summary>
		/// IL edit on the three-Color constructor, typed by On.SkullShader.hook_ctor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Registers the constructor Manipulator; the three-Color lookup must match the On
				// constructor event's lookup so both refer to the same method.
				HookEndpointManager.Modify<On.Terraria.GameContent.RGB.SkullShader.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.RGB.SkullShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::Microsoft.Xna.Framework.Color)
				}, null), (Delegate)value);
			}
			remove
			{
				// Unregisters the constructor Manipulator given on add.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.SkullShader.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.RGB.SkullShader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::Microsoft.Xna.Framework.Color)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// IL edit event for SkullShader.ProcessLowDetail.
		/// </summary>
		public static event ILContext.Manipulator ProcessLowDetail
		{
			add
			{
				// Registers the Manipulator for ProcessLowDetail under hook_ProcessLowDetail.
				HookEndpointManager.Modify<On.Terraria.GameContent.RGB.SkullShader.hook_ProcessLowDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.SkullShader).GetMethod("ProcessLowDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
					typeof(global::ReLogic.Peripherals.RGB.Fragment),
					typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
					typeof(float)
				}, null), (Delegate)value);
			}
			remove
			{
				// Unregisters the ProcessLowDetail Manipulator, using the identical lookup.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.SkullShader.hook_ProcessLowDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.SkullShader).GetMethod("ProcessLowDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
					typeof(global::ReLogic.Peripherals.RGB.Fragment),
					typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
					typeof(float)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// IL edit event for SkullShader.ProcessHighDetail.
		/// </summary>
		public static event ILContext.Manipulator ProcessHighDetail
		{
			add
			{
				// Registers the Manipulator for ProcessHighDetail under hook_ProcessHighDetail.
				HookEndpointManager.Modify<On.Terraria.GameContent.RGB.SkullShader.hook_ProcessHighDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.SkullShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
					typeof(global::ReLogic.Peripherals.RGB.Fragment),
					typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
					typeof(float)
				}, null), (Delegate)value);
			}
			remove
			{
				// Unregisters the ProcessHighDetail Manipulator; as with every remove accessor
				// here, it must be given the delegate instance that was added.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.SkullShader.hook_ProcessHighDetail>((MethodBase)typeof(global::Terraria.GameContent.RGB.SkullShader).GetMethod("ProcessHighDetail", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
					typeof(global::ReLogic.Peripherals.RGB.Fragment),
					typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
					typeof(float)
				}, null), (Delegate)value);
			}
		}
	}
}
