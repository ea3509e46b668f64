/*
 * Lets code attach and detach IL manipulators on the instance methods and parameterless
 * constructors of four drop-condition types nested in Terraria's Conditions class. Each event's
 * add accessor finds its target with reflection and passes it, with the manipulator, to MonoMod's
 * HookEndpointManager.Modify. The remove accessor repeats the identical lookup and calls Unmodify,
 * so a manipulator is detached from the same method it was attached to. Nothing is stored here:
 * every add or remove does a fresh reflection lookup, and any registration state lives inside
 * HookEndpointManager. The matching On hook delegate type is given as the type argument of each
 * call.
 */
namespace IL.Terraria.GameContent.ItemDropRules
{
	public static partial class Conditions
	{
		public static partial class DontStarveIsNotUp
		{
			/// <summary>
			/// Subscribers are ILContext.Manipulator callbacks that edit the IL body of
			/// DontStarveIsNotUp.GetConditionDescription itself, unlike the On-style hooks in
			/// ItemDropResolver, which wrap the call with a delegate that receives orig.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetConditionDescription
			{
				add
				{
					// The flags admit public and non-public instance methods but exclude static
					// ones. The empty Type array limits the match to an overload with no
					// parameters. If no such method exists, GetMethod returns null, and that null
					// is what is handed to Modify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
				remove
				{
					// Uses the same name, flags and empty parameter array as the add accessor, so
					// both resolve to one method; changing either lookup on its own would make
					// removal aim at a different method or at null.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
			}
			/// <summary>
			/// The event named ctor targets the instance constructor rather than a named method, so
			/// its accessors call GetConstructor, which takes no name, instead of GetMethod.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The empty Type array selects only the parameterless instance constructor; a
					// constructor that takes arguments would not match, and GetConstructor would
					// return null.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
				remove
				{
					// Mirrors the add lookup exactly so Unmodify is applied to the same
					// constructor that Modify received.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DontStarveIsNotUp).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
			}
		}
		/// <summary>
		/// SkyblockIsUp has four events, CanDrop, CanShowItemDropInUI, GetConditionDescription and
		/// ctor. Each is built like the ones above and differs only in the member looked up and its
		/// parameter types.
		/// </summary>
		public static class SkyblockIsUp
		{
			/// <summary>
			/// Of the four events in this class, only CanDrop targets a method that takes an
			/// argument, so only its lookup passes a non-empty Type array.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop
			{
				add
				{
					// The one-element Type array matches only a CanDrop overload whose sole
					// parameter is exactly DropAttemptInfo. A ref DropAttemptInfo parameter would
					// not match, because that needs MakeByRefType, as the ResolveRuleChains lookup
					// in ItemDropResolver uses.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
				}
				remove
				{
					// Same name, flags and one-element parameter array as the add accessor, so
					// Unmodify resolves to the same CanDrop overload.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
				}
			}
			/// <summary>
			/// Resolves CanShowItemDropInUI against typeof(SkyblockIsUp). A manipulator added here
			/// edits that type's method only, not the same-named method on the sibling condition
			/// types, since each event looks up its own declaring type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator CanShowItemDropInUI
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
			}
			/// <summary>
			/// Same shape as DontStarveIsNotUp.GetConditionDescription, but typeof(SkyblockIsUp) is
			/// the lookup target, so the two events reach different methods and never affect each
			/// other.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GetConditionDescription
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
			}
			/// <summary>
			/// Parameterless constructor of SkyblockIsUp; as with the other ctor events,
			/// GetConstructor returns null if only constructors with parameters exist.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUp).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
			}
		}
		/// <summary>
		/// SkyblockIsNotUp mirrors SkyblockIsUp event for event. Each accessor names its target
		/// type twice, once in typeof and once in the On hook type argument, so editing a block
		/// means keeping both in step in add and in remove.
		/// </summary>
		public static class SkyblockIsNotUp
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop
			{
				add
				{
					// CanDrop lookup with a single DropAttemptInfo parameter, resolved on
					// SkyblockIsNotUp rather than SkyblockIsUp.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
				}
			}
			public static event global::MonoMod.Cil.ILContext.Manipulator CanShowItemDropInUI
			{
				add
				{
					// Parameterless CanShowItemDropInUI on SkyblockIsNotUp; static methods of that
					// name are skipped because the flags ask only for instance members.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
			}
			public static event global::MonoMod.Cil.ILContext.Manipulator GetConditionDescription
			{
				add
				{
					// Looks up the parameterless GetConditionDescription of SkyblockIsNotUp with
					// the same flags and empty Type array as the other GetConditionDescription
					// events.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
			}
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Parameterless instance constructor of SkyblockIsNotUp, matched the same way
					// as the other ctor events.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsNotUp).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
			}
		}
		/// <summary>
		/// SkyblockIsUpNoSickle carries the same four events. Its methods are resolved on
		/// typeof(SkyblockIsUpNoSickle), separately from SkyblockIsUp, so a manipulator on one type
		/// does not reach the other.
		/// </summary>
		public static class SkyblockIsUpNoSickle
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator CanDrop
			{
				add
				{
					// CanDrop with exactly one DropAttemptInfo parameter on SkyblockIsUpNoSickle;
					// the remove accessor repeats this lookup so Unmodify hits the same overload.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle.hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
				}
			}
			public static event global::MonoMod.Cil.ILContext.Manipulator CanShowItemDropInUI
			{
				add
				{
					// Parameterless CanShowItemDropInUI on SkyblockIsUpNoSickle, public or
					// non-public.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle.hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
			}
			public static event global::MonoMod.Cil.ILContext.Manipulator GetConditionDescription
			{
				add
				{
					// Parameterless GetConditionDescription on SkyblockIsUpNoSickle, found with
					// the same flags as the other lookups in this class.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle.hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
			}
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Parameterless constructor of SkyblockIsUpNoSickle, passed to Modify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
				remove
				{
					// Unmodify receives the constructor found by the same lookup as in add, which
					// is the last event accessor in this class.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SkyblockIsUpNoSickle).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
			}
		}
	}
}
