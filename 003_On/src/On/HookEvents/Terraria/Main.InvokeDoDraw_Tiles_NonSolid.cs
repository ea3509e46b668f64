/*
 * Exposes static events through which subscribers attach and detach MonoMod hooks on the static
 * Invoke methods of the HookEvents.Terraria.Main class. Each add accessor finds its target method
 * by reflection, from a string name plus a parameter-type list, and hands that MethodInfo and the
 * subscriber's delegate to HookEndpointManager.Add. The matching remove accessor repeats the same
 * lookup and hands the result to HookEndpointManager.Remove. Nothing is stored in this class; hook
 * bookkeeping is left to HookEndpointManager, which pairs a removal with an earlier addition by
 * method and delegate.
 */
namespace On.HookEvents.Terraria {
public static partial class Main
{
	/// <summary>
	/// Target takes a Terraria.Main first and the OriginalMethodDelegate nested in
	/// DoDraw_Tiles_NonSolidEventArgs second, with no further parameters. Handlers must be of type
	/// hook_InvokeDoDraw_Tiles_NonSolid. The same two-parameter shape recurs in several events
	/// below, which differ only in name and argument class.
	/// </summary>
	public static event Main.hook_InvokeDoDraw_Tiles_NonSolid InvokeDoDraw_Tiles_NonSolid {
		// GetMethod is called with Public, NonPublic and Static flags, so the target is found
		// whatever its visibility, but only among static methods. It is also called with a null
		// binder, meaning the default one, the type array that picks the overload, and null
		// modifiers. If nothing matches, GetMethod returns null instead of throwing. The lookup is
		// not cached and runs again on every subscription.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_InvokeDoDraw_Tiles_NonSolid>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeDoDraw_Tiles_NonSolid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( global::Terraria.Main ), typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate) }, null), value);
		// Repeats the add lookup character for character, so -= resolves the same MethodInfo that
		// += used. If the name or the type array is edited in only one accessor, removal would
		// look for another method, or for none, and the hook added earlier would stay attached.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_InvokeDoDraw_Tiles_NonSolid>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeDoDraw_Tiles_NonSolid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( global::Terraria.Main ), typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate) }, null), value);
	}

	/// <summary>
	/// Same two-parameter shape as the event above, a Terraria.Main and the OriginalMethodDelegate
	/// nested in DoDraw_DrawNPCsOverTilesEventArgs. Each event has its own hook delegate type, so a
	/// handler written for one event cannot be passed to another.
	/// </summary>
	public static event Main.hook_InvokeDoDraw_DrawNPCsOverTiles InvokeDoDraw_DrawNPCsOverTiles {
		// The method name is a string literal. It must equal the target's name exactly for the
		// lookup to succeed.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_InvokeDoDraw_DrawNPCsOverTiles>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeDoDraw_DrawNPCsOverTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( global::Terraria.Main ), typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_InvokeDoDraw_DrawNPCsOverTiles>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeDoDraw_DrawNPCsOverTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( global::Terraria.Main ), typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate) }, null), value);
	}

