/*
 * Exposes selected members of Terraria.Main as static C# events so that callers can wrap those
 * methods at runtime through MonoMod's HookEndpointManager. Each region follows the same pattern.
 * Where a region declares them, an orig_ delegate mirrors the target's signature and a hook_
 * delegate takes that orig plus the same arguments. The event's add and remove accessors both find
 * the target with reflection, using its name, binding flags and exact parameter types, and pass
 * the handler to HookEndpointManager.Add or Remove. Subscribing with += installs a wrapper and -=
 * takes it away, so a handler should be removed with the same delegate instance that was added.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;

namespace On.Terraria 
{
    public static partial class Main 
    {
		#region mfwh_LoadHair

        /// <summary>
        /// Mirrors the instance method mfwh_LoadHair, with the Main instance moved to a leading
        /// self parameter. A hook receives a delegate of this type and calls it with (self, i) to
        /// run the wrapped method. If the hook never calls it, that method's body is skipped for
        /// that call.
        /// </summary>
        public delegate void orig_mfwh_LoadHair (global::Terraria.Main self, int i);
        /// <summary>
        /// A hook gets orig first, then the same self and int as the target. Because the target
        /// returns void, whatever the hook does replaces the call, and it may run code before or
        /// after orig(self, i).
        /// </summary>
        public delegate void hook_mfwh_LoadHair (orig_mfwh_LoadHair orig, global::Terraria.Main self, int i);

        /// <summary>
        /// The event has no backing field; each accessor forwards straight to HookEndpointManager,
        /// so the installed hooks are held there rather than in this class.
        /// </summary>
        public static event hook_mfwh_LoadHair mfwh_LoadHair 
		{
			add 
			{
				// GetMethod with a Type array matches parameter types exactly and in order, so
				// only an overload taking a single Int32 is selected. Instance with both Public
				// and NonPublic also finds private methods, but never a static one.
				HookEndpointManager.Add<hook_mfwh_LoadHair> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadHair", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
			remove 
			{
				// The lookup must stay identical to the one in add (same name, flags and types).
				// If the two drifted apart, removal would aim at a different method from the one
				// the hook was added to.
				HookEndpointManager.Remove<hook_mfwh_LoadHair> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadHair", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
		}

		#endregion
		#region mfwh_LoadArmorHead

        /// <summary>
        /// The same shape as the hair region: self stands in for the Main instance and the int
        /// passes through unchanged to the wrapped method.
        /// </summary>
        public delegate void orig_mfwh_LoadArmorHead (global::Terraria.Main self, int i);
        public delegate void hook_mfwh_LoadArmorHead (orig_mfwh_LoadArmorHead orig, global::Terraria.Main self, int i);

        public static event hook_mfwh_LoadArmorHead mfwh_LoadArmorHead 
		{
			add 
			{
				// Only the method name differs from the hair lookup. A typo in this string is not
				// caught at compile time, because the name is only resolved by reflection when a
				// handler is added.
				HookEndpointManager.Add<hook_mfwh_LoadArmorHead> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadArmorHead", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_LoadArmorHead> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadArmorHead", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
		}

		#endregion
		#region mfwh_LoadArmorBody

        /// <summary>
        /// Calling orig from inside a hook runs the wrapped mfwh_LoadArmorBody with whatever self
        /// and i the hook passes, so a hook can substitute a different int before forwarding.
        /// </summary>
        public delegate void orig_mfwh_LoadArmorBody (global::Terraria.Main self, int i);
        public delegate void hook_mfwh_LoadArmorBody (orig_mfwh_LoadArmorBody orig, global::Terraria.Main self, int i);

        public static event hook_mfwh_LoadArmorBody mfwh_LoadArmorBody 
		{
			add 
			{
				// Exact Int32 matching means that if the target's parameter became, for example, a
				// long, this lookup would no longer select it.
				HookEndpointManager.Add<hook_mfwh_LoadArmorBody> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadArmorBody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_LoadArmorBody> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadArmorBody", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
		}

		#endregion
		#region mfwh_LoadArmorLegs

        /// <summary>
        /// The orig and hook pair for mfwh_LoadArmorLegs; the hook signature must keep orig as the
        /// first parameter, followed by the target's own parameters in order.
        /// </summary>
        public delegate void orig_mfwh_LoadArmorLegs (global::Terraria.Main self, int i);
        public delegate void hook_mfwh_LoadArmorLegs (orig_mfwh_LoadArmorLegs orig, global::Terraria.Main self, int i);

        public static event hook_mfwh_LoadArmorLegs mfwh_LoadArmorLegs 
		{
			add 
			{
				HookEndpointManager.Add<hook_mfwh_LoadArmorLegs> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadArmorLegs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_LoadArmorLegs> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadArmorLegs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
		}

		#endregion
		#region mfwh_LoadAccHandsOn

        /// <summary>
        /// The accessory regions from here through mfwh_LoadAccBeard all share this (Main self, int
        /// i) shape and the same single-Int32 lookup.
        /// </summary>
        public delegate void orig_mfwh_LoadAccHandsOn (global::Terraria.Main self, int i);
        public delegate void hook_mfwh_LoadAccHandsOn (orig_mfwh_LoadAccHandsOn orig, global::Terraria.Main self, int i);

        public static event hook_mfwh_LoadAccHandsOn mfwh_LoadAccHandsOn 
		{
			add 
			{
				// The handler passed to Add is the value of the += expression, typed as
				// hook_mfwh_LoadAccHandsOn, and the generic argument matches that type.
				HookEndpointManager.Add<hook_mfwh_LoadAccHandsOn> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadAccHandsOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_LoadAccHandsOn> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadAccHandsOn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
		}

		#endregion
		#region mfwh_LoadAccHandsOff

        public delegate void orig_mfwh_LoadAccHandsOff (global::Terraria.Main self, int i);
        public delegate void hook_mfwh_LoadAccHandsOff (orig_mfwh_LoadAccHandsOff orig, global::Terraria.Main self, int i);

        public static event hook_mfwh_LoadAccHandsOff mfwh_LoadAccHandsOff 
		{
			add 
			{
				// The lookup is repeated on every add and remove rather than cached, so each
				// subscription performs its own reflection call.
				HookEndpointManager.Add<hook_mfwh_LoadAccHandsOff> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadAccHandsOff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_LoadAccHandsOff> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadAccHandsOff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
		}

		#endregion
		#region mfwh_LoadAccBack

        public delegate void orig_mfwh_LoadAccBack (global::Terraria.Main self, int i);
        public delegate void hook_mfwh_LoadAccBack (orig_mfwh_LoadAccBack orig, global::Terraria.Main self, int i);

        public static event hook_mfwh_LoadAccBack mfwh_LoadAccBack 
		{
			add 
			{
				// Binding flags include both Public and NonPublic, so this lookup keeps working
				// whichever access modifier the target uses.
				HookEndpointManager.Add<hook_mfwh_LoadAccBack> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadAccBack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_LoadAccBack> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadAccBack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
		}

		#endregion
		#region mfwh_LoadAccFront

        public delegate void orig_mfwh_LoadAccFront (global::Terraria.Main self, int i);
        public delegate void hook_mfwh_LoadAccFront (orig_mfwh_LoadAccFront orig, global::Terraria.Main self, int i);

        public static event hook_mfwh_LoadAccFront mfwh_LoadAccFront 
		{
			add 
			{
				// The type list has exactly one entry; an overload with an extra parameter, or
				// none, would not be chosen.
				HookEndpointManager.Add<hook_mfwh_LoadAccFront> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadAccFront", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_LoadAccFront> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadAccFront", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
		}

		#endregion
		#region mfwh_LoadAccShoes

        public delegate void orig_mfwh_LoadAccShoes (global::Terraria.Main self, int i);
        public delegate void hook_mfwh_LoadAccShoes (orig_mfwh_LoadAccShoes orig, global::Terraria.Main self, int i);

        public static event hook_mfwh_LoadAccShoes mfwh_LoadAccShoes 
		{
			add 
			{
				// The name string must match the target method exactly, and the reflection lookup
				// is case-sensitive.
				HookEndpointManager.Add<hook_mfwh_LoadAccShoes> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadAccShoes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_LoadAccShoes> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadAccShoes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
		}

		#endregion
		#region mfwh_LoadAccWaist

        public delegate void orig_mfwh_LoadAccWaist (global::Terraria.Main self, int i);
        public delegate void hook_mfwh_LoadAccWaist (orig_mfwh_LoadAccWaist orig, global::Terraria.Main self, int i);

        public static event hook_mfwh_LoadAccWaist mfwh_LoadAccWaist 
		{
			add 
			{
				// Add wraps the method found here; when two handlers are added to the same target,
				// MonoMod chains them, so the orig one handler receives can lead into the other.
				HookEndpointManager.Add<hook_mfwh_LoadAccWaist> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadAccWaist", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_LoadAccWaist> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadAccWaist", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
		}

		#endregion
		#region mfwh_LoadAccShield

        public delegate void orig_mfwh_LoadAccShield (global::Terraria.Main self, int i);
        public delegate void hook_mfwh_LoadAccShield (orig_mfwh_LoadAccShield orig, global::Terraria.Main self, int i);

        public static event hook_mfwh_LoadAccShield mfwh_LoadAccShield 
		{
			add 
			{
				// The pattern is identical to the other Int32 accessory lookups; only the method
				// name string changes.
				HookEndpointManager.Add<hook_mfwh_LoadAccShield> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadAccShield", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_LoadAccShield> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadAccShield", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
		}

		#endregion
		#region mfwh_LoadAccNeck

        public delegate void orig_mfwh_LoadAccNeck (global::Terraria.Main self, int i);
        public delegate void hook_mfwh_LoadAccNeck (orig_mfwh_LoadAccNeck orig, global::Terraria.Main self, int i);

        public static event hook_mfwh_LoadAccNeck mfwh_LoadAccNeck 
		{
			add 
			{
				// Adding the same delegate twice registers it twice with HookEndpointManager, so a
				// matching number of removals would be needed.
				HookEndpointManager.Add<hook_mfwh_LoadAccNeck> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadAccNeck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_LoadAccNeck> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadAccNeck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
		}

		#endregion
		#region mfwh_LoadAccFace

        public delegate void orig_mfwh_LoadAccFace (global::Terraria.Main self, int i);
        public delegate void hook_mfwh_LoadAccFace (orig_mfwh_LoadAccFace orig, global::Terraria.Main self, int i);

        public static event hook_mfwh_LoadAccFace mfwh_LoadAccFace 
		{
			add 
			{
				// The remove accessor below must repeat this name, these flags and this Int32 type
				// exactly.
				HookEndpointManager.Add<hook_mfwh_LoadAccFace> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadAccFace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_LoadAccFace> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadAccFace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
		}

		#endregion
		#region mfwh_LoadAccBalloon

        public delegate void orig_mfwh_LoadAccBalloon (global::Terraria.Main self, int i);
        public delegate void hook_mfwh_LoadAccBalloon (orig_mfwh_LoadAccBalloon orig, global::Terraria.Main self, int i);

        public static event hook_mfwh_LoadAccBalloon mfwh_LoadAccBalloon 
		{
			add 
			{
				// Same single-Int32 instance lookup, here for mfwh_LoadAccBalloon.
				HookEndpointManager.Add<hook_mfwh_LoadAccBalloon> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadAccBalloon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_LoadAccBalloon> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadAccBalloon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
		}

		#endregion
		#region mfwh_LoadAccBeard

        public delegate void orig_mfwh_LoadAccBeard (global::Terraria.Main self, int i);
        public delegate void hook_mfwh_LoadAccBeard (orig_mfwh_LoadAccBeard orig, global::Terraria.Main self, int i);

        public static event hook_mfwh_LoadAccBeard mfwh_LoadAccBeard 
		{
			add 
			{
				// The last of the accessory lookups that take one Int32.
				HookEndpointManager.Add<hook_mfwh_LoadAccBeard> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadAccBeard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_LoadAccBeard> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadAccBeard", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
		}

		#endregion
		#region mfwh_LoadFlameRing

        /// <summary>
        /// Unlike the regions above, this target takes no int, so orig carries only the Main
        /// instance.
        /// </summary>
        public delegate void orig_mfwh_LoadFlameRing (global::Terraria.Main self);
        public delegate void hook_mfwh_LoadFlameRing (orig_mfwh_LoadFlameRing orig, global::Terraria.Main self);

        public static event hook_mfwh_LoadFlameRing mfwh_LoadFlameRing 
		{
			add 
			{
				// An empty Type array matches only a parameterless overload. Passing null instead
				// of an empty array would make GetMethod throw rather than search.
				HookEndpointManager.Add<hook_mfwh_LoadFlameRing> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadFlameRing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_LoadFlameRing> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_LoadFlameRing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
#endregion
#region mfwh_DrawSurfaceBG

        /// <summary>
        /// The target takes two arguments, so handlers receive them after orig and self in the same
        /// order: the SpriteBatchBeginner first, then the nullable float.
        /// </summary>
        public static event hook_mfwh_DrawSurfaceBG mfwh_DrawSurfaceBG 
		{
			add 
			{
				// The second entry is Nullable<Single>, which is float?. A method declared with a
				// plain float would not match, because GetMethod compares the exact parameter
				// types.
				HookEndpointManager.Add<hook_mfwh_DrawSurfaceBG> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_DrawSurfaceBG", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.DataStructures.SpriteBatchBeginner), typeof(global::System.Nullable<global::System.Single>) }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_DrawSurfaceBG> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_DrawSurfaceBG", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.DataStructures.SpriteBatchBeginner), typeof(global::System.Nullable<global::System.Single>) }, null), value);
			}
		}
#endregion
#region mfwh_ShouldDrawSurfaceBackground
        /// <summary>
        /// The target is static, so this hook has no self parameter. It takes only orig, and the
        /// bool it returns becomes the result seen by the wrapped method's callers.
        /// </summary>
        public delegate bool hook_mfwh_ShouldDrawSurfaceBackground (orig_mfwh_ShouldDrawSurfaceBackground orig);

        public static event hook_mfwh_ShouldDrawSurfaceBackground mfwh_ShouldDrawSurfaceBackground 
		{
			add 
			{
				// Static replaces Instance in the flags here. With Instance the lookup would skip
				// this static method entirely.
				HookEndpointManager.Add<hook_mfwh_ShouldDrawSurfaceBackground> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_ShouldDrawSurfaceBackground", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_ShouldDrawSurfaceBackground> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_ShouldDrawSurfaceBackground", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
#endregion
#region mfwh_DrawClouds_Closest

        /// <summary>
        /// The hook for mfwh_DrawClouds_Closest wraps an instance method that takes a single float.
        /// </summary>
        public static event hook_mfwh_DrawClouds_Closest mfwh_DrawClouds_Closest 
		{
			add 
			{
				// typeof(Single) matches float exactly. A double or float? parameter would not be
				// chosen.
				HookEndpointManager.Add<hook_mfwh_DrawClouds_Closest> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_DrawClouds_Closest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Single) }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_DrawClouds_Closest> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_DrawClouds_Closest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Single) }, null), value);
			}
		}
#endregion
#region mfwh_DrawClouds_Closer

        /// <summary>
        /// Same shape as the closest-cloud event: an instance target with one float parameter.
        /// </summary>
        public static event hook_mfwh_DrawClouds_Closer mfwh_DrawClouds_Closer 
		{
			add 
			{
				HookEndpointManager.Add<hook_mfwh_DrawClouds_Closer> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_DrawClouds_Closer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Single) }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_DrawClouds_Closer> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_DrawClouds_Closer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Single) }, null), value);
			}
		}
#endregion
#region mfwh_DrawClouds_Distant

        /// <summary>
        /// This target has four parameters, so the hook receives them after orig and self in the
        /// same order as the Type array below.
        /// </summary>
        public static event hook_mfwh_DrawClouds_Distant mfwh_DrawClouds_Distant 
		{
			add 
			{
				// The types must appear in declaration order: Boolean, Single, Int32, Single.
				// Swapping the two floats would still match, since both are Single, but moving the
				// bool or the int would not.
				HookEndpointManager.Add<hook_mfwh_DrawClouds_Distant> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_DrawClouds_Distant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Boolean), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_DrawClouds_Distant> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_DrawClouds_Distant", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Boolean), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
			}
		}
#endregion
#region mfwh_StartDrawingClouds

        /// <summary>
        /// The target takes no arguments besides the instance, so a handler here gets only orig and
        /// self.
        /// </summary>
        public static event hook_mfwh_StartDrawingClouds mfwh_StartDrawingClouds 
		{
			add 
			{
				// An empty Type array with Instance flags matches only the parameterless instance
				// overload of mfwh_StartDrawingClouds.
				HookEndpointManager.Add<hook_mfwh_StartDrawingClouds> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_StartDrawingClouds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_StartDrawingClouds> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_StartDrawingClouds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		#endregion
		#region mfwh_EndDrawingClouds

        /// <summary>
        /// The wrapped method takes nothing but the Main instance, so orig is invoked as
        /// orig(self).
        /// </summary>
        public delegate void orig_mfwh_EndDrawingClouds (global::Terraria.Main self);

        public static event hook_mfwh_EndDrawingClouds mfwh_EndDrawingClouds 
		{
			add 
			{
				// The lookup shape matches mfwh_StartDrawingClouds: an instance method with no
				// parameters.
				HookEndpointManager.Add<hook_mfwh_EndDrawingClouds> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_EndDrawingClouds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_EndDrawingClouds> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_EndDrawingClouds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
#endregion
#region mfwh_DrawCloud

        /// <summary>
        /// A handler receives the four target arguments after orig and self, and one of them is a
        /// Terraria.Cloud instance.
        /// </summary>
        public static event hook_mfwh_DrawCloud mfwh_DrawCloud 
		{
			add 
			{
				// Exact order is float, Terraria.Cloud, int, float. The Cloud type has to be named
				// with global:: so that it resolves to Terraria.Cloud rather than anything under
				// the On.Terraria namespace.
				HookEndpointManager.Add<hook_mfwh_DrawCloud> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_DrawCloud", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Single), typeof(global::Terraria.Cloud), typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_DrawCloud> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_DrawCloud", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Single), typeof(global::Terraria.Cloud), typeof(global::System.Int32), typeof(global::System.Single) }, null), value);
			}
		}

		#endregion
		#region mfwh_DrawSurfaceBG_GetFogPower

        /// <summary>
        /// The target is static and parameterless, so orig takes no arguments. The float it returns
        /// is the wrapped method's result, which a hook may return unchanged, adjust or replace.
        /// </summary>
        public delegate float orig_mfwh_DrawSurfaceBG_GetFogPower ();

        public static event hook_mfwh_DrawSurfaceBG_GetFogPower mfwh_DrawSurfaceBG_GetFogPower 
		{
			add 
			{
				// Static flags with an empty type list; an instance method of the same name would
				// not be found.
				HookEndpointManager.Add<hook_mfwh_DrawSurfaceBG_GetFogPower> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_DrawSurfaceBG_GetFogPower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_DrawSurfaceBG_GetFogPower> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_DrawSurfaceBG_GetFogPower", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
#endregion
#region mfwh_DrawSurfaceBG_DrawBackMountainsLayer

        /// <summary>
        /// The wrapped instance method takes one int, which a hook receives after orig and self.
        /// </summary>
        public static event hook_mfwh_DrawSurfaceBG_DrawBackMountainsLayer mfwh_DrawSurfaceBG_DrawBackMountainsLayer 
		{
			add 
			{
				// The lookup uses the same single-Int32 instance pattern as the earlier hair and
				// armor regions.
				HookEndpointManager.Add<hook_mfwh_DrawSurfaceBG_DrawBackMountainsLayer> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_DrawSurfaceBG_DrawBackMountainsLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_DrawSurfaceBG_DrawBackMountainsLayer> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_DrawSurfaceBG_DrawBackMountainsLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
		}
#endregion
#region mfwh_DrawSurfaceBG_GetLayerYOffset

        /// <summary>
        /// An instance target with one int; any return value a hook gives is what the wrapped
        /// method's callers receive.
        /// </summary>
        public static event hook_mfwh_DrawSurfaceBG_GetLayerYOffset mfwh_DrawSurfaceBG_GetLayerYOffset 
		{
			add 
			{
				// The name must match exactly, including the underscore-separated parts, for
				// reflection to find the method.
				HookEndpointManager.Add<hook_mfwh_DrawSurfaceBG_GetLayerYOffset> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_DrawSurfaceBG_GetLayerYOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_DrawSurfaceBG_GetLayerYOffset> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_DrawSurfaceBG_GetLayerYOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Int32) }, null), value);
			}
		}
#endregion
#region mfwh_GetForestToForestBackgroundLerperValue

        /// <summary>
        /// The wrapped instance method takes no parameters, so a handler gets only orig and self.
        /// </summary>
        public static event hook_mfwh_GetForestToForestBackgroundLerperValue mfwh_GetForestToForestBackgroundLerperValue 
		{
			add 
			{
				// The empty type array limits the match to the parameterless overload.
				HookEndpointManager.Add<hook_mfwh_GetForestToForestBackgroundLerperValue> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_GetForestToForestBackgroundLerperValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove 
			{
				HookEndpointManager.Remove<hook_mfwh_GetForestToForestBackgroundLerperValue> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_GetForestToForestBackgroundLerperValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}
#endregion
#region mfwh_DrawSurfaceBG_BackMountainsStep1

        /// <summary>
        /// The hook receives the three target arguments, two floats and then an int, after orig and
        /// self.
        /// </summary>
        public static event hook_mfwh_DrawSurfaceBG_BackMountainsStep1 mfwh_DrawSurfaceBG_BackMountainsStep1 
		{
			add 
			{
				// The types must follow the declaration order Single, Single, Int32. An overload
				// that put the int first would not be selected.
				HookEndpointManager.Add<hook_mfwh_DrawSurfaceBG_BackMountainsStep1> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_DrawSurfaceBG_BackMountainsStep1", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
			}
			remove 
			{
				// The remove lookup mirrors add exactly, so unsubscribing unwraps the same
				// three-parameter method that the handler was added to.
				HookEndpointManager.Remove<hook_mfwh_DrawSurfaceBG_BackMountainsStep1> ((global::System.Reflection.MethodBase)typeof (global::Terraria.Main).GetMethod ("mfwh_DrawSurfaceBG_BackMountainsStep1", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32) }, null), value);
			}
		}

		#endregion
	}
}
