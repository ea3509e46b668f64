/*
 * Provides static hook points for wire, switch, light, hopper and teleporter operations. Each hook
 * has an event, an Invoke method that raises it, and a sealed args class. The caller passes a
 * sender, a delegate for the original behaviour and that call's arguments. Invoke copies them into
 * a fresh args object, runs each subscribed handler in order on that one object, and returns it.
 * Handlers report back only by writing its public fields: rewriting arguments, clearing
 * ContinueExecution (true by default), or setting HookReturnValue where the delegate returns a
 * value. Nothing in this class reads those fields or calls OriginalMethod.
 */
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
using System;
using Terraria;

namespace HookEvents.Terraria
{
    /// <summary>
    /// Every member is static, so a handler added with += applies to the whole process and stays
    /// until it is removed with -=. Any caller of an Invoke method reaches the same handler list.
    /// </summary>
    public static class Wiring
    {
        /// <summary>
        /// The nullable annotation reflects that the backing delegate is null until the first +=
        /// and becomes null again when the last handler is removed. The ?.Invoke in the matching
        /// Invoke method checks for that case.
        /// </summary>
        public static event EventHandler<SetCurrentUserEventArgs>? SetCurrentUser;

        /// <summary>
        /// The result is built and returned without any check of its fields. With no handler and
        /// plr = 3, the returned args hold plr 3, ContinueExecution true and the delegate that was
        /// passed in. If one handler sets e.plr = 0 and e.ContinueExecution = false, the caller
        /// reads back 0 and false from the same object.
        /// </summary>
        public static SetCurrentUserEventArgs InvokeSetCurrentUser(object instanceAsSender, SetCurrentUserEventArgs.OriginalMethodDelegate originalMethod, int plr)
        {
            // The object initializer does not mention ContinueExecution, so it keeps its field
            // initializer value of true. OriginalMethod is stored before any handler runs, so a
            // handler can call it during its own turn.
            SetCurrentUserEventArgs e = new() { OriginalMethod = originalMethod, plr = plr };
            // The null-conditional call reads the event delegate once, so a handler removed on
            // another thread between the check and the call does not cause a null dereference.
            // Handlers run in subscription order on the same e. If one throws, the later ones do
            // not run and the exception leaves this method without returning e.
            SetCurrentUser?.Invoke(instanceAsSender, e);
            // The caller gets the very instance the handlers wrote to, not a copy, so every field
            // change made during the event is visible here.
            return e;
        }

        /// <summary>
        /// It is a plain sealed class that does not derive from EventArgs. Its members are public
        /// fields rather than properties, so handlers assign them directly and can pass them by
        /// ref.
        /// </summary>
        public sealed class SetCurrentUserEventArgs
        {
            /// <summary>
            /// Holds a copy of the int argument. Reassigning it changes only this object, and the
            /// caller sees the new value only through the returned args.
            /// </summary>
            public int plr;
            /// <summary>
            /// Starts as true on every new instance. Any handler may set it, and a later handler
            /// may set it back, so the value left by the last writer is what the caller reads.
            /// </summary>
            public bool ContinueExecution = true;
            /// <summary>
            /// A handler that wants the original behaviour with its own argument can call
            /// e.OriginalMethod(e.plr) after changing e.plr.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// Each args class declares its own nested delegate, so hooks with matching signatures
            /// still have distinct delegate types. For example, the parameterless void delegates of
            /// Initialize and ClearAll cannot be assigned to each other without wrapping.
            /// </summary>
            public delegate void OriginalMethodDelegate(int plr);
        }

        /// <summary>
        /// The hook takes no arguments, so its args carry only the continue flag and the original
        /// delegate.
        /// </summary>
        public static event EventHandler<InitializeEventArgs>? Initialize;

        /// <summary>
        /// With nothing to rewrite, a handler can only call e.OriginalMethod() itself, clear
        /// ContinueExecution, or do both. The returned object reports which of the last two
        /// happened.
        /// </summary>
        public static InitializeEventArgs InvokeInitialize(object instanceAsSender, InitializeEventArgs.OriginalMethodDelegate originalMethod)
        {
            InitializeEventArgs e = new() { OriginalMethod = originalMethod };
            Initialize?.Invoke(instanceAsSender, e);
            return e;
        }

        /// <summary>
        /// Has the same shape as the args of ClearAll, UpdateMech, XferWater, PixelBoxPass,
        /// LogicGatePass and Teleport, but each is a separate type. A handler written for one
        /// cannot be attached to another event without its own signature.
        /// </summary>
        public sealed class InitializeEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// The suffix marks the overload that takes two ints. Calls routed through SkipWire_Point16
        /// raise that other event, so a handler on this one does not see them.
        /// </summary>
        public static event EventHandler<SkipWire_Int32_Int32EventArgs>? SkipWire_Int32_Int32;

