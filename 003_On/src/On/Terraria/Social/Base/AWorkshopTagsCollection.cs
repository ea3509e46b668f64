/*
 * Lets callers wrap the instance methods AddWorldTag and AddResourcePackTag and the parameterless
 * constructor of Terraria.Social.Base.AWorkshopTagsCollection. Every target here is an instance
 * member, so each orig_ and hook_ delegate carries the receiving collection as self ahead of the
 * original arguments. Adding to an event looks up the target by reflection with Instance flags and
 * registers the handler through HookEndpointManager.Add. Removing repeats the lookup and calls
 * Remove.
 */
namespace On.Terraria.Social.Base
{
    public static class AWorkshopTagsCollection
    {
        /// <summary>
        /// Calling this with self, tagNameKey and tagInternalName runs the original AddWorldTag on
        /// that collection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddWorldTag(global::Terraria.Social.Base.AWorkshopTagsCollection self, string tagNameKey, string tagInternalName);
        /// <summary>
        /// AddWorldTag returns nothing, so if a handler does not call orig, the original
        /// AddWorldTag does not run for that call at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddWorldTag(orig_AddWorldTag orig, global::Terraria.Social.Base.AWorkshopTagsCollection self, string tagNameKey, string tagInternalName);
        public static event hook_AddWorldTag AddWorldTag
        {
            // The Type array lists only the two strings. Self is not part of the lookup because
            // reflection matches instance methods by their declared parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddWorldTag>(typeof(global::Terraria.Social.Base.AWorkshopTagsCollection).GetMethod("AddWorldTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(string),
                typeof(string)
            }, null), value);
            // Removal passes the delegate to Remove, so the handler instance that was added must
            // be kept in order to undo it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddWorldTag>(typeof(global::Terraria.Social.Base.AWorkshopTagsCollection).GetMethod("AddWorldTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(string),
                typeof(string)
            }, null), value);
        }
        /// <summary>
        /// Has the same shape as the world-tag pair, so the two targets are told apart only by the
        /// name passed to GetMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddResourcePackTag(global::Terraria.Social.Base.AWorkshopTagsCollection self, string tagNameKey, string tagInternalName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddResourcePackTag(orig_AddResourcePackTag orig, global::Terraria.Social.Base.AWorkshopTagsCollection self, string tagNameKey, string tagInternalName);
        public static event hook_AddResourcePackTag AddResourcePackTag
        {
            // Instance flags are required here, because a Static lookup would not find this
            // instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddResourcePackTag>(typeof(global::Terraria.Social.Base.AWorkshopTagsCollection).GetMethod("AddResourcePackTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(string),
                typeof(string)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddResourcePackTag>(typeof(global::Terraria.Social.Base.AWorkshopTagsCollection).GetMethod("AddResourcePackTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(string),
                typeof(string)
            }, null), value);
        }
        /// <summary>
        /// Receives the collection being constructed as self; calling it runs the original
        /// constructor body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Base.AWorkshopTagsCollection self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Base.AWorkshopTagsCollection self);
        public static event hook_ctor ctor
        {
            // The empty Type array selects the parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Base.AWorkshopTagsCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Base.AWorkshopTagsCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
