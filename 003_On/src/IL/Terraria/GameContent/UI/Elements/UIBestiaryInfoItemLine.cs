/*
 * Exposes IL-manipulation events for the bestiary drop-line element. Adding an
 * ILContext.Manipulator passes it to HookEndpointManager.Modify, which lets it rewrite the target
 * method's IL, and removing it calls Unmodify with the same target. Each accessor finds its target
 * by reflection, over public and non-public instance members, by name and exact parameter type
 * list. It also passes the matching On-side hook_ delegate type as the type argument. Because add
 * and remove rebuild the identical lookup, they resolve the same method, and removal depends only
 * on which delegate is passed.
 */
namespace IL.Terraria.GameContent.UI.Elements {
    public static class UIBestiaryInfoItemLine {
        /// <summary>
        /// The constructor lookup lists DropRateInfo, BestiaryUICollectionInfo and float in the
        /// same order as orig_ctor's parameters after self. If the constructor signature changes,
        /// GetConstructor finds no match and returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The cast to MethodBase lets the ConstructorInfo accessor and the MethodInfo
            // accessors below share one Modify call shape.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo), typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(float)}, null), value);
            // The remove accessor repeats the full constructor lookup instead of reusing a stored
            // result, so each unsubscription runs a fresh reflection search.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo), typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(float)}, null), value);
        }

        /// <summary>
        /// Both string parameters are out parameters, which reflection sees as by-ref types, so
        /// each is listed as typeof(string).MakeByRefType(). Listing plain typeof(string) would
        /// match no method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDropInfo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine.hook_GetDropInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("GetDropInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo), typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(string).MakeByRefType(), typeof(string).MakeByRefType()}, null), value);
            // Unmodify must see the same by-ref parameter list as Modify. Changing one accessor's
            // type list without the other would make add and remove target different methods, or
            // none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine.hook_GetDropInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("GetDropInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo), typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(string).MakeByRefType(), typeof(string).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// DrawSelf is matched with a single SpriteBatch parameter on this element's own Type. A
        /// DrawSelf on another element type is a separate method that these accessors never reach.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelf {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine.hook_DrawSelf>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine.hook_DrawSelf>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
        }

        /// <summary>
        /// The empty Type array selects the parameterless DrawMouseOver. This GetMethod overload
        /// does not accept null for the type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawMouseOver {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine.hook_DrawMouseOver>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("DrawMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine.hook_DrawMouseOver>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("DrawMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// The object parameter picks the CompareTo declared with object, which matches
        /// orig_CompareTo's signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
        }

        /// <summary>
        /// SetBestiaryNotesOnItemCache takes only the DropRateInfo. A manipulator added here
        /// changes the IL of that method alone, not of the constructor or GetDropInfo, which also
        /// receive a DropRateInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBestiaryNotesOnItemCache {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine.hook_SetBestiaryNotesOnItemCache>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("SetBestiaryNotesOnItemCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine.hook_SetBestiaryNotesOnItemCache>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("SetBestiaryNotesOnItemCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo)}, null), value);
        }

        /// <summary>
        /// MouseOver and MouseOut share one parameter list, UIMouseEvent then UIElement, so only
        /// the name string tells the two lookups apart. A misspelled name string compiles but finds
        /// nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MouseOver {
            // The second parameter type is the base UIElement, because reflection matches declared
            // parameter types exactly, not subclasses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine.hook_MouseOver>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine.hook_MouseOver>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }

        /// <summary>
        /// Unmodify receives the same reflection target as the add accessor, so which manipulator
        /// is detached depends only on the delegate passed as value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MouseOut {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine.hook_MouseOut>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine.hook_MouseOut>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
    }
}
