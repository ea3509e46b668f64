/*
 * Exposes IL-editing events for the UITextBox constructor and seven of its instance methods. Each
 * add accessor finds its target by reflection and passes the manipulator to
 * HookEndpointManager.Modify. The lookup matches the member name and the exact ordered parameter
 * types across public and non-public instance members. Each remove accessor repeats that lookup
 * and calls Unmodify. No state is kept in this class, and the lookup runs again on every
 * subscription and unsubscription. The generic argument on each call is the matching On hook
 * delegate type, not the Manipulator type of the event.
 */
namespace IL.Terraria.GameContent.UI.Elements;

/// <summary>
/// Represents a collection of IL editing events for terraria.Gamecontent.UI.elements.uitextbox.
/// </summary>
public static class UITextBox
{
    /// <summary>
    /// Allows editing the contents of the constructor for Terraria.GameContent.UI.Elements.UITextBox.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // Resolves the instance constructor taking (string, float, bool) in that order.
        // Constructors have no name to search by, so the Type array alone picks the overload, and
        // the Instance flag keeps any static constructor out of the search.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(string), typeof(float), typeof(bool) }, null), value);
        // Uses the same flags and Type array as the add accessor, so Unmodify is given the same
        // constructor that Modify received. If the two arrays ever differed, removal would point
        // at another constructor or at none.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(string), typeof(float), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Allows editing the contents of the <c>Write</c> member of Terraria.GameContent.UI.Elements.UITextBox.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Write
    {
        // Write is found by its name plus a single string parameter. An overload of Write with any
        // other parameter list does not fit this array, and GetMethod returns null when nothing
        // fits.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_Write>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(string) }, null), value);
        // Mirrors the add lookup exactly so that Unmodify and Modify receive the same method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_Write>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Allows editing the contents of the <c>SetText</c> member of Terraria.GameContent.UI.Elements.UITextBox.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetText
    {
        // SetText is matched on (string, float, bool), the same list the constructor uses.
        // Reordering the array, for example to (string, bool, float), would look for a different
        // signature and could find nothing.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_SetText>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("SetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(string), typeof(float), typeof(bool) }, null), value);
        // Same name, flags and Type array as the add accessor, keeping both calls aimed at one
        // method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_SetText>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("SetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(string), typeof(float), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Allows editing the contents of the <c>SetTextMaxLength</c> member of
    /// Terraria.GameContent.UI.Elements.UITextBox.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetTextMaxLength
    {
        // SetTextMaxLength is sought with exactly one int parameter. A parameterless or
        // multi-argument overload of that name does not match this array.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_SetTextMaxLength>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("SetTextMaxLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(int) }, null), value);
        // Repeats the add lookup unchanged so Unmodify targets the method Modify was given.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_SetTextMaxLength>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("SetTextMaxLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Allows editing the contents of the <c>Backspace</c> member of Terraria.GameContent.UI.Elements.UITextBox.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Backspace
    {
        // The empty Type array limits the search to a Backspace that takes no parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_Backspace>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("Backspace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
        // Identical parameterless lookup, so removal finds the same Backspace as registration.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_Backspace>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("Backspace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Allows editing the contents of the <c>CursorLeft</c> member of Terraria.GameContent.UI.Elements.UITextBox.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CursorLeft
    {
        // The empty Type array restricts the match to a parameterless CursorLeft.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_CursorLeft>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("CursorLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
        // Same parameterless lookup as add, keeping Modify and Unmodify on one method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_CursorLeft>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("CursorLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Allows editing the contents of the <c>CursorRight</c> member of Terraria.GameContent.UI.Elements.UITextBox.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CursorRight
    {
        // The empty Type array restricts the match to a parameterless CursorRight.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_CursorRight>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("CursorRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
        // Mirrors the add lookup for CursorRight.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_CursorRight>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("CursorRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Allows editing the contents of the <c>DrawSelf</c> member of Terraria.GameContent.UI.Elements.UITextBox.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelf
    {
        // DrawSelf is matched on a single XNA SpriteBatch parameter. Because the flags include
        // both Public and NonPublic, the lookup succeeds whatever access level the method is
        // declared with.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        // Same SpriteBatch signature as the add accessor, so Unmodify reaches the DrawSelf that
        // Modify edited.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UITextBox.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UITextBox).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
    }
}
