/*
 * Declares hook and orig delegate pairs that give the shape of handlers wrapping the instance
 * members of the game's CreativeUI. These members cover drawing, per-frame updates, opening and
 * closing the menu, item-slot access and item sacrifice. Each hook_ takes the matching orig_
 * first, then the UI instance as self and the same arguments, and returns the same type. A handler
 * reaches the wrapped member only through that orig, so it decides whether the member runs and
 * what result the caller gets. Members with ref or out parameters pass those through by reference,
 * so a handler must respect the C# rules for them.
 */
using Terraria;
using Terraria.ID;
using Terraria.UI;
using System.ComponentModel;
using Terraria.Audio;
 
namespace On.Terraria.GameContent.Creative {
    /// <summary>
    /// This class shares its name with the wrapped game type, so every game reference uses
    /// global::. Without it, a bare Terraria would resolve to On.Terraria from inside this
    /// namespace.
    /// </summary>
    public static class CreativeUI {
        /// <summary>
        /// These delegates are hidden from code completion by EditorBrowsable(Never) but remain
        /// public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseMenu(orig_CloseMenu orig, global::Terraria.GameContent.Creative.CreativeUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseMenu(global::Terraria.GameContent.Creative.CreativeUI self);
        
        /// <summary>
        /// The handler receives the same SpriteBatch that orig draws with, so it can issue extra
        /// drawing before or after invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Creative.CreativeUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.Creative.CreativeUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        
        /// <summary>
        /// Vector2 is a value type, so a handler that moves location changes only what orig
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawToggleButton(orig_DrawToggleButton orig, global::Terraria.GameContent.Creative.CreativeUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch, global::Microsoft.Xna.Framework.Vector2 location);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawToggleButton(global::Terraria.GameContent.Creative.CreativeUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch, global::Microsoft.Xna.Framework.Vector2 location);
        
        /// <summary>
        /// The get and set pairs are keyed by the same itemSlotContext int. A handler that
        /// redirects one of them to another context should redirect the other too, or an item set
        /// through one will not be read back through the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item hook_GetItemByIndex(orig_GetItemByIndex orig, global::Terraria.GameContent.Creative.CreativeUI self, int itemSlotContext);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Item orig_GetItemByIndex(global::Terraria.GameContent.Creative.CreativeUI self, int itemSlotContext);
        
        /// <summary>
        /// C# requires a handler to assign all three out ints before returning. The simplest way is
        /// to pass its own out parameters straight into orig and return orig's bool. Otherwise it
        /// must assign each of them itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSacrificeNumbers(orig_GetSacrificeNumbers orig, global::Terraria.GameContent.Creative.CreativeUI self, out int itemIdChecked, out int amountWeHave, out int amountNeededTotal);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetSacrificeNumbers(global::Terraria.GameContent.Creative.CreativeUI self, out int itemIdChecked, out int amountWeHave, out int amountNeededTotal);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Terraria.GameContent.Creative.CreativeUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Terraria.GameContent.Creative.CreativeUI self);
        
        /// <summary>
        /// A handler can return orig's answer or substitute its own bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsShowingResearchMenu(orig_IsShowingResearchMenu orig, global::Terraria.GameContent.Creative.CreativeUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsShowingResearchMenu(global::Terraria.GameContent.Creative.CreativeUI self);
        
        /// <summary>
        /// A handler can return orig's element or a different UIElement for the given
        /// itemSlotContext.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UIElement hook_ProvideItemSlotElement(orig_ProvideItemSlotElement orig, global::Terraria.GameContent.Creative.CreativeUI self, int itemSlotContext);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UIElement orig_ProvideItemSlotElement(global::Terraria.GameContent.Creative.CreativeUI self, int itemSlotContext);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Creative.CreativeUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.Creative.CreativeUI self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResumeMenuFromGamepadSearch(orig_ResumeMenuFromGamepadSearch orig, global::Terraria.GameContent.Creative.CreativeUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResumeMenuFromGamepadSearch(global::Terraria.GameContent.Creative.CreativeUI self);
        
        /// <summary>
        /// There are no arguments beyond self, so a handler can only act before or after orig, or
        /// skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SacrificeItemInSacrificeSlot(orig_SacrificeItemInSacrificeSlot orig, global::Terraria.GameContent.Creative.CreativeUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SacrificeItemInSacrificeSlot(global::Terraria.GameContent.Creative.CreativeUI self);
        
        /// <summary>
        /// The suffix spells out the parameter list, which keeps this overload's delegates apart
        /// from the four-parameter overload below. amountWeSacrificed is out, so it must be
        /// assigned before the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Creative.CreativeUI.ItemSacrificeResult hook_SacrificeItem_refInt32(orig_SacrificeItem_refInt32 orig, global::Terraria.GameContent.Creative.CreativeUI self, out int amountWeSacrificed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Creative.CreativeUI.ItemSacrificeResult orig_SacrificeItem_refInt32(global::Terraria.GameContent.Creative.CreativeUI self, out int amountWeSacrificed);
        
        /// <summary>
        /// item is passed by ref, so a handler or orig can replace the caller's Item reference, not
        /// just change the object. The two bools reach orig as given unless the handler substitutes
        /// other values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Creative.CreativeUI.ItemSacrificeResult hook_SacrificeItem_refItem_refInt32_bool_bool(orig_SacrificeItem_refItem_refInt32_bool_bool orig, global::Terraria.GameContent.Creative.CreativeUI self, ref global::Terraria.Item item, out int amountWeSacrificed, bool spawnExcessItem, bool onlySacrificeIfItWouldFinishResearch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Creative.CreativeUI.ItemSacrificeResult orig_SacrificeItem_refItem_refInt32_bool_bool(global::Terraria.GameContent.Creative.CreativeUI self,  ref global::Terraria.Item item, out int amountWeSacrificed, bool spawnExcessItem, bool onlySacrificeIfItWouldFinishResearch);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetItembyIndex(orig_SetItembyIndex orig, global::Terraria.GameContent.Creative.CreativeUI self, global::Terraria.Item item, int itemSlotContext);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetItembyIndex(global::Terraria.GameContent.Creative.CreativeUI self, global::Terraria.Item item, int itemSlotContext);
        
        /// <summary>
        /// A handler can override this bool without invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDrawSacrificeArea(orig_ShouldDrawSacrificeArea orig, global::Terraria.GameContent.Creative.CreativeUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDrawSacrificeArea(global::Terraria.GameContent.Creative.CreativeUI self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopPlayingSacrificeAnimations(orig_StopPlayingSacrificeAnimations orig, global::Terraria.GameContent.Creative.CreativeUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopPlayingSacrificeAnimations(global::Terraria.GameContent.Creative.CreativeUI self);
        
        /// <summary>
        /// item is passed by ref, so the variable left in it after the call is what the caller ends
        /// up holding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwapItem(orig_SwapItem orig, global::Terraria.GameContent.Creative.CreativeUI self, ref global::Terraria.Item item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwapItem(global::Terraria.GameContent.Creative.CreativeUI self,  ref global::Terraria.Item item);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleMenu(orig_ToggleMenu orig, global::Terraria.GameContent.Creative.CreativeUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleMenu(global::Terraria.GameContent.Creative.CreativeUI self);
        
        /// <summary>
        /// The GameTime is passed through to orig, and the handler can read it before or after the
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Creative.CreativeUI self, global::Microsoft.Xna.Framework.GameTime gameTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Creative.CreativeUI self,  global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// self is the CreativeUI being constructed. A handler that does not invoke orig leaves it
        /// without the wrapped constructor's work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativeUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativeUI self);
    }
}
