/*
 * Exposes detour events for the UIAchievementListItem constructor and ten of its instance methods.
 * Each add accessor finds its target by reflection and passes the handler to
 * HookEndpointManager.Add, keyed by that member's hook delegate type. The lookup matches the name
 * and the ordered parameter types across public and non-public instance members. Each remove
 * accessor repeats the identical lookup and hands the same handler to Remove. This class holds no
 * state. Registration lives with HookEndpointManager, and the reflection lookup is redone on every
 * subscribe and unsubscribe.
 */
namespace On.Terraria.GameContent.UI.Elements;

/// <summary>
/// Represents a collection of detour events for terraria.Gamecontent.UI.elements.uiachievementlistitem.
/// </summary>
public static partial class UIAchievementListItem
{

    /// <inheritdoc
    ///  cref="Terraria.GameContent.UI.Elements.UIAchievementListItem.CompareTo(System.Object)" />
    public static event hook_CompareTo CompareTo
    {
        // CompareTo is located with one parameter of type object, which selects the non-generic
        // comparison signature. An overload of CompareTo taking a more specific type would not
        // match this array, and GetMethod returns null when nothing matches.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(object) }, null), value);
        // Uses the same flags and Type array as add, so Remove receives the MethodBase that Add
        // was given. If the two arrays drifted apart, removal would aim at another overload or at
        // null.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(object) }, null), value);
    }

    /// <inheritdoc
    ///  cref="Terraria.GameContent.UI.Elements.UIAchievementListItem.DrawPanelBottom(Microsoft.Xna.Framework.Graphics.SpriteBatch,Microsoft.Xna.Framework.Vector2,System.Single,Microsoft.Xna.Framework.Color)" />
    public static event hook_DrawPanelBottom DrawPanelBottom
    {
        // DrawPanelBottom and DrawPanelTop share the parameter list (SpriteBatch, Vector2, float,
        // Color). Only the name string tells these two lookups apart, so an accessor copied
        // between them without changing the name would hook the wrong method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawPanelBottom>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("DrawPanelBottom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        // Mirrors the add lookup for DrawPanelBottom exactly.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawPanelBottom>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("DrawPanelBottom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
    }

    /// <inheritdoc
    ///  cref="Terraria.GameContent.UI.Elements.UIAchievementListItem.DrawPanelTop(Microsoft.Xna.Framework.Graphics.SpriteBatch,Microsoft.Xna.Framework.Vector2,System.Single,Microsoft.Xna.Framework.Color)" />
    public static event hook_DrawPanelTop DrawPanelTop
    {
        // Same four-parameter signature as DrawPanelBottom, selected here by the name
        // DrawPanelTop.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawPanelTop>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("DrawPanelTop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        // Identical lookup to the add accessor, so Remove targets the DrawPanelTop that Add
        // detoured.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawPanelTop>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("DrawPanelTop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
    }

    /// <inheritdoc
    ///  cref="Terraria.GameContent.UI.Elements.UIAchievementListItem.DrawProgressBar(Microsoft.Xna.Framework.Graphics.SpriteBatch,System.Single,Microsoft.Xna.Framework.Vector2,System.Single,Microsoft.Xna.Framework.Color,Microsoft.Xna.Framework.Color,Microsoft.Xna.Framework.Color)" />
    public static event hook_DrawProgressBar DrawProgressBar
    {
        // DrawProgressBar is matched on seven parameters in declared order: SpriteBatch, float,
        // Vector2, float, then three Color values. The two floats sit on either side of the
        // Vector2, so moving any entry changes which signature is sought.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawProgressBar>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("DrawProgressBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        // Repeats all seven parameter types in the same order. This keeps Remove on the method
        // that Add registered.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawProgressBar>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("DrawProgressBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
    }

    /// <inheritdoc
    ///  cref="Terraria.GameContent.UI.Elements.UIAchievementListItem.DrawSelf(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />
    public static event hook_DrawSelf DrawSelf
    {
        // DrawSelf with one SpriteBatch parameter also appears in the UITextBox IL events. The
        // typeof on the declaring type is what keeps this detour on UIAchievementListItem rather
        // than on that other class.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        // Same declaring type and signature as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
    }

    /// <inheritdoc cref="Terraria.GameContent.UI.Elements.UIAchievementListItem.GetAchievement()" />
    public static event hook_GetAchievement GetAchievement
    {
        // The empty Type array selects a parameterless GetAchievement. The return type plays no
        // part in the match; only the name and parameter types do.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAchievement>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("GetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
        // Mirrors the parameterless add lookup so Remove and Add agree on the target.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAchievement>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("GetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
    }

    /// <inheritdoc cref="Terraria.GameContent.UI.Elements.UIAchievementListItem.GetTrackerValues()" />
    public static event hook_GetTrackerValues GetTrackerValues
    {
        // The empty Type array selects a parameterless GetTrackerValues. As with GetAchievement,
        // the return type is not part of what GetMethod compares.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTrackerValues>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("GetTrackerValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
        // Identical parameterless lookup, keeping removal on the same method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTrackerValues>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("GetTrackerValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
    }

    /// <inheritdoc cref="Terraria.GameContent.UI.Elements.UIAchievementListItem.MouseOut(Terraria.UI.UIMouseEvent)" />
    public static event hook_MouseOut MouseOut
    {
        // MouseOut and MouseOver both take a single Terraria.UI.UIMouseEvent, so the name string
        // is the only thing that separates these two lookups.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
        // Same name and UIMouseEvent parameter as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
    }

    /// <inheritdoc cref="Terraria.GameContent.UI.Elements.UIAchievementListItem.MouseOver(Terraria.UI.UIMouseEvent)" />
    public static event hook_MouseOver MouseOver
    {
        // Resolves MouseOver with the same one-parameter UIMouseEvent signature as MouseOut.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
        // Mirrors the add lookup so Remove reaches the MouseOver that Add detoured.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
    }

    /// <inheritdoc cref="Terraria.GameContent.UI.Elements.UIAchievementListItem.UpdateIconFrame()" />
    public static event hook_UpdateIconFrame UpdateIconFrame
    {
        // The empty Type array restricts the search to a parameterless UpdateIconFrame.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateIconFrame>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("UpdateIconFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
        // Same parameterless lookup as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateIconFrame>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("UpdateIconFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
    }

    /// <inheritdoc cref="Terraria.GameContent.UI.Elements.UIAchievementListItem.#ctor(Terraria.Achievements.Achievement,System.Boolean)" />
    public static event hook_ctor ctor
    {
        // The constructor is picked purely by the parameter list (Achievement, bool), since
        // constructors are not looked up by name. The Instance flag excludes any static
        // constructor from the search.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.Achievements.Achievement), typeof(bool) }, null), value);
        // Repeats the (Achievement, bool) constructor lookup, so Remove receives the constructor
        // that Add detoured.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.Achievements.Achievement), typeof(bool) }, null), value);
    }
}
