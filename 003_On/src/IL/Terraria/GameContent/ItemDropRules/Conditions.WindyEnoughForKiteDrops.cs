/*
 * Exposes static events for attaching MonoMod IL manipulators to the instance methods and
 * parameterless constructors of the drop-rule condition classes nested in Terraria's Conditions
 * type. Each event has custom add and remove accessors and no backing field. Subscribing finds the
 * target member by reflection and passes the manipulator to HookEndpointManager.Modify.
 * Unsubscribing finds the same member again and passes the manipulator to Unmodify. Nothing is
 * stored here, so these events cannot be raised from this code and their only effect is that
 * registration. A manipulator should be removed with the same delegate instance it was added with,
 * because Unmodify receives only the member and that delegate.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Terraria.GameContent.ItemDropRules;

public static partial class Conditions
{
	public static partial class WindyEnoughForKiteDrops
	{
		/// <summary>
		/// Attaching a handler with += runs the add accessor below. The handler is an
		/// ILContext.Manipulator, which edits the IL of
		/// WindyEnoughForKiteDrops.GetConditionDescription rather than running as an ordinary event
		/// callback.
		/// </summary>
		public static event ILContext.Manipulator GetConditionDescription
		{
			// Runs once per += and registers the manipulator straight away. Attaching the same
			// delegate twice makes two Modify calls.
			add
			{
				// The lookup asks for public and non-public instance members named
				// GetConditionDescription with an empty parameter-type array, so only the
				// parameterless overload matches. Static methods are excluded because
				// BindingFlags.Static is absent. If nothing matches, GetMethod returns null and
				// that null is passed on as it is.
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Runs on -= and needs the delegate instance that was added. A new lambda with the
			// same body is a different delegate.
			remove
			{
				// Removal repeats the lookup instead of reusing a MethodInfo from add, so nothing
				// is cached between the two accessors. Keep both argument lists identical:
				// changing only one would make remove resolve a different member than add.
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// "ctor" here is just the event name. The target is found with GetConstructor, not by
		/// looking up a method with that name.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with Instance flags and an empty type array selects the
				// parameterless instance constructor. A static type initializer is never matched
				// because BindingFlags.Static is not in the flags.
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// This mirrors the constructor lookup in add. Both accessors must resolve the same
				// ConstructorInfo so that Unmodify detaches what Modify attached.
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.WindyEnoughForKiteDrops).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}

	/// <summary>
	/// Covers the Easymode condition through events for CanDrop, CanShowItemDropInUI,
	/// GetConditionDescription and its constructor. Each event follows the same add/Modify and
	/// remove/Unmodify pairing.
	/// </summary>
	public static class Easymode
	{
		/// <summary>
		/// The manipulator for this event is applied to the CanDrop method that takes a
		/// DropAttemptInfo.
		/// </summary>
		public static event ILContext.Manipulator CanDrop
		{
			add
			{
				// The one-element array holding typeof(DropAttemptInfo) restricts the match to the
				// overload whose single parameter is exactly that type. A by-ref DropAttemptInfo
				// parameter has a different reflected type and would not match.
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.Easymode).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
			remove
			{
				// The parameter array must match the one in add. If it is dropped here, remove
				// looks for a parameterless CanDrop instead.
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.Easymode).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method CanShowItemDropInUI on Easymode.
		/// </summary>
		public static event ILContext.Manipulator CanShowItemDropInUI
		{
			add
			{
				// An empty Type array means "no parameters". Passing null instead would make
				// GetMethod throw an ArgumentNullException, because the types argument may not be
				// null.
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.Easymode).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.Easymode).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The manipulator is applied to Easymode.GetConditionDescription.
		/// </summary>
		public static event ILContext.Manipulator GetConditionDescription
		{
			add
			{
				// The lookup includes non-public members, so the method is found whether it is
				// declared public or not.
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.Easymode).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.Easymode).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The target is the parameterless instance constructor of Easymode.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is resolved on Easymode itself. Constructors declared on a base
				// type are not returned for it.
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.Easymode).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.Easymode).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}

	/// <summary>
	/// Has the same four events as Easymode but resolves every member on RemixSeed. Only the typeof
	/// target differs, and it appears in each add and remove accessor.
	/// </summary>
	public static class RemixSeed
	{
		/// <summary>
		/// Edits the IL of RemixSeed's CanDrop(DropAttemptInfo).
		/// </summary>
		public static event ILContext.Manipulator CanDrop
		{
			add
			{
				// When this block is copied for another condition, the typeof argument must be
				// changed in both this accessor and the matching remove. Otherwise the hook lands
				// on one class and the removal targets another.
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
		}

		/// <summary>
		/// Targets RemixSeed.CanShowItemDropInUI, the overload with no parameters.
		/// </summary>
		public static event ILContext.Manipulator CanShowItemDropInUI
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets RemixSeed.GetConditionDescription with no parameters.
		/// </summary>
		public static event ILContext.Manipulator GetConditionDescription
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor of RemixSeed.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// A manipulator attached here changes the constructor's body. It affects instances
				// created after the hook is in place, not objects that already exist.
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeed).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}

	/// <summary>
	/// Mirrors RemixSeed member for member, with every lookup resolved on NotRemixSeed instead.
	/// </summary>
	public static class NotRemixSeed
	{
		/// <summary>
		/// Edits NotRemixSeed.CanDrop, selected by its single DropAttemptInfo parameter.
		/// </summary>
		public static event ILContext.Manipulator CanDrop
		{
			add
			{
				// The reflection call runs each time a handler is added, so adding a hook pays a
				// member lookup every time.
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
		}

		/// <summary>
		/// Targets NotRemixSeed.CanShowItemDropInUI with no parameters.
		/// </summary>
		public static event ILContext.Manipulator CanShowItemDropInUI
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets NotRemixSeed.GetConditionDescription with no parameters.
		/// </summary>
		public static event ILContext.Manipulator GetConditionDescription
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor of NotRemixSeed.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeed).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}

	/// <summary>
	/// Same four events again, with every member resolved on RemixSeedEasymode.
	/// </summary>
	public static class RemixSeedEasymode
	{
		/// <summary>
		/// Edits RemixSeedEasymode.CanDrop(DropAttemptInfo).
		/// </summary>
		public static event ILContext.Manipulator CanDrop
		{
			add
			{
				// The name is matched with ordinal, case-sensitive comparison because
				// BindingFlags.IgnoreCase is absent. "canDrop" would not be found.
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
		}

		/// <summary>
		/// Targets RemixSeedEasymode.CanShowItemDropInUI with no parameters.
		/// </summary>
		public static event ILContext.Manipulator CanShowItemDropInUI
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets RemixSeedEasymode.GetConditionDescription with no parameters.
		/// </summary>
		public static event ILContext.Manipulator GetConditionDescription
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor of RemixSeedEasymode.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedEasymode).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}

	/// <summary>
	/// Same layout again for RemixSeedHardmode. Every reflection call in this class names that
	/// type.
	/// </summary>
	public static class RemixSeedHardmode
	{
		/// <summary>
		/// Edits RemixSeedHardmode.CanDrop(DropAttemptInfo).
		/// </summary>
		public static event ILContext.Manipulator CanDrop
		{
			add
			{
				// Only the Instance flag is set, so a static CanDrop with the same signature would
				// not be matched.
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
		}

		/// <summary>
		/// Targets RemixSeedHardmode.CanShowItemDropInUI with no parameters.
		/// </summary>
		public static event ILContext.Manipulator CanShowItemDropInUI
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets RemixSeedHardmode.GetConditionDescription with no parameters.
		/// </summary>
		public static event ILContext.Manipulator GetConditionDescription
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor of RemixSeedHardmode.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.RemixSeedHardmode).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}

	public static partial class NotRemixSeedEasymode
	{
		/// <summary>
		/// Edits NotRemixSeedEasymode.CanDrop(DropAttemptInfo). The add and remove accessors
		/// resolve it the same way as the other CanDrop events.
		/// </summary>
		public static event ILContext.Manipulator CanDrop
		{
			add
			{
				// DropAttemptInfo is named with its full global:: path, so the lookup does not
				// depend on which namespaces are imported at the top of the file.
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode).GetMethod("CanDrop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
			}
		}

		/// <summary>
		/// Targets NotRemixSeedEasymode.CanShowItemDropInUI with no parameters.
		/// </summary>
		public static event ILContext.Manipulator CanShowItemDropInUI
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets NotRemixSeedEasymode.GetConditionDescription, the last hookable member declared
		/// in this class here.
		/// </summary>
		public static event ILContext.Manipulator GetConditionDescription
		{
			add
			{
				// Like every accessor above, this call does not check whether the lookup returned
				// null, so how a missing member is handled is left to HookEndpointManager.
				HookEndpointManager.Modify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removal resolves the same method as the add above. Detaching restores the method
				// only once every manipulator added through this event has been removed with its
				// original delegate.
				HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotRemixSeedEasymode).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
