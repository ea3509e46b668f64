/*
 * Exposes events on the culture type's lookups, constructor and legacy registration. Adding a
 * handler to one of these events attaches it around the matching method through MonoMod's
 * HookEndpointManager, and removing the handler detaches it. Each event has an orig_ delegate, the
 * original's signature, and a hook_ delegate, which the handler implements and which receives orig
 * first so it can call through or not. Both accessors look up the target by reflection on every
 * call, using the name, the binding flags and an exact parameter-type array, so add and remove
 * resolve the same member.
 */
using System;
using Terraria.Localization;
namespace On.Terraria.Localization
{
    public static class GameCulture
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.Localization.GameCulture.orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.GameCulture orig_FromCultureName(global::Terraria.Localization.GameCulture.CultureName name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.GameCulture hook_FromCultureName(global::On.Terraria.Localization.GameCulture.orig_FromCultureName orig, global::Terraria.Localization.GameCulture.CultureName name);
        
        /// <summary>
        /// Custom add and remove accessors mean this event has no backing delegate field. Each
        /// subscription is handed straight to HookEndpointManager together with the reflected
        /// method.
        /// </summary>
        public static event global::On.Terraria.Localization.GameCulture.hook_FromCultureName FromCultureName
        {
            add
            {
                // Public, NonPublic and Static together find the static method whatever its access
                // level. The Type array holding only CultureName selects the overload with that
                // single parameter, and GetMethod returns null when no such method exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Localization.GameCulture.hook_FromCultureName>(typeof(global::Terraria.Localization.GameCulture).GetMethod("FromCultureName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Localization.GameCulture.CultureName) }, null), value);
            }
            remove
            {
                // Repeats the identical lookup so that Remove names the same method that Add was
                // given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Localization.GameCulture.hook_FromCultureName>(typeof(global::Terraria.Localization.GameCulture).GetMethod("FromCultureName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Localization.GameCulture.CultureName) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.GameCulture orig_FromLegacyId(int id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.GameCulture hook_FromLegacyId(global::On.Terraria.Localization.GameCulture.orig_FromLegacyId orig, int id);
        
        /// <summary>
        /// Same accessor pattern as the event above, applied to the int lookup.
        /// </summary>
        public static event global::On.Terraria.Localization.GameCulture.hook_FromLegacyId FromLegacyId
        {
            add
            {
                // typeof(int) selects the overload with a single int parameter, which matches
                // orig_FromLegacyId(int id).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Localization.GameCulture.hook_FromLegacyId>(typeof(global::Terraria.Localization.GameCulture).GetMethod("FromLegacyId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Localization.GameCulture.hook_FromLegacyId>(typeof(global::Terraria.Localization.GameCulture).GetMethod("FromLegacyId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.GameCulture orig_FromName(string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.GameCulture hook_FromName(global::On.Terraria.Localization.GameCulture.orig_FromName orig, string name);
        
        /// <summary>
        /// Event for the string lookup. Its type array is the only thing that tells it apart from
        /// the other lookups.
        /// </summary>
        public static event global::On.Terraria.Localization.GameCulture.hook_FromName FromName
        {
            add
            {
                // typeof(string) picks the single-string overload, keeping this separate from the
                // CultureName lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Localization.GameCulture.hook_FromName>(typeof(global::Terraria.Localization.GameCulture).GetMethod("FromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Localization.GameCulture.hook_FromName>(typeof(global::Terraria.Localization.GameCulture).GetMethod("FromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Localization.GameCulture self, string name, int legacyId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.Localization.GameCulture.orig_ctor orig, global::Terraria.Localization.GameCulture self, string name, int legacyId);
        
        /// <summary>
        /// Named ctor because a constructor has no method name. Its handler receives self together
        /// with name and legacyId.
        /// </summary>
        public static event global::On.Terraria.Localization.GameCulture.hook_ctor ctor
        {
            add
            {
                // GetConstructor uses Instance rather than Static, and its type array lists only
                // string and int, because self is the object being built and not a declared
                // parameter. For example, a handler called with legacyId 3 receives (orig, self,
                // name, 3) and calls orig(self, name, 3) to run the original constructor body on
                // self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Localization.GameCulture.hook_ctor>(typeof(global::Terraria.Localization.GameCulture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove
            {
                // Uses the same Instance lookup and type array as add, so removal targets the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Localization.GameCulture.hook_ctor>(typeof(global::Terraria.Localization.GameCulture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterLegacyCulture(global::Terraria.Localization.GameCulture culture, int legacyId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterLegacyCulture(global::On.Terraria.Localization.GameCulture.orig_RegisterLegacyCulture orig, global::Terraria.Localization.GameCulture culture, int legacyId);
        
        /// <summary>
        /// Event for the legacy registration, which returns void, so handlers can only alter its
        /// arguments or skip it.
        /// </summary>
        public static event global::On.Terraria.Localization.GameCulture.hook_RegisterLegacyCulture RegisterLegacyCulture
        {
            add
            {
                // The type array lists GameCulture then int, following the method's parameter
                // order, which the lookup needs in order to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Localization.GameCulture.hook_RegisterLegacyCulture>(typeof(global::Terraria.Localization.GameCulture).GetMethod("RegisterLegacyCulture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Localization.GameCulture), typeof(int) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, so the handler is removed from the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Localization.GameCulture.hook_RegisterLegacyCulture>(typeof(global::Terraria.Localization.GameCulture).GetMethod("RegisterLegacyCulture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Localization.GameCulture), typeof(int) }, null), value);
            }
        }
    }
}
