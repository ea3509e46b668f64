/*
 * Lets callers wrap the constructor and instance methods of the Steam P2P reader type and its
 * nested ReadResult and OnReadEvent types with detour hooks. Each event hands its delegate to
 * HookEndpointManager.Add on subscribe and to Remove on unsubscribe, keyed by a MethodBase that
 * reflection finds by name and exact parameter types. A hook runs in place of the target and
 * receives an orig delegate, the instance as self, and the caller's arguments. Calling orig runs
 * the target's body or the next hook; not calling it skips that body. Paired hook_ and orig_
 * delegates set those signatures.
 */
namespace On.Terraria.Social.Steam;

/// <summary>
/// Static and without fields: the hook registrations themselves are kept by HookEndpointManager,
/// not here.
/// </summary>
public static class SteamP2PReader
{
    /// <summary>
    /// A ctor hook runs after the object has been allocated. Self is the new instance, and fields
    /// the constructor sets are only in place once orig has been called.
    /// </summary>
    public static event SteamP2PReader.hook_ctor ctor
    {
        // The single int in the Type[] matches the constructor taking the channel. The Instance
        // flag is needed because constructors are instance members.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamP2PReader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamP2PReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        // Remove must receive the same delegate instance that was passed to Add, or the earlier
        // hook stays active.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamP2PReader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamP2PReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
    }
    public static event SteamP2PReader.hook_ClearUser ClearUser
    {
        // CSteamID comes from the Steamworks binding, and the lookup matches ClearUser only with
        // that exact parameter type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamP2PReader.hook_ClearUser>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamP2PReader).GetMethod("ClearUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Steamworks.CSteamID) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamP2PReader.hook_ClearUser>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamP2PReader).GetMethod("ClearUser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Steamworks.CSteamID) }, null), (global::System.Delegate)value);
    }
    public static event SteamP2PReader.hook_IsDataAvailable IsDataAvailable
    {
        // IsDataAvailable has the same single CSteamID parameter as ClearUser, so only the name
        // string separates the two lookups.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamP2PReader.hook_IsDataAvailable>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamP2PReader).GetMethod("IsDataAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Steamworks.CSteamID) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamP2PReader.hook_IsDataAvailable>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamP2PReader).GetMethod("IsDataAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Steamworks.CSteamID) }, null), (global::System.Delegate)value);
    }
    public static event SteamP2PReader.hook_SetReadEvent SetReadEvent
    {
        // The parameter type is the reader's own nested OnReadEvent delegate, not this file's
        // static class of the same name. The global:: prefix is what forces the real type, since
        // the unqualified SteamP2PReader here refers to this class.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamP2PReader.hook_SetReadEvent>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamP2PReader).GetMethod("SetReadEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamP2PReader.hook_SetReadEvent>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamP2PReader).GetMethod("SetReadEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent) }, null), (global::System.Delegate)value);
    }
    public static event SteamP2PReader.hook_IsPacketAvailable IsPacketAvailable
    {
        // MakeByRefType turns uint into uint&, the reflection form of an out parameter. A plain
        // typeof(uint) would not match IsPacketAvailable(out uint), and GetMethod would return
        // null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamP2PReader.hook_IsPacketAvailable>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamP2PReader).GetMethod("IsPacketAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint).MakeByRefType() }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamP2PReader.hook_IsPacketAvailable>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamP2PReader).GetMethod("IsPacketAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint).MakeByRefType() }, null), (global::System.Delegate)value);
    }
    public static event SteamP2PReader.hook_ReadTick ReadTick
    {
        // An empty Type[] matches only the parameterless ReadTick.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamP2PReader.hook_ReadTick>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamP2PReader).GetMethod("ReadTick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamP2PReader.hook_ReadTick>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamP2PReader).GetMethod("ReadTick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
    }
    public static event SteamP2PReader.hook_Receive Receive
    {
        // The four types select Receive(CSteamID, byte[], int, int); the hook sees them as user,
        // buffer, bufferOffset and bufferSize.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamP2PReader.hook_Receive>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamP2PReader).GetMethod("Receive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Steamworks.CSteamID), typeof(byte[]), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamP2PReader.hook_Receive>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamP2PReader).GetMethod("Receive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Steamworks.CSteamID), typeof(byte[]), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IntelliSense completion. They stay
    /// public so that handlers can be typed against them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearUser(SteamP2PReader.orig_ClearUser orig, global::Terraria.Social.Steam.SteamP2PReader self, Steamworks.CSteamID id);
    /// <summary>
    /// The bool a hook returns is what the caller of IsDataAvailable sees, whether or not it came
    /// from orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsDataAvailable(SteamP2PReader.orig_IsDataAvailable orig, global::Terraria.Social.Steam.SteamP2PReader self, Steamworks.CSteamID id);
    /// <summary>
    /// Because size is out, every hook must assign it before returning, even one that skips orig.
    /// Forwarding it as orig(self, out size) satisfies that.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsPacketAvailable(SteamP2PReader.orig_IsPacketAvailable orig, global::Terraria.Social.Steam.SteamP2PReader self, out uint size);
    /// <summary>
    /// A hook that does not call orig leaves ReadTick's body unrun for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadTick(SteamP2PReader.orig_ReadTick orig, global::Terraria.Social.Steam.SteamP2PReader self);
    /// <summary>
    /// The int returned is what the caller of Receive gets; a hook may adjust it after calling orig
    /// or return its own value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_Receive(SteamP2PReader.orig_Receive orig, global::Terraria.Social.Steam.SteamP2PReader self, Steamworks.CSteamID user, byte[] buffer, int bufferOffset, int bufferSize);
    /// <summary>
    /// Method here is the reader's OnReadEvent delegate. A hook may pass a different delegate to
    /// orig to change the argument the target receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetReadEvent(SteamP2PReader.orig_SetReadEvent orig, global::Terraria.Social.Steam.SteamP2PReader self, global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent method);
    /// <summary>
    /// Channel is the constructor's int argument, and a hook may hand a different value to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(SteamP2PReader.orig_ctor orig, global::Terraria.Social.Steam.SteamP2PReader self, int channel);
    /// <summary>
    /// The orig_ delegates take self first and then the target's own parameters, so orig(self, id)
    /// runs the wrapped ClearUser.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearUser(global::Terraria.Social.Steam.SteamP2PReader self, Steamworks.CSteamID id);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsDataAvailable(global::Terraria.Social.Steam.SteamP2PReader self, Steamworks.CSteamID id);
    /// <summary>
    /// The out parameter is kept here too, which lets a hook forward the result with orig(self, out
    /// size).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsPacketAvailable(global::Terraria.Social.Steam.SteamP2PReader self, out uint size);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadTick(global::Terraria.Social.Steam.SteamP2PReader self);
    /// <summary>
    /// Calling orig with an altered buffer, offset or size passes those values to Receive's body in
    /// place of the caller's.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_Receive(global::Terraria.Social.Steam.SteamP2PReader self, Steamworks.CSteamID user, byte[] buffer, int bufferOffset, int bufferSize);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetReadEvent(global::Terraria.Social.Steam.SteamP2PReader self, global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent method);
    /// <summary>
    /// Returns void like the constructor it stands for; invoking it runs the constructor body on
    /// the already allocated self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Social.Steam.SteamP2PReader self, int channel);
    /// <summary>
    /// Only the constructor of the nested ReadResult type can be hooked here.
    /// </summary>
    public static class ReadResult
    {
        public static event SteamP2PReader.ReadResult.hook_ctor ctor
        {
            // The constructor is matched by byte[] and uint, the data buffer and its size.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamP2PReader.ReadResult.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamP2PReader.ReadResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(uint) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamP2PReader.ReadResult.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamP2PReader.ReadResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(uint) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// A hook can change data or size before handing them to orig, so the constructor body sees
        /// the changed values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SteamP2PReader.ReadResult.orig_ctor orig, global::Terraria.Social.Steam.SteamP2PReader.ReadResult self, byte[] data, uint size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Steam.SteamP2PReader.ReadResult self, byte[] data, uint size);
    }
    /// <summary>
    /// OnReadEvent is a delegate type, so its hookable members are the runtime-supplied
    /// constructor, Invoke, BeginInvoke and EndInvoke rather than methods written in source.
    /// </summary>
    public static class OnReadEvent
    {
        /// <summary>
        /// This hook fires when OnReadEvent delegates are created, not when they are called.
        /// </summary>
        public static event SteamP2PReader.OnReadEvent.hook_ctor ctor
        {
            // The (object, nint) signature is the standard delegate constructor. It takes the
            // target instance, or null for a static method, and a native pointer to the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamP2PReader.OnReadEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamP2PReader.OnReadEvent.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
        }
        public static event SteamP2PReader.OnReadEvent.hook_Invoke Invoke
        {
            // Invoke takes byte[], int and CSteamID and returns bool, mirroring the delegate's own
            // signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamP2PReader.OnReadEvent.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(Steamworks.CSteamID) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamP2PReader.OnReadEvent.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(Steamworks.CSteamID) }, null), (global::System.Delegate)value);
        }
        public static event SteamP2PReader.OnReadEvent.hook_BeginInvoke BeginInvoke
        {
            // BeginInvoke appends an AsyncCallback and a state object after the three delegate
            // arguments, following the standard delegate asynchronous pattern.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamP2PReader.OnReadEvent.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(Steamworks.CSteamID), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamP2PReader.OnReadEvent.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(Steamworks.CSteamID), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
        }
        public static event SteamP2PReader.OnReadEvent.hook_EndInvoke EndInvoke
        {
            // EndInvoke takes the IAsyncResult from BeginInvoke and yields the bool that Invoke
            // would return.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamP2PReader.OnReadEvent.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamP2PReader.OnReadEvent.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(SteamP2PReader.OnReadEvent.orig_BeginInvoke orig, global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent self, byte[] data, int size, Steamworks.CSteamID user, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// The bool this hook returns is what the EndInvoke caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(SteamP2PReader.OnReadEvent.orig_EndInvoke orig, global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent self, global::System.IAsyncResult result);
        /// <summary>
        /// Self is the OnReadEvent delegate being invoked, not a reader instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(SteamP2PReader.OnReadEvent.orig_Invoke orig, global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent self, byte[] data, int size, Steamworks.CSteamID user);
        /// <summary>
        /// Method is an nint function pointer. A hook that passes a different value to orig changes
        /// which code the delegate will call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SteamP2PReader.OnReadEvent.orig_ctor orig, global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent self, object @object, nint method);
        /// <summary>
        /// The order matches hook_BeginInvoke without the leading orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent self, byte[] data, int size, Steamworks.CSteamID user, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent self, byte[] data, int size, Steamworks.CSteamID user);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent self, object @object, nint method);
    }
}
