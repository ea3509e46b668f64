/*
 * Exposes static events that attach detours to the invoker methods of the companion HookMain class
 * through MonoMod's HookEndpointManager. Each event's add and remove accessors call GetInvoker
 * with the invoker's name and exact parameter types, then hand the resulting MethodBase and the
 * subscriber's delegate to HookEndpointManager.Add or Remove. There is no cached state, so the
 * lookup runs again on every subscribe and unsubscribe. Removal only matches when the same
 * delegate instance is passed and the lookup resolves to the same method as when it was added.
 */
namespace On.HookEvents.Terraria;

using global::Microsoft.Xna.Framework.Graphics;
using global::MonoMod.RuntimeDetour.HookGen;
using global::Terraria;
using global::Terraria.Graphics.Effects;
using global::System;
using global::System.Reflection;
using HookMain = global::HookEvents.Terraria.Main;

public static partial class Main
{
    /// <summary>
    /// Finds a static method on HookMain, public or not, whose parameter list exactly matches
    /// parameterTypes in count, order and type. The binder and modifiers are passed as null, so the
    /// default binder is used. Type.GetMethod returns null when nothing matches, so any change to
    /// an invoker's signature must be mirrored in the type arrays below. Including the parameter
    /// types also keeps the lookup unambiguous if HookMain has overloads sharing a name.
    /// </summary>
    private static MethodBase GetInvoker(string name, params Type[] parameterTypes)
        => typeof(HookMain).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameterTypes, null);

    /// <summary>
    /// Each event in this class follows this pattern: the string passed to GetInvoker equals the
    /// event name, the first parameter is the instance slot, and the second is the matching
    /// EventArgs.OriginalMethodDelegate. Any remaining types are the hooked method's own arguments,
    /// here a GraphicsProfile and a bool. The hook_ delegate type given to Add and Remove is the
    /// type of the subscriber's handler.
    /// </summary>
    public static event hook_InvokeSetGraphicsProfile InvokeSetGraphicsProfile
    {
        // Adding registers the handler on the invoker found by the lookup. The same handler
        // subscribed twice is passed to Add twice, with no check here for duplicates.
        add => HookEndpointManager.Add<hook_InvokeSetGraphicsProfile>(GetInvoker("InvokeSetGraphicsProfile", typeof(object), typeof(HookMain.SetGraphicsProfileEventArgs.OriginalMethodDelegate), typeof(GraphicsProfile), typeof(bool)), value);
        // Remove repeats the exact lookup from add, so both accessors resolve the same MethodBase.
        // If the type lists ever diverged, removal would target a different method, or none.
        remove => HookEndpointManager.Remove<hook_InvokeSetGraphicsProfile>(GetInvoker("InvokeSetGraphicsProfile", typeof(object), typeof(HookMain.SetGraphicsProfileEventArgs.OriginalMethodDelegate), typeof(GraphicsProfile), typeof(bool)), value);
    }

    /// <summary>
    /// This invoker takes only the instance slot and the original-method delegate, so the hooked
    /// method has no arguments of its own.
    /// </summary>
    public static event hook_InvokeSetGraphicsProfileInternal InvokeSetGraphicsProfileInternal
    {
        add => HookEndpointManager.Add<hook_InvokeSetGraphicsProfileInternal>(GetInvoker("InvokeSetGraphicsProfileInternal", typeof(object), typeof(HookMain.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Remove<hook_InvokeSetGraphicsProfileInternal>(GetInvoker("InvokeSetGraphicsProfileInternal", typeof(object), typeof(HookMain.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate)), value);
    }

    /// <summary>
    /// Same two-parameter shape as the previous event: the instance slot plus
    /// TrySupporting8KEventArgs.OriginalMethodDelegate.
    /// </summary>
    public static event hook_InvokeTrySupporting8K InvokeTrySupporting8K
    {
        add => HookEndpointManager.Add<hook_InvokeTrySupporting8K>(GetInvoker("InvokeTrySupporting8K", typeof(object), typeof(HookMain.TrySupporting8KEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Remove<hook_InvokeTrySupporting8K>(GetInvoker("InvokeTrySupporting8K", typeof(object), typeof(HookMain.TrySupporting8KEventArgs.OriginalMethodDelegate)), value);
    }

    /// <summary>
    /// Same two-parameter shape, with the delegate type taken from AnglerQuestSwapEventArgs.
    /// </summary>
    public static event hook_InvokeAnglerQuestSwap InvokeAnglerQuestSwap
    {
        add => HookEndpointManager.Add<hook_InvokeAnglerQuestSwap>(GetInvoker("InvokeAnglerQuestSwap", typeof(object), typeof(HookMain.AnglerQuestSwapEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Remove<hook_InvokeAnglerQuestSwap>(GetInvoker("InvokeAnglerQuestSwap", typeof(object), typeof(HookMain.AnglerQuestSwapEventArgs.OriginalMethodDelegate)), value);
    }

    /// <summary>
    /// The invoker name keeps the get_ prefix exactly as written. GetMethod matches names
    /// literally, so the string must equal HookMain's member name character for character.
    /// </summary>
    public static event hook_Invokeget_InPipCrafting Invokeget_InPipCrafting
    {
        add => HookEndpointManager.Add<hook_Invokeget_InPipCrafting>(GetInvoker("Invokeget_InPipCrafting", typeof(object), typeof(HookMain.get_InPipCraftingEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Remove<hook_Invokeget_InPipCrafting>(GetInvoker("Invokeget_InPipCrafting", typeof(object), typeof(HookMain.get_InPipCraftingEventArgs.OriginalMethodDelegate)), value);
    }

    public static event hook_Invokeget_InPipBanner Invokeget_InPipBanner
    {
        add => HookEndpointManager.Add<hook_Invokeget_InPipBanner>(GetInvoker("Invokeget_InPipBanner", typeof(object), typeof(HookMain.get_InPipBannerEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Remove<hook_Invokeget_InPipBanner>(GetInvoker("Invokeget_InPipBanner", typeof(object), typeof(HookMain.get_InPipBannerEventArgs.OriginalMethodDelegate)), value);
    }

    /// <summary>
    /// Same two-parameter shape as the other get_ invokers; only the name string and the EventArgs
    /// delegate type differ.
    /// </summary>
    public static event hook_Invokeget_playerPathName Invokeget_playerPathName
    {
        add => HookEndpointManager.Add<hook_Invokeget_playerPathName>(GetInvoker("Invokeget_playerPathName", typeof(object), typeof(HookMain.get_playerPathNameEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Remove<hook_Invokeget_playerPathName>(GetInvoker("Invokeget_playerPathName", typeof(object), typeof(HookMain.get_playerPathNameEventArgs.OriginalMethodDelegate)), value);
    }

    public static event hook_Invokeget_worldPathName Invokeget_worldPathName
    {
        add => HookEndpointManager.Add<hook_Invokeget_worldPathName>(GetInvoker("Invokeget_worldPathName", typeof(object), typeof(HookMain.get_worldPathNameEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Remove<hook_Invokeget_worldPathName>(GetInvoker("Invokeget_worldPathName", typeof(object), typeof(HookMain.get_worldPathNameEventArgs.OriginalMethodDelegate)), value);
    }

    /// <summary>
    /// Same two-parameter shape, with the delegate type from get_HoveringAnInteractableEventArgs.
    /// </summary>
    public static event hook_Invokeget_HoveringAnInteractable Invokeget_HoveringAnInteractable
    {
        add => HookEndpointManager.Add<hook_Invokeget_HoveringAnInteractable>(GetInvoker("Invokeget_HoveringAnInteractable", typeof(object), typeof(HookMain.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Remove<hook_Invokeget_HoveringAnInteractable>(GetInvoker("Invokeget_HoveringAnInteractable", typeof(object), typeof(HookMain.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate)), value);
    }

    public static event hook_Invokeget_SmartCursorWanted Invokeget_SmartCursorWanted
    {
        add => HookEndpointManager.Add<hook_Invokeget_SmartCursorWanted>(GetInvoker("Invokeget_SmartCursorWanted", typeof(object), typeof(HookMain.get_SmartCursorWantedEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Remove<hook_Invokeget_SmartCursorWanted>(GetInvoker("Invokeget_SmartCursorWanted", typeof(object), typeof(HookMain.get_SmartCursorWantedEventArgs.OriginalMethodDelegate)), value);
    }

    public static event hook_Invokeget_SmartCursorIsUsed Invokeget_SmartCursorIsUsed
    {
        add => HookEndpointManager.Add<hook_Invokeget_SmartCursorIsUsed>(GetInvoker("Invokeget_SmartCursorIsUsed", typeof(object), typeof(HookMain.get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Remove<hook_Invokeget_SmartCursorIsUsed>(GetInvoker("Invokeget_SmartCursorIsUsed", typeof(object), typeof(HookMain.get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate)), value);
    }

    public static event hook_Invokeget_HasSmartInteractTarget Invokeget_HasSmartInteractTarget
    {
        add => HookEndpointManager.Add<hook_Invokeget_HasSmartInteractTarget>(GetInvoker("Invokeget_HasSmartInteractTarget", typeof(object), typeof(HookMain.get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Remove<hook_Invokeget_HasSmartInteractTarget>(GetInvoker("Invokeget_HasSmartInteractTarget", typeof(object), typeof(HookMain.get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate)), value);
    }

    /// <summary>
    /// Unlike the object-typed events, this invoker's first parameter is declared as
    /// global::Terraria.Main. Because matching is exact, passing typeof(object) here would make
    /// GetMethod return null.
    /// </summary>
    public static event hook_InvokeUpdateParticleSystems_World InvokeUpdateParticleSystems_World
    {
        add => HookEndpointManager.Add<hook_InvokeUpdateParticleSystems_World>(GetInvoker("InvokeUpdateParticleSystems_World", typeof(global::Terraria.Main), typeof(HookMain.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Remove<hook_InvokeUpdateParticleSystems_World>(GetInvoker("InvokeUpdateParticleSystems_World", typeof(global::Terraria.Main), typeof(HookMain.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate)), value);
    }

    /// <summary>
    /// Also typed as global::Terraria.Main in the first slot, mirroring the World variant above.
    /// </summary>
    public static event hook_InvokeUpdateParticleSystems_UI InvokeUpdateParticleSystems_UI
    {
        add => HookEndpointManager.Add<hook_InvokeUpdateParticleSystems_UI>(GetInvoker("InvokeUpdateParticleSystems_UI", typeof(global::Terraria.Main), typeof(HookMain.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Remove<hook_InvokeUpdateParticleSystems_UI>(GetInvoker("InvokeUpdateParticleSystems_UI", typeof(global::Terraria.Main), typeof(HookMain.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate)), value);
    }

    /// <summary>
    /// The third type is the nested global::Terraria.Main.WorldPreparationState, so the hooked
    /// method takes one argument of that type after the instance slot and the delegate.
    /// </summary>
    public static event hook_InvokeTrySetPreparationState InvokeTrySetPreparationState
    {
        add => HookEndpointManager.Add<hook_InvokeTrySetPreparationState>(GetInvoker("InvokeTrySetPreparationState", typeof(object), typeof(HookMain.TrySetPreparationStateEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Main.WorldPreparationState)), value);
        remove => HookEndpointManager.Remove<hook_InvokeTrySetPreparationState>(GetInvoker("InvokeTrySetPreparationState", typeof(object), typeof(HookMain.TrySetPreparationStateEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Main.WorldPreparationState)), value);
    }

    /// <summary>
    /// Back to the plain two-parameter shape, with an object instance slot and no further
    /// arguments.
    /// </summary>
    public static event hook_InvokeUpdateWorldPreparationState InvokeUpdateWorldPreparationState
    {
        add => HookEndpointManager.Add<hook_InvokeUpdateWorldPreparationState>(GetInvoker("InvokeUpdateWorldPreparationState", typeof(object), typeof(HookMain.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Remove<hook_InvokeUpdateWorldPreparationState>(GetInvoker("InvokeUpdateWorldPreparationState", typeof(object), typeof(HookMain.UpdateWorldPreparationStateEventArgs.OriginalMethodDelegate)), value);
    }

    /// <summary>
    /// The hooked method's own arguments come after the delegate: two ints, then a bool. For
    /// example, a signature of (object, OriginalMethodDelegate, int, int, bool) resolves, while
    /// swapping the bool to the front would not.
    /// </summary>
    public static event hook_InvokeInSmartCursorHighlightArea InvokeInSmartCursorHighlightArea
    {
        add => HookEndpointManager.Add<hook_InvokeInSmartCursorHighlightArea>(GetInvoker("InvokeInSmartCursorHighlightArea", typeof(object), typeof(HookMain.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool)), value);
        remove => HookEndpointManager.Remove<hook_InvokeInSmartCursorHighlightArea>(GetInvoker("InvokeInSmartCursorHighlightArea", typeof(object), typeof(HookMain.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool)), value);
    }

    /// <summary>
    /// Two-parameter shape, with the delegate type from LoadWorldsEventArgs.
    /// </summary>
    public static event hook_InvokeLoadWorlds InvokeLoadWorlds
    {
        add => HookEndpointManager.Add<hook_InvokeLoadWorlds>(GetInvoker("InvokeLoadWorlds", typeof(object), typeof(HookMain.LoadWorldsEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Remove<hook_InvokeLoadWorlds>(GetInvoker("InvokeLoadWorlds", typeof(object), typeof(HookMain.LoadWorldsEventArgs.OriginalMethodDelegate)), value);
    }

    /// <summary>
    /// Takes two WorldFileData arguments after the delegate. Both are listed separately because
    /// GetMethod compares each parameter position.
    /// </summary>
    public static event hook_InvokeWorldListSortMethod InvokeWorldListSortMethod
    {
        add => HookEndpointManager.Add<hook_InvokeWorldListSortMethod>(GetInvoker("InvokeWorldListSortMethod", typeof(object), typeof(HookMain.WorldListSortMethodEventArgs.OriginalMethodDelegate), typeof(global::Terraria.IO.WorldFileData), typeof(global::Terraria.IO.WorldFileData)), value);
        remove => HookEndpointManager.Remove<hook_InvokeWorldListSortMethod>(GetInvoker("InvokeWorldListSortMethod", typeof(object), typeof(HookMain.WorldListSortMethodEventArgs.OriginalMethodDelegate), typeof(global::Terraria.IO.WorldFileData), typeof(global::Terraria.IO.WorldFileData)), value);
    }

    /// <summary>
    /// Two-parameter shape, with the delegate type from LoadPlayersEventArgs.
    /// </summary>
    public static event hook_InvokeLoadPlayers InvokeLoadPlayers
    {
        add => HookEndpointManager.Add<hook_InvokeLoadPlayers>(GetInvoker("InvokeLoadPlayers", typeof(object), typeof(HookMain.LoadPlayersEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Remove<hook_InvokeLoadPlayers>(GetInvoker("InvokeLoadPlayers", typeof(object), typeof(HookMain.LoadPlayersEventArgs.OriginalMethodDelegate)), value);
    }

    /// <summary>
    /// Like the world-list event above, but with two PlayerFileData arguments in place of
    /// WorldFileData.
    /// </summary>
    public static event hook_InvokePlayerListSortMethod InvokePlayerListSortMethod
    {
        add => HookEndpointManager.Add<hook_InvokePlayerListSortMethod>(GetInvoker("InvokePlayerListSortMethod", typeof(object), typeof(HookMain.PlayerListSortMethodEventArgs.OriginalMethodDelegate), typeof(global::Terraria.IO.PlayerFileData), typeof(global::Terraria.IO.PlayerFileData)), value);
        remove => HookEndpointManager.Remove<hook_InvokePlayerListSortMethod>(GetInvoker("InvokePlayerListSortMethod", typeof(object), typeof(HookMain.PlayerListSortMethodEventArgs.OriginalMethodDelegate), typeof(global::Terraria.IO.PlayerFileData), typeof(global::Terraria.IO.PlayerFileData)), value);
    }

    /// <summary>
    /// Another invoker whose instance slot is typed global::Terraria.Main rather than object.
    /// </summary>
    public static event hook_InvokeOpenRecent InvokeOpenRecent
    {
        add => HookEndpointManager.Add<hook_InvokeOpenRecent>(GetInvoker("InvokeOpenRecent", typeof(global::Terraria.Main), typeof(HookMain.OpenRecentEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Remove<hook_InvokeOpenRecent>(GetInvoker("InvokeOpenRecent", typeof(global::Terraria.Main), typeof(HookMain.OpenRecentEventArgs.OriginalMethodDelegate)), value);
    }

    /// <summary>
    /// Ends the list with the common two-parameter shape: an object instance slot plus
    /// SaveRecentEventArgs.OriginalMethodDelegate.
    /// </summary>
    public static event hook_InvokeSaveRecent InvokeSaveRecent
    {
        add => HookEndpointManager.Add<hook_InvokeSaveRecent>(GetInvoker("InvokeSaveRecent", typeof(object), typeof(HookMain.SaveRecentEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Remove<hook_InvokeSaveRecent>(GetInvoker("InvokeSaveRecent", typeof(object), typeof(HookMain.SaveRecentEventArgs.OriginalMethodDelegate)), value);
    }

}
