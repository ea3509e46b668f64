/*
 * Exposes MonoMod hook points for LegacyDungeonEntrance's constructor, which takes a
 * DungeonEntranceSettings, and three instance methods that take a DungeonData and two ints. Each
 * target's name and parameter types are fixed in one getter, which both the On events (detours
 * through HookEndpointManager.Add) and the IL events (body edits through Modify) call. Every
 * target is an instance member, so every hook and orig delegate carries the instance as self.
 * Nothing is cached, and each add or remove performs a fresh reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using DungeonDataType = Terraria.GameContent.Generation.Dungeon.DungeonData;
using DungeonEntranceSettingsType = Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings;
using LegacyDungeonEntranceType = Terraria.GameContent.Generation.Dungeon.Entrances.LegacyDungeonEntrance;
using OnLegacyDungeonEntrance = On.Terraria.GameContent.Generation.Dungeon.Entrances.LegacyDungeonEntrance;

namespace On.Terraria.GameContent.Generation.Dungeon.Entrances
{
    public static class LegacyDungeonEntrance
    {
        /// <summary>
        /// Both lookups use only these flags, so a static method of the same name would not match.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches only the constructor whose single parameter is a DungeonEntranceSettings, as in
        /// hook_ctor and orig_ctor.
        /// </summary>
        internal static MethodBase GetTargetConstructor()
        {
            return typeof(LegacyDungeonEntranceType).GetConstructor(InstanceFlags, null, new Type[] { typeof(DungeonEntranceSettingsType) }, null);
        }

        internal static MethodBase GetTargetMethod(string name, params Type[] parameterTypes)
        {
            return typeof(LegacyDungeonEntranceType).GetMethod(name, InstanceFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// Keeping each parameter list in a single getter stops an On event and an IL event with
        /// the same name from drifting to different overloads.
        /// </summary>
        internal static MethodBase GetCalculateEntranceMethod()
        {
            return GetTargetMethod("CalculateEntrance", typeof(DungeonDataType), typeof(int), typeof(int));
        }

        internal static MethodBase GetGenerateEntranceMethod()
        {
            return GetTargetMethod("GenerateEntrance", typeof(DungeonDataType), typeof(int), typeof(int));
        }

        /// <summary>
        /// LegacyEntrance adds a trailing bool, so its type list has four entries: DungeonData,
        /// int, int, bool.
        /// </summary>
        internal static MethodBase GetLegacyEntranceMethod()
        {
            return GetTargetMethod("LegacyEntrance", typeof(DungeonDataType), typeof(int), typeof(int), typeof(bool));
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(GetTargetConstructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(GetTargetConstructor(), value);
        }

        public static event hook_CalculateEntrance CalculateEntrance
        {
            add => HookEndpointManager.Add<hook_CalculateEntrance>(GetCalculateEntranceMethod(), value);
            remove => HookEndpointManager.Remove<hook_CalculateEntrance>(GetCalculateEntranceMethod(), value);
        }

        public static event hook_GenerateEntrance GenerateEntrance
        {
            add => HookEndpointManager.Add<hook_GenerateEntrance>(GetGenerateEntranceMethod(), value);
            remove => HookEndpointManager.Remove<hook_GenerateEntrance>(GetGenerateEntranceMethod(), value);
        }

        public static event hook_LegacyEntrance LegacyEntrance
        {
            add => HookEndpointManager.Add<hook_LegacyEntrance>(GetLegacyEntranceMethod(), value);
            remove => HookEndpointManager.Remove<hook_LegacyEntrance>(GetLegacyEntranceMethod(), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateEntrance(orig_CalculateEntrance orig, LegacyDungeonEntranceType self, DungeonDataType data, int x, int y);

        /// <summary>
        /// GenerateEntrance returns bool, so this hook must return one as well. Whatever it
        /// returns, whether taken from orig or chosen by the hook, is what the caller of
        /// GenerateEntrance receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GenerateEntrance(orig_GenerateEntrance orig, LegacyDungeonEntranceType self, DungeonDataType data, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LegacyEntrance(orig_LegacyEntrance orig, LegacyDungeonEntranceType self, DungeonDataType data, int i, int j, bool generating);

        /// <summary>
        /// Because orig comes first and self second, a handler that never calls orig skips the
        /// original constructor body for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, LegacyDungeonEntranceType self, DungeonEntranceSettingsType settings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateEntrance(LegacyDungeonEntranceType self, DungeonDataType data, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GenerateEntrance(LegacyDungeonEntranceType self, DungeonDataType data, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LegacyEntrance(LegacyDungeonEntranceType self, DungeonDataType data, int i, int j, bool generating);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(LegacyDungeonEntranceType self, DungeonEntranceSettingsType settings);
    }
}

namespace IL.Terraria.GameContent.Generation.Dungeon.Entrances
{
    /// <summary>
    /// IL manipulator events for the same four members. They resolve targets through the On class's
    /// getters and use its hook delegates as type arguments.
    /// </summary>
    public static class LegacyDungeonEntrance
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<OnLegacyDungeonEntrance.hook_ctor>(OnLegacyDungeonEntrance.GetTargetConstructor(), value);
            remove => HookEndpointManager.Unmodify<OnLegacyDungeonEntrance.hook_ctor>(OnLegacyDungeonEntrance.GetTargetConstructor(), value);
        }

        public static event ILContext.Manipulator CalculateEntrance
        {
            add => HookEndpointManager.Modify<OnLegacyDungeonEntrance.hook_CalculateEntrance>(OnLegacyDungeonEntrance.GetCalculateEntranceMethod(), value);
            remove => HookEndpointManager.Unmodify<OnLegacyDungeonEntrance.hook_CalculateEntrance>(OnLegacyDungeonEntrance.GetCalculateEntranceMethod(), value);
        }

        /// <summary>
        /// A manipulator edits GenerateEntrance's own instructions, so any edit must still leave a
        /// bool on the stack at each return.
        /// </summary>
        public static event ILContext.Manipulator GenerateEntrance
        {
            add => HookEndpointManager.Modify<OnLegacyDungeonEntrance.hook_GenerateEntrance>(OnLegacyDungeonEntrance.GetGenerateEntranceMethod(), value);
            remove => HookEndpointManager.Unmodify<OnLegacyDungeonEntrance.hook_GenerateEntrance>(OnLegacyDungeonEntrance.GetGenerateEntranceMethod(), value);
        }

        public static event ILContext.Manipulator LegacyEntrance
        {
            add => HookEndpointManager.Modify<OnLegacyDungeonEntrance.hook_LegacyEntrance>(OnLegacyDungeonEntrance.GetLegacyEntranceMethod(), value);
            remove => HookEndpointManager.Unmodify<OnLegacyDungeonEntrance.hook_LegacyEntrance>(OnLegacyDungeonEntrance.GetLegacyEntranceMethod(), value);
        }
    }
}
