/*
 * Exposes pressure-plate operations as static events, following the same pattern as the crafting
 * hooks. Each Invoke method builds a fresh args object holding the caller's delegate and the
 * call's arguments, raises the event when it has subscribers, and returns that object for the
 * caller to inspect. Every wrapped delegate here returns void, so the args carry only argument
 * fields, ContinueExecution and OriginalMethod, and handlers communicate solely by editing those
 * fields.
 */
using System;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.ID;
using Terraria.Net;
using Terraria.WorldBuilding;

namespace HookEvents.Terraria.GameContent;

/// <summary>
/// Static, so subscriptions are global and stay until removed; every Invoke call reaches all
/// current subscribers.
/// </summary>
public static class PressurePlateHelper {
    public static event EventHandler<UpdateEventArgs> Update;

    /// <summary>
    /// No arguments beyond the delegate, so the args hold only that and the ContinueExecution flag,
    /// which reads true unless a handler clears it.
    /// </summary>
    public static UpdateEventArgs InvokeUpdate(object instanceAsSender, UpdateEventArgs.OriginalMethodDelegate originalMethod) {
        var eventArgs = new UpdateEventArgs() {
            OriginalMethod = originalMethod
        };
        // When nothing is subscribed the event is null and the args keep their constructor
        // defaults.
        if (Update is not null) {
            // All handlers run in order on one shared args object, so later handlers see earlier
            // edits.
            Update(instanceAsSender, eventArgs);
        }
        return eventArgs;
    }
    public static event EventHandler<ResetEventArgs> Reset;

    public static ResetEventArgs InvokeReset(object instanceAsSender, ResetEventArgs.OriginalMethodDelegate originalMethod) {
        var eventArgs = new ResetEventArgs() {
            OriginalMethod = originalMethod
        };
        if (Reset is not null) {
            Reset(instanceAsSender, eventArgs);
        }
        return eventArgs;
    }
    public static event EventHandler<ResetPlayerEventArgs> ResetPlayer;

    /// <summary>
    /// player is a plain int copied into the args; a handler's change to e.player reaches the
    /// caller only through the returned object.
    /// </summary>
    public static ResetPlayerEventArgs InvokeResetPlayer(object instanceAsSender, ResetPlayerEventArgs.OriginalMethodDelegate originalMethod, int player) {
        var eventArgs = new ResetPlayerEventArgs() {
            OriginalMethod = originalMethod, player = player
        };
        if (ResetPlayer is not null) {
            ResetPlayer(instanceAsSender, eventArgs);
        }
        return eventArgs;
    }
    public static event EventHandler<UpdatePlayerPositionEventArgs> UpdatePlayerPosition;

    /// <summary>
    /// Here player is a Player object reference rather than the int used by the other hooks in this
    /// class, so handlers act on the caller's own Player.
    /// </summary>
    public static UpdatePlayerPositionEventArgs InvokeUpdatePlayerPosition(object instanceAsSender, UpdatePlayerPositionEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player) {
        var eventArgs = new UpdatePlayerPositionEventArgs() {
            OriginalMethod = originalMethod, player = player
        };
        if (UpdatePlayerPosition is not null) {
            UpdatePlayerPosition(instanceAsSender, eventArgs);
        }
        return eventArgs;
    }
    public static event EventHandler<DestroyPlateEventArgs> DestroyPlate;

    /// <summary>
    /// Point is an XNA value type, so location is copied: if a handler moves e.location.X from 10
    /// to 12, the caller's Point still has X of 10 until it reads the returned args.
    /// </summary>
    public static DestroyPlateEventArgs InvokeDestroyPlate(object instanceAsSender, DestroyPlateEventArgs.OriginalMethodDelegate originalMethod, Point location) {
        var eventArgs = new DestroyPlateEventArgs() {
            OriginalMethod = originalMethod, location = location
        };
        if (DestroyPlate is not null) {
            DestroyPlate(instanceAsSender, eventArgs);
        }
        return eventArgs;
    }
    public static event EventHandler<UpdatePlatePositionEventArgs> UpdatePlatePosition;

    /// <summary>
    /// location, player and onIt are all value copies, so edits to any of them come back only
    /// through the returned args.
    /// </summary>
    public static UpdatePlatePositionEventArgs InvokeUpdatePlatePosition(object instanceAsSender, UpdatePlatePositionEventArgs.OriginalMethodDelegate originalMethod, Point location, int player, bool onIt) {
        var eventArgs = new UpdatePlatePositionEventArgs() {
            OriginalMethod = originalMethod, location = location, player = player, onIt = onIt
        };
        if (UpdatePlatePosition is not null) {
            UpdatePlatePosition(instanceAsSender, eventArgs);
        }
        return eventArgs;
    }
    public static event EventHandler<MoveIntoEventArgs> MoveInto;

