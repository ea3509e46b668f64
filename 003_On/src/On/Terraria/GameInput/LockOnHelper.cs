using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameInput;
using Terraria.ID;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria.GameInput
{
    public static partial class LockOnHelper
    {
        /// <summary>
        /// NonPublic is included so that private members of the game's type can be hooked as well
        /// as public ones.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Resolves a static method of the game's LockOnHelper by name and exact parameter types.
        /// It runs on every add and every remove, so both sides of an event look up the method
        /// independently and must pass identical names and types.
        /// </summary>
        private static MethodBase Target(string name, params Type[] types)
        {
            // The global:: prefix is required here. Inside namespace On.Terraria.GameInput, a bare
            // LockOnHelper names this hook class and Terraria resolves to On.Terraria. The types
            // array must match the target's parameter list exactly, and an empty array selects the
            // parameterless overload. GetMethod returns null when nothing matches.
            return typeof(global::Terraria.GameInput.LockOnHelper).GetMethod(name, StaticFlags, null, types, null);
        }

        private static MethodBase TargetCtor()
        {
            // Selects the parameterless instance constructor, since new Type[0] means no
            // parameters.
            return typeof(global::Terraria.GameInput.LockOnHelper).GetConstructor(InstanceFlags, null, new Type[0], null);
        }

        public static event hook_CycleUseModes CycleUseModes
        {
            add { HookEndpointManager.Add<hook_CycleUseModes>(Target("CycleUseModes"), value); }
            // A remove only undoes an earlier add when it is given the same delegate instance for
            // the same target method.
            remove { HookEndpointManager.Remove<hook_CycleUseModes>(Target("CycleUseModes"), value); }
        }

        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(Target("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(Target("Update"), value); }
        }

        public static event hook_CanUseLockonSystem CanUseLockonSystem
        {
            add { HookEndpointManager.Add<hook_CanUseLockonSystem>(Target("CanUseLockonSystem"), value); }
            remove { HookEndpointManager.Remove<hook_CanUseLockonSystem>(Target("CanUseLockonSystem"), value); }
        }

        public static event hook_SetUP SetUP
        {
            add { HookEndpointManager.Add<hook_SetUP>(Target("SetUP"), value); }
            remove { HookEndpointManager.Remove<hook_SetUP>(Target("SetUP"), value); }
        }

        public static event hook_SetDOWN SetDOWN
        {
            add { HookEndpointManager.Add<hook_SetDOWN>(Target("SetDOWN"), value); }
            remove { HookEndpointManager.Remove<hook_SetDOWN>(Target("SetDOWN"), value); }
        }

        public static event hook_ShouldLockOn ShouldLockOn
        {
            // The Player parameter type is part of the lookup. If add and remove named different
            // types, they would resolve different methods.
            add { HookEndpointManager.Add<hook_ShouldLockOn>(Target("ShouldLockOn", typeof(global::Terraria.Player)), value); }
            remove { HookEndpointManager.Remove<hook_ShouldLockOn>(Target("ShouldLockOn", typeof(global::Terraria.Player)), value); }
        }

        public static event hook_Toggle Toggle
        {
            add { HookEndpointManager.Add<hook_Toggle>(Target("Toggle", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_Toggle>(Target("Toggle", typeof(bool)), value); }
        }

        public static event hook_FindMostViableTarget FindMostViableTarget
        {
            // MakeByRefType is needed because the target takes ref int. Passing typeof(int) here
            // would match no method.
            add { HookEndpointManager.Add<hook_FindMostViableTarget>(Target("FindMostViableTarget", typeof(global::Terraria.GameInput.LockOnHelper.LockOnMode), typeof(int).MakeByRefType()), value); }
            remove { HookEndpointManager.Remove<hook_FindMostViableTarget>(Target("FindMostViableTarget", typeof(global::Terraria.GameInput.LockOnHelper.LockOnMode), typeof(int).MakeByRefType()), value); }
        }

        public static event hook_HandlePressing HandlePressing
        {
            add { HookEndpointManager.Add<hook_HandlePressing>(Target("HandlePressing"), value); }
            remove { HookEndpointManager.Remove<hook_HandlePressing>(Target("HandlePressing"), value); }
        }

        public static event hook_CycleTargetFocus CycleTargetFocus
        {
            add { HookEndpointManager.Add<hook_CycleTargetFocus>(Target("CycleTargetFocus"), value); }
            remove { HookEndpointManager.Remove<hook_CycleTargetFocus>(Target("CycleTargetFocus"), value); }
        }

        public static event hook_CycleTargetThreeDS CycleTargetThreeDS
        {
            add { HookEndpointManager.Add<hook_CycleTargetThreeDS>(Target("CycleTargetThreeDS"), value); }
            remove { HookEndpointManager.Remove<hook_CycleTargetThreeDS>(Target("CycleTargetThreeDS"), value); }
        }

        public static event hook_CanEnable CanEnable
        {
            add { HookEndpointManager.Add<hook_CanEnable>(Target("CanEnable"), value); }
            remove { HookEndpointManager.Remove<hook_CanEnable>(Target("CanEnable"), value); }
        }

        public static event hook_SetActive SetActive
        {
            add { HookEndpointManager.Add<hook_SetActive>(Target("SetActive", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_SetActive>(Target("SetActive", typeof(bool)), value); }
        }

        public static event hook_RefreshTargets RefreshTargets
        {
            add { HookEndpointManager.Add<hook_RefreshTargets>(Target("RefreshTargets", typeof(Vector2), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_RefreshTargets>(Target("RefreshTargets", typeof(Vector2), typeof(float)), value); }
        }

        public static event hook_GetClosestTarget GetClosestTarget
        {
            add { HookEndpointManager.Add<hook_GetClosestTarget>(Target("GetClosestTarget", typeof(Vector2)), value); }
            remove { HookEndpointManager.Remove<hook_GetClosestTarget>(Target("GetClosestTarget", typeof(Vector2)), value); }
        }

        public static event hook_ValidTarget ValidTarget
        {
            add { HookEndpointManager.Add<hook_ValidTarget>(Target("ValidTarget", typeof(global::Terraria.NPC)), value); }
            remove { HookEndpointManager.Remove<hook_ValidTarget>(Target("ValidTarget", typeof(global::Terraria.NPC)), value); }
        }

        public static event hook_SetLockPosition SetLockPosition
        {
            add { HookEndpointManager.Add<hook_SetLockPosition>(Target("SetLockPosition", typeof(Vector2)), value); }
            remove { HookEndpointManager.Remove<hook_SetLockPosition>(Target("SetLockPosition", typeof(Vector2)), value); }
        }

        public static event hook_ResetLockPosition ResetLockPosition
        {
            add { HookEndpointManager.Add<hook_ResetLockPosition>(Target("ResetLockPosition"), value); }
            remove { HookEndpointManager.Remove<hook_ResetLockPosition>(Target("ResetLockPosition"), value); }
        }

        public static event hook_Draw Draw
        {
            add { HookEndpointManager.Add<hook_Draw>(Target("Draw", typeof(SpriteBatch)), value); }
            remove { HookEndpointManager.Remove<hook_Draw>(Target("Draw", typeof(SpriteBatch)), value); }
        }

        public static event hook_AddInputSnapshotComponents AddInputSnapshotComponents
        {
            add { HookEndpointManager.Add<hook_AddInputSnapshotComponents>(Target("AddInputSnapshotComponents"), value); }
            remove { HookEndpointManager.Remove<hook_AddInputSnapshotComponents>(Target("AddInputSnapshotComponents"), value); }
        }

        /// <summary>
        /// Hooks the instance constructor. The handler receives the new instance as self and has to
        /// call orig for the original constructor body to run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(TargetCtor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(TargetCtor(), value); }
        }

        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first, followed by the target's
        /// parameters in the same order and types. A handler calls orig to run the original method,
        /// or omits the call to replace it. These types are hidden from IntelliSense and are
        /// reached through the events above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameInput.LockOnHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameInput.LockOnHelper self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CycleUseModes(orig_CycleUseModes orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CycleUseModes();


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update();


        /// <summary>
        /// For bool-returning targets, the value the handler returns is the value callers of the
        /// original method receive, whether or not orig was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanUseLockonSystem(orig_CanUseLockonSystem orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanUseLockonSystem();


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetUP(orig_SetUP orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetUP();


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDOWN(orig_SetDOWN orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDOWN();


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldLockOn(orig_ShouldLockOn orig, global::Terraria.Player p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldLockOn(global::Terraria.Player p);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Toggle(orig_Toggle orig, bool forceOff);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Toggle(bool forceOff);


        /// <summary>
        /// targetVar arrives by reference. Pass it to orig with ref so that writes made by the
        /// original method reach the caller, and so that the handler's own writes do too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindMostViableTarget(orig_FindMostViableTarget orig, global::Terraria.GameInput.LockOnHelper.LockOnMode context, ref int targetVar);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindMostViableTarget(global::Terraria.GameInput.LockOnHelper.LockOnMode context, ref int targetVar);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandlePressing(orig_HandlePressing orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandlePressing();


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CycleTargetFocus(orig_CycleTargetFocus orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CycleTargetFocus();


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CycleTargetThreeDS(orig_CycleTargetThreeDS orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CycleTargetThreeDS();


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanEnable(orig_CanEnable orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanEnable();


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActive(orig_SetActive orig, bool on);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetActive(bool on);


        /// <summary>
        /// RefreshTargets is resolved by (Vector2, float), and both delegates must keep that
        /// parameter order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshTargets(orig_RefreshTargets orig, Vector2 position, float radius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshTargets(Vector2 position, float radius);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetClosestTarget(orig_GetClosestTarget orig, Vector2 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetClosestTarget(Vector2 position);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidTarget(orig_ValidTarget orig, global::Terraria.NPC n);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidTarget(global::Terraria.NPC n);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLockPosition(orig_SetLockPosition orig, Vector2 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLockPosition(Vector2 position);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetLockPosition(orig_ResetLockPosition orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetLockPosition();


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(SpriteBatch spriteBatch);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddInputSnapshotComponents(orig_AddInputSnapshotComponents orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddInputSnapshotComponents();

    }
}
