/*
 * Lets callers detour members of ArgumentListResult. Each target has an orig_ delegate with the
 * target's signature, where instance members take the object as a leading self parameter. Each
 * also has a hook_ delegate that takes that orig, then the same arguments, and returns the same
 * type. Events for the bool constructor, the IEnumerable<string> constructor and both
 * GetEnumerator methods pass hooks to HookEndpointManager.Add and Remove after a reflection
 * lookup. hook_cctor takes only orig, since a type initializer has neither arguments nor an
 * instance.
 */
using Terraria.Testing.ChatCommands;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.Terraria.Testing.ChatCommands
{
    /// <summary>
    /// Provides detour endpoints.
    /// </summary>
    public static class ArgumentListResult
    {
        /// <summary>
        /// Represents a detour to static constructor <see cref="Terraria.Testing.ChatCommands.ArgumentListResult.ctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// Represents a detour to static constructor <see cref="Terraria.Testing.ChatCommands.ArgumentListResult.ctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Represents a detour to <see cref="Terraria.Testing.ChatCommands.ArgumentListResult.ctor(System.Boolean)"/>.
        /// </summary>
        /// <param name="self"> self instance ("this") reference.</param>
        /// <param name="isValid"> method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(global::Terraria.Testing.ChatCommands.ArgumentListResult self, bool isValid);
        
        /// <summary>
        /// Represents a detour to <see cref="Terraria.Testing.ChatCommands.ArgumentListResult.ctor(System.Boolean)"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, global::Terraria.Testing.ChatCommands.ArgumentListResult self, bool isValid);

        /// <summary>
        /// Hooks method <see cref="Terraria.Testing.ChatCommands.ArgumentListResult.ctor(System.Boolean)"/>.
        /// </summary>
        public static event hook_ctor_bool ctor_bool
        {
            // A hook added here runs in place of the constructor taking a bool. It receives orig,
            // the instance under construction as self, and isValid. The Instance flag keeps the
            // type initializer out of the lookup.
            add => HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Terraria.Testing.ChatCommands.ArgumentListResult).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
            // Identical lookup, so Remove detaches the hook from the constructor that Add attached
            // it to.
            remove => HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Terraria.Testing.ChatCommands.ArgumentListResult).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }
        
        /// <summary>
        /// Represents a detour to <see cref="Terraria.Testing.ChatCommands.ArgumentListResult.ctor(System.Collections.Generic.IEnumerable`1[System.String])"/>.
        /// </summary>
        /// <param name="self"> self instance ("this") reference.</param>
        /// <param name="results"> method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_IEnumerable1(global::Terraria.Testing.ChatCommands.ArgumentListResult self, global::System.Collections.Generic.IEnumerable<string> results);
        
        /// <summary>
        /// Represents a detour to <see cref="Terraria.Testing.ChatCommands.ArgumentListResult.ctor(System.Collections.Generic.IEnumerable`1[System.String])"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_IEnumerable1(orig_ctor_IEnumerable1 orig, global::Terraria.Testing.ChatCommands.ArgumentListResult self, global::System.Collections.Generic.IEnumerable<string> results);

        /// <summary>
        /// Hooks method <see cref="Terraria.Testing.ChatCommands.ArgumentListResult.ctor(System.Collections.Generic.IEnumerable`1[System.String])"/>.
        /// </summary>
        public static event hook_ctor_IEnumerable1 ctor_IEnumerable1
        {
            // Matches only a constructor whose parameter is declared exactly as
            // IEnumerable<string>. The hook receives the results sequence as the caller passed it
            // and decides if and when to call orig with it or with a replacement.
            add => HookEndpointManager.Add<hook_ctor_IEnumerable1>(typeof(global::Terraria.Testing.ChatCommands.ArgumentListResult).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.IEnumerable<string>) }, null), value);
            // Remove uses the same constructor lookup as Add.
            remove => HookEndpointManager.Remove<hook_ctor_IEnumerable1>(typeof(global::Terraria.Testing.ChatCommands.ArgumentListResult).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.IEnumerable<string>) }, null), value);
        }
        
        /// <summary>
        /// Represents a detour to <see cref="Terraria.Testing.ChatCommands.ArgumentListResult.GetEnumerator()"/>.
        /// </summary>
        /// <param name="self"> self instance ("this") reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<string> orig_GetEnumerator(global::Terraria.Testing.ChatCommands.ArgumentListResult self);
        
        /// <summary>
        /// Represents a detour to <see cref="Terraria.Testing.ChatCommands.ArgumentListResult.GetEnumerator()"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<string> hook_GetEnumerator(orig_GetEnumerator orig, global::Terraria.Testing.ChatCommands.ArgumentListResult self);

        /// <summary>
        /// Hooks method <see cref="Terraria.Testing.ChatCommands.ArgumentListResult.GetEnumerator()"/>.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator
        {
            // The name plus an empty parameter array find the generic GetEnumerator. The explicit
            // non-generic one has a different metadata name, so it is hooked separately below. A
            // hook returns the IEnumerator<string> that the caller will iterate.
            add => HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::Terraria.Testing.ChatCommands.ArgumentListResult).GetMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            // Same lookup, passed to Remove.
            remove => HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::Terraria.Testing.ChatCommands.ArgumentListResult).GetMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }
        
        /// <summary>
        /// Represents a detour to <see cref="Terraria.Testing.ChatCommands.ArgumentListResult.System.Collections.IEnumerable.GetEnumerator()"/>.
        /// </summary>
        /// <param name="self"> self instance ("this") reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(global::Terraria.Testing.ChatCommands.ArgumentListResult self);
        
        /// <summary>
        /// Represents a detour to <see cref="Terraria.Testing.ChatCommands.ArgumentListResult.System.Collections.IEnumerable.GetEnumerator()"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, global::Terraria.Testing.ChatCommands.ArgumentListResult self);

        /// <summary>
        /// Hooks method <see cref="Terraria.Testing.ChatCommands.ArgumentListResult.System.Collections.IEnumerable.GetEnumerator()"/>.
        /// </summary>
        public static event hook_System_Collections_IEnumerable_GetEnumerator System_Collections_IEnumerable_GetEnumerator
        {
            // The explicit IEnumerable.GetEnumerator is a private method named after the full
            // interface member, hence the dotted name and the NonPublic flag. Code that iterates
            // through the non-generic IEnumerable interface, such as a foreach over an IEnumerable
            // variable, reaches this method rather than the generic one.
            add => HookEndpointManager.Add<hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::Terraria.Testing.ChatCommands.ArgumentListResult).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            // Same lookup, handed to Remove.
            remove => HookEndpointManager.Remove<hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::Terraria.Testing.ChatCommands.ArgumentListResult).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }
    }
}
