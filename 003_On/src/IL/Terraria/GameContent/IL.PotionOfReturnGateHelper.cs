/*
 * Provides four events for attaching IL manipulators to
 * Terraria.GameContent.PotionOfReturnGateHelper: its constructor taking a GateType, a Vector2 and
 * a float, and its Update, SpawnReturnPortalDust and DrawToDrawData methods. Every add or remove
 * accessor resolves its target through reflection at that moment and forwards the manipulator to
 * HookEndpointManager.Modify or Unmodify. The type argument on each call names the matching hook
 * delegate from On.Terraria.GameContent.PotionOfReturnGateHelper. Nothing is cached between calls,
 * so each attach or detach repeats the reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent;

public static class PotionOfReturnGateHelper
{
    public static event ILContext.Manipulator ctor
    {
        add
        {
            // The parameter types must stay in the order GateType, Vector2, float, where GateType
            // is the type nested in the target, and instance constructors of any visibility are
            // searched.
            HookEndpointManager.Modify<global::On.Terraria.GameContent.PotionOfReturnGateHelper.hook_ctor>(typeof(global::Terraria.GameContent.PotionOfReturnGateHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Terraria.GameContent.PotionOfReturnGateHelper.GateType),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(float)
            }, null), value);
        }
        remove
        {
            // Removal repeats the lookup and needs the delegate instance that was passed on add,
            // so keep a reference to it when attaching.
            HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PotionOfReturnGateHelper.hook_ctor>(typeof(global::Terraria.GameContent.PotionOfReturnGateHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Terraria.GameContent.PotionOfReturnGateHelper.GateType),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(float)
            }, null), value);
        }
    }

    public static event ILContext.Manipulator Update
    {
        add
        {
            // Passing an empty type array picks the Update overload with no parameters; an
            // overload with parameters would need its own event.
            HookEndpointManager.Modify<global::On.Terraria.GameContent.PotionOfReturnGateHelper.hook_Update>(typeof(global::Terraria.GameContent.PotionOfReturnGateHelper).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PotionOfReturnGateHelper.hook_Update>(typeof(global::Terraria.GameContent.PotionOfReturnGateHelper).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
    }

    public static event ILContext.Manipulator SpawnReturnPortalDust
    {
        add
        {
            // Same parameterless lookup by name for SpawnReturnPortalDust; if that method is
            // renamed, GetMethod returns null here instead of the build failing.
            HookEndpointManager.Modify<global::On.Terraria.GameContent.PotionOfReturnGateHelper.hook_SpawnReturnPortalDust>(typeof(global::Terraria.GameContent.PotionOfReturnGateHelper).GetMethod("SpawnReturnPortalDust", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PotionOfReturnGateHelper.hook_SpawnReturnPortalDust>(typeof(global::Terraria.GameContent.PotionOfReturnGateHelper).GetMethod("SpawnReturnPortalDust", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
    }

    public static event ILContext.Manipulator DrawToDrawData
    {
        add
        {
            // Matches DrawToDrawData by a List of DrawData followed by an int, in that order.
            HookEndpointManager.Modify<global::On.Terraria.GameContent.PotionOfReturnGateHelper.hook_DrawToDrawData>(typeof(global::Terraria.GameContent.PotionOfReturnGateHelper).GetMethod("DrawToDrawData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData>),
                typeof(int)
            }, null), value);
        }
        remove
        {
            // Uses the identical signature as the add accessor so both resolve the same method.
            HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PotionOfReturnGateHelper.hook_DrawToDrawData>(typeof(global::Terraria.GameContent.PotionOfReturnGateHelper).GetMethod("DrawToDrawData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData>),
                typeof(int)
            }, null), value);
        }
    }
}
