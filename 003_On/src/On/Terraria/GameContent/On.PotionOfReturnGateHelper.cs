/*
 * Provides detour events for Terraria.GameContent.PotionOfReturnGateHelper: a handler added to
 * ctor, Update, SpawnReturnPortalDust or DrawToDrawData runs in place of that member. Each orig_
 * delegate describes how the member itself is invoked, and each hook_ delegate takes that orig_ as
 * its first parameter. A handler therefore decides whether and when the member's own body runs by
 * calling it. The event accessors resolve the target by reflection and register or unregister the
 * handler through HookEndpointManager.Add and Remove.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent;

public static class PotionOfReturnGateHelper
{
    /// <summary>
    /// self is passed by ref, so when orig_ctor runs the constructor body, the fields it sets land
    /// on the caller's instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Terraria.GameContent.PotionOfReturnGateHelper self, global::Terraria.GameContent.PotionOfReturnGateHelper.GateType gateType, global::Microsoft.Xna.Framework.Vector2 worldPosition, float opacity);

    /// <summary>
    /// Like the other orig_ delegates, this takes self by ref, so field changes made through it
    /// persist on the hooked instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(ref global::Terraria.GameContent.PotionOfReturnGateHelper self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnReturnPortalDust(ref global::Terraria.GameContent.PotionOfReturnGateHelper self);

    /// <summary>
    /// drawDataList is a List, so a handler and the original method work on the same list object
    /// the caller passed in.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawToDrawData(ref global::Terraria.GameContent.PotionOfReturnGateHelper self, global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData> drawDataList, int selectionMode);

    /// <summary>
    /// A handler receives orig first; if it returns without calling orig, the constructor body does
    /// not run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GameContent.PotionOfReturnGateHelper self, global::Terraria.GameContent.PotionOfReturnGateHelper.GateType gateType, global::Microsoft.Xna.Framework.Vector2 worldPosition, float opacity);

    /// <summary>
    /// A handler can run code before or after calling orig, or change self through the ref before
    /// passing it on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, ref global::Terraria.GameContent.PotionOfReturnGateHelper self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnReturnPortalDust(orig_SpawnReturnPortalDust orig, ref global::Terraria.GameContent.PotionOfReturnGateHelper self);

    /// <summary>
    /// A handler may pass orig a different list or selectionMode from the ones it received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawToDrawData(orig_DrawToDrawData orig, ref global::Terraria.GameContent.PotionOfReturnGateHelper self, global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData> drawDataList, int selectionMode);

    public static event hook_ctor ctor
    {
        add
        {
            // Registers the handler as a detour on the GateType, Vector2, float constructor, found
            // among public and non-public instance constructors.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.PotionOfReturnGateHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Terraria.GameContent.PotionOfReturnGateHelper.GateType),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(float)
            }, null), value);
        }
        remove
        {
            // Remove with the same delegate instance that was added; a separately written lambda
            // with the same body is a different delegate.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.PotionOfReturnGateHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Terraria.GameContent.PotionOfReturnGateHelper.GateType),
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
            HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.PotionOfReturnGateHelper).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.PotionOfReturnGateHelper).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
    }

    public static event hook_SpawnReturnPortalDust SpawnReturnPortalDust
    {
        add
        {
            // Targets SpawnReturnPortalDust by name with no parameters, resolved again on every
            // add.
            HookEndpointManager.Add<hook_SpawnReturnPortalDust>(typeof(global::Terraria.GameContent.PotionOfReturnGateHelper).GetMethod("SpawnReturnPortalDust", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SpawnReturnPortalDust>(typeof(global::Terraria.GameContent.PotionOfReturnGateHelper).GetMethod("SpawnReturnPortalDust", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
    }

    public static event hook_DrawToDrawData DrawToDrawData
    {
        add
        {
            // Matches DrawToDrawData by a List of DrawData followed by an int, the same parameters
            // that hook_DrawToDrawData carries after orig and self.
            HookEndpointManager.Add<hook_DrawToDrawData>(typeof(global::Terraria.GameContent.PotionOfReturnGateHelper).GetMethod("DrawToDrawData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData>),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DrawToDrawData>(typeof(global::Terraria.GameContent.PotionOfReturnGateHelper).GetMethod("DrawToDrawData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData>),
                typeof(int)
            }, null), value);
        }
    }
}
