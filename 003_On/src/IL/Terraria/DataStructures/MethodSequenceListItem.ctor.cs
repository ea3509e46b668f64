/*
 * Lets callers rewrite the IL of five members of the game's MethodSequenceListItem type: one
 * constructor, ShouldAct, Act, ExecuteSequence and ToString. Each event is a pair of accessors.
 * Subscribing with += looks up the target member by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and
 * passes the result to Unmodify. No state is kept in this class, since registrations live in
 * HookEndpointManager. A removal therefore undoes an earlier add only when both resolve the same
 * member and receive the same delegate instance.
 */
namespace IL.Terraria.DataStructures;

public static class MethodSequenceListItem {
	/// <summary>
	/// Selects the instance constructor whose parameters are exactly string, Func&lt;bool&gt; and
	/// MethodSequenceListItem, in that order, searching both public and non-public constructors.
	/// The generic argument names the matching On-side hook delegate type for this constructor.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.MethodSequenceListItem.hook_ctor>(typeof(global::Terraria.DataStructures.MethodSequenceListItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
				typeof(string),
				typeof(global::System.Func<bool>),
				typeof(global::Terraria.DataStructures.MethodSequenceListItem)
			}, null), value);
		// Repeats the add accessor's lookup term for term, because Unmodify has to be given the
		// same constructor that Modify received.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.MethodSequenceListItem.hook_ctor>(typeof(global::Terraria.DataStructures.MethodSequenceListItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
				typeof(string),
				typeof(global::System.Func<bool>),
				typeof(global::Terraria.DataStructures.MethodSequenceListItem)
			}, null), value);
	}
	/// <summary>
	/// ShouldAct is matched by name plus a single List&lt;MethodSequenceListItem&gt; parameter. An
	/// overload with any other parameter list is never chosen.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ShouldAct {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.MethodSequenceListItem.hook_ShouldAct>(typeof(global::Terraria.DataStructures.MethodSequenceListItem).GetMethod("ShouldAct", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.MethodSequenceListItem>) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.MethodSequenceListItem.hook_ShouldAct>(typeof(global::Terraria.DataStructures.MethodSequenceListItem).GetMethod("ShouldAct", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.MethodSequenceListItem>) }, null), value);
	}
	/// <summary>
	/// The empty Type array limits the lookup to the parameterless Act overload.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Act {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.MethodSequenceListItem.hook_Act>(typeof(global::Terraria.DataStructures.MethodSequenceListItem).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.MethodSequenceListItem.hook_Act>(typeof(global::Terraria.DataStructures.MethodSequenceListItem).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
	}
	/// <summary>
	/// ExecuteSequence is the only member in this class searched with BindingFlags.Static rather
	/// than Instance. With the Instance flag the lookup would not find it.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ExecuteSequence {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.MethodSequenceListItem.hook_ExecuteSequence>(typeof(global::Terraria.DataStructures.MethodSequenceListItem).GetMethod("ExecuteSequence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.MethodSequenceListItem>) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.MethodSequenceListItem.hook_ExecuteSequence>(typeof(global::Terraria.DataStructures.MethodSequenceListItem).GetMethod("ExecuteSequence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.MethodSequenceListItem>) }, null), value);
	}
	/// <summary>
	/// Within this static class the name ToString refers to this event and hides the inherited
	/// object member. DeclaredOnly is not set, so the parameterless lookup also covers inherited
	/// public instance methods.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.MethodSequenceListItem.hook_ToString>(typeof(global::Terraria.DataStructures.MethodSequenceListItem).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.MethodSequenceListItem.hook_ToString>(typeof(global::Terraria.DataStructures.MethodSequenceListItem).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
	}
}
