/*
 * Lets callers attach MonoMod IL manipulators to the methods and parameterless constructor of
 * Terraria.Social.Steam.AchievementsSocialModule, so those members' IL bodies can be rewritten at
 * runtime. Subscribing to an event with += resolves the target member by reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify. Unsubscribing with -= repeats the same
 * lookup and calls Unmodify. Each call's generic argument is the delegate type from the On
 * namespace for the same member, which keys the IL edit to that member's hook endpoint. The class
 * has no fields, so any record of applied manipulators is kept outside it, in HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.Terraria.Social.Steam
{
    /// <summary>
    /// Static and stateless: every event here uses custom add and remove accessors instead of a
    /// backing delegate field, so raising these events is never possible and subscribing is the
    /// only effect.
    /// </summary>
    public static class AchievementsSocialModule
    {
        /// <summary>
        /// The empty Type array matches only the overload of Initialize with no parameters. Public,
        /// NonPublic and Instance are all set, so a private instance method is found, but a static
        /// method of that name is not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
             // Modify receives the resolved MethodBase and the caller's manipulator. The
             // manipulator gets an ILContext for Initialize's body and can insert, remove or
             // replace instructions before the method runs next.
             add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}
             // The remove accessor repeats the reflection lookup instead of reusing a cached
             // result. It must find the same MethodBase and get a delegate equal to the one added;
             // otherwise Unmodify has no matching entry to undo.
             remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}
        }
        /// <summary>
        /// Shutdown is also found as a parameterless instance method; the lookup matches on name
        /// and exact parameter list, so renaming the target or adding parameters stops it
        /// resolving.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Shutdown
        {
             add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_Shutdown>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}
             remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_Shutdown>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}
        }
        /// <summary>
        /// The single-element Type array selects the IsAchievementCompleted overload that takes
        /// exactly one string. If an overload with other parameters exists, it is not touched,
        /// because the lookup requires an exact signature match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsAchievementCompleted
        {
             // Attaching here edits the IL of the completion check itself. A manipulator that
             // changes the returned value affects every caller inside the game, not only code that
             // subscribed.
             add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_IsAchievementCompleted>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("IsAchievementCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);}
             remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_IsAchievementCompleted>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("IsAchievementCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);}
        }
        /// <summary>
        /// GetEncryptionKey is matched as a parameterless instance method, in the same way as
        /// Initialize and Shutdown.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetEncryptionKey
        {
             add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_GetEncryptionKey>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("GetEncryptionKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}
             remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_GetEncryptionKey>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("GetEncryptionKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}
        }
        /// <summary>
        /// GetSavePath is another parameterless instance target. The add and remove accessors below
        /// differ from the ones above only in the method name and in the On delegate type used as
        /// the generic argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSavePath
        {
             add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_GetSavePath>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("GetSavePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}
             remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_GetSavePath>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("GetSavePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}
        }
        /// <summary>
        /// Takes one string parameter. The lookup shape matches IsAchievementCompleted,
        /// CompleteAchievement and GetFloatStat, which all take a single string, so a copied
        /// accessor must change both the name and the generic argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetIntStat
        {
             add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_GetIntStat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("GetIntStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);}
             remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_GetIntStat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("GetIntStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);}
        }
        /// <summary>
        /// GetFloatStat resolves through the same single-string signature as GetIntStat; only the
        /// name and the On delegate type distinguish the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFloatStat
        {
             add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_GetFloatStat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("GetFloatStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);}
             remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_GetFloatStat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("GetFloatStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);}
        }
        /// <summary>
        /// Parameter order is part of the match: Type[]{string, float} finds SetFloatStat(string,
        /// float) but would not find an overload declared as (float, string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFloatStat
        {
             // Modify is keyed by hook_SetFloatStat. A mismatched generic argument would pair this
             // IL edit with a different member's endpoint, even though the MethodBase argument is
             // correct.
             add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_SetFloatStat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("SetFloatStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(float)}, null), value);}
             remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_SetFloatStat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("SetFloatStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(float)}, null), value);}
        }
        /// <summary>
        /// UpdateIntStat is matched by (string, int). SetIntStat below has the same parameter list,
        /// so only the method name string tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateIntStat
        {
             add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_UpdateIntStat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("UpdateIntStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int)}, null), value);}
             remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_UpdateIntStat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("UpdateIntStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int)}, null), value);}
        }
        /// <summary>
        /// Same (string, int) signature as UpdateIntStat; copying that block and forgetting to
        /// change the name string would hook the wrong method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetIntStat
        {
             add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_SetIntStat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("SetIntStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int)}, null), value);}
             remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_SetIntStat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("SetIntStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int)}, null), value);}
        }
        /// <summary>
        /// UpdateFloatStat uses the (string, float) parameter list, the same one used by
        /// SetFloatStat.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateFloatStat
        {
             add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_UpdateFloatStat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("UpdateFloatStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(float)}, null), value);}
             remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_UpdateFloatStat>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("UpdateFloatStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(float)}, null), value);}
        }
        /// <summary>
        /// StoreStats is matched as a parameterless instance method; its add and remove accessors
        /// follow the same pattern as the other parameterless targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StoreStats
        {
             add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_StoreStats>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("StoreStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}
             remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_StoreStats>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("StoreStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}
        }
        /// <summary>
        /// CompleteAchievement is found through a single string parameter, as for
        /// IsAchievementCompleted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompleteAchievement
        {
             // Each += adds a separate manipulator for this method; adding the same delegate twice
             // registers it twice, and each registration needs its own -= to be removed.
             add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_CompleteAchievement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("CompleteAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);}
             remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_CompleteAchievement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("CompleteAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);}
        }
        /// <summary>
        /// The parameter type is the Steamworks struct UserStatsReceived_t, so the lookup needs the
        /// Steamworks assembly to be loadable; the typeof expression is evaluated on each add and
        /// remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUserStatsReceived
        {
             // Subscribing changes the IL of the callback method itself. Data passed in the
             // UserStatsReceived_t argument can be read or overridden only through instructions
             // the manipulator emits into that body.
             add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_OnUserStatsReceived>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("OnUserStatsReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.UserStatsReceived_t)}, null), value);}
             remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_OnUserStatsReceived>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetMethod("OnUserStatsReceived", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Steamworks.UserStatsReceived_t)}, null), value);}
        }
        /// <summary>
        /// Targets the parameterless instance constructor. The event is named ctor because C# does
        /// not let a member share its enclosing class's name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
             // GetConstructor is used here instead of GetMethod, because GetMethod never returns
             // constructors. The cast to MethodBase puts the ConstructorInfo into the same Modify
             // signature that the methods use.
             add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}
             // Unmodify gets the constructor through the same GetConstructor call as the add
             // accessor, so the removal refers to the same member that was modified.
             remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.Steam.AchievementsSocialModule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Social.Steam.AchievementsSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);}
        }
    }
}
