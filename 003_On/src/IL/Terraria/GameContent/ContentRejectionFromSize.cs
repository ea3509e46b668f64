/*
 * Lets callers attach and detach IL manipulators on two members of
 * Terraria.GameContent.ContentRejectionFromSize: its constructor taking four ints and its
 * parameterless GetReason method. Each event accessor looks up its target by reflection every time
 * it runs, then passes the manipulator to HookEndpointManager.Modify on add or Unmodify on remove.
 * No state is kept here; the registrations are held by HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent;

public static class ContentRejectionFromSize
{
    public static event ILContext.Manipulator ctor
    {
        add
        {
            // The binding flags search public and non-public instance constructors, and the type
            // array must list the four int parameters in order; a change to that signature leaves
            // GetConstructor returning null.
            HookEndpointManager.Modify<global::On.Terraria.GameContent.ContentRejectionFromSize.hook_ctor>(typeof(global::Terraria.GameContent.ContentRejectionFromSize).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            // Pass the same delegate instance that was added, since this path rebuilds the lookup
            // and the delegate is what matches the existing registration.
            HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ContentRejectionFromSize.hook_ctor>(typeof(global::Terraria.GameContent.ContentRejectionFromSize).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }

    public static event ILContext.Manipulator GetReason
    {
        add
        {
            // The empty type array limits the match to a GetReason overload with no parameters.
            HookEndpointManager.Modify<global::On.Terraria.GameContent.ContentRejectionFromSize.hook_GetReason>(typeof(global::Terraria.GameContent.ContentRejectionFromSize).GetMethod("GetReason", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ContentRejectionFromSize.hook_GetReason>(typeof(global::Terraria.GameContent.ContentRejectionFromSize).GetMethod("GetReason", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
    }
}
