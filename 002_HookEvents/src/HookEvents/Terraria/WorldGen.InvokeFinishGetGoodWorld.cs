/*
 * Exposes one static event per world-generation routine, each paired with an Invoke method that
 * lets outside code observe or take part in a call to that routine. Every Invoke method follows
 * the same path. It builds a fresh event-args object holding the delegate passed as originalMethod
 * plus each of the routine's arguments, raises the matching event synchronously with the supplied
 * sender if anyone has subscribed, and hands the args object back. The events are static, so
 * subscriptions are shared across the whole process and last until removed. Overloaded routines
 * get separate events whose names carry their parameter types.
 */
using System;
using Terraria;
using Microsoft.Xna.Framework;
namespace HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Takes no routine arguments beyond the delegate, so the args carry only OriginalMethod.
        /// The caller gets the args back after every subscriber has run, or straight away when none
        /// are attached.
        /// </summary>
        public static FinishGetGoodWorldEventArgs InvokeFinishGetGoodWorld(object instanceAsSender, FinishGetGoodWorldEventArgs.OriginalMethodDelegate originalMethod)
        {
            // A new args object is created on every call, so anything a handler sets on it during
            // one call cannot carry over into a later call.
            var e = new FinishGetGoodWorldEventArgs
            {
                OriginalMethod = originalMethod
            };
            // A field-like event with no subscribers is null, and invoking it would throw
            // NullReferenceException. The check lets the method skip straight to returning the
            // args instead.
            if (FinishGetGoodWorld != null)
            {
                // Handlers run synchronously on the calling thread, in the order they were added.
                // If one throws, the handlers after it are skipped and the exception leaves this
                // method without e being returned.
                FinishGetGoodWorld(instanceAsSender, e);
            }

            // Returned whether or not any handler ran, so the caller has to work from this object
            // rather than assume the event fired.
            return e;
        }
        /// <summary>
        /// Static event: a handler added with += stays attached for the life of the process until
        /// removed with -=. A handler added twice is called twice per invocation.
        /// </summary>
        public static event EventHandler<FinishNoTrapsEventArgs> FinishNoTraps;

        /// <summary>
        /// Same parameterless shape as InvokeFinishGetGoodWorld, but it raises only FinishNoTraps.
        /// A subscriber to one of these finish hooks sees none of the others.
        /// </summary>
        public static FinishNoTrapsEventArgs InvokeFinishNoTraps(object instanceAsSender, FinishNoTrapsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new FinishNoTrapsEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (FinishNoTraps != null)
            {
                FinishNoTraps(instanceAsSender, e);
            }

            return e;
        }
        public static event EventHandler<FinishDrunkGenEventArgs> FinishDrunkGen;

        /// <summary>
        /// Only OriginalMethod is placed on the args; sender is passed through to handlers exactly
        /// as received, including when it is null.
        /// </summary>
        public static FinishDrunkGenEventArgs InvokeFinishDrunkGen(object instanceAsSender, FinishDrunkGenEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new FinishDrunkGenEventArgs
            {
                OriginalMethod = originalMethod
            };
            // The event is read, tested and then invoked as a multicast delegate, so every
            // attached handler receives the same e instance in turn and can see what earlier
            // handlers set on it.
            if (FinishDrunkGen != null)
            {
                FinishDrunkGen(instanceAsSender, e);
            }

            return e;
        }
        public static event EventHandler<FinishRemixWorldEventArgs> FinishRemixWorld;

        /// <summary>
        /// Parameterless like the other finish hooks; the returned args reflect whatever the
        /// FinishRemixWorld subscribers left on them.
        /// </summary>
        public static FinishRemixWorldEventArgs InvokeFinishRemixWorld(object instanceAsSender, FinishRemixWorldEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new FinishRemixWorldEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (FinishRemixWorld != null)
            {
                FinishRemixWorld(instanceAsSender, e);
            }

            return e;
        }
        /// <summary>
        /// The event name keeps its lower-case leading letter, and so do the matching args type and
        /// Invoke method; code subscribing must use that exact spelling.
        /// </summary>
        public static event EventHandler<isThisInTheRockLayerEventArgs> isThisInTheRockLayer;

        /// <summary>
        /// The int y is copied onto the args. Because int is a value type, a handler changing e.y
        /// does not alter the caller's own y; the caller sees the new value only by reading it from
        /// the returned args.
        /// </summary>
        public static isThisInTheRockLayerEventArgs InvokeisThisInTheRockLayer(object instanceAsSender, isThisInTheRockLayerEventArgs.OriginalMethodDelegate originalMethod, int y)
        {
            var e = new isThisInTheRockLayerEventArgs
            {
                OriginalMethod = originalMethod,
                y = y
            };
            if (isThisInTheRockLayer != null)
            {
                isThisInTheRockLayer(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<IsItATrapEventArgs> IsItATrap;

        /// <summary>
        /// The tile reference is passed through as given, with no null check, so a null tile
        /// reaches the handlers as null.
        /// </summary>
        public static IsItATrapEventArgs InvokeIsItATrap(object instanceAsSender, IsItATrapEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile)
        {
            var e = new IsItATrapEventArgs
            {
                OriginalMethod = originalMethod,
                tile = tile
            };
            // Handlers may read e.tile; whether changes they make through it reach the caller's
            // tile depends on the concrete ITile type behind it.
            if (IsItATrap != null)
            {
                IsItATrap(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<IsItATriggerEventArgs> IsItATrigger;

        /// <summary>
        /// Same argument shape as InvokeIsItATrap, but it raises its own IsItATrigger event, so a
        /// handler on one never sees calls made to the other.
        /// </summary>
        public static IsItATriggerEventArgs InvokeIsItATrigger(object instanceAsSender, IsItATriggerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tile)
        {
            var e = new IsItATriggerEventArgs
            {
                OriginalMethod = originalMethod,
                tile = tile
            };
            if (IsItATrigger != null)
            {
                IsItATrigger(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<ClearAllBrokenTrapsEventArgs> ClearAllBrokenTraps;

        /// <summary>
        /// Parameterless hook: only OriginalMethod travels on the args.
        /// </summary>
        public static ClearAllBrokenTrapsEventArgs InvokeClearAllBrokenTraps(object instanceAsSender, ClearAllBrokenTrapsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new ClearAllBrokenTrapsEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (ClearAllBrokenTraps != null)
            {
                ClearAllBrokenTraps(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<ClearBrokenTrapsEventArgs> ClearBrokenTraps;

        /// <summary>
        /// pointsWeAlreadyWentOver is a List&lt;Point&gt;, a reference type. Handlers get the very
        /// list the caller holds, and any item they add or remove is visible to the caller
        /// afterwards. startTileCoords is an XNA Point struct, so the args hold a copy of it.
        /// </summary>
        public static ClearBrokenTrapsEventArgs InvokeClearBrokenTraps(object instanceAsSender, ClearBrokenTrapsEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Point startTileCoords, System.Collections.Generic.List<Microsoft.Xna.Framework.Point> pointsWeAlreadyWentOver)
        {
            var e = new ClearBrokenTrapsEventArgs
            {
                OriginalMethod = originalMethod,
                startTileCoords = startTileCoords,
                pointsWeAlreadyWentOver = pointsWeAlreadyWentOver
            };
            // A null list argument is not rejected here; it reaches handlers as null.
            if (ClearBrokenTraps != null)
            {
                ClearBrokenTraps(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<TuneOceanDepthEventArgs> TuneOceanDepth;

        /// <summary>
        /// count, depth and floridaStyle are all value types, so the args hold independent copies.
        /// For example, if the caller passes depth 3.5 and a handler sets e.depth to 4.0, the
        /// caller's depth is still 3.5 unless it reads e.depth from the returned args.
        /// </summary>
        public static TuneOceanDepthEventArgs InvokeTuneOceanDepth(object instanceAsSender, TuneOceanDepthEventArgs.OriginalMethodDelegate originalMethod, int count, double depth, bool floridaStyle)
        {
            var e = new TuneOceanDepthEventArgs
            {
                OriginalMethod = originalMethod,
                count = count,
                depth = depth,
                floridaStyle = floridaStyle
            };
            if (TuneOceanDepth != null)
            {
                TuneOceanDepth(instanceAsSender, e);
            }

            return e;
        }

        /// <summary>
        /// The two overloads of this routine get separate events, with the parameter list in the
        /// name. A subscriber that wants both forms must attach to both
        /// RandomRectanglePoint_Rectangle and RandomRectanglePoint_Int32_Int32_Int32_Int32.
        /// </summary>
        public static event EventHandler<RandomRectanglePoint_RectangleEventArgs> RandomRectanglePoint_Rectangle;

        /// <summary>
        /// Rectangle is an XNA struct, so e.rectangle is a copy of the caller's value and can be
        /// changed by handlers without touching the caller's variable.
        /// </summary>
        public static RandomRectanglePoint_RectangleEventArgs InvokeRandomRectanglePoint_Rectangle(object instanceAsSender, RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Rectangle rectangle)
        {
            var e = new RandomRectanglePoint_RectangleEventArgs
            {
                OriginalMethod = originalMethod,
                rectangle = rectangle
            };
            if (RandomRectanglePoint_Rectangle != null)
            {
                RandomRectanglePoint_Rectangle(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs> RandomRectanglePoint_Int32_Int32_Int32_Int32;

        /// <summary>
        /// The four ints are stored unchanged, with no check on their values; a call with width 0
        /// or a negative height reaches handlers exactly as given.
        /// </summary>
        public static RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs InvokeRandomRectanglePoint_Int32_Int32_Int32_Int32(object instanceAsSender, RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int width, int height)
        {
            var e = new RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                width = width,
                height = height
            };
            // Raised only for this four-int form; calls through the Rectangle form go to
            // RandomRectanglePoint_Rectangle instead.
            if (RandomRectanglePoint_Int32_Int32_Int32_Int32 != null)
            {
                RandomRectanglePoint_Int32_Int32_Int32_Int32(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<RandomWorldPoint_Int32EventArgs> RandomWorldPoint_Int32;

        /// <summary>
        /// Single-argument overload of the world-point routine; padding is copied onto the args as
        /// passed.
        /// </summary>
        public static RandomWorldPoint_Int32EventArgs InvokeRandomWorldPoint_Int32(object instanceAsSender, RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate originalMethod, int padding)
        {
            var e = new RandomWorldPoint_Int32EventArgs
            {
                OriginalMethod = originalMethod,
                padding = padding
            };
            if (RandomWorldPoint_Int32 != null)
            {
                RandomWorldPoint_Int32(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs> RandomWorldPoint_Int32_Int32_Int32_Int32;

        /// <summary>
        /// The bounds arrive in top, right, bottom, left order, unlike the x, y, width, height
        /// order of the rectangle overloads. Each is assigned to the member of the same name, so a
        /// caller passing them in another order gets swapped values without any error.
        /// </summary>
        public static RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs InvokeRandomWorldPoint_Int32_Int32_Int32_Int32(object instanceAsSender, RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int top, int right, int bottom, int left)
        {
            var e = new RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs
            {
                OriginalMethod = originalMethod,
                top = top,
                right = right,
                bottom = bottom,
                left = left
            };
            // Distinct from RandomWorldPoint_Int32; attaching to one overload's event does not
            // hook the other.
            if (RandomWorldPoint_Int32_Int32_Int32_Int32 != null)
            {
                RandomWorldPoint_Int32_Int32_Int32_Int32(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<GrowPalmTreeEventArgs> GrowPalmTree;

        /// <summary>
        /// Carries the same four argument names as InvokeGrowTree but raises GrowPalmTree, so palm
        /// and regular tree hooks are subscribed separately.
        /// </summary>
        public static GrowPalmTreeEventArgs InvokeGrowPalmTree(object instanceAsSender, GrowPalmTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int y, int treeHeightAddon, bool ignoreWalls)
        {
            var e = new GrowPalmTreeEventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                y = y,
                treeHeightAddon = treeHeightAddon,
                ignoreWalls = ignoreWalls
            };
            if (GrowPalmTree != null)
            {
                GrowPalmTree(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<IsPalmOasisTreeEventArgs> IsPalmOasisTree;

        /// <summary>
        /// Only the x coordinate travels on the args; no y is supplied to handlers.
        /// </summary>
        public static IsPalmOasisTreeEventArgs InvokeIsPalmOasisTree(object instanceAsSender, IsPalmOasisTreeEventArgs.OriginalMethodDelegate originalMethod, int x)
        {
            var e = new IsPalmOasisTreeEventArgs
            {
                OriginalMethod = originalMethod,
                x = x
            };
            if (IsPalmOasisTree != null)
            {
                IsPalmOasisTree(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<GrowEpicTreeEventArgs> GrowEpicTree;

        /// <summary>
        /// Two coordinates, i and y, are copied onto the args for handlers to read.
        /// </summary>
        public static GrowEpicTreeEventArgs InvokeGrowEpicTree(object instanceAsSender, GrowEpicTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int y)
        {
            var e = new GrowEpicTreeEventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                y = y
            };
            if (GrowEpicTree != null)
            {
                GrowEpicTree(instanceAsSender, e);
            }

            return e;
        }
        public static event EventHandler<PyramidEventArgs> Pyramid;

        /// <summary>
        /// Six values go onto the args, the most of any hook so far. pyramidMinDepth and
        /// pyramidMaxDepth are stored without checking that the minimum is not above the maximum.
        /// </summary>
        public static PyramidEventArgs InvokePyramid(object instanceAsSender, PyramidEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int pyramidMinDepth, int pyramidMaxDepth, bool noTunnel)
        {
            var e = new PyramidEventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
                pyramidMinDepth = pyramidMinDepth,
                pyramidMaxDepth = pyramidMaxDepth,
                noTunnel = noTunnel
            };
            if (Pyramid != null)
            {
                Pyramid(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<GrowLivingTreeEventArgs> GrowLivingTree;

        /// <summary>
        /// patch is copied as a plain bool alongside the i and j coordinates.
        /// </summary>
        public static GrowLivingTreeEventArgs InvokeGrowLivingTree(object instanceAsSender, GrowLivingTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool patch)
        {
            var e = new GrowLivingTreeEventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j,
                patch = patch
            };
            if (GrowLivingTree != null)
            {
                GrowLivingTree(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<GrowLivingTree_CanPlaceLeavesEventArgs> GrowLivingTree_CanPlaceLeaves;

        /// <summary>
        /// Same i and j shape as InvokeGrowLivingTree_HorizontalTunnel, but the two are raised
        /// through separate events.
        /// </summary>
        public static GrowLivingTree_CanPlaceLeavesEventArgs InvokeGrowLivingTree_CanPlaceLeaves(object instanceAsSender, GrowLivingTree_CanPlaceLeavesEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
            var e = new GrowLivingTree_CanPlaceLeavesEventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j
            };
            if (GrowLivingTree_CanPlaceLeaves != null)
            {
                GrowLivingTree_CanPlaceLeaves(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<GrowLivingTree_HorizontalTunnelEventArgs> GrowLivingTree_HorizontalTunnel;

        /// <summary>
        /// Separate event from GrowLivingTree itself; a handler on GrowLivingTree is not called for
        /// this step.
        /// </summary>
        public static GrowLivingTree_HorizontalTunnelEventArgs InvokeGrowLivingTree_HorizontalTunnel(object instanceAsSender, GrowLivingTree_HorizontalTunnelEventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
            var e = new GrowLivingTree_HorizontalTunnelEventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j
            };
            if (GrowLivingTree_HorizontalTunnel != null)
            {
                GrowLivingTree_HorizontalTunnel(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<GrowLivingTree_MakePassageEventArgs> GrowLivingTree_MakePassage;

        public static GrowLivingTree_MakePassageEventArgs InvokeGrowLivingTree_MakePassage(object instanceAsSender, GrowLivingTree_MakePassageEventArgs.OriginalMethodDelegate originalMethod, int j, int W, int minl, int minr, bool noSecretRoom)
        {
            var e = new GrowLivingTree_MakePassageEventArgs
            {
                OriginalMethod = originalMethod,
                j = j,
                W = W,
                minl = minl,
                minr = minr,
                noSecretRoom = noSecretRoom
            };
            if (GrowLivingTree_MakePassage != null)
            {
                GrowLivingTree_MakePassage(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<GrowLivingTreePassageRoomEventArgs> GrowLivingTreePassageRoom;

        /// <summary>
        /// minl and minr share names with the arguments of InvokeGrowLivingTree_MakePassage, but
        /// they arrive on a different args type through a different event.
        /// </summary>
        public static GrowLivingTreePassageRoomEventArgs InvokeGrowLivingTreePassageRoom(object instanceAsSender, GrowLivingTreePassageRoomEventArgs.OriginalMethodDelegate originalMethod, int minl, int minr, int Y)
        {
            var e = new GrowLivingTreePassageRoomEventArgs
            {
                OriginalMethod = originalMethod,
                minl = minl,
                minr = minr,
                Y = Y
            };
            if (GrowLivingTreePassageRoom != null)
            {
                GrowLivingTreePassageRoom(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<TreeGrowFXCheckEventArgs> TreeGrowFXCheck;

        /// <summary>
        /// Two ints, x and y, are copied onto the args; TreeGrowFX has its own event with a longer
        /// argument list.
        /// </summary>
        public static TreeGrowFXCheckEventArgs InvokeTreeGrowFXCheck(object instanceAsSender, TreeGrowFXCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            var e = new TreeGrowFXCheckEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y
            };
            if (TreeGrowFXCheck != null)
            {
                TreeGrowFXCheck(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<GetTreeLeafEventArgs> GetTreeLeaf;

        /// <summary>
        /// Two ITile references, topTile and t, are passed through alongside four ints. Neither
        /// reference is checked for null, and both are shared with whatever the caller holds.
        /// </summary>
        public static GetTreeLeafEventArgs InvokeGetTreeLeaf(object instanceAsSender, GetTreeLeafEventArgs.OriginalMethodDelegate originalMethod, int x, global::Terraria.ITile topTile, global::Terraria.ITile t, int treeHeight, int treeFrame, int passStyle)
        {
            var e = new GetTreeLeafEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                topTile = topTile,
                t = t,
                treeHeight = treeHeight,
                treeFrame = treeFrame,
                passStyle = passStyle
            };
            if (GetTreeLeaf != null)
            {
                GetTreeLeaf(instanceAsSender, e);
            }

            return e;
        }
        
        public static event EventHandler<TreeGrowFXEventArgs> TreeGrowFX;

        /// <summary>
        /// height, treeGore and hitTree travel with the coordinates; all five are value types, so
        /// handlers work on copies.
        /// </summary>
        public static TreeGrowFXEventArgs InvokeTreeGrowFX(object instanceAsSender, TreeGrowFXEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int height, int treeGore, bool hitTree)
        {
            var e = new TreeGrowFXEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                height = height,
                treeGore = treeGore,
                hitTree = hitTree
            };
            if (TreeGrowFX != null)
            {
                TreeGrowFX(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<TreeGrowFX_AshShakeEventArgs> TreeGrowFX_AshShake;

        /// <summary>
        /// Same shape as InvokeTreeGrowFX minus treeGore, and raised on its own TreeGrowFX_AshShake
        /// event.
        /// </summary>
        public static TreeGrowFX_AshShakeEventArgs InvokeTreeGrowFX_AshShake(object instanceAsSender, TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int height, bool hitTree)
        {
            var e = new TreeGrowFX_AshShakeEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                height = height,
                hitTree = hitTree
            };
            if (TreeGrowFX_AshShake != null)
            {
                TreeGrowFX_AshShake(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<IsTileALeafyTreeTop_Int32_Int32EventArgs> IsTileALeafyTreeTop_Int32_Int32;

        /// <summary>
        /// Coordinate overload; the ITile overload below raises IsTileALeafyTreeTop_ITile, so a
        /// handler must attach to both events to see every call.
        /// </summary>
        public static IsTileALeafyTreeTop_Int32_Int32EventArgs InvokeIsTileALeafyTreeTop_Int32_Int32(object instanceAsSender, IsTileALeafyTreeTop_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j)
        {
            var e = new IsTileALeafyTreeTop_Int32_Int32EventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                j = j
            };
            if (IsTileALeafyTreeTop_Int32_Int32 != null)
            {
                IsTileALeafyTreeTop_Int32_Int32(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<IsTileALeafyTreeTop_ITileEventArgs> IsTileALeafyTreeTop_ITile;

        /// <summary>
        /// Tile overload: the single ITile t is passed through, with no null check.
        /// </summary>
        public static IsTileALeafyTreeTop_ITileEventArgs InvokeIsTileALeafyTreeTop_ITile(object instanceAsSender, IsTileALeafyTreeTop_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t)
        {
            var e = new IsTileALeafyTreeTop_ITileEventArgs
            {
                OriginalMethod = originalMethod,
                t = t
            };
            if (IsTileALeafyTreeTop_ITile != null)
            {
                IsTileALeafyTreeTop_ITile(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<IsTileTypeFitForTreeEventArgs> IsTileTypeFitForTree;

        /// <summary>
        /// type is a ushort, so callers converting from int must make sure the value lies in 0 to
        /// 65535 before it reaches here.
        /// </summary>
        public static IsTileTypeFitForTreeEventArgs InvokeIsTileTypeFitForTree(object instanceAsSender, IsTileTypeFitForTreeEventArgs.OriginalMethodDelegate originalMethod, ushort type)
        {
            var e = new IsTileTypeFitForTreeEventArgs
            {
                OriginalMethod = originalMethod,
                type = type
            };
            if (IsTileTypeFitForTree != null)
            {
                IsTileTypeFitForTree(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<IsTileATreeBranchEventArgs> IsTileATreeBranch;

        /// <summary>
        /// x, y and offsetToTrunk are copied as given; offsetToTrunk may be negative, since nothing
        /// here restricts its sign.
        /// </summary>
        public static IsTileATreeBranchEventArgs InvokeIsTileATreeBranch(object instanceAsSender, IsTileATreeBranchEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int offsetToTrunk)
        {
            var e = new IsTileATreeBranchEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                offsetToTrunk = offsetToTrunk
            };
            if (IsTileATreeBranch != null)
            {
                IsTileATreeBranch(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<IsTileATreeRootEventArgs> IsTileATreeRoot;

        /// <summary>
        /// Same three-int shape as InvokeIsTileATreeBranch, raised through the separate
        /// IsTileATreeRoot event.
        /// </summary>
        public static IsTileATreeRootEventArgs InvokeIsTileATreeRoot(object instanceAsSender, IsTileATreeRootEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int offsetToTrunk)
        {
            var e = new IsTileATreeRootEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                offsetToTrunk = offsetToTrunk
            };
            if (IsTileATreeRoot != null)
            {
                IsTileATreeRoot(instanceAsSender, e);
            }

            return e;
        }
        
        public static event EventHandler<GrowTreeEventArgs> GrowTree;

        /// <summary>
        /// Takes the same i, y, treeHeightAddon and ignoreWalls arguments as InvokeGrowPalmTree,
        /// but a handler on GrowPalmTree is not called for this routine.
        /// </summary>
        public static GrowTreeEventArgs InvokeGrowTree(object instanceAsSender, GrowTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int y, int treeHeightAddon, bool ignoreWalls)
        {
            var e = new GrowTreeEventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                y = y,
                treeHeightAddon = treeHeightAddon,
                ignoreWalls = ignoreWalls
            };
            if (GrowTree != null)
            {
                GrowTree(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<DefaultTreeWallTestEventArgs> DefaultTreeWallTest;

        /// <summary>
        /// Single wallType int; InvokeGemTreeWallTest has the same shape but its own event.
        /// </summary>
        public static DefaultTreeWallTestEventArgs InvokeDefaultTreeWallTest(object instanceAsSender, DefaultTreeWallTestEventArgs.OriginalMethodDelegate originalMethod, int wallType)
        {
            var e = new DefaultTreeWallTestEventArgs
            {
                OriginalMethod = originalMethod,
                wallType = wallType
            };
            if (DefaultTreeWallTest != null)
            {
                DefaultTreeWallTest(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<GemTreeWallTestEventArgs> GemTreeWallTest;

        /// <summary>
        /// wallType is stored as an int, with no range check, before handlers see it.
        /// </summary>
        public static GemTreeWallTestEventArgs InvokeGemTreeWallTest(object instanceAsSender, GemTreeWallTestEventArgs.OriginalMethodDelegate originalMethod, int wallType)
        {
            var e = new GemTreeWallTestEventArgs
            {
                OriginalMethod = originalMethod,
                wallType = wallType
            };
            if (GemTreeWallTest != null)
            {
                GemTreeWallTest(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<GemTreeGroundTestEventArgs> GemTreeGroundTest;

        /// <summary>
        /// One of three ground-test hooks taking a single tileType. Each raises its own event, so
        /// gem, vanity and ash checks are hooked one by one.
        /// </summary>
        public static GemTreeGroundTestEventArgs InvokeGemTreeGroundTest(object instanceAsSender, GemTreeGroundTestEventArgs.OriginalMethodDelegate originalMethod, int tileType)
        {
            var e = new GemTreeGroundTestEventArgs
            {
                OriginalMethod = originalMethod,
                tileType = tileType
            };
            if (GemTreeGroundTest != null)
            {
                GemTreeGroundTest(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<VanityTreeGroundTestEventArgs> VanityTreeGroundTest;

        /// <summary>
        /// Vanity variant of the ground test; only tileType and the delegate reach handlers.
        /// </summary>
        public static VanityTreeGroundTestEventArgs InvokeVanityTreeGroundTest(object instanceAsSender, VanityTreeGroundTestEventArgs.OriginalMethodDelegate originalMethod, int tileType)
        {
            var e = new VanityTreeGroundTestEventArgs
            {
                OriginalMethod = originalMethod,
                tileType = tileType
            };
            if (VanityTreeGroundTest != null)
            {
                VanityTreeGroundTest(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<AshTreeGroundTestEventArgs> AshTreeGroundTest;

        /// <summary>
        /// Ash variant of the ground test, raised through AshTreeGroundTest.
        /// </summary>
        public static AshTreeGroundTestEventArgs InvokeAshTreeGroundTest(object instanceAsSender, AshTreeGroundTestEventArgs.OriginalMethodDelegate originalMethod, int tileType)
        {
            var e = new AshTreeGroundTestEventArgs
            {
                OriginalMethod = originalMethod,
                tileType = tileType
            };
            if (AshTreeGroundTest != null)
            {
                AshTreeGroundTest(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<TryGrowingTreeByTypeEventArgs> TryGrowingTreeByType;

        /// <summary>
        /// Five arguments are copied, including treeTileType, which is stored as a plain int with
        /// no check.
        /// </summary>
        public static TryGrowingTreeByTypeEventArgs InvokeTryGrowingTreeByType(object instanceAsSender, TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate originalMethod, int treeTileType, int checkedX, int checkedY, int treeHeightAddon, bool ignoreWalls)
        {
            var e = new TryGrowingTreeByTypeEventArgs
            {
                OriginalMethod = originalMethod,
                treeTileType = treeTileType,
                checkedX = checkedX,
                checkedY = checkedY,
                treeHeightAddon = treeHeightAddon,
                ignoreWalls = ignoreWalls
            };
            if (TryGrowingTreeByType != null)
            {
                TryGrowingTreeByType(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<GrowTreeWithSettingsEventArgs> GrowTreeWithSettings;

        /// <summary>
        /// settings is a global::Terraria.WorldGen.GrowTreeSettings value taken from the game
        /// assembly and placed on the args alongside the coordinates and flags.
        /// </summary>
        public static GrowTreeWithSettingsEventArgs InvokeGrowTreeWithSettings(object instanceAsSender, GrowTreeWithSettingsEventArgs.OriginalMethodDelegate originalMethod, int checkedX, int checkedY, global::Terraria.WorldGen.GrowTreeSettings settings, int treeHeightAddon, bool ignoreWalls)
        {
            var e = new GrowTreeWithSettingsEventArgs
            {
                OriginalMethod = originalMethod,
                checkedX = checkedX,
                checkedY = checkedY,
                settings = settings,
                treeHeightAddon = treeHeightAddon,
                ignoreWalls = ignoreWalls
            };
            if (GrowTreeWithSettings != null)
            {
                GrowTreeWithSettings(instanceAsSender, e);
            }

            return e;
        }
        public static event EventHandler<GrowUndergroundTreeEventArgs> GrowUndergroundTree;

        /// <summary>
        /// Unlike InvokeGrowTree, no ignoreWalls flag is taken, so handlers see only i, y and
        /// treeHeightAddon.
        /// </summary>
        public static GrowUndergroundTreeEventArgs InvokeGrowUndergroundTree(object instanceAsSender, GrowUndergroundTreeEventArgs.OriginalMethodDelegate originalMethod, int i, int y, int treeHeightAddon)
        {
            var e = new GrowUndergroundTreeEventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                y = y,
                treeHeightAddon = treeHeightAddon
            };
            if (GrowUndergroundTree != null)
            {
                GrowUndergroundTree(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<GrowShroomEventArgs> GrowShroom;

        /// <summary>
        /// Two coordinates, i and y, are the only routine arguments on these args.
        /// </summary>
        public static GrowShroomEventArgs InvokeGrowShroom(object instanceAsSender, GrowShroomEventArgs.OriginalMethodDelegate originalMethod, int i, int y)
        {
            var e = new GrowShroomEventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                y = y
            };
            if (GrowShroom != null)
            {
                GrowShroom(instanceAsSender, e);
            }

            return e;
        }

        public static event EventHandler<AddTreesEventArgs> AddTrees;

        /// <summary>
        /// undergroundOnly is the single routine argument; handlers read it from e.undergroundOnly.
        /// </summary>
        public static AddTreesEventArgs InvokeAddTrees(object instanceAsSender, AddTreesEventArgs.OriginalMethodDelegate originalMethod, bool undergroundOnly)
        {
            var e = new AddTreesEventArgs
            {
                OriginalMethod = originalMethod,
                undergroundOnly = undergroundOnly
            };
            if (AddTrees != null)
            {
                AddTrees(instanceAsSender, e);
            }

            return e;
        }
        public static event EventHandler<EmptyTileCheckEventArgs> EmptyTileCheck;

        /// <summary>
        /// The two ranges are stored as given, with no check that startX is at most endX or startY
        /// is at most endY. ignoreID travels alongside them unchanged.
        /// </summary>
        public static EmptyTileCheckEventArgs InvokeEmptyTileCheck(object instanceAsSender, EmptyTileCheckEventArgs.OriginalMethodDelegate originalMethod, int startX, int endX, int startY, int endY, int ignoreID)
        {
            var e = new EmptyTileCheckEventArgs
            {
                OriginalMethod = originalMethod,
                startX = startX,
                endX = endX,
                startY = startY,
                endY = endY,
                ignoreID = ignoreID
            };
            if (EmptyTileCheck != null)
            {
                EmptyTileCheck(instanceAsSender, e);
            }

            return e;
        }
        /// <summary>
        /// Static like the other hooks, so any handler added here stays attached for the process
        /// lifetime unless removed.
        /// </summary>
        public static event EventHandler<TryProtectingSpawnedItemsEventArgs> TryProtectingSpawnedItems;
    }
}
