/*
 * Declares orig_/hook_ delegate pairs for Terraria.IO.ResourcePackList and its nested
 * ResourcePackEntry. Seven of the outer class's delegates have no self parameter. They work only
 * on a Newtonsoft.Json JArray, an IServiceProvider, a search path and/or a List<ResourcePack>.
 * ToJson and the two constructors do take self. A handler shapes the outcome by changing
 * arguments, the shared list or the returned value around its call to orig.
 */
namespace On.Terraria.IO;
public static class ResourcePackList
{
	/// <summary>
	/// ResourcePackEntry's hooks take self by ref. An assignment a handler makes to self therefore
	/// lands in the caller's storage rather than in a copy.
	/// </summary>
	public static class ResourcePackEntry
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Terraria.IO.ResourcePackList.ResourcePackEntry self, string name, bool enabled, int sortingOrder);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.IO.ResourcePackList.ResourcePackEntry self, string name, bool enabled, int sortingOrder);
	}
	/// <summary>
	/// The result is an IEnumerable of entries, so a hook can return a filtered, reordered or
	/// extended sequence instead of orig's.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.Generic.IEnumerable<global::Terraria.IO.ResourcePackList.ResourcePackEntry> orig_CreatePackEntryListFromJson(Newtonsoft.Json.Linq.JArray serializedState);
	/// <summary>
	/// The CreatePacksFrom delegates return void and take the List&lt;ResourcePack&gt; as an
	/// argument. Any output therefore reaches the caller only through that shared list, which a
	/// hook can inspect or edit after orig returns.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CreatePacksFromDirectories(global::System.IServiceProvider services, string searchPath, global::System.Collections.Generic.List<global::Terraria.IO.ResourcePack> resourcePacks);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CreatePacksFromSavedJson(Newtonsoft.Json.Linq.JArray serializedState, global::System.IServiceProvider services, string searchPath, global::System.Collections.Generic.List<global::Terraria.IO.ResourcePack> resourcePacks);
	/// <summary>
	/// Unlike the directory and zip variants, the workshop variant takes no searchPath. A hook on
	/// it therefore has no path argument to redirect.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CreatePacksFromWorkshopFolders(global::System.IServiceProvider services, global::System.Collections.Generic.List<global::Terraria.IO.ResourcePack> resourcePacks);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CreatePacksFromZips(global::System.IServiceProvider services, string searchPath, global::System.Collections.Generic.List<global::Terraria.IO.ResourcePack> resourcePacks);
	/// <summary>
	/// FromJson and Publishable have identical parameter lists and return types, yet they are
	/// distinct delegate types. An instance of one cannot be assigned to a variable of the other
	/// without wrapping it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.IO.ResourcePackList orig_FromJson(Newtonsoft.Json.Linq.JArray serializedState, global::System.IServiceProvider services, string searchPath);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.IO.ResourcePackList orig_Publishable(Newtonsoft.Json.Linq.JArray serializedState, global::System.IServiceProvider services, string searchPath);
	/// <summary>
	/// ToJson is the only JSON-related delegate here that takes self. A hook can change the JArray
	/// it gets back from orig before returning it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Newtonsoft.Json.Linq.JArray orig_ToJson(global::Terraria.IO.ResourcePackList self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.IO.ResourcePackList self);
	/// <summary>
	/// The _IEnumerable1 suffix separates this constructor overload from the parameterless one by
	/// its single IEnumerable&lt;ResourcePack&gt; argument. Hooking one overload leaves the other
	/// untouched.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_IEnumerable1(global::Terraria.IO.ResourcePackList self, global::System.Collections.Generic.IEnumerable<global::Terraria.IO.ResourcePack> resourcePacks);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.Generic.IEnumerable<global::Terraria.IO.ResourcePackList.ResourcePackEntry> hook_CreatePackEntryListFromJson(orig_CreatePackEntryListFromJson orig, Newtonsoft.Json.Linq.JArray serializedState);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CreatePacksFromDirectories(orig_CreatePacksFromDirectories orig, global::System.IServiceProvider services, string searchPath, global::System.Collections.Generic.List<global::Terraria.IO.ResourcePack> resourcePacks);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CreatePacksFromSavedJson(orig_CreatePacksFromSavedJson orig, Newtonsoft.Json.Linq.JArray serializedState, global::System.IServiceProvider services, string searchPath, global::System.Collections.Generic.List<global::Terraria.IO.ResourcePack> resourcePacks);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CreatePacksFromWorkshopFolders(orig_CreatePacksFromWorkshopFolders orig, global::System.IServiceProvider services, global::System.Collections.Generic.List<global::Terraria.IO.ResourcePack> resourcePacks);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CreatePacksFromZips(orig_CreatePacksFromZips orig, global::System.IServiceProvider services, string searchPath, global::System.Collections.Generic.List<global::Terraria.IO.ResourcePack> resourcePacks);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.IO.ResourcePackList hook_FromJson(orig_FromJson orig, Newtonsoft.Json.Linq.JArray serializedState, global::System.IServiceProvider services, string searchPath);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.IO.ResourcePackList hook_Publishable(orig_Publishable orig, Newtonsoft.Json.Linq.JArray serializedState, global::System.IServiceProvider services, string searchPath);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate Newtonsoft.Json.Linq.JArray hook_ToJson(orig_ToJson orig, global::Terraria.IO.ResourcePackList self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.IO.ResourcePackList self);
	/// <summary>
	/// The sequence reaches the hook before orig consumes it. A handler that enumerates it first
	/// should pass orig a materialized copy in case the source can be read only once.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_IEnumerable1(orig_ctor_IEnumerable1 orig, global::Terraria.IO.ResourcePackList self, global::System.Collections.Generic.IEnumerable<global::Terraria.IO.ResourcePack> resourcePacks);
}
