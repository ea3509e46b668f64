namespace On.Terraria.GameContent.UI.States;
#pragma warning disable CS0612 // Type or member is obsolete (by design).
#pragma warning disable CS0618 // Type or member is obsolete (by design).
#pragma warning disable CS0619 // Type or member is obsolete (by design).
#pragma warning disable CS0626 // Method, operator, or accessor marked external but has no attributes, receiving DllImport (by design).
#pragma warning disable CS1591 // Missing XML comment for publicly visible types or members.
#pragma warning disable CA1050 // Declare types in namespaces.

using global::System;
using global::System.Collections.Generic;
using global::Microsoft.Xna.Framework;
using global::Microsoft.Xna.Framework.Graphics;
using global::Terraria.GameContent.Drawing;
using global::Terraria.GameContent.UI.Elements;
using global::Terraria.UI;

public static class UIWorldCreationAdvancedSecretSeedsList
{
    /// <summary>
    /// Invokes the detour and original methods for the <see cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.AddDescriptionPanel"/> method, allowing you to detour or modify the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddDescriptionPanel(orig_AddDescriptionPanel orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.UI.UIElement container, float accumulatedHeight, string tagGroup);
    /// <summary><inheritdoc cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.AddDescriptionPanel" path="/summary/node()"/></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddDescriptionPanel(global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.UI.UIElement container, float accumulatedHeight, string tagGroup);

    /// <summary>
    /// Invokes the detour and original methods for the <see cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.BuildPage"/> method, allowing you to detour or modify the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BuildPage(orig_BuildPage orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self);
    /// <summary><inheritdoc cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.BuildPage" path="/summary/node()"/></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BuildPage(global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self);

    /// <summary>
    /// Invokes the detour and original methods for the <see cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.ClearOptionDescription"/> method, allowing you to detour or modify the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearOptionDescription(orig_ClearOptionDescription orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    /// <summary><inheritdoc cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.ClearOptionDescription" path="/summary/node()"/></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearOptionDescription(global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    /// <summary>
    /// Invokes the detour and original methods for the <see cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.ClickSecretSeed"/> method, allowing you to detour or modify the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClickSecretSeed(orig_ClickSecretSeed orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    /// <summary><inheritdoc cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.ClickSecretSeed" path="/summary/node()"/></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClickSecretSeed(global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    /// <summary>
    /// Invokes the detour and original methods for the <see cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.Click_GoBack"/> method, allowing you to detour or modify the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Click_GoBack(orig_Click_GoBack orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    /// <summary><inheritdoc cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.Click_GoBack" path="/summary/node()"/></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Click_GoBack(global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    /// <summary>
    /// Invokes the detour and original methods for the <see cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.CustomSort"/> method, allowing you to detour or modify the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CustomSort(orig_CustomSort orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::System.Collections.Generic.List<global::Terraria.UI.UIElement> items);
    /// <summary><inheritdoc cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.CustomSort" path="/summary/node()"/></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CustomSort(global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::System.Collections.Generic.List<global::Terraria.UI.UIElement> items);

    /// <summary>
    /// Invokes the detour and original methods for the <see cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.Draw"/> method, allowing you to detour or modify the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    /// <summary><inheritdoc cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.Draw" path="/summary/node()"/></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// Invokes the detour and original methods for the <see cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.DrawGlowRing"/> method, allowing you to detour or modify the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawGlowRing(orig_DrawGlowRing orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.UI.UIElement listeningElement, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    /// <summary><inheritdoc cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.DrawGlowRing" path="/summary/node()"/></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawGlowRing(global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.UI.UIElement listeningElement, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// Invokes the detour and original methods for the <see cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.DrawSeedSystems"/> method, allowing you to detour or modify the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawSeedSystems(orig_DrawSeedSystems orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    /// <summary><inheritdoc cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.DrawSeedSystems" path="/summary/node()"/></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSeedSystems(global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// Invokes the detour and original methods for the <see cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.FadedMouseOut"/> method, allowing you to detour or modify the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    /// <summary><inheritdoc cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.FadedMouseOut" path="/summary/node()"/></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FadedMouseOut(global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    /// <summary>
    /// Invokes the detour and original methods for the <see cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.FadedMouseOver"/> method, allowing you to detour or modify the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    /// <summary><inheritdoc cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.FadedMouseOver" path="/summary/node()"/></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FadedMouseOver(global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    /// <summary>
    /// Invokes the detour and original methods for the <see cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.GoBack"/> method, allowing you to detour or modify the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GoBack(orig_GoBack orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self);
    /// <summary><inheritdoc cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.GoBack" path="/summary/node()"/></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GoBack(global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self);

