/*
 * Declares the delegate shapes and static events used to attach MonoMod detours to Terraria wiring
 * hook points, and to the nested event-args and delegate types behind them. Each hook_ delegate
 * takes an orig_ delegate first, then the target's own parameters. Each orig_ delegate has that
 * same shape without the leading orig argument. Each static event turns add and remove into calls
 * to HookEndpointManager.Add and Remove, passing a MethodBase found by reflection from an exact
 * list of parameter types. The add and remove accessors of an event repeat the same lookup, so
 * removal addresses the same method that add targeted.
 */
using Microsoft.Xna.Framework;
using System;
using Terraria;
using Terraria.DataStructures;

using System.ComponentModel;
namespace On.HookEvents.Terraria {
    public static partial class Wiring {
        /// <summary>
        /// Shows the shape shared by every top-level hook_Invoke delegate in this class: the orig
        /// continuation, the sender as a plain object, the OriginalMethodDelegate of the matching
        /// EventArgs type, and then the call's own arguments, here the tile coordinates i and j. A
        /// handler must return an instance of that same EventArgs type. EditorBrowsable(Never) only
        /// hides the delegate from IDE completion lists; it stays public and fully usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.ActuateEventArgs hook_InvokeActuate(orig_InvokeActuate orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>
        /// Takes the same parameters as the Actuate hook, i and j, but is typed to the
        /// ActuateForced args and orig delegate, so a handler written for one cannot be assigned to
        /// the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs hook_InvokeActuateForced(orig_InvokeActuateForced orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>
        /// The coordinates here are named lampX and lampY rather than i and j; they are still two
        /// plain ints, passed in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs hook_InvokeCheckLogicGate(orig_InvokeCheckLogicGate orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.CheckLogicGateEventArgs.OriginalMethodDelegate originalMethod, int lampX, int lampY);

        /// <summary>
        /// Adds a third int, time, after the tile coordinates; a handler lambda binds by position,
        /// so its parameters must follow the order i, j, time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.CheckMechEventArgs hook_InvokeCheckMech(orig_InvokeCheckMech orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.CheckMechEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int time);

        /// <summary>
        /// Takes no call arguments at all, so a handler sees only orig, the sender and the
        /// original-method delegate; the Initialize, LogicGatePass and PixelBoxPass hooks below
        /// have the same bare shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.ClearAllEventArgs hook_InvokeClearAll(orig_InvokeClearAll orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// DeActive and the later ReActive hook share the i, j shape; only their args and orig
        /// types keep them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.DeActiveEventArgs hook_InvokeDeActive(orig_InvokeDeActive orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs hook_InvokeExplodeMine(orig_InvokeExplodeMine orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>
        /// Extractinator, Hopper and the three Get...Source hooks take source coordinates, named
        /// sourceX/sourceY or sourceTileX/sourceTileY, in place of i and j.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs hook_InvokeExtractinator(orig_InvokeExtractinator orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.ExtractinatorEventArgs.OriginalMethodDelegate originalMethod, int sourceX, int sourceY);

        /// <summary>
        /// GetItemSource, GetNPCSource and GetProjectileSource have identical parameter lists; only
        /// the args type each returns differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs hook_InvokeGetItemSource(orig_InvokeGetItemSource orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.GetItemSourceEventArgs.OriginalMethodDelegate originalMethod, int sourceTileX, int sourceTileY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs hook_InvokeGetNPCSource(orig_InvokeGetNPCSource orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.GetNPCSourceEventArgs.OriginalMethodDelegate originalMethod, int sourceTileX, int sourceTileY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs hook_InvokeGetProjectileSource(orig_InvokeGetProjectileSource orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.GetProjectileSourceEventArgs.OriginalMethodDelegate originalMethod, int sourceTileX, int sourceTileY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs hook_InvokeGeyserTrap(orig_InvokeGeyserTrap orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.GeyserTrapEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.HitSwitchEventArgs hook_InvokeHitSwitch(orig_InvokeHitSwitch orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>
        /// Its arguments are not tile coordinates: it passes a DoubleStack of Point16 named next
        /// together with an int wireType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.HitWireEventArgs hook_InvokeHitWire(orig_InvokeHitWire orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.HitWireEventArgs.OriginalMethodDelegate originalMethod, DoubleStack<Point16> next, int wireType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs hook_InvokeHitWireSingle(orig_InvokeHitWireSingle orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.HitWireSingleEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.HopperEventArgs hook_InvokeHopper(orig_InvokeHopper orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.HopperEventArgs.OriginalMethodDelegate originalMethod, int sourceX, int sourceY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.InitializeEventArgs hook_InvokeInitialize(orig_InvokeInitialize orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.InitializeEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The only hook here whose single argument is a WorldItem rather than coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs hook_InvokeIsHopperInRangeOf(orig_InvokeIsHopperInRangeOf orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.IsHopperInRangeOfEventArgs.OriginalMethodDelegate originalMethod, WorldItem item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs hook_InvokeLogicGatePass(orig_InvokeLogicGatePass orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.LogicGatePassEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes a start point ps, an end point pe and the Player named master.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs hook_InvokeMassWireOperation(orig_InvokeMassWireOperation orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.MassWireOperationEventArgs.OriginalMethodDelegate originalMethod, Point ps, Point pe, Player master);

