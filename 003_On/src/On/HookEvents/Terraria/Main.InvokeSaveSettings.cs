/*
 * Exposes static events whose add and remove accessors install and uninstall MonoMod runtime
 * detours on static Invoke* methods of global::HookEvents.Terraria.Main. Each accessor finds its
 * target by reflection, matching the method name, the Public, NonPublic and Static binding flags
 * and a parameter-type list, and then passes that MethodInfo and the subscriber's delegate to
 * HookEndpointManager.Add or Remove. The class keeps no state of its own. The lookup runs again on
 * every subscribe and unsubscribe, and HookEndpointManager pairs each removal with its earlier
 * add. Every target method takes a receiver, typed object or Terraria.Main, and an
 * OriginalMethodDelegate from its EventArgs class before any further arguments.
 */
namespace On.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Subscribing detours the two-parameter InvokeSaveSettings, whose receiver is typed object.
    /// The handler type hook_InvokeSaveSettings is not inspected here; it only flows through as the
    /// generic argument of Add and Remove.
    /// </summary>
    public static event hook_InvokeSaveSettings InvokeSaveSettings
    {
        // GetMethod receives the name, the flags, a null binder so the default binder is used, the
        // parameter types in declaration order, and null modifiers. Instance is absent from the
        // flags, so only static methods are candidates. The global:: prefix matters: inside
        // namespace On.HookEvents.Terraria, a bare HookEvents.Terraria.Main would bind to this On
        // class rather than the hooked one.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSaveSettings>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSaveSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate) }, null), value);
        // Removal repeats the add lookup exactly. If the two ever drift apart, Remove is asked
        // about a different method than the one Add detoured. The value passed in must be the same
        // delegate that was subscribed, or the pair will not match.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSaveSettings>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSaveSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate) }, null), value);
    }
    /// <summary>
    /// Same pattern as InvokeSaveSettings, except the receiver parameter is global::Terraria.Main
    /// rather than object. Without global::, Terraria.Main would resolve to the
    /// On.HookEvents.Terraria.Main class declared in this file.
    /// </summary>
    public static event hook_InvokeCheckBunny InvokeCheckBunny
    {
        // The type array has exactly two entries, the game's Main and
        // CheckBunnyEventArgs.OriginalMethodDelegate, so it describes a two-parameter signature
        // only.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCheckBunny>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCheckBunny", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCheckBunny>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCheckBunny", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.CheckBunnyEventArgs.OriginalMethodDelegate) }, null), value);
    }
    /// <summary>
    /// Object-receiver hook with no arguments beyond the OriginalMethodDelegate, the same layout as
    /// InvokeSaveSettings. Only the method name and the nested EventArgs type in the array differ.
    /// </summary>
    public static event hook_InvokeHasCollectorsEditionRegistry InvokeHasCollectorsEditionRegistry
    {
        // The OriginalMethodDelegate type is nested in HasCollectorsEditionRegistryEventArgs, so
        // each hook's array names its own EventArgs class, not a shared one.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeHasCollectorsEditionRegistry>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHasCollectorsEditionRegistry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeHasCollectorsEditionRegistry>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHasCollectorsEditionRegistry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate) }, null), value);
    }
    /// <summary>
    /// The only hook here that takes a float argument. The array (object,
    /// TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate, float) selects a three-parameter
    /// InvokeTryPickingDefaultUIScale.
    /// </summary>
    public static event hook_InvokeTryPickingDefaultUIScale InvokeTryPickingDefaultUIScale
    {
        // Order in the array is significant. For example, listing float before the delegate would
        // describe a different signature from the one this event hooks.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeTryPickingDefaultUIScale>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryPickingDefaultUIScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate), typeof(float) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeTryPickingDefaultUIScale>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryPickingDefaultUIScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate), typeof(float) }, null), value);
    }
    /// <summary>
    /// Terraria.Main receiver with no arguments after the OriginalMethodDelegate, the same
    /// two-parameter layout as InvokeCheckBunny.
    /// </summary>
    public static event hook_InvokeLoadSettings InvokeLoadSettings
    {
        // The receiver entry here is typeof(global::Terraria.Main). Changing it to typeof(object),
        // as in the object-receiver hooks, would describe a different parameter list.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeLoadSettings>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadSettingsEventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeLoadSettings>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadSettingsEventArgs.OriginalMethodDelegate) }, null), value);
    }
    /// <summary>
    /// Another two-parameter hook with a Terraria.Main receiver. Only the name string and
    /// OpenLegacySettingsEventArgs set it apart from InvokeLoadSettings.
    /// </summary>
    public static event hook_InvokeOpenLegacySettings InvokeOpenLegacySettings
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeOpenLegacySettings>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenLegacySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeOpenLegacySettings>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenLegacySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate) }, null), value);
    }
    /// <summary>
    /// Three parameters: an object receiver, the delegate and an int. InvokeEraseWorld below has
    /// the same layout, so the name string and the nested EventArgs type are what keep the two
    /// lookups apart.
    /// </summary>
    public static event hook_InvokeErasePlayer InvokeErasePlayer
    {
        // The trailing typeof(int) must stay exactly int, not a wider numeric type, for the array
        // to describe this signature.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeErasePlayer>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeErasePlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeErasePlayer>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeErasePlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
    }
    /// <summary>
    /// Shares the object, delegate, int parameter list with InvokeErasePlayer. Its lookup differs
    /// only in the name and in EraseWorldEventArgs.OriginalMethodDelegate.
    /// </summary>
    public static event hook_InvokeEraseWorld InvokeEraseWorld
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeEraseWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeEraseWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeEraseWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeEraseWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
    }
    /// <summary>
    /// Four-parameter lookup: object receiver, delegate, string, then bool.
    /// InvokeGetWorldPathFromName has an identical layout apart from its EventArgs type.
    /// </summary>
    public static event hook_InvokeGetPlayerPathFromName InvokeGetPlayerPathFromName
    {
        // The string and bool follow the delegate in that order. The add and remove arrays must
        // list them identically, or they describe different methods.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGetPlayerPathFromName>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetPlayerPathFromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate), typeof(string), typeof(bool) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGetPlayerPathFromName>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetPlayerPathFromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate), typeof(string), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Object receiver, delegate, string, bool, mirroring InvokeGetPlayerPathFromName. Compare
    /// InvokeSetWorld, which has the same trailing string and bool but a Terraria.Main receiver.
    /// </summary>
    public static event hook_InvokeGetWorldPathFromName InvokeGetWorldPathFromName
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGetWorldPathFromName>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetWorldPathFromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate), typeof(string), typeof(bool) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGetWorldPathFromName>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetWorldPathFromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate), typeof(string), typeof(bool) }, null), value);
    }
    /// <summary>
    /// The name keeps its lowercase s, both in InvokesetServerWorldRollbacks and in
    /// setServerWorldRollbacksEventArgs. BindingFlags.IgnoreCase is not passed, so the name string
    /// must match the target's casing exactly.
    /// </summary>
    public static event hook_InvokesetServerWorldRollbacks InvokesetServerWorldRollbacks
    {
        // Terraria.Main receiver followed by one string argument.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokesetServerWorldRollbacks>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokesetServerWorldRollbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokesetServerWorldRollbacks>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokesetServerWorldRollbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.setServerWorldRollbacksEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
    }
    /// <summary>
    /// Lowercase a in InvokeautoCreate, matched case-sensitively like
    /// InvokesetServerWorldRollbacks. Its layout is a Terraria.Main receiver, the delegate and a
    /// string.
    /// </summary>
    public static event hook_InvokeautoCreate InvokeautoCreate
    {
        // autoCreateEventArgs also starts lowercase. The type reference must use that exact
        // spelling for this to compile.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeautoCreate>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeautoCreate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeautoCreate>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeautoCreate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.autoCreateEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
    }
    /// <summary>
    /// Terraria.Main receiver with a single string after the delegate, the same shape as
    /// InvokeautoCreate and InvokeLoadDedConfig.
    /// </summary>
    public static event hook_InvokeNewMOTD InvokeNewMOTD
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeNewMOTD>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNewMOTD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeNewMOTD>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNewMOTD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.NewMOTDEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
    }
    /// <summary>
    /// Object receiver with one string argument. InvokeConvertFromSafeArgument below has the same
    /// parameter layout and differs only in name and EventArgs type.
    /// </summary>
    public static event hook_InvokeConvertToSafeArgument InvokeConvertToSafeArgument
    {
        // Because the receiver here is typed object, the array begins with typeof(object) even
        // though the other string-taking hooks in this class begin with Terraria.Main.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeConvertToSafeArgument>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeConvertToSafeArgument", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeConvertToSafeArgument>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeConvertToSafeArgument", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ConvertToSafeArgumentEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
    }
    /// <summary>
    /// Same object, delegate, string layout as InvokeConvertToSafeArgument. The add and remove
    /// lookups each name ConvertFromSafeArgumentEventArgs.
    /// </summary>
    public static event hook_InvokeConvertFromSafeArgument InvokeConvertFromSafeArgument
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeConvertFromSafeArgument>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeConvertFromSafeArgument", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeConvertFromSafeArgument>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeConvertFromSafeArgument", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
    }
    /// <summary>
    /// Terraria.Main receiver, delegate, string.
    /// </summary>
    public static event hook_InvokeLoadDedConfig InvokeLoadDedConfig
    {
        // The EventArgs type named in the array is LoadDedConfigEventArgs. A detour registered
        // here applies only to the method whose parameters match this exact list.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeLoadDedConfig>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadDedConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeLoadDedConfig>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadDedConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
    }
    /// <summary>
    /// Terraria.Main receiver with one int argument. Compare InvokeErasePlayer and
    /// InvokeEraseWorld, which also end in int but take an object receiver.
    /// </summary>
    public static event hook_InvokeSetNetPlayers InvokeSetNetPlayers
    {
        // Three entries: Terraria.Main, SetNetPlayersEventArgs.OriginalMethodDelegate, int.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSetNetPlayers>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetNetPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSetNetPlayers>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetNetPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
    }
    /// <summary>
    /// Four parameters with a Terraria.Main receiver followed by the delegate, a string and a bool.
    /// This is the only Terraria.Main-receiver hook here with two trailing arguments.
    /// </summary>
    public static event hook_InvokeSetWorld InvokeSetWorld
    {
        // Each add call does a full reflection lookup, and the matching remove repeats it.
        // Subscribing and unsubscribing often therefore means repeated reflection.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSetWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SetWorldEventArgs.OriginalMethodDelegate), typeof(string), typeof(bool) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSetWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SetWorldEventArgs.OriginalMethodDelegate), typeof(string), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Terraria.Main receiver plus one string, matching the layout of InvokeNewMOTD and
    /// InvokeLoadDedConfig.
    /// </summary>
    public static event hook_InvokeSetWorldName InvokeSetWorldName
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSetWorldName>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetWorldName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SetWorldNameEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSetWorldName>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetWorldName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SetWorldNameEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
    }
    /// <summary>
    /// Terraria.Main receiver with no arguments beyond the OriginalMethodDelegate.
    /// </summary>
    public static event hook_InvokeEnableAutoShutdown InvokeEnableAutoShutdown
    {
        // Two-entry array: the game's Main type and
        // EnableAutoShutdownEventArgs.OriginalMethodDelegate.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeEnableAutoShutdown>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeEnableAutoShutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeEnableAutoShutdown>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeEnableAutoShutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate) }, null), value);
    }
    /// <summary>
    /// Another Terraria.Main-receiver hook with no trailing arguments, the same two-parameter
    /// layout as InvokeEnableAutoShutdown and InvokeAutoHost.
    /// </summary>
    public static event hook_InvokeAutoPass InvokeAutoPass
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAutoPass>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAutoPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAutoPass>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAutoPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate) }, null), value);
    }
    /// <summary>
    /// Terraria.Main receiver followed by one string argument after the delegate.
    /// </summary>
    public static event hook_InvokeAutoJoin InvokeAutoJoin
    {
        // AutoJoinEventArgs.OriginalMethodDelegate sits second, the same position the delegate
        // holds in every lookup in this class.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAutoJoin>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAutoJoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAutoJoin>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAutoJoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
    }
    /// <summary>
    /// Two-parameter Terraria.Main-receiver hook, the same layout as InvokeAutoPass. Only the name
    /// and AutoHostEventArgs differ.
    /// </summary>
    public static event hook_InvokeAutoHost InvokeAutoHost
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeAutoHost>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAutoHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeAutoHost>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAutoHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate) }, null), value);
    }
    /// <summary>
    /// Lowercase l in InvokeloadLib and loadLibEventArgs, matched case-sensitively. Its layout is a
    /// Terraria.Main receiver, the delegate and a string.
    /// </summary>
    public static event hook_InvokeloadLib InvokeloadLib
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeloadLib>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeloadLib", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
        // As with every event here, removal builds the same GetMethod query as add and passes the
        // subscriber's delegate back to HookEndpointManager.Remove.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeloadLib>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeloadLib", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.loadLibEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
    }
}
