/*
 * Lets callers rewrite the IL of methods on the game's resource-pack publishing UI state by
 * subscribing ILContext.Manipulator delegates to static events. Each event's add accessor finds
 * the target constructor or method by reflection and passes the delegate to MonoMod's
 * HookEndpointManager.Modify. Its remove accessor repeats the identical lookup and passes the
 * delegate to Unmodify. No state is kept in this class; whatever is registered lives in
 * HookEndpointManager. A manipulator is detached by removing the same delegate instance that was
 * added, because the remove path receives nothing but that delegate and the member it finds again.
 */
namespace IL.Terraria.GameContent.UI.States
{
    /// <summary>
    /// Static because each event stands for one member of the UI state type, not for an instance of
    /// it. The generic argument of every Modify and Unmodify call names the On-namespace hook
    /// delegate type declared for the same member.
    /// </summary>
    public static class UIWorkshopSelectResourcePackToPublish
    {
        /// <summary>
        /// Targets the constructor whose parameter list is exactly one UIState. The binding flags
        /// cover public and non-public instance members but leave out Static, so a static
        /// constructor can never be picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The lookup runs again on every subscription, since nothing is cached.
                // GetConstructor returns a ConstructorInfo, which is cast to MethodBase because
                // that is the type Modify takes. The incoming manipulator is passed as a plain
                // Delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIState) }, null), (global::System.Delegate)value);
            }

            // Mirrors the add accessor step for step, with the same flags and the same one-element
            // UIState parameter array. Both accessors must be changed together, or a manipulator
            // could be detached from a different member than it was attached to.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Terraria.UI.UIState) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Type.EmptyTypes restricts the match to the parameterless OnInitialize. An overload that
        /// takes arguments would not be selected by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInitialize
        {
            add
            {
                // For example, subscribing two separate lambdas calls Modify twice, once with each
                // delegate, both aimed at the same OnInitialize MethodInfo. Each lambda must later
                // be unsubscribed with its own instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_OnInitialize>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value); 
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_OnInitialize>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value); 
            }
        }

        /// <summary>
        /// Resolves the parameterless Recalculate through the same instance, public and non-public
        /// lookup. As with the other events, only an exact match on the empty parameter list is
        /// accepted.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Recalculate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_Recalculate>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("Recalculate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value); 
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_Recalculate>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("Recalculate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value); 
            }
        }

        /// <summary>
        /// Targets GoBackClick with parameters (UIMouseEvent, UIElement) in that order. GetMethod
        /// matches parameter types by position, so swapping the two entries in the array would fail
        /// to find this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GoBackClick
        {
            add
            {
                // The two-element Type array is built anew on each add. The same shape is used for
                // FadedMouseOver and FadedMouseOut, so a change to this signature's lookup belongs
                // in those events as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Resolves the parameterless HandleBackButtonUsage. The add and remove accessors share the
        /// flags Instance, NonPublic and Public, so visibility does not matter, but a static method
        /// of this name would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleBackButtonUsage
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_HandleBackButtonUsage>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("HandleBackButtonUsage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value); 
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_HandleBackButtonUsage>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("HandleBackButtonUsage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value); 
            }
        }

        /// <summary>
        /// Targets FadedMouseOver with the same (UIMouseEvent, UIElement) parameter list as
        /// GoBackClick. The name string and the type array must both match the target for the
        /// lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FadedMouseOver
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets FadedMouseOut, the counterpart of FadedMouseOver, with an identical parameter
        /// list. The hook type argument is hook_FadedMouseOut, so the two mouse events register
        /// under different delegate types even though their signatures match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FadedMouseOut
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Resolves the parameterless OnActivate. Subscribing here rewrites that method body only;
        /// the constructor and OnInitialize have their own events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnActivate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_OnActivate>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value); 
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_OnActivate>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value); 
            }
        }

        /// <summary>
        /// Resolves the parameterless PopulateEntries, using Type.EmptyTypes just as OnInitialize,
        /// Recalculate, HandleBackButtonUsage and OnActivate do.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PopulateEntries
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_PopulateEntries>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("PopulateEntries", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value); 
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_PopulateEntries>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("PopulateEntries", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value); 
            }
        }

        /// <summary>
        /// Targets the Draw overload that takes a single SpriteBatch. Any Draw with a different
        /// parameter list is skipped by the exact-signature lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw
        {
            add
            {
                // The one-element SpriteBatch array decides which Draw is matched. If it is
                // changed to another type, a different overload or none would be passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// SetupGamepadPoints takes one SpriteBatch as well, so its lookup has the same shape as
        /// Draw's and differs only in the method name and the hook type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetupGamepadPoints
        {
            add
            {
                // Attaches the manipulator to the SpriteBatch overload of SetupGamepadPoints. Like
                // every add accessor here, it resolves the member anew each time it runs instead
                // of reusing an earlier result.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)value);
            }

            remove
            {
                // The last remove accessor follows the pattern of all the others: it looks up the
                // member again with the same name, flags and parameter array as its add accessor,
                // then hands the delegate to Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)value);
            }
        }
    }
}
