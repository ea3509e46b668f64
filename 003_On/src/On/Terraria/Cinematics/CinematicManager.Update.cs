/*
 * Exposes the Update, PlayFilm and StopAll methods and the parameterless constructor of
 * Terraria.Cinematics.CinematicManager to MonoMod runtime hooks, through two static classes that
 * share the target type's name. Subscribing to an event in the On class finds the target member by
 * reflection and passes the subscriber to HookEndpointManager.Add as a detour. That detour's hook_
 * delegate receives an orig_ delegate followed by the instance and arguments, and unsubscribing
 * resolves the same member and calls Remove. The IL class's events resolve the same members but
 * pass ILContext.Manipulator callbacks to Modify and Unmodify. Those calls are keyed by the
 * matching On hook_ type, so both kinds of hook address one method. Nothing is cached: each add or
 * remove repeats the reflection lookup.
 */
using global::System;
using global::System.ComponentModel;
using global::MonoMod.RuntimeDetour.HookGen;
using global::Terraria.Cinematics;

namespace On.Terraria.Cinematics
{
    /// <summary>
    /// Holds only delegate types and events. Each orig_ delegate repeats the target's signature
    /// with the instance as a leading self parameter. Each hook_ delegate puts orig in front of
    /// that signature, so a hook runs the original behaviour by calling orig(self, ...) and skips
    /// it by not calling it.
    /// </summary>
    public static class CinematicManager
    {
        /// <summary>Hook delegate for <c>Terraria.Cinematics.CinematicManager::Update(Microsoft.Xna.Framework.GameTime)</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Cinematics.CinematicManager self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>Hook delegate for <c>Terraria.Cinematics.CinematicManager::Update(Microsoft.Xna.Framework.GameTime)</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Cinematics.CinematicManager self, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary>Add a hook that will manual modify the behavior of <c>Terraria.Cinematics.CinematicManager::Update(Microsoft.Xna.Framework.GameTime)</c>.</summary>
        public static event hook_Update Update
        {
            // The lookup uses Public | NonPublic | Instance and an exact parameter list. It
            // therefore finds Update whatever its access level, ignores static members, and
            // accepts only the overload whose single parameter is a GameTime. For example,
            // Update() or Update(GameTime, int) would not match.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Cinematics.CinematicManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            // Removal repeats the identical lookup, so it addresses the same method that the add
            // accessor registered the hook on.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Cinematics.CinematicManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
        }

        /// <summary>Hook delegate for <c>Terraria.Cinematics.CinematicManager::PlayFilm(Terraria.Cinematics.Film)</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayFilm(global::Terraria.Cinematics.CinematicManager self, global::Terraria.Cinematics.Film film);

        /// <summary>Hook delegate for <c>Terraria.Cinematics.CinematicManager::PlayFilm(Terraria.Cinematics.Film)</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayFilm(orig_PlayFilm orig, global::Terraria.Cinematics.CinematicManager self, global::Terraria.Cinematics.Film film);

