/*
 * Lets callers wrap members of Terraria.MessageBuffer with ordinary delegates. For each member
 * there is an orig_ delegate shaped like the member, with the instance as a leading self for
 * instance members. There is also a hook_ delegate that receives that orig_ followed by the same
 * arguments, and a static event whose add and remove pass the hook to HookEndpointManager.Add and
 * Remove. A subscribed hook runs in place of the member, and the member's own body runs only if
 * the hook invokes orig. Lookups use the same names, flags and parameter types as the IL events,
 * which name these hook_ types as their generic argument.
 */
#pragma warning disable CS1591, CS0612, CS0618
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Security;
using MonoMod.Cil;

namespace On.Terraria {
    /// <summary>
    /// This static, field-free container nests each delegate type, so a hook's signature reads as
    /// MessageBuffer.hook_Name.
    /// </summary>
    public static class MessageBuffer {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code completion but leaves them
        /// usable. Subscribers normally meet them only as the event's handler type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.MessageBuffer self);
        /// <summary>
        /// hook_Reset takes orig first, then the same self. A handler that needs work before or
        /// after Reset calls orig(self) between those steps, and a handler that omits the call
        /// replaces Reset for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.Terraria.MessageBuffer.orig_Reset orig, global::Terraria.MessageBuffer self);
        /// <summary>
        /// add resolves the parameterless instance Reset and registers the handler with Add. remove
        /// repeats the identical lookup, so Remove receives the same method the handler was added
        /// to.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.MessageBuffer).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.MessageBuffer).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Has the same shape as Reset: orig takes only the instance, since ResetReader is looked
        /// up with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetReader(global::Terraria.MessageBuffer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetReader(On.Terraria.MessageBuffer.orig_ResetReader orig, global::Terraria.MessageBuffer self);
        public static event hook_ResetReader ResetReader {
            add => HookEndpointManager.Add<hook_ResetReader>(typeof(global::Terraria.MessageBuffer).GetMethod("ResetReader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ResetReader>(typeof(global::Terraria.MessageBuffer).GetMethod("ResetReader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Mirrors ResetReader. A hook here wraps only ResetWriter, even when both are called
        /// together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetWriter(global::Terraria.MessageBuffer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetWriter(On.Terraria.MessageBuffer.orig_ResetWriter orig, global::Terraria.MessageBuffer self);
        public static event hook_ResetWriter ResetWriter {
            add => HookEndpointManager.Add<hook_ResetWriter>(typeof(global::Terraria.MessageBuffer).GetMethod("ResetWriter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ResetWriter>(typeof(global::Terraria.MessageBuffer).GetMethod("ResetWriter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Unlike the Reset family, this orig returns float[], so a hook must return an array
        /// itself. That can be the array from orig(self) or another in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] orig_ReUseTemporaryProjectileAI(global::Terraria.MessageBuffer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] hook_ReUseTemporaryProjectileAI(On.Terraria.MessageBuffer.orig_ReUseTemporaryProjectileAI orig, global::Terraria.MessageBuffer self);
        public static event hook_ReUseTemporaryProjectileAI ReUseTemporaryProjectileAI {
            add => HookEndpointManager.Add<hook_ReUseTemporaryProjectileAI>(typeof(global::Terraria.MessageBuffer).GetMethod("ReUseTemporaryProjectileAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ReUseTemporaryProjectileAI>(typeof(global::Terraria.MessageBuffer).GetMethod("ReUseTemporaryProjectileAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// Matches the projectile variant: the float[] the hook returns is what the caller of
        /// ReUseTemporaryNPCAI receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] orig_ReUseTemporaryNPCAI(global::Terraria.MessageBuffer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] hook_ReUseTemporaryNPCAI(On.Terraria.MessageBuffer.orig_ReUseTemporaryNPCAI orig, global::Terraria.MessageBuffer self);
        public static event hook_ReUseTemporaryNPCAI ReUseTemporaryNPCAI {
            add => HookEndpointManager.Add<hook_ReUseTemporaryNPCAI>(typeof(global::Terraria.MessageBuffer).GetMethod("ReUseTemporaryNPCAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ReUseTemporaryNPCAI>(typeof(global::Terraria.MessageBuffer).GetMethod("ReUseTemporaryNPCAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        
        /// <summary>
        /// messageType is an out parameter, which matches the System.Int32&amp; type in the lookup
        /// below. orig_GetData hands its value back through that same out argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetData(global::Terraria.MessageBuffer self, int start, int length, out int messageType);
        /// <summary>
        /// Because messageType is out, C# requires every path of a hook to assign it before
        /// returning. The hook can do this by calling orig(self, start, length, out messageType) or
        /// by setting the value directly; a path that does neither does not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetData(On.Terraria.MessageBuffer.orig_GetData orig, global::Terraria.MessageBuffer self, int start, int length, out int messageType);
        /// <summary>
        /// The lookup by (Int32, Int32, Int32&amp;) accepts only a GetData instance method whose
        /// parameters are exactly these three types.
        /// </summary>
        public static event hook_GetData GetData {
            add => HookEndpointManager.Add<hook_GetData>(typeof(global::Terraria.MessageBuffer).GetMethod("GetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { global::System.Type.GetType("System.Int32"),global::System.Type.GetType("System.Int32"),global::System.Type.GetType("System.Int32&") }, null), value);
            remove => HookEndpointManager.Remove<hook_GetData>(typeof(global::Terraria.MessageBuffer).GetMethod("GetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { global::System.Type.GetType("System.Int32"),global::System.Type.GetType("System.Int32"),global::System.Type.GetType("System.Int32&") }, null), value);
        }
        
        /// <summary>
        /// There is no self argument, because ReadAccessoryVisibility is resolved as static; orig
        /// takes just the reader and the bool[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadAccessoryVisibility(global::System.IO.BinaryReader reader, bool[] hideVisibleAccessory);
        /// <summary>
        /// The hook and orig share one BinaryReader, and reading advances its stream. Any bytes the
        /// hook reads before calling orig therefore shift where orig starts reading.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadAccessoryVisibility(On.Terraria.MessageBuffer.orig_ReadAccessoryVisibility orig, global::System.IO.BinaryReader reader, bool[] hideVisibleAccessory);
        /// <summary>
        /// Static binding flags let this lookup find the static method. With Instance, as the
        /// events above use, it would not match.
        /// </summary>
        public static event hook_ReadAccessoryVisibility ReadAccessoryVisibility {
            add => HookEndpointManager.Add<hook_ReadAccessoryVisibility>(typeof(global::Terraria.MessageBuffer).GetMethod("ReadAccessoryVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { global::System.Type.GetType("System.IO.BinaryReader"),global::System.Type.GetType("System.Boolean[]") }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadAccessoryVisibility>(typeof(global::Terraria.MessageBuffer).GetMethod("ReadAccessoryVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { global::System.Type.GetType("System.IO.BinaryReader"),global::System.Type.GetType("System.Boolean[]") }, null), value);
        }
        
        /// <summary>
        /// This is a static target, so there is no instance. orig receives plr, array and
        /// slotStartIndex exactly as the hook passes them, which lets a hook change any of them
        /// before the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrySendingItemArray(int plr, global::Terraria.Item[] array, int slotStartIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrySendingItemArray(On.Terraria.MessageBuffer.orig_TrySendingItemArray orig, int plr, global::Terraria.Item[] array, int slotStartIndex);
        /// <summary>
        /// Item[] is given with typeof and the two Int32 types by name, in the same order as the
        /// orig_ parameters.
        /// </summary>
        public static event hook_TrySendingItemArray TrySendingItemArray {
            add => HookEndpointManager.Add<hook_TrySendingItemArray>(typeof(global::Terraria.MessageBuffer).GetMethod("TrySendingItemArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { global::System.Type.GetType("System.Int32"),typeof(global::Terraria.Item[]),global::System.Type.GetType("System.Int32") }, null), value);
            remove => HookEndpointManager.Remove<hook_TrySendingItemArray>(typeof(global::Terraria.MessageBuffer).GetMethod("TrySendingItemArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { global::System.Type.GetType("System.Int32"),typeof(global::Terraria.Item[]),global::System.Type.GetType("System.Int32") }, null), value);
        }
        
        /// <summary>
        /// orig_ctor has the shape of an instance method because the object already exists when the
        /// hook runs; orig(self) runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.MessageBuffer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Terraria.MessageBuffer.orig_ctor orig, global::Terraria.MessageBuffer self);
        /// <summary>
        /// GetConstructor with no parameter types selects the parameterless constructor. A hook
        /// that reads self before calling orig sees the object before its constructor body has run.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.MessageBuffer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.MessageBuffer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        
    }
}
