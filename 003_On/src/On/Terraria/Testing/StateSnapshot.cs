/*
 * Exposes the methods and constructors of Terraria.Testing.StateSnapshot and its nested
 * WorldHeaderComponent and TilesComponent as static events, so subscribing a handler installs a
 * detour on the matching member through MonoMod's HookEndpointManager and unsubscribing removes
 * it. Each hooked member has an orig_ delegate matching the target's signature and a hook_
 * delegate that takes that orig plus the same arguments. For instance members, the target object
 * is passed first as self. A handler runs in place of the target and decides whether, when and
 * with which arguments to call orig. Every add and remove accessor finds its target by reflection,
 * using the member name, static or instance binding, and a parameter type array.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing;

/// <summary>
/// Mirrors the layout of global::Terraria.Testing.StateSnapshot: the top-level events hook members
/// of that class, and each nested static class hooks the nested type of the same name.
/// </summary>
public static class StateSnapshot
{
    /// <summary>
    /// EditorBrowsableState.Never hides these delegate types from IDE completion lists, but they
    /// stay public so handler signatures can still name them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddGameplayComponents();

    /// <summary>
    /// AddGameplayComponents is static and takes no arguments, so a handler gets only orig; calling
    /// orig() runs the original body, and returning without calling it skips that body entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddGameplayComponents(orig_AddGameplayComponents orig);

    public static event hook_AddGameplayComponents AddGameplayComponents
    {
        // Public | NonPublic finds the method whatever its access level, Static limits the search
        // to static members, and the empty Type array matches only an overload with no parameters.
        add => HookEndpointManager.Add<hook_AddGameplayComponents>(
            typeof(global::Terraria.Testing.StateSnapshot).GetMethod("AddGameplayComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
            value);
        // This lookup repeats the add accessor's arguments exactly; if the two differed, removal
        // would address a different member from the one that was hooked.
        remove => HookEndpointManager.Remove<hook_AddGameplayComponents>(
            typeof(global::Terraria.Testing.StateSnapshot).GetMethod("AddGameplayComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
            value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddInputComponents();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddInputComponents(orig_AddInputComponents orig);

    /// <summary>
    /// Same pattern as AddGameplayComponents, for the static parameterless AddInputComponents.
    /// </summary>
    public static event hook_AddInputComponents AddInputComponents
    {
        add => HookEndpointManager.Add<hook_AddInputComponents>(
            typeof(global::Terraria.Testing.StateSnapshot).GetMethod("AddInputComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
            value);
        remove => HookEndpointManager.Remove<hook_AddInputComponents>(
            typeof(global::Terraria.Testing.StateSnapshot).GetMethod("AddInputComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
            value);
    }

    /// <summary>
    /// A constructor hook receives the object being constructed as self, along with definition and
    /// clones; calling orig runs the constructor body on self, so a handler can act before or after
    /// it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Testing.StateSnapshot self, global::Terraria.Testing.StateSnapshotDefinition definition, object[] clones);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.StateSnapshot self, global::Terraria.Testing.StateSnapshotDefinition definition, object[] clones);

    public static event hook_ctor ctor
    {
        // GetConstructor with Instance binding and the type array (StateSnapshotDefinition,
        // object[]) selects the constructor whose parameters are exactly those two types in that
        // order.
        add => HookEndpointManager.Add<hook_ctor>(
            typeof(global::Terraria.Testing.StateSnapshot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Testing.StateSnapshotDefinition), typeof(object[]) }, null),
            value);
        remove => HookEndpointManager.Remove<hook_ctor>(
            typeof(global::Terraria.Testing.StateSnapshot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Testing.StateSnapshotDefinition), typeof(object[]) }, null),
            value);
    }

    /// <summary>
    /// Restore is an instance method with no parameters, so its delegates carry only self besides
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Restore(global::Terraria.Testing.StateSnapshot self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Restore(orig_Restore orig, global::Terraria.Testing.StateSnapshot self);

    public static event hook_Restore Restore
    {
        // Instance binding here, unlike the Static binding of the two Add…Components events, means
        // only a non-static Restore with no parameters is matched.
        add => HookEndpointManager.Add<hook_Restore>(
            typeof(global::Terraria.Testing.StateSnapshot).GetMethod("Restore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
            value);
        remove => HookEndpointManager.Remove<hook_Restore>(
            typeof(global::Terraria.Testing.StateSnapshot).GetMethod("Restore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
            value);
    }

    /// <summary>
    /// Delegate shapes for the static constructor: it has neither self nor arguments, so the hook
    /// form takes only orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Hooks for the nested WorldHeaderComponent type; its events follow the same add/remove
    /// pattern, with self typed as the nested class.
    /// </summary>
    public static class WorldHeaderComponent
    {
        /// <summary>
        /// The parameterless constructor gets self only; orig must be called for the constructor
        /// body to run on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Testing.StateSnapshot.WorldHeaderComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.StateSnapshot.WorldHeaderComponent self);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::Terraria.Testing.StateSnapshot.WorldHeaderComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Terraria.Testing.StateSnapshot.WorldHeaderComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
        }

        /// <summary>
        /// Backup returns object, so hook_Backup must return one too; whatever the handler returns
        /// is what callers of Backup receive, so a wrapping handler normally returns orig's result
        /// unless it means to substitute its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Backup(global::Terraria.Testing.StateSnapshot.WorldHeaderComponent self, global::Terraria.Testing.Cloning.DeepCloneContext ctx);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Backup(orig_Backup orig, global::Terraria.Testing.StateSnapshot.WorldHeaderComponent self, global::Terraria.Testing.Cloning.DeepCloneContext ctx);

        public static event hook_Backup Backup
        {
            // The one-element type array selects the Backup overload that takes a single
            // DeepCloneContext.
            add => HookEndpointManager.Add<hook_Backup>(
                typeof(global::Terraria.Testing.StateSnapshot.WorldHeaderComponent).GetMethod("Backup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Testing.Cloning.DeepCloneContext) }, null),
                value);
            remove => HookEndpointManager.Remove<hook_Backup>(
                typeof(global::Terraria.Testing.StateSnapshot.WorldHeaderComponent).GetMethod("Backup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Testing.Cloning.DeepCloneContext) }, null),
                value);
        }

        /// <summary>
        /// Restore receives a clone object and a DeepCloneContext; a handler can inspect them or
        /// pass different values on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Restore(global::Terraria.Testing.StateSnapshot.WorldHeaderComponent self, object clone, global::Terraria.Testing.Cloning.DeepCloneContext ctx);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Restore(orig_Restore orig, global::Terraria.Testing.StateSnapshot.WorldHeaderComponent self, object clone, global::Terraria.Testing.Cloning.DeepCloneContext ctx);

        public static event hook_Restore Restore
        {
            // The type array lists object, then DeepCloneContext; GetMethod matches parameters by
            // position, so this order must match the target's declaration.
            add => HookEndpointManager.Add<hook_Restore>(
                typeof(global::Terraria.Testing.StateSnapshot.WorldHeaderComponent).GetMethod("Restore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Terraria.Testing.Cloning.DeepCloneContext) }, null),
                value);
            remove => HookEndpointManager.Remove<hook_Restore>(
                typeof(global::Terraria.Testing.StateSnapshot.WorldHeaderComponent).GetMethod("Restore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Terraria.Testing.Cloning.DeepCloneContext) }, null),
                value);
        }
    }

    /// <summary>
    /// Hooks for the nested TilesComponent type: constructor, Backup and Restore as for
    /// WorldHeaderComponent, plus the static BackupRange and RestoreRange.
    /// </summary>
    public static class TilesComponent
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Testing.StateSnapshot.TilesComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.StateSnapshot.TilesComponent self);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::Terraria.Testing.StateSnapshot.TilesComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Terraria.Testing.StateSnapshot.TilesComponent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
        }

        /// <summary>
        /// Same return rule as WorldHeaderComponent.Backup: the handler's return value replaces
        /// what Backup itself would give its caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Backup(global::Terraria.Testing.StateSnapshot.TilesComponent self, global::Terraria.Testing.Cloning.DeepCloneContext ctx);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Backup(orig_Backup orig, global::Terraria.Testing.StateSnapshot.TilesComponent self, global::Terraria.Testing.Cloning.DeepCloneContext ctx);

        public static event hook_Backup Backup
        {
            add => HookEndpointManager.Add<hook_Backup>(
                typeof(global::Terraria.Testing.StateSnapshot.TilesComponent).GetMethod("Backup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Testing.Cloning.DeepCloneContext) }, null),
                value);
            remove => HookEndpointManager.Remove<hook_Backup>(
                typeof(global::Terraria.Testing.StateSnapshot.TilesComponent).GetMethod("Backup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Testing.Cloning.DeepCloneContext) }, null),
                value);
        }

        /// <summary>
        /// BackupRange is static, so there is no self; x0, x1 and the TileData array are handed to
        /// the handler, which forwards them to orig unchanged or modified.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BackupRange(int x0, int x1, global::Terraria.Testing.StateSnapshot.TilesComponent.TileData[] data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BackupRange(orig_BackupRange orig, int x0, int x1, global::Terraria.Testing.StateSnapshot.TilesComponent.TileData[] data);

        public static event hook_BackupRange BackupRange
        {
            // Static binding together with the (int, int, TileData[]) type array identifies
            // BackupRange; an instance method of the same name and parameters would not match.
            add => HookEndpointManager.Add<hook_BackupRange>(
                typeof(global::Terraria.Testing.StateSnapshot.TilesComponent).GetMethod("BackupRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Testing.StateSnapshot.TilesComponent.TileData[]) }, null),
                value);
            remove => HookEndpointManager.Remove<hook_BackupRange>(
                typeof(global::Terraria.Testing.StateSnapshot.TilesComponent).GetMethod("BackupRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Testing.StateSnapshot.TilesComponent.TileData[]) }, null),
                value);
        }

        /// <summary>
        /// Instance Restore for TilesComponent, with the same clone and ctx parameters as
        /// WorldHeaderComponent.Restore.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Restore(global::Terraria.Testing.StateSnapshot.TilesComponent self, object clone, global::Terraria.Testing.Cloning.DeepCloneContext ctx);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Restore(orig_Restore orig, global::Terraria.Testing.StateSnapshot.TilesComponent self, object clone, global::Terraria.Testing.Cloning.DeepCloneContext ctx);

        public static event hook_Restore Restore
        {
            add => HookEndpointManager.Add<hook_Restore>(
                typeof(global::Terraria.Testing.StateSnapshot.TilesComponent).GetMethod("Restore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Terraria.Testing.Cloning.DeepCloneContext) }, null),
                value);
            remove => HookEndpointManager.Remove<hook_Restore>(
                typeof(global::Terraria.Testing.StateSnapshot.TilesComponent).GetMethod("Restore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Terraria.Testing.Cloning.DeepCloneContext) }, null),
                value);
        }

        /// <summary>
        /// RestoreRange has the same static (int, int, TileData[]) shape as BackupRange, so a
        /// handler written for one has the same argument list as a handler for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestoreRange(int x0, int x1, global::Terraria.Testing.StateSnapshot.TilesComponent.TileData[] data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestoreRange(orig_RestoreRange orig, int x0, int x1, global::Terraria.Testing.StateSnapshot.TilesComponent.TileData[] data);

        public static event hook_RestoreRange RestoreRange
        {
            // Same lookup as BackupRange apart from the method name; both accessors must keep the
            // Static flag for the static method to be found.
            add => HookEndpointManager.Add<hook_RestoreRange>(
                typeof(global::Terraria.Testing.StateSnapshot.TilesComponent).GetMethod("RestoreRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Testing.StateSnapshot.TilesComponent.TileData[]) }, null),
                value);
            remove => HookEndpointManager.Remove<hook_RestoreRange>(
                typeof(global::Terraria.Testing.StateSnapshot.TilesComponent).GetMethod("RestoreRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Testing.StateSnapshot.TilesComponent.TileData[]) }, null),
                value);
        }
    }
}
