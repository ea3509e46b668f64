/*
 * Declares delegate signatures for wrapping calls grouped under WorldGen. Each orig_ delegate
 * describes a call as it is made, and each matching hook_ delegate takes that orig_ delegate as
 * its first argument, so a wrapper can run code before or after forwarding the remaining arguments
 * to it, or not forward them at all. The nested OriginalMethodDelegate classes describe the
 * members of a delegate type itself: constructor, Invoke, BeginInvoke and EndInvoke. The
 * orig_Invoke* delegates at the end take a sender object, an original-method delegate and the
 * wrapped method's arguments, and return an event-args object. Every delegate is marked
 * EditorBrowsable Never, which hides it from IntelliSense listings but still leaves it callable
 * from code.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class nextCountEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Describes the Invoke call on the nextCountEventArgs original-method delegate.
                /// The first parameter, self, is the delegate instance being invoked, and x, y,
                /// jungle and lavaOk follow in the order Invoke receives them. The return type is
                /// void, so anything wrapping this call can act only on side effects and has no
                /// result to inspect or replace.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Boolean jungle, global::System.Boolean lavaOk);
                /// <summary>
                /// Describes the asynchronous-pattern counterpart of Invoke. It takes the same
                /// self, x, y, jungle and lavaOk, then adds the AsyncCallback to run on completion
                /// and a caller-supplied state object. The IAsyncResult it returns is the handle
                /// that orig_EndInvoke takes later.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Boolean jungle, global::System.Boolean lavaOk, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Describes completion of a BeginInvoke call. It takes the IAsyncResult that
                /// BeginInvoke returned. It returns void because the matching Invoke has no result
                /// to hand back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }


        public static partial class nextDirtCountEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Describes the constructor of the nextDirtCountEventArgs original-method delegate
                /// type. It takes the two values any delegate constructor receives: the target
                /// object and the method pointer as a native-sized integer (nint). Here self is the
                /// delegate instance under construction.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Wrapper form of orig_ctor. The constructor delegate arrives first, so the
                /// wrapper decides whether and when to pass self, object and method on to it. It
                /// can also see or change the target and the method pointer before forwarding them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Describes Invoke on the nextDirtCountEventArgs original-method delegate. It
                /// takes self, then the coordinates x and y, and returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y);

                /// <summary>
                /// Wrapper for that Invoke. It receives orig_Invoke plus the same self, x and y. A
                /// wrapper that calls orig(self, x, y) forwards the call unchanged, and one that
                /// passes other coordinates redirects it. For example, calling orig(self, x + 1, y)
                /// shifts the call one column.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y);
                /// <summary>
                /// Asynchronous start of the same Invoke. The callback and state object follow x
                /// and y, and the returned IAsyncResult identifies this call when orig_EndInvoke or
                /// hook_EndInvoke completes it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Wrapper for BeginInvoke. It must return an IAsyncResult, normally the one
                /// obtained from orig, because the caller passes that object back to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes an asynchronous Invoke started through BeginInvoke. It is void,
                /// matching the void Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Wrapper for EndInvoke. It receives orig_EndInvoke, self and the IAsyncResult,
                /// and can run code around the completion step.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Describes the constructor of the nextDirtCountEventArgs type itself, not of its
            /// nested delegate. The only parameter is self, the instance being constructed, so this
            /// covers a parameterless constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs self);

            /// <summary>
            /// Wrapper for that parameterless constructor. It receives orig_ctor and self, so
            /// initialisation code can run before or after the constructor is forwarded.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.nextDirtCountEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs self);
        }


        public static partial class oceanCaveEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Describes Invoke on the oceanCaveEventArgs original-method delegate, with
                /// coordinates named i and j rather than x and y. It returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j);

                /// <summary>
                /// Wrapper for the oceanCave Invoke. It receives orig_Invoke first and then self, i
                /// and j, which it may forward unchanged or altered.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.oceanCaveEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j);
                /// <summary>
                /// Asynchronous start of the oceanCave Invoke. It takes i and j, then the
                /// completion callback and the state object, and returns the IAsyncResult for the
                /// pending call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Wrapper for that BeginInvoke. Whatever IAsyncResult it returns is what the
                /// caller holds for the pending call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.oceanCaveEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.AsyncCallback callback, object @object);
            }
        }


        public static partial class oceanDepthsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Describes Invoke on the oceanDepthsEventArgs original-method delegate. Unlike
                /// the other Invoke signatures in this file it returns a bool, so a result flows
                /// back through every layer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y);

                /// <summary>
                /// Wrapper for the bool-returning Invoke. The value it returns is the value the
                /// caller receives. Returning orig(self, x, y) keeps the original answer, while
                /// returning a constant overrides it for every x and y. For example, returning
                /// false reports false even where orig would report true.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y);
                /// <summary>
                /// Asynchronous start of the oceanDepths Invoke. The bool result is not returned
                /// here; it is obtained later from EndInvoke using the returned IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Wrapper for that BeginInvoke. It returns the IAsyncResult that EndInvoke needs
                /// in order to fetch the bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes an asynchronous oceanDepths call. It returns bool, the same result
                /// type as Invoke, which is where the asynchronous path finally delivers its
                /// answer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Wrapper for EndInvoke. Like hook_Invoke, it controls the bool the caller
                /// receives, here on the asynchronous path.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }


        /// <summary>
        /// Top-level signature shape repeated by every delegate below. Each takes a sender object,
        /// the original-method delegate of the matching EventArgs type, and then the method's own
        /// parameters in order. Each returns an instance of that EventArgs type.
        /// ActiveAndWalkableTile passes the tile coordinates i and j.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs orig_InvokeActiveAndWalkableTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j);
        /// <summary>
        /// Same shape for AddBeeLarva, which passes the coordinates x and y after the
        /// original-method delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs orig_InvokeAddBeeLarva(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y);
        /// <summary>
        /// The suffix after AddBuriedChest lists the parameter types in order, which keeps
        /// overloads apart. Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16 maps to i, j,
        /// mainItemInChest, notNearOtherChests, chestStyle, trySlope and chestTileType. Each
        /// overload also gets its own EventArgs type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs orig_InvokeAddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j, global::System.Int32 mainItemInChest, global::System.Boolean notNearOtherChests, global::System.Int32 chestStyle, global::System.Boolean trySlope, global::System.UInt16 chestTileType);
        /// <summary>
        /// The overload whose suffix places PointByRef third. Here chestLocation sits between j and
        /// mainItemInChest, and the other six types follow the same order as the previous overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs orig_InvokeAddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j, global::Microsoft.Xna.Framework.Point chestLocation, global::System.Int32 mainItemInChest, global::System.Boolean notNearOtherChests, global::System.Int32 chestStyle, global::System.Boolean trySlope, global::System.UInt16 chestTileType);
        /// <summary>
        /// The shortest AddBuriedChest overload. Its suffix Point_Int32_Boolean_Int32 maps to
        /// point, contain, notNearOtherChests and Style.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs orig_InvokeAddBuriedChest_Point_Int32_Boolean_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point point, global::System.Int32 contain, global::System.Boolean notNearOtherChests, global::System.Int32 Style);
        /// <summary>
        /// AddGenerationPass overload that takes a single GenPass object, as the GenPass suffix
        /// shows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs orig_InvokeAddGenerationPass_GenPass(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldBuilding.GenPass pass);
        /// <summary>
        /// AddGenerationPass overload taking a name, a double weight and a WorldGenLegacyMethod, in
        /// the order String_Double_WorldGenLegacyMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs orig_InvokeAddGenerationPass_String_Double_WorldGenLegacyMethod(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate originalMethod, global::System.String name, global::System.Double weight, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);
        /// <summary>
        /// AddGenerationPass overload without the weight. Only String_WorldGenLegacyMethod remains,
        /// so name and method follow the original-method delegate directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs orig_InvokeAddGenerationPass_String_WorldGenLegacyMethod(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate originalMethod, global::System.String name, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);
        /// <summary>
        /// AddHellHouses takes no parameters of its own, so only the sender and the original-method
        /// delegate are passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs orig_InvokeAddHellHouses(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// AddLifeCrystal passes the tile coordinates i and j.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs orig_InvokeAddLifeCrystal(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j);
        /// <summary>
        /// AddLihzahrdAltar passes the coordinates x and y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs orig_InvokeAddLihzahrdAltar(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y);
        /// <summary>
        /// AddManaCrystal passes i and j, the same shape as AddLifeCrystal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs orig_InvokeAddManaCrystal(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j);
        /// <summary>
        /// Passes a Chest reference and an itemIndex, so the callee works on the caller's chest
        /// object rather than a separate one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs orig_InvokeAddMonsterVoiceChangeItemToChest(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Chest chest, global::System.Int32 itemIndex);
        /// <summary>
        /// AddPasses, like AddHellHouses, carries no arguments beyond the sender and the
        /// original-method delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddPassesEventArgs orig_InvokeAddPasses(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// AddShadowOrb passes x and y plus a crimsonHeart flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs orig_InvokeAddShadowOrb(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y, global::System.Boolean crimsonHeart);
        /// <summary>
        /// Passes a GenerationProgress object alongside the original-method delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs orig_InvokeAddSpikeCaves(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldBuilding.GenerationProgress progress);
        /// <summary>
        /// AddTrees passes a single undergroundOnly flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddTreesEventArgs orig_InvokeAddTrees(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate originalMethod, global::System.Boolean undergroundOnly);
        /// <summary>
        /// Passes a clearCounts flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs orig_InvokeAddUpAlignmentCounts(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate originalMethod, global::System.Boolean clearCounts);
        /// <summary>
        /// Same Chest-and-itemIndex shape as AddMonsterVoiceChangeItemToChest, with its own
        /// EventArgs type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs orig_InvokeAddVoiceChangeItemToChest(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Chest chest, global::System.Int32 itemIndex);
        /// <summary>
        /// AddWire passes x, y and an integer color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddWireEventArgs orig_InvokeAddWire(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y, global::System.Int32 color);
        /// <summary>
        /// The Int32_Int32_Int32_Int32_Int32_Boolean overload of AddWireFromPointToPoint. It takes
        /// the end points as separate coordinates x, y, x2 and y2, then wireColor and debugPaint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs orig_InvokeAddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_Boolean(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y, global::System.Int32 x2, global::System.Int32 y2, global::System.Int32 wireColor, global::System.Boolean debugPaint);
        /// <summary>
        /// The Point_Point_Int32_Boolean overload. It carries the same end points as the two Points
        /// a and b, followed by wireColor and debugPaint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs orig_InvokeAddWireFromPointToPoint_Point_Point_Int32_Boolean(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point a, global::Microsoft.Xna.Framework.Point b, global::System.Int32 wireColor, global::System.Boolean debugPaint);
        /// <summary>
        /// Passes an ITile named tileTopCache as the only argument after the original-method
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs orig_InvokeAllowsSandfall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tileTopCache);
        /// <summary>
        /// Passes an ITile and an AnchorType enum value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs orig_InvokeAnchorValid(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tileCache, global::Terraria.Enums.AnchorType anchor);
        /// <summary>
        /// The first of four AnyLiquidAt overloads. Int32_Int32_Int32 maps to x, y and liquidType,
        /// with no range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs orig_InvokeAnyLiquidAt_Int32_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y, global::System.Int32 liquidType);
        /// <summary>
        /// Int32_Int32_Int32_Int32 adds range between the coordinates and liquidType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs orig_InvokeAnyLiquidAt_Int32_Int32_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y, global::System.Int32 range, global::System.Int32 liquidType);
        /// <summary>
        /// Point_Int32 replaces x and y with a single Point p, followed by liquidType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs orig_InvokeAnyLiquidAt_Point_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p, global::System.Int32 liquidType);
        /// <summary>
        /// Point_Int32_Int32 maps to p, range and liquidType, the Point form of the ranged
        /// overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs orig_InvokeAnyLiquidAt_Point_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p, global::System.Int32 range, global::System.Int32 liquidType);
        /// <summary>
        /// Passes the Boolean[] tileset by reference to the array, so any element changes made
        /// through originalMethod are visible to the caller. The distance argument comes after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs orig_InvokeAreAnyTilesInSetNearby(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y, global::System.Boolean[] tileset, global::System.Int32 distance);
        /// <summary>
        /// Passes only a tileType integer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs orig_InvokeAshTreeGroundTest(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 tileType);
        /// <summary>
        /// Passes the coordinates, an ITile cache and a fail flag, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs orig_InvokeAttemptFossilShattering(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Boolean fail);
        /// <summary>
        /// Passes i, j and a forceBulb flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs orig_InvokeAttemptToGeneratePlanteraBulbAt(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j, global::System.Boolean forceBulb);
        /// <summary>
        /// Passes x, y, the underground flag, a treeHeightAddon integer and ignoreWalls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs orig_InvokeAttemptToGrowTreeFromSapling(object instanceAsSender, global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y, global::System.Boolean underground, global::System.Int32 treeHeightAddon, global::System.Boolean ignoreWalls);
        /// <summary>
        /// Passes the coordinates x and y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs orig_InvokeBiomeTileCheck(object instanceAsSender, global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y);
        /// <summary>
        /// Passes i and j.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs orig_InvokeBlockBelowMakesSandConvertIntoHardenedSand(object instanceAsSender, global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j);
        /// <summary>
        /// Passes i and j, the same shape as the previous delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs orig_InvokeBlockBelowMakesSandFall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j);
        /// <summary>
        /// Passes i and j.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs orig_InvokeBottomEdgeCanBeAttachedTo(object instanceAsSender, global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j);
        /// <summary>
        /// The first of three BroadcastText overloads. Byte_Byte_Byte means text is followed by r,
        /// g and b as bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs orig_InvokeBroadcastText_NetworkText_Byte_Byte_Byte(object instanceAsSender, global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Localization.NetworkText text, global::System.Byte r, global::System.Byte g, global::System.Byte b);
        /// <summary>
        /// The overload that carries the colour as one Color value instead of three separate
        /// components.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs orig_InvokeBroadcastText_NetworkText_Color(object instanceAsSender, global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// The overload with r, g and b as Int32 values, so these components are not limited to the
        /// 0–255 range of the Byte overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs orig_InvokeBroadcastText_NetworkText_Int32_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Localization.NetworkText text, global::System.Int32 r, global::System.Int32 g, global::System.Int32 b);
    }
}
