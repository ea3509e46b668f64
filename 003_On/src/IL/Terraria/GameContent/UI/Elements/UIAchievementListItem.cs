namespace IL.Terraria.GameContent.UI.Elements;

/// <summary>
/// <para>Represents a manipulator which can be applied by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> at runtime.</para>
/// <para>Applies modifications to the IL code of the original method.</para>
/// </summary>
public static class UIAchievementListItem
{
    /// <summary>
    /// <para>Raised before the method's IL code is processed by .NET.</para>
    /// <para>Subscribing methods are responsible for syntax checking and validation of instructions, branch targets, and evaluation stack height.</para>
    /// <para>Does not affect previously-jitted code.</para>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The lookup asks only for instance constructors, so the static initializer is never
        // picked. Reflection matches parameters by exact type and position, so the list must stay
        // Achievement then bool. The type argument is the On-side hook delegate for this same
        // constructor, and it must track that constructor's signature.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIAchievementListItem.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Achievements.Achievement), typeof(bool)], null), value);

        // Removal repeats the add lookup so both resolve the same constructor. Pass the
        // manipulator that was added, and change this list together with the one above.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIAchievementListItem.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Achievements.Achievement), typeof(bool)], null), value);
    }

    /// <summary>
    /// <para>Raised before the method's IL code is processed by .NET.</para>
    /// <para>Subscribing methods are responsible for syntax checking and validation of instructions, branch targets, and evaluation stack height.</para>
    /// <para>Does not affect previously-jitted code.</para>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelf
    {
        // Public and NonPublic are both set, so the drawing method is found whatever its access.
        // The single SpriteBatch parameter excludes any overload with a different list.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIAchievementListItem.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);

        // This must resolve the same method as add, so keep the name string and the parameter list
        // identical to it.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIAchievementListItem.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
    }

    /// <summary>
    /// <para>Raised before the method's IL code is processed by .NET.</para>
    /// <para>Subscribing methods are responsible for syntax checking and validation of instructions, branch targets, and evaluation stack height.</para>
    /// <para>Does not affect previously-jitted code.</para>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateIconFrame
    {
        // The empty type array matches only a parameterless overload. Static is absent from the
        // flags, so a static method with this name would not be found either.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIAchievementListItem.hook_UpdateIconFrame>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("UpdateIconFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);

        // If the target ever gains parameters, update this array and the one in add together.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIAchievementListItem.hook_UpdateIconFrame>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("UpdateIconFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// <para>Raised before the method's IL code is processed by .NET.</para>
    /// <para>Subscribing methods are responsible for syntax checking and validation of instructions, branch targets, and evaluation stack height.</para>
    /// <para>Does not affect previously-jitted code.</para>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawPanelTop
    {
        // DrawPanelTop and DrawPanelBottom take identical parameters (SpriteBatch, Vector2, float,
        // Color), so only the name string tells these endpoints apart. A block copied from one to
        // the other without renaming edits the wrong method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIAchievementListItem.hook_DrawPanelTop>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("DrawPanelTop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color)], null), value);

        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIAchievementListItem.hook_DrawPanelTop>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("DrawPanelTop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color)], null), value);
    }

    /// <summary>
    /// <para>Raised before the method's IL code is processed by .NET.</para>
    /// <para>Subscribing methods are responsible for syntax checking and validation of instructions, branch targets, and evaluation stack height.</para>
    /// <para>Does not affect previously-jitted code.</para>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawPanelBottom
    {
        // This has the same signature as DrawPanelTop, so the name string alone selects this
        // method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIAchievementListItem.hook_DrawPanelBottom>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("DrawPanelBottom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color)], null), value);

        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIAchievementListItem.hook_DrawPanelBottom>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("DrawPanelBottom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color)], null), value);
    }

    /// <summary>
    /// <para>Raised before the method's IL code is processed by .NET.</para>
    /// <para>Subscribing methods are responsible for syntax checking and validation of instructions, branch targets, and evaluation stack height.</para>
    /// <para>Does not affect previously-jitted code.</para>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MouseOver
    {
        // MouseOver and MouseOut each take one UIMouseEvent. As with the panel pair, the name
        // string is the only difference between these lookups.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIAchievementListItem.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent)], null), value);

        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIAchievementListItem.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent)], null), value);
    }

    /// <summary>
    /// <para>Raised before the method's IL code is processed by .NET.</para>
    /// <para>Subscribing methods are responsible for syntax checking and validation of instructions, branch targets, and evaluation stack height.</para>
    /// <para>Does not affect previously-jitted code.</para>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MouseOut
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIAchievementListItem.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent)], null), value);

        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIAchievementListItem.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent)], null), value);
    }

    /// <summary>
    /// <para>Raised before the method's IL code is processed by .NET.</para>
    /// <para>Subscribing methods are responsible for syntax checking and validation of instructions, branch targets, and evaluation stack height.</para>
    /// <para>Does not affect previously-jitted code.</para>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAchievement
    {
        // This is a parameterless lookup. The array stays empty in both add and remove.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIAchievementListItem.hook_GetAchievement>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("GetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);

        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIAchievementListItem.hook_GetAchievement>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("GetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// <para>Raised before the method's IL code is processed by .NET.</para>
    /// <para>Subscribing methods are responsible for syntax checking and validation of instructions, branch targets, and evaluation stack height.</para>
    /// <para>Does not affect previously-jitted code.</para>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetTrackerValues
    {
        // This is parameterless like GetAchievement. Adding types here would match nothing unless
        // the target gained those parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIAchievementListItem.hook_GetTrackerValues>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("GetTrackerValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);

        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIAchievementListItem.hook_GetTrackerValues>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("GetTrackerValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// <para>Raised before the method's IL code is processed by .NET.</para>
    /// <para>Subscribing methods are responsible for syntax checking and validation of instructions, branch targets, and evaluation stack height.</para>
    /// <para>Does not affect previously-jitted code.</para>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawProgressBar
    {
        // The order is SpriteBatch, float, Vector2, float, Color, Color, Color. Matching is
        // positional, so swapping the two floats or misplacing the Vector2 yields a list that
        // reflection cannot find.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIAchievementListItem.hook_DrawProgressBar>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("DrawProgressBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)], null), value);

        // Keep this seven-type list identical to the one in add, so removal targets the method
        // that the registration was made against.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIAchievementListItem.hook_DrawProgressBar>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("DrawProgressBar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color)], null), value);
    }

    /// <summary>
    /// <para>Raised before the method's IL code is processed by .NET.</para>
    /// <para>Subscribing methods are responsible for syntax checking and validation of instructions, branch targets, and evaluation stack height.</para>
    /// <para>Does not affect previously-jitted code.</para>
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
    {
        // The parameter is typed as object, so this resolves the CompareTo(object) form. A
        // CompareTo taking UIAchievementListItem or any other type is not matched.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIAchievementListItem.hook_CompareTo>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object)], null), value);

        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIAchievementListItem.hook_CompareTo>(typeof(global::Terraria.GameContent.UI.Elements.UIAchievementListItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object)], null), value);
    }
}
