namespace On.Terraria.GameContent.UI.Elements;
#pragma warning disable 1591

/// <summary>
/// <para>Represents a <see cref="global::MonoMod.RuntimeDetour.Hook"/> which can be applied by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/> at runtime.</para>
/// <para>Each hook redirects all calls to the original method to the specified handler. Control is typically passed back to the original method using the orig() delegate.</para>
/// </summary>
public static class UICharacter
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Each subscription redirects calls to the constructor taking Player, bool, bool, float, bool.
    /// The handler receives the instance under construction as self.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The five types follow orig_ctor's parameters after self: player, animated, hasBackPanel,
        // characterScale, useAClone. The three bools are told apart only by position, so this
        // array and both delegates must change together.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Player), typeof(bool), typeof(bool), typeof(float), typeof(bool)], null), value);
        // This resolves the same constructor as add. Unsubscribe with the handler that was
        // subscribed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Player), typeof(bool), typeof(bool), typeof(float), typeof(bool)], null), value);
    }

    /// <summary>
    /// The instance comes first as an explicit parameter, because a detoured instance member
    /// receives its receiver as an ordinary argument. The rest mirror the constructor in order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UICharacter self, global::Terraria.Player player, bool animated, bool hasBackPanel, float characterScale, bool useAClone);

    /// <summary>
    /// <para>Represents the event handler which redirects all calls to the constructor of <see cref="global::Terraria.GameContent.UI.Elements.UICharacter"/> using <see cref="global::MonoMod.RuntimeDetour.Hook"/>.</para>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UICharacter self, global::Terraria.Player player, bool animated, bool hasBackPanel, float characterScale, bool useAClone);

    /// <summary>
    /// Invoking orig with a different self runs the original on that instance, not on the one the
    /// caller passed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PreparePetProjectiles(global::Terraria.GameContent.UI.Elements.UICharacter self);

    /// <summary>
    /// A handler that never calls orig stops the original PreparePetProjectiles body from running
    /// for that call.
    /// </summary>
    public static event hook_PreparePetProjectiles PreparePetProjectiles
    {
        // This is a parameterless lookup on an instance method. Static is not in the flags, so a
        // static method of this name would not be found.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreparePetProjectiles>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("PreparePetProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreparePetProjectiles>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("PreparePetProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// <para>Represents the event handler which redirects all calls to <see cref="global::Terraria.GameContent.UI.Elements.UICharacter.PreparePetProjectiles"/> using <see cref="global::MonoMod.RuntimeDetour.Hook"/>.</para>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PreparePetProjectiles(orig_PreparePetProjectiles orig, global::Terraria.GameContent.UI.Elements.UICharacter self);

    /// <summary>
    /// orig returns the Projectile that the original builds for projectileId. A handler must return
    /// a Projectile itself, and that value is what the caller gets, whether or not orig was
    /// invoked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Projectile orig_PreparePetProjectiles_CreatePetProjectileDummy(global::Terraria.GameContent.UI.Elements.UICharacter self, int projectileId);

    public static event hook_PreparePetProjectiles_CreatePetProjectileDummy PreparePetProjectiles_CreatePetProjectileDummy
    {
        // Apart from the name, the single int parameter is all this lookup checks.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreparePetProjectiles_CreatePetProjectileDummy>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("PreparePetProjectiles_CreatePetProjectileDummy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreparePetProjectiles_CreatePetProjectileDummy>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("PreparePetProjectiles_CreatePetProjectileDummy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
    }

    /// <summary>
    /// <para>Represents the event handler which redirects all calls to <see cref="global::Terraria.GameContent.UI.Elements.UICharacter.PreparePetProjectiles_CreatePetProjectileDummy"/> using <see cref="global::MonoMod.RuntimeDetour.Hook"/>.</para>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Projectile hook_PreparePetProjectiles_CreatePetProjectileDummy(orig_PreparePetProjectiles_CreatePetProjectileDummy orig, global::Terraria.GameContent.UI.Elements.UICharacter self, int projectileId);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.GameContent.UI.Elements.UICharacter self, global::Microsoft.Xna.Framework.GameTime gameTime);

    public static event hook_Update Update
    {
        // The flags lack DeclaredOnly. If UICharacter stopped declaring Update(GameTime), the
        // lookup could resolve an inherited public or protected one from a base class and detour
        // that instead, affecting every type that uses it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.GameTime)], null), value);
    }

    /// <summary>
    /// <para>Represents the event handler which redirects all calls to <see cref="global::Terraria.GameContent.UI.Elements.UICharacter.Update"/> using <see cref="global::MonoMod.RuntimeDetour.Hook"/>.</para>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.UI.Elements.UICharacter self, global::Microsoft.Xna.Framework.GameTime gameTime);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateAnim(global::Terraria.GameContent.UI.Elements.UICharacter self);

    public static event hook_UpdateAnim UpdateAnim
    {
        // The empty array means only the parameterless UpdateAnim matches.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAnim>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("UpdateAnim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAnim>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("UpdateAnim", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// <para>Represents the event handler which redirects all calls to <see cref="global::Terraria.GameContent.UI.Elements.UICharacter.UpdateAnim"/> using <see cref="global::MonoMod.RuntimeDetour.Hook"/>.</para>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateAnim(orig_UpdateAnim orig, global::Terraria.GameContent.UI.Elements.UICharacter self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UICharacter self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    public static event hook_DrawSelf DrawSelf
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
    }

    /// <summary>
    /// <para>Represents the event handler which redirects all calls to <see cref="global::Terraria.GameContent.UI.Elements.UICharacter.DrawSelf"/> using <see cref="global::MonoMod.RuntimeDetour.Hook"/>.</para>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UICharacter self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// dimensions is passed by reference, and ref must stay on both the orig and hook delegates. A
    /// handler can then read or replace the caller's CalculatedStyle, and what it sets before
    /// calling orig is what orig sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetPlayerPosition(global::Terraria.GameContent.UI.Elements.UICharacter self, ref global::Terraria.UI.CalculatedStyle dimensions);

    public static event hook_GetPlayerPosition GetPlayerPosition
    {
        // MakeByRefType is required because the parameter's type is CalculatedStyle&, which plain
        // typeof(CalculatedStyle) does not match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayerPosition>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("GetPlayerPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.CalculatedStyle).MakeByRefType()], null), value);
        // This uses the same by-ref lookup as add. Dropping MakeByRefType in only one of the two
        // would make add and remove resolve different results.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayerPosition>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("GetPlayerPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.CalculatedStyle).MakeByRefType()], null), value);
    }

    /// <summary>
    /// <para>Represents the event handler which redirects all calls to <see cref="global::Terraria.GameContent.UI.Elements.UICharacter.GetPlayerPosition"/> using <see cref="global::MonoMod.RuntimeDetour.Hook"/>.</para>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetPlayerPosition(orig_GetPlayerPosition orig, global::Terraria.GameContent.UI.Elements.UICharacter self, ref global::Terraria.UI.CalculatedStyle dimensions);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawPets(global::Terraria.GameContent.UI.Elements.UICharacter self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    public static event hook_DrawPets DrawPets
    {
        // DrawPets and DrawSelf share the single SpriteBatch parameter, so the name string alone
        // separates them.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawPets>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("DrawPets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawPets>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("DrawPets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
    }

    /// <summary>
    /// <para>Represents the event handler which redirects all calls to <see cref="global::Terraria.GameContent.UI.Elements.UICharacter.DrawPets"/> using <see cref="global::MonoMod.RuntimeDetour.Hook"/>.</para>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawPets(orig_DrawPets orig, global::Terraria.GameContent.UI.Elements.UICharacter self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetAnimated(global::Terraria.GameContent.UI.Elements.UICharacter self, bool animated);

    public static event hook_SetAnimated SetAnimated
    {
        // The bool parameter must match. A SetAnimated overload with no parameters or with another
        // type would not be picked.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAnimated>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("SetAnimated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null), value);
        // Keep this lookup identical to the one in add, so removal resolves the method that the
        // handler was attached to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAnimated>(typeof(global::Terraria.GameContent.UI.Elements.UICharacter).GetMethod("SetAnimated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null), value);
    }

    /// <summary>
    /// <para>Represents the event handler which redirects all calls to <see cref="global::Terraria.GameContent.UI.Elements.UICharacter.SetAnimated"/> using <see cref="global::MonoMod.RuntimeDetour.Hook"/>.</para>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetAnimated(orig_SetAnimated orig, global::Terraria.GameContent.UI.Elements.UICharacter self, bool animated);
}
