using System.ComponentModel;
using On;
using Terraria.Social.WeGame;

#pragma warning disable CS0626 // Missing extern modifier, __il_manipulation
#pragma warning disable CS0649 // Field never assigned to, default.

namespace On.Terraria.Social.WeGame {
    /// <summary>
    /// Helper to manipulate methods that are detoured into the class "IPCBase".
    /// </summary>
    public static class IPCBase {

        /// <summary>
        /// Called by the game to invoke the constructor regardless of hook support.
        /// </summary>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Social.WeGame.IPCBase self);
        /// <summary>
        /// Called by the game to invoke the method regardless of hook support.
        /// </summary>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddPackToList(global::Terraria.Social.WeGame.IPCBase self, global::System.Collections.Generic.List<byte> pack);

        /// <summary>
        /// Called by the game to invoke the method regardless of hook support.
        /// </summary>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_BeginReadData(global::Terraria.Social.WeGame.IPCBase self);
        /// <summary>
        /// Called by the game to invoke the method regardless of hook support.
        /// </summary>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.List<byte>> orig_GetPackList(global::Terraria.Social.WeGame.IPCBase self);
        /// <summary>
        /// Called by the game to invoke the method regardless of hook support.
        /// </summary>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HaveDataToRead(global::Terraria.Social.WeGame.IPCBase self);
        /// <summary>
        /// Called by the game to invoke the method regardless of hook support.
        /// </summary>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ProcessDataArriveEvent(global::Terraria.Social.WeGame.IPCBase self);
        /// <summary>
        /// Called by the game to invoke the method regardless of hook support.
        /// </summary>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReadCallback(global::Terraria.Social.WeGame.IPCBase self, global::System.IAsyncResult result);
        /// <summary>
        /// Called by the game to invoke the method regardless of hook support.
        /// </summary>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::Terraria.Social.WeGame.IPCBase self);
        /// <summary>
        /// Called by the game to invoke the method regardless of hook support.
        /// </summary>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SendCallback(global::Terraria.Social.WeGame.IPCBase self, global::System.IAsyncResult result);
        /// <summary>
        /// Called by the game to invoke the method regardless of hook support.
        /// </summary>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Send_ByteArray(global::Terraria.Social.WeGame.IPCBase self, global::System.Byte[] data);
        /// <summary>
        /// Called by the game to invoke the method regardless of hook support.
        /// </summary>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Send_string(global::Terraria.Social.WeGame.IPCBase self, global::System.String value);

        /// <summary>
        /// Runs in place of the constructor; call orig to invoke it as-is.
        /// </summary>
        /// <param name="orig">call orig_ctor to invoke the constructor as-is.</param>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.IPCBase self);

        /// <summary>
        /// Runs in place of the method; call orig to invoke it as-is.
        /// </summary>
        /// <param name="orig">call orig_AddPackToList to invoke the method as-is.</param>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddPackToList(orig_AddPackToList orig, global::Terraria.Social.WeGame.IPCBase self, global::System.Collections.Generic.List<byte> pack);

        /// <summary>
        /// Runs in place of the method; call orig to invoke it as-is.
        /// </summary>
        /// <param name="orig">call orig_BeginReadData to invoke the method as-is.</param>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_BeginReadData(orig_BeginReadData orig, global::Terraria.Social.WeGame.IPCBase self);
        /// <summary>
        /// Runs in place of the method; call orig to invoke it as-is.
        /// </summary>
        /// <param name="orig">call orig_GetPackList to invoke the method as-is.</param>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.List<byte>> hook_GetPackList(orig_GetPackList orig, global::Terraria.Social.WeGame.IPCBase self);
        /// <summary>
        /// Runs in place of the method; call orig to invoke it as-is.
        /// </summary>
        /// <param name="orig">call orig_HaveDataToRead to invoke the method as-is.</param>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HaveDataToRead(orig_HaveDataToRead orig, global::Terraria.Social.WeGame.IPCBase self);
        /// <summary>
        /// Runs in place of the method; call orig to invoke it as-is.
        /// </summary>
        /// <param name="orig">call orig_ProcessDataArriveEvent to invoke the method as-is.</param>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ProcessDataArriveEvent(orig_ProcessDataArriveEvent orig, global::Terraria.Social.WeGame.IPCBase self);
        /// <summary>
        /// Runs in place of the method; call orig to invoke it as-is.
        /// </summary>
        /// <param name="orig">call orig_ReadCallback to invoke the method as-is.</param>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReadCallback(orig_ReadCallback orig, global::Terraria.Social.WeGame.IPCBase self, global::System.IAsyncResult result);
        /// <summary>
        /// Runs in place of the method; call orig to invoke it as-is.
        /// </summary>
        /// <param name="orig">call orig_Reset to invoke the method as-is.</param>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::Terraria.Social.WeGame.IPCBase self);
        /// <summary>
        /// Runs in place of the method; call orig to invoke it as-is.
        /// </summary>
        /// <param name="orig">call orig_SendCallback to invoke the method as-is.</param>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SendCallback(orig_SendCallback orig, global::Terraria.Social.WeGame.IPCBase self, global::System.IAsyncResult result);
        /// <summary>
        /// Runs in place of the method; call orig to invoke it as-is.
        /// </summary>
        /// <param name="orig">call orig_Send_ByteArray to invoke the method as-is.</param>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Send_ByteArray(orig_Send_ByteArray orig, global::Terraria.Social.WeGame.IPCBase self, global::System.Byte[] data);
        /// <summary>
        /// Runs in place of the method; call orig to invoke it as-is.
        /// </summary>
        /// <param name="orig">call orig_Send_string to invoke the method as-is.</param>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Send_string(orig_Send_string orig, global::Terraria.Social.WeGame.IPCBase self, global::System.String value);

