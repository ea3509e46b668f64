/*
 * Declares delegate pairs for wrapping the constructor and instance methods of
 * Terraria.Social.WeGame.CloudSocialModule. These cover file listing, existence and size checks,
 * reading, writing, deleting and forgetting by path, plus Initialize and Shutdown. Each hook_X
 * receives an orig_X and the same arguments, with the target as self, and must return the type
 * orig returns.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using Terraria.Social.WeGame;

namespace On.Terraria.Social.WeGame;

public static partial class CloudSocialModule
{
	#region Delete(string path)

	/// <summary>
	/// Delete and Forget each take a path and return bool. A hook that skips orig must supply that
	/// bool itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Delete(global::Terraria.Social.WeGame.CloudSocialModule self, string path);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Delete(orig_Delete orig, global::Terraria.Social.WeGame.CloudSocialModule self, string path);

	#endregion

	#region Forget(string path)

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Forget(global::Terraria.Social.WeGame.CloudSocialModule self, string path);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Forget(orig_Forget orig, global::Terraria.Social.WeGame.CloudSocialModule self, string path);

	#endregion

	#region GetFileSize(string path)

	/// <summary>
	/// GetFileSize returns the size of the file at path as an int.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetFileSize(global::Terraria.Social.WeGame.CloudSocialModule self, string path);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetFileSize(orig_GetFileSize orig, global::Terraria.Social.WeGame.CloudSocialModule self, string path);

	#endregion

	#region GetFiles()

	/// <summary>
	/// GetFiles returns IEnumerable&lt;string&gt;. A hook can wrap orig's sequence, for example
	/// filtering out some names, before returning it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerable<string> orig_GetFiles(global::Terraria.Social.WeGame.CloudSocialModule self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerable<string> hook_GetFiles(orig_GetFiles orig, global::Terraria.Social.WeGame.CloudSocialModule self);

	#endregion

	#region HasFile(string path)

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasFile(global::Terraria.Social.WeGame.CloudSocialModule self, string path);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasFile(orig_HasFile orig, global::Terraria.Social.WeGame.CloudSocialModule self, string path);

	#endregion

	#region Initialize()

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Initialize(global::Terraria.Social.WeGame.CloudSocialModule self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Initialize(orig_Initialize orig, global::Terraria.Social.WeGame.CloudSocialModule self);

	#endregion

	#region OpenRead(string file)

	/// <summary>
	/// OpenRead returns a Stream for the given file name. Whatever Stream a hook returns is the one
	/// the caller reads from.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Stream orig_OpenRead(global::Terraria.Social.WeGame.CloudSocialModule self, string file);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Stream hook_OpenRead(orig_OpenRead orig, global::Terraria.Social.WeGame.CloudSocialModule self, string file);

	#endregion

	#region Read(string path, byte[] buffer, int size)

	/// <summary>
	/// Read returns void and hands data back only through buffer. Arrays are passed by reference,
	/// so bytes that orig writes reach the caller only if the hook passes on the caller's own
	/// buffer, with size as given or changed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Read(global::Terraria.Social.WeGame.CloudSocialModule self, string path, byte[] buffer, int size);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Read(orig_Read orig, global::Terraria.Social.WeGame.CloudSocialModule self, string path, byte[] buffer, int size);

	#endregion

	#region Shutdown()

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Shutdown(global::Terraria.Social.WeGame.CloudSocialModule self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Shutdown(orig_Shutdown orig, global::Terraria.Social.WeGame.CloudSocialModule self);

	#endregion

	#region Write(string path, byte[] data, int length)

	/// <summary>
	/// Write takes the data array with a separate length and returns bool. A hook can pass orig a
	/// smaller length, and orig is given that count rather than data.Length.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Write(global::Terraria.Social.WeGame.CloudSocialModule self, string path, byte[] data, int length);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Write(orig_Write orig, global::Terraria.Social.WeGame.CloudSocialModule self, string path, byte[] data, int length);

	#endregion

	#region .ctor()

	/// <summary>
	/// orig_ctor wraps the parameterless constructor.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.Social.WeGame.CloudSocialModule self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.CloudSocialModule self);

	#endregion
}
