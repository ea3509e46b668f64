/*
 * Declares orig_/hook_ delegate pairs for methods of Terraria.GameContent.LucyAxeMessage. These
 * cover message creation, both directly and from a byte variation, text and category lookup, sound
 * and popup spawning, cooldowns, idle messages, initialization, and two methods that take a Player
 * and an ItemSlot.ItemTransferInfo. No orig_ type here takes a leading self instance, unlike the
 * MinecartDiggerHelper pairs. A hook_ handler receives the orig_ delegate first and controls
 * whether the original runs and with which arguments. The types hold no state and impose no call
 * order.
 */
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment
#pragma warning disable CS0067 // Event is never used

namespace On.Terraria.GameContent
{
    /// <summary> Contains all events associated with <see cref="global::Terraria.GameContent.LucyAxeMessage"/> </summary>
    public static class LucyAxeMessage
    {
        /// <summary>
        /// The item slot context arrives as a plain int, and the result is a bool. A handler
        /// changes the answer by returning its own value instead of orig(itemSlotContext).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_CountsAsStorage(int itemSlotContext);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_CountsAsStorage(orig_CountsAsStorage orig, int itemSlotContext);

        /// <summary>
        /// Create and CreateFromNet share the source, position and velocity parameters, but
        /// CreateFromNet also carries a byte variation. A handler that calls through to orig must
        /// pass all of its arguments, including that extra byte.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Create(global::Terraria.GameContent.LucyAxeMessage.MessageSource source, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Create(orig_Create orig, global::Terraria.GameContent.LucyAxeMessage.MessageSource source, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CreateFromNet(global::Terraria.GameContent.LucyAxeMessage.MessageSource source, byte variation, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CreateFromNet(orig_CreateFromNet orig, global::Terraria.GameContent.LucyAxeMessage.MessageSource source, byte variation, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetCategoryName(global::Terraria.GameContent.LucyAxeMessage.MessageSource source);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetCategoryName(orig_GetCategoryName orig, global::Terraria.GameContent.LucyAxeMessage.MessageSource source);

        /// <summary>
        /// GetTextForVariation and SpawnPopupText take an int named variationUnwrapped rather than
        /// the byte that CreateFromNet takes. A handler can pass orig any int, because the delegate
        /// itself places no limit on the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetTextForVariation(global::Terraria.GameContent.LucyAxeMessage.MessageSource source, int variationUnwrapped);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetTextForVariation(orig_GetTextForVariation orig, global::Terraria.GameContent.LucyAxeMessage.MessageSource source, int variationUnwrapped);

        /// <summary>
        /// This pair and the pairs for Initialize, SpawnEmoteBubble, TryPlayingIdleMessage,
        /// UpdateMessageCooldowns and cctor are parameterless and return void. A handler for any of
        /// them gets only orig, so it can run code before or after orig, or skip the original by
        /// not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_GiveIdleMessageCooldown();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_GiveIdleMessageCooldown(orig_GiveIdleMessageCooldown orig);

        /// <summary>
        /// The handler receives the same Player the target would get, so it can inspect or change
        /// that player before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Hooks_OnEnterWorld(global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Hooks_OnEnterWorld(orig_Hooks_OnEnterWorld orig, global::Terraria.Player player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Initialize();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Initialize(orig_Initialize orig);

        /// <summary>
        /// The handler receives the transfer info that the target would receive. If it does not
        /// call orig, the original method does not run for that transfer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ItemSlot_OnItemTransferred(global::Terraria.UI.ItemSlot.ItemTransferInfo info);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ItemSlot_OnItemTransferred(orig_ItemSlot_OnItemTransferred orig, global::Terraria.UI.ItemSlot.ItemTransferInfo info);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PlaySound(global::Terraria.GameContent.LucyAxeMessage.MessageSource source, global::Microsoft.Xna.Framework.Vector2 position);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PlaySound(orig_PlaySound orig, global::Terraria.GameContent.LucyAxeMessage.MessageSource source, global::Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// PutMessageTypeOnCooldown takes its duration as timeInFrames, while
        /// TryCreatingMessageWithCooldown takes cooldownTimeInTicks. Both are plain ints, and orig
        /// receives whatever value the handler chooses to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PutMessageTypeOnCooldown(global::Terraria.GameContent.LucyAxeMessage.MessageSource source, int timeInFrames);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PutMessageTypeOnCooldown(orig_PutMessageTypeOnCooldown orig, global::Terraria.GameContent.LucyAxeMessage.MessageSource source, int timeInFrames);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SpawnEmoteBubble();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SpawnEmoteBubble(orig_SpawnEmoteBubble orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SpawnPopupText(global::Terraria.GameContent.LucyAxeMessage.MessageSource source, int variationUnwrapped, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SpawnPopupText(orig_SpawnPopupText orig, global::Terraria.GameContent.LucyAxeMessage.MessageSource source, int variationUnwrapped, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity);

        /// <summary>
        /// This pair names its first parameter messageSource where the others use source. Parameter
        /// names do not affect delegate conversion, so a handler's own parameter names can differ
        /// freely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_TryCreatingMessageWithCooldown(global::Terraria.GameContent.LucyAxeMessage.MessageSource messageSource, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity, int cooldownTimeInTicks);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TryCreatingMessageWithCooldown(orig_TryCreatingMessageWithCooldown orig, global::Terraria.GameContent.LucyAxeMessage.MessageSource messageSource, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity, int cooldownTimeInTicks);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_TryPlayingIdleMessage();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TryPlayingIdleMessage(orig_TryPlayingIdleMessage orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateMessageCooldowns();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateMessageCooldowns(orig_UpdateMessageCooldowns orig);

        /// <summary>
        /// Like the other parameterless pairs, not calling orig here means the body of the method
        /// named cctor does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
    }
}
