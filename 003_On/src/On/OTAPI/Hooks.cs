/*
 * Exposes detour points for static methods and constructors on the OTAPI hook classes, so a
 * handler can run in place of the original code and decide whether to call it. A subscriber adds a
 * handler to one of the static events. The event's add accessor uses reflection to find the target
 * method by name, binding flags and an exact parameter-type list, then passes that method and the
 * handler to MonoMod's HookEndpointManager. The remove accessor repeats the same lookup and
 * withdraws the handler. The events keep no state of their own; any registration state is held by
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.OTAPI;

public static partial class Hooks
{
    /// <summary>
    /// Mirrors global::OTAPI.Hooks.NetMessage. A hook here is made of three declarations: an orig_
    /// delegate with the target's exact signature, a hook_ delegate that takes that orig_ delegate
    /// followed by the same parameters, and an event whose accessors install or withdraw the
    /// detour. The global:: prefix on target types matters because, inside namespace On.OTAPI, a
    /// bare OTAPI.Hooks would bind to this mirror class instead of the real one.
    /// </summary>
    public static class NetMessage
    {
        /// <summary>
        /// Has the same return type and parameters as the target method, so a handler can call
        /// through to the original, or to the next handler in the chain, by invoking the orig
        /// argument it receives. EditorBrowsable(Never) keeps this public plumbing type out of IDE
        /// completion lists without changing what compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::OTAPI.PacketWriter orig_InvokeCreatePacketWriter(MemoryStream output);
        /// <summary>
        /// The handler receives orig followed by the target's own MemoryStream argument, and
        /// whatever PacketWriter it returns becomes the hooked method's result. Returning a writer
        /// without calling orig skips the original creation, while calling orig(output) and
        /// returning its value leaves behaviour unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::OTAPI.PacketWriter hook_InvokeCreatePacketWriter(orig_InvokeCreatePacketWriter orig, MemoryStream output);
        /// <summary>
        /// This event has explicit add and remove accessors and no backing delegate field, so it
        /// cannot be raised or read from outside. Its only effect is to register or unregister the
        /// handler with HookEndpointManager.
        /// </summary>
        public static event hook_InvokeCreatePacketWriter InvokeCreatePacketWriter
        {
            // Looks up the target with flags Static, Public and NonPublic, so the method is found
            // whatever its access level, a null binder, a one-element Type[] holding MemoryStream,
            // and no modifiers. Only an overload whose parameters are exactly (MemoryStream)
            // matches. If no method matches, GetMethod returns null.
            add => HookEndpointManager.Add<hook_InvokeCreatePacketWriter>(typeof(global::OTAPI.Hooks.NetMessage).GetMethod("InvokeCreatePacketWriter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(MemoryStream)], null), value);
            // Repeats the add accessor's lookup exactly so that Remove is given the same
            // MethodInfo that Add hooked. If the flags or type list are changed in one accessor
            // but not the other, unsubscribing will target a different method, or none, and the
            // detour will stay installed.
            remove => HookEndpointManager.Remove<hook_InvokeCreatePacketWriter>(typeof(global::OTAPI.Hooks.NetMessage).GetMethod("InvokeCreatePacketWriter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(MemoryStream)], null), value);
        }
        /// <summary>
        /// The six parameters are NetworkText, the XNA Color brought in by the using directive, and
        /// four ints named excludedPlayer, plr, toWho and fromWho. The bool result comes back to
        /// the caller unchanged unless a handler substitutes its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InvokePlayerAnnounce(global::Terraria.Localization.NetworkText text, Color color, int excludedPlayer, int plr, int toWho, int fromWho);
        /// <summary>
        /// The handler's bool becomes the method's return value, so it can return a value without
        /// calling orig, or call orig and pass that result through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InvokePlayerAnnounce(orig_InvokePlayerAnnounce orig, global::Terraria.Localization.NetworkText text, Color color, int excludedPlayer, int plr, int toWho, int fromWho);
        public static event hook_InvokePlayerAnnounce InvokePlayerAnnounce
        {
            // The type array gives NetworkText, Color and then four typeof(int), matching the
            // parameter order. Reordering or dropping an entry makes the lookup look for a
            // signature that differs from the orig_ delegate declared above.
            add => HookEndpointManager.Add<hook_InvokePlayerAnnounce>(typeof(global::OTAPI.Hooks.NetMessage).GetMethod("InvokePlayerAnnounce", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.Localization.NetworkText), typeof(Color), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokePlayerAnnounce>(typeof(global::OTAPI.Hooks.NetMessage).GetMethod("InvokePlayerAnnounce", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.Localization.NetworkText), typeof(Color), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Returns void, so a handler has no result to replace. It can only decide whether orig
        /// runs and which arguments it gets. For example, it can call orig with the same socket and
        /// data but with different offset and size values, or return without calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeSendBytes(global::Terraria.Net.Sockets.ISocket socket, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketSendCallback callback, object state, int remoteClient);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeSendBytes(orig_InvokeSendBytes orig, global::Terraria.Net.Sockets.ISocket socket, byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketSendCallback callback, object state, int remoteClient);
        /// <summary>
        /// Subscribing detours the static InvokeSendBytes. Because its seven parameters include a
        /// SocketSendCallback and an object state, the handler receives the caller's callback and
        /// state objects and chooses whether to pass them on to orig.
        /// </summary>
        public static event hook_InvokeSendBytes InvokeSendBytes
        {
            // The seven-entry type list gives ISocket, byte[], two ints, SocketSendCallback,
            // object and int. typeof(byte[]) names the array type, which differs from
            // typeof(byte), so it must stay an array type to match the data parameter.
            add => HookEndpointManager.Add<hook_InvokeSendBytes>(typeof(global::OTAPI.Hooks.NetMessage).GetMethod("InvokeSendBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.Net.Sockets.ISocket), typeof(byte[]), typeof(int), typeof(int), typeof(global::Terraria.Net.Sockets.SocketSendCallback), typeof(object), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSendBytes>(typeof(global::OTAPI.Hooks.NetMessage).GetMethod("InvokeSendBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.Net.Sockets.ISocket), typeof(byte[]), typeof(int), typeof(int), typeof(global::Terraria.Net.Sockets.SocketSendCallback), typeof(object), typeof(int)], null), value);
        }
        /// <summary>
        /// Returns a nullable HookResult, so the method can yield null as well as a HookResult
        /// value, and a handler may return null too. It takes a single SendDataEventArgs instance,
        /// which a handler can read, or pass to orig, after changing it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::OTAPI.HookResult? orig_InvokeSendData(global::OTAPI.Hooks.NetMessage.SendDataEventArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::OTAPI.HookResult? hook_InvokeSendData(orig_InvokeSendData orig, global::OTAPI.Hooks.NetMessage.SendDataEventArgs args);
        public static event hook_InvokeSendData InvokeSendData
        {
            // The target is found by the name InvokeSendData with a one-element list holding the
            // nested SendDataEventArgs type from global::OTAPI.Hooks.NetMessage. The mirror class
            // of the same name in this file is a different type and would not match.
            add => HookEndpointManager.Add<hook_InvokeSendData>(typeof(global::OTAPI.Hooks.NetMessage).GetMethod("InvokeSendData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::OTAPI.Hooks.NetMessage.SendDataEventArgs)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSendData>(typeof(global::OTAPI.Hooks.NetMessage).GetMethod("InvokeSendData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::OTAPI.Hooks.NetMessage.SendDataEventArgs)], null), value);
        }
        /// <summary>
        /// Holds constructor hooks for the OTAPI event-args type of the same name. Unlike the
        /// method hooks, the orig_ctor and hook_ctor delegates take the object being built as the
        /// self parameter and return void, because a constructor initialises an existing instance
        /// rather than returning one.
        /// </summary>
        public static class CreatePacketWriterEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.NetMessage.CreatePacketWriterEventArgs self);
            /// <summary>
            /// A constructor handler gets orig and self. Calling orig(self) runs the real
            /// constructor body on that instance, and code placed before or after the call sees the
            /// object before or after initialisation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.NetMessage.CreatePacketWriterEventArgs self);
            public static event hook_ctor ctor
            {
                // GetConstructor uses Instance rather than Static, because instance constructors
                // are not static members. The empty collection expression [] yields a zero-length
                // Type[], which selects only the parameterless constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.NetMessage.CreatePacketWriterEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.NetMessage.CreatePacketWriterEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
        /// <summary>
        /// This event-args type is hooked through a constructor that takes one NetworkText, so
        /// orig_ctor passes self followed by text. A handler can pass a different NetworkText to
        /// orig to change what the constructor receives.
        /// </summary>
        public static class PlayerAnnounceEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.NetMessage.PlayerAnnounceEventArgs self, global::Terraria.Localization.NetworkText text);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.NetMessage.PlayerAnnounceEventArgs self, global::Terraria.Localization.NetworkText text);
            public static event hook_ctor ctor
            {
                // The type list [NetworkText] selects the one-argument constructor. An empty list
                // here would look for a parameterless constructor instead, which is a different
                // member from the one the delegates describe.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.NetMessage.PlayerAnnounceEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.Localization.NetworkText)], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.NetMessage.PlayerAnnounceEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.Localization.NetworkText)], null), value);
            }
        }
        /// <summary>
        /// Same constructor-hook shape as above, aimed at the parameterless constructor of
        /// SendBytesEventArgs.
        /// </summary>
        public static class SendBytesEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.NetMessage.SendBytesEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.NetMessage.SendBytesEventArgs self);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.NetMessage.SendBytesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.NetMessage.SendBytesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
        /// <summary>
        /// Parameterless-constructor hook for SendDataEventArgs, the type passed to InvokeSendData
        /// above. A handler here sees the args object when it is created, before it reaches any
        /// InvokeSendData handler.
        /// </summary>
        public static class SendDataEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.NetMessage.SendDataEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.NetMessage.SendDataEventArgs self);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.NetMessage.SendDataEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.NetMessage.SendDataEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
    }
    /// <summary>
    /// Mirrors global::OTAPI.Hooks.Netplay, which has a single method hook and one constructor
    /// hook.
    /// </summary>
    public static class Netplay
    {
        /// <summary>
        /// Takes no arguments and returns an ISocket, so a handler's only inputs are orig itself.
        /// Returning a different ISocket replaces the listener that callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.Sockets.ISocket orig_InvokeCreateTcpListener();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Net.Sockets.ISocket hook_InvokeCreateTcpListener(orig_InvokeCreateTcpListener orig);
        public static event hook_InvokeCreateTcpListener InvokeCreateTcpListener
        {
            // The empty type list [] restricts the match to a parameterless overload of
            // InvokeCreateTcpListener.
            add => HookEndpointManager.Add<hook_InvokeCreateTcpListener>(typeof(global::OTAPI.Hooks.Netplay).GetMethod("InvokeCreateTcpListener", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCreateTcpListener>(typeof(global::OTAPI.Hooks.Netplay).GetMethod("InvokeCreateTcpListener", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
        }
        /// <summary>
        /// Constructor hook for CreateTcpListenerEventArgs, matched on its parameterless
        /// constructor, as the empty list in its accessors shows.
        /// </summary>
        public static class CreateTcpListenerEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.Netplay.CreateTcpListenerEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.Netplay.CreateTcpListenerEventArgs self);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.Netplay.CreateTcpListenerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.Netplay.CreateTcpListenerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
    }
    /// <summary>
    /// Mirrors global::OTAPI.Hooks.NPC. Several targets here pass arguments by ref, and their
    /// lookups must describe those parameters as by-ref types to match.
    /// </summary>
    public static class NPC
    {
        /// <summary>
        /// The int index is passed by ref, so a handler works on the caller's own variable. A value
        /// written to index before calling orig is what orig sees, and one written after it is what
        /// the caller sees once the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InvokeSpawn(ref int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InvokeSpawn(orig_InvokeSpawn orig, ref int index);
        public static event hook_InvokeSpawn InvokeSpawn
        {
            // typeof(int).MakeByRefType() produces the reflection type Int32&, which is how a ref
            // int parameter appears in a method signature. Passing plain typeof(int) would look
            // for a by-value overload and would not find this method.
            add => HookEndpointManager.Add<hook_InvokeSpawn>(typeof(global::OTAPI.Hooks.NPC).GetMethod("InvokeSpawn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int).MakeByRefType()], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeSpawn>(typeof(global::OTAPI.Hooks.NPC).GetMethod("InvokeSpawn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int).MakeByRefType()], null), value);
        }
        /// <summary>
        /// The NPC instance is passed by value. The next six parameters (newType, the four floats
        /// ai0 to ai3 and withReposition) are all ref, so a handler can change any of them for the
        /// caller as well as for orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InvokeTransforming(global::Terraria.NPC instance, ref int newType, ref float ai0, ref float ai1, ref float ai2, ref float ai3, ref bool withReposition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InvokeTransforming(orig_InvokeTransforming orig, global::Terraria.NPC instance, ref int newType, ref float ai0, ref float ai1, ref float ai2, ref float ai3, ref bool withReposition);
        public static event hook_InvokeTransforming InvokeTransforming
        {
            // After typeof(NPC) the list has six by-ref entries: one Int32&, four Single& and one
            // Boolean&. Their order must match newType, ai0 to ai3 and withReposition exactly.
            add => HookEndpointManager.Add<hook_InvokeTransforming>(typeof(global::OTAPI.Hooks.NPC).GetMethod("InvokeTransforming", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.NPC), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType()], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeTransforming>(typeof(global::OTAPI.Hooks.NPC).GetMethod("InvokeTransforming", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.NPC), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType()], null), value);
        }
        /// <summary>
        /// Twelve parameters, named Slot, Generation, source, X, Y, Type, Start, ai0 to ai3 and
        /// Target, are all passed by value. The returned NPC becomes the method's result, so a
        /// handler can return a different instance or the one orig produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC orig_InvokeCreate(int Slot, byte Generation, global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC hook_InvokeCreate(orig_InvokeCreate orig, int Slot, byte Generation, global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target);
        public static event hook_InvokeCreate InvokeCreate
        {
            // Twelve entries in parameter order: int, byte, IEntitySource, four ints, four floats
            // and a final int. A byte entry differs from int in reflection, so Generation has to
            // stay typeof(byte).
            add => HookEndpointManager.Add<hook_InvokeCreate>(typeof(global::OTAPI.Hooks.NPC).GetMethod("InvokeCreate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int), typeof(byte), typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCreate>(typeof(global::OTAPI.Hooks.NPC).GetMethod("InvokeCreate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int), typeof(byte), typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int)], null), value);
        }
        /// <summary>
        /// Thirteen parameters, ending with the NPC instance. The int result comes back to the
        /// caller, so a handler can return another int, or orig's own, without the caller telling
        /// them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_InvokeDropLoot(global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Width, int Height, int Type, int stack, bool noBroadcast, int prefix, global::Terraria.NewItemOwnership ownership, global::Microsoft.Xna.Framework.Vector2? velocity, global::Terraria.Item.NewItemModifier modifier, global::Terraria.NPC instance);
        /// <summary>
        /// A handler receives the ownership, velocity and modifier values and may pass different
        /// ones to orig. Because velocity is a nullable Vector2, it can be forwarded as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_InvokeDropLoot(orig_InvokeDropLoot orig, global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Width, int Height, int Type, int stack, bool noBroadcast, int prefix, global::Terraria.NewItemOwnership ownership, global::Microsoft.Xna.Framework.Vector2? velocity, global::Terraria.Item.NewItemModifier modifier, global::Terraria.NPC instance);
        public static event hook_InvokeDropLoot InvokeDropLoot
        {
            // typeof(Vector2?) is Nullable<Vector2>, a different type from Vector2, so the
            // velocity entry must keep the question mark to match. Vector2 is written fully
            // qualified here even though its namespace is imported.
            add => HookEndpointManager.Add<hook_InvokeDropLoot>(typeof(global::OTAPI.Hooks.NPC).GetMethod("InvokeDropLoot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(global::Terraria.NewItemOwnership), typeof(global::Microsoft.Xna.Framework.Vector2?), typeof(global::Terraria.Item.NewItemModifier), typeof(global::Terraria.NPC)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDropLoot>(typeof(global::OTAPI.Hooks.NPC).GetMethod("InvokeDropLoot", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(global::Terraria.NewItemOwnership), typeof(global::Microsoft.Xna.Framework.Vector2?), typeof(global::Terraria.Item.NewItemModifier), typeof(global::Terraria.NPC)], null), value);
        }
        /// <summary>
        /// Has the same thirteen parameter types, in the same order, as InvokeDropLoot and differs
        /// from it by method name. Parameter names such as Source and npc do not take part in the
        /// reflection match; only the name passed to GetMethod and the type list do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_InvokeBossBag(global::Terraria.DataStructures.IEntitySource Source, int X, int Y, int Width, int Height, int Type, int stack, bool noBroadcast, int prefix, global::Terraria.NewItemOwnership ownership, global::Microsoft.Xna.Framework.Vector2? velocity, global::Terraria.Item.NewItemModifier modifier, global::Terraria.NPC npc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_InvokeBossBag(orig_InvokeBossBag orig, global::Terraria.DataStructures.IEntitySource Source, int X, int Y, int Width, int Height, int Type, int stack, bool noBroadcast, int prefix, global::Terraria.NewItemOwnership ownership, global::Microsoft.Xna.Framework.Vector2? velocity, global::Terraria.Item.NewItemModifier modifier, global::Terraria.NPC npc);
        public static event hook_InvokeBossBag InvokeBossBag
        {
            // Identical type list to the InvokeDropLoot lookup; the string "InvokeBossBag" alone
            // decides which method is detoured.
            add => HookEndpointManager.Add<hook_InvokeBossBag>(typeof(global::OTAPI.Hooks.NPC).GetMethod("InvokeBossBag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(global::Terraria.NewItemOwnership), typeof(global::Microsoft.Xna.Framework.Vector2?), typeof(global::Terraria.Item.NewItemModifier), typeof(global::Terraria.NPC)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeBossBag>(typeof(global::OTAPI.Hooks.NPC).GetMethod("InvokeBossBag", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(global::Terraria.NewItemOwnership), typeof(global::Microsoft.Xna.Framework.Vector2?), typeof(global::Terraria.Item.NewItemModifier), typeof(global::Terraria.NPC)], null), value);
        }
        /// <summary>
        /// Takes one NPC and returns void, so a handler's choice is whether to run orig for that
        /// instance, and what to do around the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeKilled(global::Terraria.NPC instance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeKilled(orig_InvokeKilled orig, global::Terraria.NPC instance);
        public static event hook_InvokeKilled InvokeKilled
        {
            add => HookEndpointManager.Add<hook_InvokeKilled>(typeof(global::OTAPI.Hooks.NPC).GetMethod("InvokeKilled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.NPC)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeKilled>(typeof(global::OTAPI.Hooks.NPC).GetMethod("InvokeKilled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.NPC)], null), value);
        }
        /// <summary>
        /// Seven by-value parameters: a bool named result, two floats, and four ints named type,
        /// num, num2 and num3. A matching hook exists under Item below, but each event reflects on
        /// its own declaring type, so subscribing here detours only the NPC version.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InvokeMechSpawn(bool result, float x, float y, int type, int num, int num2, int num3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InvokeMechSpawn(orig_InvokeMechSpawn orig, bool result, float x, float y, int type, int num, int num2, int num3);
        public static event hook_InvokeMechSpawn InvokeMechSpawn
        {
            // The list gives bool, two floats and four ints. Mismatched entries, such as int for
            // the floats, would look for a different overload.
            add => HookEndpointManager.Add<hook_InvokeMechSpawn>(typeof(global::OTAPI.Hooks.NPC).GetMethod("InvokeMechSpawn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(bool), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeMechSpawn>(typeof(global::OTAPI.Hooks.NPC).GetMethod("InvokeMechSpawn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(bool), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Parameterless-constructor hook for the SpawnEventArgs type that belongs to the NPC
        /// hooks.
        /// </summary>
        public static class SpawnEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.NPC.SpawnEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.NPC.SpawnEventArgs self);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.NPC.SpawnEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.NPC.SpawnEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
        /// <summary>
        /// Parameterless-constructor hook for TransformingEventArgs. It is matched by the same
        /// Instance-flag lookup with an empty type list.
        /// </summary>
        public static class TransformingEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.NPC.TransformingEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.NPC.TransformingEventArgs self);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.NPC.TransformingEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.NPC.TransformingEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
        /// <summary>
        /// Parameterless-constructor hook for the NPC CreateEventArgs type.
        /// </summary>
        public static class CreateEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.NPC.CreateEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.NPC.CreateEventArgs self);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.NPC.CreateEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.NPC.CreateEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
        /// <summary>
        /// Parameterless-constructor hook for DropLootEventArgs.
        /// </summary>
        public static class DropLootEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.NPC.DropLootEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.NPC.DropLootEventArgs self);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.NPC.DropLootEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.NPC.DropLootEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
        /// <summary>
        /// Parameterless-constructor hook for BossBagEventArgs, kept apart from the
        /// DropLootEventArgs hook because the two are different types.
        /// </summary>
        public static class BossBagEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.NPC.BossBagEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.NPC.BossBagEventArgs self);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.NPC.BossBagEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.NPC.BossBagEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
        /// <summary>
        /// Parameterless-constructor hook for KilledEventArgs.
        /// </summary>
        public static class KilledEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.NPC.KilledEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.NPC.KilledEventArgs self);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.NPC.KilledEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.NPC.KilledEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
        /// <summary>
        /// Constructor hook for the NPC MechSpawnEventArgs. The Item class further down has its own
        /// MechSpawnEventArgs hook that targets a different nested type.
        /// </summary>
        public static class MechSpawnEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.NPC.MechSpawnEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.NPC.MechSpawnEventArgs self);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.NPC.MechSpawnEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.NPC.MechSpawnEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
    }
    /// <summary>
    /// Mirrors global::OTAPI.Hooks.Main. It holds two overloads of InvokeCommandProcess, so the
    /// event names carry a suffix that the target method names do not.
    /// </summary>
    public static class Main
    {
        /// <summary>
        /// Maps one string to another. A handler can return a rewritten string, pass a changed
        /// value to orig, or return orig's result unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_InvokeStatusTextChange(string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_InvokeStatusTextChange(orig_InvokeStatusTextChange orig, string value);
        public static event hook_InvokeStatusTextChange InvokeStatusTextChange
        {
            add => HookEndpointManager.Add<hook_InvokeStatusTextChange>(typeof(global::OTAPI.Hooks.Main).GetMethod("InvokeStatusTextChange", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeStatusTextChange>(typeof(global::OTAPI.Hooks.Main).GetMethod("InvokeStatusTextChange", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null), value);
        }
        /// <summary>
        /// The suffix _string_string names this two-parameter overload, because C# cannot declare
        /// two events both called InvokeCommandProcess in one class. The parameters are lowered and
        /// raw, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InvokeCommandProcess_string_string(string lowered, string raw);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InvokeCommandProcess_string_string(orig_InvokeCommandProcess_string_string orig, string lowered, string raw);
        public static event hook_InvokeCommandProcess_string_string InvokeCommandProcess_string_string
        {
            // Looks up the plain name "InvokeCommandProcess". The two-element list [string,
            // string] is what picks this overload rather than the one-string overload below;
            // without a type list, a name shared by two overloads would be ambiguous for
            // GetMethod.
            add => HookEndpointManager.Add<hook_InvokeCommandProcess_string_string>(typeof(global::OTAPI.Hooks.Main).GetMethod("InvokeCommandProcess", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string), typeof(string)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCommandProcess_string_string>(typeof(global::OTAPI.Hooks.Main).GetMethod("InvokeCommandProcess", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string), typeof(string)], null), value);
        }
        /// <summary>
        /// Single-string overload, named raw. Its event carries the suffix _string to keep it apart
        /// from the two-string event above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InvokeCommandProcess_string(string raw);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InvokeCommandProcess_string(orig_InvokeCommandProcess_string orig, string raw);
        public static event hook_InvokeCommandProcess_string InvokeCommandProcess_string
        {
            // Same method name as the lookup above, but the one-element list [string] selects the
            // overload with a single parameter.
            add => HookEndpointManager.Add<hook_InvokeCommandProcess_string>(typeof(global::OTAPI.Hooks.Main).GetMethod("InvokeCommandProcess", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCommandProcess_string>(typeof(global::OTAPI.Hooks.Main).GetMethod("InvokeCommandProcess", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null), value);
        }
        /// <summary>
        /// This args type is hooked through a constructor taking one string, so orig_ctor passes
        /// self and value. A handler can pass orig a different string to change what the instance
        /// is built with.
        /// </summary>
        public static class StatusTextChangeArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.Main.StatusTextChangeArgs self, string value);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.Main.StatusTextChangeArgs self, string value);
            public static event hook_ctor ctor
            {
                // The list [string] targets the one-string constructor. An empty list here would
                // look for a parameterless constructor instead.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.Main.StatusTextChangeArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.Main.StatusTextChangeArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null), value);
            }
        }
        /// <summary>
        /// Parameterless-constructor hook for CommandProcessEventArgs. It is shared by both
        /// InvokeCommandProcess overloads, since only one args type is named here.
        /// </summary>
        public static class CommandProcessEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.Main.CommandProcessEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.Main.CommandProcessEventArgs self);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.Main.CommandProcessEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.Main.CommandProcessEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
    }
    /// <summary>
    /// Mirrors global::OTAPI.Hooks.WorldGen, with three method hooks and their matching constructor
    /// hooks.
    /// </summary>
    public static class WorldGen
    {
        /// <summary>
        /// Seven by-value parameters: x, y and type as ints, the bools mute and forced, then plr
        /// and style as ints. The bool result is what the caller gets back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InvokeHardmodeTilePlace(int x, int y, int type, bool mute, bool forced, int plr, int style);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InvokeHardmodeTilePlace(orig_InvokeHardmodeTilePlace orig, int x, int y, int type, bool mute, bool forced, int plr, int style);
        public static event hook_InvokeHardmodeTilePlace InvokeHardmodeTilePlace
        {
            add => HookEndpointManager.Add<hook_InvokeHardmodeTilePlace>(typeof(global::OTAPI.Hooks.WorldGen).GetMethod("InvokeHardmodeTilePlace", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeHardmodeTilePlace>(typeof(global::OTAPI.Hooks.WorldGen).GetMethod("InvokeHardmodeTilePlace", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// The type parameter is a ushort, not an int. The lookup below uses typeof(ushort) for the
        /// same reason, since an int entry would not match the method's signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InvokeHardmodeTileUpdate(int x, int y, ushort type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InvokeHardmodeTileUpdate(orig_InvokeHardmodeTileUpdate orig, int x, int y, ushort type);
        public static event hook_InvokeHardmodeTileUpdate InvokeHardmodeTileUpdate
        {
            add => HookEndpointManager.Add<hook_InvokeHardmodeTileUpdate>(typeof(global::OTAPI.Hooks.WorldGen).GetMethod("InvokeHardmodeTileUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(ushort)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeHardmodeTileUpdate>(typeof(global::OTAPI.Hooks.WorldGen).GetMethod("InvokeHardmodeTileUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(ushort)], null), value);
        }
        /// <summary>
        /// Both coordinates are ref, so a handler can move the position the caller ends up with,
        /// either before orig sees it or after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InvokeMeteor(ref int x, ref int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InvokeMeteor(orig_InvokeMeteor orig, ref int x, ref int y);
        public static event hook_InvokeMeteor InvokeMeteor
        {
            // Two Int32& entries built with MakeByRefType, one each for ref x and ref y.
            add => HookEndpointManager.Add<hook_InvokeMeteor>(typeof(global::OTAPI.Hooks.WorldGen).GetMethod("InvokeMeteor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int).MakeByRefType(), typeof(int).MakeByRefType()], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeMeteor>(typeof(global::OTAPI.Hooks.WorldGen).GetMethod("InvokeMeteor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int).MakeByRefType(), typeof(int).MakeByRefType()], null), value);
        }
        /// <summary>
        /// Parameterless-constructor hook for HardmodeTilePlaceEventArgs.
        /// </summary>
        public static class HardmodeTilePlaceEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.WorldGen.HardmodeTilePlaceEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.WorldGen.HardmodeTilePlaceEventArgs self);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.WorldGen.HardmodeTilePlaceEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.WorldGen.HardmodeTilePlaceEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
        /// <summary>
        /// Parameterless-constructor hook for HardmodeTileUpdateEventArgs.
        /// </summary>
        public static class HardmodeTileUpdateEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.WorldGen.HardmodeTileUpdateEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.WorldGen.HardmodeTileUpdateEventArgs self);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.WorldGen.HardmodeTileUpdateEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.WorldGen.HardmodeTileUpdateEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
        /// <summary>
        /// Parameterless-constructor hook for MeteorEventArgs.
        /// </summary>
        public static class MeteorEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.WorldGen.MeteorEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.WorldGen.MeteorEventArgs self);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.WorldGen.MeteorEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.WorldGen.MeteorEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
    }
    public static partial class Tile
    {
        /// <summary>
        /// Takes no arguments and returns an ITile, so a handler can supply its own ITile
        /// implementation in place of the one orig creates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.ITile orig_InvokeCreate();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.ITile hook_InvokeCreate(orig_InvokeCreate orig);
        public static event hook_InvokeCreate InvokeCreate
        {
            // The empty list [] selects the parameterless InvokeCreate on
            // global::OTAPI.Hooks.Tile.
            add => HookEndpointManager.Add<hook_InvokeCreate>(typeof(global::OTAPI.Hooks.Tile).GetMethod("InvokeCreate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCreate>(typeof(global::OTAPI.Hooks.Tile).GetMethod("InvokeCreate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
        }
        public static partial class CreateHandler
        {
            /// <summary>
            /// Invoke is an instance method, so the delegates carry the CreateHandler instance as
            /// self, ahead of the ITile named existing. The handler's return value replaces what
            /// Invoke returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.ITile orig_Invoke(global::OTAPI.Hooks.Tile.CreateHandler self, global::Terraria.ITile existing);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.ITile hook_Invoke(orig_Invoke orig, global::OTAPI.Hooks.Tile.CreateHandler self, global::Terraria.ITile existing);
            public static event hook_Invoke Invoke
            {
                // Uses Instance instead of Static because Invoke belongs to a CreateHandler
                // object. The single-entry list [ITile] matches its one parameter.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::OTAPI.Hooks.Tile.CreateHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.ITile)], null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::OTAPI.Hooks.Tile.CreateHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.ITile)], null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.Tile.CreateHandler self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.Tile.CreateHandler self, object @object, nint method);
            public static event hook_ctor ctor
            {
                // The list [object, nint] selects the two-argument constructor. nint is
                // native-sized and so differs from int and long in reflection.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.Tile.CreateHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.Tile.CreateHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
            }
            /// <summary>
            /// BeginInvoke takes Invoke's ITile argument followed by an AsyncCallback and an object
            /// state. Three types in that order are needed to match.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::OTAPI.Hooks.Tile.CreateHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.ITile), typeof(AsyncCallback), typeof(object)], null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::OTAPI.Hooks.Tile.CreateHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.ITile), typeof(AsyncCallback), typeof(object)], null), value);
            }
            /// <summary>
            /// EndInvoke is matched on a single IAsyncResult parameter, written with the
            /// global::System prefix so the name cannot resolve to another System namespace in
            /// scope.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::OTAPI.Hooks.Tile.CreateHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::OTAPI.Hooks.Tile.CreateHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
            }
        }
    }
    /// <summary>
    /// Mirrors global::OTAPI.Hooks.MessageBuffer, whose targets take a Terraria MessageBuffer
    /// instance as an ordinary argument rather than as self.
    /// </summary>
    public static class MessageBuffer
    {
        /// <summary>
        /// Takes one Player and returns bool. A handler can return a result without calling orig,
        /// or call orig and pass its answer through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InvokeNameCollision(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InvokeNameCollision(orig_InvokeNameCollision orig, global::Terraria.Player player);
        public static event hook_InvokeNameCollision InvokeNameCollision
        {
            add => HookEndpointManager.Add<hook_InvokeNameCollision>(typeof(global::OTAPI.Hooks.MessageBuffer).GetMethod("InvokeNameCollision", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.Player)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeNameCollision>(typeof(global::OTAPI.Hooks.MessageBuffer).GetMethod("InvokeNameCollision", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.Player)], null), value);
        }
        /// <summary>
        /// Five of the seven parameters are ref (packetId, readOffset, start, length and
        /// messageType), so a handler can change what orig reads and what the caller sees
        /// afterwards. maxPackets stays by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InvokeGetData(global::Terraria.MessageBuffer instance, ref byte packetId, ref int readOffset, ref int start, ref int length, ref int messageType, int maxPackets);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InvokeGetData(orig_InvokeGetData orig, global::Terraria.MessageBuffer instance, ref byte packetId, ref int readOffset, ref int start, ref int length, ref int messageType, int maxPackets);
        public static event hook_InvokeGetData InvokeGetData
        {
            // After the MessageBuffer entry, the list has one Byte& and four Int32& entries for
            // the ref parameters, then a plain typeof(int) for maxPackets. Making that last entry
            // by-ref would stop the match.
            add => HookEndpointManager.Add<hook_InvokeGetData>(typeof(global::OTAPI.Hooks.MessageBuffer).GetMethod("InvokeGetData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.MessageBuffer), typeof(byte).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeGetData>(typeof(global::OTAPI.Hooks.MessageBuffer).GetMethod("InvokeGetData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.MessageBuffer), typeof(byte).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int)], null), value);
        }
        /// <summary>
        /// Passes the BinaryReader through to the handler along with start and length by value, and
        /// messageType by ref. Returning void leaves the ref argument as the only way to send a
        /// value back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeClientUUIDReceived(global::Terraria.MessageBuffer instance, global::System.IO.BinaryReader reader, int start, int length, ref int messageType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeClientUUIDReceived(orig_InvokeClientUUIDReceived orig, global::Terraria.MessageBuffer instance, global::System.IO.BinaryReader reader, int start, int length, ref int messageType);
        public static event hook_InvokeClientUUIDReceived InvokeClientUUIDReceived
        {
            // The last entry is built with MakeByRefType because only messageType is ref; start
            // and length stay as plain typeof(int).
            add => HookEndpointManager.Add<hook_InvokeClientUUIDReceived>(typeof(global::OTAPI.Hooks.MessageBuffer).GetMethod("InvokeClientUUIDReceived", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.MessageBuffer), typeof(global::System.IO.BinaryReader), typeof(int), typeof(int), typeof(int).MakeByRefType()], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeClientUUIDReceived>(typeof(global::OTAPI.Hooks.MessageBuffer).GetMethod("InvokeClientUUIDReceived", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::Terraria.MessageBuffer), typeof(global::System.IO.BinaryReader), typeof(int), typeof(int), typeof(int).MakeByRefType()], null), value);
        }
        /// <summary>
        /// Parameterless-constructor hook for NameCollisionEventArgs.
        /// </summary>
        public static class NameCollisionEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.MessageBuffer.NameCollisionEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.MessageBuffer.NameCollisionEventArgs self);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.MessageBuffer.NameCollisionEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.MessageBuffer.NameCollisionEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
        /// <summary>
        /// Parameterless-constructor hook for GetDataEventArgs.
        /// </summary>
        public static class GetDataEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.MessageBuffer.GetDataEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.MessageBuffer.GetDataEventArgs self);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.MessageBuffer.GetDataEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.MessageBuffer.GetDataEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
        /// <summary>
        /// Parameterless-constructor hook for ClientUUIDReceivedEventArgs.
        /// </summary>
        public static class ClientUUIDReceivedEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.MessageBuffer.ClientUUIDReceivedEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.MessageBuffer.ClientUUIDReceivedEventArgs self);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.MessageBuffer.ClientUUIDReceivedEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.MessageBuffer.ClientUUIDReceivedEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
    }
    /// <summary>
    /// Mirrors global::OTAPI.Hooks.Initializers, with one method hook and one constructor hook.
    /// </summary>
    public static class Initializers
    {
        /// <summary>
        /// A parameterless method returning bool. The handler's return value becomes the method's
        /// result whether or not it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InvokeAchievementInitializerLoad();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InvokeAchievementInitializerLoad(orig_InvokeAchievementInitializerLoad orig);
        public static event hook_InvokeAchievementInitializerLoad InvokeAchievementInitializerLoad
        {
            add => HookEndpointManager.Add<hook_InvokeAchievementInitializerLoad>(typeof(global::OTAPI.Hooks.Initializers).GetMethod("InvokeAchievementInitializerLoad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAchievementInitializerLoad>(typeof(global::OTAPI.Hooks.Initializers).GetMethod("InvokeAchievementInitializerLoad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
        }
        /// <summary>
        /// Parameterless-constructor hook for AchievementInitializerLoadEventArgs.
        /// </summary>
        public static class AchievementInitializerLoadEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.Initializers.AchievementInitializerLoadEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.Initializers.AchievementInitializerLoadEventArgs self);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.Initializers.AchievementInitializerLoadEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.Initializers.AchievementInitializerLoadEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
    }
    /// <summary>
    /// Mirrors global::OTAPI.Hooks.Item. Its InvokeMechSpawn has the same signature as the one
    /// under NPC, but the event here reflects on the Item hook type.
    /// </summary>
    public static class Item
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InvokeMechSpawn(bool result, float x, float y, int type, int num, int num2, int num3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InvokeMechSpawn(orig_InvokeMechSpawn orig, bool result, float x, float y, int type, int num, int num2, int num3);
        public static event hook_InvokeMechSpawn InvokeMechSpawn
        {
            // Same seven-entry type list as the NPC lookup. The difference lies only in
            // typeof(global::OTAPI.Hooks.Item) as the declaring type.
            add => HookEndpointManager.Add<hook_InvokeMechSpawn>(typeof(global::OTAPI.Hooks.Item).GetMethod("InvokeMechSpawn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(bool), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeMechSpawn>(typeof(global::OTAPI.Hooks.Item).GetMethod("InvokeMechSpawn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(bool), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Constructor hook for Item.MechSpawnEventArgs. It targets a different nested type from
        /// the NPC class's MechSpawnEventArgs.
        /// </summary>
        public static class MechSpawnEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.Item.MechSpawnEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.Item.MechSpawnEventArgs self);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.Item.MechSpawnEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.Item.MechSpawnEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
    }
    /// <summary>
    /// Mirrors global::OTAPI.Hooks.Wiring, with one method hook and its args constructor hook.
    /// </summary>
    public static class Wiring
    {
        /// <summary>
        /// Three int parameters named x, y and signId. The bool result is returned to the caller
        /// unless a handler substitutes its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InvokeAnnouncementBox(int x, int y, int signId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InvokeAnnouncementBox(orig_InvokeAnnouncementBox orig, int x, int y, int signId);
        public static event hook_InvokeAnnouncementBox InvokeAnnouncementBox
        {
            add => HookEndpointManager.Add<hook_InvokeAnnouncementBox>(typeof(global::OTAPI.Hooks.Wiring).GetMethod("InvokeAnnouncementBox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAnnouncementBox>(typeof(global::OTAPI.Hooks.Wiring).GetMethod("InvokeAnnouncementBox", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Parameterless-constructor hook for AnnouncementBoxEventArgs.
        /// </summary>
        public static class AnnouncementBoxEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.Wiring.AnnouncementBoxEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.Wiring.AnnouncementBoxEventArgs self);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.Wiring.AnnouncementBoxEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.Wiring.AnnouncementBoxEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
    }
    /// <summary>
    /// Mirrors global::OTAPI.Hooks.Chest.
    /// </summary>
    public static class Chest
    {
        /// <summary>
        /// playerId and chestIndex are ints, with a Terraria Item between them. The list in the
        /// accessors must keep int, Item, int in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InvokeQuickStack(int playerId, global::Terraria.Item item, int chestIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InvokeQuickStack(orig_InvokeQuickStack orig, int playerId, global::Terraria.Item item, int chestIndex);
        public static event hook_InvokeQuickStack InvokeQuickStack
        {
            add => HookEndpointManager.Add<hook_InvokeQuickStack>(typeof(global::OTAPI.Hooks.Chest).GetMethod("InvokeQuickStack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int), typeof(global::Terraria.Item), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokeQuickStack>(typeof(global::OTAPI.Hooks.Chest).GetMethod("InvokeQuickStack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int), typeof(global::Terraria.Item), typeof(int)], null), value);
        }
        /// <summary>
        /// Parameterless-constructor hook for QuickStackEventArgs.
        /// </summary>
        public static class QuickStackEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.Chest.QuickStackEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.Chest.QuickStackEventArgs self);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.Chest.QuickStackEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.Chest.QuickStackEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
    }
    /// <summary>
    /// Mirrors global::OTAPI.Hooks.Collision.
    /// </summary>
    public static class Collision
    {
        /// <summary>
        /// Takes tile coordinates x and y and an Entity. The handler's bool becomes the method's
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InvokePressurePlate(int x, int y, global::Terraria.Entity entity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InvokePressurePlate(orig_InvokePressurePlate orig, int x, int y, global::Terraria.Entity entity);
        public static event hook_InvokePressurePlate InvokePressurePlate
        {
            // The list ends with typeof(Entity). An argument of a derived type still binds at the
            // call site, but the reflection match needs the declared Entity type.
            add => HookEndpointManager.Add<hook_InvokePressurePlate>(typeof(global::OTAPI.Hooks.Collision).GetMethod("InvokePressurePlate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(global::Terraria.Entity)], null), value);
            remove => HookEndpointManager.Remove<hook_InvokePressurePlate>(typeof(global::OTAPI.Hooks.Collision).GetMethod("InvokePressurePlate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(global::Terraria.Entity)], null), value);
        }
        /// <summary>
        /// Parameterless-constructor hook for PressurePlateEventArgs, the last constructor hook in
        /// the file.
        /// </summary>
        public static class PressurePlateEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OTAPI.Hooks.Collision.PressurePlateEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::OTAPI.Hooks.Collision.PressurePlateEventArgs self);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::OTAPI.Hooks.Collision.PressurePlateEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::OTAPI.Hooks.Collision.PressurePlateEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), value);
            }
        }
    }
}
