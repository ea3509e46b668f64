/*
 * Declares On-style detour hooks for the game's WorkshopPublishInfoStateForWorld: its constructor
 * taking a UIState to go back to and a WorldFileData, and the instance methods
 * GetPublishedObjectDisplayName, GoToPublishConfirmation, GetTagsToShow and TryFindingTags. Each
 * event's add finds its target by reflection with the Public, NonPublic and Instance flags and an
 * exact parameter list, then registers the hook with HookEndpointManager.Add. Remove repeats that
 * lookup and calls HookEndpointManager.Remove. Hook delegates take orig and self first, then the
 * original arguments, so a hook can run code before or after orig, change the arguments, or not
 * call orig at all.
 */
using Terraria.GameContent.UI.States;
using Terraria.Social.Base;
using Terraria.IO;
using Terraria.UI;
using System.Collections.Generic;

namespace On.Terraria.GameContent.UI.States;

public static partial class WorkshopPublishInfoStateForWorld
{
    /// <summary>
    /// self already exists when the hook runs, but the game's constructor body runs only when the
    /// hook calls orig(self, stateToGoBackTo, world). The hook can substitute either argument at
    /// that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld.orig_ctor orig, global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld self, global::Terraria.UI.UIState stateToGoBackTo, global::Terraria.IO.WorldFileData world);

    public static event global::On.Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld.hook_ctor ctor
    {
        // The Type array must list UIState and then WorldFileData, in that order, to match this
        // constructor. Any other order or count matches a different constructor or none.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
                typeof(global::Terraria.UI.UIState),
                typeof(global::Terraria.IO.WorldFileData)
            }, null), (global::System.Delegate)value);
        // Remove repeats the exact constructor lookup that add uses, so the hook is taken off the
        // same constructor it was attached to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
                typeof(global::Terraria.UI.UIState),
                typeof(global::Terraria.IO.WorldFileData)
            }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// The string the hook returns is what callers of GetPublishedObjectDisplayName receive.
    /// Returning orig(self) keeps the game's value, and the hook may also alter that value or
    /// replace it outright.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetPublishedObjectDisplayName(global::On.Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld.orig_GetPublishedObjectDisplayName orig, global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld self);

    public static event global::On.Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld.hook_GetPublishedObjectDisplayName GetPublishedObjectDisplayName
    {
        // Looked up with the Instance flag and an empty parameter list, which matches the
        // parameterless instance method whose hook receives self.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld.hook_GetPublishedObjectDisplayName>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld).GetMethod(@"GetPublishedObjectDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
            }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld.hook_GetPublishedObjectDisplayName>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld).GetMethod(@"GetPublishedObjectDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
            }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// GoToPublishConfirmation returns nothing, so a hook that does not call orig(self) stops the
    /// original method body from running for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GoToPublishConfirmation(global::On.Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld.orig_GoToPublishConfirmation orig, global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld self);

    public static event global::On.Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld.hook_GoToPublishConfirmation GoToPublishConfirmation
    {
        // Same lookup as the other instance methods: the name, Public, NonPublic and Instance
        // flags, and an empty Type array.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld.hook_GoToPublishConfirmation>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld).GetMethod(@"GoToPublishConfirmation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
            }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld.hook_GoToPublishConfirmation>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld).GetMethod(@"GoToPublishConfirmation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
            }, null), (global::System.Delegate)value);
    }

    public static event global::On.Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld.hook_GetTagsToShow GetTagsToShow
    {
        // An empty Type array matches only a GetTagsToShow that takes no parameters on the
        // instance.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld.hook_GetTagsToShow>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld).GetMethod(@"GetTagsToShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
            }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld.hook_GetTagsToShow>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld).GetMethod(@"GetTagsToShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {
            }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Because info is an out parameter, every return path of a hook must assign it before
    /// returning true or false. The hook can do this by calling orig(self, out info) or by setting
    /// info directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryFindingTags(global::On.Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld.orig_TryFindingTags orig, global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld self, out global::Terraria.Social.Base.FoundWorkshopEntryInfo info);

    public static event global::On.Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld.hook_TryFindingTags TryFindingTags
    {
        // MakeByRefType gives the by-reference form of FoundWorkshopEntryInfo, which is how
        // reflection represents out and ref parameters. A plain typeof(FoundWorkshopEntryInfo)
        // would not match TryFindingTags.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld.hook_TryFindingTags>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld).GetMethod(@"TryFindingTags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                typeof(global::Terraria.Social.Base.FoundWorkshopEntryInfo).MakeByRefType()
            }, null), (global::System.Delegate)value);
        // Remove builds the same by-reference lookup as add, so it resolves the same
        // TryFindingTags method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld.hook_TryFindingTags>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.WorkshopPublishInfoStateForWorld).GetMethod(@"TryFindingTags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                typeof(global::Terraria.Social.Base.FoundWorkshopEntryInfo).MakeByRefType()
            }, null), (global::System.Delegate)value);
    }
}
