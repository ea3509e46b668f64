/*
 * Declares hook and orig delegate pairs for StateSnapshotDefinition and its nested ArrayComponent
 * and Component. As with the other hook types, each hook_ takes its orig_ first and then the orig_
 * parameters, so a handler can run, alter or skip the underlying member. Add takes a Component and
 * AddCollection takes a name with a System.Array. Capture returns a StateSnapshot, and Restore
 * takes an object array of clones, the same array type that StateSnapshot's ctor receives.
 * ArrayComponent follows the Backup and Restore shape used by the StateSnapshot components.
 */
namespace On.Terraria.Testing;

public static class StateSnapshotDefinition
{
	/// <summary>
	/// ArrayComponent is built from a name and a System.Array, and its Backup returns an untyped
	/// object under a DeepCloneContext.
	/// </summary>
	public static class ArrayComponent
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_Backup(
			orig_Backup orig,
			global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent self,
			global::Terraria.Testing.Cloning.DeepCloneContext ctx
		);

		/// <summary>
		/// Restore is overloaded, and the suffixes name the middle parameter type, Array or object.
		/// Each overload therefore has its own delegate types, and a handler for one does not fit
		/// the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Restore_Array_DeepCloneContext(
			orig_Restore_Array_DeepCloneContext orig,
			global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent self,
			global::System.Array clone,
			global::Terraria.Testing.Cloning.DeepCloneContext ctx
		);

		/// <summary>
		/// Here clone is typed as object, so a handler may pass orig a value of any type. The Array
		/// overload's delegate only admits a System.Array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Restore_object_DeepCloneContext(
			orig_Restore_object_DeepCloneContext orig,
			global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent self,
			object clone,
			global::Terraria.Testing.Cloning.DeepCloneContext ctx
		);

		/// <summary>
		/// The ctor takes the same name and System.Array pair that AddCollection receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(
			orig_ctor orig,
			global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent self,
			string name,
			global::System.Array array
		);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_Backup(
			global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent self,
			global::Terraria.Testing.Cloning.DeepCloneContext ctx
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Restore_Array_DeepCloneContext(
			global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent self,
			global::System.Array clone,
			global::Terraria.Testing.Cloning.DeepCloneContext ctx
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Restore_object_DeepCloneContext(
			global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent self,
			object clone,
			global::Terraria.Testing.Cloning.DeepCloneContext ctx
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(
			global::Terraria.Testing.StateSnapshotDefinition.ArrayComponent self,
			string name,
			global::System.Array array
		);
	}

	/// <summary>
	/// Component's pairs cover only its name-taking ctor and ToString.
	/// </summary>
	public static class Component
	{
		/// <summary>
		/// The string hook_ToString returns is what the caller sees, so a handler can pass orig's
		/// text through, decorate it, or replace it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(
			orig_ToString orig,
			global::Terraria.Testing.StateSnapshotDefinition.Component self
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(
			orig_ctor orig,
			global::Terraria.Testing.StateSnapshotDefinition.Component self,
			string name
		);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(
			global::Terraria.Testing.StateSnapshotDefinition.Component self
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(
			global::Terraria.Testing.StateSnapshotDefinition.Component self,
			string name
		);
	}

	/// <summary>
	/// Add takes a single Component; a handler can substitute a different instance before calling
	/// orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Add(
		orig_Add orig,
		global::Terraria.Testing.StateSnapshotDefinition self,
		global::Terraria.Testing.StateSnapshotDefinition.Component c
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AddCollection(
		orig_AddCollection orig,
		global::Terraria.Testing.StateSnapshotDefinition self,
		string name,
		global::System.Array inst
	);

	/// <summary>
	/// Capture's StateSnapshot result comes from the handler. One that skips orig must produce the
	/// snapshot itself, and whatever it returns, null included, reaches the caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Testing.StateSnapshot hook_Capture(
		orig_Capture orig,
		global::Terraria.Testing.StateSnapshotDefinition self
	);

	/// <summary>
	/// Restore receives the caller's clones array itself, so element changes a handler makes stay
	/// visible to the caller afterwards.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Restore(
		orig_Restore orig,
		global::Terraria.Testing.StateSnapshotDefinition self,
		object[] clones
	);

	/// <summary>
	/// The definition's ctor pair takes only self, with no components passed in.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(
		orig_ctor orig,
		global::Terraria.Testing.StateSnapshotDefinition self
	);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Add(
		global::Terraria.Testing.StateSnapshotDefinition self,
		global::Terraria.Testing.StateSnapshotDefinition.Component c
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AddCollection(
		global::Terraria.Testing.StateSnapshotDefinition self,
		string name,
		global::System.Array inst
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Testing.StateSnapshot orig_Capture(
		global::Terraria.Testing.StateSnapshotDefinition self
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Restore(
		global::Terraria.Testing.StateSnapshotDefinition self,
		object[] clones
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(
		global::Terraria.Testing.StateSnapshotDefinition self
	);
}
