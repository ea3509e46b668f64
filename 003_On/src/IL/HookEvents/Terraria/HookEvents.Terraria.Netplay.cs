/*
 * Declares one static event for each static Invoke method of global::HookEvents.Terraria.Netplay,
 * typed as a MonoMod ILContext.Manipulator so that subscribers can rewrite that method's IL. Each
 * add accessor finds its target by reflection, using the name and an exact list of parameter
 * types, then passes the target and the subscriber to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and passes the delegate to HookEndpointManager.Unmodify. The
 * class holds no state of its own, because every registration is kept by HookEndpointManager, so
 * unsubscribing has to pass the same delegate that was subscribed.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework.Graphics;
using System.Reflection;
using System.Reflection.Emit;
using Terraria.ID;
using Terraria.GameInput;
using Terraria.DataStructures;
using Terraria.Localization;
using Terraria.GameContent.Creative;
using System.Runtime.CompilerServices;
using Terraria.GameContent;
using Terraria.Achievements;
using Terraria.WorldBuilding;
using Terraria.Graphics.Shaders;
using ReLogic.Utilities;
using Terraria.Events;
using Terraria.GameContent.Events;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Achievements;
using ReLogic.Content;
using Terraria.GameContent.Generation;
using Terraria.GameContent.Skies;
using Terraria.Map;
using ReLogic.IO;
using Terraria.GameContent.Rarity;
using Terraria.Audio;
using Terraria.GameContent.Skies.Credit;
using Terraria.GameContent.Liquid;
using Terraria.UI.Chat;
using Terraria.Utilities;
using Terraria.GameContent.Bestiary;
using Terraria.Chat;
using ReLogic.OS.Base;
using Terraria.Initializers;
using Terraria.Net;
using Terraria.Social;
using System.Net.Sockets;

namespace IL.HookEvents.Terraria
{
    public static partial class Netplay
    {
/// <summary>
/// Subscribing attaches an IL manipulator to the static InvokeTcpClientLoop method. The method is
/// matched by the parameter list (object, TcpClientLoopEventArgs.OriginalMethodDelegate), and the
/// generic argument of each call names the matching On hook delegate type.
/// </summary>
public static event ILContext.Manipulator InvokeTcpClientLoop
{
    // Every time a handler is added, a new reflection lookup runs. No MethodInfo is cached.
    add
    {
        // GetMethod with a null binder and null modifiers matches only a static method, public or
        // not, whose parameters are exactly object and then the nested delegate type. If nothing
        // matches, it returns null. The global:: prefix is needed because, inside namespace
        // IL.HookEvents.Terraria, the bare name HookEvents would resolve to IL.HookEvents.
        HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.hook_InvokeTcpClientLoop>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeTcpClientLoop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate) }, null), value);
    }

    // Removing does the same lookup as add, so the two Type arrays must stay identical. Otherwise
    // add and remove would work on different methods.
    remove
    {
        // Unmodify looks up the registration by the given target and delegate, so it removes only
        // a manipulator that was earlier added with that same delegate.
        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.hook_InvokeTcpClientLoop>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeTcpClientLoop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.TcpClientLoopEventArgs.OriginalMethodDelegate) }, null), value);
    }
}
/// <summary>
/// Targets InvokeTcpConnectLoop, which takes only the sender object and
/// TcpConnectLoopEventArgs.OriginalMethodDelegate. It follows the same add and remove pattern as
/// above.
/// </summary>
public static event ILContext.Manipulator InvokeTcpConnectLoop
{
    add
    {
        // If the target's parameter list changes, this Type array has to change with it, and so
        // does the one in remove.
        HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.hook_InvokeTcpConnectLoop>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeTcpConnectLoop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate) }, null), value);
    }

    remove
    {
        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.hook_InvokeTcpConnectLoop>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeTcpConnectLoop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.TcpConnectLoopEventArgs.OriginalMethodDelegate) }, null), value);
    }
}
/// <summary>
/// Targets InvokeClientLoopSetup, which takes a third parameter of type
/// global::Terraria.Net.RemoteAddress. That type appears in the lookup array, so it is part of the
/// match.
/// </summary>
public static event ILContext.Manipulator InvokeClientLoopSetup
{
    add
    {
        // The global:: qualifier on Terraria.Net.RemoteAddress keeps the name from resolving to
        // the enclosing IL.HookEvents.Terraria namespace.
        HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.hook_InvokeClientLoopSetup>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeClientLoopSetup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.RemoteAddress) }, null), value);
    }

    remove
    {
        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.hook_InvokeClientLoopSetup>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeClientLoopSetup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.ClientLoopSetupEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.RemoteAddress) }, null), value);
    }
}
/// <summary>
/// Targets InvokeInnerClientLoop, which takes the sender and
/// InnerClientLoopEventArgs.OriginalMethodDelegate.
/// </summary>
public static event ILContext.Manipulator InvokeInnerClientLoop
{
    add
    {
        // The manipulator is registered on the method found here. The generic argument is
        // hook_InvokeInnerClientLoop.
        HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.hook_InvokeInnerClientLoop>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeInnerClientLoop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate) }, null), value);
    }

    remove
    {
        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.hook_InvokeInnerClientLoop>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeInnerClientLoop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.InnerClientLoopEventArgs.OriginalMethodDelegate) }, null), value);
    }
}
/// <summary>
/// Targets InvokeFindNextOpenClientSlot, which has only the two common parameters, the sender and
/// its OriginalMethodDelegate.
/// </summary>
public static event ILContext.Manipulator InvokeFindNextOpenClientSlot
{
    add
    {
        HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.hook_InvokeFindNextOpenClientSlot>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeFindNextOpenClientSlot", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate) }, null), value);
    }

    remove
    {
        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.hook_InvokeFindNextOpenClientSlot>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeFindNextOpenClientSlot", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.FindNextOpenClientSlotEventArgs.OriginalMethodDelegate) }, null), value);
    }
}
/// <summary>
/// Targets InvokeStartSocialClient. Its third parameter is global::Terraria.Net.Sockets.ISocket,
/// and the lookup matches that interface type exactly.
/// </summary>
public static event ILContext.Manipulator InvokeStartSocialClient
{
    add
    {
        // GetMethod does not bind to a method whose parameter is a concrete socket class. The
        // declared parameter type must be ISocket itself.
        HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.hook_InvokeStartSocialClient>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeStartSocialClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
    }

    remove
    {
        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.hook_InvokeStartSocialClient>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeStartSocialClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.StartSocialClientEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.Sockets.ISocket) }, null), value);
    }
}
/// <summary>
/// Targets InvokeStartTcpClient, which takes the sender and
/// StartTcpClientEventArgs.OriginalMethodDelegate.
/// </summary>
public static event ILContext.Manipulator InvokeStartTcpClient
{
    add
    {
        HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.hook_InvokeStartTcpClient>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeStartTcpClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate) }, null), value);
    }

    remove
    {
        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.hook_InvokeStartTcpClient>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeStartTcpClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.StartTcpClientEventArgs.OriginalMethodDelegate) }, null), value);
    }
}
/// <summary>
/// Targets InvokeSetRemoteIP, which takes a string as its third parameter.
/// </summary>
public static event ILContext.Manipulator InvokeSetRemoteIP
{
    add
    {
        // Each of the three SetRemoteIP variants has its own OriginalMethodDelegate type in the
        // lookup. That is why this event binds only to InvokeSetRemoteIP, even though
        // InvokeSetRemoteIPOld shares the string parameter.
        HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.hook_InvokeSetRemoteIP>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeSetRemoteIP", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
    }

    remove
    {
        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.hook_InvokeSetRemoteIP>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeSetRemoteIP", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
    }
}
/// <summary>
/// Targets InvokeSetRemoteIPOld, which has the same shape as InvokeSetRemoteIP but uses
/// SetRemoteIPOldEventArgs.OriginalMethodDelegate.
/// </summary>
public static event ILContext.Manipulator InvokeSetRemoteIPOld
{
    add
    {
        HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.hook_InvokeSetRemoteIPOld>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeSetRemoteIPOld", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
    }

    remove
    {
        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.hook_InvokeSetRemoteIPOld>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeSetRemoteIPOld", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPOldEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
    }
}
/// <summary>
/// Targets InvokeSetRemoteIPAsync. After the two common parameters it takes a string and a
/// System.Action.
/// </summary>
public static event ILContext.Manipulator InvokeSetRemoteIPAsync
{
    add
    {
        // The array has four entries here. Leaving out typeof(Action), or putting it in a
        // different order, would make GetMethod find nothing.
        HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.hook_InvokeSetRemoteIPAsync>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeSetRemoteIPAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate), typeof(string), typeof(Action) }, null), value);
    }

    remove
    {
        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.hook_InvokeSetRemoteIPAsync>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeSetRemoteIPAsync", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncEventArgs.OriginalMethodDelegate), typeof(string), typeof(Action) }, null), value);
    }
}
/// <summary>
/// Targets InvokeInvalidateAllOngoingIPSetAttempts, which takes the sender and its
/// OriginalMethodDelegate.
/// </summary>
public static event ILContext.Manipulator InvokeInvalidateAllOngoingIPSetAttempts
{
    add
    {
        HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.hook_InvokeInvalidateAllOngoingIPSetAttempts>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeInvalidateAllOngoingIPSetAttempts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate) }, null), value);
    }

    remove
    {
        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.hook_InvokeInvalidateAllOngoingIPSetAttempts>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeInvalidateAllOngoingIPSetAttempts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.InvalidateAllOngoingIPSetAttemptsEventArgs.OriginalMethodDelegate) }, null), value);
    }
}
/// <summary>
/// Targets InvokeAcceptedFamilyType. Its third parameter is System.Net.Sockets.AddressFamily, which
/// comes in through the System.Net.Sockets using directive.
/// </summary>
public static event ILContext.Manipulator InvokeAcceptedFamilyType
{
    add
    {
        // AddressFamily is an enum, so the lookup matches the enum type itself and not its
        // underlying integer type.
        HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.hook_InvokeAcceptedFamilyType>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeAcceptedFamilyType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate), typeof(AddressFamily) }, null), value);
    }

    remove
    {
        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.hook_InvokeAcceptedFamilyType>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeAcceptedFamilyType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.AcceptedFamilyTypeEventArgs.OriginalMethodDelegate), typeof(AddressFamily) }, null), value);
    }
}
/// <summary>
/// Targets InvokeSetRemoteIPAsyncCallback, whose third parameter is System.IAsyncResult.
/// </summary>
public static event ILContext.Manipulator InvokeSetRemoteIPAsyncCallback
{
    add
    {
        // The generic argument is hook_InvokeSetRemoteIPAsyncCallback, and the nested delegate
        // type in the array comes from SetRemoteIPAsyncCallbackEventArgs.
        HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.hook_InvokeSetRemoteIPAsyncCallback>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeSetRemoteIPAsyncCallback", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate), typeof(IAsyncResult) }, null), value);
    }

    remove
    {
        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.hook_InvokeSetRemoteIPAsyncCallback>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeSetRemoteIPAsyncCallback", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.SetRemoteIPAsyncCallbackEventArgs.OriginalMethodDelegate), typeof(IAsyncResult) }, null), value);
    }
}
/// <summary>
/// Targets InvokeInitialize, which takes the sender and InitializeEventArgs.OriginalMethodDelegate.
/// </summary>
public static event ILContext.Manipulator InvokeInitialize
{
    add
    {
        HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.hook_InvokeInitialize>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeInitialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate) }, null), value);
    }

    remove
    {
        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.hook_InvokeInitialize>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeInitialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.InitializeEventArgs.OriginalMethodDelegate) }, null), value);
    }
}
/// <summary>
/// Targets InvokeUpdateInMainThread, which has only the two common parameters.
/// </summary>
public static event ILContext.Manipulator InvokeUpdateInMainThread
{
    add
    {
        // Removing the handler repeats this exact lookup. If the method cannot be found, add and
        // remove both fail to reach it in the same way.
        HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.hook_InvokeUpdateInMainThread>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeUpdateInMainThread", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate) }, null), value);
    }

    remove
    {
        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.hook_InvokeUpdateInMainThread>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeUpdateInMainThread", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.UpdateInMainThreadEventArgs.OriginalMethodDelegate) }, null), value);
    }
}
/// <summary>
/// Targets InvokeUpdateDataRates, which takes the sender and
/// UpdateDataRatesEventArgs.OriginalMethodDelegate.
/// </summary>
public static event ILContext.Manipulator InvokeUpdateDataRates
{
    add
    {
        HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.hook_InvokeUpdateDataRates>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeUpdateDataRates", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate) }, null), value);
    }

    remove
    {
        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.hook_InvokeUpdateDataRates>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeUpdateDataRates", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.UpdateDataRatesEventArgs.OriginalMethodDelegate) }, null), value);
    }
}
/// <summary>
/// Targets InvokeGetSectionX, which takes an int as its third parameter.
/// </summary>
public static event ILContext.Manipulator InvokeGetSectionX
{
    add
    {
        // InvokeGetSectionY also takes an int. The OriginalMethodDelegate type in this array is
        // what separates the two.
        HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.hook_InvokeGetSectionX>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeGetSectionX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
    }

    remove
    {
        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.hook_InvokeGetSectionX>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeGetSectionX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.GetSectionXEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
    }
}
/// <summary>
/// Targets InvokeGetSectionY, which has the same shape as InvokeGetSectionX but uses
/// GetSectionYEventArgs.OriginalMethodDelegate.
/// </summary>
public static event ILContext.Manipulator InvokeGetSectionY
{
    add
    {
        HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.hook_InvokeGetSectionY>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeGetSectionY", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
    }

    remove
    {
        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.hook_InvokeGetSectionY>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeGetSectionY", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.GetSectionYEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
    }
}
/// <summary>
/// Targets InvokeBroadcastThread, which takes the sender and
/// BroadcastThreadEventArgs.OriginalMethodDelegate.
/// </summary>
public static event ILContext.Manipulator InvokeBroadcastThread
{
    add
    {
        // This event and Invokeorig_BroadcastThread below look up different names and different
        // delegate types, so each one attaches to its own method.
        HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.hook_InvokeBroadcastThread>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeBroadcastThread", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate) }, null), value);
    }

    remove
    {
        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.hook_InvokeBroadcastThread>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeBroadcastThread", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.BroadcastThreadEventArgs.OriginalMethodDelegate) }, null), value);
    }
}
/// <summary>
/// Targets InvokeStartBroadCasting, with the name spelled with a capital C, which the name string
/// must match exactly.
/// </summary>
public static event ILContext.Manipulator InvokeStartBroadCasting
{
    add
    {
        // GetMethod compares names case-sensitively when BindingFlags.IgnoreCase is not set, so
        // "InvokeStartBroadCasting" must keep this exact casing.
        HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.hook_InvokeStartBroadCasting>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeStartBroadCasting", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate) }, null), value);
    }

    remove
    {
        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.hook_InvokeStartBroadCasting>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeStartBroadCasting", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.StartBroadCastingEventArgs.OriginalMethodDelegate) }, null), value);
    }
}
/// <summary>
/// Targets InvokeStopBroadCasting, which takes the sender and
/// StopBroadCastingEventArgs.OriginalMethodDelegate. Like the Start event, its name is matched
/// case-sensitively.
/// </summary>
public static event ILContext.Manipulator InvokeStopBroadCasting
{
    add
    {
        HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.hook_InvokeStopBroadCasting>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeStopBroadCasting", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate) }, null), value);
    }

    remove
    {
        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.hook_InvokeStopBroadCasting>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("InvokeStopBroadCasting", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.StopBroadCastingEventArgs.OriginalMethodDelegate) }, null), value);
    }
}
/// <summary>
/// Targets Invokeorig_BroadcastThread, whose name and nested EventArgs type both begin with orig_.
/// These names are used exactly as they appear.
/// </summary>
public static event ILContext.Manipulator Invokeorig_BroadcastThread
{
    add
    {
        // The generic argument is hook_Invokeorig_BroadcastThread, and the delegate type in the
        // array comes from orig_BroadcastThreadEventArgs.
        HookEndpointManager.Modify<On.HookEvents.Terraria.Netplay.hook_Invokeorig_BroadcastThread>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("Invokeorig_BroadcastThread", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate) }, null), value);
    }

    remove
    {
        // This is the last removal in the class. It repeats the lookup from the add accessor and
        // releases the manipulator that was registered with this same delegate.
        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Netplay.hook_Invokeorig_BroadcastThread>(typeof(global::HookEvents.Terraria.Netplay).GetMethod("Invokeorig_BroadcastThread", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Netplay.orig_BroadcastThreadEventArgs.OriginalMethodDelegate) }, null), value);
    }
}
    }
}
