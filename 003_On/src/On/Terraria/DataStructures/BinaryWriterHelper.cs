/*
 * Declares detour hooks for three BinaryWriterHelper methods that take a BinaryWriter. These are
 * ReservePointToFillLengthLaterByFilling6Bytes, FillReservedPoint with a UInt16 dataId, and
 * FillOnlyIfThereIsLengthOrRevertToSavedPosition, which adds an out Boolean. In every orig and
 * hook delegate self is passed by ref, so the hook and the original both work on the caller's
 * instance rather than a copy. Each event registers its hook with HookEndpointManager.Add and
 * drops it with Remove, finding the target by reflection every time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using Terraria.DataStructures;

namespace On.Terraria.DataStructures
{
    public static class BinaryWriterHelper
    {
        /// <summary>
        /// Because self is by ref, a hook that reads fields after calling orig sees whatever the
        /// original wrote into them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReservePointToFillLengthLaterByFilling6Bytes(ref global::Terraria.DataStructures.BinaryWriterHelper self, global::System.IO.BinaryWriter writer);
        /// <summary>
        /// A hook gets orig, self by ref and the writer. To keep the original behaviour it must
        /// pass self on by ref when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReservePointToFillLengthLaterByFilling6Bytes(orig_ReservePointToFillLengthLaterByFilling6Bytes orig, ref global::Terraria.DataStructures.BinaryWriterHelper self, global::System.IO.BinaryWriter writer);
        public static event hook_ReservePointToFillLengthLaterByFilling6Bytes ReservePointToFillLengthLaterByFilling6Bytes
        {
            // The lookup lists only the BinaryWriter type, because self is not part of the
            // method's parameter list.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReservePointToFillLengthLaterByFilling6Bytes>(typeof(global::Terraria.DataStructures.BinaryWriterHelper).GetMethod("ReservePointToFillLengthLaterByFilling6Bytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null), value); }
            remove
            {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReservePointToFillLengthLaterByFilling6Bytes>(typeof(global::Terraria.DataStructures.BinaryWriterHelper).GetMethod("ReservePointToFillLengthLaterByFilling6Bytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null), value); }
        }

        /// <summary>
        /// dataId is a UInt16, so the lookup below lists System.UInt16; an overload taking int
        /// would not be matched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillReservedPoint(ref global::Terraria.DataStructures.BinaryWriterHelper self, global::System.IO.BinaryWriter writer, global::System.UInt16 dataId);
        /// <summary>
        /// The hook may change dataId before passing it to orig, or skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillReservedPoint(orig_FillReservedPoint orig, ref global::Terraria.DataStructures.BinaryWriterHelper self, global::System.IO.BinaryWriter writer, global::System.UInt16 dataId);
        public static event hook_FillReservedPoint FillReservedPoint
        {
            // Matches on BinaryWriter followed by UInt16, in that order.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FillReservedPoint>(typeof(global::Terraria.DataStructures.BinaryWriterHelper).GetMethod("FillReservedPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.UInt16) }, null), value); }
            remove
            {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FillReservedPoint>(typeof(global::Terraria.DataStructures.BinaryWriterHelper).GetMethod("FillReservedPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.UInt16) }, null), value); }
        }

        /// <summary>
        /// wroteSomething is an out parameter, so the original assigns it before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillOnlyIfThereIsLengthOrRevertToSavedPosition(ref global::Terraria.DataStructures.BinaryWriterHelper self, global::System.IO.BinaryWriter writer, global::System.UInt16 dataId, out global::System.Boolean wroteSomething);
        /// <summary>
        /// Because wroteSomething is out, a hook must assign it on every path, either by passing it
        /// to orig or by setting it itself, or the hook will not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillOnlyIfThereIsLengthOrRevertToSavedPosition(orig_FillOnlyIfThereIsLengthOrRevertToSavedPosition orig, ref global::Terraria.DataStructures.BinaryWriterHelper self, global::System.IO.BinaryWriter writer, global::System.UInt16 dataId, out global::System.Boolean wroteSomething);
        public static event hook_FillOnlyIfThereIsLengthOrRevertToSavedPosition FillOnlyIfThereIsLengthOrRevertToSavedPosition
        {
            // Boolean.MakeByRefType gives Boolean&, the reflection type of the out parameter. A
            // plain Boolean would not match this method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FillOnlyIfThereIsLengthOrRevertToSavedPosition>(typeof(global::Terraria.DataStructures.BinaryWriterHelper).GetMethod("FillOnlyIfThereIsLengthOrRevertToSavedPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.UInt16), typeof(global::System.Boolean).MakeByRefType() }, null), value); }
            // Repeats the by-ref lookup, so it finds the same method the hook was added to.
            remove
            {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FillOnlyIfThereIsLengthOrRevertToSavedPosition>(typeof(global::Terraria.DataStructures.BinaryWriterHelper).GetMethod("FillOnlyIfThereIsLengthOrRevertToSavedPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter), typeof(global::System.UInt16), typeof(global::System.Boolean).MakeByRefType() }, null), value); }
        }

    }
}
