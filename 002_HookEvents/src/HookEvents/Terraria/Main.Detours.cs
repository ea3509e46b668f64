/*
 * Declares one argument-holder class per hooked member of the static partial Main. Each holder has
 * a field for each parameter of that member and a nested OriginalMethodDelegate with the same
 * parameter list. OriginalMethod is a field of that delegate type. ContinueExecution starts as
 * true. Holders for non-void members also carry a HookReturnValue typed like the result. None of
 * these classes contains logic. Whatever code holds an instance can read or overwrite the
 * parameter fields, pass them to OriginalMethod, and leave a result in HookReturnValue.
 */
using Microsoft.Xna.Framework;
using System;
using Terraria.GameContent.Bestiary;
using Terraria.ID;
using Terraria.IO;
using Terraria.Utilities;

namespace HookEvents.Terraria
{
	public static partial class Main
	{
		public sealed partial class UpdateBGVisibility_FrontLayerEventArgs
		{
			/// <summary>
			/// Both parameters are nullable, so a caller can pass null straight through for either
			/// override without inventing a placeholder value.
			/// </summary>
			public delegate void OriginalMethodDelegate(int? targetBiomeOverride, float? transitionAmountOverride);
		}


		public sealed class UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs
		{
			/// <summary>
			/// A bool field that has not been assigned is false. Code that reads this before
			/// anything stores a result gets false, not the wrapped method's answer.
			/// </summary>
			public bool HookReturnValue;
			public int targetBiome;
			public int originalBiome;
			/// <summary>
			/// The flag starts as true, so it changes only if someone explicitly sets it to false.
			/// Nothing in this class reads it.
			/// </summary>
			public bool ContinueExecution = true;
			/// <summary>
			/// The field is null until assigned. Invoking it through the field before then throws
			/// NullReferenceException.
			/// </summary>
			public OriginalMethodDelegate OriginalMethod;
			/// <summary>
			/// The parameter order matches the field order above, targetBiome then originalBiome,
			/// so the fields can be passed across in order.
			/// </summary>
			public delegate bool OriginalMethodDelegate(int targetBiome, int originalBiome);
		}


		public sealed class UpdateBGVisibility_BackLayerEventArgs
		{
			/// <summary>
			/// Nullable fields default to null. If a holder never sets this one, forwarding it
			/// gives the delegate null, not 0.
			/// </summary>
			public int? targetBiomeOverride;
			public float? transitionAmountOverride;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(int? targetBiomeOverride, float? transitionAmountOverride);
		}


