/*
 * Declares two hook surfaces for the early dual-dungeon features step. The On class lets callers
 * wrap the constructor, GenerateFeature and EarlyDungeonFeatures with handlers that receive the
 * original as orig plus the instance and arguments; these are registered through
 * HookEndpointManager.Add and Remove. The IL class offers the same three targets as IL
 * manipulators through Modify and Unmodify, reusing the On delegate types as type arguments. Both
 * classes find their targets by reflection over public and non-public instance members, running
 * the lookup again on every add or remove.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using EarlyFeatures = Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalEarlyDualDungeonFeatures;
using EarlyHooks = On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalEarlyDualDungeonFeatures;
using FeatureSettings = Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings;
using DungeonDataType = Terraria.GameContent.Generation.Dungeon.DungeonData;

namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
    public static class DungeonGlobalEarlyDualDungeonFeatures
    {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Selects only the constructor whose sole parameter is DungeonFeatureSettings.
        /// </summary>
        private static MethodBase Constructor =>
            typeof(EarlyFeatures).GetConstructor(AnyInstance, null, new[] { typeof(FeatureSettings) }, null);

        /// <summary>
        /// Requires exactly one DungeonData parameter; GenerateFeature and EarlyDungeonFeatures are
        /// both looked up this way.
        /// </summary>
        private static MethodBase Method(string name) =>
            typeof(EarlyFeatures).GetMethod(name, AnyInstance, null, new[] { typeof(DungeonDataType) }, null);

        /// <summary>
        /// A later remove must pass the same delegate instance that was added, or nothing is
        /// detached.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor, value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor, value);
        }

        public static event hook_GenerateFeature GenerateFeature
        {
            add => HookEndpointManager.Add<hook_GenerateFeature>(Method("GenerateFeature"), value);
            remove => HookEndpointManager.Remove<hook_GenerateFeature>(Method("GenerateFeature"), value);
        }

        public static event hook_EarlyDungeonFeatures EarlyDungeonFeatures
        {
            add => HookEndpointManager.Add<hook_EarlyDungeonFeatures>(Method("EarlyDungeonFeatures"), value);
            remove => HookEndpointManager.Remove<hook_EarlyDungeonFeatures>(Method("EarlyDungeonFeatures"), value);
        }

        /// <summary>
        /// The handler gets orig so it can decide whether and when to run the original method with
        /// self and data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EarlyDungeonFeatures(orig_EarlyDungeonFeatures orig, EarlyFeatures self, DungeonDataType data);

        /// <summary>
        /// Returns bool like the original, so a handler that skips orig must supply the result
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, EarlyFeatures self, DungeonDataType data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, EarlyFeatures self, FeatureSettings settings);

        /// <summary>
        /// The orig delegates mirror the original signatures, with the instance passed explicitly
        /// as the first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EarlyDungeonFeatures(EarlyFeatures self, DungeonDataType data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GenerateFeature(EarlyFeatures self, DungeonDataType data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(EarlyFeatures self, FeatureSettings settings);
    }
}

namespace IL.Terraria.GameContent.Generation.Dungeon.Features
{
    public static class DungeonGlobalEarlyDualDungeonFeatures
    {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Constructor =>
            typeof(EarlyFeatures).GetConstructor(AnyInstance, null, new[] { typeof(FeatureSettings) }, null);

        private static MethodBase Method(string name) =>
            typeof(EarlyFeatures).GetMethod(name, AnyInstance, null, new[] { typeof(DungeonDataType) }, null);

        /// <summary>
        /// Manipulators here edit the constructor's IL, keyed by the hook_ctor delegate type from
        /// the On class above.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<EarlyHooks.hook_ctor>(Constructor, value);
            remove => HookEndpointManager.Unmodify<EarlyHooks.hook_ctor>(Constructor, value);
        }

        public static event ILContext.Manipulator GenerateFeature
        {
            add => HookEndpointManager.Modify<EarlyHooks.hook_GenerateFeature>(Method("GenerateFeature"), value);
            remove => HookEndpointManager.Unmodify<EarlyHooks.hook_GenerateFeature>(Method("GenerateFeature"), value);
        }

        public static event ILContext.Manipulator EarlyDungeonFeatures
        {
            add => HookEndpointManager.Modify<EarlyHooks.hook_EarlyDungeonFeatures>(Method("EarlyDungeonFeatures"), value);
            remove => HookEndpointManager.Unmodify<EarlyHooks.hook_EarlyDungeonFeatures>(Method("EarlyDungeonFeatures"), value);
        }
    }
}
