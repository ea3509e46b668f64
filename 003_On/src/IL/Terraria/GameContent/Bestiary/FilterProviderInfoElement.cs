/*
 * Offers IL-manipulation events for the constructor and several instance methods of the Bestiary
 * filter-provider element, plus one event whose target is found only through a literal name
 * string. Subscribing runs a reflection lookup over public and non-public instance members with an
 * exact parameter list and registers the ILContext.Manipulator through HookEndpointManager.Modify.
 * Unsubscribing repeats that lookup and calls Unmodify with the handler. No state is kept between
 * calls, so every add and remove resolves its target afresh. The generic argument in each call
 * names a delegate from the On namespace class of the same name.
 */
namespace IL.Terraria.GameContent.Bestiary
{
    public static class FilterProviderInfoElement
    {
        /// <summary>
        /// Targets the constructor taking a string followed by an int, in that order; the type
        /// array is positional, so listing int before string would ask for a different constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.FilterProviderInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
				    typeof(string),
				    typeof(int)
                }, null), value);
            }
            // Removal must repeat the same string-then-int parameter list and pass the delegate
            // instance that was added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.FilterProviderInfoElement.hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
				    typeof(string),
				    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// GetFilterImage is matched only as a parameterless instance method, because the type
        /// array given to GetMethod is empty.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFilterImage
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.FilterProviderInfoElement.hook_GetFilterImage>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("GetFilterImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Same name and empty parameter list as the add accessor, so both resolve to the same
            // method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.FilterProviderInfoElement.hook_GetFilterImage>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("GetFilterImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetSearchString takes its BestiaryUICollectionInfo by reference, and reflection treats
        /// typeof(BestiaryUICollectionInfo) and its MakeByRefType() form as two distinct types; a
        /// method declared with a ref parameter of that type is matched only by the by-ref form, so
        /// a plain typeof here would leave it unmatched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSearchString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.FilterProviderInfoElement.hook_GetSearchString>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("GetSearchString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
				    typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo).MakeByRefType()
                }, null), value);
            }
            // The remove accessor has to build the same by-ref parameter type; with a plain typeof
            // it would look for a by-value signature, which is not the one the add accessor
            // registered.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.FilterProviderInfoElement.hook_GetSearchString>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("GetSearchString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
				    typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// GetDisplayNameKey is resolved as an instance method with no parameters, the same way
        /// GetFilterImage is.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDisplayNameKey
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.FilterProviderInfoElement.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.FilterProviderInfoElement.hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike GetSearchString, ProvideUIElement is looked up with BestiaryUICollectionInfo
        /// passed by value, so here the type is used without MakeByRefType.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProvideUIElement
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.FilterProviderInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
				    typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)
                }, null), value);
            }
            // Mirrors the add lookup for ProvideUIElement, with the same by-value parameter type.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.FilterProviderInfoElement.hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
				    typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)
                }, null), value);
            }
        }

        /// <summary>
        /// AddOnHover is matched by its name and a single UIElement parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddOnHover
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.FilterProviderInfoElement.hook_AddOnHover>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("AddOnHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
				    typeof(global::Terraria.UI.UIElement)
                }, null), value);
            }
            // Removal resolves AddOnHover with the same name and UIElement parameter as the add
            // accessor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.FilterProviderInfoElement.hook_AddOnHover>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("AddOnHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
				    typeof(global::Terraria.UI.UIElement)
                }, null), value);
            }
        }

        /// <summary>
        /// ShowButtonName has the same single UIElement parameter as AddOnHover, so the name string
        /// alone separates the two lookups; a mistyped name would resolve to neither.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowButtonName
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.FilterProviderInfoElement.hook_ShowButtonName>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("ShowButtonName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
				    typeof(global::Terraria.UI.UIElement)
                }, null), value);
            }
            // Uses the same name string and UIElement parameter as the add accessor above.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.FilterProviderInfoElement.hook_ShowButtonName>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("ShowButtonName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
				    typeof(global::Terraria.UI.UIElement)
                }, null), value);
            }
        }

        /// <summary>
        /// The event name differs from the method it reaches: the lookup uses the literal name
        /// "&lt;AddOnHover&gt;b__17_0" with one UIElement parameter, so this event, not AddOnHover,
        /// is the way to reach that method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddOnHoverCallback
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.FilterProviderInfoElement.ho>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("<AddOnHover>b__17_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
				    typeof(global::Terraria.UI.UIElement)
                }, null), value);
            }
            // Removal repeats the same literal name; if the string were changed in only one of the
            // two accessors, add and remove would resolve different methods.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.FilterProviderInfoElement.ho>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("<AddOnHover>b__17_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
				    typeof(global::Terraria.UI.UIElement)
                }, null), value);
            }
        }

    }

}
