/*
 * Exposes static events that attach and detach MonoMod IL manipulators on methods and constructors
 * of Terraria.Net.NetManager and of its nested BroadcastCondition type. Writing += runs an add
 * accessor, which finds the target MethodBase by reflection from a name, binding flags and a
 * parameter-type list, then passes that method and the manipulator to HookEndpointManager.Modify
 * so the method's IL can be rewritten. Writing -= runs the same lookup and calls
 * HookEndpointManager.Unmodify. The generic argument on each call is the delegate type of the same
 * name from the On.Terraria.Net.NetManager namespace, so both namespaces point at one target
 * signature. The class declares no fields, so any record of what is attached is kept by
 * HookEndpointManager and not here.
 */
namespace IL.Terraria.Net
{
  /// <summary>
  /// Static, so the events are used through the type name, with no instance. An IL manipulator
  /// changes the shared body of the target method, so its effect reaches every NetManager object
  /// rather than one.
  /// </summary>
  public static class NetManager
  {
    /// <summary>
    /// Targets the parameterless instance constructor. The empty Type array passed to
    /// GetConstructor matches only a constructor with no parameters, and NonPublic lets the lookup
    /// see it whatever its accessibility. Both accessors repeat the identical lookup, so Unmodify
    /// gets the same MethodBase that Modify got.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      // The reflection lookup is not cached: it runs again on every += and on every -=. The cast
      // to MethodBase lets a ConstructorInfo share one Modify signature with the MethodInfo
      // targets below.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Detaching passes the delegate given to -=, so the manipulator to remove is named by that
      // delegate, matching the one handed to += on the line above.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Read is overloaded, so the event name adds the parameter types. The Type array BinaryReader,
    /// int, int selects the three-argument overload, and the bool overload is reached only through
    /// the next event. A manipulator added here rewrites this overload's body alone.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Read_BinaryReader_int_int
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_Read_BinaryReader_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_Read_BinaryReader_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Selects Read(BinaryReader, int, int, bool). GetMethod picks the overload from the listed
    /// parameter types, so this array, the event name and the On delegate in the generic argument
    /// must stay in step with the target's signature. Changing one without the others would hook a
    /// different overload or none.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Read_BinaryReader_int_int_bool
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_Read_BinaryReader_int_int_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(int), typeof(bool) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_Read_BinaryReader_int_int_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(int), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Targets the Broadcast overload that takes a NetPacket and an int. Its sibling below puts a
    /// BroadcastCondition between those two. Reflection compares parameter types by position, so
    /// the order in the array matters as much as the types do.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Broadcast_NetPacket_int
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_Broadcast_NetPacket_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("Broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket), typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_Broadcast_NetPacket_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("Broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets Broadcast(NetPacket, BroadcastCondition, int). The middle type is the nested
    /// Terraria.Net.NetManager.BroadcastCondition, and that type's own constructor and invocation
    /// members can be hooked through the nested static class at the end of this class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Broadcast_NetPacket_BroadcastCondition_int
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_Broadcast_NetPacket_BroadcastCondition_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("Broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket), typeof(global::Terraria.Net.NetManager.BroadcastCondition), typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_Broadcast_NetPacket_BroadcastCondition_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("Broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket), typeof(global::Terraria.Net.NetManager.BroadcastCondition), typeof(int) }, null), value);
    }

    /// <summary>
    /// SendToSelf has a single NetPacket parameter. Because the Type array is still supplied,
    /// GetMethod matches on name and signature together rather than on name alone. The event keeps
    /// the bare method name since it needs no overload suffix.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendToSelf
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_SendToSelf>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("SendToSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_SendToSelf>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("SendToSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
    }

    /// <summary>
    /// Targets BroadcastOrLoopback(NetPacket). As with the other instance targets, the flags
    /// combine Public, NonPublic and Instance, so a static method of the same name and parameters
    /// would not be matched here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BroadcastOrLoopback
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_BroadcastOrLoopback>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("BroadcastOrLoopback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_BroadcastOrLoopback>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("BroadcastOrLoopback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
    }

    /// <summary>
    /// Targets SendToServerOrLoopback(NetPacket). Attaching a manipulator here changes only this
    /// method. The SendToServer event further down is a separate target with its own body, so
    /// hooking one of them leaves the other's IL untouched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendToServerOrLoopback
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_SendToServerOrLoopback>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("SendToServerOrLoopback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_SendToServerOrLoopback>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("SendToServerOrLoopback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
    }

    /// <summary>
    /// Targets SendToServerOrBroadcast(NetPacket). The name string passed to GetMethod is matched
    /// as written, so it must equal the target's declared name exactly, in the same way as the
    /// string in every other event here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendToServerOrBroadcast
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_SendToServerOrBroadcast>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("SendToServerOrBroadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_SendToServerOrBroadcast>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("SendToServerOrBroadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
    }

    /// <summary>
    /// Targets SendToServer(NetPacket), a single-parameter method. The add and remove accessors
    /// differ only in calling Modify or Unmodify, so any change to the lookup has to be made in
    /// both lines or detaching would look for a different method than attaching did.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendToServer
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_SendToServer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("SendToServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_SendToServer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("SendToServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
    }

    /// <summary>
    /// Targets SendToClient(NetPacket, int). The int comes second in both the target and this
    /// array; writing them the other way round would not match, because reflection compares
    /// parameter types by position.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendToClient
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_SendToClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("SendToClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket), typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_SendToClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("SendToClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets SendToClientOrLoopback(NetPacket, int). It has the same parameter list as
    /// SendToClient but a different name, so the two events resolve to different methods and their
    /// manipulators do not affect each other.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendToClientOrLoopback
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_SendToClientOrLoopback>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("SendToClientOrLoopback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket), typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_SendToClientOrLoopback>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("SendToClientOrLoopback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets SendData, whose first parameter is typed as the ISocket interface and whose second
    /// is a NetPacket. The array names the interface type as the target declares it, followed by
    /// NetPacket, in that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendData
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_SendData>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("SendData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Net.NetPacket) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_SendData>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("SendData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Net.NetPacket) }, null), value);
    }

    /// <summary>
    /// EmptyCallback is a static method taking one object parameter. It and mfwh_EmptyCallback are
    /// the only two events in this class that search with BindingFlags.Static. With Instance in its
    /// place, the lookup would not find this method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EmptyCallback
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_EmptyCallback>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("EmptyCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_EmptyCallback>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("EmptyCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
    }

    /// <summary>
    /// Same parameter list as Read_BinaryReader_int_int, but the name string is mfwh_Read, so this
    /// event modifies a separate method body. A manipulator on one of the two does not change the
    /// other. The On delegate named in the generic argument follows the same naming.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Read_BinaryReader_int_int
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_mfwh_Read_BinaryReader_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_mfwh_Read_BinaryReader_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets mfwh_Read(BinaryReader, int, int, bool). As with the Read pair above, the trailing
    /// bool in the Type array is the only thing that separates this overload from the
    /// three-argument mfwh_Read event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Read_BinaryReader_int_int_bool
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_mfwh_Read_BinaryReader_int_int_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(int), typeof(bool) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_mfwh_Read_BinaryReader_int_int_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(int), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Targets mfwh_Broadcast(NetPacket, int). This is the two-parameter overload of
    /// mfwh_Broadcast, chosen through the Type array in the same way as Broadcast_NetPacket_int
    /// above, but with a different name string.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Broadcast_NetPacket_int
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_mfwh_Broadcast_NetPacket_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_Broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket), typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_mfwh_Broadcast_NetPacket_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_Broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets mfwh_Broadcast(NetPacket, BroadcastCondition, int). It refers to the same nested
    /// BroadcastCondition type as the Broadcast overload above, so a change to that type's full
    /// name would have to be made in both events.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Broadcast_NetPacket_BroadcastCondition_int
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_mfwh_Broadcast_NetPacket_BroadcastCondition_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_Broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket), typeof(global::Terraria.Net.NetManager.BroadcastCondition), typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_mfwh_Broadcast_NetPacket_BroadcastCondition_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_Broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket), typeof(global::Terraria.Net.NetManager.BroadcastCondition), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets mfwh_SendToSelf(NetPacket), an instance method, using the same flags and
    /// single-parameter array as the SendToSelf event but a different name string.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendToSelf
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_mfwh_SendToSelf>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendToSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_mfwh_SendToSelf>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendToSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
    }

    /// <summary>
    /// Targets mfwh_BroadcastOrLoopback(NetPacket). Its add and remove accessors build the same
    /// lookup, so a manipulator attached here is detached from the same MethodBase.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_BroadcastOrLoopback
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_mfwh_BroadcastOrLoopback>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_BroadcastOrLoopback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_mfwh_BroadcastOrLoopback>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_BroadcastOrLoopback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
    }

    /// <summary>
    /// Targets mfwh_SendToServerOrLoopback(NetPacket). Its body is a separate target from
    /// SendToServerOrLoopback, even though the two share a parameter list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendToServerOrLoopback
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_mfwh_SendToServerOrLoopback>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendToServerOrLoopback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_mfwh_SendToServerOrLoopback>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendToServerOrLoopback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
    }

    /// <summary>
    /// Targets mfwh_SendToServerOrBroadcast(NetPacket), found through instance flags and a single
    /// NetPacket parameter type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendToServerOrBroadcast
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_mfwh_SendToServerOrBroadcast>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendToServerOrBroadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_mfwh_SendToServerOrBroadcast>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendToServerOrBroadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
    }

    /// <summary>
    /// Targets mfwh_SendToServer(NetPacket). The generic argument names the On delegate
    /// hook_mfwh_SendToServer, which matches this method's signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendToServer
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_mfwh_SendToServer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendToServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_mfwh_SendToServer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendToServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
    }

    /// <summary>
    /// Targets mfwh_SendToClient(NetPacket, int). As with SendToClient, the NetPacket comes first
    /// and the int second in the Type array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendToClient
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_mfwh_SendToClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendToClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket), typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_mfwh_SendToClient>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendToClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets mfwh_SendToClientOrLoopback(NetPacket, int). Only the name string separates it from
    /// mfwh_SendToClient.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendToClientOrLoopback
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_mfwh_SendToClientOrLoopback>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendToClientOrLoopback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket), typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_mfwh_SendToClientOrLoopback>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendToClientOrLoopback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.NetPacket), typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets mfwh_SendData(ISocket, NetPacket). Like SendData, it names the ISocket interface as
    /// the first parameter type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SendData
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_mfwh_SendData>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Net.NetPacket) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_mfwh_SendData>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Net.NetPacket) }, null), value);
    }

    /// <summary>
    /// The second of the two static lookups, paired with EmptyCallback above. It targets
    /// mfwh_EmptyCallback(object) with BindingFlags.Static in place of Instance.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_EmptyCallback
    {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.hook_mfwh_EmptyCallback>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_EmptyCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.hook_mfwh_EmptyCallback>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_EmptyCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
    }

    /// <summary>
    /// Mirrors the nested type Terraria.Net.NetManager.BroadcastCondition. The four targets below
    /// form the standard .NET delegate member set: a constructor taking an object and a native
    /// integer, plus Invoke, BeginInvoke and EndInvoke. Invoke takes an int.
    /// </summary>
    public static class BroadcastCondition
    {
      /// <summary>
      /// Matches the constructor taking (object, nint). At runtime nint is the same type as IntPtr,
      /// so this lookup finds a constructor declared with IntPtr as its second parameter.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.BroadcastCondition.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager.BroadcastCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.BroadcastCondition.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager.BroadcastCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
      }

      /// <summary>
      /// Targets Invoke(int), the synchronous call through a BroadcastCondition. The Broadcast
      /// overloads above take a BroadcastCondition as a parameter.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.BroadcastCondition.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager.BroadcastCondition).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.BroadcastCondition.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager.BroadcastCondition).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
      }

      /// <summary>
      /// Targets BeginInvoke(int, AsyncCallback, object). The int comes first, followed by the
      /// callback and a state object, in that order in the Type array.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.BroadcastCondition.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager.BroadcastCondition).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.BroadcastCondition.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager.BroadcastCondition).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
      }

      /// <summary>
      /// Targets EndInvoke(IAsyncResult), the other half of the asynchronous pair started by
      /// BeginInvoke.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Net.NetManager.BroadcastCondition.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager.BroadcastCondition).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Net.NetManager.BroadcastCondition.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.Net.NetManager.BroadcastCondition).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
      }
    }
  }
}
