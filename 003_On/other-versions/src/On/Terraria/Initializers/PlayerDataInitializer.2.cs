/*
 * Declares matched delegate pairs for the player-data initializer's methods, so that code wrapping
 * those methods has a type for the original call and a type for the wrapper. Each orig_ delegate
 * has exactly the parameters and return type of one method. The matching hook_ delegate takes that
 * orig_ delegate first, then the same parameters. A handler written against a hook_ type decides
 * whether and when to call orig, so it can run code before or after the original, change the
 * arguments, or skip the original entirely.
 */
namespace On.Terraria.Initializers;

/// <summary>
/// A static class cannot be instantiated, so here it only groups the nested delegate types under
/// the target's name.
/// </summary>
public static class PlayerDataInitializer {
	/// <summary>
	/// EditorBrowsable with Never hides the delegate from editor completion lists, but it stays
	/// public and can still be named in code.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CopyVariant(int to, int from);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Load();

	/// <summary>
	/// Each Female/Male pair below has the same empty shape but is a distinct delegate type, so a
	/// handler built for one type cannot be passed where the other is expected.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LoadCoatFemale();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LoadCoatMale();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LoadDisplayDollFemale();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LoadDisplayDollMale();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LoadDressFemale();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LoadDressMale();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LoadGangsterFemale();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LoadGangsterMale();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LoadStarterFemale();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LoadStarterMale();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LoadStickerFemale();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LoadStickerMale();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_LoadVariant(int ID, int[] pieceIDs);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CopyVariant(orig_CopyVariant orig, int to, int from);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Load(orig_Load orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LoadCoatFemale(orig_LoadCoatFemale orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LoadCoatMale(orig_LoadCoatMale orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LoadDisplayDollFemale(orig_LoadDisplayDollFemale orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LoadDisplayDollMale(orig_LoadDisplayDollMale orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LoadDressFemale(orig_LoadDressFemale orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LoadDressMale(orig_LoadDressMale orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LoadGangsterFemale(orig_LoadGangsterFemale orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LoadGangsterMale(orig_LoadGangsterMale orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LoadStarterFemale(orig_LoadStarterFemale orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LoadStarterMale(orig_LoadStarterMale orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LoadStickerFemale(orig_LoadStickerFemale orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LoadStickerMale(orig_LoadStickerMale orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_LoadVariant(orig_LoadVariant orig, int ID, int[] pieceIDs);
}
