/*
 * Exposes static events that attach IL manipulators to the constructors and instance methods of
 * Terraria.GameContent.Profiles and its nested StackedNPCProfile, LegacyNPCProfile,
 * TransformableNPCProfile and VariantNPCProfile types. Subscribing with += runs an add accessor,
 * which finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing with -= runs the remove accessor, which repeats the
 * same lookup and passes the member to Unmodify. These classes hold no fields, so any record of
 * which manipulators are attached lives in HookEndpointManager, not here.
 */
using global::Mono.Cecil.Cil;
using global::MonoMod.Cil;
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Linq;
using global::System.Text;
using global::Terraria.GameContent;
using global::Terraria.ID;
using global::Terraria;
namespace IL.Terraria.GameContent
{
	/// <summary>
	/// The nested static classes follow the nesting of the target types, so a manipulator for
	/// StackedNPCProfile.RollVariation is reached as
	/// IL.Terraria.GameContent.Profiles.StackedNPCProfile.RollVariation, beside the events for
	/// Profiles itself.
	/// </summary>
	public static class Profiles
	{
		/// <summary>
		/// Targets the parameterless instance constructor of Profiles. An event with explicit add
		/// and remove accessors has no backing delegate field, so nothing is stored and the event
		/// cannot be raised from this class; its only effect is the Modify or Unmodify call made on
		/// subscription.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Instance together with Public and NonPublic lets GetConstructor find the
				// constructor at any access level while leaving out the static type initializer.
				// The empty Type array selects the zero-argument overload. The manipulator is cast
				// through object to Delegate to match the parameter Modify takes, and the generic
				// argument is the hook_ctor type paired with this same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Profiles.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (Delegate)(object)value);
			}
			remove
			{
				// Uses the same type, binding flags and parameter list as the add accessor, so
				// Unmodify is handed the very constructor that Modify received. If the two lookups
				// drifted apart, removal would name a different member than the one the
				// manipulator was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Profiles.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Events for the StackedNPCProfile type: its constructor taking an ITownNPCProfile array,
		/// and the instance methods RollVariation, GetNameForVariant, GetTextureNPCShouldUse and
		/// GetHeadTextureIndex.
		/// </summary>
		public static class StackedNPCProfile
		{
			/// <summary>
			/// The lookup lists typeof(ITownNPCProfile[]), the array type rather than its element
			/// type, so it matches only a constructor whose single parameter is an array of
			/// ITownNPCProfile.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The Type[1] array carries the one parameter type for the constructor lookup.
					// The reflection call runs again on every subscription; no MethodBase is
					// cached between add and remove.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Profiles.StackedNPCProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.StackedNPCProfile).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ITownNPCProfile[]) }, null), (Delegate)(object)value);
				}
				remove
				{
					// Must resolve the same ITownNPCProfile[] constructor as the add accessor so
					// Unmodify acts on the member that was modified.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Profiles.StackedNPCProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.StackedNPCProfile).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ITownNPCProfile[]) }, null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// RollVariation is looked up by name with an empty parameter list, so only the
			/// zero-argument instance method of that name is matched; a static method of the same
			/// name is excluded by the Instance flag.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator RollVariation
			{
				add
				{
					// GetMethod matches both the name string and the exact parameter types.
					// Renaming the target method or adding parameters to it would make this lookup
					// find no member.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Profiles.StackedNPCProfile.hook_RollVariation>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.StackedNPCProfile).GetMethod("RollVariation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (Delegate)(object)value);
				}
				remove
				{
					// Mirrors the add lookup so the manipulator is removed from the same
					// RollVariation method it was applied to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Profiles.StackedNPCProfile.hook_RollVariation>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.StackedNPCProfile).GetMethod("RollVariation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Targets GetNameForVariant taking one NPC argument, the same signature hooked under
			/// this name in the other profile classes below.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetNameForVariant
			{
				add
				{
					// The name string and the single typeof(NPC) entry together pick the overload,
					// so an overload of GetNameForVariant with different parameters would not be
					// affected.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Profiles.StackedNPCProfile.hook_GetNameForVariant>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.StackedNPCProfile).GetMethod("GetNameForVariant", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
				}
				remove
				{
					// Uses the identical name and parameter list as the add accessor so Unmodify
					// reaches the same GetNameForVariant(NPC).
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Profiles.StackedNPCProfile.hook_GetNameForVariant>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.StackedNPCProfile).GetMethod("GetNameForVariant", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Targets GetTextureNPCShouldUse(NPC) on StackedNPCProfile; the lookup pattern matches
			/// the one used for GetNameForVariant above.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetTextureNPCShouldUse
			{
				add
				{
					// Subscribing more than once calls Modify once per subscription, each time
					// with a fresh reflection lookup of the same method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Profiles.StackedNPCProfile.hook_GetTextureNPCShouldUse>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.StackedNPCProfile).GetMethod("GetTextureNPCShouldUse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
				}
				remove
				{
					// Undoes the add accessor for GetTextureNPCShouldUse by passing the same
					// method and the given manipulator to Unmodify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Profiles.StackedNPCProfile.hook_GetTextureNPCShouldUse>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.StackedNPCProfile).GetMethod("GetTextureNPCShouldUse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Targets GetHeadTextureIndex(NPC), the last StackedNPCProfile member that this class
			/// exposes.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetHeadTextureIndex
			{
				add
				{
					// Same binding flags as the other lookups: Instance with both access levels,
					// so a non-public GetHeadTextureIndex is still found.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Profiles.StackedNPCProfile.hook_GetHeadTextureIndex>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.StackedNPCProfile).GetMethod("GetHeadTextureIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
				}
				remove
				{
					// Must keep the name and typeof(NPC) parameter in step with the add accessor
					// above.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Profiles.StackedNPCProfile.hook_GetHeadTextureIndex>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.StackedNPCProfile).GetMethod("GetHeadTextureIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
				}
			}
		}

		/// <summary>
		/// Events for LegacyNPCProfile: its four-argument constructor and the same four instance
		/// methods that the StackedNPCProfile events target.
		/// </summary>
		public static class LegacyNPCProfile
		{
			/// <summary>
			/// Targets the constructor taking string, int, bool, bool in that order. Parameter
			/// order matters to GetConstructor, so a constructor with the same types in another
			/// order would not match.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The Type[4] initializer lists the constructor's parameter types
					// positionally; its length and order must equal the target's signature for the
					// lookup to succeed.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Profiles.LegacyNPCProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.LegacyNPCProfile).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
					{
						typeof(string),
						typeof(int),
						typeof(bool),
						typeof(bool)
					}, null), (Delegate)(object)value);
				}
				remove
				{
					// Repeats the four-type signature from the add accessor so Unmodify is given
					// the same LegacyNPCProfile constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Profiles.LegacyNPCProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.LegacyNPCProfile).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
					{
						typeof(string),
						typeof(int),
						typeof(bool),
						typeof(bool)
					}, null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Zero-argument RollVariation on LegacyNPCProfile, selected by its name and an empty
			/// Type array.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator RollVariation
			{
				add
				{
					// Only the type passed to typeof and the generic hook_RollVariation argument
					// differ from the StackedNPCProfile event of the same name; the manipulator is
					// registered on LegacyNPCProfile's method alone.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Profiles.LegacyNPCProfile.hook_RollVariation>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.LegacyNPCProfile).GetMethod("RollVariation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (Delegate)(object)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Profiles.LegacyNPCProfile.hook_RollVariation>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.LegacyNPCProfile).GetMethod("RollVariation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// GetNameForVariant(NPC) on LegacyNPCProfile; subscribing here does not affect the
			/// identically named methods on the other profile types.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetNameForVariant
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Profiles.LegacyNPCProfile.hook_GetNameForVariant>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.LegacyNPCProfile).GetMethod("GetNameForVariant", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Profiles.LegacyNPCProfile.hook_GetNameForVariant>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.LegacyNPCProfile).GetMethod("GetNameForVariant", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// GetTextureNPCShouldUse(NPC) on LegacyNPCProfile, found with the same flags and
			/// single NPC parameter as the other texture lookups.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetTextureNPCShouldUse
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Profiles.LegacyNPCProfile.hook_GetTextureNPCShouldUse>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.LegacyNPCProfile).GetMethod("GetTextureNPCShouldUse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Profiles.LegacyNPCProfile.hook_GetTextureNPCShouldUse>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.LegacyNPCProfile).GetMethod("GetTextureNPCShouldUse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// GetHeadTextureIndex(NPC) on LegacyNPCProfile.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetHeadTextureIndex
			{
				add
				{
					// Modify receives the LegacyNPCProfile method; the cast through object to
					// Delegate follows the same pattern as every other accessor in this file.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Profiles.LegacyNPCProfile.hook_GetHeadTextureIndex>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.LegacyNPCProfile).GetMethod("GetHeadTextureIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Profiles.LegacyNPCProfile.hook_GetHeadTextureIndex>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.LegacyNPCProfile).GetMethod("GetHeadTextureIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
				}
			}
		}

		/// <summary>
		/// Events for TransformableNPCProfile: a three-argument constructor and the same four
		/// instance methods as the two profile types above.
		/// </summary>
		public static class TransformableNPCProfile
		{
			/// <summary>
			/// Targets the constructor taking string, int, bool. Its parameter list is the
			/// LegacyNPCProfile one without the final bool, so the Type[3] array must stay three
			/// entries long to match.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The three types are matched in order, so the lookup finds only a constructor
					// declared exactly as (string, int, bool).
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Profiles.TransformableNPCProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.TransformableNPCProfile).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
					{
						typeof(string),
						typeof(int),
						typeof(bool)
					}, null), (Delegate)(object)value);
				}
				remove
				{
					// Must list the same three types in the same order as the add accessor for
					// Unmodify to reach the constructor that was modified.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Profiles.TransformableNPCProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.TransformableNPCProfile).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
					{
						typeof(string),
						typeof(int),
						typeof(bool)
					}, null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Zero-argument RollVariation on TransformableNPCProfile.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator RollVariation
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Profiles.TransformableNPCProfile.hook_RollVariation>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.TransformableNPCProfile).GetMethod("RollVariation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (Delegate)(object)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Profiles.TransformableNPCProfile.hook_RollVariation>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.TransformableNPCProfile).GetMethod("RollVariation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// GetNameForVariant(NPC) on TransformableNPCProfile.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetNameForVariant
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Profiles.TransformableNPCProfile.hook_GetNameForVariant>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.TransformableNPCProfile).GetMethod("GetNameForVariant", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Profiles.TransformableNPCProfile.hook_GetNameForVariant>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.TransformableNPCProfile).GetMethod("GetNameForVariant", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// GetTextureNPCShouldUse(NPC) on TransformableNPCProfile.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetTextureNPCShouldUse
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Profiles.TransformableNPCProfile.hook_GetTextureNPCShouldUse>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.TransformableNPCProfile).GetMethod("GetTextureNPCShouldUse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Profiles.TransformableNPCProfile.hook_GetTextureNPCShouldUse>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.TransformableNPCProfile).GetMethod("GetTextureNPCShouldUse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// GetHeadTextureIndex(NPC) on TransformableNPCProfile; the remove accessor below must
			/// keep this signature unchanged.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetHeadTextureIndex
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Profiles.TransformableNPCProfile.hook_GetHeadTextureIndex>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.TransformableNPCProfile).GetMethod("GetHeadTextureIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Profiles.TransformableNPCProfile.hook_GetHeadTextureIndex>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.TransformableNPCProfile).GetMethod("GetHeadTextureIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
				}
			}
		}

		/// <summary>
		/// Events for VariantNPCProfile: its four-argument constructor, SetPartyTextures, and the
		/// four instance methods shared with the other profile types.
		/// </summary>
		public static class VariantNPCProfile
		{
			/// <summary>
			/// Targets the constructor taking string, string, int[] and string[]. Both arrays are
			/// listed as array types, so the match is on those exact parameter types.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The two leading string entries are indistinguishable by type, so this lookup
					// cannot tell apart constructors that differ only in what those strings mean;
					// it matches purely on the four types in order.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Profiles.VariantNPCProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.VariantNPCProfile).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
					{
						typeof(string),
						typeof(string),
						typeof(int[]),
						typeof(string[])
					}, null), (Delegate)(object)value);
				}
				remove
				{
					// Repeats the four-type signature used by the add accessor so the same
					// constructor is passed to Unmodify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Profiles.VariantNPCProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.VariantNPCProfile).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
					{
						typeof(string),
						typeof(string),
						typeof(int[]),
						typeof(string[])
					}, null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// SetPartyTextures appears in this file only for VariantNPCProfile; it is looked up as
			/// an instance method taking a single string array.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator SetPartyTextures
			{
				add
				{
					// The typeof(string[]) entry selects the overload whose one parameter is a
					// string array; an overload taking a single string would not match.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Profiles.VariantNPCProfile.hook_SetPartyTextures>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.VariantNPCProfile).GetMethod("SetPartyTextures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(string[]) }, null), (Delegate)(object)value);
				}
				remove
				{
					// Mirrors the add lookup for SetPartyTextures(string[]) so the manipulator is
					// removed from the same method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Profiles.VariantNPCProfile.hook_SetPartyTextures>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.VariantNPCProfile).GetMethod("SetPartyTextures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(string[]) }, null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Zero-argument RollVariation on VariantNPCProfile.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator RollVariation
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Profiles.VariantNPCProfile.hook_RollVariation>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.VariantNPCProfile).GetMethod("RollVariation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (Delegate)(object)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Profiles.VariantNPCProfile.hook_RollVariation>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.VariantNPCProfile).GetMethod("RollVariation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// GetNameForVariant(NPC) on VariantNPCProfile.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetNameForVariant
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Profiles.VariantNPCProfile.hook_GetNameForVariant>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.VariantNPCProfile).GetMethod("GetNameForVariant", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Profiles.VariantNPCProfile.hook_GetNameForVariant>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.VariantNPCProfile).GetMethod("GetNameForVariant", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// GetTextureNPCShouldUse(NPC) on VariantNPCProfile.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetTextureNPCShouldUse
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Profiles.VariantNPCProfile.hook_GetTextureNPCShouldUse>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.VariantNPCProfile).GetMethod("GetTextureNPCShouldUse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Profiles.VariantNPCProfile.hook_GetTextureNPCShouldUse>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.VariantNPCProfile).GetMethod("GetTextureNPCShouldUse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// GetHeadTextureIndex(NPC) on VariantNPCProfile, the last event in the file; like the
			/// others it stores nothing and only forwards to Modify or Unmodify.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetHeadTextureIndex
			{
				add
				{
					// Modify is called with the VariantNPCProfile method and the subscribed
					// manipulator, matching the pattern of every accessor above.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Profiles.VariantNPCProfile.hook_GetHeadTextureIndex>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.VariantNPCProfile).GetMethod("GetHeadTextureIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
				}
				remove
				{
					// Keeps the name and single NPC parameter identical to the add accessor so
					// Unmodify targets the same method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Profiles.VariantNPCProfile.hook_GetHeadTextureIndex>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Profiles.VariantNPCProfile).GetMethod("GetHeadTextureIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)(object)value);
				}
			}
		}
	}
}
