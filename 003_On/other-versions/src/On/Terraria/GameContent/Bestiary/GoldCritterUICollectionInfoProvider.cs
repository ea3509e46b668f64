/*
 * Declares orig_/hook_ delegate pairs for a collection-info provider built from an int array and a
 * string, covering its constructor, the BestiaryUICollectionInfo it reports and two helper
 * methods. The self parameters use global:: because the class declared here has the same simple
 * name as the game type, and it would otherwise take precedence over the imported namespace.
 */
using System.ComponentModel;
using Terraria.GameContent.Bestiary;
namespace On.Terraria.GameContent.Bestiary;

public static class GoldCritterUICollectionInfoProvider
{
	/// <summary>
	/// The constructor receives an int[] and a string. A hook that forwards them to orig passes the
	/// same array reference, so any edits it makes to the array's contents before the call are what
	/// orig sees.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider self, int[] normalCritterPersistentId, string goldCritterPersistentId);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider self, int[] normalCritterPersistentId, string goldCritterPersistentId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate BestiaryUICollectionInfo orig_GetEntryUICollectionInfo(global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate BestiaryUICollectionInfo hook_GetEntryUICollectionInfo(orig_GetEntryUICollectionInfo orig, global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate BestiaryEntryUnlockState orig_GetUnlockStateForCritter(global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider self, string persistentId);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate BestiaryEntryUnlockState hook_GetUnlockStateForCritter(orig_GetUnlockStateForCritter orig, global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider self, string persistentId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryFindingOneGoldCritterThatIsAlreadyUnlocked(global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryFindingOneGoldCritterThatIsAlreadyUnlocked(orig_TryFindingOneGoldCritterThatIsAlreadyUnlocked orig, global::Terraria.GameContent.Bestiary.GoldCritterUICollectionInfoProvider self);
}
