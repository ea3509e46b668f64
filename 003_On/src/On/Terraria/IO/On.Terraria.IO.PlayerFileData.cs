/*
 * Declares orig_/hook_ delegate pairs for Terraria.IO.PlayerFileData, covering its two
 * constructors, a creator that takes a Player, and members dealing with play time, storage
 * location, naming and activation. The class is partial, so other declarations of PlayerFileData
 * in this namespace can add members alongside these. Each hook_ receives the matching orig_ first
 * and returns the same type. A handler therefore wraps the call and decides whether orig runs at
 * all.
 */
namespace On.Terraria.IO;
public static partial class PlayerFileData
{
	/// <summary>
	/// CreateAndSave has no self; it takes a Player and returns a PlayerFileData. A hook can
	/// inspect the player before calling orig and the result after it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.IO.PlayerFileData orig_CreateAndSave(global::Terraria.Player player);
	/// <summary>
	/// Play time is a System.TimeSpan both out of GetPlayTime and into SetPlayTime. Hooks pairing
	/// the two exchange values with no unit conversion.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.TimeSpan orig_GetPlayTime(global::Terraria.IO.PlayerFileData self);
	/// <summary>
	/// MapBelongsToPath answers with a bool for two paths. A hook that returns true or false
	/// without calling orig overrides that answer for every caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_MapBelongsToPath(global::Terraria.IO.PlayerFileData self, string mapPath, string filePath);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MarkAsServerSide(global::Terraria.IO.PlayerFileData self);
	/// <summary>
	/// MoveToCloud and MoveToLocal are separate delegates. A handler guarding moves must be
	/// attached to both to cover both directions.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MoveToCloud(global::Terraria.IO.PlayerFileData self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_MoveToLocal(global::Terraria.IO.PlayerFileData self);
	/// <summary>
	/// Each timer member (start, pause, stop, update, and update while keeping state) is hooked on
	/// its own. Skipping orig in one can leave the others working with state that call would have
	/// set.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PausePlayTimer(global::Terraria.IO.PlayerFileData self);
	/// <summary>
	/// newName reaches the hook before orig. A handler can rewrite it, or return without calling
	/// orig to leave the instance as it was.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Rename(global::Terraria.IO.PlayerFileData self, string newName);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetAsActive(global::Terraria.IO.PlayerFileData self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetPlayTime(global::Terraria.IO.PlayerFileData self, global::System.TimeSpan time);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StartPlayTimer(global::Terraria.IO.PlayerFileData self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StopPlayTimer(global::Terraria.IO.PlayerFileData self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdatePlayTimer(global::Terraria.IO.PlayerFileData self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdatePlayTimerAndKeepState(global::Terraria.IO.PlayerFileData self);
	/// <summary>
	/// The parameterless constructor and the (path, cloudSave) overload have separate delegates,
	/// told apart by suffix. Both must be hooked to catch every construction.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.IO.PlayerFileData self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_string_bool(global::Terraria.IO.PlayerFileData self, string path, bool cloudSave);
	/// <summary>
	/// The handler must return a PlayerFileData. Returning orig's result keeps the object the
	/// original call produced.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.IO.PlayerFileData hook_CreateAndSave(orig_CreateAndSave orig, global::Terraria.Player player);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.TimeSpan hook_GetPlayTime(orig_GetPlayTime orig, global::Terraria.IO.PlayerFileData self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_MapBelongsToPath(orig_MapBelongsToPath orig, global::Terraria.IO.PlayerFileData self, string mapPath, string filePath);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_MarkAsServerSide(orig_MarkAsServerSide orig, global::Terraria.IO.PlayerFileData self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_MoveToCloud(orig_MoveToCloud orig, global::Terraria.IO.PlayerFileData self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_MoveToLocal(orig_MoveToLocal orig, global::Terraria.IO.PlayerFileData self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_PausePlayTimer(orig_PausePlayTimer orig, global::Terraria.IO.PlayerFileData self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Rename(orig_Rename orig, global::Terraria.IO.PlayerFileData self, string newName);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetAsActive(orig_SetAsActive orig, global::Terraria.IO.PlayerFileData self);
	/// <summary>
	/// The TimeSpan passes through the hook before orig stores it, so a handler can clamp or
	/// replace the value there.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetPlayTime(orig_SetPlayTime orig, global::Terraria.IO.PlayerFileData self, global::System.TimeSpan time);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StartPlayTimer(orig_StartPlayTimer orig, global::Terraria.IO.PlayerFileData self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StopPlayTimer(orig_StopPlayTimer orig, global::Terraria.IO.PlayerFileData self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdatePlayTimer(orig_UpdatePlayTimer orig, global::Terraria.IO.PlayerFileData self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdatePlayTimerAndKeepState(orig_UpdatePlayTimerAndKeepState orig, global::Terraria.IO.PlayerFileData self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.IO.PlayerFileData self);
	/// <summary>
	/// path and cloudSave reach orig exactly as the hook passes them. Substituting either before
	/// the call changes what the new instance is built with.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_string_bool(orig_ctor_string_bool orig, global::Terraria.IO.PlayerFileData self, string path, bool cloudSave);
}