    /// <summary>
    /// MoveInto and MoveAwayFrom take identical arguments but raise separate events with separate
    /// args types.
    /// </summary>
    public static MoveIntoEventArgs InvokeMoveInto(object instanceAsSender, MoveIntoEventArgs.OriginalMethodDelegate originalMethod, Point location, int player) {
        var eventArgs = new MoveIntoEventArgs() {
            OriginalMethod = originalMethod, location = location, player = player
        };
        if (MoveInto is not null) {
            MoveInto(instanceAsSender, eventArgs);
        }
        return eventArgs;
    }
    public static event EventHandler<MoveAwayFromEventArgs> MoveAwayFrom;

    public static MoveAwayFromEventArgs InvokeMoveAwayFrom(object instanceAsSender, MoveAwayFromEventArgs.OriginalMethodDelegate originalMethod, Point location, int player) {
        var eventArgs = new MoveAwayFromEventArgs() {
            OriginalMethod = originalMethod, location = location, player = player
        };
        if (MoveAwayFrom is not null) {
            MoveAwayFrom(instanceAsSender, eventArgs);
        }
        return eventArgs;
    }
    public static event EventHandler<PokeLocationEventArgs> PokeLocation;

    /// <summary>
    /// Same single-Point shape as InvokeDestroyPlate, raised on its own event.
    /// </summary>
    public static PokeLocationEventArgs InvokePokeLocation(object instanceAsSender, PokeLocationEventArgs.OriginalMethodDelegate originalMethod, Point location) {
        var eventArgs = new PokeLocationEventArgs() {
            OriginalMethod = originalMethod, location = location
        };
        if (PokeLocation is not null) {
            PokeLocation(instanceAsSender, eventArgs);
        }
        return eventArgs;
    }
    /// <summary>
    /// Each args class below sets ContinueExecution to true in its constructor and keeps the
    /// caller's delegate in OriginalMethod.
    /// </summary>
    public sealed class UpdateEventArgs {
        public bool ContinueExecution;

        public UpdateEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        public delegate void OriginalMethodDelegate();
    }
    public sealed class ResetEventArgs {
        public bool ContinueExecution;

        public ResetEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        public delegate void OriginalMethodDelegate();
    }
    public sealed class ResetPlayerEventArgs {
        public int player;
        public bool ContinueExecution;

        public ResetPlayerEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        public delegate void OriginalMethodDelegate(int player);
    }
    public sealed class UpdatePlayerPositionEventArgs {
        /// <summary>
        /// A reference to the caller's Player, not a copy.
        /// </summary>
        public global::Terraria.Player player;
        public bool ContinueExecution;

        public UpdatePlayerPositionEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        public delegate void OriginalMethodDelegate(global::Terraria.Player player);
    }
    public sealed class DestroyPlateEventArgs {
        public Point location;
        public bool ContinueExecution;

        public DestroyPlateEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        public delegate void OriginalMethodDelegate(Point location);
    }
    public sealed class UpdatePlatePositionEventArgs {
        /// <summary>
        /// A copy of the caller's Point; see the note on InvokeDestroyPlate.
        /// </summary>
        public Point location;
        public int player;
        public bool onIt;
        public bool ContinueExecution;

        public UpdatePlatePositionEventArgs() {
            ContinueExecution = true;
        }

        /// <summary>
        /// A handler can call the delegate with edited fields, e.g. e.OriginalMethod(e.location,
        /// e.player, !e.onIt) passes the opposite onIt from what the caller gave.
        /// </summary>
        public OriginalMethodDelegate OriginalMethod;
        public delegate void OriginalMethodDelegate(Point location, int player, bool onIt);
    }
    public sealed class MoveIntoEventArgs {
        public Point location;
        public int player;
        public bool ContinueExecution;

        public MoveIntoEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        /// <summary>
        /// Same parameter list as MoveAwayFromEventArgs' delegate, kept as a separate type.
        /// </summary>
        public delegate void OriginalMethodDelegate(Point location, int player);
    }
    public sealed class MoveAwayFromEventArgs {
        public Point location;
        public int player;
        public bool ContinueExecution;

        public MoveAwayFromEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        public delegate void OriginalMethodDelegate(Point location, int player);
    }
    public sealed class PokeLocationEventArgs {
        public Point location;
        public bool ContinueExecution;

        public PokeLocationEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        /// <summary>
        /// Takes the location by value, so the delegate gets a copy of e.location.
        /// </summary>
        public delegate void OriginalMethodDelegate(Point location);
    }
}
