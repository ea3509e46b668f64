/*
 * Declares the delegate signatures that hooks use to wrap the methods raising event args for each
 * layer of Terraria's interface drawing. All of them sit in a static partial class Main, so other
 * declarations can add to the same class. Each delegate receives orig (the next delegate in the
 * chain), the sender, and the original-method delegate taken from the matching EventArgs type, and
 * it must return an instance of that EventArgs type. A hook can call orig to keep the normal flow,
 * or pass different arguments to it.
 */
using ILContext = MonoMod.Cil.ILContext;
using MonoMod.Cil;
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// EditorBrowsable(Never) hides the delegate from IDE completion lists, but it stays public
		/// and usable. The sender is typed as Terraria.Main here, so a hook can use instance
		/// members without a cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs hook_InvokeDrawInterface_28_InfoAccs(orig_InvokeDrawInterface_28_InfoAccs orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Unlike the InfoAccs hook, this one types the sender as object. A hook must cast it
		/// before treating it as Main.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs hook_InvokeDrawInterface_29B_ControlHints(orig_InvokeDrawInterface_29B_ControlHints orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The sender is typed as object, the same as for ControlHints. The returned SettingsButton
		/// args are the result the caller sees, so the hook should return what orig gave it unless
		/// it means to replace it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs hook_InvokeDrawInterface_29_SettingsButton(orig_InvokeDrawInterface_29_SettingsButton orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The sender is object here too. This delegate covers the SmartCursorTargets layer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs hook_InvokeDrawInterface_2_SmartCursorTargets(orig_InvokeDrawInterface_2_SmartCursorTargets orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_2_SmartCursorTargetsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The sender is a typed Main instance, as in the InfoAccs hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs hook_InvokeDrawInterface_30_Hotbar(orig_InvokeDrawInterface_30_Hotbar orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The sender is a typed Main instance, so a hook can reach instance state directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs hook_InvokeDrawInterface_31_BuilderAccToggles(orig_InvokeDrawInterface_31_BuilderAccToggles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The sender is typed as object, so a hook must cast it before using Main members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs hook_InvokeDrawInterface_32_GamepadRadialHotbars(orig_InvokeDrawInterface_32_GamepadRadialHotbars orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The sender is a typed Main instance. The hook returns the MouseText args.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs hook_InvokeDrawInterface_33_MouseText(orig_InvokeDrawInterface_33_MouseText orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The sender is a typed Main instance. The hook returns the PlayerChat args.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs hook_InvokeDrawInterface_34_PlayerChat(orig_InvokeDrawInterface_34_PlayerChat orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The sender is typed as object. orig has its own delegate type,
		/// orig_InvokeDrawInterface_35_YouDied, so it cannot be swapped with the orig of another
		/// layer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs hook_InvokeDrawInterface_35_YouDied(orig_InvokeDrawInterface_35_YouDied orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The sender is typed as object. This delegate covers the Cursor layer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_36_CursorEventArgs hook_InvokeDrawInterface_36_Cursor(orig_InvokeDrawInterface_36_Cursor orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_36_CursorEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The sender is typed as object, as in the other object-sender hooks. This is the last
		/// delegate declared here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		
		public delegate global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs hook_InvokeDrawInterface_37_DebugStuff(orig_InvokeDrawInterface_37_DebugStuff orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate originalMethod);
	}
}
