/*
 * Declares hook and orig delegate pairs for StateSnapshot and its nested TilesComponent and
 * WorldHeaderComponent. Every hook_ delegate takes its orig_ counterpart first, then exactly the
 * orig_ parameters, so a handler decides whether and how the underlying member runs and what comes
 * back. Both components share one shape: Backup takes a DeepCloneContext and yields an untyped
 * object, and Restore takes an untyped clone plus a DeepCloneContext. StateSnapshot itself is
 * built from a StateSnapshotDefinition and an object array of clones, and its own Restore takes
 * only the instance.
 */
namespace On.Terraria.Testing;

public static class StateSnapshot
{
	/// <summary>
	/// TilesComponent has two range members with no self parameter, alongside its instance Backup,
	/// Restore and ctor.
	/// </summary>
	public static class TilesComponent
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_Backup(
			orig_Backup orig,
			global::Terraria.Testing.StateSnapshot.TilesComponent self,
			global::Terraria.Testing.Cloning.DeepCloneContext ctx
		);

		/// <summary>
		/// BackupRange receives no component instance, only the bounds x0 and x1 and a TileData
		/// array. Arrays are reference types, so anything a handler writes into data, before or
		/// after orig, is seen by the caller through the same array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BackupRange(
			orig_BackupRange orig,
			int x0,
			int x1,
			global::Terraria.Testing.StateSnapshot.TilesComponent.TileData[] data
		);

		/// <summary>
		/// Restore receives the clone typed only as object, and nothing in these signatures ties it
		/// to what Backup returned. A handler that replaces one of the two should keep the other
		/// able to read the form it produces.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Restore(
			orig_Restore orig,
			global::Terraria.Testing.StateSnapshot.TilesComponent self,
			object clone,
			global::Terraria.Testing.Cloning.DeepCloneContext ctx
		);

		/// <summary>
		/// RestoreRange takes the same bounds and array as BackupRange. A handler may change x0 or
		/// x1 before calling orig to narrow or shift the range that orig sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RestoreRange(
			orig_RestoreRange orig,
			int x0,
			int x1,
			global::Terraria.Testing.StateSnapshot.TilesComponent.TileData[] data
		);

		/// <summary>
		/// The ctor pair takes only self and returns void, so code a handler places after its orig
		/// call runs once orig's body has finished on that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(
			orig_ctor orig,
			global::Terraria.Testing.StateSnapshot.TilesComponent self
		);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_Backup(
			global::Terraria.Testing.StateSnapshot.TilesComponent self,
			global::Terraria.Testing.Cloning.DeepCloneContext ctx
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BackupRange(
			int x0,
			int x1,
			global::Terraria.Testing.StateSnapshot.TilesComponent.TileData[] data
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Restore(
			global::Terraria.Testing.StateSnapshot.TilesComponent self,
			object clone,
			global::Terraria.Testing.Cloning.DeepCloneContext ctx
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RestoreRange(
			int x0,
			int x1,
			global::Terraria.Testing.StateSnapshot.TilesComponent.TileData[] data
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(
			global::Terraria.Testing.StateSnapshot.TilesComponent self
		);
	}

	/// <summary>
	/// WorldHeaderComponent has the same Backup, Restore and ctor shapes as TilesComponent, but no
	/// range members.
	/// </summary>
	public static class WorldHeaderComponent
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_Backup(
			orig_Backup orig,
			global::Terraria.Testing.StateSnapshot.WorldHeaderComponent self,
			global::Terraria.Testing.Cloning.DeepCloneContext ctx
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Restore(
			orig_Restore orig,
			global::Terraria.Testing.StateSnapshot.WorldHeaderComponent self,
			object clone,
			global::Terraria.Testing.Cloning.DeepCloneContext ctx
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(
			orig_ctor orig,
			global::Terraria.Testing.StateSnapshot.WorldHeaderComponent self
		);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_Backup(
			global::Terraria.Testing.StateSnapshot.WorldHeaderComponent self,
			global::Terraria.Testing.Cloning.DeepCloneContext ctx
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Restore(
			global::Terraria.Testing.StateSnapshot.WorldHeaderComponent self,
			object clone,
			global::Terraria.Testing.Cloning.DeepCloneContext ctx
		);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(
			global::Terraria.Testing.StateSnapshot.WorldHeaderComponent self
		);
	}

	/// <summary>
	/// AddGameplayComponents and AddInputComponents take nothing and return nothing. A handler can
	/// only act through state outside the call, and skipping orig drops whatever orig would do.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AddGameplayComponents(
		orig_AddGameplayComponents orig
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AddInputComponents(
		orig_AddInputComponents orig
	);

	/// <summary>
	/// This Restore takes only self, unlike the component Restore members, which also receive a
	/// clone and a DeepCloneContext.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Restore(
		orig_Restore orig,
		global::Terraria.Testing.StateSnapshot self
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(
		orig_cctor orig
	);

	/// <summary>
	/// The ctor receives the definition and the object array of clones, and a handler may swap
	/// either one before calling orig. Writing into the clones array also changes the array the
	/// caller holds, because only the reference is passed.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(
		orig_ctor orig,
		global::Terraria.Testing.StateSnapshot self,
		global::Terraria.Testing.StateSnapshotDefinition definition,
		object[] clones
	);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AddGameplayComponents(
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AddInputComponents(
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Restore(
		global::Terraria.Testing.StateSnapshot self
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor(
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(
		global::Terraria.Testing.StateSnapshot self,
		global::Terraria.Testing.StateSnapshotDefinition definition,
		object[] clones
	);
}
