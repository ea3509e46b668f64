/*
 * Lets other code detour DLCSocialModule's Initialize, Shutdown, HasDLC and parameterless
 * constructor through MonoMod's HookEndpointManager (On namespace), and rewrite the IL of those
 * same members through Manipulator events (IL namespace). Method and Constructor resolve the
 * target by reflection each time an event is subscribed or unsubscribed, so add and remove act on
 * the same MethodBase. The IL events pass the On hook delegate types as type arguments, which ties
 * both classes to one set of signatures.
 */
namespace On.Terraria.Social.Steam
{
    public static partial class DLCSocialModule
    {
        /// <summary>
        /// Looks up instance members only, public or non-public; a static member with the same name
        /// would not be found.
        /// </summary>
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Looks up by exact signature. HasDLC is found by its DLCName parameter, while Initialize
        /// and Shutdown pass no types and match parameterless overloads only.
        /// </summary>
        private static global::System.Reflection.MethodBase Method(string name, params global::System.Type[] parameters)
        {
            return typeof(global::Terraria.Social.Steam.DLCSocialModule).GetMethod(name, Flags, null, parameters, null);
        }

        /// <summary>
        /// Resolves the parameterless constructor and is shared by the add and remove accessors of
        /// ctor.
        /// </summary>
        private static global::System.Reflection.MethodBase Constructor()
        {
            return typeof(global::Terraria.Social.Steam.DLCSocialModule).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null);
        }

        /// <summary>
        /// A HasDLC hook's bool return value becomes the result of the call. Calling orig(self,
        /// dlc) gives the original answer; returning true without calling it makes HasDLC return
        /// true for every dlc value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasDLC(orig_HasDLC orig, global::Terraria.Social.Steam.DLCSocialModule self, global::Terraria.Social.Base.DLCName dlc);
        
        /// <summary>
        /// orig_HasDLC invokes the original method, or the next hook registered on it, with the
        /// same self and dlc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasDLC(global::Terraria.Social.Steam.DLCSocialModule self, global::Terraria.Social.Base.DLCName dlc);
        
        /// <summary>
        /// Initialize and Shutdown hooks are registered through Add and removed through Remove on
        /// the method found by name with no parameters.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(Method("Initialize"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(Method("Initialize"), value); }
        }
        
        public static event hook_Shutdown Shutdown
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shutdown>(Method("Shutdown"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shutdown>(Method("Shutdown"), value); }
        }
        
        public static event hook_HasDLC HasDLC
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasDLC>(Method("HasDLC", typeof(global::Terraria.Social.Base.DLCName)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasDLC>(Method("HasDLC", typeof(global::Terraria.Social.Base.DLCName)), value); }
        }
        
        /// <summary>
        /// Hooks the constructor. A hook that never calls orig leaves the constructor body unrun
        /// for that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }
    }
}
namespace IL.Terraria.Social.Steam
{
    /// <summary>
    /// IL-manipulator counterpart of the On class. It repeats Flags, Method and Constructor, so any
    /// change to the lookup rules has to be made in both classes.
    /// </summary>
    public static class DLCSocialModule
    {
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        private static global::System.Reflection.MethodBase Method(string name, params global::System.Type[] parameters)
        {
            return typeof(global::Terraria.Social.Steam.DLCSocialModule).GetMethod(name, Flags, null, parameters, null);
        }

        private static global::System.Reflection.MethodBase Constructor()
        {
            return typeof(global::Terraria.Social.Steam.DLCSocialModule).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null);
        }

        /// <summary>
        /// Modify attaches the manipulator to Initialize's body, and Unmodify detaches it when
        /// given the same delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.DLCSocialModule.hook_Initialize>(Method("Initialize"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.DLCSocialModule.hook_Initialize>(Method("Initialize"), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Shutdown
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.DLCSocialModule.hook_Shutdown>(Method("Shutdown"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.DLCSocialModule.hook_Shutdown>(Method("Shutdown"), value); }
        }

        /// <summary>
        /// The DLCName parameter type here must match the On event above; otherwise the two lookups
        /// resolve different targets, or GetMethod returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasDLC
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.DLCSocialModule.hook_HasDLC>(Method("HasDLC", typeof(global::Terraria.Social.Base.DLCName)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.DLCSocialModule.hook_HasDLC>(Method("HasDLC", typeof(global::Terraria.Social.Base.DLCName)), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Social.Steam.DLCSocialModule.hook_ctor>(Constructor(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.DLCSocialModule.hook_ctor>(Constructor(), value); }
        }
    }
}
