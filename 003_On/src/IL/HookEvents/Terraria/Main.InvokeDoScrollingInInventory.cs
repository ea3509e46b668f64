/*
 * Exposes static events whose subscribers are MonoMod IL manipulators (ILContext.Manipulator) that
 * rewrite the static Invoke* methods of HookEvents.Terraria.Main. Each event's add accessor finds
 * its target method by reflection, using the method name and an exact parameter type list, and
 * passes the manipulator to HookEndpointManager.Modify. The remove accessor repeats the same
 * lookup and calls Unmodify. No state is shared between the events, and nothing is cached: the
 * reflection lookup runs again on every subscription and unsubscription. Every target takes a
 * first parameter (object or Terraria.Main), then the OriginalMethodDelegate of its matching
 * EventArgs type, then any extra arguments, so a change to a target's signature must be copied
 * into both accessors' Type arrays.
 */
namespace IL.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Subscribers rewrite the IL of InvokeDoScrollingInInventory(object,
    /// DoScrollingInInventoryEventArgs.OriginalMethodDelegate). The two-entry Type array must match
    /// the target's parameter count and types exactly, or the lookup finds nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoScrollingInInventory
    {
        // Adding a manipulator resolves the target with the Public, NonPublic and Static flags.
        // Instance is not included, so only a static method with this name can match, whatever its
        // visibility.
        add
        {
            // GetMethod returns null when no static overload has exactly these parameter types in
            // this order, and that null goes straight into Modify without a check here. Casting
            // value to Delegate is an upcast, because Manipulator is itself a delegate type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDoScrollingInInventory>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoScrollingInInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
        // Removal repeats the lookup instead of reusing a stored MethodBase, so add and remove
        // reach the same method only while their two Type arrays stay identical.
        remove
        {
            // Unmodify receives the same method and the same hook type argument that Modify used,
            // so the manipulator is detached from the endpoint it was attached to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDoScrollingInInventory>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoScrollingInInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets the three-parameter method: object, the ScrollCraftingListEventArgs delegate, and an
    /// int. For example, Type[3] {object, delegate, int} would not match a target whose third
    /// parameter is long, because reflection compares parameter types exactly and does not widen
    /// them.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeScrollCraftingList
    {
        // Subscribing resolves the method again on each call, so attaching several manipulators
        // repeats this reflection work once per manipulator.
        add
        {
            // The generic argument is the On-side hook delegate type for this same target. It has
            // to name the matching hook_InvokeScrollCraftingList type, or the endpoint pairs the
            // manipulator with a different hook type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeScrollCraftingList>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeScrollCraftingList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
            {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate),
            typeof(int)
            }, null), (global::System.Delegate)value);
        }
        // Uses the same name, flags and three types as the add accessor. Any edit to one list has
        // to be made to the other, or removal looks up a different method, or none.
        remove
        {
            // When the lookup fails here, null is passed to Unmodify just as it would be passed to
            // Modify on add. There is no local guard in either accessor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeScrollCraftingList>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeScrollCraftingList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
            {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate),
            typeof(int)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Two int parameters follow the ScrollCraftingGridEventArgs delegate. Because both are int,
    /// swapping their roles in the target would still pass this lookup: only the count, order and
    /// types are checked, not what each argument means.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeScrollCraftingGrid
    {
        // Four types are needed here, so Type[4] must list object, the delegate type and both ints
        // in that order.
        add
        {
            // Reflection matches the name case-sensitively, because BindingFlags.IgnoreCase is not
            // set. The name InvokeScrollCraftingGrid must be spelled exactly as declared on
            // HookEvents.Terraria.Main.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeScrollCraftingGrid>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeScrollCraftingGrid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int)
            }, null), (global::System.Delegate)value);
        }
        // Mirrors the add accessor's four-entry lookup so that Unmodify reaches the same overload
        // Modify was given.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeScrollCraftingGrid>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeScrollCraftingGrid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
            {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(int)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// The third parameter is the XNA GameTime type, written with its full Microsoft.Xna.Framework
    /// name. The lookup requires that exact type, so a target declared with a base type or object
    /// in that position would not be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateUIStates
    {
        // Attaches the manipulator to InvokeUpdateUIStates(object,
        // UpdateUIStatesEventArgs.OriginalMethodDelegate, GameTime) through the matching
        // hook_InvokeUpdateUIStates endpoint.
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeUpdateUIStates>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateUIStates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
            {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate),
            typeof(global::Microsoft.Xna.Framework.GameTime)
            }, null), (global::System.Delegate)value);
        }
        // Detaching looks the method up by the same three types. Removing a manipulator that was
        // never added still performs the full reflection lookup first.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeUpdateUIStates>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateUIStates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
            {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate),
            typeof(global::Microsoft.Xna.Framework.GameTime)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// From this event on, several targets take Terraria.Main as their first parameter rather than
    /// object. GetMethod compares types exactly, so copying the object-based Type array from an
    /// earlier event would make this lookup fail.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoDebugFunctions
    {
        // Registers the manipulator against InvokeDoDebugFunctions(Terraria.Main,
        // DoDebugFunctionsEventArgs.OriginalMethodDelegate).
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDoDebugFunctions>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDebugFunctions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
        // Unsubscription must go through this same event. Removing from a different event targets
        // a different MethodBase and hook type.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDoDebugFunctions>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDebugFunctions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Same two-parameter shape as InvokeDoDebugFunctions. Only the method name, the hook type
    /// argument and the EventArgs delegate type differ, and all three must agree for the pairing to
    /// be consistent.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeToggleHorizonRenderer
    {
        // The ToggleHorizonRendererEventArgs delegate type in the array must be the one nested in
        // global::HookEvents.Terraria.Main. The global:: prefix keeps it from resolving against
        // this IL namespace's own Main.
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeToggleHorizonRenderer>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeToggleHorizonRenderer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
        // Mirrors the add lookup with Terraria.Main first and the ToggleHorizonRenderer delegate
        // second.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeToggleHorizonRenderer>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeToggleHorizonRenderer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// The Pre and Post projectile events are separate targets. A manipulator added here changes
    /// only InvokePreUpdateAllProjectiles and has no effect on InvokePostUpdateAllProjectiles.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokePreUpdateAllProjectiles
    {
        // Resolves InvokePreUpdateAllProjectiles with Terraria.Main and its own
        // OriginalMethodDelegate, then passes the manipulator to Modify.
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokePreUpdateAllProjectiles>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePreUpdateAllProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
        // Removing through this event detaches only from the Pre target. A manipulator added to
        // both events must be removed from each of them.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokePreUpdateAllProjectiles>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePreUpdateAllProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Counterpart of InvokePreUpdateAllProjectiles with the same parameter shape. The name and the
    /// PostUpdateAllProjectilesEventArgs delegate type are what select this method instead of the
    /// Pre one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokePostUpdateAllProjectiles
    {
        // Subscribing registers against hook_InvokePostUpdateAllProjectiles. Using the Pre hook
        // type here would pair the manipulator with the wrong hook type.
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokePostUpdateAllProjectiles>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePostUpdateAllProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
        // Same two-type lookup as add, then Unmodify on the Post endpoint.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokePostUpdateAllProjectiles>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePostUpdateAllProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Returns to an object first parameter, like the scrolling and UI events. A Terraria.Main
    /// entry here would not match the target's declared signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTrySyncingMyPlayer
    {
        // Registers the manipulator on InvokeTrySyncingMyPlayer(object,
        // TrySyncingMyPlayerEventArgs.OriginalMethodDelegate).
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeTrySyncingMyPlayer>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTrySyncingMyPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
        // Unsubscribing repeats the object-first lookup before calling Unmodify.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeTrySyncingMyPlayer>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTrySyncingMyPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.TrySyncingMyPlayerEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// This is the widest signature in the class: object, the TrySyncingItemArrayEventArgs
    /// delegate, bool, Item[], Item[] and int. The two Item[] entries have the same type, so the
    /// lookup cannot tell which array parameter is which, only that there are two of them.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTrySyncingItemArray
    {
        // typeof(Terraria.Item[]) names a one-dimensional array type. A target taking a List of
        // Item or an Item[,] would not match, and the lookup would return null.
        add
        {
            // The array length 6 must equal the number of listed types. Adding a parameter to the
            // target means growing both the size and the initializer, in add and in remove alike.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeTrySyncingItemArray>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTrySyncingItemArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
            {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate),
            typeof(bool),
            typeof(global::Terraria.Item[]),
            typeof(global::Terraria.Item[]),
            typeof(int)
            }, null), (global::System.Delegate)value);
        }
        // Removal rebuilds the same six-entry array, so the bool, two arrays and int must stay in
        // this exact order to reach the method Modify was given.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeTrySyncingItemArray>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTrySyncingItemArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
            {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.TrySyncingItemArrayEventArgs.OriginalMethodDelegate),
            typeof(bool),
            typeof(global::Terraria.Item[]),
            typeof(global::Terraria.Item[]),
            typeof(int)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Takes Terraria.Main and the ShouldUpdateEntitiesEventArgs delegate. The return type plays no
    /// part in the lookup: GetMethod selects by name and parameter types only.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeShouldUpdateEntities
    {
        // Attaches the manipulator to the hook_InvokeShouldUpdateEntities endpoint for this
        // method.
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeShouldUpdateEntities>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeShouldUpdateEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
        // Mirrors the add lookup and detaches from the same endpoint.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeShouldUpdateEntities>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeShouldUpdateEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.ShouldUpdateEntitiesEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// InvokeDoUpdateInWorld and InvokeDoUpdateInWorld_Inner are different methods. Name matching
    /// is exact, so a manipulator added here never reaches the _Inner target.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoUpdateInWorld
    {
        // Registers against InvokeDoUpdateInWorld(Terraria.Main,
        // DoUpdateInWorldEventArgs.OriginalMethodDelegate).
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDoUpdateInWorld>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdateInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
        // Removes only from InvokeDoUpdateInWorld. The _Inner target keeps any manipulators
        // attached through its own event.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDoUpdateInWorld>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdateInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DoUpdateInWorldEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// The _Inner suffix is part of the method name passed to GetMethod. Its delegate type comes
    /// from DoUpdateInWorld_InnerEventArgs, not from DoUpdateInWorldEventArgs.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoUpdateInWorld_Inner
    {
        // Registers through hook_InvokeDoUpdateInWorld_Inner, which keeps this endpoint separate
        // from the outer method's.
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDoUpdateInWorld_Inner>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdateInWorld_Inner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
        // Same two-type lookup as add, then Unmodify on the _Inner endpoint.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDoUpdateInWorld_Inner>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdateInWorld_Inner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DoUpdateInWorld_InnerEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// First of the UpdateWorld_* events, each with the shape (Terraria.Main, its own
    /// OriginalMethodDelegate). They differ only by name suffix and EventArgs type, so each of
    /// those must be edited together when one target changes.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateWorld_Players
    {
        // Attaches to InvokeUpdateWorld_Players through hook_InvokeUpdateWorld_Players.
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeUpdateWorld_Players>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_Players", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
        // Detaches from the Players target after looking it up again.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeUpdateWorld_Players>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_Players", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.UpdateWorld_PlayersEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeUpdateWorld_SpawnNPCs, a separate method from InvokeUpdateWorld_NPCs. The two
    /// names differ, so their manipulators never mix.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateWorld_SpawnNPCs
    {
        // Registers the manipulator with the SpawnNPCs hook type and method.
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeUpdateWorld_SpawnNPCs>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_SpawnNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
        // Removal uses the SpawnNPCs delegate type. Using the NPCs one here would make the lookup
        // miss.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeUpdateWorld_SpawnNPCs>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_SpawnNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.UpdateWorld_SpawnNPCsEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeUpdateWorld_NPCs with the UpdateWorld_NPCsEventArgs delegate as its second
    /// parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateWorld_NPCs
    {
        // Each add looks the method up again and registers one manipulator. Adding the same
        // manipulator twice performs two Modify calls.
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeUpdateWorld_NPCs>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_NPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
        // Mirrors the NPCs lookup for Unmodify.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeUpdateWorld_NPCs>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_NPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.UpdateWorld_NPCsEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeUpdateWorld_Gores with the same Terraria.Main-first shape as the other
    /// UpdateWorld_* events.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateWorld_Gores
    {
        // Registers against hook_InvokeUpdateWorld_Gores.
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeUpdateWorld_Gores>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_Gores", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
        // Detaches from the Gores endpoint using the same two types.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeUpdateWorld_Gores>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_Gores", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.UpdateWorld_GoresEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeUpdateWorld_Projectiles. It is a different method from
    /// InvokePreUpdateAllProjectiles and InvokePostUpdateAllProjectiles, so manipulators on those
    /// do not affect it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateWorld_Projectiles
    {
        // Registers the manipulator on the Projectiles target.
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeUpdateWorld_Projectiles>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_Projectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
        // Removes it with a matching lookup.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeUpdateWorld_Projectiles>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_Projectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.UpdateWorld_ProjectilesEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeUpdateWorld_Items, selected by name plus its UpdateWorld_ItemsEventArgs
    /// delegate type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateWorld_Items
    {
        // Registers against hook_InvokeUpdateWorld_Items.
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeUpdateWorld_Items>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
        // Detaches from the Items endpoint.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeUpdateWorld_Items>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.UpdateWorld_ItemsEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeUpdateWorld_Dust with the usual Terraria.Main-first, two-parameter shape.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateWorld_Dust
    {
        // Registers the manipulator on the Dust target.
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeUpdateWorld_Dust>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_Dust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
        // Mirrors the Dust lookup for Unmodify.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeUpdateWorld_Dust>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_Dust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.UpdateWorld_DustEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Targets InvokeUpdateWorld_FloatingText. Its delegate comes from
    /// UpdateWorld_FloatingTextEventArgs, and the name must match case exactly.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateWorld_FloatingText
    {
        // Registers against hook_InvokeUpdateWorld_FloatingText.
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeUpdateWorld_FloatingText>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_FloatingText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
        // Detaches from the FloatingText endpoint.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeUpdateWorld_FloatingText>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_FloatingText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.UpdateWorld_FloatingTextEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
    }

    /// <summary>
    /// Last of the UpdateWorld_* events: it targets InvokeUpdateWorld_Time with Terraria.Main and
    /// the UpdateWorld_TimeEventArgs delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateWorld_Time
    {
        // Registers the manipulator on the Time target through its own hook type.
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeUpdateWorld_Time>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_Time", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
        // Repeats the two-type lookup and calls Unmodify, completing the add and remove pair for
        // this final event.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeUpdateWorld_Time>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWorld_Time", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
            {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.UpdateWorld_TimeEventArgs.OriginalMethodDelegate)
            }, null), (global::System.Delegate)value);
        }
    }
}
