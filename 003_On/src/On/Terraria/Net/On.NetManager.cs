/*
 * Lets other code intercept constructors and methods of the game's Terraria.Net.NetManager, and of
 * its nested BroadcastCondition delegate type, at run time through MonoMod's HookEndpointManager.
 * Adding a handler to one of the static events finds the target member by reflection, using its
 * name, binding flags and exact parameter types, and registers the handler for that member.
 * Removing a handler repeats the same lookup and passes the handler back to be taken off. Each
 * hook_ delegate is the shape a handler must have: an orig_ delegate first, then the instance for
 * instance members, then the target's own parameters, with the target's return type. Calling orig
 * continues down the hook chain toward the real method, and a handler that never calls it replaces
 * the method's behaviour for that call.
 */
namespace On.Terraria.Net {
    /// <summary>
    /// The class is static and has no fields, so it holds no state of its own. Its events and
    /// nested delegate types only describe and register hooks. Every accessor repeats its
    /// reflection lookup on each add and each remove instead of caching a MethodBase, which is why
    /// the two halves of every event pass identical arguments.
    /// </summary>
    public static class NetManager {
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor,
        /// and Public | NonPublic makes the lookup ignore its visibility. A handler receives
        /// orig_ctor and the object being built. Work the constructor normally does on that object
        /// has only happened once orig has returned, so a handler that reads the object's state
        /// must call orig first. Removal needs the same delegate instance that was added, because
        /// both Add and Remove are handed the handler itself.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_ctor>(typeof(global::Terraria.Net.NetManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_ctor>(typeof(global::Terraria.Net.NetManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }

        /// <summary>
        /// Two Read overloads share one name, so the Type array of BinaryReader, Int32, Int32 is
        /// what picks this three-parameter one. The lookup wants an exact parameter match, so a
        /// handler added here is tied only to that overload and never to the four-parameter version
        /// hooked by the next event.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_Read_BinaryReader_int_int Read_BinaryReader_int_int { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_Read_BinaryReader_int_int>(typeof(global::Terraria.Net.NetManager).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_Read_BinaryReader_int_int>(typeof(global::Terraria.Net.NetManager).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }

        /// <summary>
        /// Targets the Read overload that takes a trailing Boolean (addToDiagnostics in the handler
        /// signature). Because the lookup names all four parameter types, this event and the
        /// previous one resolve to two different methods. A maintainer who needs every Read path
        /// intercepted has to subscribe to both events.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_Read_BinaryReader_int_int_bool Read_BinaryReader_int_int_bool { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_Read_BinaryReader_int_int_bool>(typeof(global::Terraria.Net.NetManager).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_Read_BinaryReader_int_int_bool>(typeof(global::Terraria.Net.NetManager).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean)}, null), value); }

        /// <summary>
        /// Selects the Broadcast overload taking a NetPacket and an Int32 (ignoreClient in the
        /// handler), again by its exact parameter list. The handler can change ignoreClient before
        /// passing it to orig, or can skip orig to suppress the broadcast for that call.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_Broadcast_NetPacket_int Broadcast_NetPacket_int { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_Broadcast_NetPacket_int>(typeof(global::Terraria.Net.NetManager).GetMethod("Broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_Broadcast_NetPacket_int>(typeof(global::Terraria.Net.NetManager).GetMethod("Broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32)}, null), value); }

        /// <summary>
        /// The Type array names global::Terraria.Net.NetManager.BroadcastCondition, which is the
        /// game's delegate type. It is not the static class of the same simple name declared
        /// further down in this namespace, and the global:: prefix keeps the two apart. This
        /// three-parameter overload is a different method from the two-parameter Broadcast above,
        /// so each needs its own subscription.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_Broadcast_NetPacket_BroadcastCondition_int Broadcast_NetPacket_BroadcastCondition_int { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_Broadcast_NetPacket_BroadcastCondition_int>(typeof(global::Terraria.Net.NetManager).GetMethod("Broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket), typeof(global::Terraria.Net.NetManager.BroadcastCondition), typeof(global::System.Int32)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_Broadcast_NetPacket_BroadcastCondition_int>(typeof(global::Terraria.Net.NetManager).GetMethod("Broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket), typeof(global::Terraria.Net.NetManager.BroadcastCondition), typeof(global::System.Int32)}, null), value); }