    /// <summary>
    /// Invokes the detour and original methods for the <see cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.HandleBackButtonUsage"/> method, allowing you to detour or modify the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HandleBackButtonUsage(orig_HandleBackButtonUsage orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self);
    /// <summary><inheritdoc cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.HandleBackButtonUsage" path="/summary/node()"/></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HandleBackButtonUsage(global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self);

    /// <summary>
    /// Invokes the detour and original methods for the <see cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.MakeBackAndCreatebuttons"/> method, allowing you to detour or modify the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MakeBackAndCreatebuttons(orig_MakeBackAndCreatebuttons orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.UI.UIElement outerContainer);
    /// <summary><inheritdoc cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.MakeBackAndCreatebuttons" path="/summary/node()"/></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MakeBackAndCreatebuttons(global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.UI.UIElement outerContainer);

    /// <summary>
    /// Invokes the detour and original methods for the <see cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.MouseOutSeed"/> method, allowing you to detour or modify the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MouseOutSeed(orig_MouseOutSeed orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    /// <summary><inheritdoc cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.MouseOutSeed" path="/summary/node()"/></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MouseOutSeed(global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    /// <summary>
    /// Invokes the detour and original methods for the <see cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.MouseOverSeed"/> method, allowing you to detour or modify the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MouseOverSeed(orig_MouseOverSeed orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    /// <summary><inheritdoc cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.MouseOverSeed" path="/summary/node()"/></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MouseOverSeed(global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    /// <summary>
    /// Invokes the detour and original methods for the <see cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.Recalculate"/> method, allowing you to detour or modify the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Recalculate(orig_Recalculate orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self);
    /// <summary><inheritdoc cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.Recalculate" path="/summary/node()"/></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Recalculate(global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self);

    /// <summary>
    /// Invokes the detour and original methods for the <see cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.SetupGamepadPoints"/> method, allowing you to detour or modify the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    /// <summary><inheritdoc cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.SetupGamepadPoints" path="/summary/node()"/></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// Invokes the detour and original methods for the <see cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.ShowOptionDescription"/> method, allowing you to detour or modify the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ShowOptionDescription(orig_ShowOptionDescription orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    /// <summary><inheritdoc cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.ShowOptionDescription" path="/summary/node()"/></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ShowOptionDescription(global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    /// <summary>
    /// Invokes the detour and original methods for the <see cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.SpawnParticles"/> method, allowing you to detour or modify the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SpawnParticles(orig_SpawnParticles orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.GameContent.UI.Elements.GroupOptionButton<global::Terraria.WorldGen.SecretSeed> element);
    /// <summary><inheritdoc cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.SpawnParticles" path="/summary/node()"/></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SpawnParticles(global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.GameContent.UI.Elements.GroupOptionButton<global::Terraria.WorldGen.SecretSeed> element);

    /// <summary>
    /// Invokes the detour and original methods for the <see cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.Spawn_BestReforge"/> method, allowing you to detour or modify the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Spawn_BestReforge(orig_Spawn_BestReforge orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
    /// <summary><inheritdoc cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.Spawn_BestReforge" path="/summary/node()"/></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Spawn_BestReforge(global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);

    /// <summary>
    /// Invokes the detour and original methods for the <see cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.Spawn_RainbowRodHit"/> method, allowing you to detour or modify the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Spawn_RainbowRodHit(orig_Spawn_RainbowRodHit orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);
    /// <summary><inheritdoc cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.Spawn_RainbowRodHit" path="/summary/node()"/></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Spawn_RainbowRodHit(global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.GameContent.Drawing.ParticleOrchestraSettings settings);

    /// <summary>
    /// Invokes the detour and original methods for the <see cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.UIWorldCreationAdvancedSecretSeedsList(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced,global::Terraria.GameContent.UI.States.UIWorldCreation)"/> constructor, allowing you to detour or modify the original constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced state, global::Terraria.GameContent.UI.States.UIWorldCreation state2);
    /// <summary><inheritdoc cref="global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList.UIWorldCreationAdvancedSecretSeedsList(global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced,global::Terraria.GameContent.UI.States.UIWorldCreation)" path="/summary/node()"/></summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIWorldCreationAdvancedSecretSeedsList self, global::Terraria.GameContent.UI.States.UIWorldCreationAdvanced state, global::Terraria.GameContent.UI.States.UIWorldCreation state2);
}
