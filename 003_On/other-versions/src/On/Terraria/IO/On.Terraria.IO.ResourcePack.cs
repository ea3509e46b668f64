/*
 * Declares orig_/hook_ delegate pairs for the constructor and instance members of
 * Terraria.IO.ResourcePack, in the same shape as the other files here. Each orig_ takes self plus
 * the member's arguments, and each hook_ takes the orig_ delegate first. The return types come
 * from XNA graphics (Texture2D), ReLogic content sources and System.IO streams. A handler can
 * therefore return substitute objects of those types instead of orig's result.
 */
namespace On.Terraria.IO;
public static class ResourcePack
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D orig_CreateIcon(global::Terraria.IO.ResourcePack self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::ReLogic.Content.Sources.IContentSource orig_GetContentSource(global::Terraria.IO.ResourcePack self);
	/// <summary>
	/// HasFile and OpenStream both take a fileName. Hooks on them should agree, so that a name
	/// reported as present can also be opened.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_HasFile(global::Terraria.IO.ResourcePack self, string fileName);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LoadManifest(global::Terraria.IO.ResourcePack self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.IO.Stream orig_OpenStream(global::Terraria.IO.ResourcePack self, string fileName);
	/// <summary>
	/// The constructor also receives an IServiceProvider and a nested BrandingType value. Both
	/// reach orig exactly as the hook passes them.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.IO.ResourcePack self, global::System.IServiceProvider services, string path, global::Terraria.IO.ResourcePack.BrandingType branding);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D hook_CreateIcon(orig_CreateIcon orig, global::Terraria.IO.ResourcePack self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::ReLogic.Content.Sources.IContentSource hook_GetContentSource(orig_GetContentSource orig, global::Terraria.IO.ResourcePack self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_HasFile(orig_HasFile orig, global::Terraria.IO.ResourcePack self, string fileName);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LoadManifest(orig_LoadManifest orig, global::Terraria.IO.ResourcePack self);
	/// <summary>
	/// The Stream returned here is what the caller reads from. A hook substituting its own stream
	/// should hand it back open and positioned for reading.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.IO.Stream hook_OpenStream(orig_OpenStream orig, global::Terraria.IO.ResourcePack self, string fileName);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.IO.ResourcePack self, global::System.IServiceProvider services, string path, global::Terraria.IO.ResourcePack.BrandingType branding);
}
