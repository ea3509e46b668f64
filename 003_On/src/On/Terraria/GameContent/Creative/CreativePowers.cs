/*
 * Declares delegate types for the methods of Terraria.GameContent.Creative.CreativePowers and of
 * the power types nested inside it, two delegates per method. The orig_ delegate has the method's
 * own parameters, with the instance first as self when the method has one. The hook_ delegate
 * takes that orig_ delegate first and then the same parameters and return type. A handler written
 * to a hook_ shape can therefore run code before and after invoking orig, pass changed arguments,
 * replace or adjust the result, or not invoke orig at all. Every delegate here is marked so that
 * editors leave it out of member lists.
 */
using System.ComponentModel;

namespace On.Terraria.GameContent.Creative;

/// <summary>
/// Outer container that mirrors the game's CreativePowers type. Each nested static class holds the
/// delegate pairs for one nested game type of the same name. The last two delegates, after every
/// nested class, cover the outer type's own constructor. Nothing here holds state or runs logic:
/// every member is a delegate type, so adding or removing a pair changes only which signatures
/// callers can name. A pair's parameter list must match the game method exactly, or handlers
/// declared with it will not fit that method.
/// </summary>
public static class CreativePowers
{
    /// <summary>
    /// Delegate pairs for the game type APerPlayerSliderPower. Every hook_ here lists orig, then
    /// self typed as that game class, then the method's parameters. The matching orig_ lists the
    /// same parameters without orig, so inside a handler the call is orig(self, ...). Some methods
    /// take a playerIndex, so a handler can tell which player slot a call concerns without reading
    /// any other state.
    /// </summary>
    public static class APerPlayerSliderPower
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides the delegate from completion lists in editors that
        /// honour the attribute, and only when it is referenced from another assembly. It does not
        /// restrict access: the type stays public and compiles normally when named in full.
        /// AttemptPushingChange takes no arguments besides self and returns nothing, so any handler
        /// can do its work only through self or through outside state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptPushingChange(orig_AttemptPushingChange orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self);

        /// <summary>
        /// DebugCall has the same bare shape as AttemptPushingChange: only orig and self, void
        /// result. A handler that never calls orig(self) replaces the method's behaviour outright
        /// for every instance it is attached to. One that calls it first and then acts sees the
        /// state the method leaves behind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugCall(orig_DebugCall orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self);

        /// <summary>
        /// DeserializeNetMessage gets a BinaryReader and a userId next to self. If a handler reads
        /// from the reader itself, the stream position moves, and orig then starts at the new
        /// position. A handler that only wants to watch should call orig first and read nothing, or
        /// it will shift every later field that orig reads. BinaryReader keeps no framing of its
        /// own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeserializeNetMessage(orig_DeserializeNetMessage orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self, global::System.IO.BinaryReader reader, int userId);

        /// <summary>
        /// GetOptionButton must return a GroupOptionButton&lt;int&gt;, so every code path in a
        /// handler has to produce one. The usual way is to call orig(self, info, optionIndex,
        /// currentOptionIndex) and then change or wrap the result. optionIndex and
        /// currentOptionIndex arrive as plain ints, so a handler can compare them. For example,
        /// with optionIndex 2 and currentOptionIndex 2 the two match, which tells the handler that
        /// the button being built is the current option.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.GroupOptionButton<int> hook_GetOptionButton(orig_GetOptionButton orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self, global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info, int optionIndex, int currentOptionIndex);

        /// <summary>
        /// GetRemappedSliderValueFor returns a bool and also has an out float. C# requires the
        /// handler to assign value on every path before it returns. Passing its own out parameter
        /// straight on, as in return orig(self, playerIndex, out value), satisfies that rule. A
        /// handler that skips orig must assign value itself even when it returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetRemappedSliderValueFor(orig_GetRemappedSliderValueFor orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self, int playerIndex, out float value);

        /// <summary>
        /// GetSliderValue returns a float with no extra inputs. A handler can take orig(self) and
        /// return it changed. For example, it can clamp the result by returning
        /// Math.Clamp(orig(self), 0f, 1f); an orig result of 1.3 then becomes 1.0. That range is
        /// only an example, because nothing in these declarations fixes the slider's scale.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetSliderValue(orig_GetSliderValue orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self);

        /// <summary>
        /// OnPlayerJoining passes the joining player's slot as an int. The delegate does no range
        /// check, so a handler that uses playerIndex as an array index relies on the caller to
        /// supply a valid slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerJoining(orig_OnPlayerJoining orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self, int playerIndex);

        /// <summary>
        /// ProvidePowerButtons hands over a List&lt;UIElement&gt; that the caller owns. The
        /// delegate passes a reference, so elements a handler adds before calling orig end up ahead
        /// of those orig adds, and elements added after orig returns end up behind them. Removing
        /// or reordering entries after orig therefore changes what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProvidePowerButtons(orig_ProvidePowerButtons orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self, global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info, global::System.Collections.Generic.List<global::Terraria.UI.UIElement> elements);

        /// <summary>
        /// PushChange carries the new slider value as a float. A handler can pass orig a different
        /// number to substitute its own value. For example, calling orig(self, newSliderValue *
        /// 0.5f) with 0.8 as input forwards 0.4 in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushChange(orig_PushChange orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self, float newSliderValue);

        /// <summary>
        /// PushChangeAndSetSlider has the same parameter list as PushChange, but its float is named
        /// value. The two are separate methods with separate delegate types, so a handler attached
        /// to one is not invoked through the other unless the game method itself calls across.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushChangeAndSetSlider(orig_PushChangeAndSetSlider orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self, float value);

        /// <summary>
        /// Reset, like DebugCall, carries only self. Whatever a handler sets up on self after
        /// orig(self) returns is the state left in place by this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self);

        /// <summary>
        /// ResetForPlayer narrows a reset to one playerIndex. A handler that keeps its own
        /// per-player data can clear that slot in the same call, so the handler's data stays in
        /// step with the slot orig works on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetForPlayer(orig_ResetForPlayer orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self, int playerIndex);

