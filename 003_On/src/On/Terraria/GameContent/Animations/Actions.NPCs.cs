/*
 * Lets mod code attach detours to constructors and to BindTo, SetDelay and ApplyTo methods of
 * several NPC animation action types by subscribing to static events. Each event's add accessor
 * finds the target member by reflection, searching public and non-public instance members with an
 * exact parameter-type list, and passes it with the subscriber's delegate to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls Remove. A
 * subscriber is a hook_ delegate whose first parameter is the matching orig_ delegate, which it
 * invokes to run the original code, so it can act before, after or instead of it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Animations;

using NPC = global::Terraria.NPC;
using Vector2 = global::Microsoft.Xna.Framework.Vector2;
using MoveWithAccelerationAction = global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithAcceleration;
using MoveWithRotorAction = global::Terraria.GameContent.Animations.Actions.NPCs.MoveWithRotor;
using DoBunnyRestAnimationAction = global::Terraria.GameContent.Animations.Actions.NPCs.DoBunnyRestAnimation;
using WaitAction = global::Terraria.GameContent.Animations.Actions.NPCs.Wait;
using BlinkAction = global::Terraria.GameContent.Animations.Actions.NPCs.Blink;
using LookAtAction = global::Terraria.GameContent.Animations.Actions.NPCs.LookAt;

public static partial class Actions
{
	public static partial class NPCs
	{
		public static partial class MoveWithAcceleration
		{
			/// <summary>
			/// The orig delegates in this class take the MoveWithAcceleration action instance first
			/// as self, then the parameters of the member they stand for; calling one from a hook
			/// continues on to the original member.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(MoveWithAccelerationAction self, NPC obj);

			/// <summary>
			/// Represents SetDelay with its single float delay argument; the EditorBrowsable
			/// attribute only hides the type from editor completion lists and has no effect at run
			/// time.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(MoveWithAccelerationAction self, float delay);

			/// <summary>
			/// Stands for the constructor taking an offset per frame, an acceleration per frame and
			/// a frame count; a constructor hook receives the already-allocated instance as self,
			/// so the constructor body runs on it only when orig is invoked.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(MoveWithAccelerationAction self, Vector2 offsetPerFrame, Vector2 accelerationPerFrame, int durationInFrames);
		}

		/// <summary>
		/// Groups the hook events and delegate types for the MoveWithRotor action; every event here
		/// resolves its target on MoveWithRotorAction.
		/// </summary>
		public static class MoveWithRotor
		{
			/// <summary>
			/// Subscribing attaches a detour to the four-argument constructor; unsubscribing with
			/// the same delegate detaches it.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The Type array must match the constructor's parameters in order: Vector2,
					// float, Vector2, int, which reach hook_ctor as radialOffset,
					// rotationPerFrame, resultMultiplier and durationInFrames. Changing any type
					// here would make GetConstructor look for a different overload.
					HookEndpointManager.Add<hook_ctor>(typeof(MoveWithRotorAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(Vector2), typeof(int) }, null), value);
				}
				remove
				{
					// The lookup is repeated rather than cached, so the member found here matches
					// the one found on add only because the arguments are identical; keep both
					// lists in step when editing.
					HookEndpointManager.Remove<hook_ctor>(typeof(MoveWithRotorAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(Vector2), typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Hooks the instance BindTo overload that takes one NPC.
			/// </summary>
			public static event hook_BindTo BindTo
			{
				add
				{
					// GetMethod is given both the name and the parameter types, so only a BindTo
					// overload with exactly one NPC parameter is selected, whether it is public or
					// not.
					HookEndpointManager.Add<hook_BindTo>(typeof(MoveWithRotorAction).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(MoveWithRotorAction).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NPC) }, null), value);
				}
			}

			/// <summary>
			/// Hooks SetDelay(float); a subscriber receives the delay value before deciding
			/// whether, and with what value, to call orig.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(MoveWithRotorAction).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(MoveWithRotorAction).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Hooks ApplyTo(NPC, float); the float arrives in the hook as localTimeForObj.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					// The two-entry Type array singles out the ApplyTo overload with exactly these
					// parameters; NPC must come before float to match.
					HookEndpointManager.Add<hook_ApplyTo>(typeof(MoveWithRotorAction).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NPC), typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(MoveWithRotorAction).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NPC), typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// The hook signature is the orig signature with orig prepended, so a handler usually
			/// ends with orig(self, obj, localTimeForObj) to keep the game's behaviour, or skips
			/// that call to replace it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, MoveWithRotorAction self, NPC obj, float localTimeForObj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, MoveWithRotorAction self, NPC obj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, MoveWithRotorAction self, float delay);

			/// <summary>
			/// Parameter order here mirrors the Type array used in the ctor event: radialOffset,
			/// rotationPerFrame, resultMultiplier, durationInFrames.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, MoveWithRotorAction self, Vector2 radialOffset, float rotationPerFrame, Vector2 resultMultiplier, int durationInFrames);

			/// <summary>
			/// Invoked from a hook_ApplyTo handler to continue to the original ApplyTo with the
			/// given NPC and time.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(MoveWithRotorAction self, NPC obj, float localTimeForObj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(MoveWithRotorAction self, NPC obj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(MoveWithRotorAction self, float delay);

			/// <summary>
			/// Continuing construction through this delegate with altered arguments lets a hook
			/// change the values the constructor body sees.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(MoveWithRotorAction self, Vector2 radialOffset, float rotationPerFrame, Vector2 resultMultiplier, int durationInFrames);
		}

		/// <summary>
		/// Same pattern as MoveWithRotor, for the DoBunnyRestAnimation action, whose constructor
		/// takes only a frame count.
		/// </summary>
		public static class DoBunnyRestAnimation
		{
			public static event hook_ctor ctor
			{
				add
				{
					// A single-int Type array selects the constructor taking durationInFrames;
					// hook_ctor below receives that int as its only argument after self.
					HookEndpointManager.Add<hook_ctor>(typeof(DoBunnyRestAnimationAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(DoBunnyRestAnimationAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
			}

			public static event hook_BindTo BindTo
			{
				add
				{
					HookEndpointManager.Add<hook_BindTo>(typeof(DoBunnyRestAnimationAction).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(DoBunnyRestAnimationAction).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NPC) }, null), value);
				}
			}

			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(DoBunnyRestAnimationAction).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(DoBunnyRestAnimationAction).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// ApplyTo is looked up with the same NPC-then-float signature used for the other
			/// action types, so one handler shape fits each of them apart from the type of self.
			/// </summary>
			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyTo>(typeof(DoBunnyRestAnimationAction).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NPC), typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(DoBunnyRestAnimationAction).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NPC), typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// self is typed as DoBunnyRestAnimationAction, so these delegates are not
			/// interchangeable with the same-named ones in sibling classes even though the other
			/// parameters match.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, DoBunnyRestAnimationAction self, NPC obj, float localTimeForObj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, DoBunnyRestAnimationAction self, NPC obj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, DoBunnyRestAnimationAction self, float delay);

			/// <summary>
			/// Example: a handler can call orig(self, durationInFrames * 2) to construct the action
			/// with twice the requested frame count.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, DoBunnyRestAnimationAction self, int durationInFrames);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(DoBunnyRestAnimationAction self, NPC obj, float localTimeForObj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(DoBunnyRestAnimationAction self, NPC obj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(DoBunnyRestAnimationAction self, float delay);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(DoBunnyRestAnimationAction self, int durationInFrames);
		}

		/// <summary>
		/// Hook events for the Wait action; ApplyTo is declared before SetDelay here, but
		/// declaration order has no effect on registration.
		/// </summary>
		public static class Wait
		{
			public static event hook_ctor ctor
			{
				add
				{
					// Wait also has a constructor selected by a single int parameter, passed to
					// hooks as durationInFrames.
					HookEndpointManager.Add<hook_ctor>(typeof(WaitAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(WaitAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
			}

			public static event hook_BindTo BindTo
			{
				add
				{
					HookEndpointManager.Add<hook_BindTo>(typeof(WaitAction).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(WaitAction).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NPC) }, null), value);
				}
			}

			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyTo>(typeof(WaitAction).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NPC), typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(WaitAction).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NPC), typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// As with the other events, add and remove each do their own reflection lookup at the
			/// moment of subscribing or unsubscribing, not when the class is first used.
			/// </summary>
			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(WaitAction).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(WaitAction).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, WaitAction self, NPC obj, float localTimeForObj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, WaitAction self, NPC obj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, WaitAction self, float delay);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, WaitAction self, int durationInFrames);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(WaitAction self, NPC obj, float localTimeForObj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(WaitAction self, NPC obj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(WaitAction self, float delay);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(WaitAction self, int durationInFrames);
		}

		/// <summary>
		/// Hook events for the Blink action, built the same way as Wait: a one-int constructor plus
		/// BindTo, ApplyTo and SetDelay.
		/// </summary>
		public static class Blink
		{
			public static event hook_ctor ctor
			{
				add
				{
					// Looks up the constructor with one int parameter on BlinkAction, including
					// non-public constructors because NonPublic is in the flags.
					HookEndpointManager.Add<hook_ctor>(typeof(BlinkAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(BlinkAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
			}

			public static event hook_BindTo BindTo
			{
				add
				{
					HookEndpointManager.Add<hook_BindTo>(typeof(BlinkAction).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(BlinkAction).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NPC) }, null), value);
				}
			}

			public static event hook_ApplyTo ApplyTo
			{
				add
				{
					HookEndpointManager.Add<hook_ApplyTo>(typeof(BlinkAction).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NPC), typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ApplyTo>(typeof(BlinkAction).GetMethod("ApplyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NPC), typeof(float) }, null), value);
				}
			}

			public static event hook_SetDelay SetDelay
			{
				add
				{
					HookEndpointManager.Add<hook_SetDelay>(typeof(BlinkAction).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetDelay>(typeof(BlinkAction).GetMethod("SetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// localTimeForObj is passed through unchanged unless the handler calls orig with a
			/// different value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ApplyTo(orig_ApplyTo orig, BlinkAction self, NPC obj, float localTimeForObj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BindTo(orig_BindTo orig, BlinkAction self, NPC obj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetDelay(orig_SetDelay orig, BlinkAction self, float delay);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, BlinkAction self, int durationInFrames);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ApplyTo(BlinkAction self, NPC obj, float localTimeForObj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_BindTo(BlinkAction self, NPC obj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetDelay(BlinkAction self, float delay);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(BlinkAction self, int durationInFrames);
		}

		public static partial class LookAt
		{
			/// <summary>
			/// For LookAt the events cover the one-int constructor and BindTo.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// durationInFrames is the only constructor argument selected here, matching
					// the hook_ctor shape used by the other one-int action types.
					HookEndpointManager.Add<hook_ctor>(typeof(LookAtAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(LookAtAction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
			}

			public static event hook_BindTo BindTo
			{
				add
				{
					// Resolves BindTo(NPC) on LookAtAction; a handler subscribed here runs for
					// LookAt actions only, since each event targets its own type's method.
					HookEndpointManager.Add<hook_BindTo>(typeof(LookAtAction).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NPC) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BindTo>(typeof(LookAtAction).GetMethod("BindTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NPC) }, null), value);
				}
			}
		}
	}
}
