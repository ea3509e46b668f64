/*
 * Declares hook and orig delegate pairs for the BeginInvoke and EndInvoke members of
 * IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate. The call takes a ushort chestType and
 * an int chestStyle and ends with a bool.
 */
namespace On.HookEvents.Terraria
{
    /// <summary>
    /// This partial class currently only stores the hook delegates of the methods.
    /// </summary>
    public static partial class WorldGen
    {
		public static partial class IsLockedDungeonBiomeChestEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// A handler receives orig, chestType, chestStyle, a callback and a state object,
				/// and returns the IAsyncResult that tracks the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate self, ushort chestType, int chestStyle, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Passes the IAsyncResult from BeginInvoke back to get the bool result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Original BeginInvoke signature; chestType is a ushort, not an int, so forwarded
				/// values must keep that type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate self, ushort chestType, int chestStyle, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsLockedDungeonBiomeChestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}
