/*
 * Declares delegate types, one per hooked WorldGen member, inside a static partial class whose
 * other parts can sit in other files under the same name. Every delegate here has the same shape.
 * It takes an object for the sender instance, then the OriginalMethodDelegate nested in the
 * matching HookEvents event-args type, then that member's own parameters, and it returns the same
 * event-args type. Nothing here holds state or runs code; the types only fix signatures that other
 * code must match.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// EditorBrowsable with Never hides the delegate from IntelliSense completion but leaves it
		/// fully usable; every declaration below carries the same attribute. This one adds no
		/// parameters after originalMethod.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs orig_InvokesaveToonWhilePlaying(
        	global::System.Object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate originalMethod);
		
		/// <summary>
		/// The callback variant adds a third parameter, threadContext, typed as plain object, so
		/// any value fits and a handler must cast it itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs orig_InvokesaveToonWhilePlayingCallBack(
			global::System.Object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate originalMethod,
			global::System.Object threadContext);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs orig_InvokeserverLoadWorld(
        	global::System.Object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate originalMethod);
		
		/// <summary>
		/// Unlike the save callback variant above, this callback variant adds no parameter after
		/// originalMethod.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs orig_InvokeserverLoadWorldCallBack(
			global::System.Object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate originalMethod);
		
		/// <summary>
		/// bg and style pass through as plain Int32 values; the signature itself sets no range on
		/// them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.setBGEventArgs orig_InvokesetBG(
        	global::System.Object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.setBGEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 bg,
			global::System.Int32 style);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.setMossEventArgs orig_InvokesetMoss(
        	global::System.Object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs orig_InvokesetWorldSize(
        	global::System.Object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate originalMethod);
		
		/// <summary>
		/// Parameters run x, y, obj, style; a handler method is assignable only if its parameter
		/// types follow this same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs orig_InvokesetXmasTree(
        	global::System.Object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x,
			global::System.Int32 y, global::System.Int32 obj, global::System.Int32 style);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs orig_InvoketempleCleaner(
        	global::System.Object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x,
			global::System.Int32 y);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.templePart2EventArgs orig_InvoketemplePart2(
        	global::System.Object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate originalMethod);
		
		/// <summary>
		/// templePath is typed as ReLogic's Vector2D rather than an integer pair, and the
		/// destination coordinates destX and destY follow it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.templePatherEventArgs orig_InvoketemplePather(
        	global::System.Object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Utilities.Vector2D templePath,
			global::System.Int32 destX, global::System.Int32 destY);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.tileCountAndDestroyEventArgs orig_InvoketileCountAndDestroy(
        	global::System.Object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.tileCountAndDestroyEventArgs.OriginalMethodDelegate originalMethod);
		
		/// <summary>
		/// tileCounter and tileCounterNext both take x and y, while tileCounterKill between them
		/// takes none, so the shared prefix does not mean a shared signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.tileCounterEventArgs orig_InvoketileCounter(
        	global::System.Object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.tileCounterEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs orig_InvoketileCounterKill(
        	global::System.Object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.tileCounterKillEventArgs.OriginalMethodDelegate originalMethod);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs orig_InvoketileCounterNext(
        	global::System.Object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.tileCounterNextEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x,
			global::System.Int32 y);
		
		/// <summary>
		/// The last three parameters use Terraria's own world-building types: a GenerationProgress,
		/// a WorldGenerator.Controller and a WorldGenerationFinishCallback delegate. A handler
		/// receives them in that order, after originalMethod.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs orig_InvokeworldGenCallback(
        	global::System.Object instanceAsSender,
			global::HookEvents.Terraria.WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate originalMethod,
			global::Terraria.WorldBuilding.GenerationProgress customProgressObject,
			global::Terraria.WorldBuilding.WorldGenerator.Controller customGenController,
			global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
	}
}
