/*
 * Lets callers attach IL manipulators to the static Invoke* dispatch methods of
 * HookEvents.Terraria.Main, one event per dispatch method. Adding a handler finds the target by
 * reflection, using its name and exact parameter list, and passes it with the handler to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and passes it to
 * Unmodify. Each parameter list starts with the instance slot (object or Terraria.Main), then the
 * matching OriginalMethodDelegate type, then the forwarded arguments. No state is kept here: each
 * add or remove call does its own lookup.
 */
namespace IL.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Subscribers receive an ILContext for the body of InvokeStartClientGameplay and edit its
    /// instructions. They do not edit the game method it dispatches to. The generic argument names
    /// the matching On hook delegate type, which ties this IL edit to that hook.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeStartClientGameplay
    {
        // The flags Public | NonPublic | Static match a static target of either visibility. An
        // instance method with the same name is never found.
        add
        {
            // The Type array must match the declared parameters exactly, here (object,
            // OriginalMethodDelegate), in order. A missing or reordered entry makes GetMethod find
            // nothing.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeStartClientGameplay>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeStartClientGameplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate) }, null)!, value);
        }
        // Remove uses the same lookup as add, so both accessors resolve the same method. Pass the
        // same manipulator that was added.
        remove
        {
            // The lookup runs again on every removal. Nothing from the add is stored.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeStartClientGameplay>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeStartClientGameplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.StartClientGameplayEventArgs.OriginalMethodDelegate) }, null)!, value);
        }
    }

    /// <summary>
    /// Same pattern for InvokeReleaseHostAndPlayProcess. Its target takes only the instance slot
    /// and its OriginalMethodDelegate, with no extra arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeReleaseHostAndPlayProcess
    {
        add
        {
            // The delegate type used as the generic argument and the delegate type in the
            // parameter array must refer to the same hook. Here both belong to
            // ReleaseHostAndPlayProcess.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeReleaseHostAndPlayProcess>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReleaseHostAndPlayProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate) }, null)!, value);
        }
        remove
        {
            // The lookup mirrors the add accessor so that Unmodify receives the same MethodInfo.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeReleaseHostAndPlayProcess>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeReleaseHostAndPlayProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate) }, null)!, value);
        }
    }

    /// <summary>
    /// InvokeSanitizePathArgument forwards two string arguments after the delegate. The lookup list
    /// therefore has four entries: object, delegate, string, string.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSanitizePathArgument
    {
        add
        {
            // Both string entries are needed. A list with only one string would match a different
            // overload, or none at all.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeSanitizePathArgument>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSanitizePathArgument", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate), typeof(string), typeof(string) }, null)!, value);
        }
        remove
        {
            // Undoes the add above. The four-entry parameter list must stay identical to the one
            // in the add accessor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeSanitizePathArgument>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSanitizePathArgument", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.SanitizePathArgumentEventArgs.OriginalMethodDelegate), typeof(string), typeof(string) }, null)!, value);
        }
    }

    /// <summary>
    /// InvokeDrawMenu types its first parameter as Terraria.Main rather than object. The lookup
    /// only matches a target declared that way, with a GameTime argument after the delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawMenu
    {
        add
        {
            // The list is (Terraria.Main, DrawMenu OriginalMethodDelegate, GameTime). If the first
            // entry is changed to object, this lookup no longer finds the method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawMenu>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.GameTime) }, null)!, value);
        }
        remove
        {
            // Removal uses the same Terraria.Main-first list as the add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawMenu>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.GameTime) }, null)!, value);
        }
    }

    /// <summary>
    /// InvokeCycleFrameSkipMode has the short two-entry signature: the instance slot and the
    /// delegate only.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCycleFrameSkipMode
    {
        add
        {
            // A static lookup by name and (object, delegate). The result goes straight to Modify
            // together with the subscriber's manipulator.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeCycleFrameSkipMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCycleFrameSkipMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate) }, null)!, value);
        }
        remove
        {
            // Unmodify receives the same method and the delegate being removed.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeCycleFrameSkipMode>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCycleFrameSkipMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CycleFrameSkipModeEventArgs.OriginalMethodDelegate) }, null)!, value);
        }
    }

    /// <summary>
    /// The _String suffix separates this dispatcher, which forwards one string argument, from
    /// InvokeOnSubmitServerPasswordFromRequest below, which forwards none. Each event resolves its
    /// own method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOnSubmitServerPasswordFromRequest_String
    {
        add
        {
            // The list is (object, delegate, string). The trailing string is what separates it
            // from the argument-less variant.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeOnSubmitServerPasswordFromRequest_String>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnSubmitServerPasswordFromRequest_String", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate), typeof(string) }, null)!, value);
        }
        remove
        {
            // Uses the same three-entry list as the add, so the same dispatcher is unhooked.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeOnSubmitServerPasswordFromRequest_String>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnSubmitServerPasswordFromRequest_String", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate), typeof(string) }, null)!, value);
        }
    }

    /// <summary>
    /// Variant with no forwarded arguments. Its list has only the instance slot and its own
    /// OriginalMethodDelegate type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOnSubmitServerPasswordFromRequest
    {
        add
        {
            // The delegate type here is
            // OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate, not the _String
            // one. Mixing the two would point the lookup at the wrong signature.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeOnSubmitServerPasswordFromRequest>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnSubmitServerPasswordFromRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate) }, null)!, value);
        }
        remove
        {
            // Mirrors the add accessor for removal.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeOnSubmitServerPasswordFromRequest>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnSubmitServerPasswordFromRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate) }, null)!, value);
        }
    }

    /// <summary>
    /// InvokeCanceledGivingServerPassword takes the instance slot and its delegate only.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCanceledGivingServerPassword
    {
        add
        {
            // A two-entry lookup, like the other argument-less dispatchers.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeCanceledGivingServerPassword>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCanceledGivingServerPassword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate) }, null)!, value);
        }
        remove
        {
            // Removal repeats the lookup and calls Unmodify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeCanceledGivingServerPassword>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCanceledGivingServerPassword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate) }, null)!, value);
        }
    }

    /// <summary>
    /// InvokeOnSubmitServerPassword is another dispatcher whose first parameter is Terraria.Main.
    /// It also forwards one string.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOnSubmitServerPassword
    {
        add
        {
            // The list is (Terraria.Main, delegate, string). Compare the object-first lists of the
            // FromRequest variants above, which resolve to different methods.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeOnSubmitServerPassword>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnSubmitServerPassword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate), typeof(string) }, null)!, value);
        }
        remove
        {
            // Uses the same Terraria.Main-first list as the add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeOnSubmitServerPassword>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnSubmitServerPassword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.OnSubmitServerPasswordEventArgs.OriginalMethodDelegate), typeof(string) }, null)!, value);
        }
    }

    /// <summary>
    /// InvokeNewToken forwards no arguments after the delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNewToken
    {
        add
        {
            // Looked up as (object, NewToken OriginalMethodDelegate).
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeNewToken>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNewToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate) }, null)!, value);
        }
        remove
        {
            // Undoes the matching add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeNewToken>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNewToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.NewTokenEventArgs.OriginalMethodDelegate) }, null)!, value);
        }
    }

    /// <summary>
    /// InvokeHostAndPlay: the instance slot and delegate only.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeHostAndPlay
    {
        add
        {
            // The generic argument hook_InvokeHostAndPlay and the HostAndPlayEventArgs delegate
            // type must describe the same dispatcher.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeHostAndPlay>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHostAndPlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate) }, null)!, value);
        }
        remove
        {
            // Removal lookup, identical to the add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeHostAndPlay>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHostAndPlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate) }, null)!, value);
        }
    }

    /// <summary>
    /// InvokeExitServerPasswordMenu: the instance slot and delegate only.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeExitServerPasswordMenu
    {
        add
        {
            // A two-entry lookup, followed by Modify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeExitServerPasswordMenu>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeExitServerPasswordMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate) }, null)!, value);
        }
        remove
        {
            // Unmodify receives the same method found for the add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeExitServerPasswordMenu>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeExitServerPasswordMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate) }, null)!, value);
        }
    }

    /// <summary>
    /// InvokeIsGoodPortAddress forwards one string after the delegate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsGoodPortAddress
    {
        add
        {
            // The list is (object, delegate, string).
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeIsGoodPortAddress>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsGoodPortAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate), typeof(string) }, null)!, value);
        }
        remove
        {
            // Uses the same three-entry list as the add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeIsGoodPortAddress>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsGoodPortAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate), typeof(string) }, null)!, value);
        }
    }

    /// <summary>
    /// InvokeOnSubmitServerPort forwards one string, like IsGoodPortAddress. Each resolves by its
    /// own name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOnSubmitServerPort
    {
        add
        {
            // The name string and the parameter list together pick the target. Matching only the
            // parameter types would not be enough, because several dispatchers share (object,
            // delegate, string).
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeOnSubmitServerPort>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnSubmitServerPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate), typeof(string) }, null)!, value);
        }
        remove
        {
            // Removal mirrors the add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeOnSubmitServerPort>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnSubmitServerPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OnSubmitServerPortEventArgs.OriginalMethodDelegate), typeof(string) }, null)!, value);
        }
    }

    /// <summary>
    /// InvokeOnSubmitServerIP follows the same one-string pattern.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeOnSubmitServerIP
    {
        add
        {
            // The list is (object, OnSubmitServerIP delegate, string).
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeOnSubmitServerIP>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnSubmitServerIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate), typeof(string) }, null)!, value);
        }
        remove
        {
            // Unmodify with the same lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeOnSubmitServerIP>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeOnSubmitServerIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.OnSubmitServerIPEventArgs.OriginalMethodDelegate), typeof(string) }, null)!, value);
        }
    }

    /// <summary>
    /// InvokeDrawSocialMediaButtons forwards a Color and a float. The list has four entries in that
    /// order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawSocialMediaButtons
    {
        add
        {
            // The order is (object, delegate, Color, float). Swapping Color and float would fail
            // to match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawSocialMediaButtons>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSocialMediaButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null)!, value);
        }
        remove
        {
            // Removal uses the identical four-entry list.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawSocialMediaButtons>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSocialMediaButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null)!, value);
        }
    }

    /// <summary>
    /// InvokeDrawVersionNumber has the same argument shape as DrawSocialMediaButtons, (Color,
    /// float). The name and delegate type are what tell the two apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawVersionNumber
    {
        add
        {
            // Same four-entry lookup shape, with the DrawVersionNumber delegate type in second
            // place.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawVersionNumber>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawVersionNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null)!, value);
        }
        remove
        {
            // Mirrors the add accessor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawVersionNumber>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawVersionNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null)!, value);
        }
    }

    /// <summary>
    /// InvokeClearVisualPostProcessEffects: the instance slot and delegate only.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeClearVisualPostProcessEffects
    {
        add
        {
            // A two-entry static lookup, passed to Modify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeClearVisualPostProcessEffects>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeClearVisualPostProcessEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate) }, null)!, value);
        }
        remove
        {
            // Removal lookup and Unmodify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeClearVisualPostProcessEffects>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeClearVisualPostProcessEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate) }, null)!, value);
        }
    }

    /// <summary>
    /// InvokeClearWorldSeedFlags: the instance slot and delegate only.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeClearWorldSeedFlags
    {
        add
        {
            // Looked up as (object, ClearWorldSeedFlags OriginalMethodDelegate).
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeClearWorldSeedFlags>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeClearWorldSeedFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate) }, null)!, value);
        }
        remove
        {
            // Undoes the matching add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeClearWorldSeedFlags>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeClearWorldSeedFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate) }, null)!, value);
        }
    }

    /// <summary>
    /// InvokePostDrawMenu forwards two Point values. Its first slot is object, unlike
    /// InvokePreDrawMenu below.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokePostDrawMenu
    {
        add
        {
            // The list is (object, delegate, Point, Point). Both Point entries are required.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokePostDrawMenu>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePostDrawMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null)!, value);
        }
        remove
        {
            // Uses the same list as the add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokePostDrawMenu>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePostDrawMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null)!, value);
        }
    }

    /// <summary>
    /// InvokePreDrawMenu takes Terraria.Main first, then its delegate and two Points. This is the
    /// third Terraria.Main-first dispatcher in this class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokePreDrawMenu
    {
        add
        {
            // The list is (Terraria.Main, PreDrawMenu delegate, Point, Point). Changing the first
            // entry to object would not find this method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokePreDrawMenu>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePreDrawMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.PreDrawMenuEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null)!, value);
        }
        remove
        {
            // Removal mirrors the add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokePreDrawMenu>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePreDrawMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.PreDrawMenuEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null)!, value);
        }
    }

    /// <summary>
    /// InvokeIsBorderlessDisplayAvailable: the instance slot and delegate only.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsBorderlessDisplayAvailable
    {
        add
        {
            // A two-entry lookup, then Modify with the subscriber's manipulator.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeIsBorderlessDisplayAvailable>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsBorderlessDisplayAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate) }, null)!, value);
        }
        remove
        {
            // Unmodify with the same method and delegate, ending the hook for that subscriber.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeIsBorderlessDisplayAvailable>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeIsBorderlessDisplayAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate) }, null)!, value);
        }
    }
}
