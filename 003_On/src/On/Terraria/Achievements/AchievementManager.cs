/*
 * Lets callers wrap methods of Terraria.Achievements.AchievementManager, and the constructor of
 * its nested StoredAchievement type, by subscribing to static events that hand the target and the
 * handler to MonoMod's HookEndpointManager. Each add accessor finds its target by reflection,
 * using the name and the exact list of parameter types among public and non-public instance
 * members, then calls HookEndpointManager.Add with that MethodBase and the handler. Each remove
 * accessor repeats the identical lookup and calls Remove, so a handler is detached through the
 * same event that attached it. Every target has an orig_ delegate matching its own signature, with
 * the instance first, and a hook_ delegate that also takes that orig_ as its first argument. A
 * handler can therefore run the original, skip it, or wrap it. Where two overloads share a name,
 * the event for the one with parameters gets a suffix naming those parameter types.
 */
namespace On.Terraria.Achievements
{
    public static partial class AchievementManager
    {
        /// <summary>
        /// Hooks the parameterless instance constructor. GetConstructor takes no name, so the empty
        /// Type array alone picks the overload with no parameters. The handler receives the manager
        /// under construction as self, and the original constructor body runs only if the handler
        /// calls orig(self).
        /// </summary>
        public static event global::On.Terraria.Achievements.AchievementManager.hook_ctor ctor
        {
            // ConstructorInfo already derives from MethodBase, so the cast changes nothing at run
            // time and only gives the argument the same static type the MethodInfo lookups below
            // pass to Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Achievements.AchievementManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The lookup is rebuilt here instead of being stored, so it must stay character for
            // character the same as the add accessor. If the flags or the Type array differ,
            // Remove is given a different target than the one the handler was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Achievements.AchievementManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Shape of the original constructor as a hook sees it: the instance being built is its
        /// only argument. EditorBrowsable(Never) hides these delegate types from IntelliSense
        /// listings, but they can still be used normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Achievements.AchievementManager self);
        /// <summary>
        /// A handler built on this type gets the original as orig plus the same instance, and it
        /// decides whether and when to call orig(self) around its own work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Achievements.AchievementManager self);
        /// <summary>
        /// Targets the Save overload that takes no parameters. The empty Type array is the only
        /// thing that tells it apart from Save(string, bool), which Save_string_bool hooks. Putting
        /// types into this array would make this event attach to that other overload instead.
        /// </summary>
        public static event global::On.Terraria.Achievements.AchievementManager.hook_Save Save
        {
            // The flags include Instance and leave out Static, so only non-static methods named
            // Save are candidates. NonPublic lets the lookup reach the method whatever its
            // accessibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Achievements.AchievementManager.hook_Save>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same flags and the same empty Type array as the add accessor, so Remove acts on the
            // same parameterless Save.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Achievements.AchievementManager.hook_Save>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original Save takes nothing beyond the instance, so orig is called as orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Terraria.Achievements.AchievementManager self);
        /// <summary>
        /// Save returns void, so the hook returns nothing and any result has to come from side
        /// effects on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::Terraria.Achievements.AchievementManager self);
        /// <summary>
        /// The suffix string_bool matches the Type array { string, bool } in both accessors.
        /// Keeping the suffix and the array in step is what keeps the two Save events on separate
        /// overloads.
        /// </summary>
        public static event global::On.Terraria.Achievements.AchievementManager.hook_Save_string_bool Save_string_bool
        {
            // The GetMethod overload that takes a Type array matches the parameter list in order,
            // so { string, bool } selects Save(path, cloud) and not a method with those types
            // reversed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Achievements.AchievementManager.hook_Save_string_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Achievements.AchievementManager.hook_Save_string_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// path and cloud reach the original only as the hook forwards them. A hook can pass along
        /// other values, for example a different path, before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save_string_bool(global::Terraria.Achievements.AchievementManager self, string path, bool cloud);
        /// <summary>
        /// The hook receives path and cloud as the caller gave them, before the original sees them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save_string_bool(orig_Save_string_bool orig, global::Terraria.Achievements.AchievementManager self, string path, bool cloud);
        /// <summary>
        /// Hooks CreateAchievementsList with no parameters. Because that method returns a list,
        /// every handler must return one too.
        /// </summary>
        public static event global::On.Terraria.Achievements.AchievementManager.hook_CreateAchievementsList CreateAchievementsList
        {
            // Lookup by name with an empty parameter list, among instance members only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Achievements.AchievementManager.hook_CreateAchievementsList>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("CreateAchievementsList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Achievements.AchievementManager.hook_CreateAchievementsList>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("CreateAchievementsList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Whatever orig returns is the list the original produced. A hook that never calls orig
        /// has no such list unless it builds one itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.Achievements.Achievement> orig_CreateAchievementsList(global::Terraria.Achievements.AchievementManager self);
        /// <summary>
        /// The value this hook returns is what the caller of CreateAchievementsList receives. A
        /// handler can call orig(self), add or drop entries, and return the altered list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Terraria.Achievements.Achievement> hook_CreateAchievementsList(orig_CreateAchievementsList orig, global::Terraria.Achievements.AchievementManager self);
        /// <summary>
        /// Targets the parameterless Load. As with Save, the empty Type array separates it from
        /// Load(string, bool), which is hooked by Load_string_bool.
        /// </summary>
        public static event global::On.Terraria.Achievements.AchievementManager.hook_Load Load
        {
            // Flags and parameter list match the remove accessor below, which is required for
            // Remove to find the same overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Achievements.AchievementManager.hook_Load>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Achievements.AchievementManager.hook_Load>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Called as orig(self). No arguments pass through besides the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Terraria.Achievements.AchievementManager self);
        /// <summary>
        /// Void result, so a handler affects only state reachable through self or elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Terraria.Achievements.AchievementManager self);
        /// <summary>
        /// The suffix names the extra parameter types of the second Load overload, mirroring
        /// Save_string_bool.
        /// </summary>
        public static event global::On.Terraria.Achievements.AchievementManager.hook_Load_string_bool Load_string_bool
        {
            // The Type array { string, bool } must stay equal to the one in the remove accessor so
            // both accessors resolve the same Load.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Achievements.AchievementManager.hook_Load_string_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Achievements.AchievementManager.hook_Load_string_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Same argument shape as orig_Save_string_bool: instance, then path, then cloud.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load_string_bool(global::Terraria.Achievements.AchievementManager self, string path, bool cloud);
        /// <summary>
        /// A handler can inspect or replace path and cloud before forwarding them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load_string_bool(orig_Load_string_bool orig, global::Terraria.Achievements.AchievementManager self, string path, bool cloud);
        /// <summary>
        /// Clear has one string parameter yet its event has no suffix. In this class a suffix
        /// appears only on Save_string_bool and Load_string_bool, the two names that also have a
        /// parameterless overload here.
        /// </summary>
        public static event global::On.Terraria.Achievements.AchievementManager.hook_Clear Clear
        {
            // The lookup is restricted to a Clear taking exactly one string, given as {
            // typeof(string) }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Achievements.AchievementManager.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Achievements.AchievementManager.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The original returns a bool, and orig hands that value back to the hook unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Clear(global::Terraria.Achievements.AchievementManager self, string achievementName);
        /// <summary>
        /// The hook's bool return is what callers of Clear see, so a handler that returns a
        /// constant replaces the original result for every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Clear(orig_Clear orig, global::Terraria.Achievements.AchievementManager self, string achievementName);
        /// <summary>
        /// Hooks the parameterless ClearAll. Its name differs from Clear, so no suffix is needed to
        /// tell them apart.
        /// </summary>
        public static event global::On.Terraria.Achievements.AchievementManager.hook_ClearAll ClearAll
        {
            // Empty Type array: only a ClearAll with no parameters matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Achievements.AchievementManager.hook_ClearAll>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("ClearAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Achievements.AchievementManager.hook_ClearAll>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("ClearAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Called as orig(self) with no further arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearAll(global::Terraria.Achievements.AchievementManager self);
        /// <summary>
        /// Void, like the original. The handler chooses whether the original clearing runs at all
        /// by calling or skipping orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearAll(orig_ClearAll orig, global::Terraria.Achievements.AchievementManager self);
        /// <summary>
        /// The parameter type is given as typeof(Terraria.Achievements.Achievement), so only an
        /// AchievementCompleted that takes that exact type is selected.
        /// </summary>
        public static event global::On.Terraria.Achievements.AchievementManager.hook_AchievementCompleted AchievementCompleted
        {
            // Reflection runs each time a handler is added; the type objects in the array are
            // resolved at compile time through typeof.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Achievements.AchievementManager.hook_AchievementCompleted>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("AchievementCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Achievements.Achievement) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Achievements.AchievementManager.hook_AchievementCompleted>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("AchievementCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Achievements.Achievement) }, null), value);
        }

        /// <summary>
        /// The achievement argument comes after self, in the same order the hook passes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AchievementCompleted(global::Terraria.Achievements.AchievementManager self, global::Terraria.Achievements.Achievement achievement);
        /// <summary>
        /// A handler sees each achievement before the original does, and can pass a different one
        /// to orig or none at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AchievementCompleted(orig_AchievementCompleted orig, global::Terraria.Achievements.AchievementManager self, global::Terraria.Achievements.Achievement achievement);
        /// <summary>
        /// Register takes one Achievement. Its lookup differs from AchievementCompleted's only by
        /// name.
        /// </summary>
        public static event global::On.Terraria.Achievements.AchievementManager.hook_Register Register
        {
            // Name "Register" together with { Achievement } identifies the target; the flags are
            // the same as every other accessor here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Achievements.AchievementManager.hook_Register>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Achievements.Achievement) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Achievements.AchievementManager.hook_Register>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Achievements.Achievement) }, null), value);
        }

        /// <summary>
        /// orig_Register forwards self and the achievement to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register(global::Terraria.Achievements.AchievementManager self, global::Terraria.Achievements.Achievement achievement);
        /// <summary>
        /// Void result, so the hook's effect is whether and with what argument orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig, global::Terraria.Achievements.AchievementManager self, global::Terraria.Achievements.Achievement achievement);
        /// <summary>
        /// RegisterIconIndex is found by the parameter list { string, int }, in that order.
        /// </summary>
        public static event global::On.Terraria.Achievements.AchievementManager.hook_RegisterIconIndex RegisterIconIndex
        {
            // Both accessors must keep { string, int } so that add and remove address the same
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Achievements.AchievementManager.hook_RegisterIconIndex>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("RegisterIconIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Achievements.AchievementManager.hook_RegisterIconIndex>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("RegisterIconIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// achievementName comes before iconIndex, matching the Type array order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterIconIndex(global::Terraria.Achievements.AchievementManager self, string achievementName, int iconIndex);
        /// <summary>
        /// A handler can change either the name or the index before forwarding, or skip
        /// registration entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterIconIndex(orig_RegisterIconIndex orig, global::Terraria.Achievements.AchievementManager self, string achievementName, int iconIndex);
        /// <summary>
        /// The parameter list { string, AchievementCategory } selects RegisterAchievementCategory.
        /// </summary>
        public static event global::On.Terraria.Achievements.AchievementManager.hook_RegisterAchievementCategory RegisterAchievementCategory
        {
            // AchievementCategory is referenced as a type from Terraria.Achievements, so this
            // lookup compiles only against an assembly that declares it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Achievements.AchievementManager.hook_RegisterAchievementCategory>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("RegisterAchievementCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.Achievements.AchievementCategory) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Achievements.AchievementManager.hook_RegisterAchievementCategory>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("RegisterAchievementCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.Achievements.AchievementCategory) }, null), value);
        }

        /// <summary>
        /// The category arrives as the second argument after achievementName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterAchievementCategory(global::Terraria.Achievements.AchievementManager self, string achievementName, global::Terraria.Achievements.AchievementCategory category);
        /// <summary>
        /// The hook can reroute an achievement into another category by passing a different
        /// category to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterAchievementCategory(orig_RegisterAchievementCategory orig, global::Terraria.Achievements.AchievementManager self, string achievementName, global::Terraria.Achievements.AchievementCategory category);
        /// <summary>
        /// GetAchievement takes a single string name and returns an Achievement, so handlers must
        /// return one as well.
        /// </summary>
        public static event global::On.Terraria.Achievements.AchievementManager.hook_GetAchievement GetAchievement
        {
            // Lookup by the name "GetAchievement" and { string } among instance members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Achievements.AchievementManager.hook_GetAchievement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("GetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Achievements.AchievementManager.hook_GetAchievement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("GetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// orig returns the original lookup's result for the given name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.Achievement orig_GetAchievement(global::Terraria.Achievements.AchievementManager self, string achievementName);
        /// <summary>
        /// The returned Achievement is what callers of GetAchievement receive. A handler can
        /// substitute another result for certain names and forward the rest to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.Achievement hook_GetAchievement(orig_GetAchievement orig, global::Terraria.Achievements.AchievementManager self, string achievementName);
        /// <summary>
        /// GetCondition takes two strings. The Type array { string, string } cannot show their
        /// order, but the delegates below name them achievementName and then conditionName.
        /// </summary>
        public static event global::On.Terraria.Achievements.AchievementManager.hook_GetCondition GetCondition
        {
            // Two string entries in the Type array: a GetCondition with one or three strings would
            // not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Achievements.AchievementManager.hook_GetCondition>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("GetCondition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Achievements.AchievementManager.hook_GetCondition>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("GetCondition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// The result type is Terraria.Achievements.AchievementCondition, passed back through the
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.AchievementCondition orig_GetCondition(global::Terraria.Achievements.AchievementManager self, string achievementName, string conditionName);
        /// <summary>
        /// A handler receives both names and must return an AchievementCondition, either the one
        /// from orig or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Achievements.AchievementCondition hook_GetCondition(orig_GetCondition orig, global::Terraria.Achievements.AchievementManager self, string achievementName, string conditionName);
        /// <summary>
        /// GetIconIndex takes an achievement name and returns an int, so the hook must produce an
        /// int.
        /// </summary>
        public static event global::On.Terraria.Achievements.AchievementManager.hook_GetIconIndex GetIconIndex
        {
            // { string } limits the match to the single-string overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Achievements.AchievementManager.hook_GetIconIndex>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("GetIconIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Achievements.AchievementManager.hook_GetIconIndex>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("GetIconIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// orig yields the int the original computes for that name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetIconIndex(global::Terraria.Achievements.AchievementManager self, string achievementName);
        /// <summary>
        /// The int the hook returns is what callers of GetIconIndex receive, so handlers that remap
        /// indices do so by transforming orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetIconIndex(orig_GetIconIndex orig, global::Terraria.Achievements.AchievementManager self, string achievementName);
        /// <summary>
        /// Here the event name and the reflected name differ. The lookup uses the literal string
        /// "&lt;Save&gt;b__12_0", so this event attaches only where AchievementManager declares an
        /// instance method with exactly that name and no parameters.
        /// </summary>
        public static event global::On.Terraria.Achievements.AchievementManager.hook_SaveCallback SaveCallback
        {
            // The name string is passed as is to GetMethod, with the same flags as the other
            // accessors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Achievements.AchievementManager.hook_SaveCallback>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("<Save>b__12_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The remove accessor uses the identical literal, so renaming it in only one accessor
            // would separate add from remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Achievements.AchievementManager.hook_SaveCallback>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager).GetMethod("<Save>b__12_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Like the other parameterless targets, orig takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveCallback(global::Terraria.Achievements.AchievementManager self);
        /// <summary>
        /// The handler wraps that method as it does any other: call orig(self) to run it, or omit
        /// the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveCallback(orig_SaveCallback orig, global::Terraria.Achievements.AchievementManager self);
        /// <summary>
        /// This hook shape has no self, since the constructor it describes has no instance, so it
        /// takes only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_cctor takes no arguments and returns nothing, matching a static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Mirrors the nested type Terraria.Achievements.AchievementManager.StoredAchievement, so
        /// its hooks sit under a matching nested name. Its ctor event is separate from the outer
        /// ctor event, although both are named ctor.
        /// </summary>
        public static class StoredAchievement
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of StoredAchievement, not of the
            /// manager. The typeof inside the accessors names the nested type.
            /// </summary>
            public static event global::On.Terraria.Achievements.AchievementManager.StoredAchievement.hook_ctor ctor
            {
                // GetConstructor with Public, NonPublic and Instance and an empty Type array finds
                // the no-argument constructor whatever its accessibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Achievements.AchievementManager.StoredAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager.StoredAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Must match the add accessor exactly, as with the outer ctor event.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Achievements.AchievementManager.StoredAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Achievements.AchievementManager.StoredAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// The only argument is the StoredAchievement being constructed. This delegate is
            /// distinct from the outer orig_ctor because it is declared inside this nested class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Achievements.AchievementManager.StoredAchievement self);
            /// <summary>
            /// A handler gets orig and the new StoredAchievement, and it runs the original
            /// constructor body only by calling orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Achievements.AchievementManager.StoredAchievement self);
        }
    }
}
