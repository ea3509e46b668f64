/*
 * Declares hook and orig delegate pairs for the members of the Logitech LED native methods class,
 * covering every member named here plus its constructor. Apart from the constructor, the hooks
 * take no self, so they target static members. Each hook_X takes an orig_X as its first argument,
 * followed by exactly the parameters of orig_X, so a handler can forward, alter or replace the
 * call and choose the result. All of these hooks return bool except the shutdown and constructor
 * hooks, which return void. Parameters marked ref pass the caller's variable, so values a handler
 * or orig writes reach the caller. EditorBrowsable hides every delegate from IntelliSense.
 */
using System.ComponentModel;
using ReLogic.Peripherals.RGB.Logitech;
using LogitechNativeMethods = ReLogic.Peripherals.RGB.Logitech.NativeMethods;

namespace On.ReLogic.Peripherals.RGB.Logitech;

/// <summary>
/// The alias is needed because this class shares the NativeMethods name with its target; without
/// it, hook_ctor's self parameter would resolve to this static class.
/// </summary>
public static class NativeMethods {
	/// <summary>
	/// The key array and listCount are separate arguments, and nothing in the signature ties the
	/// count to the array's length; a handler forwarding to orig passes both as received.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LogiLedExcludeKeysFromBitmap(orig_LogiLedExcludeKeysFromBitmap orig, KeyName[] keyList, int listCount);

	/// <summary>
	/// The flash and pulse hooks share one shape: three colour ints followed by two timing ints.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LogiLedFlashLighting(orig_LogiLedFlashLighting orig, int redPercentage, int greenPercentage, int bluePercentage, int milliSecondsDuration, int milliSecondsInterval);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LogiLedFlashSingleKey(orig_LogiLedFlashSingleKey orig, KeyName keyName, int redPercentage, int greenPercentage, int bluePercentage, int msDuration, int msInterval);

	/// <summary>
	/// The parameter name defaultRed is kept as declared. Because it is ref, a handler can
	/// overwrite the bool before calling orig, or after it, and the caller receives the final
	/// value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LogiLedGetConfigOptionBool(orig_LogiLedGetConfigOptionBool orig, string configPath, ref bool defaultRed);

	/// <summary>
	/// Each of the three colour ints is passed by ref, so a handler can change any of them
	/// independently before or after orig runs.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LogiLedGetConfigOptionColor(orig_LogiLedGetConfigOptionColor orig, string configPath, ref int defaultRed, ref int defaultGreen, ref int defaultBlue);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LogiLedGetConfigOptionNumber(orig_LogiLedGetConfigOptionNumber orig, string configPath, ref double defaultNumber);

	/// <summary>
	/// These are ref rather than out parameters, so C# requires the caller to assign all three ints
	/// before the call; a handler may fill them without calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LogiLedGetSdkVersion(orig_LogiLedGetSdkVersion orig, ref int majorNum, ref int minorNum, ref int buildNum);

	/// <summary>
	/// With no parameters, a handler that never calls orig decides the init result by itself.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LogiLedInit(orig_LogiLedInit orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LogiLedPulseLighting(orig_LogiLedPulseLighting orig, int redPercentage, int greenPercentage, int bluePercentage, int milliSecondsDuration, int milliSecondsInterval);

	/// <summary>
	/// A start colour triple and a finish colour triple, followed by a duration and the isInfinite
	/// flag; orig receives all nine in this order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LogiLedPulseSingleKey(orig_LogiLedPulseSingleKey orig, KeyName keyName, int startRedPercentage, int startGreenPercentage, int startBluePercentage, int finishRedPercentage, int finishGreenPercentage, int finishBluePercentage, int msDuration, bool isInfinite);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LogiLedRestoreLighting(orig_LogiLedRestoreLighting orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LogiLedRestoreLightingForKey(orig_LogiLedRestoreLightingForKey orig, KeyName keyName);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LogiLedSaveCurrentLighting(orig_LogiLedSaveCurrentLighting orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LogiLedSaveLightingForKey(orig_LogiLedSaveLightingForKey orig, KeyName keyName);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LogiLedSetLighting(orig_LogiLedSetLighting orig, int redPercentage, int greenPercentage, int bluePercentage);

