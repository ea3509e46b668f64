/*
 * Declares a delegate type: sender, original-method delegate, BinaryWriter and bool array in,
 * WriteAccessoryVisibilityEventArgs out.
 */
namespace On.HookEvents.Terraria
{
	public static partial class NetMessage
	{

		/// <summary>
		/// Hides this delegate from editor completion lists; code can still use it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs orig_InvokeWriteAccessoryVisibility(object instanceAsSender, global::HookEvents.Terraria.NetMessage.WriteAccessoryVisibilityEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer, global::System.Boolean[] hideVisibleAccessory);
	}
}