		public sealed class GetPreferredBGStyleForPlayerEventArgs
		{
			/// <summary>
			/// An int result left unassigned reads as 0, which a reader cannot tell apart from a
			/// real result of 0.
			/// </summary>
			public int HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate int OriginalMethodDelegate();
		}
		
		
		public sealed class DrawBG_ModifyBGFarBackLayerAlphaEventArgs
		{
			public int desiredBG;
			/// <summary>
			/// Only the second background argument is nullable. desiredBG always carries a concrete
			/// int, while desiredBG2 and transitionAmountOverride may be null.
			/// </summary>
			public int? desiredBG2;
			public float? transitionAmountOverride;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(int desiredBG, int? desiredBG2, float? transitionAmountOverride);
		}
		
		
		public sealed class DrawInfernoRingsEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}
		
		
		public sealed class UpdateInvasionEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}
		
		
		public sealed class InvasionWarningEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}
		
		
		public sealed class CanStartInvasionEventArgs
		{
			/// <summary>
			/// The result of the type/ignoreDelay check. It reads false until something stores an
			/// answer.
			/// </summary>
			public bool HookReturnValue;
			public int type;
			/// <summary>
			/// Passing this field as the second delegate argument keeps the delegate call in step
			/// with the field.
			/// </summary>
			public bool ignoreDelay;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate(int type, bool ignoreDelay);
		}
		
		
		public sealed class StartInvasionEventArgs
		{
			public int type;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(int type);
		}
		
		
		public sealed class FakeLoadInvasionStartEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}
		
		
		public sealed class UpdateClientEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}
		
		
		public sealed class UpdateServerEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}
		
		
		public sealed class NewText_String_ColorEventArgs
		{
			public string newText;
			/// <summary>
			/// Color is a struct, so this field holds its own copy. Changing args.color later does
			/// not alter the value the caller passed in, and vice versa.
			/// </summary>
			public Color color;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(string newText, Color color);
		}
		
		
		public sealed class NewText_String_Byte_Byte_ByteEventArgs
		{
			public string newText;
			/// <summary>
			/// Each colour channel is a byte limited to 0–255. For example, storing 300 needs an
			/// explicit cast, which in an unchecked context wraps to 300 − 256 = 44.
			/// </summary>
			public byte R;
			public byte G;
			public byte B;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(string newText, byte R, byte G, byte B);
		}
		
		
		public sealed class NewTextMultilineEventArgs
		{
			public string text;
			public bool force;
			/// <summary>
			/// This field corresponds to the delegate parameter named c. Names differ, but position
			/// three of the delegate takes TextColor.
			/// </summary>
			public Color TextColor;
			/// <summary>
			/// An int with no range enforced here. Zero or negative values are stored as given.
			/// </summary>
			public int WidthLimit;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(string text, bool force, Color c, int WidthLimit);
		}
		
		
		public sealed class get_IsRainingForeverEventArgs
		{
			/// <summary>
			/// Result slot for a parameterless bool getter. Unassigned, it reads false.
			/// </summary>
			public bool HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate();
		}
		
		
		public sealed class StopRainEventArgs
		{
			public bool instant;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(bool instant);
		}
		
		
		public sealed class StartRainEventArgs
		{
			public bool instant;
			/// <summary>
			/// Null here lets a forwarded call omit a strength while still passing instant and
			/// guaranteeCoinRain.
			/// </summary>
			public float? strengthOverride;
			public bool guaranteeCoinRain;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(bool instant, float? strengthOverride, bool guaranteeCoinRain);
		}
		
		
		public sealed class ChangeRainEventArgs
		{
			public bool instant;
			public float? strengthOverride;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(bool instant, float? strengthOverride);
		}
		
		
		public sealed class StartSlimeRainEventArgs
		{
			/// <summary>
			/// announce is the only input. The start and stop holders below share this single-bool
			/// shape but stay separate types.
			/// </summary>
			public bool announce;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(bool announce);
		}
		
		
		public sealed class StopSlimeRainEventArgs
		{
			public bool announce;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(bool announce);
		}
		
		
		public sealed class UpdateTimeEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}
		
		
		public sealed class AnyPlayerReadyToFightKingSlimeEventArgs
		{
			public bool HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate();
		}
		
		
		public sealed class SkipToTimeEventArgs
		{
			/// <summary>
			/// The time value and the day flag travel together. The delegate takes them in the
			/// order timeToSet, setIsDayTime.
			/// </summary>
			public int timeToSet;
			public bool setIsDayTime;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(int timeToSet, bool setIsDayTime);
		}
		
		
		public sealed class ShouldNormalEventsBeAbleToStartEventArgs
		{
			public bool HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate();
		}
		
		
		public sealed class UpdateTime_StartNightEventArgs
		{
			/// <summary>
			/// The field is a plain bool, but the delegate takes it by ref. Calling
			/// OriginalMethod(ref args.stopEvents) lets the callee's assignment land directly in
			/// this field, so its value after the call can differ from before.
			/// </summary>
			public bool stopEvents;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(ref bool stopEvents);
		}


		public sealed class UpdateTime_StartDayEventArgs
		{
			/// <summary>
			/// Same ref pairing as the night holder. Passing the field by ref lets a change made
			/// inside OriginalMethod stay visible in the field afterwards.
			/// </summary>
			public bool stopEvents;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(ref bool stopEvents);
		}
		
		
		public sealed class HandleMeteorFallEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}
		
		
		public sealed class UpdateSlimeRainWarningEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}
		
		
		public sealed class GetBestiaryProgressReportEventArgs
		{
			/// <summary>
			/// Result slot for the progress report. Until assigned it holds the default value of
			/// BestiaryUnlockProgressReport.
			/// </summary>
			public BestiaryUnlockProgressReport HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate BestiaryUnlockProgressReport OriginalMethodDelegate();
		}
		
		
		public sealed class UpdateTime_SpawnTownNPCsEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}
		
		
		public sealed class DamageVarEventArgs
		{
			/// <summary>
			/// Result slot for an int computed from two float inputs. It stays 0 until assigned.
			/// </summary>
			public int HookReturnValue;
			/// <summary>
			/// Both inputs are float, while the delegate returns int, so any fractional part is
			/// decided by the wrapped method, not this class.
			/// </summary>
			public float dmg;
			public float luck;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate int OriginalMethodDelegate(float dmg, float luck);
		}
		
		
		public sealed class CalculateDamageNPCsTakeEventArgs
		{
			/// <summary>
			/// Double result for an int Damage and int Defense pair. The PVP and player holders
			/// that follow have an identical layout but are distinct types.
			/// </summary>
			public double HookReturnValue;
			public int Damage;
			public int Defense;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate double OriginalMethodDelegate(int Damage, int Defense);
		}


		public sealed class CalculateDamagePlayersTakeInPVPEventArgs
		{
			public double HookReturnValue;
			public int Damage;
			public int Defense;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate double OriginalMethodDelegate(int Damage, int Defense);
		}
		
		
		public sealed class CalculateDamagePlayersTakeEventArgs
		{
			public double HookReturnValue;
			public int Damage;
			public int Defense;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate double OriginalMethodDelegate(int Damage, int Defense);
		}
		
		
		public sealed class OnTileChangeEventEventArgs
		{
			public int x;
			public int y;
			/// <summary>
			/// count and eventType follow the x, y position in the delegate order, with eventType
			/// using TileChangeType from Terraria.ID.
			/// </summary>
			public int count;
			public TileChangeType eventType;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(int x, int y, int count, TileChangeType eventType);
		}
		
		
		public sealed class IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs
		{
			public bool HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate();
		}
		
		
		public sealed class ClearPendingPlayerSelectCallbacksEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}
		
		
		public sealed class SelectPlayerEventArgs
		{
			/// <summary>
			/// Holds the reference passed in, so changes made through this field to the object
			/// itself are visible wherever that same object is used.
			/// </summary>
			public PlayerFileData data;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(PlayerFileData data);
		}
		
		
		public sealed class ToggleFullScreenEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}
		
		
		public sealed class SetFullScreenEventArgs
		{
			/// <summary>
			/// Single flag for full-screen state. The display-mode holder below pairs the same flag
			/// with width and height.
			/// </summary>
			public bool fullscreen;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(bool fullscreen);
		}
		
		
		public sealed class SetResolutionEventArgs
		{
			/// <summary>
			/// Width and height are plain ints. No bounds or positivity check exists in this class.
			/// </summary>
			public int width;
			public int height;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(int width, int height);
		}
		
		
		public sealed class SetDisplayModeEventArgs
		{
			public int width;
			public int height;
			public bool fullscreen;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(int width, int height, bool fullscreen);
		}
		
		
		public sealed class FixUIScaleEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}
		
		
		public sealed class FullscreenStartupEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}
		
		
		public sealed class UpdateDisplaySettingsEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}
		
		
		public sealed class OpenPlayerSelectFromNetEventArgs
		{
			/// <summary>
			/// An Action field may be null, like any unset reference. Code that invokes it must
			/// allow for that.
			/// </summary>
			public Action onPlayerSelected;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(Action onPlayerSelected);
		}


		public sealed class OpenPlayerSelectEventArgs
		{
			public Action onPlayerSelected;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(Action onPlayerSelected);
		}


		public sealed class SwitchNetModeEventArgs
		{
			/// <summary>
			/// mode is stored as an unconstrained int.
			/// </summary>
			public int mode;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(int mode);
		}


		public sealed class WeGameRequireExitGameEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}


		public sealed class MainHookOneEventArgs
		{
			/// <summary>
			/// This holder and the similarly shaped parameterless bool holders that follow have
			/// identical members. Being separate sealed types, an instance of one cannot be
			/// assigned where another is expected.
			/// </summary>
			public bool HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate();
		}


		public sealed class MainHookTwoEventArgs
		{
			public bool HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate();
		}


		public sealed class MainHookThreeEventArgs
		{
			public bool HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate();
		}


		public sealed class MainHookFourEventArgs
		{
			public bool HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate();
		}


		/// <summary>
		/// Same parameterless bool layout as the numbered holders, with HookReturnValue false until
		/// set.
		/// </summary>
		public sealed class EventStateEventArgs
		{
			public bool HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate();
		}


		public sealed class MainHookSixEventArgs
		{
			public bool HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate();
		}


		public sealed class MainHookSevenEventArgs
		{
			public bool HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate();
		}


		/// <summary>
		/// Same layout again. The distinct type keeps its instances separate from the other
		/// parameterless bool holders.
		/// </summary>
		public sealed class InvasionStateEventArgs
		{
			public bool HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate();
		}


		public sealed class MainHookNineEventArgs
		{
			public bool HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate();
		}


		public sealed class MainHookTenEventArgs
		{
			public bool HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate();
		}


		/// <summary>
		/// Parameterless bool holder whose result slot reads false before assignment.
		/// </summary>
		public sealed class BossStateEventArgs
		{
			public bool HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate();
		}


		public sealed class MainHookTwelveEventArgs
		{
			public bool HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate();
		}


		/// <summary>
		/// Parameterless bool holder with a false default result and a ContinueExecution flag that
		/// starts as true.
		/// </summary>
		public sealed class DisplayStateEventArgs
		{
			public bool HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate();
		}


		public sealed class MainHookFourteenEventArgs
		{
			public bool HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate();
		}


		public sealed class MainHookFifteenEventArgs
		{
			public bool HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate();
		}


		public sealed class MainHookSixteenEventArgs
		{
			public bool HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate bool OriginalMethodDelegate();
		}


		/// <summary>
		/// Void, parameterless holder. ContinueExecution and OriginalMethod are its only fields.
		/// </summary>
		public sealed class orig_NeverSleepEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}


		public sealed class orig_YouCanSleepNowEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}


		/// <summary>
		/// Void, parameterless holder. Only the flag and the delegate field carry any state.
		/// </summary>
		public sealed class orig_DoUpdate_AutoSaveEventArgs
		{
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate();
		}


		public sealed class get_statusTextEventArgs
		{
			/// <summary>
			/// A string result that stays null until assigned. A reader must handle null separately
			/// from an empty string.
			/// </summary>
			public string HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate string OriginalMethodDelegate();
		}


		public sealed class set_statusTextEventArgs
		{
			/// <summary>
			/// The single value field mirrors the setter parameter, so forwarding it hands
			/// OriginalMethod exactly what is stored here.
			/// </summary>
			public string value;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(string value);
		}
		
		
		public sealed class get_randEventArgs
		{
			/// <summary>
			/// Reference-typed result slot for UnifiedRandom. It is null until something stores an
			/// instance.
			/// </summary>
			public UnifiedRandom HookReturnValue;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate UnifiedRandom OriginalMethodDelegate();
		}


		public sealed class set_randEventArgs
		{
			/// <summary>
			/// Holds the UnifiedRandom reference given to the setter. Passing it on shares the same
			/// instance, not a copy.
			/// </summary>
			public UnifiedRandom value;
			public bool ContinueExecution = true;
			public OriginalMethodDelegate OriginalMethod;
			public delegate void OriginalMethodDelegate(UnifiedRandom value);
		}
	}
}
