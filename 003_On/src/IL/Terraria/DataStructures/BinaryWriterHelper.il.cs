/*
 * Lets callers subscribe IL manipulators to three instance methods of the game's
 * BinaryWriterHelper. One takes a BinaryWriter, one takes a BinaryWriter and a UInt16, and one
 * adds an out Boolean to those two. Each event's add hands the manipulator and the reflected
 * method to HookEndpointManager.Modify, and its remove hands the same pair to Unmodify. Nothing is
 * cached, so the reflection runs again on every subscription and unsubscription.
 */
using System;
using MonoMod.Cil;
using On.Terraria.DataStructures;
using System.Reflection;

namespace IL.Terraria.DataStructures
{
    public static class BinaryWriterHelper
    {
        public static event ILContext.Manipulator ReservePointToFillLengthLaterByFilling6Bytes
        {
            // Only the BinaryWriter parameter is listed. Because the Instance flag is set, a
            // static method of this name would not be found.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.BinaryWriterHelper.hook_ReservePointToFillLengthLaterByFilling6Bytes>(typeof(global::Terraria.DataStructures.BinaryWriterHelper).GetMethod("ReservePointToFillLengthLaterByFilling6Bytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.BinaryWriterHelper.hook_ReservePointToFillLengthLaterByFilling6Bytes>(typeof(global::Terraria.DataStructures.BinaryWriterHelper).GetMethod("ReservePointToFillLengthLaterByFilling6Bytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null), value); }
        }
        public static event ILContext.Manipulator FillReservedPoint
        {
            // Parameter order matters: a method declared with (UInt16, BinaryWriter) would not
            // match this array.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.BinaryWriterHelper.hook_FillReservedPoint>(typeof(global::Terraria.DataStructures.BinaryWriterHelper).GetMethod("FillReservedPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.UInt16) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.BinaryWriterHelper.hook_FillReservedPoint>(typeof(global::Terraria.DataStructures.BinaryWriterHelper).GetMethod("FillReservedPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.UInt16) }, null), value); }
        }
        public static event ILContext.Manipulator FillOnlyIfThereIsLengthOrRevertToSavedPosition
        {
            // MakeByRefType turns Boolean into Boolean&, which is how reflection sees the out
            // parameter. With a plain typeof(Boolean) the lookup would not match this method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.BinaryWriterHelper.hook_FillOnlyIfThereIsLengthOrRevertToSavedPosition>(typeof(global::Terraria.DataStructures.BinaryWriterHelper).GetMethod("FillOnlyIfThereIsLengthOrRevertToSavedPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.UInt16), typeof(global::System.Boolean).MakeByRefType() }, null), value); }
            // Must stay identical to the lookup in add, including the by-ref type. Otherwise
            // GetMethod would look for a different method or return null.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.BinaryWriterHelper.hook_FillOnlyIfThereIsLengthOrRevertToSavedPosition>(typeof(global::Terraria.DataStructures.BinaryWriterHelper).GetMethod("FillOnlyIfThereIsLengthOrRevertToSavedPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.UInt16), typeof(global::System.Boolean).MakeByRefType() }, null), value); }
        }
    }
}
