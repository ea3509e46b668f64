namespace On.OTAPI {
    using global::System;
    using global::System.ComponentModel;
    using global::Terraria.Net.Sockets;
    using global::Terraria;
    using global::Terraria.Localization;
    using global::Terraria.DataStructures;
    /// <summary>
    /// Detour signatures for the OTAPI hook dispatchers, in MonoMod "On." style. Each member pairs
    /// an orig_ delegate, which has the exact signature of the target method, with a hook_
    /// delegate, which takes that orig as its first parameter followed by the same arguments. A
    /// handler runs the original behaviour by calling orig, and it skips that behaviour by
    /// returning without calling it. The parameter lists must stay identical to the target methods,
    /// or the detour cannot be bound.
    /// </summary>
    public static class Hooks {
        public static class Chest {
            /// <summary>
            /// Hooks on the event-args constructor. For an instance member, self is the object
            /// under construction and is passed before the other arguments.
            /// </summary>
            public static class QuickStackEventArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.Chest.QuickStackEventArgs.orig_ctor orig, global::OTAPI.Hooks.Chest.QuickStackEventArgs self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.Chest.QuickStackEventArgs self);
            }
            /// <summary>
            /// A handler that never calls orig has to return the bool itself, because that return
            /// value replaces the original result of the quick-stack dispatch.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InvokeQuickStack(Hooks.Chest.orig_InvokeQuickStack orig, int playerId, global::Terraria.Item item, int chestIndex);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InvokeQuickStack(int playerId, global::Terraria.Item item, int chestIndex);
        }
        public static class Collision {
            public static class PressurePlateEventArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.Collision.PressurePlateEventArgs.orig_ctor orig, global::OTAPI.Hooks.Collision.PressurePlateEventArgs self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.Collision.PressurePlateEventArgs self);
            }
            /// <summary>
            /// The x and y here are passed as ints, unlike the float coordinates used by the mech
            /// spawn hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InvokePressurePlate(Hooks.Collision.orig_InvokePressurePlate orig, int x, int y, global::Terraria.Entity entity);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InvokePressurePlate(int x, int y, global::Terraria.Entity entity);
        }
        public static class Initializers {
            public static class AchievementInitializerLoadEventArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.Initializers.AchievementInitializerLoadEventArgs.orig_ctor orig, global::OTAPI.Hooks.Initializers.AchievementInitializerLoadEventArgs self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.Initializers.AchievementInitializerLoadEventArgs self);
            }
            /// <summary>
            /// This dispatcher takes no arguments, so a handler can only decide the bool result or
            /// call orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InvokeAchievementInitializerLoad(Hooks.Initializers.orig_InvokeAchievementInitializerLoad orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InvokeAchievementInitializerLoad();
        }
        public static class Item {
            public static class MechSpawnEventArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.Item.MechSpawnEventArgs.orig_ctor orig, global::OTAPI.Hooks.Item.MechSpawnEventArgs self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.Item.MechSpawnEventArgs self);
            }
            /// <summary>
            /// The incoming result goes back into orig, so a handler can change it before calling
            /// orig and the changed value is what orig sees. The names num, num2 and num3 are kept
            /// exactly as the target method declares them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InvokeMechSpawn(Hooks.Item.orig_InvokeMechSpawn orig, bool result, float x, float y, int type, int num, int num2, int num3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InvokeMechSpawn(bool result, float x, float y, int type, int num, int num2, int num3);
        }
        public static class Main {
            public static class CommandProcessEventArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.Main.CommandProcessEventArgs.orig_ctor orig, global::OTAPI.Hooks.Main.CommandProcessEventArgs self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.Main.CommandProcessEventArgs self);
            }
            /// <summary>
            /// This constructor also takes the string value after self, matching the two-argument
            /// target.
            /// </summary>
            public static class StatusTextChangeArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.Main.StatusTextChangeArgs.orig_ctor orig, global::OTAPI.Hooks.Main.StatusTextChangeArgs self, string value);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.Main.StatusTextChangeArgs self, string value);
            }
            /// <summary>
            /// The one-argument and two-argument overloads of InvokeCommandProcess are told apart
            /// by the _string and _string_string suffixes. Each suffix must keep pointing at the
            /// overload with that parameter list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InvokeCommandProcess_string(Hooks.Main.orig_InvokeCommandProcess_string orig, string raw);
            /// <summary>
            /// This overload receives both a lowered string and the raw string, in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InvokeCommandProcess_string_string(Hooks.Main.orig_InvokeCommandProcess_string_string orig, string lowered, string raw);
            /// <summary>
            /// The returned string replaces the original result, so a handler that skips orig has
            /// to supply the text itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_InvokeStatusTextChange(Hooks.Main.orig_InvokeStatusTextChange orig, string value);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InvokeCommandProcess_string(string raw);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InvokeCommandProcess_string_string(string lowered, string raw);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_InvokeStatusTextChange(string value);
        }
        public static class MessageBuffer {
            public static class ClientUUIDReceivedEventArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.MessageBuffer.ClientUUIDReceivedEventArgs.orig_ctor orig, global::OTAPI.Hooks.MessageBuffer.ClientUUIDReceivedEventArgs self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.MessageBuffer.ClientUUIDReceivedEventArgs self);
            }
            public static class GetDataEventArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.MessageBuffer.GetDataEventArgs.orig_ctor orig, global::OTAPI.Hooks.MessageBuffer.GetDataEventArgs self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.MessageBuffer.GetDataEventArgs self);
            }
            public static class NameCollisionEventArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.MessageBuffer.NameCollisionEventArgs.orig_ctor orig, global::OTAPI.Hooks.MessageBuffer.NameCollisionEventArgs self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.MessageBuffer.NameCollisionEventArgs self);
            }
            /// <summary>
            /// messageType is passed by ref. When a handler calls orig, it must pass that same ref
            /// through, or any change made by the target will not reach the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InvokeClientUUIDReceived(Hooks.MessageBuffer.orig_InvokeClientUUIDReceived orig, global::Terraria.MessageBuffer instance, System.IO.BinaryReader reader, int start, int length, ref int messageType);
            /// <summary>
            /// Every argument except instance and maxPackets is by ref, so both the handler and
            /// orig can move the read position and the packet bounds seen by the caller. maxPackets
            /// is passed by value and cannot be changed this way.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InvokeGetData(Hooks.MessageBuffer.orig_InvokeGetData orig, global::Terraria.MessageBuffer instance, ref byte packetId, ref int readOffset, ref int start, ref int length, ref int messageType, int maxPackets);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InvokeNameCollision(Hooks.MessageBuffer.orig_InvokeNameCollision orig, global::Terraria.Player player);
            /// <summary>
            /// This delegate must match hook_InvokeClientUUIDReceived, minus its leading orig
            /// parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InvokeClientUUIDReceived(global::Terraria.MessageBuffer instance, System.IO.BinaryReader reader, int start, int length, ref int messageType);
            /// <summary>
            /// The ref modifiers have to match the target exactly. Dropping one makes the signature
            /// incompatible with the method being detoured.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InvokeGetData(global::Terraria.MessageBuffer instance, ref byte packetId, ref int readOffset, ref int start, ref int length, ref int messageType, int maxPackets);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InvokeNameCollision(global::Terraria.Player player);
        }
        public static class NPC {
            public static class BossBagEventArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.NPC.BossBagEventArgs.orig_ctor orig, global::OTAPI.Hooks.NPC.BossBagEventArgs self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.NPC.BossBagEventArgs self);
            }
            public static class CreateEventArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.NPC.CreateEventArgs.orig_ctor orig, global::OTAPI.Hooks.NPC.CreateEventArgs self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.NPC.CreateEventArgs self);
            }
            public static class DropLootEventArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.NPC.DropLootEventArgs.orig_ctor orig, global::OTAPI.Hooks.NPC.DropLootEventArgs self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.NPC.DropLootEventArgs self);
            }
            public static class KilledEventArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.NPC.KilledEventArgs.orig_ctor orig, global::OTAPI.Hooks.NPC.KilledEventArgs self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.NPC.KilledEventArgs self);
            }
            public static class MechSpawnEventArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.NPC.MechSpawnEventArgs.orig_ctor orig, global::OTAPI.Hooks.NPC.MechSpawnEventArgs self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.NPC.MechSpawnEventArgs self);
            }
            public static class SpawnEventArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.NPC.SpawnEventArgs.orig_ctor orig, global::OTAPI.Hooks.NPC.SpawnEventArgs self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.NPC.SpawnEventArgs self);
            }
            public static class TransformingEventArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.NPC.TransformingEventArgs.orig_ctor orig, global::OTAPI.Hooks.NPC.TransformingEventArgs self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.NPC.TransformingEventArgs self);
            }
            /// <summary>
            /// This hook returns an int, in the same position as the loot hook's return. The
            /// trailing NPC is named npc here and instance in the loot hook. velocity is nullable,
            /// so null is a valid value to pass on to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_InvokeBossBag(Hooks.NPC.orig_InvokeBossBag orig, IEntitySource Source, int X, int Y, int Width, int Height, int Type, int stack, bool noBroadcast, int prefix, NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier, global::Terraria.NPC npc);
            /// <summary>
            /// The hook returns the NPC that was created, so a handler that skips orig has to
            /// produce the NPC itself. Slot and Generation come before the source parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.NPC hook_InvokeCreate(Hooks.NPC.orig_InvokeCreate orig, int Slot, byte Generation, IEntitySource source, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_InvokeDropLoot(Hooks.NPC.orig_InvokeDropLoot orig, IEntitySource source, int X, int Y, int Width, int Height, int Type, int stack, bool noBroadcast, int prefix, NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier, global::Terraria.NPC instance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InvokeKilled(Hooks.NPC.orig_InvokeKilled orig, global::Terraria.NPC instance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InvokeMechSpawn(Hooks.NPC.orig_InvokeMechSpawn orig, bool result, float x, float y, int type, int num, int num2, int num3);
            /// <summary>
            /// index is by ref, so a handler can change which index the original spawn logic and
            /// the caller will use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InvokeSpawn(Hooks.NPC.orig_InvokeSpawn orig, ref int index);
            /// <summary>
            /// The new type, the four ai values and withReposition are all by ref. A handler can
            /// rewrite any of them before calling orig, or after it returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InvokeTransforming(Hooks.NPC.orig_InvokeTransforming orig, global::Terraria.NPC instance, ref int newType, ref float ai0, ref float ai1, ref float ai2, ref float ai3, ref bool withReposition);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_InvokeBossBag(IEntitySource Source, int X, int Y, int Width, int Height, int Type, int stack, bool noBroadcast, int prefix, NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier, global::Terraria.NPC npc);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.NPC orig_InvokeCreate(int Slot, byte Generation, IEntitySource source, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_InvokeDropLoot(IEntitySource source, int X, int Y, int Width, int Height, int Type, int stack, bool noBroadcast, int prefix, NewItemOwnership ownership, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier, global::Terraria.NPC instance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InvokeKilled(global::Terraria.NPC instance);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InvokeMechSpawn(bool result, float x, float y, int type, int num, int num2, int num3);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InvokeSpawn(ref int index);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InvokeTransforming(global::Terraria.NPC instance, ref int newType, ref float ai0, ref float ai1, ref float ai2, ref float ai3, ref bool withReposition);
        }
        public static class NetMessage {
            public static class CreatePacketWriterEventArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.NetMessage.CreatePacketWriterEventArgs.orig_ctor orig, global::OTAPI.Hooks.NetMessage.CreatePacketWriterEventArgs self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.NetMessage.CreatePacketWriterEventArgs self);
            }
            public static class PlayerAnnounceEventArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.NetMessage.PlayerAnnounceEventArgs.orig_ctor orig, global::OTAPI.Hooks.NetMessage.PlayerAnnounceEventArgs self, NetworkText text);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.NetMessage.PlayerAnnounceEventArgs self, NetworkText text);
            }
            public static class SendBytesEventArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.NetMessage.SendBytesEventArgs.orig_ctor orig, global::OTAPI.Hooks.NetMessage.SendBytesEventArgs self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.NetMessage.SendBytesEventArgs self);
            }
            public static class SendDataEventArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.NetMessage.SendDataEventArgs.orig_ctor orig, global::OTAPI.Hooks.NetMessage.SendDataEventArgs self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.NetMessage.SendDataEventArgs self);
            }
            /// <summary>
            /// The handler receives the MemoryStream that the writer will wrap, and whatever writer
            /// it returns is the one used.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::OTAPI.PacketWriter hook_InvokeCreatePacketWriter(Hooks.NetMessage.orig_InvokeCreatePacketWriter orig, System.IO.MemoryStream output);
            /// <summary>
            /// The colour and the four player indices go through unchanged. A handler that filters
            /// recipients should pass its changed values into orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InvokePlayerAnnounce(Hooks.NetMessage.orig_InvokePlayerAnnounce orig, NetworkText text, Microsoft.Xna.Framework.Color color, int excludedPlayer, int plr, int toWho, int fromWho);
            /// <summary>
            /// This hook returns void. The only way to suppress the send is to not call orig, and
            /// in that case the callback and state that orig would have used are not invoked here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InvokeSendBytes(Hooks.NetMessage.orig_InvokeSendBytes orig, global::Terraria.Net.Sockets.ISocket socket, byte[] data, int offset, int size, SocketSendCallback callback, object state, int remoteClient);
            /// <summary>
            /// The return type is a nullable HookResult, so null is a distinct outcome from any
            /// HookResult value. All send data arrives packed into a single args object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::OTAPI.HookResult? hook_InvokeSendData(Hooks.NetMessage.orig_InvokeSendData orig, global::OTAPI.Hooks.NetMessage.SendDataEventArgs args);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::OTAPI.PacketWriter orig_InvokeCreatePacketWriter(System.IO.MemoryStream output);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InvokePlayerAnnounce(NetworkText text, Microsoft.Xna.Framework.Color color, int excludedPlayer, int plr, int toWho, int fromWho);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InvokeSendBytes(global::Terraria.Net.Sockets.ISocket socket, byte[] data, int offset, int size, SocketSendCallback callback, object state, int remoteClient);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::OTAPI.HookResult? orig_InvokeSendData(global::OTAPI.Hooks.NetMessage.SendDataEventArgs args);
        }
        public static class Netplay {
            public static class CreateTcpListenerEventArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.Netplay.CreateTcpListenerEventArgs.orig_ctor orig, global::OTAPI.Hooks.Netplay.CreateTcpListenerEventArgs self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.Netplay.CreateTcpListenerEventArgs self);
            }
            /// <summary>
            /// The returned ISocket becomes the listener. A handler can substitute its own socket
            /// implementation here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ISocket hook_InvokeCreateTcpListener(Hooks.Netplay.orig_InvokeCreateTcpListener orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ISocket orig_InvokeCreateTcpListener();
        }
        public static class Tile {
            /// <summary>
            /// CreateHandler is a delegate type, which is why it has the delegate's own members:
            /// Invoke, BeginInvoke, EndInvoke, and a constructor taking an object and a method
            /// pointer. Hooks here attach to the delegate machinery, not to tile creation.
            /// </summary>
            public static class CreateHandler {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Hooks.Tile.CreateHandler.orig_BeginInvoke orig, global::OTAPI.Hooks.Tile.CreateHandler self, global::Terraria.ITile existing, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.ITile hook_EndInvoke(Hooks.Tile.CreateHandler.orig_EndInvoke orig, global::OTAPI.Hooks.Tile.CreateHandler self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.ITile hook_Invoke(Hooks.Tile.CreateHandler.orig_Invoke orig, global::OTAPI.Hooks.Tile.CreateHandler self, global::Terraria.ITile existing);
                /// <summary>
                /// The constructor takes the target object and a native method pointer, matching
                /// the standard shape of a delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.Tile.CreateHandler.orig_ctor orig, global::OTAPI.Hooks.Tile.CreateHandler self, object @object, System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::OTAPI.Hooks.Tile.CreateHandler self, global::Terraria.ITile existing, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.ITile orig_EndInvoke(global::OTAPI.Hooks.Tile.CreateHandler self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.ITile orig_Invoke(global::OTAPI.Hooks.Tile.CreateHandler self, global::Terraria.ITile existing);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.Tile.CreateHandler self, object @object, System.IntPtr method);
            }
            /// <summary>
            /// The ITile returned here becomes the created tile. This is separate from
            /// CreateHandler, which receives an existing tile.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.ITile hook_InvokeCreate(Hooks.Tile.orig_InvokeCreate orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.ITile orig_InvokeCreate();
        }
        public static class Wiring {
            public static class AnnouncementBoxEventArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.Wiring.AnnouncementBoxEventArgs.orig_ctor orig, global::OTAPI.Hooks.Wiring.AnnouncementBoxEventArgs self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.Wiring.AnnouncementBoxEventArgs self);
            }
            /// <summary>
            /// signId is passed together with the tile coordinates of the announcement box.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InvokeAnnouncementBox(Hooks.Wiring.orig_InvokeAnnouncementBox orig, int x, int y, int signId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InvokeAnnouncementBox(int x, int y, int signId);
        }
        public static class WorldGen {
            public static class HardmodeTilePlaceEventArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.WorldGen.HardmodeTilePlaceEventArgs.orig_ctor orig, global::OTAPI.Hooks.WorldGen.HardmodeTilePlaceEventArgs self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.WorldGen.HardmodeTilePlaceEventArgs self);
            }
            public static class HardmodeTileUpdateEventArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.WorldGen.HardmodeTileUpdateEventArgs.orig_ctor orig, global::OTAPI.Hooks.WorldGen.HardmodeTileUpdateEventArgs self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.WorldGen.HardmodeTileUpdateEventArgs self);
            }
            public static class MeteorEventArgs {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Hooks.WorldGen.MeteorEventArgs.orig_ctor orig, global::OTAPI.Hooks.WorldGen.MeteorEventArgs self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::OTAPI.Hooks.WorldGen.MeteorEventArgs self);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InvokeHardmodeTilePlace(Hooks.WorldGen.orig_InvokeHardmodeTilePlace orig, int x, int y, int type, bool mute, bool forced, int plr, int style);
            /// <summary>
            /// type is a ushort here, while the place hook uses an int. These types must match
            /// their targets.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InvokeHardmodeTileUpdate(Hooks.WorldGen.orig_InvokeHardmodeTileUpdate orig, int x, int y, ushort type);
            /// <summary>
            /// x and y are by ref, so a handler can move where the meteor lands before calling
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InvokeMeteor(Hooks.WorldGen.orig_InvokeMeteor orig, ref int x, ref int y);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InvokeHardmodeTilePlace(int x, int y, int type, bool mute, bool forced, int plr, int style);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InvokeHardmodeTileUpdate(int x, int y, ushort type);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InvokeMeteor(ref int x, ref int y);
        }
    }
    /// <summary>
    /// PacketWriter sits outside Hooks and has only its constructor exposed. A hook on it runs for
    /// every writer constructed over the given stream.
    /// </summary>
    public static class PacketWriter {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PacketWriter.orig_ctor orig, global::OTAPI.PacketWriter self, System.IO.Stream output);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OTAPI.PacketWriter self, System.IO.Stream output);
    }
}