	/// <summary>
	/// Shape matches the two events above, with DoDraw_DrawNPCsBehindTilesEventArgs supplying the
	/// delegate type. The name string and the argument class here differ from the previous event
	/// only in OverTiles versus BehindTiles, so a copy edit that changes one and not the other
	/// would point this event at the wrong target.
	/// </summary>
	public static event Main.hook_InvokeDoDraw_DrawNPCsBehindTiles InvokeDoDraw_DrawNPCsBehindTiles {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_InvokeDoDraw_DrawNPCsBehindTiles>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeDoDraw_DrawNPCsBehindTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( global::Terraria.Main ), typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_InvokeDoDraw_DrawNPCsBehindTiles>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeDoDraw_DrawNPCsBehindTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( global::Terraria.Main ), typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate) }, null), value);
	}

	/// <summary>
	/// Two-parameter shape again, a Terraria.Main followed by the OriginalMethodDelegate nested in
	/// DrawBackGoreEventArgs.
	/// </summary>
	public static event Main.hook_InvokeDrawBackGore InvokeDrawBackGore {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_InvokeDrawBackGore>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeDrawBackGore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( global::Terraria.Main ), typeof(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_InvokeDrawBackGore>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeDrawBackGore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( global::Terraria.Main ), typeof(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate) }, null), value);
	}

	/// <summary>
	/// Two-parameter shape with DoDraw_WallsAndBlacksEventArgs. It is the last event in the file
	/// whose target takes only a Terraria.Main and a delegate until InvokeDrawInfernoRings further
	/// down.
	/// </summary>
	public static event Main.hook_InvokeDoDraw_WallsAndBlacks InvokeDoDraw_WallsAndBlacks {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_InvokeDoDraw_WallsAndBlacks>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeDoDraw_WallsAndBlacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( global::Terraria.Main ), typeof(global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_InvokeDoDraw_WallsAndBlacks>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeDoDraw_WallsAndBlacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( global::Terraria.Main ), typeof(global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate) }, null), value);
	}

	/// <summary>
	/// First event whose target lists object, not Terraria.Main, as its first parameter. After the
	/// delegate it takes an InfoToSetBackColor and two Color values, five parameters in all.
	/// </summary>
	public static event Main.hook_InvokeSetBackColor InvokeSetBackColor {
		// Both Color entries share one type, so the array matches them by position only. The count
		// of five and the order object, delegate, InfoToSetBackColor, Color, Color must agree with
		// the target's declaration.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_InvokeSetBackColor>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeSetBackColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( object ), typeof(global::HookEvents.Terraria.Main.SetBackColorEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Main.InfoToSetBackColor), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_InvokeSetBackColor>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeSetBackColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( object ), typeof(global::HookEvents.Terraria.Main.SetBackColorEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Main.InfoToSetBackColor), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
	}

	/// <summary>
	/// Target takes an object first and the OriginalMethodDelegate nested in
	/// GetAreaToLightEventArgs second, and nothing more. The same object-plus-delegate shape recurs
	/// in several later events.
	/// </summary>
	public static event Main.hook_InvokeGetAreaToLight InvokeGetAreaToLight {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_InvokeGetAreaToLight>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeGetAreaToLight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( object ), typeof(global::HookEvents.Terraria.Main.GetAreaToLightEventArgs.OriginalMethodDelegate) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_InvokeGetAreaToLight>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeGetAreaToLight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( object ), typeof(global::HookEvents.Terraria.Main.GetAreaToLightEventArgs.OriginalMethodDelegate) }, null), value);
	}

	/// <summary>
	/// Object-plus-delegate shape, with the delegate type nested in
	/// ClampScreenPositionToWorldEventArgs.
	/// </summary>
	public static event Main.hook_InvokeClampScreenPositionToWorld InvokeClampScreenPositionToWorld {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_InvokeClampScreenPositionToWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeClampScreenPositionToWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( object ), typeof(global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_InvokeClampScreenPositionToWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeClampScreenPositionToWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( object ), typeof(global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate) }, null), value);
	}

	/// <summary>
	/// Target takes an object, the OriginalMethodDelegate nested in ComputeScAdjEventArgs, and then
	/// two float values, in that order.
	/// </summary>
	public static event Main.hook_InvokeComputeScAdj InvokeComputeScAdj {
		// The two float entries are indistinguishable by type, so only their count and position in
		// the array matter to the lookup.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_InvokeComputeScAdj>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeComputeScAdj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( object ), typeof(global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate), typeof(float), typeof(float) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_InvokeComputeScAdj>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeComputeScAdj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( object ), typeof(global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate), typeof(float), typeof(float) }, null), value);
	}

	/// <summary>
	/// Target takes a Terraria.Main, the OriginalMethodDelegate nested in DrawBGEventArgs, and a
	/// SpriteBatchBeginner. The name string InvokeDrawBG is a prefix of the next event's name, but
	/// GetMethod compares whole names, so neither lookup can pick up the other's target.
	/// </summary>
	public static event Main.hook_InvokeDrawBG InvokeDrawBG {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_InvokeDrawBG>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeDrawBG", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( global::Terraria.Main ), typeof(global::HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.SpriteBatchBeginner) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_InvokeDrawBG>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeDrawBG", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( global::Terraria.Main ), typeof(global::HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.SpriteBatchBeginner) }, null), value);
	}

	/// <summary>
	/// Target takes a Terraria.Main, the delegate nested in
	/// DrawBG_HandleBackgroundTransitionEventArgs, and a single int.
	/// </summary>
	public static event Main.hook_InvokeDrawBG_HandleBackgroundTransition InvokeDrawBG_HandleBackgroundTransition {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_InvokeDrawBG_HandleBackgroundTransition>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeDrawBG_HandleBackgroundTransition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( global::Terraria.Main ), typeof(global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_InvokeDrawBG_HandleBackgroundTransition>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeDrawBG_HandleBackgroundTransition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( global::Terraria.Main ), typeof(global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
	}

	/// <summary>
	/// Target takes a Terraria.Main, the delegate nested in UpdateBGVisibility_FrontLayerEventArgs,
	/// then an int? and a float?. The array lists the nullable types, so the lookup describes
	/// parameters declared as Nullable&lt;int&gt; and Nullable&lt;float&gt;, not plain int and
	/// float.
	/// </summary>
	public static event Main.hook_InvokeUpdateBGVisibility_FrontLayer InvokeUpdateBGVisibility_FrontLayer {
		// The nullable entries typeof(int?) and typeof(float?) must be kept as written in both
		// accessors.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_InvokeUpdateBGVisibility_FrontLayer>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeUpdateBGVisibility_FrontLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( global::Terraria.Main ), typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate), typeof(int?), typeof(float?) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_InvokeUpdateBGVisibility_FrontLayer>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeUpdateBGVisibility_FrontLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( global::Terraria.Main ), typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate), typeof(int?), typeof(float?) }, null), value);
	}

	/// <summary>
	/// Target takes a Terraria.Main, the delegate nested in
	/// UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs, and two plain ints. Its name
	/// string extends the FrontLayer event's name, and the two are told apart by full name
	/// comparison.
	/// </summary>
	public static event Main.hook_InvokeUpdateBGVisibility_FrontLayer_IsDesertVariantSwap InvokeUpdateBGVisibility_FrontLayer_IsDesertVariantSwap {
		// The two ints are matched only by position and count.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_InvokeUpdateBGVisibility_FrontLayer_IsDesertVariantSwap>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeUpdateBGVisibility_FrontLayer_IsDesertVariantSwap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( global::Terraria.Main ), typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_InvokeUpdateBGVisibility_FrontLayer_IsDesertVariantSwap>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeUpdateBGVisibility_FrontLayer_IsDesertVariantSwap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( global::Terraria.Main ), typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
	}

	/// <summary>
	/// Same parameter shape as the FrontLayer event above, a Terraria.Main, a delegate, an int? and
	/// a float?. It differs only in name, in the argument class supplying the delegate, and in hook
	/// delegate type.
	/// </summary>
	public static event Main.hook_InvokeUpdateBGVisibility_BackLayer InvokeUpdateBGVisibility_BackLayer {
		// Mirrors the FrontLayer lookup with BackLayer substituted in the name string and in the
		// argument class. A partial edit here would leave this event looking up a different
		// target.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_InvokeUpdateBGVisibility_BackLayer>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeUpdateBGVisibility_BackLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( global::Terraria.Main ), typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate), typeof(int?), typeof(float?) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_InvokeUpdateBGVisibility_BackLayer>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeUpdateBGVisibility_BackLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( global::Terraria.Main ), typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate), typeof(int?), typeof(float?) }, null), value);
	}

	/// <summary>
	/// Object-plus-delegate shape, with the delegate type nested in
	/// GetPreferredBGStyleForPlayerEventArgs.
	/// </summary>
	public static event Main.hook_InvokeGetPreferredBGStyleForPlayer InvokeGetPreferredBGStyleForPlayer {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_InvokeGetPreferredBGStyleForPlayer>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeGetPreferredBGStyleForPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( object ), typeof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_InvokeGetPreferredBGStyleForPlayer>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeGetPreferredBGStyleForPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( object ), typeof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate) }, null), value);
	}

	/// <summary>
	/// Target takes a Terraria.Main, the delegate nested in
	/// DrawBG_ModifyBGFarBackLayerAlphaEventArgs, then an int, an int? and a float?, five
	/// parameters in all. The plain int precedes the nullable int, and both must keep that order in
	/// the array.
	/// </summary>
	public static event Main.hook_InvokeDrawBG_ModifyBGFarBackLayerAlpha InvokeDrawBG_ModifyBGFarBackLayerAlpha {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_InvokeDrawBG_ModifyBGFarBackLayerAlpha>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeDrawBG_ModifyBGFarBackLayerAlpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( global::Terraria.Main ), typeof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate), typeof(int), typeof(int?), typeof(float?) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_InvokeDrawBG_ModifyBGFarBackLayerAlpha>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeDrawBG_ModifyBGFarBackLayerAlpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( global::Terraria.Main ), typeof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate), typeof(int), typeof(int?), typeof(float?) }, null), value);
	}

	/// <summary>
	/// Returns to the Terraria.Main-plus-delegate shape, with the delegate type nested in
	/// DrawInfernoRingsEventArgs.
	/// </summary>
	public static event Main.hook_InvokeDrawInfernoRings InvokeDrawInfernoRings {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_InvokeDrawInfernoRings>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeDrawInfernoRings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( global::Terraria.Main ), typeof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_InvokeDrawInfernoRings>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeDrawInfernoRings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( global::Terraria.Main ), typeof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate) }, null), value);
	}

	/// <summary>
	/// Object-plus-delegate shape, with the delegate type nested in UpdateInvasionEventArgs. This
	/// event and the four after it all target methods whose first parameter is object.
	/// </summary>
	public static event Main.hook_InvokeUpdateInvasion InvokeUpdateInvasion {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_InvokeUpdateInvasion>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeUpdateInvasion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( object ), typeof(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_InvokeUpdateInvasion>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeUpdateInvasion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( object ), typeof(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate) }, null), value);
	}

	/// <summary>
	/// Object-plus-delegate shape, with the delegate type nested in InvasionWarningEventArgs.
	/// </summary>
	public static event Main.hook_InvokeInvasionWarning InvokeInvasionWarning {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_InvokeInvasionWarning>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeInvasionWarning", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( object ), typeof(global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_InvokeInvasionWarning>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeInvasionWarning", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( object ), typeof(global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate) }, null), value);
	}

	/// <summary>
	/// Target takes an object, the delegate nested in CanStartInvasionEventArgs, an int and a bool,
	/// in that order.
	/// </summary>
	public static event Main.hook_InvokeCanStartInvasion InvokeCanStartInvasion {
		// The int and bool entries have different types, so swapping them in the array would
		// describe a different signature.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_InvokeCanStartInvasion>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeCanStartInvasion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( object ), typeof(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_InvokeCanStartInvasion>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeCanStartInvasion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( object ), typeof(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
	}

	/// <summary>
	/// Target takes an object, the delegate nested in StartInvasionEventArgs, and one int. The only
	/// difference in shape from the event above is the missing bool.
	/// </summary>
	public static event Main.hook_InvokeStartInvasion InvokeStartInvasion {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_InvokeStartInvasion>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeStartInvasion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( object ), typeof(global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_InvokeStartInvasion>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeStartInvasion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( object ), typeof(global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
	}

	/// <summary>
	/// Object-plus-delegate shape, with the delegate type nested in FakeLoadInvasionStartEventArgs.
	/// </summary>
	public static event Main.hook_InvokeFakeLoadInvasionStart InvokeFakeLoadInvasionStart {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.hook_InvokeFakeLoadInvasionStart>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeFakeLoadInvasionStart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( object ), typeof(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate) }, null), value);
		// Like every remove accessor here, this one performs a fresh reflection lookup rather than
		// reusing the result from add. Unsubscribing a delegate instance that was never added is
		// passed straight on to HookEndpointManager.Remove.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.hook_InvokeFakeLoadInvasionStart>(typeof(global::HookEvents.Terraria.Main).GetMethod ("InvokeFakeLoadInvasionStart", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new [] { typeof( object ), typeof(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate) }, null), value);
	}
}
}
