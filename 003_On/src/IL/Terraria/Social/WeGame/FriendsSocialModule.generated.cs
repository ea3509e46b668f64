/*
 * Exposes IL-level hooks for the instance members of Terraria.Social.WeGame.FriendsSocialModule. A
 * caller subscribes an ILContext.Manipulator to one of these static events, and the event hands it
 * to MonoMod's HookEndpointManager, which lets the manipulator rewrite the target method's IL body
 * rather than wrap calls to it. Each event finds its target by reflection in both the add and the
 * remove accessor, so both must resolve to the same MethodBase. The On namespace's hook delegate
 * type for each member is passed as the generic argument to Modify and Unmodify.
 */
namespace IL.Terraria.Social.WeGame
{
    /// <summary>
    /// Static holder with one event per hookable member; it has no fields, so every registered
    /// manipulator is tracked inside HookEndpointManager.
    /// </summary>
    public static class FriendsSocialModule
    {
        /// <summary>
        /// Adding a manipulator edits Initialize's IL, and removing it goes through Unmodify, which
        /// must be given the same delegate instance that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            // The lookup flags cover instance methods of any visibility, and the empty Type array
            // restricts the match to the parameterless overload of Initialize, so an overload that
            // takes arguments is never picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.FriendsSocialModule.hook_Initialize>(typeof(global::Terraria.Social.WeGame.FriendsSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            // Unmodify repeats the add accessor's reflection lookup, so the name, flags and
            // parameter list here must stay identical to those in add or the removal targets a
            // different method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.FriendsSocialModule.hook_Initialize>(typeof(global::Terraria.Social.WeGame.FriendsSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Shutdown follows the same pattern; its manipulator receives the IL of the parameterless
        /// Shutdown instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Shutdown
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.FriendsSocialModule.hook_Shutdown>(typeof(global::Terraria.Social.WeGame.FriendsSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.FriendsSocialModule.hook_Shutdown>(typeof(global::Terraria.Social.WeGame.FriendsSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// GetUsername returns a string, so a manipulator that rewrites its body must still leave a
        /// string on the evaluation stack at every return for the IL to stay valid.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUsername
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.FriendsSocialModule.hook_GetUsername>(typeof(global::Terraria.Social.WeGame.FriendsSocialModule).GetMethod("GetUsername", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.FriendsSocialModule.hook_GetUsername>(typeof(global::Terraria.Social.WeGame.FriendsSocialModule).GetMethod("GetUsername", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// OpenJoinInterface is hooked the same way, matched by name with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenJoinInterface
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.FriendsSocialModule.hook_OpenJoinInterface>(typeof(global::Terraria.Social.WeGame.FriendsSocialModule).GetMethod("OpenJoinInterface", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.FriendsSocialModule.hook_OpenJoinInterface>(typeof(global::Terraria.Social.WeGame.FriendsSocialModule).GetMethod("OpenJoinInterface", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// The constructor event uses GetConstructor instead of GetMethod, with the same flags and
        /// an empty parameter list, so it targets the parameterless instance constructor; a
        /// manipulator here edits constructor IL, including any field initialisers that C# compiles
        /// into it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.WeGame.FriendsSocialModule.hook_ctor>(typeof(global::Terraria.Social.WeGame.FriendsSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            // Removal looks the constructor up again the same way, so the flags and empty
            // parameter list must match the add accessor for the manipulator to be found.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.WeGame.FriendsSocialModule.hook_ctor>(typeof(global::Terraria.Social.WeGame.FriendsSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    }
}