        /// <summary>
        /// Both coordinates are copied into e before any handler runs. With x = 10 and y = 20, if
        /// the first handler sets e.x = 11, the second handler reads 11, and the caller gets back
        /// 11 and 20.
        /// </summary>
        public static SkipWire_Int32_Int32EventArgs InvokeSkipWire_Int32_Int32(object instanceAsSender, SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            SkipWire_Int32_Int32EventArgs e = new() { OriginalMethod = originalMethod, x = x, y = y };
            SkipWire_Int32_Int32?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class SkipWire_Int32_Int32EventArgs
        {
            public int x;
            public int y;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// The parameter names match the args fields, so a handler can forward its possibly
            /// rewritten values as e.OriginalMethod(e.x, e.y).
            /// </summary>
            public delegate void OriginalMethodDelegate(int x, int y);
        }

        /// <summary>
        /// This is the Point16 overload of SkipWire. It is raised only through
        /// InvokeSkipWire_Point16, not by the two-int variant above.
        /// </summary>
        public static event EventHandler<SkipWire_Point16EventArgs>? SkipWire_Point16;

        /// <summary>
        /// The point is stored in a single field. A handler that assigns e.point a new value
        /// changes only this args object, and the caller reads the new value from the returned
        /// instance.
        /// </summary>
        public static SkipWire_Point16EventArgs InvokeSkipWire_Point16(object instanceAsSender, SkipWire_Point16EventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.Point16 point)
        {
            SkipWire_Point16EventArgs e = new() { OriginalMethod = originalMethod, point = point };
            SkipWire_Point16?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class SkipWire_Point16EventArgs
        {
            public global::Terraria.DataStructures.Point16 point;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(global::Terraria.DataStructures.Point16 point);
        }

        /// <summary>
        /// A parameterless hook. Its args hold only ContinueExecution and OriginalMethod.
        /// </summary>
        public static event EventHandler<ClearAllEventArgs>? ClearAll;

        public static ClearAllEventArgs InvokeClearAll(object instanceAsSender, ClearAllEventArgs.OriginalMethodDelegate originalMethod)
        {
            ClearAllEventArgs e = new() { OriginalMethod = originalMethod };
            ClearAll?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class ClearAllEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// A parameterless hook with the same args shape as ClearAll, under its own event and
        /// types.
        /// </summary>
        public static event EventHandler<UpdateMechEventArgs>? UpdateMech;

        public static UpdateMechEventArgs InvokeUpdateMech(object instanceAsSender, UpdateMechEventArgs.OriginalMethodDelegate originalMethod)
        {
            UpdateMechEventArgs e = new() { OriginalMethod = originalMethod };
            UpdateMech?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class UpdateMechEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Carries a pair of int coordinates, i and j, which handlers may rewrite before the caller
        /// reads them back.
        /// </summary>
        public static event EventHandler<HitSwitchEventArgs>? HitSwitch;

        /// <summary>
        /// The i and j values are assigned by name in the initializer, so their order in the
        /// parameter list cannot put them into the wrong fields.
        /// </summary>
        public static HitSwitchEventArgs InvokeHitSwitch(object instanceAsSender, HitSwitchEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
            HitSwitchEventArgs e = new() { OriginalMethod = originalMethod, i = i, j = j };
            HitSwitch?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class HitSwitchEventArgs
        {
            public int i;
            public int j;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j);
        }

        /// <summary>
        /// Named lampX and lampY, these two ints are copied unchanged into the args. CheckLogicGate
        /// takes the same pair under a separate event.
        /// </summary>
        public static event EventHandler<PokeLogicGateEventArgs>? PokeLogicGate;

        public static PokeLogicGateEventArgs InvokePokeLogicGate(object instanceAsSender, PokeLogicGateEventArgs.OriginalMethodDelegate originalMethod, int lampX, int lampY)
        {
            PokeLogicGateEventArgs e = new() { OriginalMethod = originalMethod, lampX = lampX, lampY = lampY };
            PokeLogicGate?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class PokeLogicGateEventArgs
        {
            public int lampX;
            public int lampY;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int lampX, int lampY);
        }

        /// <summary>
        /// The first hook here whose original delegate returns a value. Its args therefore carry a
        /// HookReturnValue field next to the arguments.
        /// </summary>
        public static event EventHandler<ActuateEventArgs>? Actuate;

        /// <summary>
        /// This method never assigns HookReturnValue. With no handler, or with handlers that leave
        /// it alone, the returned e.HookReturnValue is false, the default for bool.
        /// </summary>
        public static ActuateEventArgs InvokeActuate(object instanceAsSender, ActuateEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
            ActuateEventArgs e = new() { OriginalMethod = originalMethod, i = i, j = j };
            Actuate?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class ActuateEventArgs
        {
            /// <summary>
            /// Matches the delegate's bool return type. A handler that runs the original can store
            /// its result with e.HookReturnValue = e.OriginalMethod(e.i, e.j), and a later handler
            /// may overwrite it.
            /// </summary>
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int i, int j);
        }

        /// <summary>
        /// Takes the same two ints as Actuate, but its delegate returns void, so the args have no
        /// HookReturnValue field.
        /// </summary>
        public static event EventHandler<ActuateForcedEventArgs>? ActuateForced;

        public static ActuateForcedEventArgs InvokeActuateForced(object instanceAsSender, ActuateForcedEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
            ActuateForcedEventArgs e = new() { OriginalMethod = originalMethod, i = i, j = j };
            ActuateForced?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class ActuateForcedEventArgs
        {
            public int i;
            public int j;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j);
        }

        /// <summary>
        /// Combines two XNA Point values with a Player reference, all copied into the args in one
        /// step.
        /// </summary>
        public static event EventHandler<MassWireOperationEventArgs>? MassWireOperation;

        /// <summary>
        /// Point is a struct, so ps and pe are stored as copies. master is stored as the same
        /// reference the caller passed. Replacing e.master with another Player changes only the
        /// returned args.
        /// </summary>
        public static MassWireOperationEventArgs InvokeMassWireOperation(object instanceAsSender, MassWireOperationEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Point ps, Microsoft.Xna.Framework.Point pe, global::Terraria.Player master)
        {
            MassWireOperationEventArgs e = new() { OriginalMethod = originalMethod, ps = ps, pe = pe, master = master };
            MassWireOperation?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class MassWireOperationEventArgs
        {
            /// <summary>
            /// Because ps is a field of a class, a handler can write e.ps.X = 5 and change the
            /// stored struct in place. That would not compile if it were a property.
            /// </summary>
            public Microsoft.Xna.Framework.Point ps;
            public Microsoft.Xna.Framework.Point pe;
            public global::Terraria.Player master;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Point ps, Microsoft.Xna.Framework.Point pe, global::Terraria.Player master);
        }

        /// <summary>
        /// Three ints with a bool result. The time value travels alongside i and j and may be
        /// rewritten like them.
        /// </summary>
        public static event EventHandler<CheckMechEventArgs>? CheckMech;

        /// <summary>
        /// With i = 100, j = 50, time = 5 and one handler that sets e.time = 0 and
        /// e.HookReturnValue = true, the caller gets back 100, 50, 0 and true, with
        /// ContinueExecution still true.
        /// </summary>
        public static CheckMechEventArgs InvokeCheckMech(object instanceAsSender, CheckMechEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int time)
        {
            CheckMechEventArgs e = new() { OriginalMethod = originalMethod, i = i, j = j, time = time };
            CheckMech?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class CheckMechEventArgs
        {
            public bool HookReturnValue;
            public int i;
            public int j;
            public int time;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// The delegate's parameter order is i, j, time, the same order as the Invoke
            /// parameters and the args fields.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int i, int j, int time);
        }

        /// <summary>
        /// A parameterless hook with its own event and args types.
        /// </summary>
        public static event EventHandler<XferWaterEventArgs>? XferWater;

        public static XferWaterEventArgs InvokeXferWater(object instanceAsSender, XferWaterEventArgs.OriginalMethodDelegate originalMethod)
        {
            XferWaterEventArgs e = new() { OriginalMethod = originalMethod };
            XferWater?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class XferWaterEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Carries four ints named left, top, width and height. Handlers may rewrite any of them
        /// independently.
        /// </summary>
        public static event EventHandler<TripWireEventArgs>? TripWire;

        public static TripWireEventArgs InvokeTripWire(object instanceAsSender, TripWireEventArgs.OriginalMethodDelegate originalMethod, int left, int top, int width, int height)
        {
            // All four values are assigned by name, so the width and height stored in e match the
            // arguments even though they are passed positionally.
            TripWireEventArgs e = new() { OriginalMethod = originalMethod, left = left, top = top, width = width, height = height };
            TripWire?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class TripWireEventArgs
        {
            public int left;
            public int top;
            public int width;
            public int height;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// To forward the current values, a handler calls e.OriginalMethod(e.left, e.top,
            /// e.width, e.height) in that order.
            /// </summary>
            public delegate void OriginalMethodDelegate(int left, int top, int width, int height);
        }

        /// <summary>
        /// A parameterless hook, separate from LogicGatePass even though the two args classes have
        /// the same shape.
        /// </summary>
        public static event EventHandler<PixelBoxPassEventArgs>? PixelBoxPass;

        public static PixelBoxPassEventArgs InvokePixelBoxPass(object instanceAsSender, PixelBoxPassEventArgs.OriginalMethodDelegate originalMethod)
        {
            PixelBoxPassEventArgs e = new() { OriginalMethod = originalMethod };
            PixelBoxPass?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class PixelBoxPassEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Another parameterless hook. Its args type is distinct from PixelBoxPassEventArgs.
        /// </summary>
        public static event EventHandler<LogicGatePassEventArgs>? LogicGatePass;

        public static LogicGatePassEventArgs InvokeLogicGatePass(object instanceAsSender, LogicGatePassEventArgs.OriginalMethodDelegate originalMethod)
        {
            LogicGatePassEventArgs e = new() { OriginalMethod = originalMethod };
            LogicGatePass?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class LogicGatePassEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Uses the same lampX and lampY pair as PokeLogicGate. Subscribing to one does not observe
        /// calls made through the other.
        /// </summary>
        public static event EventHandler<CheckLogicGateEventArgs>? CheckLogicGate;

        public static CheckLogicGateEventArgs InvokeCheckLogicGate(object instanceAsSender, CheckLogicGateEventArgs.OriginalMethodDelegate originalMethod, int lampX, int lampY)
        {
            CheckLogicGateEventArgs e = new() { OriginalMethod = originalMethod, lampX = lampX, lampY = lampY };
            CheckLogicGate?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class CheckLogicGateEventArgs
        {
            public int lampX;
            public int lampY;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int lampX, int lampY);
        }

        /// <summary>
        /// Pairs a generic DoubleStack of Point16 with an int wireType. Both are stored in the args
        /// before the handlers run.
        /// </summary>
        public static event EventHandler<HitWireEventArgs>? HitWire;

        /// <summary>
        /// next is placed in the args field as passed. A handler that assigns e.next a different
        /// stack changes what the caller reads back, not the caller's own variable.
        /// </summary>
        public static HitWireEventArgs InvokeHitWire(object instanceAsSender, HitWireEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.DoubleStack<global::Terraria.DataStructures.Point16> next, int wireType)
        {
            HitWireEventArgs e = new() { OriginalMethod = originalMethod, next = next, wireType = wireType };
            HitWire?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class HitWireEventArgs
        {
            /// <summary>
            /// The field type is the same closed generic as the delegate parameter, so e.next can
            /// be passed straight to OriginalMethod.
            /// </summary>
            public global::Terraria.DataStructures.DoubleStack<global::Terraria.DataStructures.Point16>
                next;

            public int wireType;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(
                global::Terraria.DataStructures.DoubleStack<global::Terraria.DataStructures.Point16> next,
                int wireType);
        }

        /// <summary>
        /// The first of three hooks whose delegate returns an IEntitySource from a pair of tile
        /// coordinates.
        /// </summary>
        public static event EventHandler<GetProjectileSourceEventArgs>? GetProjectileSource;

        /// <summary>
        /// With no handler, the returned e.HookReturnValue is null, because this method sets only
        /// OriginalMethod and the two coordinates.
        /// </summary>
        public static GetProjectileSourceEventArgs InvokeGetProjectileSource(object instanceAsSender, GetProjectileSourceEventArgs.OriginalMethodDelegate originalMethod, int sourceTileX, int sourceTileY)
        {
            GetProjectileSourceEventArgs e = new() { OriginalMethod = originalMethod, sourceTileX = sourceTileX, sourceTileY = sourceTileY };
            GetProjectileSource?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class GetProjectileSourceEventArgs
        {
            /// <summary>
            /// Typed as the IEntitySource interface, so a handler may store any implementation. It
            /// may also store the result of e.OriginalMethod(e.sourceTileX, e.sourceTileY).
            /// </summary>
            public global::Terraria.DataStructures.IEntitySource HookReturnValue;
            public int sourceTileX;
            public int sourceTileY;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate global::Terraria.DataStructures.IEntitySource OriginalMethodDelegate(int sourceTileX, int sourceTileY);
        }

        /// <summary>
        /// Same argument and return shape as GetProjectileSource, but raised under its own event
        /// with its own args type.
        /// </summary>
        public static event EventHandler<GetNPCSourceEventArgs>? GetNPCSource;

        public static GetNPCSourceEventArgs InvokeGetNPCSource(object instanceAsSender, GetNPCSourceEventArgs.OriginalMethodDelegate originalMethod, int sourceTileX, int sourceTileY)
        {
            GetNPCSourceEventArgs e = new() { OriginalMethod = originalMethod, sourceTileX = sourceTileX, sourceTileY = sourceTileY };
            GetNPCSource?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class GetNPCSourceEventArgs
        {
            /// <summary>
            /// Starts as null on each new args object until a handler assigns it.
            /// </summary>
            public global::Terraria.DataStructures.IEntitySource HookReturnValue;
            public int sourceTileX;
            public int sourceTileY;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate global::Terraria.DataStructures.IEntitySource OriginalMethodDelegate(int sourceTileX, int sourceTileY);
        }

        /// <summary>
        /// The third hook with this shape. Its HookReturnValue is likewise null unless a handler
        /// sets it.
        /// </summary>
        public static event EventHandler<GetItemSourceEventArgs>? GetItemSource;

        public static GetItemSourceEventArgs InvokeGetItemSource(object instanceAsSender, GetItemSourceEventArgs.OriginalMethodDelegate originalMethod, int sourceTileX, int sourceTileY)
        {
            GetItemSourceEventArgs e = new() { OriginalMethod = originalMethod, sourceTileX = sourceTileX, sourceTileY = sourceTileY };
            GetItemSource?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class GetItemSourceEventArgs
        {
            public global::Terraria.DataStructures.IEntitySource HookReturnValue;
            public int sourceTileX;
            public int sourceTileY;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate global::Terraria.DataStructures.IEntitySource OriginalMethodDelegate(int sourceTileX, int sourceTileY);
        }

        /// <summary>
        /// Carries a single pair of int coordinates, separate from the stack-based HitWire hook
        /// above.
        /// </summary>
        public static event EventHandler<HitWireSingleEventArgs>? HitWireSingle;

        public static HitWireSingleEventArgs InvokeHitWireSingle(object instanceAsSender, HitWireSingleEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
            HitWireSingleEventArgs e = new() { OriginalMethod = originalMethod, i = i, j = j };
            HitWireSingle?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class HitWireSingleEventArgs
        {
            public int i;
            public int j;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j);
        }

        /// <summary>
        /// Takes sourceX and sourceY. Its args shape matches Hopper's, but the two events are
        /// independent.
        /// </summary>
        public static event EventHandler<ExtractinatorEventArgs>? Extractinator;

        public static ExtractinatorEventArgs InvokeExtractinator(object instanceAsSender, ExtractinatorEventArgs.OriginalMethodDelegate originalMethod, int sourceX, int sourceY)
        {
            ExtractinatorEventArgs e = new() { OriginalMethod = originalMethod, sourceX = sourceX, sourceY = sourceY };
            Extractinator?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class ExtractinatorEventArgs
        {
            public int sourceX;
            public int sourceY;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int sourceX, int sourceY);
        }

        /// <summary>
        /// The original delegate for this hook takes chestIndex by ref, but Invoke receives it by
        /// value.
        /// </summary>
        public static event EventHandler<TryFindChestForExtractinatorEventArgs>? TryFindChestForExtractinator;

        /// <summary>
        /// Because chestIndex arrives by value, nothing a handler writes reaches the caller's
        /// variable directly. The caller has to read e.chestIndex from the returned object.
        /// </summary>
        public static TryFindChestForExtractinatorEventArgs InvokeTryFindChestForExtractinator(object instanceAsSender, TryFindChestForExtractinatorEventArgs.OriginalMethodDelegate originalMethod, int lookupX, int lookupY, int chestIndex)
        {
            TryFindChestForExtractinatorEventArgs e = new() { OriginalMethod = originalMethod, lookupX = lookupX, lookupY = lookupY, chestIndex = chestIndex };
            TryFindChestForExtractinator?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class TryFindChestForExtractinatorEventArgs
        {
            public bool HookReturnValue;
            public int lookupX;
            public int lookupY;
            /// <summary>
            /// As a field, it can be passed by ref: e.HookReturnValue = e.OriginalMethod(e.lookupX,
            /// e.lookupY, ref e.chestIndex) writes whatever the original assigns through the ref
            /// back into this field.
            /// </summary>
            public int chestIndex;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(int lookupX, int lookupY, ref int chestIndex);
        }

        /// <summary>
        /// Takes one WorldItem and returns bool. HookReturnValue is false until a handler assigns
        /// it.
        /// </summary>
        public static event EventHandler<IsHopperInRangeOfEventArgs>? IsHopperInRangeOf;

        public static IsHopperInRangeOfEventArgs InvokeIsHopperInRangeOf(object instanceAsSender, IsHopperInRangeOfEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldItem item)
        {
            IsHopperInRangeOfEventArgs e = new() { OriginalMethod = originalMethod, item = item };
            IsHopperInRangeOf?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class IsHopperInRangeOfEventArgs
        {
            public bool HookReturnValue;
            public global::Terraria.WorldItem item;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(global::Terraria.WorldItem item);
        }

        /// <summary>
        /// Takes sourceX and sourceY and returns nothing, so handlers can only rewrite those two
        /// values, clear ContinueExecution or call OriginalMethod.
        /// </summary>
        public static event EventHandler<HopperEventArgs>? Hopper;

        public static HopperEventArgs InvokeHopper(object instanceAsSender, HopperEventArgs.OriginalMethodDelegate originalMethod, int sourceX, int sourceY)
        {
            HopperEventArgs e = new() { OriginalMethod = originalMethod, sourceX = sourceX, sourceY = sourceY };
            Hopper?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class HopperEventArgs
        {
            public int sourceX;
            public int sourceY;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int sourceX, int sourceY);
        }

        /// <summary>
        /// Takes a WorldItem and a Chest and returns bool. TryMoveCoinsInChest has the identical
        /// signature.
        /// </summary>
        public static event EventHandler<TryToPutItemInChestEventArgs>? TryToPutItemInChest;

        public static TryToPutItemInChestEventArgs InvokeTryToPutItemInChest(object instanceAsSender, TryToPutItemInChestEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldItem worldItem, global::Terraria.Chest chest)
        {
            // Both references are stored as passed. A handler that swaps e.chest for another Chest
            // changes only what the caller reads back.
            TryToPutItemInChestEventArgs e = new() { OriginalMethod = originalMethod, worldItem = worldItem, chest = chest };
            TryToPutItemInChest?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class TryToPutItemInChestEventArgs
        {
            public bool HookReturnValue;
            public global::Terraria.WorldItem worldItem;
            public global::Terraria.Chest chest;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(global::Terraria.WorldItem worldItem, global::Terraria.Chest chest);
        }

        /// <summary>
        /// Same parameters and bool result as TryToPutItemInChest, but each has its own event, so a
        /// handler on one never sees calls to the other.
        /// </summary>
        public static event EventHandler<TryMoveCoinsInChestEventArgs>? TryMoveCoinsInChest;

        public static TryMoveCoinsInChestEventArgs InvokeTryMoveCoinsInChest(object instanceAsSender, TryMoveCoinsInChestEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldItem worldItem, global::Terraria.Chest chest)
        {
            TryMoveCoinsInChestEventArgs e = new() { OriginalMethod = originalMethod, worldItem = worldItem, chest = chest };
            TryMoveCoinsInChest?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class TryMoveCoinsInChestEventArgs
        {
            public bool HookReturnValue;
            public global::Terraria.WorldItem worldItem;
            public global::Terraria.Chest chest;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(global::Terraria.WorldItem worldItem, global::Terraria.Chest chest);
        }

        /// <summary>
        /// The original delegate takes chestItem by ref, while Invoke receives it by value.
        /// </summary>
        public static event EventHandler<TryAddingToEmptySlotEventArgs>? TryAddingToEmptySlot;

        public static TryAddingToEmptySlotEventArgs InvokeTryAddingToEmptySlot(object instanceAsSender, TryAddingToEmptySlotEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldItem worldItem, global::Terraria.Item chestItem)
        {
            // Invoke receives chestItem as a plain parameter, so a handler that replaces
            // e.chestItem affects only the returned args. The caller picks up the change from
            // e.chestItem.
            TryAddingToEmptySlotEventArgs e = new() { OriginalMethod = originalMethod, worldItem = worldItem, chestItem = chestItem };
            TryAddingToEmptySlot?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class TryAddingToEmptySlotEventArgs
        {
            public bool HookReturnValue;
            public global::Terraria.WorldItem worldItem;
            public global::Terraria.Item chestItem;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// Calling e.OriginalMethod(e.worldItem, ref e.chestItem) lets the original replace the
            /// Item reference, and the replacement is stored in the args field.
            /// </summary>
            public delegate bool OriginalMethodDelegate(global::Terraria.WorldItem worldItem, ref global::Terraria.Item chestItem);
        }

        /// <summary>
        /// Shares TryAddingToEmptySlot's signature, including the ref Item parameter, but under a
        /// separate event and args type.
        /// </summary>
        public static event EventHandler<TryAddingToStackEventArgs>? TryAddingToStack;

        public static TryAddingToStackEventArgs InvokeTryAddingToStack(object instanceAsSender, TryAddingToStackEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldItem worldItem, global::Terraria.Item chestItem)
        {
            TryAddingToStackEventArgs e = new() { OriginalMethod = originalMethod, worldItem = worldItem, chestItem = chestItem };
            TryAddingToStack?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class TryAddingToStackEventArgs
        {
            public bool HookReturnValue;
            public global::Terraria.WorldItem worldItem;
            public global::Terraria.Item chestItem;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// As in TryAddingToEmptySlot, passing ref e.chestItem routes any reassignment by the
            /// original into this field.
            /// </summary>
            public delegate bool OriginalMethodDelegate(global::Terraria.WorldItem worldItem, ref global::Terraria.Item chestItem);
        }

        /// <summary>
        /// Has four parameters and no doSkipWires, unlike the hanging lantern, 2x2 light, lamp
        /// post, lamp, chandelier, campfire and fireplace hooks.
        /// </summary>
        public static event EventHandler<ToggleHolidayLightEventArgs>? ToggleHolidayLight;

        /// <summary>
        /// The nullable bool is copied as is, so a null argument stays null in e. A handler can
        /// assign true, false or null.
        /// </summary>
        public static ToggleHolidayLightEventArgs InvokeToggleHolidayLight(object instanceAsSender, ToggleHolidayLightEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn)
        {
            ToggleHolidayLightEventArgs e = new() { OriginalMethod = originalMethod, i = i, j = j, tileCache = tileCache, forcedStateWhereTrueIsOn = forcedStateWhereTrueIsOn };
            ToggleHolidayLight?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class ToggleHolidayLightEventArgs
        {
            public int i;
            public int j;
            public global::Terraria.ITile tileCache;
            /// <summary>
            /// Can hold three states: true, false or null. Code reading it has to handle null
            /// separately from false.
            /// </summary>
            public bool? forcedStateWhereTrueIsOn;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn);
        }

        /// <summary>
        /// Adds a doSkipWires flag after the same four values that ToggleHolidayLight carries.
        /// </summary>
        public static event EventHandler<ToggleHangingLanternEventArgs>? ToggleHangingLantern;

        public static ToggleHangingLanternEventArgs InvokeToggleHangingLantern(object instanceAsSender, ToggleHangingLanternEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires)
        {
            // All five values, including the nullable flag, are assigned by name before the
            // handlers run.
            ToggleHangingLanternEventArgs e = new() { OriginalMethod = originalMethod, i = i, j = j, tileCache = tileCache, forcedStateWhereTrueIsOn = forcedStateWhereTrueIsOn, doSkipWires = doSkipWires };
            ToggleHangingLantern?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class ToggleHangingLanternEventArgs
        {
            public int i;
            public int j;
            public global::Terraria.ITile tileCache;
            public bool? forcedStateWhereTrueIsOn;
            public bool doSkipWires;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        }

        /// <summary>
        /// Same five parameters as ToggleHangingLantern, under a separate event and args type.
        /// </summary>
        public static event EventHandler<Toggle2x2LightEventArgs>? Toggle2x2Light;

        public static Toggle2x2LightEventArgs InvokeToggle2x2Light(object instanceAsSender, Toggle2x2LightEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires)
        {
            Toggle2x2LightEventArgs e = new() { OriginalMethod = originalMethod, i = i, j = j, tileCache = tileCache, forcedStateWhereTrueIsOn = forcedStateWhereTrueIsOn, doSkipWires = doSkipWires };
            Toggle2x2Light?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class Toggle2x2LightEventArgs
        {
            public int i;
            public int j;
            public global::Terraria.ITile tileCache;
            public bool? forcedStateWhereTrueIsOn;
            public bool doSkipWires;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        }

        /// <summary>
        /// Another five-parameter toggle with doSkipWires, structurally identical to
        /// Toggle2x2Light.
        /// </summary>
        public static event EventHandler<ToggleLampPostEventArgs>? ToggleLampPost;

        public static ToggleLampPostEventArgs InvokeToggleLampPost(object instanceAsSender, ToggleLampPostEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires)
        {
            ToggleLampPostEventArgs e = new() { OriginalMethod = originalMethod, i = i, j = j, tileCache = tileCache, forcedStateWhereTrueIsOn = forcedStateWhereTrueIsOn, doSkipWires = doSkipWires };
            ToggleLampPost?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class ToggleLampPostEventArgs
        {
            public int i;
            public int j;
            public global::Terraria.ITile tileCache;
            public bool? forcedStateWhereTrueIsOn;
            public bool doSkipWires;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        }

        /// <summary>
        /// Has four parameters like ToggleHolidayLight, with no doSkipWires field.
        /// </summary>
        public static event EventHandler<ToggleTorchEventArgs>? ToggleTorch;

        public static ToggleTorchEventArgs InvokeToggleTorch(object instanceAsSender, ToggleTorchEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn)
        {
            ToggleTorchEventArgs e = new() { OriginalMethod = originalMethod, i = i, j = j, tileCache = tileCache, forcedStateWhereTrueIsOn = forcedStateWhereTrueIsOn };
            ToggleTorch?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class ToggleTorchEventArgs
        {
            public int i;
            public int j;
            public global::Terraria.ITile tileCache;
            public bool? forcedStateWhereTrueIsOn;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn);
        }

        /// <summary>
        /// Shares ToggleTorch's four-parameter shape, including the nullable forced state.
        /// </summary>
        public static event EventHandler<ToggleCandleEventArgs>? ToggleCandle;

        public static ToggleCandleEventArgs InvokeToggleCandle(object instanceAsSender, ToggleCandleEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn)
        {
            ToggleCandleEventArgs e = new() { OriginalMethod = originalMethod, i = i, j = j, tileCache = tileCache, forcedStateWhereTrueIsOn = forcedStateWhereTrueIsOn };
            ToggleCandle?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class ToggleCandleEventArgs
        {
            public int i;
            public int j;
            public global::Terraria.ITile tileCache;
            public bool? forcedStateWhereTrueIsOn;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn);
        }

        /// <summary>
        /// A five-parameter toggle that carries doSkipWires.
        /// </summary>
        public static event EventHandler<ToggleLampEventArgs>? ToggleLamp;

        public static ToggleLampEventArgs InvokeToggleLamp(object instanceAsSender, ToggleLampEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires)
        {
            ToggleLampEventArgs e = new() { OriginalMethod = originalMethod, i = i, j = j, tileCache = tileCache, forcedStateWhereTrueIsOn = forcedStateWhereTrueIsOn, doSkipWires = doSkipWires };
            ToggleLamp?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class ToggleLampEventArgs
        {
            public int i;
            public int j;
            public global::Terraria.ITile tileCache;
            public bool? forcedStateWhereTrueIsOn;
            public bool doSkipWires;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        }

        /// <summary>
        /// A five-parameter toggle with the same fields as ToggleLamp.
        /// </summary>
        public static event EventHandler<ToggleChandelierEventArgs>? ToggleChandelier;

        public static ToggleChandelierEventArgs InvokeToggleChandelier(object instanceAsSender, ToggleChandelierEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires)
        {
            ToggleChandelierEventArgs e = new() { OriginalMethod = originalMethod, i = i, j = j, tileCache = tileCache, forcedStateWhereTrueIsOn = forcedStateWhereTrueIsOn, doSkipWires = doSkipWires };
            ToggleChandelier?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class ToggleChandelierEventArgs
        {
            public int i;
            public int j;
            public global::Terraria.ITile tileCache;
            public bool? forcedStateWhereTrueIsOn;
            public bool doSkipWires;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        }

        /// <summary>
        /// A five-parameter toggle with doSkipWires, like ToggleChandelier.
        /// </summary>
        public static event EventHandler<ToggleCampFireEventArgs>? ToggleCampFire;

        public static ToggleCampFireEventArgs InvokeToggleCampFire(object instanceAsSender, ToggleCampFireEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires)
        {
            ToggleCampFireEventArgs e = new() { OriginalMethod = originalMethod, i = i, j = j, tileCache = tileCache, forcedStateWhereTrueIsOn = forcedStateWhereTrueIsOn, doSkipWires = doSkipWires };
            ToggleCampFire?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class ToggleCampFireEventArgs
        {
            public int i;
            public int j;
            public global::Terraria.ITile tileCache;
            public bool? forcedStateWhereTrueIsOn;
            public bool doSkipWires;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, global::Terraria.ITile tileCache, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        }

        /// <summary>
        /// Has the same five-parameter shape as the other toggles, except that its tile field is
        /// named theBlock, not tileCache.
        /// </summary>
        public static event EventHandler<ToggleFirePlaceEventArgs>? ToggleFirePlace;

        public static ToggleFirePlaceEventArgs InvokeToggleFirePlace(object instanceAsSender, ToggleFirePlaceEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile theBlock, bool? forcedStateWhereTrueIsOn, bool doSkipWires)
        {
            ToggleFirePlaceEventArgs e = new() { OriginalMethod = originalMethod, i = i, j = j, theBlock = theBlock, forcedStateWhereTrueIsOn = forcedStateWhereTrueIsOn, doSkipWires = doSkipWires };
            ToggleFirePlace?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class ToggleFirePlaceEventArgs
        {
            public int i;
            public int j;
            /// <summary>
            /// Code that handles several toggle hooks must read e.theBlock here, because this args
            /// class has no tileCache field.
            /// </summary>
            public global::Terraria.ITile theBlock;
            public bool? forcedStateWhereTrueIsOn;
            public bool doSkipWires;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j, global::Terraria.ITile theBlock, bool? forcedStateWhereTrueIsOn, bool doSkipWires);
        }

        /// <summary>
        /// Carries i and j, like GeyserTrap, DeActive and ReActive, each under its own event.
        /// </summary>
        public static event EventHandler<ExplodeMineEventArgs>? ExplodeMine;

        public static ExplodeMineEventArgs InvokeExplodeMine(object instanceAsSender, ExplodeMineEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
            ExplodeMineEventArgs e = new() { OriginalMethod = originalMethod, i = i, j = j };
            ExplodeMine?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class ExplodeMineEventArgs
        {
            public int i;
            public int j;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j);
        }

        /// <summary>
        /// A two-int hook with the same args shape as ExplodeMine.
        /// </summary>
        public static event EventHandler<GeyserTrapEventArgs>? GeyserTrap;

        public static GeyserTrapEventArgs InvokeGeyserTrap(object instanceAsSender, GeyserTrapEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
            GeyserTrapEventArgs e = new() { OriginalMethod = originalMethod, i = i, j = j };
            GeyserTrap?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class GeyserTrapEventArgs
        {
            public int i;
            public int j;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j);
        }

        /// <summary>
        /// A parameterless hook. Its args carry only the continue flag and the original delegate.
        /// </summary>
        public static event EventHandler<TeleportEventArgs>? Teleport;

        public static TeleportEventArgs InvokeTeleport(object instanceAsSender, TeleportEventArgs.OriginalMethodDelegate originalMethod)
        {
            TeleportEventArgs e = new() { OriginalMethod = originalMethod };
            Teleport?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class TeleportEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Takes two XNA Rectangle values and returns bool. Both rectangles are struct copies
        /// stored in the args.
        /// </summary>
        public static event EventHandler<TeleporterHitboxIntersectsEventArgs>? TeleporterHitboxIntersects;

        /// <summary>
        /// A handler can compute the answer without calling the original, for example
        /// e.HookReturnValue = e.teleporter.Intersects(e.entity). With teleporter (0,0,10,10) and
        /// entity (5,5,2,2) that gives true; with entity (20,0,2,2) it gives false.
        /// </summary>
        public static TeleporterHitboxIntersectsEventArgs InvokeTeleporterHitboxIntersects(object instanceAsSender, TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Rectangle teleporter, Microsoft.Xna.Framework.Rectangle entity)
        {
            TeleporterHitboxIntersectsEventArgs e = new() { OriginalMethod = originalMethod, teleporter = teleporter, entity = entity };
            TeleporterHitboxIntersects?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class TeleporterHitboxIntersectsEventArgs
        {
            public bool HookReturnValue;
            public Microsoft.Xna.Framework.Rectangle teleporter;
            public Microsoft.Xna.Framework.Rectangle entity;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate(Microsoft.Xna.Framework.Rectangle teleporter, Microsoft.Xna.Framework.Rectangle entity);
        }

        /// <summary>
        /// A two-int hook, paired by shape with ReActive.
        /// </summary>
        public static event EventHandler<DeActiveEventArgs>? DeActive;

        public static DeActiveEventArgs InvokeDeActive(object instanceAsSender, DeActiveEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
            DeActiveEventArgs e = new() { OriginalMethod = originalMethod, i = i, j = j };
            DeActive?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class DeActiveEventArgs
        {
            public int i;
            public int j;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j);
        }

        /// <summary>
        /// Same i and j shape as DeActive, raised separately.
        /// </summary>
        public static event EventHandler<ReActiveEventArgs>? ReActive;

        public static ReActiveEventArgs InvokeReActive(object instanceAsSender, ReActiveEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
            ReActiveEventArgs e = new() { OriginalMethod = originalMethod, i = i, j = j };
            ReActive?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class ReActiveEventArgs
        {
            public int i;
            public int j;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int i, int j);
        }

        /// <summary>
        /// Has the longest argument list here: a Player, two Points, a Vector2 drop point, a bool
        /// and two counts. The original delegate takes the two counts by ref.
        /// </summary>
        public static event EventHandler<MassWireOperationInnerEventArgs>? MassWireOperationInner;

        /// <summary>
        /// The two counts arrive by value. Changes made by handlers, or by the original through
        /// ref, show up only in e.wireCount and e.actuatorCount on the returned object.
        /// </summary>
        public static MassWireOperationInnerEventArgs InvokeMassWireOperationInner(object instanceAsSender, MassWireOperationInnerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player user, Microsoft.Xna.Framework.Point ps, Microsoft.Xna.Framework.Point pe, Microsoft.Xna.Framework.Vector2 dropPoint, bool dir, int wireCount, int actuatorCount)
        {
            MassWireOperationInnerEventArgs e = new() { OriginalMethod = originalMethod, user = user, ps = ps, pe = pe, dropPoint = dropPoint, dir = dir, wireCount = wireCount, actuatorCount = actuatorCount };
            MassWireOperationInner?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class MassWireOperationInnerEventArgs
        {
            public global::Terraria.Player user;
            public Microsoft.Xna.Framework.Point ps;
            public Microsoft.Xna.Framework.Point pe;
            public Microsoft.Xna.Framework.Vector2 dropPoint;
            public bool dir;
            /// <summary>
            /// Passing ref e.wireCount and ref e.actuatorCount to OriginalMethod lets the original
            /// update these fields directly. Later handlers then see the updated counts.
            /// </summary>
            public int wireCount;
            public int actuatorCount;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// The ref modifiers apply only to the last two parameters, so only those can be
            /// written back into the args when forwarded by ref.
            /// </summary>
            public delegate void OriginalMethodDelegate(
                global::Terraria.Player user,
                Microsoft.Xna.Framework.Point ps,
                Microsoft.Xna.Framework.Point pe,
                Microsoft.Xna.Framework.Vector2 dropPoint,
                bool dir,
                ref int wireCount,
                ref int actuatorCount);
        }

        /// <summary>
        /// Its delegate returns a nullable bool and takes both remaining counts by ref.
        /// </summary>
        public static event EventHandler<MassWireOperationStepEventArgs>? MassWireOperationStep;

        /// <summary>
        /// The args start with HookReturnValue null and both counts copied from the arguments. With
        /// wiresLeftToConsume = 4 and a handler that sets it to 3, the caller reads back 3.
        /// </summary>
        public static MassWireOperationStepEventArgs InvokeMassWireOperationStep(object instanceAsSender, MassWireOperationStepEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player user, Microsoft.Xna.Framework.Point pt, global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode mode, int wiresLeftToConsume, int actuatorsLeftToConsume)
        {
            MassWireOperationStepEventArgs e = new() { OriginalMethod = originalMethod, user = user, pt = pt, mode = mode, wiresLeftToConsume = wiresLeftToConsume, actuatorsLeftToConsume = actuatorsLeftToConsume };
            MassWireOperationStep?.Invoke(instanceAsSender, e);
            return e;
        }

        public sealed class MassWireOperationStepEventArgs
        {
            /// <summary>
            /// A nullable bool with a default of null. The caller cannot tell a handler that never
            /// assigned it from one that explicitly stored null.
            /// </summary>
            public bool? HookReturnValue;
            public global::Terraria.Player user;
            public Microsoft.Xna.Framework.Point pt;
            /// <summary>
            /// Stores the MultiToolMode enum value as passed. A handler may replace it before
            /// forwarding it to the original.
            /// </summary>
            public global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode mode;
            public int wiresLeftToConsume;
            public int actuatorsLeftToConsume;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// Forwarding with ref e.wiresLeftToConsume and ref e.actuatorsLeftToConsume writes the
            /// original's changes to both counts into the args, and its bool? result can be stored
            /// in HookReturnValue.
            /// </summary>
            public delegate bool? OriginalMethodDelegate(
                global::Terraria.Player user,
                Microsoft.Xna.Framework.Point pt,
                global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode mode,
                ref int wiresLeftToConsume,
                ref int actuatorsLeftToConsume);
        }
    }
}
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
