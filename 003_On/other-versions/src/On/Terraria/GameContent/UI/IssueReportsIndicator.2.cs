/*
 * Declares paired delegate types giving the signatures used to wrap IssueReportsIndicator methods.
 * For each method, an orig_ delegate matches the method itself and takes the instance as self. A
 * hook_ delegate takes that orig_ delegate first, then the same arguments. A hook can run code
 * before or after calling orig, or not call it at all. The class holds no fields, so nothing is
 * shared between the pairs.
 */
using MonoMod;
using OTAPI;
using Terraria;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.States;
using Terraria.GameInput;
using Terraria.Localization;
using Terraria.Social.Base;
using Terraria.Utilities;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria.GameContent.UI
{
    /// <summary>
    /// Shares its name with the game class whose instances the delegates take, so hooks for that
    /// class sit under the same name in the On namespace; it contains only nested delegate types.
    /// </summary>
    public static class IssueReportsIndicator
    {
        #pragma warning disable CS0108 // Member hides inherited member; missing new keyword
        /// <summary>
        /// EditorBrowsable Never hides the delegate from IDE completion lists without limiting its
        /// use from code; every delegate below carries the same attribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttemptLettingPlayerKnow(global::Terraria.GameContent.UI.IssueReportsIndicator self);

        /// <summary>
        /// Each method here returns void, so a hook's effect comes only from whether and when it
        /// calls orig(self) and from what it changes on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptLettingPlayerKnow(orig_AttemptLettingPlayerKnow orig, global::Terraria.GameContent.UI.IssueReportsIndicator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.IssueReportsIndicator self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// The hook receives the SpriteBatch before orig runs, so it can draw with that batch
        /// before or after orig draws.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.IssueReportsIndicator self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::Terraria.GameContent.UI.IssueReportsIndicator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, global::Terraria.GameContent.UI.IssueReportsIndicator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenUI(global::Terraria.GameContent.UI.IssueReportsIndicator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenUI(orig_OpenUI orig, global::Terraria.GameContent.UI.IssueReportsIndicator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::Terraria.GameContent.UI.IssueReportsIndicator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::Terraria.GameContent.UI.IssueReportsIndicator self);

        /// <summary>
        /// self is the instance being constructed and the delegate returns void, so a hook can act
        /// on that instance but cannot replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.IssueReportsIndicator self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.IssueReportsIndicator self);
        #pragma warning restore CS0108 // Member hides inherited member; missing new keyword
    }
}
