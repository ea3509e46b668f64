/*
 * Exposes static events that let callers attach and detach MonoMod hooks on static methods of
 * Terraria's Utils class with += and -=. Each event's add accessor uses reflection to find one
 * Utils method by its name and exact parameter type list, searching public and non-public static
 * members, then hands that MethodInfo and the subscriber's delegate to HookEndpointManager.Add.
 * The remove accessor repeats the same lookup and calls HookEndpointManager.Remove. No state is
 * kept here: the method is looked up afresh on every subscribe and unsubscribe, and hook
 * bookkeeping lives in HookEndpointManager. Where Utils has overloads, the event name carries a
 * type suffix and the type array selects the overload.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.Social;

namespace On.Terraria
{
	public static partial class Utils
	{
		/// <summary>
		/// Hooks the Utils method named ColorLerp_BlackToWhite that takes one float; the
		/// one-element type array pins the lookup to that signature.
		/// </summary>
		public static event hook_ColorLerp_BlackToWhite ColorLerp_BlackToWhite
		{
			// Subscribing with += runs this accessor. GetMethod searches static members, public
			// and non-public, with the default binder and no parameter modifiers, and the
			// MethodInfo it finds is registered together with the handler. The handler is passed
			// as a plain Delegate, while the type argument keeps its hook type.
			add
			{
				HookEndpointManager.Add<hook_ColorLerp_BlackToWhite>(typeof(global::Terraria.Utils).GetMethod("ColorLerp_BlackToWhite", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1] { typeof(float) }, null), (Delegate)(object)value);
			}
			// Unsubscribing must resolve the same method as the add accessor, so the name, flags
			// and type list here have to stay identical to those above. If they drifted apart, -=
			// would address a different method than += hooked.
			remove
			{
				HookEndpointManager.Remove<hook_ColorLerp_BlackToWhite>(typeof(global::Terraria.Utils).GetMethod("ColorLerp_BlackToWhite", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1] { typeof(float) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets Lerp with three double parameters. The type array lists them in declaration
		/// order, so any change to the Utils signature must be mirrored in both accessors.
		/// </summary>
		public static event hook_Lerp Lerp
		{
			// The three typeof(double) entries must match the parameter types exactly; a float or
			// int method of the same name would not be picked by this lookup.
			add
			{
				HookEndpointManager.Add<hook_Lerp>(typeof(global::Terraria.Utils).GetMethod("Lerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[3]
				{
					typeof(double),
					typeof(double),
					typeof(double)
				}, null), (Delegate)(object)value);
			}
			// Performs the same lookup as the add accessor, this time passing the handler to
			// Remove.
			remove
			{
				HookEndpointManager.Remove<hook_Lerp>(typeof(global::Terraria.Utils).GetMethod("Lerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[3]
				{
					typeof(double),
					typeof(double),
					typeof(double)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Round is resolved with a single Vector2 parameter, the XNA vector type imported above,
		/// so only the method taking a Vector2 is hooked.
		/// </summary>
		public static event hook_Round Round
		{
			add
			{
				HookEndpointManager.Add<hook_Round>(typeof(global::Terraria.Utils).GetMethod("Round", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1] { typeof(Vector2) }, null), (Delegate)(object)value);
			}
			// Mirrors the Vector2 lookup of the add accessor for removal.
			remove
			{
				HookEndpointManager.Remove<hook_Round>(typeof(global::Terraria.Utils).GetMethod("Round", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1] { typeof(Vector2) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// IsPowerOfTwo is looked up with one int parameter.
		/// </summary>
		public static event hook_IsPowerOfTwo IsPowerOfTwo
		{
			// The reflection lookup is repeated on each subscription rather than cached, so the
			// cost of GetMethod is paid every time a handler is added.
			add
			{
				HookEndpointManager.Add<hook_IsPowerOfTwo>(typeof(global::Terraria.Utils).GetMethod("IsPowerOfTwo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1] { typeof(int) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsPowerOfTwo>(typeof(global::Terraria.Utils).GetMethod("IsPowerOfTwo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1] { typeof(int) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// This is the first of two SmoothStep events. Both overloads share the method name
		/// "SmoothStep" and only the type array tells them apart, so the event name records the
		/// parameter types.
		/// </summary>
		public static event hook_SmoothStep_float_float_float SmoothStep_float_float_float
		{
			// Three float entries select SmoothStep(float, float, float); a handler added here
			// does not affect the double overload.
			add
			{
				HookEndpointManager.Add<hook_SmoothStep_float_float_float>(typeof(global::Terraria.Utils).GetMethod("SmoothStep", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SmoothStep_float_float_float>(typeof(global::Terraria.Utils).GetMethod("SmoothStep", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Identical to the float event except for the three double entries, which steer GetMethod
		/// to the double overload. For example, += on this event hooks SmoothStep(double, double,
		/// double), while SmoothStep(float, float, float) keeps running unhooked.
		/// </summary>
		public static event hook_SmoothStep_double_double_double SmoothStep_double_double_double
		{
			add
			{
				HookEndpointManager.Add<hook_SmoothStep_double_double_double>(typeof(global::Terraria.Utils).GetMethod("SmoothStep", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[3]
				{
					typeof(double),
					typeof(double),
					typeof(double)
				}, null), (Delegate)(object)value);
			}
			// Must keep the double types too; otherwise removal would be attempted on the float
			// overload.
			remove
			{
				HookEndpointManager.Remove<hook_SmoothStep_double_double_double>(typeof(global::Terraria.Utils).GetMethod("SmoothStep", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[3]
				{
					typeof(double),
					typeof(double),
					typeof(double)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// UnclampedSmoothStep follows the same float/double overload split as SmoothStep, with the
		/// suffix naming the float version.
		/// </summary>
		public static event hook_UnclampedSmoothStep_float_float_float UnclampedSmoothStep_float_float_float
		{
			add
			{
				HookEndpointManager.Add<hook_UnclampedSmoothStep_float_float_float>(typeof(global::Terraria.Utils).GetMethod("UnclampedSmoothStep", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (Delegate)(object)value);
			}
			// Keeps the float type list in step with the add accessor.
			remove
			{
				HookEndpointManager.Remove<hook_UnclampedSmoothStep_float_float_float>(typeof(global::Terraria.Utils).GetMethod("UnclampedSmoothStep", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Double overload of UnclampedSmoothStep, chosen only through the three typeof(double)
		/// entries.
		/// </summary>
		public static event hook_UnclampedSmoothStep_double_double_double UnclampedSmoothStep_double_double_double
		{
			add
			{
				HookEndpointManager.Add<hook_UnclampedSmoothStep_double_double_double>(typeof(global::Terraria.Utils).GetMethod("UnclampedSmoothStep", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[3]
				{
					typeof(double),
					typeof(double),
					typeof(double)
				}, null), (Delegate)(object)value);
			}
			// Uses the same double lookup for removal.
			remove
			{
				HookEndpointManager.Remove<hook_UnclampedSmoothStep_double_double_double>(typeof(global::Terraria.Utils).GetMethod("UnclampedSmoothStep", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[3]
				{
					typeof(double),
					typeof(double),
					typeof(double)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// This method takes a ButtonControlMode by reference, so the type array uses MakeByRefType
		/// to produce ButtonControlMode&amp;. A plain typeof(ButtonControlMode) would only match a
		/// by-value parameter, and the method would not be found.
		/// </summary>
		public static event hook_CycleControlControl_ClickHold CycleControlControl_ClickHold
		{
			// Reflection represents ref and out parameters with the same by-reference type, so
			// this lookup matches either form.
			add
			{
				HookEndpointManager.Add<hook_CycleControlControl_ClickHold>(typeof(global::Terraria.Utils).GetMethod("CycleControlControl_ClickHold", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1] { typeof(ButtonControlMode).MakeByRefType() }, null), (Delegate)(object)value);
			}
			// Must use the same by-reference type as the add accessor to reach the same method.
			remove
			{
				HookEndpointManager.Remove<hook_CycleControlControl_ClickHold>(typeof(global::Terraria.Utils).GetMethod("CycleControlControl_ClickHold", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1] { typeof(ButtonControlMode).MakeByRefType() }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Uses the same by-reference ButtonControlMode lookup as the previous event, for the
		/// method named CycleControlControl_OffOnClickHold.
		/// </summary>
		public static event hook_CycleControlControl_OffOnClickHold CycleControlControl_OffOnClickHold
		{
			add
			{
				HookEndpointManager.Add<hook_CycleControlControl_OffOnClickHold>(typeof(global::Terraria.Utils).GetMethod("CycleControlControl_OffOnClickHold", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1] { typeof(ButtonControlMode).MakeByRefType() }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CycleControlControl_OffOnClickHold>(typeof(global::Terraria.Utils).GetMethod("CycleControlControl_OffOnClickHold", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1] { typeof(ButtonControlMode).MakeByRefType() }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// These binding flags do not include IgnoreCase, so the name string must equal the Utils
		/// member name character for character.
		/// </summary>
		public static event hook_ParseArguements ParseArguements
		{
			// Matched with a single string array parameter; a method taking separate string
			// arguments would not satisfy this type list.
			add
			{
				HookEndpointManager.Add<hook_ParseArguements>(typeof(global::Terraria.Utils).GetMethod("ParseArguements", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1] { typeof(string[]) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ParseArguements>(typeof(global::Terraria.Utils).GetMethod("ParseArguements", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1] { typeof(string[]) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Clamp is resolved with two Rectangle parameters, the XNA rectangle type; only the method
		/// taking two Rectangle values is hooked.
		/// </summary>
		public static event hook_Clamp Clamp
		{
			add
			{
				HookEndpointManager.Add<hook_Clamp>(typeof(global::Terraria.Utils).GetMethod("Clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[2]
				{
					typeof(Rectangle),
					typeof(Rectangle)
				}, null), (Delegate)(object)value);
			}
			// Uses the same two-Rectangle lookup for removal.
			remove
			{
				HookEndpointManager.Remove<hook_Clamp>(typeof(global::Terraria.Utils).GetMethod("Clamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[2]
				{
					typeof(Rectangle),
					typeof(Rectangle)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Turn01ToCyclic010 is looked up with one float parameter.
		/// </summary>
		public static event hook_Turn01ToCyclic010 Turn01ToCyclic010
		{
			add
			{
				HookEndpointManager.Add<hook_Turn01ToCyclic010>(typeof(global::Terraria.Utils).GetMethod("Turn01ToCyclic010", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1] { typeof(float) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Turn01ToCyclic010>(typeof(global::Terraria.Utils).GetMethod("Turn01ToCyclic010", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1] { typeof(float) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// PingPongFrom01To010 likewise takes one float; the add and remove accessors below differ
		/// only in the HookEndpointManager call.
		/// </summary>
		public static event hook_PingPongFrom01To010 PingPongFrom01To010
		{
			add
			{
				HookEndpointManager.Add<hook_PingPongFrom01To010>(typeof(global::Terraria.Utils).GetMethod("PingPongFrom01To010", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1] { typeof(float) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PingPongFrom01To010>(typeof(global::Terraria.Utils).GetMethod("PingPongFrom01To010", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1] { typeof(float) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Two MultiLerp overloads share a name and a leading float, and the second entry (float[]
		/// here) decides which one is hooked. The suffix SingleArray reflects that C# float is
		/// System.Single.
		/// </summary>
		public static event hook_MultiLerp_float_SingleArray MultiLerp_float_SingleArray
		{
			add
			{
				HookEndpointManager.Add<hook_MultiLerp_float_SingleArray>(typeof(global::Terraria.Utils).GetMethod("MultiLerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[2]
				{
					typeof(float),
					typeof(float[])
				}, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_MultiLerp_float_SingleArray>(typeof(global::Terraria.Utils).GetMethod("MultiLerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[2]
				{
					typeof(float),
					typeof(float[])
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Color[] as the second type selects the colour-array overload of MultiLerp; hooking it
		/// leaves the float-array overload untouched.
		/// </summary>
		public static event hook_MultiLerp_float_ColorArray MultiLerp_float_ColorArray
		{
			// typeof(Color[]) refers to the Color type from Microsoft.Xna.Framework imported
			// above.
			add
			{
				HookEndpointManager.Add<hook_MultiLerp_float_ColorArray>(typeof(global::Terraria.Utils).GetMethod("MultiLerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[2]
				{
					typeof(float),
					typeof(Color[])
				}, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_MultiLerp_float_ColorArray>(typeof(global::Terraria.Utils).GetMethod("MultiLerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[2]
				{
					typeof(float),
					typeof(Color[])
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// WrappedLerp is resolved with three float parameters.
		/// </summary>
		public static event hook_WrappedLerp WrappedLerp
		{
			add
			{
				HookEndpointManager.Add<hook_WrappedLerp>(typeof(global::Terraria.Utils).GetMethod("WrappedLerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_WrappedLerp>(typeof(global::Terraria.Utils).GetMethod("WrappedLerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// The event name spells out the full type list, three floats and a bool, matching the
		/// four-entry type array.
		/// </summary>
		public static event hook_GetLerpValue_float_float_float_bool GetLerpValue_float_float_float_bool
		{
			// The four entries are in declaration order; moving the bool to another position would
			// describe a different signature, and the lookup would not match.
			add
			{
				HookEndpointManager.Add<hook_GetLerpValue_float_float_float_bool>(typeof(global::Terraria.Utils).GetMethod("GetLerpValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[4]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(bool)
				}, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetLerpValue_float_float_float_bool>(typeof(global::Terraria.Utils).GetMethod("GetLerpValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[4]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(bool)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Remap exists in float and double forms. Both events pass six types, five numbers and a
		/// trailing bool, and differ only in the numeric type.
		/// </summary>
		public static event hook_Remap_float_float_float_float_float_bool Remap_float_float_float_float_float_bool
		{
			add
			{
				HookEndpointManager.Add<hook_Remap_float_float_float_float_float_bool>(typeof(global::Terraria.Utils).GetMethod("Remap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[6]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(bool)
				}, null), (Delegate)(object)value);
			}
			// Removal repeats the float version of the six-type list.
			remove
			{
				HookEndpointManager.Remove<hook_Remap_float_float_float_float_float_bool>(typeof(global::Terraria.Utils).GetMethod("Remap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[6]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(bool)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Double version of Remap, with the same six positions and typeof(double) in the first
		/// five.
		/// </summary>
		public static event hook_Remap_double_double_double_double_double_bool Remap_double_double_double_double_double_bool
		{
			add
			{
				HookEndpointManager.Add<hook_Remap_double_double_double_double_double_bool>(typeof(global::Terraria.Utils).GetMethod("Remap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[6]
				{
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(bool)
				}, null), (Delegate)(object)value);
			}
			// Keeps the double list identical to the add accessor.
			remove
			{
				HookEndpointManager.Remove<hook_Remap_double_double_double_double_double_bool>(typeof(global::Terraria.Utils).GetMethod("Remap", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[6]
				{
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(double),
					typeof(bool)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// EaseOutBounce is resolved with one double parameter.
		/// </summary>
		public static event hook_EaseOutBounce EaseOutBounce
		{
			add
			{
				HookEndpointManager.Add<hook_EaseOutBounce>(typeof(global::Terraria.Utils).GetMethod("EaseOutBounce", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1] { typeof(double) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EaseOutBounce>(typeof(global::Terraria.Utils).GetMethod("EaseOutBounce", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1] { typeof(double) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// BounceEaseOut is matched on double, int, double in that order; swapping the int with
		/// either double would describe a different signature.
		/// </summary>
		public static event hook_BounceEaseOut BounceEaseOut
		{
			add
			{
				HookEndpointManager.Add<hook_BounceEaseOut>(typeof(global::Terraria.Utils).GetMethod("BounceEaseOut", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[3]
				{
					typeof(double),
					typeof(int),
					typeof(double)
				}, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_BounceEaseOut>(typeof(global::Terraria.Utils).GetMethod("BounceEaseOut", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[3]
				{
					typeof(double),
					typeof(int),
					typeof(double)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// EaseInCirc takes a single double.
		/// </summary>
		public static event hook_EaseInCirc EaseInCirc
		{
			add
			{
				HookEndpointManager.Add<hook_EaseInCirc>(typeof(global::Terraria.Utils).GetMethod("EaseInCirc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1] { typeof(double) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EaseInCirc>(typeof(global::Terraria.Utils).GetMethod("EaseInCirc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1] { typeof(double) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// EaseOutCirc has the same single-double shape as EaseInCirc, so only the name string
		/// separates the two lookups.
		/// </summary>
		public static event hook_EaseOutCirc EaseOutCirc
		{
			add
			{
				HookEndpointManager.Add<hook_EaseOutCirc>(typeof(global::Terraria.Utils).GetMethod("EaseOutCirc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1] { typeof(double) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_EaseOutCirc>(typeof(global::Terraria.Utils).GetMethod("EaseOutCirc", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1] { typeof(double) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// GetPortraitMovement has one by-value double followed by two by-reference doubles, so
		/// only the second and third entries go through MakeByRefType. Marking all three by
		/// reference, or none, would not match.
		/// </summary>
		public static event hook_GetPortraitMovement GetPortraitMovement
		{
			add
			{
				HookEndpointManager.Add<hook_GetPortraitMovement>(typeof(global::Terraria.Utils).GetMethod("GetPortraitMovement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[3]
				{
					typeof(double),
					typeof(double).MakeByRefType(),
					typeof(double).MakeByRefType()
				}, null), (Delegate)(object)value);
			}
			// The mixed by-value and by-reference list must be repeated exactly for removal.
			remove
			{
				HookEndpointManager.Remove<hook_GetPortraitMovement>(typeof(global::Terraria.Utils).GetMethod("GetPortraitMovement", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[3]
				{
					typeof(double),
					typeof(double).MakeByRefType(),
					typeof(double).MakeByRefType()
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// ShiftHue is matched on a Color followed by three floats.
		/// </summary>
		public static event hook_ShiftHue ShiftHue
		{
			add
			{
				HookEndpointManager.Add<hook_ShiftHue>(typeof(global::Terraria.Utils).GetMethod("ShiftHue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[4]
				{
					typeof(Color),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ShiftHue>(typeof(global::Terraria.Utils).GetMethod("ShiftHue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[4]
				{
					typeof(Color),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// ShiftBlueToCyanTheme takes one Color.
		/// </summary>
		public static event hook_ShiftBlueToCyanTheme ShiftBlueToCyanTheme
		{
			add
			{
				HookEndpointManager.Add<hook_ShiftBlueToCyanTheme>(typeof(global::Terraria.Utils).GetMethod("ShiftBlueToCyanTheme", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1] { typeof(Color) }, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ShiftBlueToCyanTheme>(typeof(global::Terraria.Utils).GetMethod("ShiftBlueToCyanTheme", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[1] { typeof(Color) }, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// ClampWithinWorld has seven parameters: four ints passed by reference, then a bool and
		/// two by-value ints. The array reproduces that order and by-reference marking exactly.
		/// </summary>
		public static event hook_ClampWithinWorld ClampWithinWorld
		{
			// Using typeof(int) in the first four slots would look for by-value ints and fail to
			// find this method. Likewise, the by-reference marking must not spill onto the last
			// two ints.
			add
			{
				HookEndpointManager.Add<hook_ClampWithinWorld>(typeof(global::Terraria.Utils).GetMethod("ClampWithinWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[7]
				{
					typeof(int).MakeByRefType(),
					typeof(int).MakeByRefType(),
					typeof(int).MakeByRefType(),
					typeof(int).MakeByRefType(),
					typeof(bool),
					typeof(int),
					typeof(int)
				}, null), (Delegate)(object)value);
			}
			// Removal repeats the seven-entry list; any difference from the add accessor would
			// address another signature.
			remove
			{
				HookEndpointManager.Remove<hook_ClampWithinWorld>(typeof(global::Terraria.Utils).GetMethod("ClampWithinWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[7]
				{
					typeof(int).MakeByRefType(),
					typeof(int).MakeByRefType(),
					typeof(int).MakeByRefType(),
					typeof(int).MakeByRefType(),
					typeof(bool),
					typeof(int),
					typeof(int)
				}, null), (Delegate)(object)value);
			}
		}
	}
}
