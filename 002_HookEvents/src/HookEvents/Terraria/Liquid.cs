/*
 * Raises one static event per liquid routine and hands back a mutable args object. Each Invoke
 * method copies its arguments and the original-method delegate into a new args instance. It then
 * runs every subscribed handler on that same instance in the order they were added, and returns
 * it, so the caller can read what the handlers changed. Nothing is kept between calls except the
 * static event fields, which hold subscriptions for the life of the process until they are
 * removed. With no subscribers the args come back exactly as built, with ContinueExecution still
 * true.
 */
using System;
namespace HookEvents.Terraria {
    /// <summary>
    /// The hook events of the game's liquid routines, in the shape of the other hook-events classes:
    /// an args class, a static event and an Invoke method that builds the args, raises the event and
    /// returns the args to the caller.
    /// </summary>
    public static class Liquid {
        /// <summary>
        /// The args type is a class, not a struct, so all handlers and the caller share one
        /// instance. A write by an earlier handler is what later handlers and the caller read. The
        /// fields are public and settable, and x and y start as the values given to
        /// InvokeNetSendLiquid.
        /// </summary>
        public sealed class NetSendLiquidEventArgs {
            public int x;
            public int y;
            /// <summary>
            /// Starts true on every new instance, and only a handler that sets it to false changes
            /// it. Nothing in this class resets it, so once one handler clears it, later handlers
            /// still see false unless one of them sets it back.
            /// </summary>
            public bool ContinueExecution = true;
            /// <summary>
            /// Holds the delegate passed to the Invoke method, so a handler can run the underlying
            /// routine itself, with its own choice of arguments. It is null if the caller passed
            /// null, and nothing here checks it before a handler calls it.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// The delegate's parameters match the args fields one for one, so a handler can
            /// forward e.x and e.y straight into OriginalMethod, either unchanged or after editing
            /// them.
            /// </summary>
            public delegate void OriginalMethodDelegate(int x, int y);
        }
        /// <summary>
        /// A field-like static event. The compiler-generated add and remove accessors swap the
        /// delegate atomically, so subscribing from several threads does not lose handlers.
        /// Subscriptions are global rather than tied to any liquid instance.
        /// </summary>
        public static event EventHandler<NetSendLiquidEventArgs> NetSendLiquid;
        /// <summary>
        /// instanceAsSender is passed through unchanged as the handlers' sender. Because it is
        /// typed object, any value is accepted, null included, and handlers must cast it
        /// themselves.
        /// </summary>
        public static NetSendLiquidEventArgs InvokeNetSendLiquid(object instanceAsSender, NetSendLiquidEventArgs.OriginalMethodDelegate originalMethod, int x, int y) {
            NetSendLiquidEventArgs e = new NetSendLiquidEventArgs {
                OriginalMethod = originalMethod, x = x, y = y
            };
            // Copying the event to a local first means the null test and the call use the same
            // delegate. A handler that unsubscribes on another thread between the two steps
            // therefore cannot cause a NullReferenceException here.
            var evt = NetSendLiquid;
            if (evt != null) {
                // Runs the handlers in the order they were added. If one throws, the exception
                // leaves this method, later handlers do not run and no args are returned to the
                // caller.
                evt(instanceAsSender, e);
            }
            // The args are returned even when no handler ran, so a caller can always read them
            // without a null check.
            return e;
        }
        /// <summary>
        /// Same shape as the NetSendLiquid pair but with a single bool. worldGenTilesIgnoreWater
        /// below has an identical field and delegate signature, yet it is a separate event, so a
        /// handler on one never sees calls raised through the other.
        /// </summary>
        public sealed class tilesIgnoreWaterEventArgs {
            public bool ignoreSolids;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(bool ignoreSolids);
        }
        public static event EventHandler<tilesIgnoreWaterEventArgs> tilesIgnoreWater;
        /// <summary>
        /// The method name keeps the lower-case t of the event, InvoketilesIgnoreWater, so callers
        /// must match that spelling exactly, and renaming the event means renaming this method too.
        /// </summary>
        public static tilesIgnoreWaterEventArgs InvoketilesIgnoreWater(object instanceAsSender, tilesIgnoreWaterEventArgs.OriginalMethodDelegate originalMethod, bool ignoreSolids) {
            tilesIgnoreWaterEventArgs e = new tilesIgnoreWaterEventArgs {
                OriginalMethod = originalMethod, ignoreSolids = ignoreSolids
            };
            var evt = tilesIgnoreWater;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class worldGenTilesIgnoreWaterEventArgs {
            public bool ignoreSolids;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(bool ignoreSolids);
        }
        /// <summary>
        /// Distinct from tilesIgnoreWater despite the matching args, so observing both routes means
        /// subscribing to both events.
        /// </summary>
        public static event EventHandler<worldGenTilesIgnoreWaterEventArgs> worldGenTilesIgnoreWater;
        public static worldGenTilesIgnoreWaterEventArgs InvokeworldGenTilesIgnoreWater(object instanceAsSender, worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate originalMethod, bool ignoreSolids) {
            worldGenTilesIgnoreWaterEventArgs e = new worldGenTilesIgnoreWaterEventArgs {
                OriginalMethod = originalMethod, ignoreSolids = ignoreSolids
            };
            var evt = worldGenTilesIgnoreWater;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// With no routine arguments, these args carry only the continuation flag and the delegate.
        /// Update, StartPanic and UpdateLiquid below have the same two members.
        /// </summary>
        public sealed class ReInitEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        public static event EventHandler<ReInitEventArgs> ReInit;
        public static ReInitEventArgs InvokeReInit(object instanceAsSender, ReInitEventArgs.OriginalMethodDelegate originalMethod) {
            ReInitEventArgs e = new ReInitEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = ReInit;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class QuickWaterEventArgs {
            /// <summary>
            /// verbose, minY and maxY are copied as given. Nothing here checks that minY is not
            /// above maxY or that either lies inside the world, so a handler sees whatever range
            /// the caller passed.
            /// </summary>
            public int verbose;
            public int minY;
            public int maxY;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int verbose, int minY, int maxY);
        }
        public static event EventHandler<QuickWaterEventArgs> QuickWater;
        public static QuickWaterEventArgs InvokeQuickWater(object instanceAsSender, QuickWaterEventArgs.OriginalMethodDelegate originalMethod, int verbose, int minY, int maxY) {
            QuickWaterEventArgs e = new QuickWaterEventArgs {
                OriginalMethod = originalMethod, verbose = verbose, minY = minY, maxY = maxY
            };
            var evt = QuickWater;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class SettleWaterAtEventArgs {
            /// <summary>
            /// originX and originY are stored by value, so a handler that edits them changes only
            /// the args. The caller's own variables are untouched, and the new values reach the
            /// caller only through the returned object.
            /// </summary>
            public int originX;
            public int originY;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int originX, int originY);
        }
        public static event EventHandler<SettleWaterAtEventArgs> SettleWaterAt;
        public static SettleWaterAtEventArgs InvokeSettleWaterAt(object instanceAsSender, SettleWaterAtEventArgs.OriginalMethodDelegate originalMethod, int originX, int originY) {
            SettleWaterAtEventArgs e = new SettleWaterAtEventArgs {
                OriginalMethod = originalMethod, originX = originX, originY = originY
            };
            var evt = SettleWaterAt;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        /// <summary>
        /// The three AttemptToMove args types share X, Y and a flag for the liquid at that cell,
        /// but each is its own class. One handler method therefore cannot be subscribed to all
        /// three events without three separate handler signatures.
        /// </summary>
        public sealed class AttemptToMoveHoneyEventArgs {
            public int X;
            public int Y;
            public bool tileAtXYHasHoney;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int X, int Y, bool tileAtXYHasHoney);
        }
        public static event EventHandler<AttemptToMoveHoneyEventArgs> AttemptToMoveHoney;
        /// <summary>
        /// tileAtXYHasHoney is a snapshot taken at call time. If a handler changes it, only the
        /// args change; the delegate sees the new value only if the handler forwards
        /// e.tileAtXYHasHoney.
        /// </summary>
        public static AttemptToMoveHoneyEventArgs InvokeAttemptToMoveHoney(object instanceAsSender, AttemptToMoveHoneyEventArgs.OriginalMethodDelegate originalMethod, int X, int Y, bool tileAtXYHasHoney) {
            AttemptToMoveHoneyEventArgs e = new AttemptToMoveHoneyEventArgs {
                OriginalMethod = originalMethod, X = X, Y = Y, tileAtXYHasHoney = tileAtXYHasHoney
            };
            var evt = AttemptToMoveHoney;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class AttemptToMoveLavaEventArgs {
            public int X;
            public int Y;
            public bool tileAtXYHasLava;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int X, int Y, bool tileAtXYHasLava);
        }
        public static event EventHandler<AttemptToMoveLavaEventArgs> AttemptToMoveLava;
        public static AttemptToMoveLavaEventArgs InvokeAttemptToMoveLava(object instanceAsSender, AttemptToMoveLavaEventArgs.OriginalMethodDelegate originalMethod, int X, int Y, bool tileAtXYHasLava) {
            AttemptToMoveLavaEventArgs e = new AttemptToMoveLavaEventArgs {
                OriginalMethod = originalMethod, X = X, Y = Y, tileAtXYHasLava = tileAtXYHasLava
            };
            var evt = AttemptToMoveLava;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class AttemptToMoveShimmerEventArgs {
            public int X;
            public int Y;
            public bool tileAtXYHasShimmer;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int X, int Y, bool tileAtXYHasShimmer);
        }
        public static event EventHandler<AttemptToMoveShimmerEventArgs> AttemptToMoveShimmer;
        public static AttemptToMoveShimmerEventArgs InvokeAttemptToMoveShimmer(object instanceAsSender, AttemptToMoveShimmerEventArgs.OriginalMethodDelegate originalMethod, int X, int Y, bool tileAtXYHasShimmer) {
            AttemptToMoveShimmerEventArgs e = new AttemptToMoveShimmerEventArgs {
                OriginalMethod = originalMethod, X = X, Y = Y, tileAtXYHasShimmer = tileAtXYHasShimmer
            };
            var evt = AttemptToMoveShimmer;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class UpdateProgressDisplayEventArgs {
            public int verbose;
            public int minY;
            public int maxY;
            /// <summary>
            /// Carries QuickWater's three values plus y. All four are copied by value, and nothing
            /// here checks that y lies between minY and maxY.
            /// </summary>
            public int y;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int verbose, int minY, int maxY, int y);
        }
        public static event EventHandler<UpdateProgressDisplayEventArgs> UpdateProgressDisplay;
        public static UpdateProgressDisplayEventArgs InvokeUpdateProgressDisplay(object instanceAsSender, UpdateProgressDisplayEventArgs.OriginalMethodDelegate originalMethod, int verbose, int minY, int maxY, int y) {
            UpdateProgressDisplayEventArgs e = new UpdateProgressDisplayEventArgs {
                OriginalMethod = originalMethod, verbose = verbose, minY = minY, maxY = maxY, y = y
            };
            var evt = UpdateProgressDisplay;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class UpdateEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        public static event EventHandler<UpdateEventArgs> Update;
        /// <summary>
        /// Unlike its siblings, this method takes the sender typed as global::Terraria.Liquid, so a
        /// caller must pass a Liquid instance or null. The event is still EventHandler, so handlers
        /// receive it as object and must cast it back.
        /// </summary>
        public static UpdateEventArgs InvokeUpdate(global::Terraria.Liquid instanceAsSender, UpdateEventArgs.OriginalMethodDelegate originalMethod) {
            UpdateEventArgs e = new UpdateEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = Update;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class StartPanicEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        public static event EventHandler<StartPanicEventArgs> StartPanic;
        public static StartPanicEventArgs InvokeStartPanic(object instanceAsSender, StartPanicEventArgs.OriginalMethodDelegate originalMethod) {
            StartPanicEventArgs e = new StartPanicEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = StartPanic;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class UpdateLiquidEventArgs {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();
        }
        public static event EventHandler<UpdateLiquidEventArgs> UpdateLiquid;
        public static UpdateLiquidEventArgs InvokeUpdateLiquid(object instanceAsSender, UpdateLiquidEventArgs.OriginalMethodDelegate originalMethod) {
            UpdateLiquidEventArgs e = new UpdateLiquidEventArgs {
                OriginalMethod = originalMethod
            };
            var evt = UpdateLiquid;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class AddWaterEventArgs {
            public int x;
            public int y;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y);
        }
        public static event EventHandler<AddWaterEventArgs> AddWater;
        public static AddWaterEventArgs InvokeAddWater(object instanceAsSender, AddWaterEventArgs.OriginalMethodDelegate originalMethod, int x, int y) {
            AddWaterEventArgs e = new AddWaterEventArgs {
                OriginalMethod = originalMethod, x = x, y = y
            };
            var evt = AddWater;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class UndergroundDesertCheckEventArgs {
            /// <summary>
            /// Not set by InvokeUndergroundDesertCheck, so it stays false unless a handler assigns
            /// it. The bool returned by OriginalMethod is not stored anywhere either; a handler
            /// that calls the delegate must copy the result here itself.
            /// </summary>
            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// The only delegate in this class that returns a value. The other delegate types here
            /// all return void.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int x, int y);
        }
        public static event EventHandler<UndergroundDesertCheckEventArgs> UndergroundDesertCheck;
        public static UndergroundDesertCheckEventArgs InvokeUndergroundDesertCheck(object instanceAsSender, UndergroundDesertCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y) {
            UndergroundDesertCheckEventArgs e = new UndergroundDesertCheckEventArgs {
                OriginalMethod = originalMethod, x = x, y = y
            };
            var evt = UndergroundDesertCheck;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class LiquidCheckEventArgs {
            public int x;
            public int y;
            /// <summary>
            /// thisLiquidType is a plain int with no range check here. Any value the caller passes
            /// reaches the handlers and, if forwarded, the delegate.
            /// </summary>
            public int thisLiquidType;
            public bool createMergeTilesDuringGen;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, int thisLiquidType, bool createMergeTilesDuringGen);
        }
        public static event EventHandler<LiquidCheckEventArgs> LiquidCheck;
        public static LiquidCheckEventArgs InvokeLiquidCheck(object instanceAsSender, LiquidCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int thisLiquidType, bool createMergeTilesDuringGen) {
            LiquidCheckEventArgs e = new LiquidCheckEventArgs {
                OriginalMethod = originalMethod, x = x, y = y, thisLiquidType = thisLiquidType, createMergeTilesDuringGen = createMergeTilesDuringGen
            };
            var evt = LiquidCheck;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class LiquidOverwriteStripEventArgs {
            public int x;
            public int y;
            public int liquidType;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, int liquidType);
        }
        public static event EventHandler<LiquidOverwriteStripEventArgs> LiquidOverwriteStrip;
        public static LiquidOverwriteStripEventArgs InvokeLiquidOverwriteStrip(object instanceAsSender, LiquidOverwriteStripEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int liquidType) {
            LiquidOverwriteStripEventArgs e = new LiquidOverwriteStripEventArgs {
                OriginalMethod = originalMethod, x = x, y = y, liquidType = liquidType
            };
            var evt = LiquidOverwriteStrip;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class CreateLiquidMergeTileEventArgs {
            public int x;
            public int y;
            public int thisLiquidType;
            /// <summary>
            /// The two merge ints appear in the opposite order to GetLiquidMergeTypes below, where
            /// liquidMergeTileType comes first. Take care when passing them positionally to either
            /// delegate, because both are int and a swap compiles without error.
            /// </summary>
            public int liquidMergeType;
            public int liquidMergeTileType;
            public bool createMergeTilesDuringGen;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y, int thisLiquidType, int liquidMergeType, int liquidMergeTileType, bool createMergeTilesDuringGen);
        }
        public static event EventHandler<CreateLiquidMergeTileEventArgs> CreateLiquidMergeTile;
        public static CreateLiquidMergeTileEventArgs InvokeCreateLiquidMergeTile(object instanceAsSender, CreateLiquidMergeTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int thisLiquidType, int liquidMergeType, int liquidMergeTileType, bool createMergeTilesDuringGen) {
            CreateLiquidMergeTileEventArgs e = new CreateLiquidMergeTileEventArgs {
                OriginalMethod = originalMethod, x = x, y = y, thisLiquidType = thisLiquidType, liquidMergeType = liquidMergeType, liquidMergeTileType = liquidMergeTileType, createMergeTilesDuringGen = createMergeTilesDuringGen
            };
            var evt = CreateLiquidMergeTile;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class GetLiquidMergeTypesEventArgs {
            public int thisLiquidType;
            public int liquidMergeTileType;
            public int liquidMergeType;
            public bool waterNearby;
            public bool lavaNearby;
            public bool honeyNearby;
            public bool shimmerNearby;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// The delegate takes liquidMergeTileType and liquidMergeType by ref, but the args hold
            /// plain copies. A handler that forwards them must pass ref e.liquidMergeTileType and
            /// ref e.liquidMergeType for the delegate's results to land in the args.
            /// </summary>
            public delegate void OriginalMethodDelegate(int thisLiquidType, ref int liquidMergeTileType, ref int liquidMergeType, bool waterNearby, bool lavaNearby, bool honeyNearby, bool shimmerNearby);
        }
        public static event EventHandler<GetLiquidMergeTypesEventArgs> GetLiquidMergeTypes;
        /// <summary>
        /// Takes both merge values by value, so nothing handlers write flows back through the
        /// parameters. The caller sees the results only by reading them from the returned args.
        /// </summary>
        public static GetLiquidMergeTypesEventArgs InvokeGetLiquidMergeTypes(object instanceAsSender, GetLiquidMergeTypesEventArgs.OriginalMethodDelegate originalMethod, int thisLiquidType, int liquidMergeTileType, int liquidMergeType, bool waterNearby, bool lavaNearby, bool honeyNearby, bool shimmerNearby) {
            GetLiquidMergeTypesEventArgs e = new GetLiquidMergeTypesEventArgs {
                OriginalMethod = originalMethod, thisLiquidType = thisLiquidType, liquidMergeTileType = liquidMergeTileType, liquidMergeType = liquidMergeType, waterNearby = waterNearby, lavaNearby = lavaNearby, honeyNearby = honeyNearby, shimmerNearby = shimmerNearby
            };
            var evt = GetLiquidMergeTypes;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class LavaCheckEventArgs {
            public int x;
            public int y;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y);
        }
        public static event EventHandler<LavaCheckEventArgs> LavaCheck;
        public static LavaCheckEventArgs InvokeLavaCheck(object instanceAsSender, LavaCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y) {
            LavaCheckEventArgs e = new LavaCheckEventArgs {
                OriginalMethod = originalMethod, x = x, y = y
            };
            var evt = LavaCheck;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class HoneyCheckEventArgs {
            public int x;
            public int y;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y);
        }
        public static event EventHandler<HoneyCheckEventArgs> HoneyCheck;
        public static HoneyCheckEventArgs InvokeHoneyCheck(object instanceAsSender, HoneyCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y) {
            HoneyCheckEventArgs e = new HoneyCheckEventArgs {
                OriginalMethod = originalMethod, x = x, y = y
            };
            var evt = HoneyCheck;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class ShimmerCheckEventArgs {
            public int x;
            public int y;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int x, int y);
        }
        public static event EventHandler<ShimmerCheckEventArgs> ShimmerCheck;
        public static ShimmerCheckEventArgs InvokeShimmerCheck(object instanceAsSender, ShimmerCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y) {
            ShimmerCheckEventArgs e = new ShimmerCheckEventArgs {
                OriginalMethod = originalMethod, x = x, y = y
            };
            var evt = ShimmerCheck;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
        public sealed class DelWaterEventArgs {
            /// <summary>
            /// l is copied unchanged from InvokeDelWater's parameter and is the delegate's only
            /// argument. No range check is made on it here.
            /// </summary>
            public int l;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int l);
        }
        public static event EventHandler<DelWaterEventArgs> DelWater;
        public static DelWaterEventArgs InvokeDelWater(object instanceAsSender, DelWaterEventArgs.OriginalMethodDelegate originalMethod, int l) {
            DelWaterEventArgs e = new DelWaterEventArgs {
                OriginalMethod = originalMethod, l = l
            };
            var evt = DelWater;
            if (evt != null) {
                evt(instanceAsSender, e);
            }
            return e;
        }
    }
}