        /// <summary>
        /// Looks up SendToSelf by its single NetPacket parameter with instance binding flags. The
        /// handler receives orig, the NetManager instance and the packet.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_SendToSelf SendToSelf { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_SendToSelf>(typeof(global::Terraria.Net.NetManager).GetMethod("SendToSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_SendToSelf>(typeof(global::Terraria.Net.NetManager).GetMethod("SendToSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket)}, null), value); }

        /// <summary>
        /// Follows the same one-parameter NetPacket pattern as SendToSelf, but for
        /// BroadcastOrLoopback. Only the method name string differs between these accessors, so a
        /// typo in that string changes which method, if any, the lookup finds.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_BroadcastOrLoopback BroadcastOrLoopback { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_BroadcastOrLoopback>(typeof(global::Terraria.Net.NetManager).GetMethod("BroadcastOrLoopback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_BroadcastOrLoopback>(typeof(global::Terraria.Net.NetManager).GetMethod("BroadcastOrLoopback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket)}, null), value); }

        /// <summary>
        /// Attaches to SendToServerOrLoopback, found by name and its single NetPacket parameter.
        /// The add and remove halves use identical lookups so that removal addresses the same
        /// method that the handler was added to.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_SendToServerOrLoopback SendToServerOrLoopback { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_SendToServerOrLoopback>(typeof(global::Terraria.Net.NetManager).GetMethod("SendToServerOrLoopback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_SendToServerOrLoopback>(typeof(global::Terraria.Net.NetManager).GetMethod("SendToServerOrLoopback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket)}, null), value); }

        /// <summary>
        /// Attaches to SendToServerOrBroadcast through the same name-plus-NetPacket lookup used by
        /// the neighbouring events.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_SendToServerOrBroadcast SendToServerOrBroadcast { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_SendToServerOrBroadcast>(typeof(global::Terraria.Net.NetManager).GetMethod("SendToServerOrBroadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_SendToServerOrBroadcast>(typeof(global::Terraria.Net.NetManager).GetMethod("SendToServerOrBroadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket)}, null), value); }

        /// <summary>
        /// Attaches to SendToServer. Its parameter list is the same single NetPacket as several
        /// other methods, so here only the name string tells the lookups apart.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_SendToServer SendToServer { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_SendToServer>(typeof(global::Terraria.Net.NetManager).GetMethod("SendToServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_SendToServer>(typeof(global::Terraria.Net.NetManager).GetMethod("SendToServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket)}, null), value); }

        /// <summary>
        /// SendToClient is looked up with NetPacket followed by Int32, and the handler sees that
        /// integer as playerId. The order of the two types in the array must match the method's
        /// parameter order, or the lookup will not match.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_SendToClient SendToClient { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_SendToClient>(typeof(global::Terraria.Net.NetManager).GetMethod("SendToClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_SendToClient>(typeof(global::Terraria.Net.NetManager).GetMethod("SendToClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32)}, null), value); }

        /// <summary>
        /// SendToClientOrLoopback has the same NetPacket, Int32 list as SendToClient, and only the
        /// name separates the two lookups. A handler is attached only to the method named here.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_SendToClientOrLoopback SendToClientOrLoopback { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_SendToClientOrLoopback>(typeof(global::Terraria.Net.NetManager).GetMethod("SendToClientOrLoopback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_SendToClientOrLoopback>(typeof(global::Terraria.Net.NetManager).GetMethod("SendToClientOrLoopback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32)}, null), value); }

        /// <summary>
        /// SendData is selected by an ISocket followed by a NetPacket. The handler receives the
        /// socket as well as the packet, so it can send through orig to a different socket or keep
        /// the send from happening.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_SendData SendData { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_SendData>(typeof(global::Terraria.Net.NetManager).GetMethod("SendData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Net.NetPacket)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_SendData>(typeof(global::Terraria.Net.NetManager).GetMethod("SendData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Net.NetPacket)}, null), value); }

