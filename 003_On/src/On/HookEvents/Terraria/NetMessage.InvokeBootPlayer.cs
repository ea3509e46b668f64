/*
 * Exposes static events that attach and detach MonoMod runtime hooks on the constructors and
 * delegate members of the event-args types nested under HookEvents.Terraria.NetMessage. Each
 * event's add and remove accessor finds its target member by reflection, using public and
 * non-public instance binding flags and an exact parameter type list, and passes it with the
 * handler to HookEndpointManager.Add or Remove. Subscribing with += installs the handler in place
 * of that member, and -= takes it out again. The delegate types declared here set the signatures
 * that handlers and the replaced members' callable originals must have. No fields are kept here,
 * so any record of which hooks are live is left to HookEndpointManager.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;

namespace On.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        /// <summary>
        /// Handler signature for hooking InvokeBootPlayer: besides the player index plr and the
        /// NetworkText msg, the handler gets orig, which runs the replaced method, plus the sender
        /// instance and the originalMethod delegate. The handler's BootPlayerEventArgs return value
        /// becomes the hooked call's result. It can call orig with the same arguments to keep the
        /// normal behaviour, or return other args. EditorBrowsable(Never) only hides the type from
        /// IntelliSense and has no effect at run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs hook_InvokeBootPlayer(orig_InvokeBootPlayer orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.BootPlayerEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 plr, global::Terraria.Localization.NetworkText msg);

        /// <summary>
        /// Same pattern as hook_InvokeBootPlayer, but for InvokeCheckBytes, whose only own argument
        /// is the int bufferIndex. The handler returns CheckBytesEventArgs, and it must call orig
        /// if the unhooked behaviour is still wanted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs hook_InvokeCheckBytes(orig_InvokeCheckBytes orig, object instanceAsSender, global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 bufferIndex);

        public static partial class orig_SendDataEventArgs
        {

            /// <summary>
            /// An empty Type array makes GetConstructor match only the parameterless instance
            /// constructor, public or not. The add and remove accessors each run the same lookup
            /// with the same flags. If you change one, change the other too, or -= will look for a
            /// different member than += hooked, and the handler will not be removed. Reflection
            /// runs on every subscribe and unsubscribe, not once.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Every .NET delegate type has a constructor taking (object, IntPtr), the target
                /// instance and the method pointer. Hooking it here intercepts each creation of an
                /// OriginalMethodDelegate for SendData.
                /// </summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
                /// <summary>
                /// The 11 types must match the delegate's Invoke exactly: int, int, int,
                /// NetworkText, int, float, float, float, int, int, int. Type.DefaultBinder picks
                /// the overload by this list, so adding, removing or reordering a parameter on the
                /// delegate means updating both copies here, or the lookup no longer finds Invoke.
                /// </summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Localization.NetworkText), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Localization.NetworkText), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by AsyncCallback and object
                /// state, so its list has 11 + 2 = 13 types. The first 11 must stay in step with
                /// the Invoke list above.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Localization.NetworkText), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Localization.NetworkText), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); }
                /// <summary>
                /// EndInvoke's only parameter is the IAsyncResult that BeginInvoke returned. Its
                /// lookup therefore does not depend on the wrapped method's signature and stays the
                /// same across all these delegate classes.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.orig_SendDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(IAsyncResult) }, null), value); }
            }
        }

        public static partial class OnPacketWriteEventArgs
        {

            /// <summary>
            /// Shape of the original parameterless constructor as given to a hook. The single self
            /// argument is the OnPacketWriteEventArgs instance being built, so a handler can run
            /// the real constructor on it before or after its own work.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs self);

            /// <summary>
            /// Hooks the parameterless instance constructor, matched by the empty Type array, like
            /// the SendData ctor event above. Both accessors must keep identical lookups so that
            /// removal finds the member that was hooked.
            /// </summary>
            public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[] { }, null), value); }

            public static partial class OriginalMethodDelegate
            {

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                /// <summary>
                /// The type list (object, IntPtr) must agree with orig_ctor above, since that
                /// delegate describes the same constructor that this lookup resolves.
                /// </summary>
                public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value); }
                /// <summary>
                /// 14 types: int, MemoryStream and PacketWriter come first, then the same 11 that
                /// SendData's Invoke uses (int, int, int, NetworkText, int, float, float, float,
                /// int, int, int). If SendData's parameters change, this list has to change with
                /// them.
                /// </summary>
                public static event hook_Invoke Invoke { add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::System.Int32), typeof(global::System.IO.MemoryStream), typeof(global::OTAPI.PacketWriter), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Localization.NetworkText), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::System.Int32), typeof(global::System.IO.MemoryStream), typeof(global::OTAPI.PacketWriter), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Localization.NetworkText), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
                /// <summary>
                /// The 14 Invoke types plus AsyncCallback and object give 16. The list is written
                /// out twice, once for add and once for remove, and both copies must stay
                /// identical.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::System.Int32), typeof(global::System.IO.MemoryStream), typeof(global::OTAPI.PacketWriter), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Localization.NetworkText), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::System.Int32), typeof(global::System.IO.MemoryStream), typeof(global::OTAPI.PacketWriter), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Localization.NetworkText), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); }
                /// <summary>
                /// Same EndInvoke lookup as for SendData: one IAsyncResult parameter, whatever the
                /// wrapped method's arguments are.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.OnPacketWriteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(IAsyncResult) }, null), value); }
            }
        }

        public static partial class SyncOnePlayer_ItemArrayEventArgs
        {

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Dropping the trailing AsyncCallback and object from this list leaves int, int,
                /// int, Item[], int, the five parameters that this delegate's Invoke takes. The
                /// Item[] entry must be given as the array type, typeof(Item[]), or DefaultBinder
                /// will not match it.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Item[]), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.Item[]), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); }
                /// <summary>
                /// Hooks EndInvoke the same way as the classes above. Handlers attached here see
                /// every completion of an asynchronous call to this delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(IAsyncResult) }, null), value); }
            }
        }
    }
}
