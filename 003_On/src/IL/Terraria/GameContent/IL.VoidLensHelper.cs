/*
 * Provides five events for attaching IL manipulators to members of
 * Terraria.GameContent.VoidLensHelper: two constructors, Update, SpawnVoidLensDust and
 * DrawToDrawData. Every accessor finds its target by reflection when it runs and forwards the
 * manipulator to HookEndpointManager.Modify on add or Unmodify on remove. Because the type has two
 * constructors, their events carry suffixes naming the parameter types, and it is each lookup's
 * type array that actually selects the overload. Registrations are held by HookEndpointManager,
 * not by this class.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent;

public static class VoidLensHelper
{
    /// <summary>
    /// The _Projectile suffix marks the constructor overload whose only parameter is a Projectile.
    /// </summary>
    public static event ILContext.Manipulator ctor_Projectile
    {
        add
        {
            // A single-element type array selects the Projectile constructor and excludes the one
            // taking a Vector2 and a float.
            HookEndpointManager.Modify<global::On.Terraria.GameContent.VoidLensHelper.hook_ctor_Projectile>(typeof(global::Terraria.GameContent.VoidLensHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Terraria.Projectile)
            }, null), value);
        }
        remove
        {
            // Pass the same delegate instance that was given on add so this call matches the
            // existing registration.
            HookEndpointManager.Unmodify<global::On.Terraria.GameContent.VoidLensHelper.hook_ctor_Projectile>(typeof(global::Terraria.GameContent.VoidLensHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Terraria.Projectile)
            }, null), value);
        }
    }

    /// <summary>
    /// The _Vector2_float suffix marks the constructor overload taking a Vector2 followed by a
    /// float.
    /// </summary>
    public static event ILContext.Manipulator ctor_Vector2_float
    {
        add
        {
            // The order Vector2 then float matters; the reversed order matches no constructor, and
            // GetConstructor would return null.
            HookEndpointManager.Modify<global::On.Terraria.GameContent.VoidLensHelper.hook_ctor_Vector2_float>(typeof(global::Terraria.GameContent.VoidLensHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(float)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.GameContent.VoidLensHelper.hook_ctor_Vector2_float>(typeof(global::Terraria.GameContent.VoidLensHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(float)
            }, null), value);
        }
    }

    public static event ILContext.Manipulator Update
    {
        add
        {
            // An empty type array matches only an Update with no parameters.
            HookEndpointManager.Modify<global::On.Terraria.GameContent.VoidLensHelper.hook_Update>(typeof(global::Terraria.GameContent.VoidLensHelper).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.GameContent.VoidLensHelper.hook_Update>(typeof(global::Terraria.GameContent.VoidLensHelper).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
    }

    public static event ILContext.Manipulator SpawnVoidLensDust
    {
        add
        {
            // Looked up by name with no parameters; renaming SpawnVoidLensDust breaks this lookup
            // when it runs rather than at build time.
            HookEndpointManager.Modify<global::On.Terraria.GameContent.VoidLensHelper.hook_SpawnVoidLensDust>(typeof(global::Terraria.GameContent.VoidLensHelper).GetMethod("SpawnVoidLensDust", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.GameContent.VoidLensHelper.hook_SpawnVoidLensDust>(typeof(global::Terraria.GameContent.VoidLensHelper).GetMethod("SpawnVoidLensDust", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
    }

    public static event ILContext.Manipulator DrawToDrawData
    {
        add
        {
            // DrawToDrawData is matched by a List of DrawData and an int, the same parameter shape
            // as the PotionOfReturnGateHelper method of that name.
            HookEndpointManager.Modify<global::On.Terraria.GameContent.VoidLensHelper.hook_DrawToDrawData>(typeof(global::Terraria.GameContent.VoidLensHelper).GetMethod("DrawToDrawData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData>),
                typeof(int)
            }, null), value);
        }
        remove
        {
            // Repeats the add lookup so both accessors resolve the same DrawToDrawData method.
            HookEndpointManager.Unmodify<global::On.Terraria.GameContent.VoidLensHelper.hook_DrawToDrawData>(typeof(global::Terraria.GameContent.VoidLensHelper).GetMethod("DrawToDrawData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData>),
                typeof(int)
            }, null), value);
        }
    }
}
