/*
 * Declares IL-editing events for the drop-condition types in the game's item drop rules, so that
 * callers can change the IL of those types' methods and constructors. None of the events has a
 * backing field. Each add accessor finds its target member by reflection and passes the
 * manipulator to MonoMod's HookEndpointManager.Modify. The matching remove accessor finds the same
 * member and calls Unmodify. The generic argument to each call is the On hook delegate type for
 * that member, which pairs every IL event here with its On counterpart. Subscribing with +=
 * applies an edit, and -= with the same delegate withdraws it.
 */
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.Terraria.GameContent.ItemDropRules
{
	public static partial class Conditions
	{
		/// <summary>
		/// Targets a static method on the game's Conditions type that takes a single
		/// DropAttemptInfo. It is the only event in the document whose lookup uses
		/// BindingFlags.Static, so an instance method with this name would not be found.
		/// </summary>
		public static event ILContext.Manipulator SoulOfWhateverConditionCanDrop
		{
			// Runs on every +=. The reflection lookup is repeated for each subscription rather
			// than cached, so each add pays the cost of GetMethod before the manipulator reaches
			// the manager.
			add
			{
				// Public and NonPublic are combined so that the member's visibility does not
				// matter. The Type array requires an exact parameter list:
				// GetMethod("SoulOfWhateverConditionCanDrop", ..., new[] { typeof(DropAttemptInfo)
				// }, null) matches only an overload with exactly that one parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.hook_SoulOfWhateverConditionCanDrop>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions).GetMethod("SoulOfWhateverConditionCanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
				}, null), value);
			}
			// Mirrors add with Unmodify. The name, flags and parameter types must stay identical
			// to those in add, or removal would target a different member than the one the
			// manipulator was registered on.
			remove
			{
				// Passes along the same value it receives, so -= with the delegate that was added
				// is what pairs this call with the earlier Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.hook_SoulOfWhateverConditionCanDrop>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions).GetMethod("SoulOfWhateverConditionCanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
				}, null), value);
			}
		}

		/// <summary>
		/// Edits the body of the game Conditions type's own constructor rather than any of its
		/// methods. The lookup uses BindingFlags.Instance because constructors reached through
		/// GetConstructor are instance members.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array selects the constructor that takes no parameters. Any
				// constructor that has parameters is skipped by this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Groups the events for the nested NeverTrue condition type. Its lookups use
		/// BindingFlags.Instance because CanDrop, CanShowItemDropInUI and GetConditionDescription
		/// are resolved as instance methods on that type.
		/// </summary>
		public static class NeverTrue
		{
			/// <summary>
			/// Manipulators added here edit NeverTrue.CanDrop(DropAttemptInfo), the method whose IL
			/// decides the drop check for this condition.
			/// </summary>
			public static event ILContext.Manipulator CanDrop
			{
				add
				{
					// The hook_CanDrop type argument belongs to NeverTrue's On class rather than
					// to any other condition's, so the generic argument and the reflected type
					// have to name the same nested class.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NeverTrue.hook_CanDrop>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NeverTrue).GetMethod("CanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
					}, null), value);
				}
				// The Unmodify lookup repeats the add lookup exactly, including the single
				// DropAttemptInfo parameter.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NeverTrue.hook_CanDrop>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NeverTrue).GetMethod("CanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets NeverTrue.CanShowItemDropInUI, which is looked up as a method that takes no
			/// arguments.
			/// </summary>
			public static event ILContext.Manipulator CanShowItemDropInUI
			{
				add
				{
					// new Type[0] makes GetMethod match only the overload of CanShowItemDropInUI
					// that has no parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NeverTrue.hook_CanShowItemDropInUI>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NeverTrue).GetMethod("CanShowItemDropInUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NeverTrue.hook_CanShowItemDropInUI>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NeverTrue).GetMethod("CanShowItemDropInUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets NeverTrue.GetConditionDescription. Its lookup has the same no-argument shape
			/// as CanShowItemDropInUI and differs only in the method name.
			/// </summary>
			public static event ILContext.Manipulator GetConditionDescription
			{
				add
				{
					// If the method name string here were changed, add and remove would both look
					// up a member with the new name, so the string has to change in both places
					// together.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NeverTrue.hook_GetConditionDescription>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NeverTrue).GetMethod("GetConditionDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NeverTrue.hook_GetConditionDescription>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NeverTrue).GetMethod("GetConditionDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Edits NeverTrue's parameterless instance constructor, which is resolved through
			/// GetConstructor with an empty Type array.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NeverTrue.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NeverTrue).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.NeverTrue.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NeverTrue).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Holds the events for the IsUsingSpecificAIValues condition. This is the one nested type
		/// in the document whose constructor is looked up with parameters.
		/// </summary>
		public static class IsUsingSpecificAIValues
		{
			/// <summary>
			/// The constructor is matched by its (int, float) signature, so a parameterless
			/// constructor or one with a different argument order would not be edited by these
			/// manipulators.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The Type array order matters. { typeof(int), typeof(float) } matches a
					// constructor declared (int, float) but not one declared (float, int).
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(int),
						typeof(float)
					}, null), value);
				}
				// Removal rebuilds the same two-element Type array, keeping the Unmodify target
				// identical to the one chosen in add.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(int),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets IsUsingSpecificAIValues.CanDrop(DropAttemptInfo) as an instance method,
			/// using the same single-parameter lookup as the other CanDrop events.
			/// </summary>
			public static event ILContext.Manipulator CanDrop
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues.hook_CanDrop>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues).GetMethod("CanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues.hook_CanDrop>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues).GetMethod("CanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets IsUsingSpecificAIValues.CanShowItemDropInUI with a no-argument lookup.
			/// </summary>
			public static event ILContext.Manipulator CanShowItemDropInUI
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues.hook_CanShowItemDropInUI>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues).GetMethod("CanShowItemDropInUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues.hook_CanShowItemDropInUI>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues).GetMethod("CanShowItemDropInUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets IsUsingSpecificAIValues.GetConditionDescription with a no-argument lookup.
			/// </summary>
			public static event ILContext.Manipulator GetConditionDescription
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues.hook_GetConditionDescription>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues).GetMethod("GetConditionDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues.hook_GetConditionDescription>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.IsUsingSpecificAIValues).GetMethod("GetConditionDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Holds the events for FrostMoonDropGatingChance: one for each of its three condition
		/// methods and one for its parameterless constructor.
		/// </summary>
		public static class FrostMoonDropGatingChance
		{
			/// <summary>
			/// Edits FrostMoonDropGatingChance.CanDrop. The manipulator receives the IL of that
			/// method only, not the IL of the other condition types that declare CanDrop.
			/// </summary>
			public static event ILContext.Manipulator CanDrop
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance.hook_CanDrop>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance).GetMethod("CanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance.hook_CanDrop>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance).GetMethod("CanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets FrostMoonDropGatingChance.CanShowItemDropInUI, matched as an instance method
			/// with no parameters.
			/// </summary>
			public static event ILContext.Manipulator CanShowItemDropInUI
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance.hook_CanShowItemDropInUI>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance).GetMethod("CanShowItemDropInUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance.hook_CanShowItemDropInUI>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance).GetMethod("CanShowItemDropInUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets FrostMoonDropGatingChance.GetConditionDescription, matched as an instance
			/// method with no parameters.
			/// </summary>
			public static event ILContext.Manipulator GetConditionDescription
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance.hook_GetConditionDescription>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance).GetMethod("GetConditionDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance.hook_GetConditionDescription>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance).GetMethod("GetConditionDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Edits the parameterless constructor of FrostMoonDropGatingChance.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGatingChance).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Holds the events for PumpkinMoonDropGatingChance, with the same four-member shape as the
		/// FrostMoonDropGatingChance group.
		/// </summary>
		public static class PumpkinMoonDropGatingChance
		{
			/// <summary>
			/// Targets PumpkinMoonDropGatingChance.CanDrop(DropAttemptInfo). The hook_CanDrop type
			/// argument is taken from the PumpkinMoonDropGatingChance On class.
			/// </summary>
			public static event ILContext.Manipulator CanDrop
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance.hook_CanDrop>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance).GetMethod("CanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance.hook_CanDrop>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance).GetMethod("CanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets PumpkinMoonDropGatingChance.CanShowItemDropInUI through a zero-parameter
			/// lookup.
			/// </summary>
			public static event ILContext.Manipulator CanShowItemDropInUI
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance.hook_CanShowItemDropInUI>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance).GetMethod("CanShowItemDropInUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance.hook_CanShowItemDropInUI>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance).GetMethod("CanShowItemDropInUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets PumpkinMoonDropGatingChance.GetConditionDescription through a zero-parameter
			/// lookup.
			/// </summary>
			public static event ILContext.Manipulator GetConditionDescription
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance.hook_GetConditionDescription>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance).GetMethod("GetConditionDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance.hook_GetConditionDescription>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance).GetMethod("GetConditionDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Edits PumpkinMoonDropGatingChance's parameterless constructor, matched through an
			/// empty Type array.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGatingChance).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Holds the events for FrostMoonDropGateForTrophies: CanDrop, CanShowItemDropInUI,
		/// GetConditionDescription and the parameterless constructor.
		/// </summary>
		public static class FrostMoonDropGateForTrophies
		{
			/// <summary>
			/// Targets FrostMoonDropGateForTrophies.CanDrop(DropAttemptInfo) as an instance method.
			/// </summary>
			public static event ILContext.Manipulator CanDrop
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies.hook_CanDrop>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies).GetMethod("CanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies.hook_CanDrop>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies).GetMethod("CanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets FrostMoonDropGateForTrophies.CanShowItemDropInUI through a no-argument
			/// lookup.
			/// </summary>
			public static event ILContext.Manipulator CanShowItemDropInUI
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies.hook_CanShowItemDropInUI>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies).GetMethod("CanShowItemDropInUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies.hook_CanShowItemDropInUI>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies).GetMethod("CanShowItemDropInUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets FrostMoonDropGateForTrophies.GetConditionDescription through a no-argument
			/// lookup.
			/// </summary>
			public static event ILContext.Manipulator GetConditionDescription
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies.hook_GetConditionDescription>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies).GetMethod("GetConditionDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies.hook_GetConditionDescription>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies).GetMethod("GetConditionDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Edits FrostMoonDropGateForTrophies' parameterless constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrostMoonDropGateForTrophies).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
		}

		public static partial class PumpkinMoonDropGateForTrophies
		{
			/// <summary>
			/// Targets PumpkinMoonDropGateForTrophies.CanDrop(DropAttemptInfo). Unlike the other
			/// nested groups, this class is declared partial, so other declarations of it can add
			/// events.
			/// </summary>
			public static event ILContext.Manipulator CanDrop
			{
				add
				{
					// Uses the same lookup shape as the other CanDrop events: instance flags plus
					// one DropAttemptInfo parameter, with the hook type taken from
					// PumpkinMoonDropGateForTrophies.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.hook_CanDrop>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies).GetMethod("CanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.hook_CanDrop>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies).GetMethod("CanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets PumpkinMoonDropGateForTrophies.CanShowItemDropInUI, matched with no
			/// parameters.
			/// </summary>
			public static event ILContext.Manipulator CanShowItemDropInUI
			{
				add
				{
					// An empty Type array restricts GetMethod to the overload of
					// CanShowItemDropInUI that takes no arguments.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.hook_CanShowItemDropInUI>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies).GetMethod("CanShowItemDropInUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				remove
				{
					// Withdraws the manipulator from the same member found in add. Keeping both
					// lookups identical is what makes -= undo +=.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies.hook_CanShowItemDropInUI>((MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.Conditions.PumpkinMoonDropGateForTrophies).GetMethod("CanShowItemDropInUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
			}
		}
	}
}