        /// <summary>
        /// EmptyCallback is looked up with BindingFlags.Static instead of Instance, because the
        /// target is a static method taking one Object. That is why hook_EmptyCallback has no self
        /// parameter. Swapping the flag to Instance would make the lookup miss this method.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_EmptyCallback EmptyCallback { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_EmptyCallback>(typeof(global::Terraria.Net.NetManager).GetMethod("EmptyCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_EmptyCallback>(typeof(global::Terraria.Net.NetManager).GetMethod("EmptyCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Object)}, null), value); }

        /// <summary>
        /// Mirrors the three-parameter Read event but resolves the method named mfwh_Read. The two
        /// names are distinct, so a handler here is attached to mfwh_Read only and is not run by a
        /// hook on Read, and the reverse also holds.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_mfwh_Read_BinaryReader_int_int mfwh_Read_BinaryReader_int_int { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_mfwh_Read_BinaryReader_int_int>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_mfwh_Read_BinaryReader_int_int>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }

        /// <summary>
        /// Resolves the four-parameter mfwh_Read overload, with BinaryReader, Int32, Int32 and
        /// Boolean. Like its unprefixed counterpart, it needs the full Type array to be told apart
        /// from the three-parameter mfwh_Read.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_mfwh_Read_BinaryReader_int_int_bool mfwh_Read_BinaryReader_int_int_bool { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_mfwh_Read_BinaryReader_int_int_bool>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_mfwh_Read_BinaryReader_int_int_bool>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean)}, null), value); }

        /// <summary>
        /// Resolves mfwh_Broadcast with the NetPacket, Int32 parameter list. This event stands
        /// apart from the Broadcast event of the same suffix.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_mfwh_Broadcast_NetPacket_int mfwh_Broadcast_NetPacket_int { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_mfwh_Broadcast_NetPacket_int>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_Broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_mfwh_Broadcast_NetPacket_int>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_Broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32)}, null), value); }

        /// <summary>
        /// Resolves the mfwh_Broadcast overload whose middle parameter is the game's
        /// BroadcastCondition delegate type, again written with the full global:: path.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_mfwh_Broadcast_NetPacket_BroadcastCondition_int mfwh_Broadcast_NetPacket_BroadcastCondition_int { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_mfwh_Broadcast_NetPacket_BroadcastCondition_int>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_Broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket), typeof(global::Terraria.Net.NetManager.BroadcastCondition), typeof(global::System.Int32)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_mfwh_Broadcast_NetPacket_BroadcastCondition_int>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_Broadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket), typeof(global::Terraria.Net.NetManager.BroadcastCondition), typeof(global::System.Int32)}, null), value); }

        /// <summary>
        /// Resolves mfwh_SendToSelf by name and a single NetPacket parameter, as an instance
        /// method.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_mfwh_SendToSelf mfwh_SendToSelf { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_mfwh_SendToSelf>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendToSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_mfwh_SendToSelf>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendToSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket)}, null), value); }

        /// <summary>
        /// Resolves mfwh_BroadcastOrLoopback by name and a single NetPacket parameter.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_mfwh_BroadcastOrLoopback mfwh_BroadcastOrLoopback { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_mfwh_BroadcastOrLoopback>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_BroadcastOrLoopback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_mfwh_BroadcastOrLoopback>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_BroadcastOrLoopback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket)}, null), value); }

        /// <summary>
        /// Resolves mfwh_SendToServerOrLoopback by name and a single NetPacket parameter.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_mfwh_SendToServerOrLoopback mfwh_SendToServerOrLoopback { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_mfwh_SendToServerOrLoopback>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendToServerOrLoopback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_mfwh_SendToServerOrLoopback>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendToServerOrLoopback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket)}, null), value); }

        /// <summary>
        /// Resolves mfwh_SendToServerOrBroadcast by name and a single NetPacket parameter.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_mfwh_SendToServerOrBroadcast mfwh_SendToServerOrBroadcast { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_mfwh_SendToServerOrBroadcast>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendToServerOrBroadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_mfwh_SendToServerOrBroadcast>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendToServerOrBroadcast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket)}, null), value); }

        /// <summary>
        /// Resolves mfwh_SendToServer by name and a single NetPacket parameter. Only the name
        /// string separates it from the other single-packet lookups.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_mfwh_SendToServer mfwh_SendToServer { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_mfwh_SendToServer>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendToServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_mfwh_SendToServer>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendToServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket)}, null), value); }

