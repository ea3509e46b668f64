/*
 * Declares hook delegate types for a group of WorldGen methods inside the static partial class
 * On.HookEvents.Terraria.WorldGen. Every delegate has the same three leading parameters: an orig_
 * delegate named after the hook, the sender as object, and the OriginalMethodDelegate nested in
 * the matching HookEvents event-args type. The hooked method's own arguments follow, and the
 * delegate returns that same event-args type.
 */
using System.Collections.Generic;
using ModFramework;
using Terraria;
using Terraria.WorldBuilding;
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// EditorBrowsableState.Never hides each of these public delegates from editor completion
        /// lists without changing their accessibility; this one adds the int x and y arguments
        /// after the three shared parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs hook_InvoketempleCleaner(orig_InvoketempleCleaner orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes only the three shared parameters, because the matching original method delegate is
        /// passed no further arguments here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.templePart2EventArgs hook_InvoketemplePart2(orig_InvoketemplePart2 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Adds a ReLogic Vector2D named templePath and two int destination coordinates, destX and
        /// destY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.templePatherEventArgs hook_InvoketemplePather(orig_InvoketemplePather orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Utilities.Vector2D templePath, int destX, int destY);
        /// <summary>
        /// Has the same bare three-parameter shape as the templePart2 hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.tileCountAndDestroyEventArgs hook_InvoketileCountAndDestroy(orig_InvoketileCountAndDestroy orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.tileCountAndDestroyEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Adds an int x and y pair, the same as the tileCounterNext hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.tileCounterEventArgs hook_InvoketileCounter(orig_InvoketileCounter orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.tileCounterEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes no arguments beyond the three shared leading parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs hook_InvoketileCounterKill(orig_InvoketileCounterKill orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Adds the int x and y arguments after the shared leading parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs hook_InvoketileCounterNext(orig_InvoketileCounterNext orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Adds three fully qualified arguments: a GenerationProgress, a WorldGenerator.Controller,
        /// and a WorldGen.WorldGenerationFinishCallback named afterGeneration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs hook_InvokeworldGenCallback(orig_InvokeworldGenCallback orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customGenController, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
    }
}