        /// <summary>Add a hook that will manual modify the behavior of <c>Terraria.Cinematics.CinematicManager::PlayFilm(Terraria.Cinematics.Film)</c>.</summary>
        public static event hook_PlayFilm PlayFilm
        {
            // Film is the only entry in the Type[], so the lookup selects PlayFilm(Film). A
            // hook_PlayFilm receives the film argument and can pass it, or another Film, on to
            // orig.
            add => HookEndpointManager.Add<hook_PlayFilm>(typeof(global::Terraria.Cinematics.CinematicManager).GetMethod("PlayFilm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Cinematics.Film) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayFilm>(typeof(global::Terraria.Cinematics.CinematicManager).GetMethod("PlayFilm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Cinematics.Film) }, null), value);
        }

        /// <summary>Hook delegate for <c>Terraria.Cinematics.CinematicManager::StopAll()</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopAll(global::Terraria.Cinematics.CinematicManager self);

        /// <summary>Hook delegate for <c>Terraria.Cinematics.CinematicManager::StopAll()</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopAll(orig_StopAll orig, global::Terraria.Cinematics.CinematicManager self);

        /// <summary>Add a hook that will manual modify the behavior of <c>Terraria.Cinematics.CinematicManager::StopAll()</c>.</summary>
        public static event hook_StopAll StopAll
        {
            // The empty Type[] limits the match to a StopAll that takes no parameters, so an
            // overload with parameters is never selected here.
            add => HookEndpointManager.Add<hook_StopAll>(typeof(global::Terraria.Cinematics.CinematicManager).GetMethod("StopAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_StopAll>(typeof(global::Terraria.Cinematics.CinematicManager).GetMethod("StopAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Hook delegate for <c>Terraria.Cinematics.CinematicManager::.ctor()</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Cinematics.CinematicManager self);

        /// <summary>Hook delegate for <c>Terraria.Cinematics.CinematicManager::.ctor()</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Cinematics.CinematicManager self);

        /// <summary>Add a hook that will manual modify the behavior of <c>Terraria.Cinematics.CinematicManager::.ctor()</c>.</summary>
        public static event hook_ctor ctor
        {
            // GetMethod does not return constructors, so the instance constructor is found with
            // GetConstructor, and the empty Type[] picks the parameterless one. A hook_ctor
            // receives the object being constructed as self, and calling orig(self) runs the
            // constructor body on it.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Cinematics.CinematicManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Cinematics.CinematicManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Hook delegate for <c>Terraria.Cinematics.CinematicManager::.cctor()</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>Hook delegate for <c>Terraria.Cinematics.CinematicManager::.cctor()</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

namespace IL.Terraria.Cinematics
{
    /// <summary>
    /// Matches the On class event for event, but takes ILContext.Manipulator callbacks that edit
    /// the target method's IL instead of wrapping calls to it.
    /// </summary>
    public static class CinematicManager
    {
        /// <summary>Add a hook to manipulate the IL code of the corresponding method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Modify gets hook_Update as its type argument and the same reflection lookup as the
            // On event, so the manipulator applies to the same Update(GameTime) that On detours
            // target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Cinematics.CinematicManager.hook_Update>(typeof(global::Terraria.Cinematics.CinematicManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            // Unmodify resolves the target the same way. Any change to the name, binding flags or
            // parameter types must be made in both accessors, or the manipulator would be added to
            // one method and removed from another.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Cinematics.CinematicManager.hook_Update>(typeof(global::Terraria.Cinematics.CinematicManager).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
        }

        /// <summary>Add a hook to manipulate the IL code of the corresponding method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayFilm
        {
            // As in the On event, the single Film entry in the Type[] separates PlayFilm(Film)
            // from any other PlayFilm overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Cinematics.CinematicManager.hook_PlayFilm>(typeof(global::Terraria.Cinematics.CinematicManager).GetMethod("PlayFilm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Cinematics.Film) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Cinematics.CinematicManager.hook_PlayFilm>(typeof(global::Terraria.Cinematics.CinematicManager).GetMethod("PlayFilm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Cinematics.Film) }, null), value);
        }

        /// <summary>Add a hook to manipulate the IL code of the corresponding method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopAll
        {
            // The empty parameter list again selects the parameterless StopAll, whose IL the
            // manipulator then receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Cinematics.CinematicManager.hook_StopAll>(typeof(global::Terraria.Cinematics.CinematicManager).GetMethod("StopAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Cinematics.CinematicManager.hook_StopAll>(typeof(global::Terraria.Cinematics.CinematicManager).GetMethod("StopAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Add a hook to manipulate the IL code of the corresponding method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with BindingFlags.Instance and an empty Type[] targets the
            // parameterless instance constructor. A manipulator added here therefore edits that
            // constructor's body and not the static initializer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Cinematics.CinematicManager.hook_ctor>(typeof(global::Terraria.Cinematics.CinematicManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Cinematics.CinematicManager.hook_ctor>(typeof(global::Terraria.Cinematics.CinematicManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
