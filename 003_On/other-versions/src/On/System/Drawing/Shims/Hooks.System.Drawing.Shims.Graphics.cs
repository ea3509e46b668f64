using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using System.Drawing.Shims;
namespace On.System.Drawing.Shims;

/// <summary>
/// Provides access to the <see cref="global::System.Drawing.Shims.Graphics"/> class.
/// </summary>
public static class Graphics
{
	/// <inheritdoc cref="global::System.Drawing.Shims.Graphics..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::System.Drawing.Shims.Graphics self);

	/// <inheritdoc cref="global::System.Drawing.Shims.Graphics..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::System.Drawing.Shims.Graphics self);

	/// <inheritdoc cref="global::System.Drawing.Shims.Graphics.FromHwnd(nint hwnd)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::System.Drawing.Shims.Graphics orig_FromHwnd(nint hwnd);

	/// <inheritdoc cref="global::System.Drawing.Shims.Graphics.FromHwnd(nint hwnd)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::System.Drawing.Shims.Graphics hook_FromHwnd(orig_FromHwnd orig, nint hwnd);

	/// <inheritdoc cref="global::System.Drawing.Shims.Graphics.GetHdc()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate nint orig_GetHdc(global::System.Drawing.Shims.Graphics self);

	/// <inheritdoc cref="global::System.Drawing.Shims.Graphics.GetHdc()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate nint hook_GetHdc(orig_GetHdc orig, global::System.Drawing.Shims.Graphics self);
}
