using System.Linq;
using Terraria;
using Terraria.Enums;
using Terraria.GameInput;
using Terraria.Initializers;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Setting;
using Terraria.Social;
using Ionic.Zlib;
using Terraria.Map;
using Terraria.UI;
using Terraria.Chat;
using OTAPI;
using Microsoft.Xna.Framework;
using Terraria.Graphics.Light;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;
using Terraria.Localization;
using HookEvents.Terraria;
using Terraria.Ionic.Zip;
using Terraria.ObjectData;
namespace HookEvents.Terraria
{
public static partial class Main   
{
	#region Method: UpdateWorld_Items()
	/// <summary>Provides data for the <see cref="UpdateWorld_Items"/> event.</summary>
	public sealed class UpdateWorld_ItemsEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		/// <summary>
		/// Starts at true so that a handler which sets nothing lets the detoured method run as
		/// usual. Skipping it needs an explicit false. Every event args class in this file follows
		/// the same rule.
		/// </summary>
		public UpdateWorld_ItemsEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: UpdateWorld_Dust()
	/// <summary>Provides data for the <see cref="UpdateWorld_Dust"/> event.</summary>
	public sealed class UpdateWorld_DustEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public UpdateWorld_DustEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: UpdateWorld_FloatingText()
	/// <summary>Provides data for the <see cref="UpdateWorld_FloatingText"/> event.</summary>
	public sealed class UpdateWorld_FloatingTextEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public UpdateWorld_FloatingTextEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: UpdateWorld_Time()
	/// <summary>Provides data for the <see cref="UpdateWorld_Time"/> event.</summary>
	public sealed class UpdateWorld_TimeEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public UpdateWorld_TimeEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: UpdateWorld_WorldGenAndInvasion()
	/// <summary>Provides data for the <see cref="UpdateWorld_WorldGenAndInvasion"/> event.</summary>
	public sealed class UpdateWorld_WorldGenAndInvasionEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public UpdateWorld_WorldGenAndInvasionEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: UpdateWorld_ServerOrClient()
	/// <summary>Provides data for the <see cref="UpdateWorld_ServerOrClient"/> event.</summary>
	public sealed class UpdateWorld_ServerOrClientEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public UpdateWorld_ServerOrClientEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: UpdateCameraLerp()
	/// <summary>Provides data for the <see cref="UpdateCameraLerp"/> event.</summary>
	public sealed class UpdateCameraLerpEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public UpdateCameraLerpEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: CheckBossIndexes()
	/// <summary>Provides data for the <see cref="CheckBossIndexes"/> event.</summary>
	public sealed class CheckBossIndexesEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public CheckBossIndexesEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: IsNPCActiveAndOneOfTypes(int, int[])
	/// <summary>Provides data for the <see cref="IsNPCActiveAndOneOfTypes"/> event.</summary>
	public sealed class IsNPCActiveAndOneOfTypesEventArgs
	{
		/// <summary>Gets or sets the return value of the method. Only valid when <see cref="ContinueExecution"/> is <see langword="false"/>.</summary>
		public bool HookReturnValue;
		/// <summary>
		/// npcIndex and types mirror the call's arguments. types is an array reference, so changing
		/// its elements changes the caller's array as well.
		/// </summary>
		public int npcIndex;
		public int[] types;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		/// <summary>
		/// HookReturnValue is left at default, which is false, until a handler sets it. When
		/// execution is stopped without setting it, that false is what the call returns.
		/// </summary>
		public IsNPCActiveAndOneOfTypesEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		/// <summary>
		/// Delegate signatures match the original parameters in order. Callers must pass arguments
		/// in this order, not the order of the fields.
		/// </summary>
		public delegate bool OriginalMethodDelegate(int npcIndex, int[] types);
	}
	#endregion
	#region Method: UpdateOldNPCShop()
	/// <summary>Provides data for the <see cref="UpdateOldNPCShop"/> event.</summary>
	public sealed class UpdateOldNPCShopEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public UpdateOldNPCShopEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: DoUpdate_AnimateCursorColors()
	/// <summary>Provides data for the <see cref="DoUpdate_AnimateCursorColors"/> event.</summary>
	public sealed class DoUpdate_AnimateCursorColorsEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DoUpdate_AnimateCursorColorsEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: DoUpdate_AnimateTileGlows()
	/// <summary>Provides data for the <see cref="DoUpdate_AnimateTileGlows"/> event.</summary>
	public sealed class DoUpdate_AnimateTileGlowsEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DoUpdate_AnimateTileGlowsEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: DoUpdate_Enter_ToggleChat()
	/// <summary>Provides data for the <see cref="DoUpdate_Enter_ToggleChat"/> event.</summary>
	public sealed class DoUpdate_Enter_ToggleChatEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DoUpdate_Enter_ToggleChatEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: OpenPlayerChat()
	/// <summary>Provides data for the <see cref="OpenPlayerChat"/> event.</summary>
	public sealed class OpenPlayerChatEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public OpenPlayerChatEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: ClosePlayerChat()
	/// <summary>Provides data for the <see cref="ClosePlayerChat"/> event.</summary>
	public sealed class ClosePlayerChatEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public ClosePlayerChatEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: DoUpdate_HandleChat()
	/// <summary>Provides data for the <see cref="DoUpdate_HandleChat"/> event.</summary>
	public sealed class DoUpdate_HandleChatEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DoUpdate_HandleChatEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: DoUpdate_HandleInput()
	/// <summary>Provides data for the <see cref="DoUpdate_HandleInput"/> event.</summary>
	public sealed class DoUpdate_HandleInputEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DoUpdate_HandleInputEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: DoUpdate_AltEnter_ToggleFullscreen()
	/// <summary>Provides data for the <see cref="DoUpdate_AltEnter_ToggleFullscreen"/> event.</summary>
	public sealed class DoUpdate_AltEnter_ToggleFullscreenEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DoUpdate_AltEnter_ToggleFullscreenEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: DoUpdate_F11_ToggleUI()
	/// <summary>Provides data for the <see cref="DoUpdate_F11_ToggleUI"/> event.</summary>
	public sealed class DoUpdate_F11_ToggleUIEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DoUpdate_F11_ToggleUIEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: DoUpdate_F7_ToggleGraphicsDiagnostics()
	/// <summary>Provides data for the <see cref="DoUpdate_F7_ToggleGraphicsDiagnostics"/> event.</summary>
	public sealed class DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DoUpdate_F7_ToggleGraphicsDiagnosticsEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: DoUpdate_F8_ToggleNetDiagnostics()
	/// <summary>Provides data for the <see cref="DoUpdate_F8_ToggleNetDiagnostics"/> event.</summary>
	public sealed class DoUpdate_F8_ToggleNetDiagnosticsEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DoUpdate_F8_ToggleNetDiagnosticsEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: DoUpdate_F9_ToggleLighting()
	/// <summary>Provides data for the <see cref="DoUpdate_F9_ToggleLighting"/> event.</summary>
	public sealed class DoUpdate_F9_ToggleLightingEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DoUpdate_F9_ToggleLightingEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: DoUpdate_F10_ToggleFPS()
	/// <summary>Provides data for the <see cref="DoUpdate_F10_ToggleFPS"/> event.</summary>
	public sealed class DoUpdate_F10_ToggleFPSEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DoUpdate_F10_ToggleFPSEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: AnimateTiles()
	/// <summary>Provides data for the <see cref="AnimateTiles"/> event.</summary>
	public sealed class AnimateTilesEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public AnimateTilesEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: AnimateTiles_WeatherVane()
	/// <summary>Provides data for the <see cref="AnimateTiles_WeatherVane"/> event.</summary>
	public sealed class AnimateTiles_WeatherVaneEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public AnimateTiles_WeatherVaneEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: DoUpdate_AnimateWalls()
	/// <summary>Provides data for the <see cref="DoUpdate_AnimateWalls"/> event.</summary>
	public sealed class DoUpdate_AnimateWallsEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DoUpdate_AnimateWallsEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: DoUpdate_AnimateWaterfalls()
	/// <summary>Provides data for the <see cref="DoUpdate_AnimateWaterfalls"/> event.</summary>
	public sealed class DoUpdate_AnimateWaterfallsEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DoUpdate_AnimateWaterfallsEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: DoUpdate_AnimateVisualPlayerAura()
	/// <summary>Provides data for the <see cref="DoUpdate_AnimateVisualPlayerAura"/> event.</summary>
	public sealed class DoUpdate_AnimateVisualPlayerAuraEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DoUpdate_AnimateVisualPlayerAuraEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: DoUpdate_AnimateDiscoRGB()
	/// <summary>Provides data for the <see cref="DoUpdate_AnimateDiscoRGB"/> event.</summary>
	public sealed class DoUpdate_AnimateDiscoRGBEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DoUpdate_AnimateDiscoRGBEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: DoUpdate_AnimateBackgrounds()
	/// <summary>Provides data for the <see cref="DoUpdate_AnimateBackgrounds"/> event.</summary>
	public sealed class DoUpdate_AnimateBackgroundsEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DoUpdate_AnimateBackgroundsEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: DoUpdate_AnimateBackgrounds_UpdateForest(int, int[])
	/// <summary>Provides data for the <see cref="DoUpdate_AnimateBackgrounds_UpdateForest"/> event.</summary>
	public sealed class DoUpdate_AnimateBackgrounds_UpdateForestEventArgs
	{
		/// <summary>
		/// bgSet is an array reference shared with the caller, so edits to its elements persist
		/// after the hook.
		/// </summary>
		public int bgIndex;
		public int[] bgSet;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DoUpdate_AnimateBackgrounds_UpdateForestEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		/// <summary>
		/// Calling OriginalMethod here runs the original with whatever arguments are passed, which
		/// need not be the values stored in the fields.
		/// </summary>
		public delegate void OriginalMethodDelegate(int bgIndex, int[] bgSet);
	}
	#endregion
	#region Method: DoUpdate_AutoSave()
	/// <summary>Provides data for the <see cref="DoUpdate_AutoSave"/> event.</summary>
	public sealed class DoUpdate_AutoSaveEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DoUpdate_AutoSaveEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: UpdateSettingUnlocks()
	/// <summary>Provides data for the <see cref="UpdateSettingUnlocks"/> event.</summary>
	public sealed class UpdateSettingUnlocksEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public UpdateSettingUnlocksEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: InputTextSign()
	/// <summary>Provides data for the <see cref="InputTextSign"/> event.</summary>
	public sealed class InputTextSignEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public InputTextSignEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: InputTextChest()
	/// <summary>Provides data for the <see cref="InputTextChest"/> event.</summary>
	public sealed class InputTextChestEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public InputTextChestEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: InputTextSignCancel()
	/// <summary>Provides data for the <see cref="InputTextSignCancel"/> event.</summary>
	public sealed class InputTextSignCancelEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public InputTextSignCancelEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: UpdateMenu()
	/// <summary>Provides data for the <see cref="UpdateMenu"/> event.</summary>
	public sealed class UpdateMenuEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public UpdateMenuEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: clrInput()
	/// <summary>Provides data for the <see cref="clrInput"/> event.</summary>
	public sealed class clrInputEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public clrInputEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: GetInputText(string, bool)
	/// <summary>Provides data for the <see cref="GetInputText"/> event.</summary>
	public sealed class GetInputTextEventArgs
	{
		/// <summary>Gets or sets the return value of the method. Only valid when <see cref="ContinueExecution"/> is <see langword="false"/>.</summary>
		public string HookReturnValue;
		/// <summary>
		/// oldString may be null or empty. The handler should treat either as no prior text.
		/// </summary>
		public string oldString;
		public bool allowMultiLine;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		/// <summary>
		/// HookReturnValue starts as null for this string-returning hook. Stopping execution
		/// without setting it makes the call return null.
		/// </summary>
		public GetInputTextEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		/// <summary>
		/// Returns a string, so a handler that runs OriginalMethod itself should store the result
		/// in HookReturnValue before stopping execution.
		/// </summary>
		public delegate string OriginalMethodDelegate(string oldString, bool allowMultiLine);
	}
	#endregion
	#region Method: PasteTextIn(bool, string)
	/// <summary>Provides data for the <see cref="PasteTextIn"/> event.</summary>
	public sealed class PasteTextInEventArgs
	{
		/// <summary>Gets or sets the return value of the method. Only valid when <see cref="ContinueExecution"/> is <see langword="false"/>.</summary>
		public string HookReturnValue;
		/// <summary>
		/// Parameter order here is allowMultiLine then newKeys, the reverse of GetInputText. Keep
		/// that in mind when forwarding between the two.
		/// </summary>
		public bool allowMultiLine;
		public string newKeys;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		/// <summary>
		/// HookReturnValue defaults to null, as in GetInputTextEventArgs.
		/// </summary>
		public PasteTextInEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate string OriginalMethodDelegate(bool allowMultiLine, string newKeys);
	}
	#endregion
	#region Method: MouseTextHackZoom(string, string, bool)
	/// <summary>Provides data for the <see cref="MouseTextHackZoom_String_String_Boolean"/> event.</summary>
	public sealed class MouseTextHackZoom_String_String_BooleanEventArgs
	{
		/// <summary>
		/// One of several MouseTextHackZoom and MouseText overloads. The class name lists the
		/// parameter types, so each overload gets its own event args.
		/// </summary>
		public string text;
		public string buffTooltip;
		public bool noOverride;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		/// <summary>
		/// No HookReturnValue here, since the original returns nothing. Stopping execution simply
		/// suppresses the call.
		/// </summary>
		public MouseTextHackZoom_String_String_BooleanEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate(string text, string buffTooltip, bool noOverride);
	}
	#endregion
	#region Method: MouseTextHackZoom(string, int, byte, string, bool)
	/// <summary>Provides data for the <see cref="MouseTextHackZoom_String_Int32_Byte_String_Boolean"/> event.</summary>
	public sealed class MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs
	{
		/// <summary>
		/// This overload adds itemRarity and diff between text and buffTooltip. The delegate below
		/// keeps that order.
		/// </summary>
		public string text;
		public int itemRarity;
		public byte diff;
		public string buffTooltip;
		public bool noOverride;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate(string text, int itemRarity, byte diff, string buffTooltip, bool noOverride);
	}
	#endregion
	#region Method: MouseTextNoOverride(string, int, byte, int, int, int, int, int)
	/// <summary>Provides data for the <see cref="MouseTextNoOverride"/> event.</summary>
	public sealed class MouseTextNoOverrideEventArgs
	{
		/// <summary>
		/// The same eight parameters as the MouseText overload below, with separate classes because
		/// the hooked methods differ.
		/// </summary>
		public string cursorText;
		public int rare;
		public byte diff;
		public int hackedMouseX;
		public int hackedMouseY;
		public int hackedScreenWidth;
		public int hackedScreenHeight;
		public int pushWidthX;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public MouseTextNoOverrideEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		/// <summary>
		/// Argument order must match exactly. Four adjacent ints, hackedMouseX through
		/// hackedScreenHeight, can be swapped without a compile error.
		/// </summary>
		public delegate void OriginalMethodDelegate(string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);
	}
	#endregion
	#region Method: MouseText(string, int, byte, int, int, int, int, int)
	/// <summary>Provides data for the <see cref="MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32"/> event.</summary>
	public sealed class MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs
	{
		public string cursorText;
		public int rare;
		public byte diff;
		public int hackedMouseX;
		public int hackedMouseY;
		public int hackedScreenWidth;
		public int hackedScreenHeight;
		public int pushWidthX;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		/// <summary>
		/// Four consecutive int parameters, so a swapped argument still compiles. Pass them in the
		/// order shown.
		/// </summary>
		public delegate void OriginalMethodDelegate(string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);
	}
	#endregion
	#region Method: DisplayAndGetFakeItem(Terraria.Enums.ItemRarityColor)
	/// <summary>Provides data for the <see cref="DisplayAndGetFakeItem"/> event.</summary>
	public sealed class DisplayAndGetFakeItemEventArgs
	{
		/// <summary>Gets or sets the return value of the method. Only valid when <see cref="ContinueExecution"/> is <see langword="false"/>.</summary>
		public global::Terraria.Item HookReturnValue;
		/// <summary>
		/// color is an enum value copied in. Replacing it changes only what is passed on if the
		/// handler forwards this field.
		/// </summary>
		public global::Terraria.Enums.ItemRarityColor color;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		/// <summary>
		/// HookReturnValue starts null. Stopping execution without assigning an Item makes the call
		/// return null.
		/// </summary>
		public DisplayAndGetFakeItemEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		/// <summary>
		/// Returns an Item, so a handler that stops execution should supply one in HookReturnValue.
		/// </summary>
		public delegate global::Terraria.Item OriginalMethodDelegate(global::Terraria.Enums.ItemRarityColor color);
	}
	#endregion
	#region Method: ClearHoverItem()
	/// <summary>Provides data for the <see cref="ClearHoverItem"/> event.</summary>
	public sealed class ClearHoverItemEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public ClearHoverItemEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: MouseText(string, string, int, byte, int, int, int, int, int, bool)
	/// <summary>Provides data for the <see cref="MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_Boolean"/> event.</summary>
	public sealed class MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs
	{
		/// <summary>
		/// Ten parameters, with buffTooltip second here but fourth in the five-argument
		/// MouseTextHackZoom overload.
		/// </summary>
		public string cursorText;
		public string buffTooltip;
		public int rare;
		public byte diff;
		public int hackedMouseX;
		public int hackedMouseY;
		public int hackedScreenWidth;
		public int hackedScreenHeight;
		public int pushWidthX;
		public bool noOverride;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		/// <summary>
		/// Four adjacent ints appear again, hackedMouseX through hackedScreenHeight, so their order
		/// must be checked by hand.
		/// </summary>
		public delegate void OriginalMethodDelegate(string cursorText, string buffTooltip, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, bool noOverride);
	}
	#endregion
	#region Method: MouseTextInner(Terraria.Main.MouseTextCache)
	/// <summary>Provides data for the <see cref="MouseTextInner"/> event.</summary>
	public sealed class MouseTextInnerEventArgs
	{
		/// <summary>
		/// info is a MouseTextCache value taken from the call. Changing this field affects the
		/// original only if it is passed on to OriginalMethod.
		/// </summary>
		public global::Terraria.Main.MouseTextCache info;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public MouseTextInnerEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate(global::Terraria.Main.MouseTextCache info);
	}
	#endregion
	#region Method: MouseText_DrawItemTooltip(Terraria.Main.MouseTextCache, int, byte, int, int)
	/// <summary>Provides data for the <see cref="MouseText_DrawItemTooltip"/> event.</summary>
	public sealed class MouseText_DrawItemTooltipEventArgs
	{
		/// <summary>
		/// X and Y are plain ints here, unlike the ref X and Y of MouseText_DrawBuffTooltip.
		/// </summary>
		public global::Terraria.Main.MouseTextCache info;
		public int rare;
		public byte diff;
		public int X;
		public int Y;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public MouseText_DrawItemTooltipEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		/// <summary>
		/// All arguments are passed by value, so the original cannot report changes back through
		/// them.
		/// </summary>
		public delegate void OriginalMethodDelegate(global::Terraria.Main.MouseTextCache info, int rare, byte diff, int X, int Y);
	}
	#endregion
	#region Method: MouseText_DrawItemTooltip_AddShopLines(Terraria.Item, ref int, string[], Microsoft.Xna.Framework.Color[])
	/// <summary>Provides data for the <see cref="MouseText_DrawItemTooltip_AddShopLines"/> event.</summary>
	public sealed class MouseText_DrawItemTooltip_AddShopLinesEventArgs
	{
		public global::Terraria.Item hoverItem;
		/// <summary>
		/// Mirrors a ref parameter, but a field cannot alias the caller's variable. A handler that
		/// calls OriginalMethod must pass a local by ref and copy the updated count back here, or
		/// the change is lost.
		/// </summary>
		public int numLines;
		public string[] lineText;
		public Microsoft.Xna.Framework.Color[] lineColors;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public MouseText_DrawItemTooltip_AddShopLinesEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		/// <summary>
		/// numLines is ref, so the routine may grow it as it appends shop lines. lineText and
		/// lineColors are arrays shared by reference, so they must be long enough for the raised
		/// count. For example, a count of 5 raised to 7 writes indexes 5 and 6.
		/// </summary>
		public delegate void OriginalMethodDelegate(global::Terraria.Item hoverItem, ref int numLines, string[] lineText, Microsoft.Xna.Framework.Color[] lineColors);
	}
	#endregion
	#region Method: MouseText_DrawItemTooltip_GetItemNameColor(int, byte)
	/// <summary>Provides data for the <see cref="MouseText_DrawItemTooltip_GetItemNameColor"/> event.</summary>
	public sealed class MouseText_DrawItemTooltip_GetItemNameColorEventArgs
	{
		/// <summary>Gets or sets the return value of the method. Only valid when <see cref="ContinueExecution"/> is <see langword="false"/>.</summary>
		public Microsoft.Xna.Framework.Color HookReturnValue;
		/// <summary>
		/// HookReturnValue is a Color struct. Left unset, it holds the default Color, which is what
		/// a stopped call returns.
		/// </summary>
		public int rare;
		public byte diff;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public MouseText_DrawItemTooltip_GetItemNameColorEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		/// <summary>
		/// A handler that stops execution must assign HookReturnValue, or the default Color is used
		/// as the name colour.
		/// </summary>
		public delegate Microsoft.Xna.Framework.Color OriginalMethodDelegate(int rare, byte diff);
	}
	#endregion
	#region Method: MouseText_DrawItemTooltip_GetLinesInfo(Terraria.Item, ref int, float, ref int, string[], Microsoft.Xna.Framework.Color[])
	/// <summary>Provides data for the <see cref="MouseText_DrawItemTooltip_GetLinesInfo"/> event.</summary>
	public sealed class MouseText_DrawItemTooltip_GetLinesInfoEventArgs
	{
		public global::Terraria.Item item;
		/// <summary>
		/// Mirrors a ref parameter, as numLines below does. Each must be written back from a local
		/// after calling OriginalMethod, or the update never reaches this field.
		/// </summary>
		public int yoyoLogo;
		public float oldKB;
		public int numLines;
		public string[] toolTipLine;
		public Microsoft.Xna.Framework.Color[] lineColors;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public MouseText_DrawItemTooltip_GetLinesInfoEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		/// <summary>
		/// Two ref parameters, yoyoLogo and numLines. Pass locals and copy both back. toolTipLine
		/// and lineColors are written in place and need room for every index below the final
		/// numLines.
		/// </summary>
		public delegate void OriginalMethodDelegate(global::Terraria.Item item, ref int yoyoLogo, float oldKB, ref int numLines, string[] toolTipLine, Microsoft.Xna.Framework.Color[] lineColors);
	}
	#endregion
	#region Method: MouseText_DrawBuffTooltip(string, ref int, ref int, Microsoft.Xna.Framework.Vector2)
	/// <summary>Provides data for the <see cref="MouseText_DrawBuffTooltip"/> event.</summary>
	public sealed class MouseText_DrawBuffTooltipEventArgs
	{
		public string buffString;
		/// <summary>
		/// X and Y mirror ref parameters that the routine may move. Read them from locals passed to
		/// OriginalMethod, not from these fields, after that call.
		/// </summary>
		public int X;
		public int Y;
		public Microsoft.Xna.Framework.Vector2 mouseTextSize;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public MouseText_DrawBuffTooltipEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		/// <summary>
		/// X and Y are passed by ref while mouseTextSize is passed by value. Only the two
		/// coordinates can come back changed from the original routine.
		/// </summary>
		public delegate void OriginalMethodDelegate(string buffString, ref int X, ref int Y, Microsoft.Xna.Framework.Vector2 mouseTextSize);
	}
	#endregion
	#region Method: DrawFPS()
	/// <summary>Provides data for the <see cref="DrawFPS"/> event.</summary>
	public sealed class DrawFPSEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DrawFPSEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: DrawGamepadInstructions()
	/// <summary>Provides data for the <see cref="DrawGamepadInstructions"/> event.</summary>
	public sealed class DrawGamepadInstructionsEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DrawGamepadInstructionsEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: shine(Microsoft.Xna.Framework.Color, int)
	/// <summary>Provides data for the <see cref="shine_Color_Int32"/> event.</summary>
	public sealed class shine_Color_Int32EventArgs
	{
		/// <summary>Gets or sets the return value of the method. Only valid when <see cref="ContinueExecution"/> is <see langword="false"/>.</summary>
		public Microsoft.Xna.Framework.Color HookReturnValue;
		/// <summary>
		/// newColor is passed by value here, unlike shine_Vector3ByRef_Int32, so the result comes
		/// only through HookReturnValue.
		/// </summary>
		public Microsoft.Xna.Framework.Color newColor;
		public int type;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		/// <summary>
		/// HookReturnValue starts as the default Color until a handler sets it.
		/// </summary>
		public shine_Color_Int32EventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate Microsoft.Xna.Framework.Color OriginalMethodDelegate(Microsoft.Xna.Framework.Color newColor, int type);
	}
	#endregion
	#region Method: shine(Microsoft.Xna.Framework.Vector3, int)
	/// <summary>Provides data for the <see cref="shine_Vector3ByRef_Int32"/> event.</summary>
	public sealed class shine_Vector3ByRef_Int32EventArgs
	{
		/// <summary>
		/// The original takes this colour by ref, so the routine may rewrite it. A handler that
		/// skips the original must set this field to the colour it wants.
		/// </summary>
		public Microsoft.Xna.Framework.Vector3 newColor;
		public int type;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public shine_Vector3ByRef_Int32EventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		/// <summary>
		/// The only shine overload that adjusts its input in place rather than returning a result.
		/// That is why its event args has no HookReturnValue, unlike shine_Color_Int32EventArgs.
		/// </summary>
		public delegate void OriginalMethodDelegate(ref Microsoft.Xna.Framework.Vector3 newColor, int type);
	}
	#endregion
	#region Method: DrawTileEntities(bool)
	/// <summary>Provides data for the <see cref="DrawTileEntities"/> event.</summary>
	public sealed class DrawTileEntitiesEventArgs
	{
		/// <summary>
		/// The drawing hooks from here on return nothing. Setting ContinueExecution to false only
		/// skips the drawing call.
		/// </summary>
		public bool solidLayer;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DrawTileEntitiesEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate(bool solidLayer);
	}
	#endregion
	#region Method: ClearCachedTileDraws()
	/// <summary>Provides data for the <see cref="ClearCachedTileDraws"/> event.</summary>
	public sealed class ClearCachedTileDrawsEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public ClearCachedTileDrawsEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: ResetAllContentBasedRenderTargets()
	/// <summary>Provides data for the <see cref="ResetAllContentBasedRenderTargets"/> event.</summary>
	public sealed class ResetAllContentBasedRenderTargetsEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public ResetAllContentBasedRenderTargetsEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: IsTileSpelunkable(Terraria.ITile)
	/// <summary>Provides data for the <see cref="IsTileSpelunkable_ITile"/> event.</summary>
	public sealed class IsTileSpelunkable_ITileEventArgs
	{
		/// <summary>Gets or sets the return value of the method. Only valid when <see cref="ContinueExecution"/> is <see langword="false"/>.</summary>
		public bool HookReturnValue;
		/// <summary>
		/// t is an interface reference. Changes made through it act on the tile object itself, not
		/// on a copy.
		/// </summary>
		public global::Terraria.ITile t;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		/// <summary>
		/// HookReturnValue defaults to false, so stopping without setting it reports the tile as
		/// not spelunkable.
		/// </summary>
		public IsTileSpelunkable_ITileEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate bool OriginalMethodDelegate(global::Terraria.ITile t);
	}
	#endregion
	#region Method: IsTileSpelunkable(ushort, short, short)
	/// <summary>Provides data for the <see cref="IsTileSpelunkable_UInt16_Int16_Int16"/> event.</summary>
	public sealed class IsTileSpelunkable_UInt16_Int16_Int16EventArgs
	{
		/// <summary>Gets or sets the return value of the method. Only valid when <see cref="ContinueExecution"/> is <see langword="false"/>.</summary>
		public bool HookReturnValue;
		/// <summary>
		/// Overload of IsTileSpelunkable that takes tile fields instead of an ITile. The suffix in
		/// the class name tells the two apart.
		/// </summary>
		public ushort typeCache;
		public short tileFrameX;
		public short tileFrameY;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		/// <summary>
		/// As with the ITile overload, an unset HookReturnValue yields false.
		/// </summary>
		public IsTileSpelunkable_UInt16_Int16_Int16EventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate bool OriginalMethodDelegate(ushort typeCache, short tileFrameX, short tileFrameY);
	}
	#endregion
	#region Method: IsTileBiomeSightable(ushort, short, short, Microsoft.Xna.Framework.Color)
	/// <summary>Provides data for the <see cref="IsTileBiomeSightable"/> event.</summary>
	public sealed class IsTileBiomeSightableEventArgs
	{
		/// <summary>Gets or sets the return value of the method. Only valid when <see cref="ContinueExecution"/> is <see langword="false"/>.</summary>
		public bool HookReturnValue;
		/// <summary>
		/// type is ushort and the frames are short, so widening assignments from int need explicit
		/// casts.
		/// </summary>
		public ushort type;
		public short tileFrameX;
		public short tileFrameY;
		/// <summary>
		/// Mirrors a ref parameter that may be filled in alongside the bool result. Copy it back
		/// from a local when calling OriginalMethod.
		/// </summary>
		public Microsoft.Xna.Framework.Color sightColor;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		/// <summary>
		/// HookReturnValue defaults to false, and sightColor stays at whatever value the handler
		/// leaves in it.
		/// </summary>
		public IsTileBiomeSightableEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		/// <summary>
		/// Returns a bool and may also write sightColor through ref. A handler that skips the
		/// original should set both HookReturnValue and sightColor.
		/// </summary>
		public delegate bool OriginalMethodDelegate(ushort type, short tileFrameX, short tileFrameY, ref Microsoft.Xna.Framework.Color sightColor);
	}
	#endregion
	#region Method: DrawTiles(bool, bool, int)
	/// <summary>Provides data for the <see cref="DrawTiles"/> event.</summary>
	public sealed class DrawTilesEventArgs
	{
		/// <summary>
		/// Three arguments, two bools then an int. Swapping the bools compiles without error.
		/// </summary>
		public bool solidLayer;
		public bool intoRenderTargets;
		public int waterStyleOverride;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DrawTilesEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate(bool solidLayer, bool intoRenderTargets, int waterStyleOverride);
	}
	#endregion
	#region Method: DrawGoreBehind()
	/// <summary>Provides data for the <see cref="DrawGoreBehind"/> event.</summary>
	public sealed class DrawGoreBehindEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DrawGoreBehindEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: DrawGore()
	/// <summary>Provides data for the <see cref="DrawGore"/> event.</summary>
	public sealed class DrawGoreEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DrawGoreEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: DrawHealthBar(float, float, int, int, float, float, bool)
	/// <summary>Provides data for the <see cref="DrawHealthBar"/> event.</summary>
	public sealed class DrawHealthBarEventArgs
	{
		/// <summary>
		/// Seven value parameters. Health and MaxHealth are ints while the others are mostly
		/// floats.
		/// </summary>
		public float X;
		public float Y;
		public int Health;
		public int MaxHealth;
		public float alpha;
		public float scale;
		public bool noFlip;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		/// <summary>
		/// The original returns nothing, so stopping execution hides the bar without any other
		/// effect from this hook.
		/// </summary>
		public DrawHealthBarEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		/// <summary>
		/// Argument order is X, Y, Health, MaxHealth, alpha, scale, noFlip. Each pair of adjacent
		/// same-typed values can be swapped silently.
		/// </summary>
		public delegate void OriginalMethodDelegate(float X, float Y, int Health, int MaxHealth, float alpha, float scale, bool noFlip);
	}
	#endregion
	#region Method: NPCAddHeight(Terraria.NPC)
	/// <summary>Provides data for the <see cref="NPCAddHeight"/> event.</summary>
	public sealed class NPCAddHeightEventArgs
	{
		/// <summary>Gets or sets the return value of the method. Only valid when <see cref="ContinueExecution"/> is <see langword="false"/>.</summary>
		public float HookReturnValue;
		/// <summary>
		/// theNPC is a reference, so the handler sees and can alter the live NPC object.
		/// </summary>
		public global::Terraria.NPC theNPC;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		/// <summary>
		/// HookReturnValue is a float that defaults to 0 when a handler stops execution without
		/// setting it.
		/// </summary>
		public NPCAddHeightEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate float OriginalMethodDelegate(global::Terraria.NPC theNPC);
	}
	#endregion
	#region Method: DrawProjectiles()
	/// <summary>Provides data for the <see cref="DrawProjectiles"/> event.</summary>
	public sealed class DrawProjectilesEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DrawProjectilesEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: GetProjectileDesiredShader(Terraria.Projectile)
	/// <summary>Provides data for the <see cref="GetProjectileDesiredShader"/> event.</summary>
	public sealed class GetProjectileDesiredShaderEventArgs
	{
		/// <summary>Gets or sets the return value of the method. Only valid when <see cref="ContinueExecution"/> is <see langword="false"/>.</summary>
		public int HookReturnValue;
		/// <summary>
		/// proj is a live Projectile reference.
		/// </summary>
		public global::Terraria.Projectile proj;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		/// <summary>
		/// HookReturnValue defaults to 0 when execution is stopped and the handler assigns nothing.
		/// </summary>
		public GetProjectileDesiredShaderEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate int OriginalMethodDelegate(global::Terraria.Projectile proj);
	}
	#endregion
	#region Method: RefreshPlayerDrawOrder()
	/// <summary>Provides data for the <see cref="RefreshPlayerDrawOrder"/> event.</summary>
	public sealed class RefreshPlayerDrawOrderEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public RefreshPlayerDrawOrderEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: DrawPlayers_BehindNPCs()
	/// <summary>Provides data for the <see cref="DrawPlayers_BehindNPCs"/> event.</summary>
	public sealed class DrawPlayers_BehindNPCsEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DrawPlayers_BehindNPCsEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: DrawPlayers_AfterProjectiles()
	/// <summary>Provides data for the <see cref="DrawPlayers_AfterProjectiles"/> event.</summary>
	public sealed class DrawPlayers_AfterProjectilesEventArgs
	{
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DrawPlayers_AfterProjectilesEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		public delegate void OriginalMethodDelegate();
	}
	#endregion
	#region Method: DrawElderEye(Microsoft.Xna.Framework.Graphics.SpriteBatch, Microsoft.Xna.Framework.Vector2, float, float, int, Microsoft.Xna.Framework.Color)
	/// <summary>Provides data for the <see cref="DrawElderEye"/> event.</summary>
	public sealed class DrawElderEyeEventArgs
	{
		/// <summary>
		/// spriteBatch is the caller's batch. Drawing through it from a handler adds to the same
		/// batch the original would use.
		/// </summary>
		public Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch;
		public Microsoft.Xna.Framework.Vector2 worldPosition;
		public float opacity;
		public float scale;
		public int frameNumber;
		public Microsoft.Xna.Framework.Color passedColor;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DrawElderEyeEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		/// <summary>
		/// Six parameters of mixed types. A handler that replaces the draw must forward spriteBatch
		/// unchanged to keep drawing into the caller's batch.
		/// </summary>
		public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Vector2 worldPosition, float opacity, float scale, int frameNumber, Microsoft.Xna.Framework.Color passedColor);
	}
	#endregion
	#region Method: DrawNPCs(bool)
	/// <summary>Provides data for the <see cref="DrawNPCs"/> event.</summary>
	public sealed class DrawNPCsEventArgs
	{
		/// <summary>
		/// behindTiles picks which pass this call belongs to, so the hook may fire more than once
		/// per frame with different values.
		/// </summary>
		public bool behindTiles;
		/// <summary>Gets or sets a value indicating whether to continue executing instructions from the detoured method on return from the current detour method.</summary>
		public bool ContinueExecution;
		public DrawNPCsEventArgs(){
			ContinueExecution = true;
		}
		/// <summary>Provides a delegate that can be used to call the overridden method.</summary>
		public OriginalMethodDelegate OriginalMethod;
		/// <summary>
		/// Returns nothing. A handler that stops execution skips the drawing for the pass given by
		/// behindTiles.
		/// </summary>
		public delegate void OriginalMethodDelegate(bool behindTiles);
	}
	#endregion
}
}
