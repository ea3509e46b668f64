#pragma warning disable CS1591, CS0612, CS0618
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Security;
using MonoMod.Cil;

namespace IL.Terraria {
    /// <summary>
    /// The class is static and has no fields, so nothing is cached between calls. The MethodBase is
    /// resolved again on every add and remove, and any record of applied manipulators is kept by
    /// HookEndpointManager.
    /// </summary>
    public static class MessageBuffer {
        
        
        /// <summary>
        /// Type.EmptyTypes makes GetMethod choose the Reset overload that takes no parameters.
        /// Public | NonPublic lets the lookup find the method whatever its access level, and
        /// Instance limits it to non-static members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.Terraria.MessageBuffer.hook_Reset>(typeof(global::Terraria.MessageBuffer).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.MessageBuffer.hook_Reset>(typeof(global::Terraria.MessageBuffer).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Uses the same lookup pattern as Reset, so only a parameterless instance ResetReader
        /// matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetReader {
            add => HookEndpointManager.Modify<global::On.Terraria.MessageBuffer.hook_ResetReader>(typeof(global::Terraria.MessageBuffer).GetMethod("ResetReader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.MessageBuffer.hook_ResetReader>(typeof(global::Terraria.MessageBuffer).GetMethod("ResetReader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// ResetWriter is resolved exactly like ResetReader. Adding a manipulator here leaves the
        /// reader's body untouched, because each event targets one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetWriter {
            add => HookEndpointManager.Modify<global::On.Terraria.MessageBuffer.hook_ResetWriter>(typeof(global::Terraria.MessageBuffer).GetMethod("ResetWriter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.MessageBuffer.hook_ResetWriter>(typeof(global::Terraria.MessageBuffer).GetMethod("ResetWriter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The manipulator rewrites the body of a method that returns float[]. That return type
        /// appears only in the hook_ delegate named as the generic argument, not in the Manipulator
        /// signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReUseTemporaryProjectileAI {
            add => HookEndpointManager.Modify<global::On.Terraria.MessageBuffer.hook_ReUseTemporaryProjectileAI>(typeof(global::Terraria.MessageBuffer).GetMethod("ReUseTemporaryProjectileAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.MessageBuffer.hook_ReUseTemporaryProjectileAI>(typeof(global::Terraria.MessageBuffer).GetMethod("ReUseTemporaryProjectileAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// This is the NPC counterpart of the projectile event above, with the same parameterless
        /// instance lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReUseTemporaryNPCAI {
            add => HookEndpointManager.Modify<global::On.Terraria.MessageBuffer.hook_ReUseTemporaryNPCAI>(typeof(global::Terraria.MessageBuffer).GetMethod("ReUseTemporaryNPCAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.MessageBuffer.hook_ReUseTemporaryNPCAI>(typeof(global::Terraria.MessageBuffer).GetMethod("ReUseTemporaryNPCAI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// GetData is matched by three parameter types: Int32, Int32 and "System.Int32&amp;". The
        /// last is the by-ref type that reflection reports for an out int parameter, so a plain
        /// Int32 in that slot would not match messageType.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetData {
            add => HookEndpointManager.Modify<global::On.Terraria.MessageBuffer.hook_GetData>(typeof(global::Terraria.MessageBuffer).GetMethod("GetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { global::System.Type.GetType("System.Int32"),global::System.Type.GetType("System.Int32"),global::System.Type.GetType("System.Int32&") }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.MessageBuffer.hook_GetData>(typeof(global::Terraria.MessageBuffer).GetMethod("GetData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { global::System.Type.GetType("System.Int32"),global::System.Type.GetType("System.Int32"),global::System.Type.GetType("System.Int32&") }, null), value);
        }

        /// <summary>
        /// BindingFlags.Static replaces Instance here because ReadAccessoryVisibility is looked up
        /// as a static method taking a BinaryReader and a bool[]; with Instance the lookup would
        /// not find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReadAccessoryVisibility {
            add => HookEndpointManager.Modify<global::On.Terraria.MessageBuffer.hook_ReadAccessoryVisibility>(typeof(global::Terraria.MessageBuffer).GetMethod("ReadAccessoryVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { global::System.Type.GetType("System.IO.BinaryReader"),global::System.Type.GetType("System.Boolean[]") }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.MessageBuffer.hook_ReadAccessoryVisibility>(typeof(global::Terraria.MessageBuffer).GetMethod("ReadAccessoryVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { global::System.Type.GetType("System.IO.BinaryReader"),global::System.Type.GetType("System.Boolean[]") }, null), value);
        }

        /// <summary>
        /// Item[] is written with typeof because it is a Terraria type, while the System parameter
        /// types in this class are resolved by name through Type.GetType. Static again selects a
        /// static target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TrySendingItemArray {
            add => HookEndpointManager.Modify<global::On.Terraria.MessageBuffer.hook_TrySendingItemArray>(typeof(global::Terraria.MessageBuffer).GetMethod("TrySendingItemArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { global::System.Type.GetType("System.Int32"),typeof(global::Terraria.Item[]),global::System.Type.GetType("System.Int32") }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.MessageBuffer.hook_TrySendingItemArray>(typeof(global::Terraria.MessageBuffer).GetMethod("TrySendingItemArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { global::System.Type.GetType("System.Int32"),typeof(global::Terraria.Item[]),global::System.Type.GetType("System.Int32") }, null), value);
        }

        /// <summary>
        /// GetConstructor, not GetMethod, targets the parameterless constructor. A manipulator here
        /// rewrites the constructor body itself, so it affects each MessageBuffer constructed while
        /// it stays applied.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.Terraria.MessageBuffer.hook_ctor>(typeof(global::Terraria.MessageBuffer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.MessageBuffer.hook_ctor>(typeof(global::Terraria.MessageBuffer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

    }
}