        /// <summary>
        /// wireCount and actuatorCount are plain ints in this signature, while the
        /// OriginalMethodDelegate signatures further down take the same two values by ref; values
        /// assigned to these parameters stay local to the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs hook_InvokeMassWireOperationInner(orig_InvokeMassWireOperationInner orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate originalMethod, Player user, Point ps, Point pe, Vector2 dropPoint, bool dir, int wireCount, int actuatorCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs hook_InvokePixelBoxPass(orig_InvokePixelBoxPass orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.PixelBoxPassEventArgs.OriginalMethodDelegate originalMethod);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs hook_InvokePokeLogicGate(orig_InvokePokeLogicGate orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate originalMethod, int lampX, int lampY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.ReActiveEventArgs hook_InvokeReActive(orig_InvokeReActive orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

        /// <summary>
        /// Takes a single int, plr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs hook_InvokeSetCurrentUser(orig_InvokeSetCurrentUser orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.SetCurrentUserEventArgs.OriginalMethodDelegate originalMethod, int plr);

        /// <summary>
        /// SkipWire has two overloads, so a parameter-type suffix is part of each delegate name:
        /// Int32_Int32 marks the overload taking ints x and y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs hook_InvokeSkipWire_Int32_Int32(orig_InvokeSkipWire_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y);

        /// <summary>
        /// The Point16 suffix marks the overload taking one Point16 named point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs hook_InvokeSkipWire_Point16(orig_InvokeSkipWire_Point16 orig, object instanceAsSender, global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate originalMethod, Point16 point);

        public static partial class MassWireOperationInnerEventArgs {
            /// <summary>
            /// Receives only orig and the instance under construction, which matches a
            /// parameterless constructor; orig is the continuation to call with that same self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs self);

            /// <summary>
            /// Continuation handed to hook_ctor: the same self, with no return value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The lookup lists nine parameter types: the seven Invoke parameters, with
                /// wireCount and actuatorCount made by-ref through MakeByRefType, then
                /// AsyncCallback and object. Without MakeByRefType, GetMethod would search for
                /// plain int parameters that a delegate with ref parameters does not declare, and
                /// it returns null when nothing matches.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke takes the two by-ref ints before the IAsyncResult, so its lookup lists
                /// them too.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    // Repeats the add accessor's three-type lookup exactly, so a detour is
                    // detached from the same EndInvoke it was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }

                /// <summary>
                /// A delegate constructor takes a target object and a native-int method pointer;
                /// after self, this hook mirrors that pair.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// wireCount and actuatorCount are ref, so a handler that assigns them changes the
                /// caller's variables, and passing them by ref to orig lets values written by the
                /// original reach the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate self, global::Terraria.Player user, global::Microsoft.Xna.Framework.Point ps, global::Microsoft.Xna.Framework.Point pe, global::Microsoft.Xna.Framework.Vector2 dropPoint, bool dir, ref int wireCount, ref int actuatorCount);

                /// <summary>
                /// Takes Invoke's leading parameters plus the AsyncCallback and state object of the
                /// asynchronous pattern, and returns the IAsyncResult that EndInvoke later
                /// receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate self, global::Terraria.Player user, global::Microsoft.Xna.Framework.Point ps, global::Microsoft.Xna.Framework.Point pe, global::Microsoft.Xna.Framework.Vector2 dropPoint, bool dir, ref int wireCount, ref int actuatorCount, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns void to match Invoke's void result; the by-ref counts are the only
                /// values it hands back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate self, ref int wireCount, ref int actuatorCount, IAsyncResult result);