	/// <summary>
	/// The four per-key setters differ only in how the key is identified: the HidCode, QuartzCode
	/// and ScanCode forms take a plain int keyCode, while the KeyName form takes the enum under the
	/// same parameter name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LogiLedSetLightingForKeyWithHidCode(orig_LogiLedSetLightingForKeyWithHidCode orig, int keyCode, int redPercentage, int greenPercentage, int bluePercentage);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LogiLedSetLightingForKeyWithKeyName(orig_LogiLedSetLightingForKeyWithKeyName orig, KeyName keyCode, int redPercentage, int greenPercentage, int bluePercentage);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LogiLedSetLightingForKeyWithQuartzCode(orig_LogiLedSetLightingForKeyWithQuartzCode orig, int keyCode, int redPercentage, int greenPercentage, int bluePercentage);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LogiLedSetLightingForKeyWithScanCode(orig_LogiLedSetLightingForKeyWithScanCode orig, int keyCode, int redPercentage, int greenPercentage, int bluePercentage);

	/// <summary>
	/// The signature places no limit on the bitmap's length; the array reference is handed to orig
	/// as received.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LogiLedSetLightingFromBitmap(orig_LogiLedSetLightingFromBitmap orig, byte[] bitmap);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LogiLedSetTargetDevice(orig_LogiLedSetTargetDevice orig, int targetDevice);

	/// <summary>
	/// Shutdown hooks return void, so there is no success flag for a handler to forward or replace.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_LogiLedShutdown(orig_LogiLedShutdown orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LogiLedStopEffects(orig_LogiLedStopEffects orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_LogiLedStopEffectsOnKey(orig_LogiLedStopEffectsOnKey orig, KeyName keyName);

	/// <summary>
	/// The constructor hook is the only member here with a self parameter, the instance being
	/// built.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, LogitechNativeMethods self);

	/// <summary>
	/// The orig_ delegates below mirror each hook minus its leading orig parameter, keeping the
	/// same return type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LogiLedExcludeKeysFromBitmap(KeyName[] keyList, int listCount);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LogiLedFlashLighting(int redPercentage, int greenPercentage, int bluePercentage, int milliSecondsDuration, int milliSecondsInterval);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LogiLedFlashSingleKey(KeyName keyName, int redPercentage, int greenPercentage, int bluePercentage, int msDuration, int msInterval);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LogiLedGetConfigOptionBool(string configPath, ref bool defaultRed);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LogiLedGetConfigOptionColor(string configPath, ref int defaultRed, ref int defaultGreen, ref int defaultBlue);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LogiLedGetConfigOptionNumber(string configPath, ref double defaultNumber);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LogiLedGetSdkVersion(ref int majorNum, ref int minorNum, ref int buildNum);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LogiLedInit();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LogiLedPulseLighting(int redPercentage, int greenPercentage, int bluePercentage, int milliSecondsDuration, int milliSecondsInterval);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LogiLedPulseSingleKey(KeyName keyName, int startRedPercentage, int startGreenPercentage, int startBluePercentage, int finishRedPercentage, int finishGreenPercentage, int finishBluePercentage, int msDuration, bool isInfinite);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LogiLedRestoreLighting();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LogiLedRestoreLightingForKey(KeyName keyName);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LogiLedSaveCurrentLighting();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LogiLedSaveLightingForKey(KeyName keyName);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LogiLedSetLighting(int redPercentage, int greenPercentage, int bluePercentage);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LogiLedSetLightingForKeyWithHidCode(int keyCode, int redPercentage, int greenPercentage, int bluePercentage);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LogiLedSetLightingForKeyWithKeyName(KeyName keyCode, int redPercentage, int greenPercentage, int bluePercentage);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LogiLedSetLightingForKeyWithQuartzCode(int keyCode, int redPercentage, int greenPercentage, int bluePercentage);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LogiLedSetLightingForKeyWithScanCode(int keyCode, int redPercentage, int greenPercentage, int bluePercentage);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LogiLedSetLightingFromBitmap(byte[] bitmap);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LogiLedSetTargetDevice(int targetDevice);

	/// <summary>
	/// This orig returns void, matching its hook, so calling it yields no status.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_LogiLedShutdown();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LogiLedStopEffects();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_LogiLedStopEffectsOnKey(KeyName keyName);

	/// <summary>
	/// Invoking this runs the wrapped constructor on the self instance passed in.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(LogitechNativeMethods self);
}
