/*
 * Lets callers rewrite the IL of the stream type's string constructor and its Read, Seek,
 * SetLength, Write, Flush and Dispose methods at run time. None of the events has a backing field.
 * Subscribing passes the manipulator to HookEndpointManager.Modify, and unsubscribing passes it to
 * Unmodify. Both are keyed by the target MethodBase, which reflection finds again on each add and
 * remove by name and exact parameter type list. The lookup must keep matching the real signature,
 * or the manipulator will not land on the intended overload. The generic argument names the
 * matching On delegate type for each member.
 */
namespace IL.Terraria.Social.Steam;

/// <summary>
/// A static holder only: it stores no manipulators itself, so all subscriber state is kept by
/// HookEndpointManager.
/// </summary>
public static class SteamFileReadStream
{
    /// <summary>
    /// Targets the instance constructor taking one string. GetConstructor needs the Instance flag
    /// because constructors are instance members, and NonPublic lets a non-public constructor match
    /// as well.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // A manipulator receives an ILContext for the target body and edits its instructions in
        // place, unlike the On hooks, which wrap calls without touching the IL.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Steam.SteamFileReadStream.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamFileReadStream).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
        // Unmodify must get the same delegate instance that was added. A new lambda with identical
        // code is a different object and would leave the earlier manipulator applied.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Steam.SteamFileReadStream.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamFileReadStream).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator Read
    {
        // The Type[] of byte[], int, int selects the overload with exactly that shape; any other
        // Read overload on the type is ignored by this lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Steam.SteamFileReadStream.hook_Read>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamFileReadStream).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        // Removal repeats the same reflection lookup, so add and remove resolve to one MethodBase
        // only while the signature stays unchanged between them.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Steam.SteamFileReadStream.hook_Read>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamFileReadStream).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator Seek
    {
        // SeekOrigin is the System.IO enum, so the lookup matches Seek(long, SeekOrigin) and
        // nothing else.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Steam.SteamFileReadStream.hook_Seek>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamFileReadStream).GetMethod("Seek", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long), typeof(global::System.IO.SeekOrigin) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Steam.SteamFileReadStream.hook_Seek>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamFileReadStream).GetMethod("Seek", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long), typeof(global::System.IO.SeekOrigin) }, null), (global::System.Delegate)value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator SetLength
    {
        // Matches SetLength(long). If the parameter type changed, GetMethod would return null for
        // both add and remove.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Steam.SteamFileReadStream.hook_SetLength>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamFileReadStream).GetMethod("SetLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Steam.SteamFileReadStream.hook_SetLength>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamFileReadStream).GetMethod("SetLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), (global::System.Delegate)value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator Write
    {
        // Write has the same byte[], int, int shape as Read, so the name string is the only thing
        // telling the two lookups apart.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Steam.SteamFileReadStream.hook_Write>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamFileReadStream).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Steam.SteamFileReadStream.hook_Write>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamFileReadStream).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator Flush
    {
        // An empty Type[] matches only the parameterless Flush, not an overload with arguments.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Steam.SteamFileReadStream.hook_Flush>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamFileReadStream).GetMethod("Flush", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Steam.SteamFileReadStream.hook_Flush>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamFileReadStream).GetMethod("Flush", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
    {
        // The bool parameter picks Dispose(bool) rather than any parameterless Dispose. NonPublic
        // in the flags is what lets a protected override be found.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Steam.SteamFileReadStream.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamFileReadStream).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Steam.SteamFileReadStream.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamFileReadStream).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
    }
}