                /// <summary>
                /// The hook_BeginInvoke shape without its leading orig; both counts stay ref, so a
                /// handler can pass its own ref variables straight through.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate self, global::Terraria.Player user, global::Microsoft.Xna.Framework.Point ps, global::Microsoft.Xna.Framework.Point pe, global::Microsoft.Xna.Framework.Vector2 dropPoint, bool dir, ref int wireCount, ref int actuatorCount, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Continuation for hook_EndInvoke, taking the two ref counts first and the
                /// IAsyncResult last.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate self, ref int wireCount, ref int actuatorCount, IAsyncResult result);

                /// <summary>
                /// Continuation for hook_Invoke; calling it with ref locals lets the handler see
                /// the counts as they are after the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate self, global::Terraria.Player user, global::Microsoft.Xna.Framework.Point ps, global::Microsoft.Xna.Framework.Point pe, global::Microsoft.Xna.Framework.Vector2 dropPoint, bool dir, ref int wireCount, ref int actuatorCount);

                /// <summary>
                /// Continuation for hook_ctor, taking the same target object and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        /// <summary>
        /// This declaration is not partial, so every hook member for MassWireOperationStepEventArgs
        /// must sit in this one block.
        /// </summary>
        public static class MassWireOperationStepEventArgs {
            /// <summary>
            /// An empty Type array makes GetConstructor pick the parameterless instance
            /// constructor, and the Public and NonPublic flags let it match whatever that
            /// constructor's accessibility is. hook_ctor here resolves to this class's own
            /// self-only delegate.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// Receives orig and the instance being constructed; there are no other constructor
            /// arguments to forward.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs self);

            /// <summary>
            /// Continuation for hook_ctor, taking only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs self);

            /// <summary>
            /// Declares its own hook_ctor and orig_ctor, which hide the outer class's delegates of
            /// the same names inside this block, so the ctor event below uses the (self, object,
            /// nint) shape, not the self-only one.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Looks up the constructor taking object and nint, the two-argument form that a
                /// delegate constructor has.
                /// </summary>
                public static event hook_ctor ctor {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// The lookup names five types: Player, Point, MultiToolMode, then two by-ref ints
                /// for wiresLeftToConsume and actuatorsLeftToConsume. GetMethod compares the list
                /// position by position, so reordering it would find no match.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                }

                /// <summary>
                /// Seven types: Invoke's five, then AsyncCallback and object, in the order the
                /// asynchronous pattern appends them.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Three types: the two by-ref counters, then IAsyncResult.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }

                /// <summary>
                /// After self, takes the target object and method pointer of the delegate being
                /// constructed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Returns Nullable&lt;bool&gt;, so a handler can give true, false or null. Both
                /// counters are ref, so any change made by orig or by the handler stays visible to
                /// whoever passed the variables in.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Nullable<bool> hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate self, global::Terraria.Player user, global::Microsoft.Xna.Framework.Point pt, global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode mode, ref int wiresLeftToConsume, ref int actuatorsLeftToConsume);

                /// <summary>
                /// Takes Invoke's parameters plus callback and state object, and returns the
                /// IAsyncResult that is later handed to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate self, global::Terraria.Player user, global::Microsoft.Xna.Framework.Point pt, global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode mode, ref int wiresLeftToConsume, ref int actuatorsLeftToConsume, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns Nullable&lt;bool&gt;, matching Invoke's result, since it completes the
                /// asynchronous form of that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Nullable<bool> hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate self, ref int wiresLeftToConsume, ref int actuatorsLeftToConsume, IAsyncResult result);

                /// <summary>
                /// The hook_BeginInvoke shape without orig; both counters stay ref.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate self, global::Terraria.Player user, global::Microsoft.Xna.Framework.Point pt, global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode mode, ref int wiresLeftToConsume, ref int actuatorsLeftToConsume, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Continuation for hook_EndInvoke; it yields the same Nullable&lt;bool&gt; that
                /// the hook returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Nullable<bool> orig_EndInvoke(global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate self, ref int wiresLeftToConsume, ref int actuatorsLeftToConsume, IAsyncResult result);

                /// <summary>
                /// Continuation for hook_Invoke; a handler that wants the unchanged result returns
                /// whatever this gives back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Nullable<bool> orig_Invoke(global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate self, global::Terraria.Player user, global::Microsoft.Xna.Framework.Point pt, global::Terraria.GameContent.UI.WiresUI.Settings.MultiToolMode mode, ref int wiresLeftToConsume, ref int actuatorsLeftToConsume);

                /// <summary>
                /// Continuation for the delegate-constructor hook, taking the target object and the
                /// method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.MassWireOperationStepEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

    }

}
