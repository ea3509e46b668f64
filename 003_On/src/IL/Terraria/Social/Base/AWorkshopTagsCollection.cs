/*
 * Lets callers attach and detach IL manipulators that rewrite the instruction bodies of three
 * members of the target AWorkshopTagsCollection class: AddWorldTag, AddResourcePackTag and the
 * parameterless constructor. Each event's add accessor finds its member by reflection and passes
 * it, with the subscribed manipulator, to HookEndpointManager.Modify. The remove accessor repeats
 * the same lookup and calls Unmodify. The class holds no state, so += and -= on the events are the
 * only calls it takes.
 */
namespace IL.Terraria.Social.Base
{
	public static class AWorkshopTagsCollection
	{
		/// <summary>
		/// Overloads are told apart by their exact parameter list, so this event targets only the
		/// AddWorldTag that takes two strings. The flags admit public and non-public instance
		/// members but not static ones.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddWorldTag
		{
			add
			{
				// The generic argument names the On-side hook_AddWorldTag delegate type for the
				// same method. The reflection lookup runs again on every subscription; it is not
				// cached.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.AWorkshopTagsCollection.hook_AddWorldTag>(typeof(global::Terraria.Social.Base.AWorkshopTagsCollection).GetMethod("AddWorldTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
			}

			remove
			{
				// This must resolve the same member as the add accessor, or the manipulator would
				// be taken off a different method from the one it was put on.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.AWorkshopTagsCollection.hook_AddWorldTag>(typeof(global::Terraria.Social.Base.AWorkshopTagsCollection).GetMethod("AddWorldTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator AddResourcePackTag
		{
			add
			{
				// This uses the same two-string instance lookup as AddWorldTag; only the method
				// name differs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.AWorkshopTagsCollection.hook_AddResourcePackTag>(typeof(global::Terraria.Social.Base.AWorkshopTagsCollection).GetMethod("AddResourcePackTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
			}

			remove
			{
				// The lookup must stay identical to the add accessor above so that Unmodify
				// addresses the method Modify patched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.AWorkshopTagsCollection.hook_AddResourcePackTag>(typeof(global::Terraria.Social.Base.AWorkshopTagsCollection).GetMethod("AddResourcePackTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array selects the constructor with no parameters, so any
				// constructor overload that takes arguments is out of this event's reach.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Base.AWorkshopTagsCollection.hook_ctor>(typeof(global::Terraria.Social.Base.AWorkshopTagsCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Base.AWorkshopTagsCollection.hook_ctor>(typeof(global::Terraria.Social.Base.AWorkshopTagsCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
	}
}