        /// <summary>
        /// SetValueGamepad has no value parameter, unlike SetValueKeyboard below. A handler
        /// therefore cannot see or replace an incoming number here; it can only act before or after
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValueGamepad(orig_SetValueGamepad orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self);

        /// <summary>
        /// SetValueKeyboard takes the value as a float. A handler may forward it to orig unchanged
        /// or pass a replacement in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValueKeyboard(orig_SetValueKeyboard orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self, float value);

        /// <summary>
        /// categoryButton_OnUpdate receives the UIElement being updated as affectedElement. The
        /// element arrives as a reference, so a handler may read or change that element's state
        /// before or after orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_categoryButton_OnUpdate(orig_categoryButton_OnUpdate orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self, global::Terraria.UI.UIElement affectedElement);

        /// <summary>
        /// hook_ctor takes self already typed as the game class, so the object exists before the
        /// handler body runs. Calling orig(self) runs the constructor body. Any field a handler
        /// sets before that call can be overwritten if the constructor body assigns the same field,
        /// so changes meant to stick belong after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self);

        /// <summary>
        /// The orig_ half of the pairs starts here. Each orig_ repeats the matching hook_ signature
        /// minus its first parameter, so the delegate a handler receives can be called with exactly
        /// the values the handler itself was given. The names must stay identical to the hook_
        /// names apart from the prefix, because each hook_ refers to its orig_ by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptPushingChange(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugCall(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self);

        /// <summary>
        /// orig_DeserializeNetMessage reads from the reader it is given. Whichever code calls it
        /// decides where in the stream it starts, which is why reads a handler makes first shift
        /// what this delegate sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeserializeNetMessage(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self, global::System.IO.BinaryReader reader, int userId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.GroupOptionButton<int> orig_GetOptionButton(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self, global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info, int optionIndex, int currentOptionIndex);

        /// <summary>
        /// orig_GetRemappedSliderValueFor keeps the out float, so a handler calling it must pass an
        /// out argument. Either the handler's own out parameter or a local variable works. With a
        /// local, the handler still has to assign its own value before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetRemappedSliderValueFor(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self, int playerIndex, out float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetSliderValue(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerJoining(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self, int playerIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProvidePowerButtons(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self, global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info, global::System.Collections.Generic.List<global::Terraria.UI.UIElement> elements);

        /// <summary>
        /// orig_PushChange has the single float parameter newSliderValue. This is the value a
        /// handler can swap before forwarding it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushChange(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self, float newSliderValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushChangeAndSetSlider(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetForPlayer(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self, int playerIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValueGamepad(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValueKeyboard(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_categoryButton_OnUpdate(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self, global::Terraria.UI.UIElement affectedElement);

