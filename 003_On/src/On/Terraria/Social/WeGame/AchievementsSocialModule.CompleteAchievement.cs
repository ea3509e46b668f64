/*
 * Declares delegate pairs for wrapping the constructor and instance methods of
 * Terraria.Social.WeGame.AchievementsSocialModule, as one part of a partial static class. Each
 * hook_X takes an orig_X followed by the wrapped member's arguments, with the target as self, and
 * returns what orig returns. A handler can therefore observe or replace achievement, stat, save
 * and event calls. Types from the rail namespace keep their rail prefix because no using directive
 * imports that namespace. EditorBrowsable(Never) keeps each type out of completion lists.
 */
using System.ComponentModel;
using Terraria.Social.WeGame;

namespace On.Terraria.Social.WeGame;

public static partial class AchievementsSocialModule
{
	#region CompleteAchievement(string name)

	/// <summary>
	/// CompleteAchievement passes a string name. The hook sees that name before orig does and can
	/// change it or not pass it on.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CompleteAchievement(global::Terraria.Social.WeGame.AchievementsSocialModule self, string name);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CompleteAchievement(orig_CompleteAchievement orig, global::Terraria.Social.WeGame.AchievementsSocialModule self, string name);

	#endregion

	#region GetEncryptionKey()

	/// <summary>
	/// orig_GetEncryptionKey takes only self and returns a byte array. A hook that returns without
	/// calling orig decides which bytes the caller receives.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] orig_GetEncryptionKey(global::Terraria.Social.WeGame.AchievementsSocialModule self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate byte[] hook_GetEncryptionKey(orig_GetEncryptionKey orig, global::Terraria.Social.WeGame.AchievementsSocialModule self);

	#endregion

	#region GetFloatStat(string name)

	/// <summary>
	/// GetFloatStat and GetIntStat each take a stat name and return a float or an int. A hook that
	/// skips orig must return a value of that type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_GetFloatStat(global::Terraria.Social.WeGame.AchievementsSocialModule self, string name);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_GetFloatStat(orig_GetFloatStat orig, global::Terraria.Social.WeGame.AchievementsSocialModule self, string name);

	#endregion

	#region GetIntStat(string name)

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetIntStat(global::Terraria.Social.WeGame.AchievementsSocialModule self, string name);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetIntStat(orig_GetIntStat orig, global::Terraria.Social.WeGame.AchievementsSocialModule self, string name);

	#endregion

	#region GetMyPlayerAchievement()

	/// <summary>
	/// GetMyPlayerAchievement returns rail.IRailPlayerAchievement, with the interface named by its
	/// rail prefix.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate rail.IRailPlayerAchievement orig_GetMyPlayerAchievement(global::Terraria.Social.WeGame.AchievementsSocialModule self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate rail.IRailPlayerAchievement hook_GetMyPlayerAchievement(orig_GetMyPlayerAchievement orig, global::Terraria.Social.WeGame.AchievementsSocialModule self);

	#endregion

	#region GetMyPlayerStats()
	/// <summary>
	/// GetMyPlayerStats returns rail.IRailPlayerStats in the same way.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate rail.IRailPlayerStats orig_GetMyPlayerStats(global::Terraria.Social.WeGame.AchievementsSocialModule self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate rail.IRailPlayerStats hook_GetMyPlayerStats(orig_GetMyPlayerStats orig, global::Terraria.Social.WeGame.AchievementsSocialModule self);
	#endregion

	#region GetSavePath()

	/// <summary>
	/// orig_GetSavePath returns a string from self alone, so a hook can change only the returned
	/// path.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetSavePath(global::Terraria.Social.WeGame.AchievementsSocialModule self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetSavePath(orig_GetSavePath orig, global::Terraria.Social.WeGame.AchievementsSocialModule self);

	#endregion

