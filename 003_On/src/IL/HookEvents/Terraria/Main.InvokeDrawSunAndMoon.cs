/*
 * Exposes events that let callers rewrite the IL of the static Invoke* methods on
 * HookEvents.Terraria.Main with a MonoMod ILContext.Manipulator. Attaching a manipulator looks up
 * the matching method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify; detaching repeats the same lookup and passes both to Unmodify. The
 * edited method is the Invoke* wrapper in HookEvents.Terraria.Main, not the Terraria.Main method
 * with the same base name. No MethodInfo is cached, so the add and remove accessors share no state
 * here; any state lives inside HookEndpointManager. Each lookup's type array lists the instance
 * slot (Terraria.Main or object), then the event's OriginalMethodDelegate, then the remaining
 * arguments.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Targets the static InvokeDrawSunAndMoon, whose lookup lists six parameter types:
        /// Terraria.Main, DrawSunAndMoonEventArgs.OriginalMethodDelegate, Terraria.Main.SceneArea,
        /// two Color values and a float. A manipulator attached here changes that wrapper's body
        /// for every later call, until it is removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawSunAndMoon
        {
            // The flags combine Public, NonPublic and Static but not Instance, so only static
            // methods can match. The binder and modifiers are null, so the default binder compares
            // the type array with the declared parameters. If nothing matches, GetMethod returns
            // null, and that null is what gets passed to Modify.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawSunAndMoon>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSunAndMoon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Main.SceneArea), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float)}, null), value); }
            // Rebuilds the same lookup so that Unmodify is given the method Modify received. The
            // type array has to stay identical to the one in add; changing only one accessor would
            // make removal resolve a different method, or null. Pass the same delegate instance
            // used when attaching, because value is forwarded unchanged.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawSunAndMoon>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSunAndMoon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSunAndMoonEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Main.SceneArea), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float)}, null), value); }
        }
        /// <summary>
        /// Edits the static InvokeDrawStarsInBackground, whose lookup takes four types:
        /// Terraria.Main, DrawStarsInBackgroundEventArgs.OriginalMethodDelegate,
        /// Terraria.Main.SceneArea and a bool. The hook_InvokeDrawStarsInBackground type from the
        /// On namespace appears here only as the type argument to Modify and Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawStarsInBackground
        {
            // Nothing checks value before it reaches Modify, so a null manipulator is forwarded as
            // it is. The method name string must equal the target's declared name exactly, because
            // GetMethod matches names case-sensitively under these flags.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawStarsInBackground>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawStarsInBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Main.SceneArea), typeof(bool)}, null), value); }
            // The removal mirrors the add accessor field for field: the same name, flags,
            // four-entry type array and hook type argument. If any of these drift apart, detaching
            // will no longer line up with attaching.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawStarsInBackground>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawStarsInBackground", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawStarsInBackgroundEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Main.SceneArea), typeof(bool)}, null), value); }
        }
        /// <summary>
        /// Targets InvokeDrawStar, which has the longest lookup in this file at eight entries:
        /// Terraria.Main, DrawStarEventArgs.OriginalMethodDelegate, SceneArea, float, Color, int,
        /// Terraria.Star and bool. The order matters because the array is matched position by
        /// position against the declared parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawStar
        {
            // For example, swapping the float and Color entries would describe a signature that
            // InvokeDrawStar does not declare. GetMethod would then return null instead of the
            // wrapper, and that null would be handed to Modify.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawStar>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawStar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Main.SceneArea), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(global::Terraria.Star), typeof(bool)}, null), value); }
            // Uses the same eight-entry array as add, so the manipulator is detached from the
            // method it was attached to.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawStar>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawStar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Main.SceneArea), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(global::Terraria.Star), typeof(bool)}, null), value); }
        }
        /// <summary>
        /// InvokeApplyColorOfTheSkiesToTiles is looked up with only two types, and its first entry
        /// is object instead of Terraria.Main. Keep that entry exactly as written, because it is
        /// part of the signature that the reflection call resolves against.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeApplyColorOfTheSkiesToTiles
        {
            // Resolves the wrapper from object and
            // ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate, then hands it to Modify
            // together with the caller's manipulator.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeApplyColorOfTheSkiesToTiles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeApplyColorOfTheSkiesToTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(object), typeof(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate)}, null), value); }
            // Detaches by looking up the same two-parameter wrapper; the object entry must match
            // the one in add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeApplyColorOfTheSkiesToTiles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeApplyColorOfTheSkiesToTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(object), typeof(global::HookEvents.Terraria.Main.ApplyColorOfTheSkiesToTilesEventArgs.OriginalMethodDelegate)}, null), value); }
        }
        /// <summary>
        /// Covers InvokeUpdateAtmosphereTransparencyToSkyColor, whose lookup is object, its
        /// OriginalMethodDelegate, and one float argument: three entries in all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateAtmosphereTransparencyToSkyColor
        {
            // The float entry is the only argument after the delegate slot. Removing it, or adding
            // another entry, would stop the lookup from matching this wrapper.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeUpdateAtmosphereTransparencyToSkyColor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateAtmosphereTransparencyToSkyColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate), typeof(float)}, null), value); }
            // Mirrors the three-entry lookup from add so that the detach reaches the same method.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeUpdateAtmosphereTransparencyToSkyColor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateAtmosphereTransparencyToSkyColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateAtmosphereTransparencyToSkyColorEventArgs.OriginalMethodDelegate), typeof(float)}, null), value); }
        }
        /// <summary>
        /// InvokeDebug_PrettifyMap takes Terraria.Main and
        /// Debug_PrettifyMapEventArgs.OriginalMethodDelegate, with no further arguments, so its
        /// lookup array has two entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDebug_PrettifyMap
        {
            // The name includes the underscore exactly as declared; GetMethod needs that spelling
            // to find the wrapper.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDebug_PrettifyMap>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDebug_PrettifyMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate)}, null), value); }
            // Detaches the manipulator from the same two-parameter wrapper.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDebug_PrettifyMap>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDebug_PrettifyMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.Debug_PrettifyMapEventArgs.OriginalMethodDelegate)}, null), value); }
        }
        /// <summary>
        /// InvokeDrawNetplayStatusText starts its lookup with object, followed only by
        /// DrawNetplayStatusTextEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawNetplayStatusText
        {
            // Like the other object-first lookups, this one finds a static wrapper whose first
            // slot is typed object rather than Terraria.Main.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawNetplayStatusText>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNetplayStatusText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate)}, null), value); }
            // Repeats the object-first, two-entry lookup so that Unmodify sees the same method.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawNetplayStatusText>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNetplayStatusText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(object), typeof(global::HookEvents.Terraria.Main.DrawNetplayStatusTextEventArgs.OriginalMethodDelegate)}, null), value); }
        }
        /// <summary>
        /// InvokeGetChatDrawPosition is looked up with object, its OriginalMethodDelegate and a
        /// Terraria.Player, making three entries; the Player is the only argument after the
        /// delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetChatDrawPosition
        {
            // Attaching resolves the wrapper whose third parameter is Terraria.Player. If that
            // parameter type changes in the wrapper's declaration, this array must change with it.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeGetChatDrawPosition>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetChatDrawPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(object), typeof(global::HookEvents.Terraria.Main.GetChatDrawPositionEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player)}, null), value); }
            // Removal uses the same three-entry array as add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeGetChatDrawPosition>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetChatDrawPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(object), typeof(global::HookEvents.Terraria.Main.GetChatDrawPositionEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player)}, null), value); }
        }
        /// <summary>
        /// InvokeDrawPlayerChatBubbles takes Terraria.Main and
        /// DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawPlayerChatBubbles
        {
            // Passes the resolved two-parameter wrapper and the manipulator to Modify.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawPlayerChatBubbles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPlayerChatBubbles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate)}, null), value); }
            // Forwards the same wrapper and delegate to Unmodify.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawPlayerChatBubbles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPlayerChatBubbles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawPlayerChatBubblesEventArgs.OriginalMethodDelegate)}, null), value); }
        }
        /// <summary>
        /// InvokeDoDraw_WallsTilesNPCs is the first of several DoDraw_ wrappers in this file. Each
        /// of them is looked up with just Terraria.Main and its own OriginalMethodDelegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoDraw_WallsTilesNPCs
        {
            // Among the DoDraw_ wrappers, the lookups differ only in the method name, the
            // EventArgs type that holds the OriginalMethodDelegate, and the hook type argument.
            // All three must refer to the same wrapper.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDoDraw_WallsTilesNPCs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDraw_WallsTilesNPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate)}, null), value); }
            // Detaches using the WallsTilesNPCs name, delegate type and hook type.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDoDraw_WallsTilesNPCs>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDraw_WallsTilesNPCs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoDraw_WallsTilesNPCsEventArgs.OriginalMethodDelegate)}, null), value); }
        }
        /// <summary>
        /// Targets InvokeDoDraw_Waterfalls, with a two-entry lookup of Terraria.Main and
        /// DoDraw_WaterfallsEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoDraw_Waterfalls
        {
            // Copying one of these accessors to make a new event means changing the name, the
            // EventArgs type and the hook type together. If the name is updated but the delegate
            // type is not, the lookup resolves nothing.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDoDraw_Waterfalls>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDraw_Waterfalls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate)}, null), value); }
            // Uses the Waterfalls lookup again for Unmodify.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDoDraw_Waterfalls>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDraw_Waterfalls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoDraw_WaterfallsEventArgs.OriginalMethodDelegate)}, null), value); }
        }
        /// <summary>
        /// Targets InvokeDoDraw_Tiles_Solid, looked up with Terraria.Main and
        /// DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoDraw_Tiles_Solid
        {
            // Tiles_Solid and Tiles_NonSolid are separate wrappers. Editing one does not change
            // the other, so each needs its own manipulator.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDoDraw_Tiles_Solid>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDraw_Tiles_Solid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate)}, null), value); }
            // Removes the manipulator from the Tiles_Solid wrapper only.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDoDraw_Tiles_Solid>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDraw_Tiles_Solid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_SolidEventArgs.OriginalMethodDelegate)}, null), value); }
        }
        /// <summary>
        /// Targets InvokeDoDraw_Tiles_NonSolid, with Terraria.Main and
        /// DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoDraw_Tiles_NonSolid
        {
            // Attaches to the NonSolid wrapper through the same reflection pattern.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDoDraw_Tiles_NonSolid>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDraw_Tiles_NonSolid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate)}, null), value); }
            // Detaches from the NonSolid wrapper.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDoDraw_Tiles_NonSolid>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDraw_Tiles_NonSolid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoDraw_Tiles_NonSolidEventArgs.OriginalMethodDelegate)}, null), value); }
        }
        /// <summary>
        /// Targets InvokeDoDraw_DrawNPCsOverTiles, looked up with Terraria.Main and its
        /// OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoDraw_DrawNPCsOverTiles
        {
            // The over-tiles and behind-tiles wrappers are distinct methods; a manipulator
            // attached here leaves InvokeDoDraw_DrawNPCsBehindTiles unchanged.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDoDraw_DrawNPCsOverTiles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDraw_DrawNPCsOverTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate)}, null), value); }
            // Unmodify receives the over-tiles wrapper and the caller's delegate.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDoDraw_DrawNPCsOverTiles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDraw_DrawNPCsOverTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsOverTilesEventArgs.OriginalMethodDelegate)}, null), value); }
        }
        /// <summary>
        /// Targets InvokeDoDraw_DrawNPCsBehindTiles, with Terraria.Main and
        /// DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoDraw_DrawNPCsBehindTiles
        {
            // Resolves the behind-tiles wrapper and registers the manipulator for it.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDoDraw_DrawNPCsBehindTiles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDraw_DrawNPCsBehindTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate)}, null), value); }
            // Reverses the registration for the behind-tiles wrapper.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDoDraw_DrawNPCsBehindTiles>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDraw_DrawNPCsBehindTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoDraw_DrawNPCsBehindTilesEventArgs.OriginalMethodDelegate)}, null), value); }
        }
        /// <summary>
        /// InvokeDrawBackGore is looked up with Terraria.Main and
        /// DrawBackGoreEventArgs.OriginalMethodDelegate, so its array has two entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawBackGore
        {
            // Attaches the manipulator to the DrawBackGore wrapper.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawBackGore>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBackGore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate)}, null), value); }
            // Detaches it using the same lookup.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawBackGore>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBackGore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBackGoreEventArgs.OriginalMethodDelegate)}, null), value); }
        }
        /// <summary>
        /// Targets InvokeDoDraw_WallsAndBlacks, the last DoDraw_ wrapper here, with the same
        /// two-entry shape as the others.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoDraw_WallsAndBlacks
        {
            // Registers the manipulator for the WallsAndBlacks wrapper.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDoDraw_WallsAndBlacks>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDraw_WallsAndBlacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate)}, null), value); }
            // Unregisters it from the same wrapper.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDoDraw_WallsAndBlacks>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDraw_WallsAndBlacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoDraw_WallsAndBlacksEventArgs.OriginalMethodDelegate)}, null), value); }
        }
        /// <summary>
        /// InvokeSetBackColor is looked up with object, its OriginalMethodDelegate, a
        /// Terraria.Main.InfoToSetBackColor value and two Color values: five entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetBackColor
        {
            // The two Color entries come after InfoToSetBackColor. The array must follow the
            // wrapper's declared parameter order for GetMethod to find it.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeSetBackColor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetBackColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(object), typeof(global::HookEvents.Terraria.Main.SetBackColorEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Main.InfoToSetBackColor), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)}, null), value); }
            // Removal repeats the five-entry lookup from add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeSetBackColor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetBackColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(object), typeof(global::HookEvents.Terraria.Main.SetBackColorEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Main.InfoToSetBackColor), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)}, null), value); }
        }
        /// <summary>
        /// InvokeGetAreaToLight takes only object and
        /// GetAreaToLightEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetAreaToLight
        {
            // Attaches the manipulator to the GetAreaToLight wrapper.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeGetAreaToLight>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetAreaToLight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(object), typeof(global::HookEvents.Terraria.Main.GetAreaToLightEventArgs.OriginalMethodDelegate)}, null), value); }
            // Detaches it through the same two-entry lookup.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeGetAreaToLight>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetAreaToLight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(object), typeof(global::HookEvents.Terraria.Main.GetAreaToLightEventArgs.OriginalMethodDelegate)}, null), value); }
        }
        /// <summary>
        /// InvokeClampScreenPositionToWorld is looked up with object and
        /// ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate, with no further arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeClampScreenPositionToWorld
        {
            // Registers the manipulator for the ClampScreenPositionToWorld wrapper.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeClampScreenPositionToWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeClampScreenPositionToWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(object), typeof(global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate)}, null), value); }
            // Unregisters it from that wrapper.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeClampScreenPositionToWorld>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeClampScreenPositionToWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(object), typeof(global::HookEvents.Terraria.Main.ClampScreenPositionToWorldEventArgs.OriginalMethodDelegate)}, null), value); }
        }
        /// <summary>
        /// InvokeComputeScAdj is the last event here. Its lookup is object,
        /// ComputeScAdjEventArgs.OriginalMethodDelegate and two float values: four entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeComputeScAdj
        {
            // Both float entries must stay in place. Dropping one would describe a three-parameter
            // method, which GetMethod would not match to this wrapper.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeComputeScAdj>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeComputeScAdj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(object), typeof(global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate), typeof(float), typeof(float)}, null), value); }
            // Detaches using the same four-entry lookup, so Unmodify is given the method and
            // delegate that Modify received.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeComputeScAdj>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeComputeScAdj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(object), typeof(global::HookEvents.Terraria.Main.ComputeScAdjEventArgs.OriginalMethodDelegate), typeof(float), typeof(float)}, null), value); }
        }
    } // partial class Main
} // namespace IL.HookEvents.Terraria