        /// <summary>
        /// Invoked before the method body.
        /// <br/> Available flow controls: By calling the orig parameter.
        /// </summary>
        public static event hook_ctor ctor {
            // This selects the parameterless instance constructor. If a hook skips orig, the
            // constructor body never runs for that instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.WeGame.IPCBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Removal repeats the constructor lookup and must receive the handler instance that
            // was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.WeGame.IPCBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Invoked before the method body.
        /// <br/> Available flow controls: By calling the orig parameter.
        /// </summary>
        public static event hook_AddPackToList AddPackToList {
            // The array names the closed type List<byte>, so only a parameter of exactly that type
            // matches, not byte[] or IEnumerable<byte>. The hook receives the caller's list
            // reference, so changes a hook makes to pack are visible to the caller.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPackToList>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("AddPackToList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<byte>) }, null), value);
            // This must use the same List<byte> array as add so both resolve one method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPackToList>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("AddPackToList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<byte>) }, null), value);
        }
        /// <summary>
        /// Invoked before the method body.
        /// <br/> Available flow controls: By calling the orig parameter.
        /// </summary>
        public static event hook_GetPackList GetPackList {
            // The hook's return value is what the caller receives. A hook that skips orig must
            // build the List<List<byte>> itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPackList>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("GetPackList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // This must repeat add's lookup exactly, and the handler must be the one that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPackList>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("GetPackList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Invoked before the method body.
        /// <br/> Available flow controls: By calling the orig parameter.
        /// </summary>
        public static event hook_HaveDataToRead HaveDataToRead {
            // Whatever bool the hook returns replaces the method's answer. A hook that skips orig
            // decides it alone.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HaveDataToRead>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("HaveDataToRead", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // This must repeat add's lookup exactly, and the handler must be the one that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HaveDataToRead>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("HaveDataToRead", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Invoked before the method body.
        /// <br/> Available flow controls: By calling the orig parameter.
        /// </summary>
        public static event hook_Reset Reset {
            // The name is a string literal, so a rename of Reset compiles fine. The mismatch only
            // shows when a handler is subscribed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // This must repeat add's lookup exactly, and the handler must be the one that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Invoked before the method body.
        /// <br/> Available flow controls: By calling the orig parameter.
        /// </summary>
        public static event hook_ProcessDataArriveEvent ProcessDataArriveEvent {
            // ProcessDataArriveEvent takes no arguments and returns nothing. A hook that skips
            // orig suppresses its whole body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessDataArriveEvent>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("ProcessDataArriveEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // This must repeat add's lookup exactly, and the handler must be the one that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessDataArriveEvent>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("ProcessDataArriveEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Invoked before the method body.
        /// <br/> Available flow controls: By calling the orig parameter.
        /// </summary>
        public static event hook_BeginReadData BeginReadData {
            // The empty Type array matches only a parameterless BeginReadData. Its bool result
            // comes from the hook, not the original body, unless the hook returns what orig
            // returns.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginReadData>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("BeginReadData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // This must repeat add's lookup exactly, and the handler must be the one that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginReadData>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("BeginReadData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Invoked before the method body.
        /// <br/> Available flow controls: By calling the orig parameter.
        /// </summary>
        public static event hook_ReadCallback ReadCallback {
            // The parameter type must be IAsyncResult exactly, not a concrete result type.
            // GetMethod matches the declared parameter type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadCallback>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("ReadCallback", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            // This must repeat add's IAsyncResult lookup, and the handler must be the one that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadCallback>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("ReadCallback", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
        /// <summary>
        /// Invoked before the method body.
        /// <br/> Available flow controls: By calling the orig parameter.
        /// </summary>
        public static event hook_Send_string Send_string {
            // The target method is named Send, and only this Type array picks the string overload.
            // Send_string is just the event's name. If typeof(string) were swapped for
            // typeof(byte[]), a hook_Send_string handler would attach to the byte[] overload,
            // whose parameters do not match the handler's.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Send_string>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("Send", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            // This must use the same name and typeof(string) array as add. With typeof(byte[])
            // instead, removal would look for the handler on the other Send overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Send_string>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("Send", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Invoked before the method body.
        /// <br/> Available flow controls: By calling the orig parameter.
        /// </summary>
        public static event hook_Send_ByteArray Send_ByteArray {
            // This is the byte[] counterpart of Send_string. Both overloads share the name "Send",
            // so typeof(byte[]) must stay paired with hook_Send_ByteArray here and in remove.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Send_ByteArray>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("Send", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            // This must use the same name and typeof(byte[]) array as add, for the same reason as
            // the string overload's remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Send_ByteArray>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("Send", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte[]) }, null), value);
        }
        /// <summary>
        /// Invoked before the method body.
        /// <br/> Available flow controls: By calling the orig parameter.
        /// </summary>
        public static event hook_SendCallback SendCallback {
            // SendCallback has the same shape as ReadCallback, so the string literal alone tells
            // them apart. It must stay in step with the event, because a typo in it still
            // compiles.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendCallback>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("SendCallback", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            // This must repeat add's IAsyncResult lookup, and the handler must be the one that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendCallback>(typeof(global::Terraria.Social.WeGame.IPCBase).GetMethod("SendCallback", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