        /// <summary>
        /// Resolves mfwh_SendToClient with NetPacket then Int32. The handler sees the integer as
        /// playerId.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_mfwh_SendToClient mfwh_SendToClient { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_mfwh_SendToClient>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendToClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_mfwh_SendToClient>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendToClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32)}, null), value); }

        /// <summary>
        /// Resolves mfwh_SendToClientOrLoopback with the same NetPacket, Int32 list as
        /// mfwh_SendToClient.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_mfwh_SendToClientOrLoopback mfwh_SendToClientOrLoopback { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_mfwh_SendToClientOrLoopback>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendToClientOrLoopback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_mfwh_SendToClientOrLoopback>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendToClientOrLoopback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.NetPacket), typeof(global::System.Int32)}, null), value); }

        /// <summary>
        /// Resolves mfwh_SendData with ISocket then NetPacket, matching the SendData lookup apart
        /// from the name.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_mfwh_SendData mfwh_SendData { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_mfwh_SendData>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Net.NetPacket)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_mfwh_SendData>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_SendData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Net.NetPacket)}, null), value); }

        /// <summary>
        /// Like EmptyCallback, this lookup uses BindingFlags.Static for mfwh_EmptyCallback with its
        /// single Object parameter. As a result, its hook delegate has no self parameter.
        /// </summary>
        public static event global::On.Terraria.Net.NetManager.hook_mfwh_EmptyCallback mfwh_EmptyCallback { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.hook_mfwh_EmptyCallback>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_EmptyCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.hook_mfwh_EmptyCallback>(typeof(global::Terraria.Net.NetManager).GetMethod("mfwh_EmptyCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Object)}, null), value); }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists but leaves
        /// them public and usable. Handlers for the ctor event must match this shape. self is the
        /// NetManager under construction, and calling orig(self) runs the constructor on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Net.NetManager self);

        /// <summary>
        /// A handler for the three-parameter Read receives the reader, userId and readLength.
        /// BinaryReader reads advance the underlying stream. A handler that reads from reader
        /// before calling orig therefore leaves orig starting at a later position, and one that
        /// skips orig leaves the bytes orig would have consumed unread.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Read_BinaryReader_int_int(orig_Read_BinaryReader_int_int orig, global::Terraria.Net.NetManager self, global::System.IO.BinaryReader reader, int userId, int readLength);

        /// <summary>
        /// Same as the three-parameter Read handler plus addToDiagnostics. The handler may pass a
        /// different flag value to orig than the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Read_BinaryReader_int_int_bool(orig_Read_BinaryReader_int_int_bool orig, global::Terraria.Net.NetManager self, global::System.IO.BinaryReader reader, int userId, int readLength, bool addToDiagnostics);

        /// <summary>
        /// Handler shape for Broadcast(NetPacket, int). ignoreClient arrives as given by the caller
        /// and goes on to orig unchanged unless the handler substitutes another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Broadcast_NetPacket_int(orig_Broadcast_NetPacket_int orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, int ignoreClient);

        /// <summary>
        /// Handler shape for the conditional Broadcast. conditionToBroadcast is the game's
        /// delegate, and the handler can wrap or replace it before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Broadcast_NetPacket_BroadcastCondition_int(orig_Broadcast_NetPacket_BroadcastCondition_int orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, global::Terraria.Net.NetManager.BroadcastCondition conditionToBroadcast, int ignoreClient);

        /// <summary>
        /// Handler shape for SendToSelf. It receives the manager instance and the packet, and
        /// returns nothing, matching the void target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendToSelf(orig_SendToSelf orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);

        /// <summary>
        /// Handler shape for BroadcastOrLoopback, with the same instance-plus-packet parameters as
        /// SendToSelf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BroadcastOrLoopback(orig_BroadcastOrLoopback orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);

        /// <summary>
        /// Handler shape for SendToServerOrLoopback. Skipping orig means the call does nothing
        /// beyond what the handler itself does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendToServerOrLoopback(orig_SendToServerOrLoopback orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);

        /// <summary>
        /// Handler shape for SendToServerOrBroadcast, taking the instance and the packet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendToServerOrBroadcast(orig_SendToServerOrBroadcast orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);

        /// <summary>
        /// Handler shape for SendToServer, taking the instance and the packet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendToServer(orig_SendToServer orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);

        /// <summary>
        /// Handler shape for SendToClient. playerId is the Int32 from the lookup's Type array, and
        /// a handler can redirect the send by passing another id to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendToClient(orig_SendToClient orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, int playerId);

        /// <summary>
        /// Handler shape for SendToClientOrLoopback, with the same parameters as SendToClient.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendToClientOrLoopback(orig_SendToClientOrLoopback orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, int playerId);

        /// <summary>
        /// Handler shape for SendData. The socket and packet are both passed on to orig, so either
        /// can be swapped before the call continues.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendData(orig_SendData orig, global::Terraria.Net.NetManager self, global::Terraria.Net.Sockets.ISocket socket, global::Terraria.Net.NetPacket packet);

        /// <summary>
        /// Handler shape for the static EmptyCallback. There is no self parameter, only the state
        /// object, matching the Static lookup in its event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmptyCallback(orig_EmptyCallback orig, object state);

        /// <summary>
        /// Handler shape for the three-parameter mfwh_Read. It is identical in parameters to the
        /// Read handler but is a separate type, so a Read handler cannot be added to this event
        /// without conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Read_BinaryReader_int_int(orig_mfwh_Read_BinaryReader_int_int orig, global::Terraria.Net.NetManager self, global::System.IO.BinaryReader reader, int userId, int readLength);

        /// <summary>
        /// Handler shape for the four-parameter mfwh_Read, including addToDiagnostics.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Read_BinaryReader_int_int_bool(orig_mfwh_Read_BinaryReader_int_int_bool orig, global::Terraria.Net.NetManager self, global::System.IO.BinaryReader reader, int userId, int readLength, bool addToDiagnostics);

        /// <summary>
        /// Handler shape for mfwh_Broadcast with packet and ignoreClient.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Broadcast_NetPacket_int(orig_mfwh_Broadcast_NetPacket_int orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, int ignoreClient);

        /// <summary>
        /// Handler shape for the conditional mfwh_Broadcast, carrying the game's BroadcastCondition
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Broadcast_NetPacket_BroadcastCondition_int(orig_mfwh_Broadcast_NetPacket_BroadcastCondition_int orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, global::Terraria.Net.NetManager.BroadcastCondition conditionToBroadcast, int ignoreClient);

        /// <summary>
        /// Handler shape for mfwh_SendToSelf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SendToSelf(orig_mfwh_SendToSelf orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);

        /// <summary>
        /// Handler shape for mfwh_BroadcastOrLoopback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_BroadcastOrLoopback(orig_mfwh_BroadcastOrLoopback orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);

        /// <summary>
        /// Handler shape for mfwh_SendToServerOrLoopback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SendToServerOrLoopback(orig_mfwh_SendToServerOrLoopback orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);

        /// <summary>
        /// Handler shape for mfwh_SendToServerOrBroadcast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SendToServerOrBroadcast(orig_mfwh_SendToServerOrBroadcast orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);

        /// <summary>
        /// Handler shape for mfwh_SendToServer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SendToServer(orig_mfwh_SendToServer orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);

        /// <summary>
        /// Handler shape for mfwh_SendToClient, taking packet and playerId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SendToClient(orig_mfwh_SendToClient orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, int playerId);

        /// <summary>
        /// Handler shape for mfwh_SendToClientOrLoopback, taking packet and playerId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SendToClientOrLoopback(orig_mfwh_SendToClientOrLoopback orig, global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, int playerId);

        /// <summary>
        /// Handler shape for mfwh_SendData, taking socket and packet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SendData(orig_mfwh_SendData orig, global::Terraria.Net.NetManager self, global::Terraria.Net.Sockets.ISocket socket, global::Terraria.Net.NetPacket packet);

        /// <summary>
        /// Handler shape for the static mfwh_EmptyCallback. It has only the state object and no
        /// self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_EmptyCallback(orig_mfwh_EmptyCallback orig, object state);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Each orig_ delegate has the matching hook_ signature minus its leading orig parameter,
        /// which is how a handler calls onward. Invoking orig_ctor with self runs the constructor
        /// on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Net.NetManager self);

        /// <summary>
        /// Continuation for the three-parameter Read. Whatever reader, userId and readLength the
        /// handler passes here are what the rest of the chain sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Read_BinaryReader_int_int(global::Terraria.Net.NetManager self, global::System.IO.BinaryReader reader, int userId, int readLength);

        /// <summary>
        /// Continuation for the four-parameter Read, including the addToDiagnostics flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Read_BinaryReader_int_int_bool(global::Terraria.Net.NetManager self, global::System.IO.BinaryReader reader, int userId, int readLength, bool addToDiagnostics);

        /// <summary>
        /// Continuation for Broadcast(NetPacket, int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Broadcast_NetPacket_int(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, int ignoreClient);

        /// <summary>
        /// Continuation for the conditional Broadcast. The condition passed here is the one the
        /// method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Broadcast_NetPacket_BroadcastCondition_int(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, global::Terraria.Net.NetManager.BroadcastCondition conditionToBroadcast, int ignoreClient);

        /// <summary>
        /// Continuation for SendToSelf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendToSelf(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);

        /// <summary>
        /// Continuation for BroadcastOrLoopback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BroadcastOrLoopback(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);

        /// <summary>
        /// Continuation for SendToServerOrLoopback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendToServerOrLoopback(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);

        /// <summary>
        /// Continuation for SendToServerOrBroadcast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendToServerOrBroadcast(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);

        /// <summary>
        /// Continuation for SendToServer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendToServer(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);

        /// <summary>
        /// Continuation for SendToClient. The playerId given here is the one that takes effect
        /// further down the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendToClient(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, int playerId);

        /// <summary>
        /// Continuation for SendToClientOrLoopback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendToClientOrLoopback(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, int playerId);

        /// <summary>
        /// Continuation for SendData, taking the socket and packet to use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendData(global::Terraria.Net.NetManager self, global::Terraria.Net.Sockets.ISocket socket, global::Terraria.Net.NetPacket packet);

        /// <summary>
        /// Continuation for the static EmptyCallback. It takes only the state object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmptyCallback(object state);

        /// <summary>
        /// Continuation for the three-parameter mfwh_Read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Read_BinaryReader_int_int(global::Terraria.Net.NetManager self, global::System.IO.BinaryReader reader, int userId, int readLength);

        /// <summary>
        /// Continuation for the four-parameter mfwh_Read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Read_BinaryReader_int_int_bool(global::Terraria.Net.NetManager self, global::System.IO.BinaryReader reader, int userId, int readLength, bool addToDiagnostics);

        /// <summary>
        /// Continuation for mfwh_Broadcast with ignoreClient.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Broadcast_NetPacket_int(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, int ignoreClient);

        /// <summary>
        /// Continuation for the conditional mfwh_Broadcast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_Broadcast_NetPacket_BroadcastCondition_int(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, global::Terraria.Net.NetManager.BroadcastCondition conditionToBroadcast, int ignoreClient);

        /// <summary>
        /// Continuation for mfwh_SendToSelf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SendToSelf(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);

        /// <summary>
        /// Continuation for mfwh_BroadcastOrLoopback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_BroadcastOrLoopback(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);

        /// <summary>
        /// Continuation for mfwh_SendToServerOrLoopback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SendToServerOrLoopback(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);

        /// <summary>
        /// Continuation for mfwh_SendToServerOrBroadcast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SendToServerOrBroadcast(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);

        /// <summary>
        /// Continuation for mfwh_SendToServer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SendToServer(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet);

        /// <summary>
        /// Continuation for mfwh_SendToClient.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SendToClient(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, int playerId);

        /// <summary>
        /// Continuation for mfwh_SendToClientOrLoopback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SendToClientOrLoopback(global::Terraria.Net.NetManager self, global::Terraria.Net.NetPacket packet, int playerId);

        /// <summary>
        /// Continuation for mfwh_SendData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_SendData(global::Terraria.Net.NetManager self, global::Terraria.Net.Sockets.ISocket socket, global::Terraria.Net.NetPacket packet);

        /// <summary>
        /// Continuation for the static mfwh_EmptyCallback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_mfwh_EmptyCallback(object state);

        /// <summary>
        /// Hooks the members of the game's nested BroadcastCondition. The members looked up here
        /// are a constructor taking an object and an IntPtr, plus Invoke, BeginInvoke and
        /// EndInvoke, which is the member set C# gives every delegate type. This static class only
        /// shares the simple name, and every reference to the game type inside it is written with
        /// the global::Terraria path.
        /// </summary>
        public static class BroadcastCondition {
            /// <summary>
            /// Selects the constructor taking Object and IntPtr, the target-plus-method-pointer
            /// pair used when a BroadcastCondition delegate is created. The handler sees the IntPtr
            /// as nint, which is the C# alias for the same type, so the signatures agree.
            /// </summary>
            public static event global::On.Terraria.Net.NetManager.BroadcastCondition.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.BroadcastCondition.hook_ctor>(typeof(global::Terraria.Net.NetManager.BroadcastCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.BroadcastCondition.hook_ctor>(typeof(global::Terraria.Net.NetManager.BroadcastCondition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value); }

            /// <summary>
            /// Selects Invoke(Int32). A handler added here runs when the condition delegate is
            /// invoked this way, and hook_Invoke requires it to return a bool.
            /// </summary>
            public static event global::On.Terraria.Net.NetManager.BroadcastCondition.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.BroadcastCondition.hook_Invoke>(typeof(global::Terraria.Net.NetManager.BroadcastCondition).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.BroadcastCondition.hook_Invoke>(typeof(global::Terraria.Net.NetManager.BroadcastCondition).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value); }

            /// <summary>
            /// Selects BeginInvoke, with the clientIndex, an AsyncCallback and a state object,
            /// listed in that parameter order so the lookup matches.
            /// </summary>
            public static event global::On.Terraria.Net.NetManager.BroadcastCondition.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.BroadcastCondition.hook_BeginInvoke>(typeof(global::Terraria.Net.NetManager.BroadcastCondition).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.BroadcastCondition.hook_BeginInvoke>(typeof(global::Terraria.Net.NetManager.BroadcastCondition).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value); }

            /// <summary>
            /// Selects EndInvoke by its single IAsyncResult parameter. The handler returns the bool
            /// result for the asynchronous call that the IAsyncResult refers to.
            /// </summary>
            public static event global::On.Terraria.Net.NetManager.BroadcastCondition.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Net.NetManager.BroadcastCondition.hook_EndInvoke>(typeof(global::Terraria.Net.NetManager.BroadcastCondition).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Net.NetManager.BroadcastCondition.hook_EndInvoke>(typeof(global::Terraria.Net.NetManager.BroadcastCondition).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Net.NetManager.BroadcastCondition self, object @object, nint method);

            /// <summary>
            /// Handler shape for Invoke. It must return bool. Returning orig(self, clientIndex)
            /// keeps the delegate's own answer, while returning a constant decides for every client
            /// index regardless of the wrapped method, for example true for clientIndex 3 even if
            /// the condition would say false.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.Net.NetManager.BroadcastCondition self, int clientIndex);

            /// <summary>
            /// Handler shape for BeginInvoke. It returns the IAsyncResult that a later EndInvoke
            /// call will receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Net.NetManager.BroadcastCondition self, int clientIndex, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Handler shape for EndInvoke. It takes the IAsyncResult and returns the bool
            /// condition result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Net.NetManager.BroadcastCondition self, global::System.IAsyncResult result);

            /// <summary>
            /// Continuation for the delegate constructor. The handler must call it with self, the
            /// target object and the method pointer for the delegate to be set up by the
            /// constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Net.NetManager.BroadcastCondition self, object @object, nint method);

            /// <summary>
            /// Continuation for Invoke. It returns the bool that the rest of the chain produces for
            /// the given clientIndex.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::Terraria.Net.NetManager.BroadcastCondition self, int clientIndex);

            /// <summary>
            /// Continuation for BeginInvoke, returning the IAsyncResult from the rest of the chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Net.NetManager.BroadcastCondition self, int clientIndex, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Continuation for EndInvoke, returning the bool from the rest of the chain for the
            /// given IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::Terraria.Net.NetManager.BroadcastCondition self, global::System.IAsyncResult result);
        }
    }
}
