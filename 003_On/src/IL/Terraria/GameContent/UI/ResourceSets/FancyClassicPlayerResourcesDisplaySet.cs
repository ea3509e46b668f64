/*
 * Lets callers attach and detach IL manipulators on the game's
 * FancyClassicPlayerResourcesDisplaySet, for one constructor and eleven methods covering drawing,
 * hover handling and field preparation. Each member is a static event. Its add accessor finds the
 * target by reflection and passes it, with the subscriber's ILContext.Manipulator, to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here: registrations live inside HookEndpointManager, so a handler must be removed
 * through the event it was added to, so that Unmodify is given the same constructor or method that
 * Modify received.
 */
namespace IL.Terraria.GameContent.UI.ResourceSets {
  /// <summary>
  /// The class holds only events, so it is static and never instantiated. Subscribers use += and
  /// -=, for example adding a lambda that takes an ILContext to Draw; the ILContext gives the
  /// handler the target's method body to edit.
  /// </summary>
  public static class FancyClassicPlayerResourcesDisplaySet {
    /// <summary>
    /// Targets the constructor that takes three strings and an AssetRequestMode. The hook_ctor type
    /// argument ties the registration to the matching delegate type in the On namespace.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // GetConstructor searches public and non-public instance constructors for this exact
      // parameter list, with a null binder and null modifiers. If no constructor matches,
      // GetConstructor returns null, and that null is what Modify receives.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.hook_ctor>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.String),
        typeof(global::System.String),
        typeof(global::System.String),
        typeof(global::ReLogic.Content.AssetRequestMode),}, null), value);
      // Repeats the lookup from add instead of caching it. Removal therefore depends on reflection
      // resolving the same constructor again, so this parameter array must stay identical to the
      // one in add.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.hook_ctor>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.String),
        typeof(global::System.String),
        typeof(global::System.String),
        typeof(global::ReLogic.Content.AssetRequestMode),}, null), value);
    }
    /// <summary>
    /// Draw is looked up as an instance method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Draw {
      // The empty Type array asks GetMethod for the overload with zero parameters. Passing the
      // name alone would instead throw AmbiguousMatchException if several Draw overloads existed.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.hook_Draw>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      // Uses the same lookup as add, then Unmodify removes this manipulator from Draw.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.hook_Draw>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    /// <summary>
    /// Targets the instance method DrawLifeBar that takes a single SpriteBatch.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawLifeBar {
      // Parameter types are compared exactly, so a DrawLifeBar overload with extra or different
      // parameters would not be selected by this array.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.hook_DrawLifeBar>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod("DrawLifeBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),}, null), value);
      // Mirrors add. Both type arrays must be kept in step: changing only one would make removal
      // resolve a different method or none.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.hook_DrawLifeBar>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod("DrawLifeBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),}, null), value);
    }
    /// <summary>
    /// DrawLifeBarText is searched with BindingFlags.Static, unlike most members here, and takes a
    /// SpriteBatch and a Vector2.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawLifeBarText {
      // Without the Static flag, GetMethod would skip static methods and find nothing, so the flag
      // must match how the target is declared. Vector2 is passed by value here, with no
      // MakeByRefType.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.hook_DrawLifeBarText>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod("DrawLifeBarText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
        typeof(global::Microsoft.Xna.Framework.Vector2),}, null), value);
      // Uses the same static lookup, so Unmodify targets the method that Modify was given.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.hook_DrawLifeBarText>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod("DrawLifeBarText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
        typeof(global::Microsoft.Xna.Framework.Vector2),}, null), value);
    }
    /// <summary>
    /// DrawManaBar, an instance method taking one SpriteBatch, follows the same pattern as
    /// DrawLifeBar.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawManaBar {
      // Subscribing calls Modify at once with the resolved method and the handler; when the IL
      // change takes effect is decided inside HookEndpointManager.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.hook_DrawManaBar>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod("DrawManaBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),}, null), value);
      // The value given to -= is passed unchanged to Unmodify, together with the re-resolved
      // DrawManaBar method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.hook_DrawManaBar>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod("DrawManaBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),}, null), value);
    }
    /// <summary>
    /// DrawManaText is static and takes only a SpriteBatch, so like DrawLifeBarText it needs the
    /// Static flag.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawManaText {
      // The lookup combines Public and NonPublic, so the method is found at any access level, as
      // long as it is static.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.hook_DrawManaText>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod("DrawManaText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),}, null), value);
      // Uses the same static search as add, then calls Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.hook_DrawManaText>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod("DrawManaText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),}, null), value);
    }
    /// <summary>
    /// HeartPanelDrawer takes three ints followed by four by-ref parameters: an
    /// Asset&lt;Texture2D&gt;, a Vector2, a float and a nullable Rectangle.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator HeartPanelDrawer {
      // MakeByRefType produces the types of ref or out parameters, which reflection treats as
      // distinct from the plain types. For example, typeof(Vector2) would not match a ref Vector2
      // parameter, and the lookup would find nothing. Reflection does not tell ref from out, so
      // either form matches.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.hook_HeartPanelDrawer>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod("HeartPanelDrawer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(),
        typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
        typeof(global::System.Single).MakeByRefType(),
        typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType(),}, null), value);
      // This seven-entry array must equal the one in add, in order and in by-ref markers, for
      // removal to reach the same method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.hook_HeartPanelDrawer>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod("HeartPanelDrawer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(),
        typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
        typeof(global::System.Single).MakeByRefType(),
        typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType(),}, null), value);
    }
    /// <summary>
    /// HeartFillingDrawer has the same seven-parameter shape as HeartPanelDrawer; only the name
    /// passed to GetMethod and the hook delegate type differ.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator HeartFillingDrawer {
      // Because the shapes match, one manipulator can be subscribed to both heart drawers, but
      // each subscription calls Modify with its own method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.hook_HeartFillingDrawer>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod("HeartFillingDrawer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(),
        typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
        typeof(global::System.Single).MakeByRefType(),
        typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType(),}, null), value);
      // Removal re-resolves HeartFillingDrawer with the identical by-ref signature before calling
      // Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.hook_HeartFillingDrawer>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod("HeartFillingDrawer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(),
        typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
        typeof(global::System.Single).MakeByRefType(),
        typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType(),}, null), value);
    }
    /// <summary>
    /// StarPanelDrawer repeats the drawer signature used for hearts: three ints, then ref
    /// Asset&lt;Texture2D&gt;, ref Vector2, ref float and ref Rectangle?.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StarPanelDrawer {
      // Nullable<Rectangle> is made by-ref as a whole, so it matches a ref Rectangle? parameter
      // rather than a ref Rectangle.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.hook_StarPanelDrawer>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod("StarPanelDrawer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(),
        typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
        typeof(global::System.Single).MakeByRefType(),
        typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType(),}, null), value);
      // Uses the same seven-type array as add; Unmodify then drops the manipulator from
      // StarPanelDrawer.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.hook_StarPanelDrawer>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod("StarPanelDrawer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(),
        typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
        typeof(global::System.Single).MakeByRefType(),
        typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType(),}, null), value);
    }
    /// <summary>
    /// StarFillingDrawer is the fourth instance drawer with the shared seven-parameter signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StarFillingDrawer {
      // As with the other drawers, the three leading Int32 entries are passed by value and only
      // the last four carry MakeByRefType.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.hook_StarFillingDrawer>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod("StarFillingDrawer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(),
        typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
        typeof(global::System.Single).MakeByRefType(),
        typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType(),}, null), value);
      // Mirrors the add accessor's lookup, so Unmodify and Modify see the same method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.hook_StarFillingDrawer>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod("StarFillingDrawer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::System.Int32),
        typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(),
        typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
        typeof(global::System.Single).MakeByRefType(),
        typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType(),}, null), value);
    }
    /// <summary>
    /// PrepareFields is an instance method that takes a Terraria.Player.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PrepareFields {
      // The Player type is matched exactly, so an overload taking a different type would not be
      // selected.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.hook_PrepareFields>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod("PrepareFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Terraria.Player),}, null), value);
      // Re-resolves PrepareFields with the same single-parameter array and calls Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.hook_PrepareFields>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod("PrepareFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
        typeof(global::Terraria.Player),}, null), value);
    }
    /// <summary>
    /// TryToHover is an instance method with no parameters, looked up the same way as Draw.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryToHover {
      // The empty Type array restricts the match to the parameterless TryToHover.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.hook_TryToHover>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod("TryToHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      // Like every remove accessor here, it does a fresh reflection lookup on each -=, so nothing
      // from the add call is reused.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet.hook_TryToHover>(typeof(global::Terraria.GameContent.UI.ResourceSets.FancyClassicPlayerResourcesDisplaySet).GetMethod("TryToHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
  }
}
