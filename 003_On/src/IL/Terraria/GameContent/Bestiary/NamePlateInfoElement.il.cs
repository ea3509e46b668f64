/*
 * Exposes IL-manipulation hook points on the bestiary name plate element: its constructor taking a
 * string and an int, ProvideUIElement, and GetSearchString. Adding a manipulator looks up the
 * target by reflection and hands it to HookEndpointManager.Modify, keyed by the On hook delegate
 * type; removing repeats the lookup and calls Unmodify.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Bestiary {
    public static class NamePlateInfoElement {
        /// <summary>
        /// The type array must list string then int in that order, because GetConstructor matches
        /// parameter types by position; swapping them would find no constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NamePlateInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NamePlateInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NamePlateInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.NamePlateInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Only instance methods, public or not, are searched, with a single
        /// BestiaryUICollectionInfo parameter passed by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProvideUIElement {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NamePlateInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.NamePlateInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NamePlateInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.NamePlateInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), value);
        }

        /// <summary>
        /// GetSearchString takes its BestiaryUICollectionInfo by reference, so the lookup uses
        /// MakeByRefType; the plain type would not match that signature and GetMethod would come
        /// back empty.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSearchString {
            // Each add and remove redoes the reflection lookup rather than caching it, so both
            // sides resolve the same method as long as the target's signature stays the same.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.NamePlateInfoElement.hook_GetSearchString>(typeof(global::Terraria.GameContent.Bestiary.NamePlateInfoElement).GetMethod("GetSearchString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.NamePlateInfoElement.hook_GetSearchString>(typeof(global::Terraria.GameContent.Bestiary.NamePlateInfoElement).GetMethod("GetSearchString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo).MakeByRefType() }, null), value);
        }
    }
}
