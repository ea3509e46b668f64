/*
 * Exposes static events whose handlers are IL manipulators. Each event attaches its handler to, or
 * detaches it from, one static Invoke helper on HookEvents.Terraria.Netplay. Adding a handler
 * finds that helper by reflection, using its name and exact parameter list, and passes the helper
 * and the handler to MonoMod's HookEndpointManager.Modify. Removing a handler repeats the same
 * lookup and calls Unmodify. The class holds no state of its own, and every parameter list starts
 * with object, then the helper's OriginalMethodDelegate type, then the helper's remaining
 * arguments.
 */
namespace IL.HookEvents.Terraria
{
  public static partial class Netplay
  {
    /// <summary>
    /// Handlers receive an ILContext for the Invokeget_ServerIP helper and may rewrite its
    /// instructions. This helper takes nothing beyond the object slot and the
    /// OriginalMethodDelegate, so its type array has exactly two entries.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invokeget_ServerIP
    {
      // Runs on +=. It does a new reflection lookup on every subscription instead of reusing a
      // cached MethodBase, so each add pays that cost again.
      add
      {
        // The flags cover public and non-public static members, so the helper is found whatever
        // its access modifier, but an instance method with the same name would not match. The null
        // binder and null modifiers give the default exact-type match. GetMethod returns null when
        // no overload has these parameter types in this order.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("Invokeget_ServerIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate)
        }, null), (global::System.Delegate) value);
      }
      // Runs on -=. It has to find the same MethodBase the add accessor found, so its name string,
      // flags and type array must stay identical to the ones above.
      remove
      {
        // Unmodify is given the handler being removed. To detach, pass the same delegate instance
        // that was subscribed, not a new lambda with an equal body.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("Invokeget_ServerIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.get_ServerIPEventArgs.OriginalMethodDelegate)
        }, null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets Invokeset_ServerIP, whose only argument after the delegate slot is a
    /// System.Net.IPAddress. That extra entry is why this array has three types instead of two.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invokeset_ServerIP
    {
      add
      {
        // The size in new Type[3] must equal the number of initializers, or the compiler rejects
        // it. If the helper's IPAddress parameter changes to another type, GetMethod no longer
        // matches, because parameter types are compared exactly.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("Invokeset_ServerIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate),
          typeof (global::System.Net.IPAddress)
        }, null), (global::System.Delegate) value);
      }
      // Mirrors the add accessor, including the IPAddress entry, so that removal looks up the same
      // helper overload.
      remove
      {
        // Changing the type list here without changing it in the add accessor would make add and
        // remove resolve different methods, or none, leaving a manipulator attached.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("Invokeset_ServerIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.set_ServerIPEventArgs.OriginalMethodDelegate),
          typeof (global::System.Net.IPAddress)
        }, null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets InvokeUpdateServerInMainThread. It has the same two-entry shape as the get_ServerIP
    /// event, so only the name string and the nested EventArgs type differ between them.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateServerInMainThread
    {
      add
      {
        // The OriginalMethodDelegate type used here is nested in
        // UpdateServerInMainThreadEventArgs. Using another event's delegate type, even one with
        // the same shape, would not match the helper's parameter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeUpdateServerInMainThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate)
        }, null), (global::System.Delegate) value);
      }
      // Detaches a manipulator previously added through this event, using the same two-entry
      // lookup.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeUpdateServerInMainThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.UpdateServerInMainThreadEventArgs.OriginalMethodDelegate)
        }, null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets InvokeGetLocalIPAddress. Its lookup again has only the object slot and that helper's
    /// own OriginalMethodDelegate type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetLocalIPAddress
    {
      add
      {
        // The helper name passed to GetMethod is a plain string, so renaming the helper without
        // updating this literal makes the lookup return null.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeGetLocalIPAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate)
        }, null), (global::System.Delegate) value);
      }
      // Keeps the lookup in step with the add accessor so that the manipulator can be found again
      // and removed.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeGetLocalIPAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.GetLocalIPAddressEventArgs.OriginalMethodDelegate)
        }, null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets InvokeResetNetDiag. Like the other two-entry events, the helper takes no argument
    /// after the delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeResetNetDiag
    {
      add
      {
        // Adds the manipulator for the InvokeResetNetDiag helper, located by its name and two-type
        // parameter list.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeResetNetDiag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate)
        }, null), (global::System.Delegate) value);
      }
      // Removes a manipulator from InvokeResetNetDiag by repeating the identical lookup and
      // passing the handler to Unmodify.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeResetNetDiag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.ResetNetDiagEventArgs.OriginalMethodDelegate)
        }, null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets InvokeResetSections. Its type array has two entries, and the second is the delegate
    /// nested in ResetSectionsEventArgs.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeResetSections
    {
      add
      {
        // Registers the handler with HookEndpointManager.Modify against the InvokeResetSections
        // helper found by reflection.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeResetSections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate)
        }, null), (global::System.Delegate) value);
      }
      // Detaches from InvokeResetSections with the same name, flags and two types used when
      // attaching.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeResetSections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.ResetSectionsEventArgs.OriginalMethodDelegate)
        }, null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets InvokeAddBan, whose single extra argument is an int. This gives an array of three:
    /// object, the AddBanEventArgs delegate type and int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAddBan
    {
      add
      {
        // The int entry must match the helper's parameter exactly. A helper taking long or a
        // nullable int would not be found with this array.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeAddBan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate),
          typeof (int)
        }, null), (global::System.Delegate) value);
      }
      // Uses the same three types as the add accessor so that Unmodify works on the same
      // MethodBase.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeAddBan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.AddBanEventArgs.OriginalMethodDelegate),
          typeof (int)
        }, null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets InvokeIsBanned, whose extra argument is a RemoteAddress from the Net namespace. The
    /// lookup therefore has three entries.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsBanned
    {
      add
      {
        // RemoteAddress is listed by its exact type, and GetMethod matches parameter types exactly
        // here. A helper declared with a base or derived type of RemoteAddress would not be
        // selected.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeIsBanned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate),
          typeof (global::Terraria.Net.RemoteAddress)
        }, null), (global::System.Delegate) value);
      }
      // Repeats the three-type lookup with RemoteAddress, so that removal matches the add
      // accessor.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeIsBanned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.IsBannedEventArgs.OriginalMethodDelegate),
          typeof (global::Terraria.Net.RemoteAddress)
        }, null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets InvokeOpenPort. Its third entry is an int, the same shape as AddBan and ClosePort,
    /// so the name string alone decides which helper is resolved.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOpenPort
    {
      add
      {
        // Because OpenPort and ClosePort share parameter types apart from their nested delegate
        // type, a wrong name literal could still bind successfully, just to the wrong helper.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeOpenPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate),
          typeof (int)
        }, null), (global::System.Delegate) value);
      }
      // Removes from InvokeOpenPort with the same name, flags and int-typed array used on add.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeOpenPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.OpenPortEventArgs.OriginalMethodDelegate),
          typeof (int)
        }, null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets InvokeClosePort, which has three parameter types ending in int, like OpenPort.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeClosePort
    {
      add
      {
        // Resolves the helper through its ClosePortEventArgs delegate type, which distinguishes it
        // from the OpenPort lookup even though both end in int.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeClosePort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate),
          typeof (int)
        }, null), (global::System.Delegate) value);
      }
      // Detaches a ClosePort manipulator. The lookup must stay identical to the add accessor
      // above.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeClosePort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.ClosePortEventArgs.OriginalMethodDelegate),
          typeof (int)
        }, null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets InvokeServerFullWriteCallBack, whose extra argument is typed as plain object. Its
    /// array is object, its delegate type, then object again.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeServerFullWriteCallBack
    {
      add
      {
        // Both object entries are required in order. The first is the leading slot every lookup
        // here has, and the third is the helper's own object argument, so dropping either one
        // changes the arity and GetMethod finds nothing.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeServerFullWriteCallBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate),
          typeof (object)
        }, null), (global::System.Delegate) value);
      }
      // Removes a manipulator from the ServerFullWriteCallBack helper with the same object,
      // delegate and object sequence.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeServerFullWriteCallBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.ServerFullWriteCallBackEventArgs.OriginalMethodDelegate),
          typeof (object)
        }, null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets InvokeOnConnectionAccepted, whose extra argument is the ISocket interface type from
    /// the Net.Sockets namespace.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOnConnectionAccepted
    {
      add
      {
        // The lookup names the interface ISocket itself. A helper declared with a concrete socket
        // class instead would not match this array.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeOnConnectionAccepted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate),
          typeof (global::Terraria.Net.Sockets.ISocket)
        }, null), (global::System.Delegate) value);
      }
      // Detaches from InvokeOnConnectionAccepted by repeating the ISocket-based three-entry
      // lookup.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeOnConnectionAccepted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.OnConnectionAcceptedEventArgs.OriginalMethodDelegate),
          typeof (global::Terraria.Net.Sockets.ISocket)
        }, null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets InvokeKickClient, the only helper here with two arguments after the delegate. That
    /// gives an array of four: object, the KickClientEventArgs delegate type, ISocket and
    /// NetworkText.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeKickClient
    {
      add
      {
        // The order matters. The helper must declare ISocket before NetworkText, and swapping them
        // in either place makes the lookup fail. The Type[4] size must also equal the four
        // initializers.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeKickClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate),
          typeof (global::Terraria.Net.Sockets.ISocket),
          typeof (global::Terraria.Localization.NetworkText)
        }, null), (global::System.Delegate) value);
      }
      // Keeps the same four types in the same order as the add accessor so that Unmodify gets the
      // same method.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeKickClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.KickClientEventArgs.OriginalMethodDelegate),
          typeof (global::Terraria.Net.Sockets.ISocket),
          typeof (global::Terraria.Localization.NetworkText)
        }, null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets InvokeOnConnectedToSocialServer, which, like OnConnectionAccepted, takes an ISocket
    /// after the delegate slot.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOnConnectedToSocialServer
    {
      add
      {
        // The nested OnConnectedToSocialServerEventArgs delegate type keeps this lookup apart from
        // the OnConnectionAccepted helper, which has the same other parameter types.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeOnConnectedToSocialServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate),
          typeof (global::Terraria.Net.Sockets.ISocket)
        }, null), (global::System.Delegate) value);
      }
      // Removes a manipulator from this helper with the matching three-type lookup.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeOnConnectedToSocialServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate),
          typeof (global::Terraria.Net.Sockets.ISocket)
        }, null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets InvokeStartListening, a two-entry helper with no arguments after the delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeStartListening
    {
      add
      {
        // Registers the handler against the StartListening helper, found by its name and its
        // StartListeningEventArgs delegate type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeStartListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate)
        }, null), (global::System.Delegate) value);
      }
      // Detaches from InvokeStartListening with the lookup used when attaching.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeStartListening", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate)
        }, null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets InvokeStartServer. This is another two-entry lookup, so only the name and the nested
    /// delegate type separate it from the other parameterless helpers.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeStartServer
    {
      add
      {
        // Hands the located StartServer helper and the handler to Modify. The handler then edits
        // that helper's IL, not the IL of any caller.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeStartServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate)
        }, null), (global::System.Delegate) value);
      }
      // Removes the StartServer manipulator by resolving the same MethodBase again.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeStartServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate)
        }, null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets InvokeInitializeServer, which has the two-entry shape: the object slot and its own
    /// delegate type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeInitializeServer
    {
      add
      {
        // Attaches the handler to InvokeInitializeServer, using the public, non-public and static
        // binding flags shared by every lookup in this class.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeInitializeServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate)
        }, null), (global::System.Delegate) value);
      }
      // Detaches from InvokeInitializeServer. Its name literal must stay the same as the one in
      // the add accessor.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeInitializeServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate)
        }, null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets InvokeServerLoop. It has two parameter types and no argument after the delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeServerLoop
    {
      add
      {
        // Registers the handler with Modify for the ServerLoop helper, resolved by reflection on
        // each subscription.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeServerLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate)
        }, null), (global::System.Delegate) value);
      }
      // Removes the ServerLoop manipulator through the matching Unmodify call.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeServerLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.ServerLoopEventArgs.OriginalMethodDelegate)
        }, null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets InvokeUpdateConnectedClients. Its lookup lists the object slot and the
    /// UpdateConnectedClientsEventArgs delegate type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateConnectedClients
    {
      add
      {
        // Attaches to UpdateConnectedClients. A change to this helper's parameter list means
        // updating this array and the remove accessor's array together.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeUpdateConnectedClients", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate)
        }, null), (global::System.Delegate) value);
      }
      // Detaches with the identical two-type lookup.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeUpdateConnectedClients", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.UpdateConnectedClientsEventArgs.OriginalMethodDelegate)
        }, null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets InvokeUpdateClientInMainThread, the client-side counterpart by name of
    /// UpdateServerInMainThread, with the same two-entry shape.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateClientInMainThread
    {
      add
      {
        // The two main-thread helpers differ only by name and nested delegate type, so a copied
        // literal left unchanged would hook the wrong one.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeUpdateClientInMainThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate)
        }, null), (global::System.Delegate) value);
      }
      // Removes the handler from InvokeUpdateClientInMainThread with the matching lookup.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeUpdateClientInMainThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.UpdateClientInMainThreadEventArgs.OriginalMethodDelegate)
        }, null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets InvokeAddCurrentServerToRecentList, which takes nothing after the delegate slot.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAddCurrentServerToRecentList
    {
      add
      {
        // Resolves the helper by its full name string and its
        // AddCurrentServerToRecentListEventArgs delegate type, then passes it to Modify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeAddCurrentServerToRecentList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate)
        }, null), (global::System.Delegate) value);
      }
      // Detaches from this helper by repeating the same name and two-type array.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeAddCurrentServerToRecentList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.AddCurrentServerToRecentListEventArgs.OriginalMethodDelegate)
        }, null), (global::System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets InvokeSocialClientLoop, whose extra argument is typed as object. It matches the
    /// ServerFullWriteCallBack shape of object, delegate, object.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSocialClientLoop
    {
      add
      {
        // Only the name and the SocialClientLoopEventArgs delegate type tell this lookup apart
        // from the ServerFullWriteCallBack one, since their other parameter types are the same.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeSocialClientLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate),
          typeof (object)
        }, null), (global::System.Delegate) value);
      }
      // The last remove accessor. It mirrors its add accessor exactly, so the handler given to
      // Unmodify is matched against the same SocialClientLoop helper.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Netplay).GetMethod("InvokeSocialClientLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Netplay.SocialClientLoopEventArgs.OriginalMethodDelegate),
          typeof (object)
        }, null), (global::System.Delegate) value);
      }
    }
  }
}
