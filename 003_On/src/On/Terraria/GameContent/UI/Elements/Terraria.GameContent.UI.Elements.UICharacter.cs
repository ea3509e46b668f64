/*
 * Exposes one static event for each hooked constructor or method of the game's UICharacter type.
 * Subscribing a handler attaches a runtime detour to that member, and unsubscribing detaches it.
 * Every accessor finds its target by reflection, searching public and non-public instance members
 * for an exact parameter-type list. It then passes that member and the handler to
 * HookEndpointManager.Add or Remove. Each event's add and remove accessors repeat the same lookup,
 * so both resolve to the same member, and the class itself holds no state.
 */
namespace On.Terraria.GameContent.UI.Elements;
#pragma warning disable 1591

/// <summary>
/// <para>Represents a <see cref="global::MonoMod.RuntimeDetour.Hook"/> which can be applied by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> at runtime.</para>
/// <para>Each hook redirects all calls to the original method to the specified handler. Control is typically passed back to the original method using the orig() delegate.</para>
/// </summary>
public static partial class UICharacter
{

    /// <summary>
    /// Targets the constructor taking a Player, a bool, a bool, a float and a bool, in that order;
    /// GetConstructor matches the whole list, so changing or reordering it would resolve a
    /// different overload or nothing.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The reflection lookup runs again on every subscription rather than being cached, then
        // the handler is registered against the constructor it found.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Player), typeof(bool), typeof(bool), typeof(float), typeof(bool)], null), value);
        // To detach a handler, pass the same delegate instance that was subscribed; the lookup
        // here mirrors the add accessor so both act on one constructor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Player), typeof(bool), typeof(bool), typeof(float), typeof(bool)], null), value);
    }

    /// <summary>
    /// The empty parameter-type array selects only the parameterless overload of
    /// PreparePetProjectiles.
    /// </summary>
    public static event hook_PreparePetProjectiles PreparePetProjectiles
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreparePetProjectiles>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("PreparePetProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreparePetProjectiles>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("PreparePetProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// The single int parameter is part of the match, and because the flags include Instance but
    /// not Static, only an instance method with this name and signature can be found.
    /// </summary>
    public static event hook_PreparePetProjectiles_CreatePetProjectileDummy PreparePetProjectiles_CreatePetProjectileDummy
    {
        // As with every event here, the name string must equal the target's method name exactly,
        // since GetMethod compares names literally.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreparePetProjectiles_CreatePetProjectileDummy>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("PreparePetProjectiles_CreatePetProjectileDummy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreparePetProjectiles_CreatePetProjectileDummy>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("PreparePetProjectiles_CreatePetProjectileDummy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
    }

    /// <summary>
    /// Update is matched with one GameTime argument, so only that overload is detoured, not any
    /// other Update the type might inherit or declare.
    /// </summary>
    public static event hook_Update Update
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
    }

    /// <summary>
    /// UpdateAnim is matched with no arguments, using the same flag set as the other lookups.
    /// </summary>
    public static event hook_UpdateAnim UpdateAnim
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAnim>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("UpdateAnim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAnim>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("UpdateAnim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// DrawSelf is matched by its single SpriteBatch parameter; the add and remove accessors must
    /// keep identical type lists or removal would target a different member.
    /// </summary>
    public static event hook_DrawSelf DrawSelf
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
    }

    /// <summary>
    /// The target receives CalculatedStyle by reference, so the lookup uses MakeByRefType; a plain
    /// typeof(CalculatedStyle) would not match that signature.
    /// </summary>
    public static event hook_GetPlayerPosition GetPlayerPosition
    {
        // Subscribing registers the handler against the by-reference overload located above.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayerPosition>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("GetPlayerPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.CalculatedStyle).MakeByRefType()], null), value);
        // Removal repeats the by-reference type exactly, keeping it paired with the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayerPosition>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("GetPlayerPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.CalculatedStyle).MakeByRefType()], null), value);
    }

    /// <summary>
    /// DrawPets is matched by name plus one SpriteBatch parameter, the same shape as the DrawSelf
    /// lookup.
    /// </summary>
    public static event hook_DrawPets DrawPets
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawPets>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("DrawPets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawPets>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("DrawPets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
    }

    /// <summary>
    /// SetAnimated is matched by a single bool parameter.
    /// </summary>
    public static event hook_SetAnimated SetAnimated
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAnimated>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("SetAnimated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null), value);
        // Removal mirrors the add accessor's name, flags and bool parameter so the same method is
        // resolved when the handler is detached.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAnimated>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("SetAnimated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null), value);
    }
}
