/*
 * Declares orig_/hook_ delegate pairs for the Windows platform object's Dispose, client-service
 * setup and constructor, with the instance passed explicitly as self so a hook can wrap or replace
 * each call.
 */
using System;
using System.ComponentModel;
namespace On.ReLogic.OS.Windows
{
	public static class WindowsPlatform
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::ReLogic.OS.Windows.WindowsPlatform self, bool disposing);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::ReLogic.OS.Windows.WindowsPlatform self, bool disposing);
		/// <summary>
		/// windowHandle is a native-sized integer, matching the pointer width of the running
		/// process.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitializeClientServices(global::ReLogic.OS.Windows.WindowsPlatform self, nint windowHandle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitializeClientServices(orig_InitializeClientServices orig, global::ReLogic.OS.Windows.WindowsPlatform self, nint windowHandle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.OS.Windows.WindowsPlatform self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.Windows.WindowsPlatform self);
	}
}