        /// <summary>
        /// orig_ctor is the delegate a constructor handler invokes to run the constructor body on
        /// the instance it was handed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower self);
    }

    /// <summary>
    /// Delegate pairs for the game type APerPlayerTogglePower. Its signatures pair a playerIndex
    /// with a bool in several places: IsEnabledForPlayer returns a bool for a slot, and
    /// SetEnabledState takes a slot and a bool. Handlers on the two can therefore track one
    /// per-slot state between them.
    /// </summary>
    public static class APerPlayerTogglePower
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugCall(orig_DebugCall orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower self);

        /// <summary>
        /// DeserializeNetMessage here has the same reader and userId shape as the slider version,
        /// but its delegate is typed to APerPlayerTogglePower. A slider handler cannot be attached
        /// to it, and a toggle handler cannot be attached to the slider version.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeserializeNetMessage(orig_DeserializeNetMessage orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower self, global::System.IO.BinaryReader reader, int userId);

        /// <summary>
        /// Deserialize_SyncEveryone is a second reader-based method next to DeserializeNetMessage,
        /// with an identical parameter list. The two are separate delegate types, so watching both
        /// paths takes one handler per type, even if both handlers share a body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deserialize_SyncEveryone(orig_Deserialize_SyncEveryone orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower self, global::System.IO.BinaryReader reader, int userId);

        /// <summary>
        /// IsEnabledForPlayer returns a bool for one playerIndex. A handler can override the answer
        /// per slot. For example, it can return false for slot 0 and return orig(self, playerIndex)
        /// for every other slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledForPlayer(orig_IsEnabledForPlayer orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower self, int playerIndex);

        /// <summary>
        /// OnPlayerJoining on the toggle type uses the same int slot as on the slider type. Code
        /// written for one can be shaped the same way for the other, but each needs its own
        /// delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerJoining(orig_OnPlayerJoining orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower self, int playerIndex);

        /// <summary>
        /// ProvidePowerButtons follows the same list-sharing rule as the slider version. The
        /// caller's List&lt;UIElement&gt; receives whatever the handler adds, in the order the
        /// handler adds it relative to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProvidePowerButtons(orig_ProvidePowerButtons orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower self, global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info, global::System.Collections.Generic.List<global::Terraria.UI.UIElement> elements);

        /// <summary>
        /// RequestUse carries no arguments besides self. A handler that returns without calling
        /// orig(self) makes that request do nothing through this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestUse(orig_RequestUse orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower self);

        /// <summary>
        /// SetEnabledState takes a slot and the requested bool. A handler can force a value by
        /// calling orig(self, playerIndex, true) whatever state was passed in, or it can drop the
        /// call by not invoking orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEnabledState(orig_SetEnabledState orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower self, int playerIndex, bool state);

        /// <summary>
        /// button_OnClick carries the UIMouseEvent and the listening UIElement, the same two
        /// objects a UI mouse handler receives. The handler therefore sees which element the click
        /// was delivered to and can compare it with the element it expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_button_OnClick(orig_button_OnClick orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// button_OnUpdate has the same element-only shape as categoryButton_OnUpdate on the slider
        /// type. It differs only in the self type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_button_OnUpdate(orig_button_OnUpdate orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower self, global::Terraria.UI.UIElement affectedElement);

        /// <summary>
        /// The toggle type's constructor delegate has the same shape as the slider's. Any field the
        /// constructor body assigns is final only after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower self);

        /// <summary>
        /// The toggle type's orig_ delegates start here, one for each hook_ above and in the same
        /// alphabetical order. A new method needs both halves, named alike apart from the prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugCall(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeserializeNetMessage(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower self, global::System.IO.BinaryReader reader, int userId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deserialize_SyncEveryone(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower self, global::System.IO.BinaryReader reader, int userId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledForPlayer(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower self, int playerIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerJoining(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower self, int playerIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProvidePowerButtons(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower self, global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info, global::System.Collections.Generic.List<global::Terraria.UI.UIElement> elements);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestUse(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower self);

        /// <summary>
        /// orig_SetEnabledState takes the playerIndex first and the bool second. Swapping them in a
        /// call does not compile, because the types differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEnabledState(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower self, int playerIndex, bool state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_button_OnClick(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_button_OnUpdate(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerTogglePower self);
    }

    /// <summary>
    /// Delegate pairs for the game type ASharedButtonPower. It has the smallest set among the
    /// A-prefixed types: none takes a playerIndex, and none returns a value. Every handler here is
    /// void, so the only way a handler changes behaviour is through side effects or by not invoking
    /// orig.
    /// </summary>
    public static class ASharedButtonPower
    {
        /// <summary>
        /// DeserializeNetMessage again takes a reader and a userId. The same stream-position rule
        /// holds: any read a handler makes before orig moves where orig begins.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeserializeNetMessage(orig_DeserializeNetMessage orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower self, global::System.IO.BinaryReader reader, int userId);

        /// <summary>
        /// ProvidePowerButtons on the shared button type appends to the caller's list, just as on
        /// the per-player types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProvidePowerButtons(orig_ProvidePowerButtons orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower self, global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info, global::System.Collections.Generic.List<global::Terraria.UI.UIElement> elements);

        /// <summary>
        /// RequestUse on the shared button type has the same bare shape as on
        /// APerPlayerTogglePower. The self types differ, so the two delegate types cannot be
        /// swapped for each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestUse(orig_RequestUse orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower self);

        /// <summary>
        /// button_OnClick delivers the mouse event and the element. A handler may inspect both and
        /// decide whether to forward the click to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_button_OnClick(orig_button_OnClick orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_button_OnUpdate(orig_button_OnUpdate orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower self, global::Terraria.UI.UIElement affectedElement);

        /// <summary>
        /// hook_ctor for ASharedButtonPower runs with the new instance already passed in as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower self);

        /// <summary>
        /// The shared button type's orig_ delegates start here, mirroring the six hook_ delegates
        /// above one for one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeserializeNetMessage(global::Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower self, global::System.IO.BinaryReader reader, int userId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProvidePowerButtons(global::Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower self, global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info, global::System.Collections.Generic.List<global::Terraria.UI.UIElement> elements);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestUse(global::Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_button_OnClick(global::Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_button_OnUpdate(global::Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower self);
    }

    /// <summary>
    /// Delegate pairs for the game type ASharedSliderPower. Unlike APerPlayerSliderPower, it has no
    /// playerIndex parameters and no per-player reset. It adds GetSliderValueInner next to
    /// GetSliderValue, and SetValueKeyboardForced next to SetValueKeyboard.
    /// </summary>
    public static class ASharedSliderPower
    {
        /// <summary>
        /// AttemptPushingChange on the shared slider has the same bare shape as on the per-player
        /// slider. Each type still needs its own handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptPushingChange(orig_AttemptPushingChange orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugCall(orig_DebugCall orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self);

        /// <summary>
        /// DeserializeNetMessage on the shared slider follows the same reader rule as the other
        /// powers. A handler that reads ahead of orig moves orig's starting point in the stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeserializeNetMessage(orig_DeserializeNetMessage orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self, global::System.IO.BinaryReader reader, int userId);

        /// <summary>
        /// GetOptionButton must return a GroupOptionButton&lt;int&gt; here too. A handler normally
        /// obtains it from orig and returns it, adjusted or as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.GroupOptionButton<int> hook_GetOptionButton(orig_GetOptionButton orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self, global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info, int optionIndex, int currentOptionIndex);

        /// <summary>
        /// GetSliderValue and GetSliderValueInner have identical float-returning shapes. They are
        /// two separate methods, so changing the result of one does not change what the other
        /// returns unless one of them calls the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetSliderValue(orig_GetSliderValue orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self);

        /// <summary>
        /// GetSliderValueInner also appears with this same shape on ModifyRainPower and
        /// ModifyWindDirectionAndStrength, where each copy has its own self type. A handler written
        /// for this delegate does not fit those.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetSliderValueInner(orig_GetSliderValueInner orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerJoining(orig_OnPlayerJoining orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self, int playerIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProvidePowerButtons(orig_ProvidePowerButtons orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self, global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info, global::System.Collections.Generic.List<global::Terraria.UI.UIElement> elements);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValueGamepad(orig_SetValueGamepad orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self);

        /// <summary>
        /// SetValueKeyboard takes a float value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValueKeyboard(orig_SetValueKeyboard orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self, float value);

        /// <summary>
        /// SetValueKeyboardForced has the same parameter list as SetValueKeyboard but is a distinct
        /// method with its own delegate pair. A handler placed on only one of them does not run for
        /// calls that reach the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValueKeyboardForced(orig_SetValueKeyboardForced orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self, float value);

        /// <summary>
        /// categoryButton_OnUpdate on the shared slider takes the element under update, as on the
        /// per-player slider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_categoryButton_OnUpdate(orig_categoryButton_OnUpdate orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self, global::Terraria.UI.UIElement affectedElement);

        /// <summary>
        /// The shared slider's constructor delegate, with the new instance passed in as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self);

        /// <summary>
        /// The shared slider's orig_ delegates start here. They list the same fifteen methods as
        /// the hook_ delegates above, in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptPushingChange(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugCall(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeserializeNetMessage(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self, global::System.IO.BinaryReader reader, int userId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.UI.Elements.GroupOptionButton<int> orig_GetOptionButton(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self, global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info, int optionIndex, int currentOptionIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetSliderValue(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self);

        /// <summary>
        /// orig_GetSliderValueInner returns a float and takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetSliderValueInner(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerJoining(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self, int playerIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProvidePowerButtons(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self, global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info, global::System.Collections.Generic.List<global::Terraria.UI.UIElement> elements);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValueGamepad(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValueKeyboard(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self, float value);

        /// <summary>
        /// orig_SetValueKeyboardForced mirrors its hook_ delegate: self, then the float value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValueKeyboardForced(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_categoryButton_OnUpdate(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower self);
    }

    /// <summary>
    /// Delegate pairs for the game type ASharedTogglePower. It pairs RequestUse with
    /// SetPowerInfo(bool), and it takes a playerIndex only in OnPlayerJoining. None of its methods
    /// returns a value.
    /// </summary>
    public static class ASharedTogglePower
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeserializeNetMessage(orig_DeserializeNetMessage orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower self, global::System.IO.BinaryReader reader, int userId);

        /// <summary>
        /// OnPlayerJoining is the only method here that takes a slot. Its delegate shape matches
        /// the other OnPlayerJoining delegates except for the self type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerJoining(orig_OnPlayerJoining orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower self, int playerIndex);

        /// <summary>
        /// ProvidePowerButtons here adds to the caller's list, following the same ordering rule
        /// relative to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProvidePowerButtons(orig_ProvidePowerButtons orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower self, global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info, global::System.Collections.Generic.List<global::Terraria.UI.UIElement> elements);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestUse(orig_RequestUse orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower self);

        /// <summary>
        /// SetPowerInfo takes a single bool named enabled. A handler that passes orig a constant in
        /// place of enabled pins the value for every call that goes through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPowerInfo(orig_SetPowerInfo orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower self, bool enabled);

        /// <summary>
        /// button_OnClick and button_OnUpdate on the shared toggle have the same shapes as on the
        /// per-player toggle. Only self differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_button_OnClick(orig_button_OnClick orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_button_OnUpdate(orig_button_OnUpdate orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower self, global::Terraria.UI.UIElement affectedElement);

        /// <summary>
        /// The shared toggle's constructor delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower self);

        /// <summary>
        /// The shared toggle's orig_ delegates start here, matching the nine hook_ delegates above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeserializeNetMessage(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower self, global::System.IO.BinaryReader reader, int userId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerJoining(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower self, int playerIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProvidePowerButtons(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower self, global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo info, global::System.Collections.Generic.List<global::Terraria.UI.UIElement> elements);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestUse(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower self);

        /// <summary>
        /// orig_SetPowerInfo carries the bool through unchanged from the handler's call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPowerInfo(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower self, bool enabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_button_OnClick(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_button_OnUpdate(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower self);
    }

    /// <summary>
    /// Delegate pairs for the game type DifficultySliderPower. Three of its pairs, AddIndication,
    /// Button_OnMouseOut and Button_OnMouseOver, have no self parameter, so they match methods
    /// called without an instance. The rest take self typed as DifficultySliderPower. Its Load and
    /// ValidateWorld take a version int next to the reader, and Save takes a writer.
    /// </summary>
    public static class DifficultySliderPower
    {
        /// <summary>
        /// AddIndication has no self. A handler receives the UIPanel, a float yAnchor, two strings,
        /// and one update callback and one click callback as UIElement event delegates. It can swap
        /// any of these before forwarding them to orig, for example passing a different click
        /// delegate so that the indication reacts differently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddIndication(orig_AddIndication orig, global::Terraria.GameContent.UI.Elements.UIPanel panel, float yAnchor, string indicationText, string iconImagePath, global::Terraria.UI.UIElement.ElementEvent updateEvent, global::Terraria.UI.UIElement.MouseEvent clickEvent);

        /// <summary>
        /// Button_OnMouseOut here has no self. It differs from ModifyRainPower's and the other
        /// sliders' Button_OnMouseOut, which take self. A handler for this one only has the mouse
        /// event and the listening element to work with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Button_OnMouseOut(orig_Button_OnMouseOut orig, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Button_OnMouseOver likewise has no self, only the mouse event and the element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Button_OnMouseOver(orig_Button_OnMouseOver orig, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Click_Expert, Click_Journey, Click_Master and Click_Normal share one parameter shape,
        /// but each is its own delegate type. Intercepting all four takes four attachments, even
        /// when the handler body is the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Click_Expert(orig_Click_Expert orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Click_Journey(orig_Click_Journey orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Click_Master(orig_Click_Master orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Click_Normal(orig_Click_Normal orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// GetIsUnlocked returns a bool with no inputs besides self. A handler can return true
        /// outright, or return orig(self) combined with its own condition. For example, orig(self)
        /// &amp;&amp; flag is true only when both are true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self);

        /// <summary>
        /// Load takes the reader plus gameVersionSaveWasMadeOn as an int. A handler can branch on
        /// that number before deciding how much to read. If it reads extra data, those bytes must
        /// have been written in the same order by the matching Save handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        /// <summary>
        /// The four MouseOver_ delegates take self and the affected element. Each is separate from
        /// the Click_ delegate of the same suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseOver_Expert(orig_MouseOver_Expert orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseOver_Journey(orig_MouseOver_Journey orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseOver_Master(orig_MouseOver_Master orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseOver_Normal(orig_MouseOver_Normal orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIElement affectedElement);

        /// <summary>
        /// ProvideSlider returns a UIElement. A handler must return one, usually orig(self) or an
        /// element wrapping it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideSlider(orig_ProvideSlider orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self);

        /// <summary>
        /// Reset for DifficultySliderPower takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self);

        /// <summary>
        /// Save writes through a BinaryWriter. Bytes a handler writes before orig come ahead of
        /// orig's bytes in the output, so whatever reads them back has to consume them first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::System.IO.BinaryWriter writer);

        /// <summary>
        /// UpdateInfoFromSliderValueCache takes only self. A handler can act on whatever state
        /// orig(self) leaves on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateInfoFromSliderValueCache(orig_UpdateInfoFromSliderValueCache orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self);

        /// <summary>
        /// UpdateSliderColorAndShowMultiplierMouseOver is named differently from the
        /// UpdateSliderAndShowMultiplierMouseOver delegates on the other sliders, though both take
        /// self and an element. Handlers written for one do not fit the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSliderColorAndShowMultiplierMouseOver(orig_UpdateSliderColorAndShowMultiplierMouseOver orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIElement affectedElement);

        /// <summary>
        /// ValidateWorld has the same reader-and-version shape as Load, but it is a separate
        /// method. Reads a handler makes here move the position for orig in the same way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateWorld(orig_ValidateWorld orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self);

        /// <summary>
        /// The orig_ delegates for DifficultySliderPower start here. orig_AddIndication keeps the
        /// six instance-free parameters in the order the handler received them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddIndication(global::Terraria.GameContent.UI.Elements.UIPanel panel, float yAnchor, string indicationText, string iconImagePath, global::Terraria.UI.UIElement.ElementEvent updateEvent, global::Terraria.UI.UIElement.MouseEvent clickEvent);

        /// <summary>
        /// orig_Button_OnMouseOut and orig_Button_OnMouseOver take no instance, so a handler calls
        /// them with the event and the element alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Button_OnMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Button_OnMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// The four orig_Click_ delegates take self, the event and the element, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Click_Expert(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Click_Journey(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Click_Master(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Click_Normal(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIsUnlocked(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self);

        /// <summary>
        /// orig_Load needs the reader and the version int forwarded, usually the same ones the
        /// handler was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseOver_Expert(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseOver_Journey(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseOver_Master(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseOver_Normal(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideSlider(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self);

        /// <summary>
        /// orig_Save takes self and the writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::System.IO.BinaryWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateInfoFromSliderValueCache(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSliderColorAndShowMultiplierMouseOver(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateWorld(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowers.DifficultySliderPower self);
    }

    /// <summary>
    /// Delegate pairs for the game type FarPlacementRangePower. Its Load, Save,
    /// ApplyLoadedDataToOutOfPlayerFields and ResetDataForNewPlayer all take a Player, so unlike
    /// the world-level Load and Save above, each call concerns one player. GodmodePower below has
    /// exactly the same six delegate shapes.
    /// </summary>
    public static class FarPlacementRangePower
    {
        /// <summary>
        /// ApplyLoadedDataToOutOfPlayerFields receives the Player. A handler that needs the loaded
        /// values can act after orig(self, player) has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyLoadedDataToOutOfPlayerFields(orig_ApplyLoadedDataToOutOfPlayerFields orig, global::Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower self, global::Terraria.Player player);

        /// <summary>
        /// GetIsUnlocked returns a bool, with the same override options as on
        /// DifficultySliderPower.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, global::Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower self);

        /// <summary>
        /// Load takes the Player, the reader and the version int, in that order. The Player comes
        /// before the reader, unlike the world-level Load delegates, which start with the reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower self, global::Terraria.Player player, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        /// <summary>
        /// ResetDataForNewPlayer takes only self and the Player. A handler keeping data of its own
        /// for that player can reset it here alongside orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetDataForNewPlayer(orig_ResetDataForNewPlayer orig, global::Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower self, global::Terraria.Player player);

        /// <summary>
        /// Save takes the Player and then the writer. Any bytes a handler adds must be read back by
        /// a Load handler for this same type, in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower self, global::Terraria.Player player, global::System.IO.BinaryWriter writer);

        /// <summary>
        /// FarPlacementRangePower's constructor delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower self);

        /// <summary>
        /// The orig_ delegates for FarPlacementRangePower start here. Each one keeps the Player in
        /// the position it has in the matching hook_.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyLoadedDataToOutOfPlayerFields(global::Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower self, global::Terraria.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIsUnlocked(global::Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower self, global::Terraria.Player player, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetDataForNewPlayer(global::Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower self, global::Terraria.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower self, global::Terraria.Player player, global::System.IO.BinaryWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowers.FarPlacementRangePower self);
    }

    /// <summary>
    /// Delegate pairs for the game type FreezeRainPower. FreezeTime, FreezeWindDirectionAndStrength
    /// and StopBiomeSpreadPower declare the same seven delegate shapes. Only self differs, so a
    /// handler body can be shared in logic but must be declared once per type.
    /// </summary>
    public static class FreezeRainPower
    {
        /// <summary>
        /// CustomizeButton hands over the button as a UIElement. A handler can change the button
        /// after orig(self, button) returns, so that its own changes are applied last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CustomizeButton(orig_CustomizeButton orig, global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower self, global::Terraria.UI.UIElement button);

        /// <summary>
        /// GetButtonTextKey returns a string. A handler can return a different string in place of
        /// orig's result. What the string is looked up against lies outside these declarations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetButtonTextKey(orig_GetButtonTextKey orig, global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower self);

        /// <summary>
        /// GetIsUnlocked on FreezeRainPower returns a bool, as on the other powers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower self);

        /// <summary>
        /// Load on FreezeRainPower takes the reader and the version int, with no Player, the same
        /// order as DifficultySliderPower's Load.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        /// <summary>
        /// Save on FreezeRainPower writes through the BinaryWriter it receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower self, global::System.IO.BinaryWriter writer);

        /// <summary>
        /// ValidateWorld on FreezeRainPower takes the reader and the version int. Any reads a
        /// handler makes here move the stream position before orig reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateWorld(orig_ValidateWorld orig, global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower self);

        /// <summary>
        /// FreezeRainPower's orig_ delegates start here, in the same order as its hook_ delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CustomizeButton(global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower self, global::Terraria.UI.UIElement button);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetButtonTextKey(global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIsUnlocked(global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower self, global::System.IO.BinaryWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateWorld(global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower self);
    }

    /// <summary>
    /// Delegate pairs for the game type FreezeTime, with the same seven shapes as FreezeRainPower.
    /// </summary>
    public static class FreezeTime
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CustomizeButton(orig_CustomizeButton orig, global::Terraria.GameContent.Creative.CreativePowers.FreezeTime self, global::Terraria.UI.UIElement button);

        /// <summary>
        /// GetButtonTextKey here also returns a string. A handler can return orig's string or a
        /// substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetButtonTextKey(orig_GetButtonTextKey orig, global::Terraria.GameContent.Creative.CreativePowers.FreezeTime self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, global::Terraria.GameContent.Creative.CreativePowers.FreezeTime self);

        /// <summary>
        /// FreezeTime's Load has the same reader-and-version shape. Extra bytes a handler reads
        /// must come from a Save handler on FreezeTime, not from one on another type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Terraria.GameContent.Creative.CreativePowers.FreezeTime self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::Terraria.GameContent.Creative.CreativePowers.FreezeTime self, global::System.IO.BinaryWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateWorld(orig_ValidateWorld orig, global::Terraria.GameContent.Creative.CreativePowers.FreezeTime self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers.FreezeTime self);

        /// <summary>
        /// FreezeTime's orig_ delegates start here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CustomizeButton(global::Terraria.GameContent.Creative.CreativePowers.FreezeTime self, global::Terraria.UI.UIElement button);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetButtonTextKey(global::Terraria.GameContent.Creative.CreativePowers.FreezeTime self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIsUnlocked(global::Terraria.GameContent.Creative.CreativePowers.FreezeTime self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Terraria.GameContent.Creative.CreativePowers.FreezeTime self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Terraria.GameContent.Creative.CreativePowers.FreezeTime self, global::System.IO.BinaryWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateWorld(global::Terraria.GameContent.Creative.CreativePowers.FreezeTime self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowers.FreezeTime self);
    }

    /// <summary>
    /// Delegate pairs for the game type FreezeWindDirectionAndStrength, with the same seven shapes
    /// as FreezeRainPower.
    /// </summary>
    public static class FreezeWindDirectionAndStrength
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CustomizeButton(orig_CustomizeButton orig, global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength self, global::Terraria.UI.UIElement button);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetButtonTextKey(orig_GetButtonTextKey orig, global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        /// <summary>
        /// Save here takes the writer, just like the other world-level Save delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength self, global::System.IO.BinaryWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateWorld(orig_ValidateWorld orig, global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength self);

        /// <summary>
        /// FreezeWindDirectionAndStrength's orig_ delegates start here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CustomizeButton(global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength self, global::Terraria.UI.UIElement button);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetButtonTextKey(global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIsUnlocked(global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength self, global::System.IO.BinaryWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateWorld(global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength self);
    }

    /// <summary>
    /// Delegate pairs for the game type GodmodePower, with the same six Player-based shapes as
    /// FreezeRainPower's neighbour FarPlacementRangePower.
    /// </summary>
    public static class GodmodePower
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyLoadedDataToOutOfPlayerFields(orig_ApplyLoadedDataToOutOfPlayerFields orig, global::Terraria.GameContent.Creative.CreativePowers.GodmodePower self, global::Terraria.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, global::Terraria.GameContent.Creative.CreativePowers.GodmodePower self);

        /// <summary>
        /// Load on GodmodePower puts the Player before the reader and the version int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Terraria.GameContent.Creative.CreativePowers.GodmodePower self, global::Terraria.Player player, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetDataForNewPlayer(orig_ResetDataForNewPlayer orig, global::Terraria.GameContent.Creative.CreativePowers.GodmodePower self, global::Terraria.Player player);

        /// <summary>
        /// Save on GodmodePower takes the Player, then the writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::Terraria.GameContent.Creative.CreativePowers.GodmodePower self, global::Terraria.Player player, global::System.IO.BinaryWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers.GodmodePower self);

        /// <summary>
        /// GodmodePower's orig_ delegates start here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyLoadedDataToOutOfPlayerFields(global::Terraria.GameContent.Creative.CreativePowers.GodmodePower self, global::Terraria.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIsUnlocked(global::Terraria.GameContent.Creative.CreativePowers.GodmodePower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Terraria.GameContent.Creative.CreativePowers.GodmodePower self, global::Terraria.Player player, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetDataForNewPlayer(global::Terraria.GameContent.Creative.CreativePowers.GodmodePower self, global::Terraria.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Terraria.GameContent.Creative.CreativePowers.GodmodePower self, global::Terraria.Player player, global::System.IO.BinaryWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowers.GodmodePower self);
    }

    /// <summary>
    /// Delegate pairs for the game type ModifyRainPower. Its mouse handlers take self, unlike
    /// DifficultySliderPower's. It has topText, middleText and bottomText click delegates, and it
    /// shares all twelve shapes with ModifyWindDirectionAndStrength.
    /// </summary>
    public static class ModifyRainPower
    {
        /// <summary>
        /// Button_OnMouseOut here includes self before the event and the element. A handler written
        /// for DifficultySliderPower's instance-free version therefore has the wrong signature for
        /// this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Button_OnMouseOut(orig_Button_OnMouseOut orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Button_OnMouseOver(orig_Button_OnMouseOver orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower self);

        /// <summary>
        /// GetSliderValueInner returns a float. A handler can rescale orig's value. For example,
        /// returning orig(self) * 2f turns 0.25 into 0.5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetSliderValueInner(orig_GetSliderValueInner orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower self);

        /// <summary>
        /// ProvideSlider must return a UIElement, so a handler either passes orig's result on or
        /// builds its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideSlider(orig_ProvideSlider orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower self);

        /// <summary>
        /// UpdateInfoFromSliderValueCache takes only self, as on DifficultySliderPower.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateInfoFromSliderValueCache(orig_UpdateInfoFromSliderValueCache orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower self);

        /// <summary>
        /// UpdateMouseOverNoItemText receives the affected element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMouseOverNoItemText(orig_UpdateMouseOverNoItemText orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower self, global::Terraria.UI.UIElement affectedElement);

        /// <summary>
        /// UpdateSliderAndShowMultiplierMouseOver takes self and an element. It is separate from
        /// UpdateMouseOverNoItemText even though the two have the same parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSliderAndShowMultiplierMouseOver(orig_UpdateSliderAndShowMultiplierMouseOver orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower self, global::Terraria.UI.UIElement affectedElement);

        /// <summary>
        /// bottomText_OnClick, middleText_OnClick and topText_OnClick each have a distinct delegate
        /// type. Intercepting all three clicks takes three attachments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_bottomText_OnClick(orig_bottomText_OnClick orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// ModifyRainPower's constructor delegate. It sits between the text-click delegates because
        /// the delegates are ordered by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_middleText_OnClick(orig_middleText_OnClick orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_topText_OnClick(orig_topText_OnClick orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// ModifyRainPower's orig_ delegates start here, following the same name order as its
        /// hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Button_OnMouseOut(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Button_OnMouseOver(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIsUnlocked(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetSliderValueInner(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideSlider(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateInfoFromSliderValueCache(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMouseOverNoItemText(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSliderAndShowMultiplierMouseOver(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_bottomText_OnClick(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_middleText_OnClick(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_topText_OnClick(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    }

    /// <summary>
    /// Delegate pairs for the game type ModifyTimeRate. It has the slider, mouse and text-click
    /// shapes of ModifyRainPower but no GetSliderValueInner. Instead it adds world-level Load,
    /// Save, Reset and ValidateWorld.
    /// </summary>
    public static class ModifyTimeRate
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Button_OnMouseOut(orig_Button_OnMouseOut orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Button_OnMouseOver(orig_Button_OnMouseOver orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self);

        /// <summary>
        /// Load on ModifyTimeRate takes the reader and the version int, the world-level shape
        /// without a Player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideSlider(orig_ProvideSlider orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self);

        /// <summary>
        /// Reset on ModifyTimeRate takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self);

        /// <summary>
        /// Save on ModifyTimeRate writes through the writer. Extra bytes a handler adds here must
        /// be matched by reads in this type's Load handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::System.IO.BinaryWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateInfoFromSliderValueCache(orig_UpdateInfoFromSliderValueCache orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMouseOverNoItemText(orig_UpdateMouseOverNoItemText orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSliderAndShowMultiplierMouseOver(orig_UpdateSliderAndShowMultiplierMouseOver orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIElement affectedElement);

        /// <summary>
        /// ValidateWorld on ModifyTimeRate has the same shape as its Load.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateWorld(orig_ValidateWorld orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_bottomText_OnClick(orig_bottomText_OnClick orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_middleText_OnClick(orig_middleText_OnClick orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_topText_OnClick(orig_topText_OnClick orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// ModifyTimeRate's orig_ delegates start here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Button_OnMouseOut(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Button_OnMouseOver(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIsUnlocked(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideSlider(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::System.IO.BinaryWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateInfoFromSliderValueCache(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMouseOverNoItemText(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSliderAndShowMultiplierMouseOver(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateWorld(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_bottomText_OnClick(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_middleText_OnClick(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_topText_OnClick(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    }

    /// <summary>
    /// Delegate pairs for the game type ModifyWindDirectionAndStrength, with the same twelve shapes
    /// as ModifyRainPower and self retyped.
    /// </summary>
    public static class ModifyWindDirectionAndStrength
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Button_OnMouseOut(orig_Button_OnMouseOut orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Button_OnMouseOver(orig_Button_OnMouseOver orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self);

        /// <summary>
        /// GetSliderValueInner here returns a float, as on ModifyRainPower.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetSliderValueInner(orig_GetSliderValueInner orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideSlider(orig_ProvideSlider orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateInfoFromSliderValueCache(orig_UpdateInfoFromSliderValueCache orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMouseOverNoItemText(orig_UpdateMouseOverNoItemText orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSliderAndShowMultiplierMouseOver(orig_UpdateSliderAndShowMultiplierMouseOver orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_bottomText_OnClick(orig_bottomText_OnClick orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_middleText_OnClick(orig_middleText_OnClick orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_topText_OnClick(orig_topText_OnClick orig, global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// ModifyWindDirectionAndStrength's orig_ delegates start here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Button_OnMouseOut(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Button_OnMouseOver(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIsUnlocked(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetSliderValueInner(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideSlider(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateInfoFromSliderValueCache(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMouseOverNoItemText(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSliderAndShowMultiplierMouseOver(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_bottomText_OnClick(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_middleText_OnClick(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_topText_OnClick(global::Terraria.GameContent.Creative.CreativePowers.ModifyWindDirectionAndStrength self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    }

    /// <summary>
    /// Delegate pairs for the game type SpawnRateSliderPerPlayerPower. It combines the Player-based
    /// Load, Save, ApplyLoadedDataToOutOfPlayerFields and ResetDataForNewPlayer with the slider and
    /// text-click shapes. It also has GetShouldDisableSpawnsFor and RemapSliderValueToPowerValue.
    /// </summary>
    public static class SpawnRateSliderPerPlayerPower
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyLoadedDataToOutOfPlayerFields(orig_ApplyLoadedDataToOutOfPlayerFields orig, global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, global::Terraria.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Button_OnMouseOut(orig_Button_OnMouseOut orig, global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Button_OnMouseOver(orig_Button_OnMouseOver orig, global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self);

        /// <summary>
        /// GetShouldDisableSpawnsFor returns a bool for one playerIndex. A handler can return false
        /// for chosen slots and orig(self, playerIndex) for the rest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetShouldDisableSpawnsFor(orig_GetShouldDisableSpawnsFor orig, global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, int playerIndex);

        /// <summary>
        /// Load here has the Player-first order: Player, reader, version int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, global::Terraria.Player player, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideSlider(orig_ProvideSlider orig, global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self);

        /// <summary>
        /// RemapSliderValueToPowerValue takes a float and returns a float. A handler can
        /// post-process orig's output or replace the mapping entirely. For example, returning
        /// orig(self, sliderValue) + 1f turns an orig result of 2 into 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_RemapSliderValueToPowerValue(orig_RemapSliderValueToPowerValue orig, global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, float sliderValue);

        /// <summary>
        /// ResetDataForNewPlayer takes self and the Player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetDataForNewPlayer(orig_ResetDataForNewPlayer orig, global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, global::Terraria.Player player);

        /// <summary>
        /// Save takes the Player and then the writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, global::Terraria.Player player, global::System.IO.BinaryWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateInfoFromSliderValueCache(orig_UpdateInfoFromSliderValueCache orig, global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMouseOverNoItemText(orig_UpdateMouseOverNoItemText orig, global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSliderAndShowMultiplierMouseOver(orig_UpdateSliderAndShowMultiplierMouseOver orig, global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_bottomText_OnClick(orig_bottomText_OnClick orig, global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_middleText_OnClick(orig_middleText_OnClick orig, global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_topText_OnClick(orig_topText_OnClick orig, global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// SpawnRateSliderPerPlayerPower's orig_ delegates start here.
        /// orig_RemapSliderValueToPowerValue keeps the float in, float out shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyLoadedDataToOutOfPlayerFields(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, global::Terraria.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Button_OnMouseOut(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Button_OnMouseOver(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIsUnlocked(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetShouldDisableSpawnsFor(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, int playerIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, global::Terraria.Player player, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideSlider(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_RemapSliderValueToPowerValue(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, float sliderValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetDataForNewPlayer(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, global::Terraria.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, global::Terraria.Player player, global::System.IO.BinaryWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateInfoFromSliderValueCache(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMouseOverNoItemText(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSliderAndShowMultiplierMouseOver(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, global::Terraria.UI.UIElement affectedElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_bottomText_OnClick(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_middleText_OnClick(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_topText_OnClick(global::Terraria.GameContent.Creative.CreativePowers.SpawnRateSliderPerPlayerPower self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    }

    /// <summary>
    /// Delegate pairs for the game type StartDayImmediately. StartMidnightImmediately,
    /// StartNightImmediately and StartNoonImmediately declare the same four shapes: GetIsUnlocked,
    /// OnCreation, UsePower and ctor.
    /// </summary>
    public static class StartDayImmediately
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, global::Terraria.GameContent.Creative.CreativePowers.StartDayImmediately self);

        /// <summary>
        /// OnCreation takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCreation(orig_OnCreation orig, global::Terraria.GameContent.Creative.CreativePowers.StartDayImmediately self);

        /// <summary>
        /// UsePower takes only self and returns nothing. A handler that skips orig(self) means the
        /// call does nothing through this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UsePower(orig_UsePower orig, global::Terraria.GameContent.Creative.CreativePowers.StartDayImmediately self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers.StartDayImmediately self);

        /// <summary>
        /// StartDayImmediately's orig_ delegates start here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIsUnlocked(global::Terraria.GameContent.Creative.CreativePowers.StartDayImmediately self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCreation(global::Terraria.GameContent.Creative.CreativePowers.StartDayImmediately self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UsePower(global::Terraria.GameContent.Creative.CreativePowers.StartDayImmediately self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowers.StartDayImmediately self);
    }

    /// <summary>
    /// Delegate pairs for the game type StartMidnightImmediately, with the same four shapes as
    /// StartDayImmediately.
    /// </summary>
    public static class StartMidnightImmediately
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCreation(orig_OnCreation orig, global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately self);

        /// <summary>
        /// UsePower on StartMidnightImmediately has the bare self-only shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UsePower(orig_UsePower orig, global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIsUnlocked(global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCreation(global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UsePower(global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately self);
    }

    /// <summary>
    /// Delegate pairs for the game type StartNightImmediately, with the same four shapes.
    /// </summary>
    public static class StartNightImmediately
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, global::Terraria.GameContent.Creative.CreativePowers.StartNightImmediately self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCreation(orig_OnCreation orig, global::Terraria.GameContent.Creative.CreativePowers.StartNightImmediately self);

        /// <summary>
        /// UsePower here follows the same pattern as on the other Start types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UsePower(orig_UsePower orig, global::Terraria.GameContent.Creative.CreativePowers.StartNightImmediately self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers.StartNightImmediately self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIsUnlocked(global::Terraria.GameContent.Creative.CreativePowers.StartNightImmediately self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCreation(global::Terraria.GameContent.Creative.CreativePowers.StartNightImmediately self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UsePower(global::Terraria.GameContent.Creative.CreativePowers.StartNightImmediately self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowers.StartNightImmediately self);
    }

    /// <summary>
    /// Delegate pairs for the game type StartNoonImmediately, with the same four shapes.
    /// </summary>
    public static class StartNoonImmediately
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCreation(orig_OnCreation orig, global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately self);

        /// <summary>
        /// UsePower on StartNoonImmediately takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UsePower(orig_UsePower orig, global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIsUnlocked(global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCreation(global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UsePower(global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately self);
    }

    /// <summary>
    /// Delegate pairs for the game type StopBiomeSpreadPower, with the seven shapes shared with
    /// FreezeRainPower, FreezeTime and FreezeWindDirectionAndStrength.
    /// </summary>
    public static class StopBiomeSpreadPower
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CustomizeButton(orig_CustomizeButton orig, global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower self, global::Terraria.UI.UIElement button);

        /// <summary>
        /// GetButtonTextKey returns a string, which a handler may replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetButtonTextKey(orig_GetButtonTextKey orig, global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower self);

        /// <summary>
        /// Load on StopBiomeSpreadPower has the world-level reader-and-version shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower self, global::System.IO.BinaryWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateWorld(orig_ValidateWorld orig, global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower self);

        /// <summary>
        /// StopBiomeSpreadPower's orig_ delegates start here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CustomizeButton(global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower self, global::Terraria.UI.UIElement button);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetButtonTextKey(global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIsUnlocked(global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower self, global::System.IO.BinaryWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateWorld(global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower self, global::System.IO.BinaryReader reader, int gameVersionSaveWasMadeOn);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower self);
    }

    /// <summary>
    /// Constructor delegate for the outer CreativePowers type itself. It sits outside every nested
    /// class, so its self is the outer game type rather than one of the nested powers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.CreativePowers self);

    /// <summary>
    /// orig_ctor for the outer type runs the outer constructor body on the self passed in.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Creative.CreativePowers self);
}
