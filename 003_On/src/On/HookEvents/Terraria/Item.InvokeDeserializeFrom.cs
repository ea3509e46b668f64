namespace On.HookEvents.Terraria;
public static partial class Item
{

	/// <summary>
	///     This is the delegate for the DeserializeFrom hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.DeserializeFromEventArgs orig_InvokeDeserializeFrom(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.DeserializeFromEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader, bool readFavorite);

	/// <summary>
	///     This is the delegate for the DropCache hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.DropCacheEventArgs orig_InvokeDropCache(object instanceAsSender, global::HookEvents.Terraria.Item.DropCacheEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource reason, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Vector2 spread, int t, bool stopCaching);

	/// <summary>
	///     This is the delegate for the GetAlpha hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.GetAlphaEventArgs orig_InvokeGetAlpha(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor);

	/// <summary>
	///     This is the delegate for the GetColor hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.Item.GetColorEventArgs orig_InvokeGetColor(global::Terraria.Item instanceAsSender, global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color newColor);
}