	#region Initialize()

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Initialize(global::Terraria.Social.WeGame.AchievementsSocialModule self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Initialize(orig_Initialize orig, global::Terraria.Social.WeGame.AchievementsSocialModule self);

	#endregion

	#region IsAchievementCompleted(string name)

	/// <summary>
	/// IsAchievementCompleted answers with a bool for one name. A hook can override the answer for
	/// particular names by checking name before deciding whether to call orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsAchievementCompleted(global::Terraria.Social.WeGame.AchievementsSocialModule self, string name);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsAchievementCompleted(orig_IsAchievementCompleted orig, global::Terraria.Social.WeGame.AchievementsSocialModule self, string name);

	#endregion

	#region RailEventCallBack(rail.RAILEventID eventId, rail.EventBase data)
	/// <summary>
	/// RailEventCallBack takes a rail.RAILEventID and a rail.EventBase. A hook can inspect eventId
	/// to act on some events and pass the rest through to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RailEventCallBack(global::Terraria.Social.WeGame.AchievementsSocialModule self, rail.RAILEventID eventId, rail.EventBase data);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RailEventCallBack(orig_RailEventCallBack orig, global::Terraria.Social.WeGame.AchievementsSocialModule self, rail.RAILEventID eventId, rail.EventBase data);
	#endregion

	#region SaveAchievement()

	/// <summary>
	/// SaveAchievement, SaveStats and StoreStats are void and take only self, so hooks on them can
	/// only add work around orig or skip it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SaveAchievement(global::Terraria.Social.WeGame.AchievementsSocialModule self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SaveAchievement(orig_SaveAchievement orig, global::Terraria.Social.WeGame.AchievementsSocialModule self);

	#endregion

	#region SaveStats()

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SaveStats(global::Terraria.Social.WeGame.AchievementsSocialModule self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SaveStats(orig_SaveStats orig, global::Terraria.Social.WeGame.AchievementsSocialModule self);

	#endregion

	#region SetFloatStat(string name, float value)

	/// <summary>
	/// The Set stat delegates return bool, while the Update stat delegates, which have the same
	/// name and value parameters, return void.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SetFloatStat(global::Terraria.Social.WeGame.AchievementsSocialModule self, string name, float value);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_SetFloatStat(orig_SetFloatStat orig, global::Terraria.Social.WeGame.AchievementsSocialModule self, string name, float value);

	#endregion

	#region SetIntStat(string name, int value)

	/// <summary>
	/// SetIntStat takes an int value, so a hook can clamp or rewrite value before passing it to
	/// orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SetIntStat(global::Terraria.Social.WeGame.AchievementsSocialModule self, string name, int value);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_SetIntStat(orig_SetIntStat orig, global::Terraria.Social.WeGame.AchievementsSocialModule self, string name, int value);

	#endregion

	#region Shutdown()

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Shutdown(global::Terraria.Social.WeGame.AchievementsSocialModule self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Shutdown(orig_Shutdown orig, global::Terraria.Social.WeGame.AchievementsSocialModule self);

	#endregion

	#region StoreStats()

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_StoreStats(global::Terraria.Social.WeGame.AchievementsSocialModule self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_StoreStats(orig_StoreStats orig, global::Terraria.Social.WeGame.AchievementsSocialModule self);

	#endregion

	#region UpdateFloatStat(string name, float value)

	/// <summary>
	/// UpdateFloatStat returns nothing, so a hook on it affects only what orig is given and whether
	/// orig runs.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateFloatStat(global::Terraria.Social.WeGame.AchievementsSocialModule self, string name, float value);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateFloatStat(orig_UpdateFloatStat orig, global::Terraria.Social.WeGame.AchievementsSocialModule self, string name, float value);

	#endregion

	#region UpdateIntStat(string name, int value)

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateIntStat(global::Terraria.Social.WeGame.AchievementsSocialModule self, string name, int value);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateIntStat(orig_UpdateIntStat orig, global::Terraria.Social.WeGame.AchievementsSocialModule self, string name, int value);

	#endregion

	#region .ctor()

	/// <summary>
	/// orig_ctor wraps the parameterless constructor, with self being the instance under
	/// construction.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.Social.WeGame.AchievementsSocialModule self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.AchievementsSocialModule self);

	#endregion
}
