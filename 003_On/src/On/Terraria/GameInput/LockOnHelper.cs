/*
 * Lets handlers hook methods of the game's LockOnHelper input class, plus its parameterless
 * constructor. Each method is exposed as a static event whose add and remove accessors attach or
 * detach a handler through MonoMod's HookEndpointManager. Every accessor resolves its target by
 * reflection at the moment it runs: through Target for static methods, or TargetCtor for the
 * constructor. Both accessors of an event pass the same name and parameter types, so add and
 * remove resolve the same overload. The only state here is the two binding-flag constants.
 */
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
        /// Public and NonPublic are both included so that private static methods of the game class
        /// can be found. Without NonPublic, GetMethod would return null for them.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// TargetCtor is the only user of these flags. Constructors are instance members, so the
        /// static flags would not match them.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The method is looked up by exact name and parameter types. Passing no types gives an
        /// empty array, which selects the parameterless overload. With the default (null) binder,
        /// GetMethod returns null when nothing matches, and the result is handed on without a
        /// check.
        /// </summary>
        private static MethodBase Target(string name, params Type[] types)
        {
            return typeof(global::Terraria.GameInput.LockOnHelper).GetMethod(name, StaticFlags, null, types, null);
        }

        /// <summary>
        /// An empty Type array selects the constructor that takes no arguments, whether it is
        /// public or non-public.
        /// </summary>
        private static MethodBase TargetCtor()
        {
            return typeof(global::Terraria.GameInput.LockOnHelper).GetConstructor(InstanceFlags, null, new Type[0], null);
        }

        /// <summary>
        /// Every event follows this shape: add attaches the handler as a hook on the resolved
        /// method, and remove detaches it. The reflection lookup is repeated on each add and remove
        /// call rather than cached.
        /// </summary>
        public static event hook_CycleUseModes CycleUseModes
        {
            add { HookEndpointManager.Add<hook_CycleUseModes>(Target("CycleUseModes"), value); }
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
            // For methods with parameters, the Type list must follow the declared parameter order.
            // Here it is a single Player.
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
            // The first parameter is the nested LockOnMode enum type. MakeByRefType turns int into
            // int&, which is how reflection represents a ref or out int parameter; plain
            // typeof(int) would not match that signature.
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
            // A bool argument picks the SetActive overload taking one bool. The lookup for Toggle
            // above is built the same way.
            add { HookEndpointManager.Add<hook_SetActive>(Target("SetActive", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_SetActive>(Target("SetActive", typeof(bool)), value); }
        }

        public static event hook_RefreshTargets RefreshTargets
        {
            // Two parameter types are given in declared order, Vector2 then float. Swapping them
            // would make the lookup miss.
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

        /// <summary>
        /// The SpriteBatch type comes from the XNA graphics namespace imported above, which is why
        /// that using is present.
        /// </summary>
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
        /// The constructor is resolved through TargetCtor instead of Target, because GetMethod does
        /// not return constructors and the static flags would not see an instance member.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(TargetCtor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(TargetCtor(), value); }
        }

    }
}
