/*
 * Lets callers attach IL manipulators to static methods of HookEvents.Terraria.Main, one event per
 * target method. Each add accessor finds its target by reflection, using the method name and a
 * parameter-type array, and hands the manipulator to HookEndpointManager.Modify with the matching
 * On hook delegate type as the generic argument. Each remove accessor repeats the same lookup and
 * calls Unmodify. Nothing is cached or stored here: the lookup runs anew on every add and remove,
 * and any record of attached manipulators lives in HookEndpointManager. Because removal acts on
 * whatever method its own lookup resolves, each event's add and remove lookups must stay
 * identical.
 */
namespace IL.HookEvents.Terraria;
public static partial class Main
{
    /// <summary>
    /// IL event for the static InvokeSetDisplayModeAsBorderless. The lookup fits a five-entry
    /// parameter list: object, the SetDisplayModeAsBorderlessEventArgs original-method delegate,
    /// two ints and a Windows Forms Form. A candidate with one int fewer has only four parameters,
    /// so it can never be chosen for this array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetDisplayModeAsBorderless
    {
        add
        {
            // The flags admit public and non-public members but only static ones, so an instance
            // method with the same name is never picked. The resolved MethodInfo and the
            // manipulator go to Modify, whose IL changes then apply to that method's body.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeSetDisplayModeAsBorderless>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetDisplayModeAsBorderless", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::System.Windows.Forms.Form) }, null), value);
        }

        // Must resolve the same method as add, so this type array mirrors add's entry for entry.
        // If a parameter type is edited in only one accessor, removal looks up a different method,
        // or none.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeSetDisplayModeAsBorderless>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetDisplayModeAsBorderless", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::System.Windows.Forms.Form) }, null), value);
        }
    }

    /// <summary>
    /// IL event for InvokeApplyBorderlessResolution. Its lookup takes three types: object, the
    /// ApplyBorderlessResolutionEventArgs delegate and a Form.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeApplyBorderlessResolution
    {
        add
        {
            // The reflection lookup runs again on every subscription. Nothing is cached, so
            // attaching many manipulators repeats the GetMethod search each time.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeApplyBorderlessResolution>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeApplyBorderlessResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate), typeof(global::System.Windows.Forms.Form) }, null), value);
        }

        // To undo an earlier add, pass the same manipulator delegate that was subscribed. The
        // lookup below must match the one in add.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeApplyBorderlessResolution>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeApplyBorderlessResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate), typeof(global::System.Windows.Forms.Form) }, null), value);
        }
    }

    /// <summary>
    /// IL event for InvokeSetBorderlessFormStyle. Its shape matches the previous event, object,
    /// delegate and Form, differing only in method name and delegate type, so only the name string
    /// separates the two targets.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSetBorderlessFormStyle
    {
        add
        {
            // Both the name string and the type array take part in the match. Renaming the target
            // method without updating this string makes the lookup resolve nothing.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeSetBorderlessFormStyle>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetBorderlessFormStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate), typeof(global::System.Windows.Forms.Form) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeSetBorderlessFormStyle>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSetBorderlessFormStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate), typeof(global::System.Windows.Forms.Form) }, null), value);
        }
    }

    /// <summary>
    /// IL event for InvokeOpenCharacterSelectUI. The target takes just the object and the
    /// OpenCharacterSelectUIEventArgs delegate, so the type array has two entries.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOpenCharacterSelectUI
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeOpenCharacterSelectUI>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenCharacterSelectUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate) }, null), value);
        }

        // Unmodify mirrors the two-entry lookup used by add.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeOpenCharacterSelectUI>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenCharacterSelectUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenCharacterSelectUIEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// IL event for InvokeOpenReportsMenu, another two-parameter target: object and the
    /// OpenReportsMenuEventArgs delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOpenReportsMenu
    {
        add
        {
            // Modify receives the resolved static method and the manipulator. The generic argument
            // is the On hook delegate type paired with this same target.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeOpenReportsMenu>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenReportsMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeOpenReportsMenu>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenReportsMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenReportsMenuEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// IL event for InvokeOpenWorldSelectUI, matched by object plus the OpenWorldSelectUIEventArgs
    /// delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOpenWorldSelectUI
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeOpenWorldSelectUI>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenWorldSelectUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate) }, null), value);
        }

        // Keep this lookup in step with add so both resolve one and the same method.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeOpenWorldSelectUI>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenWorldSelectUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenWorldSelectUIEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// IL event for InvokeOpenResourcePacksMenu. Besides object and the delegate, its target takes
    /// a Terraria.UI.UIState, giving three types in the lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOpenResourcePacksMenu
    {
        add
        {
            // Any change to the target's UIState parameter must be copied into this array and the
            // one in remove, or the two accessors stop agreeing.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeOpenResourcePacksMenu>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenResourcePacksMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate), typeof(global::Terraria.UI.UIState) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeOpenResourcePacksMenu>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOpenResourcePacksMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate), typeof(global::Terraria.UI.UIState) }, null), value);
        }
    }

    /// <summary>
    /// IL event for InvokeCycleVoiceStyle. It is matched by object, the CycleVoiceStyleEventArgs
    /// delegate, a Terraria.Player and an int, four entries in that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCycleVoiceStyle
    {
        add
        {
            // Order matters in the type array: a list with the int before the Player does not fit
            // the same parameter list.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeCycleVoiceStyle>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCycleVoiceStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(int) }, null), value);
        }

        // Uses the same four-entry array as add, so the manipulator is removed from the method it
        // was applied to.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeCycleVoiceStyle>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCycleVoiceStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CycleVoiceStyleEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// IL event for InvokeCycleClothingStyle, matched by object, its delegate and a
    /// Terraria.Player.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCycleClothingStyle
    {
        add
        {
            // This event and InvokeCycleClothingStyle_Inner below have parameter lists of the same
            // shape. Only the name string keeps their targets apart.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeCycleClothingStyle>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCycleClothingStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeCycleClothingStyle>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCycleClothingStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CycleClothingStyleEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
        }
    }

    /// <summary>
    /// IL event for InvokeIsValidPlayerStyle, matched by object, the IsValidPlayerStyleEventArgs
    /// delegate and a Terraria.Player.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsValidPlayerStyle
    {
        add
        {
            // Like its neighbours, the add accessor does no work beyond the lookup and the Modify
            // call. It raises nothing and stores nothing locally.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeIsValidPlayerStyle>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsValidPlayerStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeIsValidPlayerStyle>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsValidPlayerStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
        }
    }

    /// <summary>
    /// IL event for InvokeCycleClothingStyle_Inner. GetMethod compares the whole name, so this
    /// resolves a method separate from InvokeCycleClothingStyle despite the shared prefix and
    /// matching Player parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCycleClothingStyle_Inner
    {
        add
        {
            // A manipulator added here changes only the _Inner target. Changing the plain
            // InvokeCycleClothingStyle body needs the other event.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeCycleClothingStyle_Inner>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCycleClothingStyle_Inner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
        }

        // Removal goes through the _Inner name too; unsubscribing from the plain event would look
        // up the other method.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeCycleClothingStyle_Inner>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCycleClothingStyle_Inner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
        }
    }

    /// <summary>
    /// IL event for InvokeResetKeyBindings, a two-parameter target: object and the
    /// ResetKeyBindingsEventArgs delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeResetKeyBindings
    {
        add
        {
            // The delegate type in the lookup is the nested OriginalMethodDelegate of
            // ResetKeyBindingsEventArgs. Each target has its own nested delegate type, and these
            // differ from event to event.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeResetKeyBindings>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeResetKeyBindings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeResetKeyBindings>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeResetKeyBindings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ResetKeyBindingsEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// IL event for InvokeCursorColor, matched by object and the CursorColorEventArgs delegate
    /// only.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCursorColor
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeCursorColor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCursorColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate) }, null), value);
        }

        // Mirrors add so the same static method is resolved for removal.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeCursorColor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCursorColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// IL event for InvokeDrawSplash. Unlike the events above, its first lookup type is
    /// Terraria.Main itself rather than object, followed by the DrawSplashEventArgs delegate and an
    /// XNA GameTime.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawSplash
    {
        add
        {
            // The first entry here, typeof(global::Terraria.Main), must stay as written. Swapping
            // it for object would make this lookup describe a different parameter list from the
            // one it has now.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawSplash>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSplash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSplashEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawSplash>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSplash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSplashEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
        }
    }

    /// <summary>
    /// IL event for InvokeDrawSplash_LoadingFlower, matched by Terraria.Main, its delegate and an
    /// XNA Color.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawSplash_LoadingFlower
    {
        add
        {
            // Its target name shares the DrawSplash prefix, but the full name compared by
            // GetMethod keeps it distinct from InvokeDrawSplash.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawSplash_LoadingFlower>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSplash_LoadingFlower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawSplash_LoadingFlower>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSplash_LoadingFlower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
    }

    /// <summary>
    /// IL event for InvokeDrawSplash_LoadingStar. It has the same Main, delegate and Color shape as
    /// LoadingFlower, so the name string and the nested delegate type are all that tell the two
    /// lookups apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawSplash_LoadingStar
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawSplash_LoadingStar>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSplash_LoadingStar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }

        // Uses the identical Main, delegate, Color array from add.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawSplash_LoadingStar>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSplash_LoadingStar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingStarEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
    }

    /// <summary>
    /// IL event for InvokeDrawUnderworldBackground, matched by Terraria.Main, its delegate and a
    /// float.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawUnderworldBackground
    {
        add
        {
            // Modify hands the manipulator the IL of this static target. Edits made there change
            // how every later call of that method runs, until the manipulator is removed.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawUnderworldBackground>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawUnderworldBackground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate), typeof(float) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawUnderworldBackground>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawUnderworldBackground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundEventArgs.OriginalMethodDelegate), typeof(float) }, null), value);
        }
    }

    /// <summary>
    /// IL event for InvokeDrawUnderworldBackgroundLayer. Its first type goes back to object,
    /// although the surrounding drawing events use Terraria.Main. It is followed by the delegate,
    /// an XNA Vector2, a float and an int, five entries in all.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawUnderworldBackgroundLayer
    {
        add
        {
            // The object-typed first entry is deliberate for this lookup and must match in remove.
            // Copying the Terraria.Main entry from a neighbouring event into only one accessor
            // would break the pairing.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawUnderworldBackgroundLayer>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawUnderworldBackgroundLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawUnderworldBackgroundLayer>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawUnderworldBackgroundLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawUnderworldBackgroundLayerEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// IL event for InvokeDrawBackground, with a two-entry lookup of Terraria.Main and the
    /// DrawBackgroundEventArgs delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawBackground
    {
        add
        {
            // Shares the DrawBackground prefix with the magma-layer event below, but only this
            // exact name is matched.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawBackground>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBackground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate) }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawBackground>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBackground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBackgroundEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }

    /// <summary>
    /// IL event for InvokeDrawBackground_DrawMagmaLayer, the longest lookup here. It has seven
    /// entries: Terraria.Main, the delegate, a double, two ints, an XNA Vector2 and a Vector3.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawBackground_DrawMagmaLayer
    {
        add
        {
            // With seven positional types, a dropped or reordered int shifts every later entry.
            // That single slip is enough for the lookup to stop fitting the method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawBackground_DrawMagmaLayer>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBackground_DrawMagmaLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate), typeof(double), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
        }

        // Keep all seven entries identical to add so removal reaches the same method.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawBackground_DrawMagmaLayer>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBackground_DrawMagmaLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBackground_DrawMagmaLayerEventArgs.OriginalMethodDelegate), typeof(double), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
        }
    }

    /// <summary>
    /// IL event for InvokeGetRockTransitionPoint, matched by Terraria.Main and the
    /// GetRockTransitionPointEventArgs delegate only.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetRockTransitionPoint
    {
        add
        {
            // As with every event in this class, the add accessor resolves a static MethodInfo by
            // name and types. It then passes that MethodInfo with the manipulator to Modify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeGetRockTransitionPoint>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetRockTransitionPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate) }, null), value);
        }

        // The final remove accessor follows the same rule as the rest: its lookup must equal
        // add's.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeGetRockTransitionPoint>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetRockTransitionPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
}
