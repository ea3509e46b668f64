/*
 * Makes CachedBuffer's byte[] constructor and its Activate and Recycle instance methods hookable
 * through MonoMod's HookEndpointManager. The IL class forwards ILContext.Manipulator callbacks to
 * Modify and Unmodify to edit a target's IL. The On class forwards hook delegates to Add and
 * Remove so they wrap the target. Because the targets are instance members, the lookups use the
 * Instance binding flag. Every orig and hook delegate also carries the CachedBuffer being acted on
 * as an explicit self parameter ahead of the real arguments.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.DataStructures
{
    public static class CachedBuffer
    {
        /// <summary>
        /// The constructor is found with GetConstructor and a one-element byte[] type array, so
        /// only the CachedBuffer(byte[]) constructor is targeted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Terraria.DataStructures.CachedBuffer.hook_ctor>(typeof(global::Terraria.DataStructures.CachedBuffer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(byte[]) }, null), value);
            // Remove repeats the constructor lookup separately from add. Both type arrays must
            // stay identical for Unmodify to address the constructor that Modify changed.
            remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.CachedBuffer.hook_ctor>(typeof(global::Terraria.DataStructures.CachedBuffer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(byte[])}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Activate
        {
            // Activate is matched as a parameterless instance method. Public and NonPublic let the
            // match ignore its visibility.
            add => HookEndpointManager.Modify<On.Terraria.DataStructures.CachedBuffer.hook_Activate>(typeof(global::Terraria.DataStructures.CachedBuffer).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.CachedBuffer.hook_Activate>(typeof(global::Terraria.DataStructures.CachedBuffer).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Recycle
        {
            add => HookEndpointManager.Modify<On.Terraria.DataStructures.CachedBuffer.hook_Recycle>(typeof(global::Terraria.DataStructures.CachedBuffer).GetMethod("Recycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.CachedBuffer.hook_Recycle>(typeof(global::Terraria.DataStructures.CachedBuffer).GetMethod("Recycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }
}

namespace On.Terraria.DataStructures
{
    public static class CachedBuffer
    {
        /// <summary>
        /// orig_ctor returns void and takes the already allocated object as self, because a
        /// constructor runs on an existing instance rather than creating one. A hook receives that
        /// self and the data array, and it runs the original constructor body by calling orig(self,
        /// data).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.CachedBuffer self, byte[] data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.CachedBuffer self, byte[] data);
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.CachedBuffer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(byte[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.CachedBuffer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(byte[])}, null), value);
        }
        /// <summary>
        /// Activate returns a CachedBuffer, so a hook must return one too, for example by returning
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.CachedBuffer orig_Activate(global::Terraria.DataStructures.CachedBuffer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.CachedBuffer hook_Activate(orig_Activate orig, global::Terraria.DataStructures.CachedBuffer self);
        public static event hook_Activate Activate
        {
            add => HookEndpointManager.Add<hook_Activate>(typeof(global::Terraria.DataStructures.CachedBuffer).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_Activate>(typeof(global::Terraria.DataStructures.CachedBuffer).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// CachedBuffer's Recycle is a parameterless instance method, so its delegates take only
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Recycle(global::Terraria.DataStructures.CachedBuffer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Recycle(orig_Recycle orig, global::Terraria.DataStructures.CachedBuffer self);
        public static event hook_Recycle Recycle
        {
            // Targets CachedBuffer's instance Recycle, not BufferPool's static
            // Recycle(CachedBuffer), because the lookup runs on CachedBuffer with Instance flags
            // and no parameters.
            add => HookEndpointManager.Add<hook_Recycle>(typeof(global::Terraria.DataStructures.CachedBuffer).GetMethod("Recycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_Recycle>(typeof(global::Terraria.DataStructures.CachedBuffer).GetMethod("Recycle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }
}
