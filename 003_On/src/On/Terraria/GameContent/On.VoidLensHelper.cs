/*
 * Provides detour events for Terraria.GameContent.VoidLensHelper covering its two constructors,
 * Update, SpawnVoidLensDust and DrawToDrawData. For each member, an orig_ delegate describes
 * invoking the member on self by ref, and a hook_ delegate takes that orig_ first, so a handler
 * chooses whether and when the member's own body runs. The two constructors are told apart by the
 * suffixes _Projectile and _Vector2_float, both in the delegate names and the event names. Each
 * event accessor resolves its target by reflection and passes the handler to
 * HookEndpointManager.Add or Remove.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent;

public static class VoidLensHelper
{
    /// <summary>
    /// Calling this runs the Projectile constructor on self by ref, so the fields it sets appear on
    /// the hooked instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Projectile(ref global::Terraria.GameContent.VoidLensHelper self, global::Terraria.Projectile proj);

    /// <summary>
    /// The counterpart of orig_ctor_Projectile for the overload taking worldPosition and opacity;
    /// the suffix keeps the two constructor delegates distinct.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Vector2_float(ref global::Terraria.GameContent.VoidLensHelper self, global::Microsoft.Xna.Framework.Vector2 worldPosition, float opacity);

    /// <summary>
    /// Update and SpawnVoidLensDust take only self, by ref, so a handler can change fields before
    /// or after orig runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(ref global::Terraria.GameContent.VoidLensHelper self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnVoidLensDust(ref global::Terraria.GameContent.VoidLensHelper self);

    /// <summary>
    /// drawDataList is a List, so the handler and the original method see the same list object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawToDrawData(ref global::Terraria.GameContent.VoidLensHelper self, global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData> drawDataList, int selectionMode);

    /// <summary>
    /// A handler may hand orig a different Projectile, or skip orig, in which case the constructor
    /// body does not run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Projectile(orig_ctor_Projectile orig, ref global::Terraria.GameContent.VoidLensHelper self, global::Terraria.Projectile proj);

    /// <summary>
    /// Same pattern for the Vector2 and float constructor; the handler can change worldPosition or
    /// opacity before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Vector2_float(orig_ctor_Vector2_float orig, ref global::Terraria.GameContent.VoidLensHelper self, global::Microsoft.Xna.Framework.Vector2 worldPosition, float opacity);

    /// <summary>
    /// If the handler never calls orig, the method's own Update body is skipped for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, ref global::Terraria.GameContent.VoidLensHelper self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnVoidLensDust(orig_SpawnVoidLensDust orig, ref global::Terraria.GameContent.VoidLensHelper self);

    /// <summary>
    /// A handler may pass orig a different list or selectionMode from the ones it received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawToDrawData(orig_DrawToDrawData orig, ref global::Terraria.GameContent.VoidLensHelper self, global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData> drawDataList, int selectionMode);

    public static event hook_ctor_Projectile ctor_Projectile
    {
        add
        {
            // Registers the handler on the constructor whose only parameter is a Projectile.
            HookEndpointManager.Add<hook_ctor_Projectile>(typeof(global::Terraria.GameContent.VoidLensHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Terraria.Projectile)
            }, null), value);
        }
        remove
        {
            // Remove with the same delegate instance that was added; a separately written lambda
            // with the same body is a different delegate.
            HookEndpointManager.Remove<hook_ctor_Projectile>(typeof(global::Terraria.GameContent.VoidLensHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Terraria.Projectile)
            }, null), value);
        }
    }

    public static event hook_ctor_Vector2_float ctor_Vector2_float
    {
        add
        {
            // The order Vector2 then float selects the second constructor; a different type array
            // would leave GetConstructor returning null.
            HookEndpointManager.Add<hook_ctor_Vector2_float>(typeof(global::Terraria.GameContent.VoidLensHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(float)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor_Vector2_float>(typeof(global::Terraria.GameContent.VoidLensHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(float)
            }, null), value);
        }
    }

    public static event hook_Update Update
    {
        add
        {
            // The empty type array restricts the detour to an Update with no parameters.
            HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.VoidLensHelper).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.VoidLensHelper).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
    }

    public static event hook_SpawnVoidLensDust SpawnVoidLensDust
    {
        add
        {
            // Targets SpawnVoidLensDust by name with no parameters, resolved again on every add.
            HookEndpointManager.Add<hook_SpawnVoidLensDust>(typeof(global::Terraria.GameContent.VoidLensHelper).GetMethod("SpawnVoidLensDust", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SpawnVoidLensDust>(typeof(global::Terraria.GameContent.VoidLensHelper).GetMethod("SpawnVoidLensDust", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
    }

    public static event hook_DrawToDrawData DrawToDrawData
    {
        add
        {
            // Matches DrawToDrawData by a List of DrawData followed by an int, the same parameters
            // that hook_DrawToDrawData carries after orig and self.
            HookEndpointManager.Add<hook_DrawToDrawData>(typeof(global::Terraria.GameContent.VoidLensHelper).GetMethod("DrawToDrawData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData>),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DrawToDrawData>(typeof(global::Terraria.GameContent.VoidLensHelper).GetMethod("DrawToDrawData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData>),
                typeof(int)
            }, null), value);
        }
    }
}
