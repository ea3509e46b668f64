/*
 * Declares delegate pairs and events for detouring ContentRejectionFromSize's four-int constructor
 * and its GetReason method. Each orig_ delegate describes the original body and takes the instance
 * as its first argument. Each hook_ delegate receives that orig plus the same arguments, so a
 * handler can run code before or after calling orig, or not call it at all. Adding a handler to an
 * event registers it with HookEndpointManager for the reflected target, and removing the handler
 * unregisters it.
 */
namespace On.Terraria.GameContent;

using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Utils;
using OTAPI;

public static partial class ContentRejectionFromSize {
	/// <summary>
	/// The constructor's orig returns void and receives the instance under construction as self,
	/// followed by the needed and actual width and height.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.ContentRejectionFromSize self, int neededWidth, int neededHeight, int actualWidth, int actualHeight);
	/// <summary>
	/// EditorBrowsable Never keeps these delegate types out of IntelliSense listings while leaving
	/// them usable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ContentRejectionFromSize self, int neededWidth, int neededHeight, int actualWidth, int actualHeight);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetReason(global::Terraria.GameContent.ContentRejectionFromSize self);
	/// <summary>
	/// A GetReason hook must return a string itself, either the result of calling orig or one of
	/// its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetReason(orig_GetReason orig, global::Terraria.GameContent.ContentRejectionFromSize self);

	/// <inheritdoc cref="Terraria.GameContent.ContentRejectionFromSize.ContentRejectionFromSize(int,int,int,int)"/>
	public static event hook_ctor ctor {
		// The four int types must be listed in declaration order so the constructor found lines up
		// with the parameters of orig_ctor.
		add => HookEndpointManager.Add<hook_ctor>(
			typeof(global::Terraria.GameContent.ContentRejectionFromSize).GetConstructor(BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(int), typeof(int),], null)
			, value);
		remove => HookEndpointManager.Remove<hook_ctor>(
			typeof(global::Terraria.GameContent.ContentRejectionFromSize).GetConstructor(BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(int), typeof(int),], null)
			, value);
	}

	/// <inheritdoc cref="Terraria.GameContent.ContentRejectionFromSize.GetReason()"/>
	public static event hook_GetReason GetReason {
		// GetReason takes no arguments, so the empty type array selects its parameterless form.
		add => HookEndpointManager.Add<hook_GetReason>(
			typeof(global::Terraria.GameContent.ContentRejectionFromSize).GetMethod("GetReason", BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [], null)
			, value);
		remove => HookEndpointManager.Remove<hook_GetReason>(
			typeof(global::Terraria.GameContent.ContentRejectionFromSize).GetMethod("GetReason", BindingFlags.Public | BindingFlags.Instance|BindingFlags.NonPublic, null, [], null)
			, value);
	}
}
