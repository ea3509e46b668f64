/*
 * Lets callers rewrite the IL of methods and a constructor on the game's UICharacterCreation class
 * by subscribing MonoMod ILContext.Manipulator delegates to static events, one event per target.
 * Each event has hand-written add and remove accessors and no backing field. On add, the target is
 * found by reflection and handed, with the manipulator cast to Delegate, to
 * HookEndpointManager.Modify; on remove, the identical lookup is repeated and Unmodify is called.
 * No state is kept here, so the reflection lookup runs again on every subscribe and unsubscribe.
 * Where two targets share a name, the event names carry suffixes and only the Type array given to
 * GetMethod tells the overloads apart.
 */
namespace IL.Terraria.GameContent.UI.States {
    /// <summary>
    /// Holds only events, so outside code can only use += and -= on them; none of them can be
    /// raised or read as a delegate. Any registered manipulator is held by HookEndpointManager, not
    /// here. Every lookup combines Public and NonPublic with either Instance or Static, so a target
    /// is found whatever its access level, as long as its name, kind and parameter list match.
    /// </summary>
    public static class UICharacterCreation {
        /// <summary>
        /// Targets the instance constructor whose single parameter is a Terraria.Player.
        /// GetConstructor takes no name, so this one-element Type array is all that picks it out
        /// from other constructors. The flags Public|NonPublic|Instance (16|32|4 = 52) let it be
        /// found whether it is public or not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Builds the constructor lookup and passes it to Modify along with the manipulator. If
            // no constructor matches the flags and the one-Player signature, GetConstructor
            // returns null, and that null is what gets passed on.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetConstructor((((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.Player)}, null), ((global::System.Delegate)(value)));
            }
            // Repeats the same GetConstructor call instead of reusing a stored result. Unmodify
            // therefore gets the same constructor that add used, provided the class has not
            // changed between the two calls.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetConstructor((((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.Player)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets the instance method Update that takes one GameTime. BindingFlags.DeclaredOnly is
        /// not set, so if the class itself declared no Update(GameTime), a public or protected
        /// inherited one could be resolved instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // The Type array fixes the single GameTime parameter. The MethodInfo that GetMethod
            // returns is upcast to MethodBase, which is the form Modify is given here.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Update", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Microsoft.Xna.Framework.GameTime)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves Update(GameTime) again and calls Unmodify. Each -= makes its own Unmodify
            // call, just as each += made its own Modify call.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Update", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Microsoft.Xna.Framework.GameTime)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets BuildPage with an empty Type array, which matches only a parameterless overload.
        /// A BuildPage that took any arguments would not be found by this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BuildPage {
            // Here new Type[] {} does the job of Type.EmptyTypes. The name match is case-sensitive
            // because IgnoreCase is not among the flags.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_BuildPage>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("BuildPage", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Resolves the parameterless BuildPage again and unregisters the manipulator through
            // Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_BuildPage>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("BuildPage", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets MakeCharPreview, whose one parameter is a UIPanel from the game's UI elements
        /// namespace. The instance flags leave out any static method of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeCharPreview {
            // Passes the resolved MakeCharPreview(UIPanel) and the manipulator to Modify.
            // GetMethod returns null if no instance method has this name and parameter list.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_MakeCharPreview>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeCharPreview", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.GameContent.UI.Elements.UIPanel)}, null), ((global::System.Delegate)(value)));
            }
            // Runs the same UIPanel-based lookup and passes the result to Unmodify, reversing the
            // earlier add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_MakeCharPreview>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeCharPreview", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.GameContent.UI.Elements.UIPanel)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets MakeHairstylesMenu taking one UIElement. Several other events in this class use
        /// the same single-UIElement shape, so the name string is what separates this target from
        /// them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeHairstylesMenu {
            // Finds MakeHairstylesMenu(UIElement) among instance methods of any access level and
            // registers the manipulator on it.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_MakeHairstylesMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeHairstylesMenu", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Looks up MakeHairstylesMenu(UIElement) once more and calls Unmodify with the
            // manipulator being removed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_MakeHairstylesMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeHairstylesMenu", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets RecordThatHairWasSelected, whose parameters are a UIMouseEvent followed by a
        /// UIElement. Parameter order in the Type array matters: the reverse order would not match
        /// the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RecordThatHairWasSelected {
            // Registers the manipulator against the two-parameter RecordThatHairWasSelected found
            // by reflection.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_RecordThatHairWasSelected>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("RecordThatHairWasSelected", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Repeats the two-type lookup for RecordThatHairWasSelected and hands it to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_RecordThatHairWasSelected>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("RecordThatHairWasSelected", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets MakeClothStylesMenu taking one UIElement. Apart from the name string it is built
        /// the same way as the hairstyles-menu event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeClothStylesMenu {
            // Resolves MakeClothStylesMenu(UIElement) and passes it to Modify; the manipulator is
            // only upcast to Delegate, not converted.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_MakeClothStylesMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeClothStylesMenu", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves MakeClothStylesMenu(UIElement) again and passes it to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_MakeClothStylesMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeClothStylesMenu", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets EquipArmorNone(UIMouseEvent, UIElement). This is the first of a run of
        /// EquipArmor events that share this exact signature, so within the run only the name
        /// string decides which method is hooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EquipArmorNone {
            // Finds EquipArmorNone with the mouse-event-then-element parameter list and registers
            // the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_EquipArmorNone>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("EquipArmorNone", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Unregisters from EquipArmorNone by repeating the lookup and calling Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_EquipArmorNone>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("EquipArmorNone", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets EquipArmorGold with the same (UIMouseEvent, UIElement) shape. A typo in the name
        /// string would give a null lookup rather than a compile error, because the name is only
        /// checked at run time.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EquipArmorGold {
            // Looks up EquipArmorGold among public and non-public instance methods and passes it
            // to Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_EquipArmorGold>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("EquipArmorGold", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Mirrors the add for EquipArmorGold, with Unmodify in place of Modify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_EquipArmorGold>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("EquipArmorGold", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets EquipArmorSilver(UIMouseEvent, UIElement). Its two-type array is identical to
        /// the ones used by its neighbours in this run.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EquipArmorSilver {
            // Registers the manipulator on EquipArmorSilver after resolving it by name and
            // parameter types.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_EquipArmorSilver>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("EquipArmorSilver", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves EquipArmorSilver again and removes the manipulator through Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_EquipArmorSilver>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("EquipArmorSilver", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets EquipArmorFuneral with the shared mouse-event and element parameters. The name
        /// must match the declared method name exactly, including case.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EquipArmorFuneral {
            // Passes the resolved EquipArmorFuneral and the cast manipulator to Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_EquipArmorFuneral>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("EquipArmorFuneral", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Reverses the EquipArmorFuneral registration using a fresh reflection lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_EquipArmorFuneral>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("EquipArmorFuneral", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets EquipArmorHallowed(UIMouseEvent, UIElement). It is resolved with Instance only,
        /// so a static method with this name would not be picked up.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EquipArmorHallowed {
            // Looks up EquipArmorHallowed and registers the manipulator with Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_EquipArmorHallowed>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("EquipArmorHallowed", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Looks up EquipArmorHallowed again and calls Unmodify on it.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_EquipArmorHallowed>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("EquipArmorHallowed", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets EquipArmorFormal, which has the same two-parameter shape as the other EquipArmor
        /// events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EquipArmorFormal {
            // Resolves EquipArmorFormal by name and by the UIMouseEvent, UIElement pair, then
            // calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_EquipArmorFormal>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("EquipArmorFormal", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Calls Unmodify for EquipArmorFormal after repeating the identical lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_EquipArmorFormal>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("EquipArmorFormal", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets EquipArmorSwimming, the last event in the EquipArmor run, again with
        /// (UIMouseEvent, UIElement).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EquipArmorSwimming {
            // Registers the manipulator on EquipArmorSwimming once reflection has located it.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_EquipArmorSwimming>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("EquipArmorSwimming", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Removes the manipulator from EquipArmorSwimming through Unmodify and the same
            // lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_EquipArmorSwimming>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("EquipArmorSwimming", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets PreparePreview_Main with no parameters. The underscore is part of the real
        /// method name, and the name string passes it on unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PreparePreview_Main {
            // Finds the parameterless PreparePreview_Main and registers the manipulator with
            // Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_PreparePreview_Main>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("PreparePreview_Main", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Finds the parameterless PreparePreview_Main again and unregisters through Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_PreparePreview_Main>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("PreparePreview_Main", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets PreparePreview_ClothStyle, which also has no parameters. It differs from the
        /// previous event only in the name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PreparePreview_ClothStyle {
            // Looks up PreparePreview_ClothStyle with an empty Type array and passes it to Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_PreparePreview_ClothStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("PreparePreview_ClothStyle", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Repeats that lookup and passes the method to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_PreparePreview_ClothStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("PreparePreview_ClothStyle", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance method TryAutoAssigningHair. As with every event
        /// here, nothing is looked up until the first +=.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryAutoAssigningHair {
            // Resolves TryAutoAssigningHair and registers the manipulator on it.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_TryAutoAssigningHair>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("TryAutoAssigningHair", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Resolves TryAutoAssigningHair once more and unregisters the manipulator.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_TryAutoAssigningHair>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("TryAutoAssigningHair", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets UpdatePreviewItems with no parameters, among instance methods of any access
        /// level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePreviewItems {
            // Passes the resolved UpdatePreviewItems with the manipulator to Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_UpdatePreviewItems>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdatePreviewItems", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Passes the re-resolved UpdatePreviewItems to Unmodify to undo the add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_UpdatePreviewItems>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdatePreviewItems", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets PitchSliderUpdate taking one UIElement. It is the first of several events whose
        /// targets have Pitch in their names, and each one uses a different parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PitchSliderUpdate {
            // Looks up PitchSliderUpdate(UIElement) and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_PitchSliderUpdate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("PitchSliderUpdate", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Repeats the PitchSliderUpdate(UIElement) lookup for Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_PitchSliderUpdate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("PitchSliderUpdate", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets PitchChanged, which takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PitchChanged {
            // Finds the parameterless PitchChanged and hands it to Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_PitchChanged>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("PitchChanged", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Finds PitchChanged again and hands it to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_PitchChanged>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("PitchChanged", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets SetPitchSlider_GamePad, which has an empty parameter list. Its keyboard
        /// counterpart below takes a float, so the two lookups differ in their Type arrays as well
        /// as their names.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPitchSlider_GamePad {
            // Resolves the parameterless SetPitchSlider_GamePad and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_SetPitchSlider_GamePad>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SetPitchSlider_GamePad", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Resolves SetPitchSlider_GamePad again and unregisters through Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_SetPitchSlider_GamePad>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SetPitchSlider_GamePad", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets RemapPitchSliderKnob taking one float. typeof(float) is System.Single, so a
        /// double-typed overload would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemapPitchSliderKnob {
            // Looks up RemapPitchSliderKnob(float) and passes it with the manipulator to Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_RemapPitchSliderKnob>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("RemapPitchSliderKnob", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
            // Looks up RemapPitchSliderKnob(float) again and passes it to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_RemapPitchSliderKnob>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("RemapPitchSliderKnob", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets SetPitchSlider_Keyboard(float). The single Single parameter is what separates
        /// its signature from the parameterless gamepad variant.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPitchSlider_Keyboard {
            // Registers the manipulator on SetPitchSlider_Keyboard once it has been found with the
            // one-float signature.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_SetPitchSlider_Keyboard>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SetPitchSlider_Keyboard", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
            // Reverses that registration with the same float-typed lookup and Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_SetPitchSlider_Keyboard>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SetPitchSlider_Keyboard", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets the parameterless GetPitchSlider. The lookup does not consider the return type,
        /// only the name, flags and parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPitchSlider {
            // Finds GetPitchSlider and registers the manipulator, which will be handed an
            // ILContext over its body.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_GetPitchSlider>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetPitchSlider", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Finds GetPitchSlider again and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_GetPitchSlider>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetPitchSlider", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets GetVoicePitchColorAt, which takes one float (System.Single). It is resolved
        /// among instance methods only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetVoicePitchColorAt {
            // Resolves GetVoicePitchColorAt(float) and passes it to Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_GetVoicePitchColorAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetVoicePitchColorAt", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves GetVoicePitchColorAt(float) once more and passes it to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_GetVoicePitchColorAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetVoicePitchColorAt", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets voiceNumber_OnUpdate(UIElement). The lowercase first letter is kept in both the
        /// event name and the lookup, and it must match the declared method exactly because the
        /// search is case-sensitive.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator voiceNumber_OnUpdate {
            // Looks up voiceNumber_OnUpdate with its one UIElement parameter and registers the
            // manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_voiceNumber_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("voiceNumber_OnUpdate", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Repeats the case-sensitive voiceNumber_OnUpdate lookup and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_voiceNumber_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("voiceNumber_OnUpdate", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets voiceIcon_OnUpdate(UIElement), which is spelled with the same lowercase
        /// convention as the event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator voiceIcon_OnUpdate {
            // Resolves voiceIcon_OnUpdate and registers the manipulator with Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_voiceIcon_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("voiceIcon_OnUpdate", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves voiceIcon_OnUpdate again for Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_voiceIcon_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("voiceIcon_OnUpdate", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets MakeCategoriesBar, which takes one UIElement.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeCategoriesBar {
            // Finds MakeCategoriesBar(UIElement) and passes it, with the manipulator upcast to
            // Delegate, to Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_MakeCategoriesBar>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeCategoriesBar", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Finds MakeCategoriesBar(UIElement) again and unregisters through Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_MakeCategoriesBar>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeCategoriesBar", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets _clothingStylesCategoryButton_OnUpdate(UIElement). The event name keeps the
        /// leading underscore so that it matches the method name string exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _clothingStylesCategoryButton_OnUpdate {
            // Looks up _clothingStylesCategoryButton_OnUpdate, leading underscore included, and
            // registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook__clothingStylesCategoryButton_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("_clothingStylesCategoryButton_OnUpdate", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Repeats that lookup and passes the method to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook__clothingStylesCategoryButton_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("_clothingStylesCategoryButton_OnUpdate", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets UpdateHelpGlyphs, which takes one UIElement.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateHelpGlyphs {
            // Resolves UpdateHelpGlyphs(UIElement) and calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_UpdateHelpGlyphs>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateHelpGlyphs", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves UpdateHelpGlyphs(UIElement) again and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_UpdateHelpGlyphs>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateHelpGlyphs", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets CreateColorPicker, whose parameters in order are a CategoryId nested in
        /// UICharacterCreation, a string and two floats. All four types, in this order, must line
        /// up for GetMethod to return it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateColorPicker {
            // Builds the four-type signature and registers the manipulator on the method that
            // matches it.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_CreateColorPicker>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("CreateColorPicker", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.GameContent.UI.States.UICharacterCreation.CategoryId),
                                            typeof(string),
                                            typeof(float),
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
            // Rebuilds the same four-type array for the Unmodify call, so that removal targets the
            // same overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_CreateColorPicker>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("CreateColorPicker", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.GameContent.UI.States.UICharacterCreation.CategoryId),
                                            typeof(string),
                                            typeof(float),
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets CreatePickerWithoutClick, which has the same (CategoryId, string, float, float)
        /// signature as CreateColorPicker; the name string alone tells the two apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreatePickerWithoutClick {
            // Looks up CreatePickerWithoutClick with the four parameter types and passes it to
            // Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_CreatePickerWithoutClick>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("CreatePickerWithoutClick", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.GameContent.UI.States.UICharacterCreation.CategoryId),
                                            typeof(string),
                                            typeof(float),
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
            // Repeats the four-type lookup for CreatePickerWithoutClick and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_CreatePickerWithoutClick>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("CreatePickerWithoutClick", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.GameContent.UI.States.UICharacterCreation.CategoryId),
                                            typeof(string),
                                            typeof(float),
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets MakeInfoMenu, which takes one UIElement.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeInfoMenu {
            // Resolves MakeInfoMenu(UIElement) and registers the manipulator on it.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_MakeInfoMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeInfoMenu", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves MakeInfoMenu(UIElement) again and removes the manipulator.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_MakeInfoMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeInfoMenu", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets UpdateDifficultyDescription(UIMouseEvent, UIElement). It uses the same
        /// two-parameter shape as the Click_ events further down.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateDifficultyDescription {
            // Finds UpdateDifficultyDescription with the mouse-event and element types and calls
            // Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_UpdateDifficultyDescription>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateDifficultyDescription", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Finds it again with the identical pair of types and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_UpdateDifficultyDescription>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateDifficultyDescription", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets MakeHSLMenu, which takes one UIElement.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeHSLMenu {
            // Resolves MakeHSLMenu(UIElement) and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_MakeHSLMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeHSLMenu", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves MakeHSLMenu(UIElement) again for Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_MakeHSLMenu>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeHSLMenu", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets Click_VoicePitch(UIMouseEvent, UIElement). Instance is set, so a static method
        /// with this name is not a candidate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Click_VoicePitch {
            // Looks up Click_VoicePitch and registers the manipulator with Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_VoicePitch>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_VoicePitch", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Repeats the Click_VoicePitch lookup and unregisters the manipulator.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_VoicePitch>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_VoicePitch", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets CreateHSLSlider, which takes one HSLSliderId; the type is nested in
        /// UICharacterCreation and is referred to by its full name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateHSLSlider {
            // Resolves CreateHSLSlider(HSLSliderId) and passes it to Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_CreateHSLSlider>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("CreateHSLSlider", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves CreateHSLSlider(HSLSliderId) again and passes it to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_CreateHSLSlider>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("CreateHSLSlider", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets CreateHSLSliderButtonBase, which also takes one HSLSliderId. It has the same
        /// signature as CreateHSLSlider, and only the name distinguishes it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateHSLSliderButtonBase {
            // Finds CreateHSLSliderButtonBase(HSLSliderId) and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_CreateHSLSliderButtonBase>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("CreateHSLSliderButtonBase", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId)}, null), ((global::System.Delegate)(value)));
            }
            // Finds it again and calls Unmodify, mirroring the add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_CreateHSLSliderButtonBase>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("CreateHSLSliderButtonBase", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets the parameterless UpdateHSL_H. It is the first of three events whose targets
        /// differ only in the final letter of the name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateHSL_H {
            // Resolves UpdateHSL_H with an empty Type array and calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_UpdateHSL_H>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateHSL_H", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Resolves UpdateHSL_H again and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_UpdateHSL_H>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateHSL_H", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets UpdateHSL_S, which takes no parameters, like its H and L siblings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateHSL_S {
            // Looks up UpdateHSL_S and registers the manipulator with Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_UpdateHSL_S>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateHSL_S", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Looks up UpdateHSL_S again and unregisters through Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_UpdateHSL_S>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateHSL_S", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets UpdateHSL_L, the third parameterless method in this group.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateHSL_L {
            // Resolves UpdateHSL_L and passes it to Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_UpdateHSL_L>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateHSL_L", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Resolves UpdateHSL_L once more and passes it to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_UpdateHSL_L>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateHSL_L", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets GetHSLSliderPosition, which takes one HSLSliderId. Because the return type plays
        /// no part in the lookup, the name and that single parameter are enough.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHSLSliderPosition {
            // Finds GetHSLSliderPosition(HSLSliderId) and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_GetHSLSliderPosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetHSLSliderPosition", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId)}, null), ((global::System.Delegate)(value)));
            }
            // Finds it again and removes the manipulator through Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_GetHSLSliderPosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetHSLSliderPosition", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets UpdateHSLValue, whose parameters in order are an HSLSliderId and a float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateHSLValue {
            // Builds the two-type signature (HSLSliderId, Single), resolves UpdateHSLValue and
            // calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_UpdateHSLValue>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateHSLValue", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId),
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
            // Repeats the two-type lookup for UpdateHSLValue and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_UpdateHSLValue>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateHSLValue", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId),
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets GetHSLSliderColorAt, which has the same (HSLSliderId, float) parameter list as
        /// UpdateHSLValue.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHSLSliderColorAt {
            // Resolves GetHSLSliderColorAt by name and by the two parameter types, then registers
            // the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_GetHSLSliderColorAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetHSLSliderColorAt", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId),
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves GetHSLSliderColorAt again and passes it to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_GetHSLSliderColorAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetHSLSliderColorAt", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.GameContent.UI.States.UICharacterCreation.HSLSliderId),
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets ApplyPendingColor, which takes one Microsoft.Xna.Framework.Color.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPendingColor {
            // Looks up ApplyPendingColor(Color) among instance methods and calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_ApplyPendingColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("ApplyPendingColor", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Microsoft.Xna.Framework.Color)}, null), ((global::System.Delegate)(value)));
            }
            // Looks up ApplyPendingColor(Color) again and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_ApplyPendingColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("ApplyPendingColor", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Microsoft.Xna.Framework.Color)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets UpdateHexText(Color), an instance method. The next event takes the same Color
        /// parameter but searches with the Static flag instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateHexText {
            // Resolves UpdateHexText(Color) and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_UpdateHexText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateHexText", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Microsoft.Xna.Framework.Color)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves UpdateHexText(Color) again and unregisters the manipulator.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_UpdateHexText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateHexText", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Microsoft.Xna.Framework.Color)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets GetHexText(Color) using Public|NonPublic|Static (16|32|8 = 56). Swapping Static
        /// for Instance would make this lookup miss the method whenever it is static.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHexText {
            // Searches static methods only for GetHexText taking a Color and registers the
            // manipulator on the result.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_GetHexText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetHexText", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                            typeof(global::Microsoft.Xna.Framework.Color)}, null), ((global::System.Delegate)(value)));
            }
            // Uses the same static-only search to find GetHexText(Color) and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_GetHexText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetHexText", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                            typeof(global::Microsoft.Xna.Framework.Color)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets MakeBackAndCreatebuttons(UIElement). The lowercase b in "buttons" is part of the
        /// looked-up name, and it must be kept that way for the case-sensitive match to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeBackAndCreatebuttons {
            // Resolves MakeBackAndCreatebuttons(UIElement) and calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_MakeBackAndCreatebuttons>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeBackAndCreatebuttons", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves it again with the same spelling and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_MakeBackAndCreatebuttons>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MakeBackAndCreatebuttons", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets Click_GoBack(UIMouseEvent, UIElement), an instance method. It is a separate
        /// target from the static, parameterless GoBack handled by the next event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Click_GoBack {
            // Looks up Click_GoBack with its two parameter types and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_GoBack>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_GoBack", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Repeats the Click_GoBack lookup and unregisters through Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_GoBack>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_GoBack", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets GoBack with an empty parameter list, searching static methods only. An instance
        /// method named GoBack would not match this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GoBack {
            // Finds the static, parameterless GoBack and passes it to Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_GoBack>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GoBack", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Finds it again with the Static flag and passes it to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_GoBack>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GoBack", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets FadedMouseOver(UIMouseEvent, UIElement).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FadedMouseOver {
            // Resolves FadedMouseOver and registers the manipulator on it.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_FadedMouseOver>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("FadedMouseOver", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves FadedMouseOver again and removes the manipulator.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_FadedMouseOver>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("FadedMouseOver", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets FadedMouseOut, which shares FadedMouseOver's two-parameter signature; the two
        /// are told apart by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FadedMouseOut {
            // Looks up FadedMouseOut and calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_FadedMouseOut>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("FadedMouseOut", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Looks up FadedMouseOut again and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_FadedMouseOut>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("FadedMouseOut", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets Click_ColorPicker(UIMouseEvent, UIElement). Its name differs from
        /// CreateColorPicker and SelectColorPicker, which are hooked through their own events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Click_ColorPicker {
            // Resolves Click_ColorPicker and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_ColorPicker>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_ColorPicker", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves Click_ColorPicker again and passes it to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_ColorPicker>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_ColorPicker", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets Click_ClothStyles, which has the usual mouse-event and element parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Click_ClothStyles {
            // Finds Click_ClothStyles and registers the manipulator with Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_ClothStyles>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_ClothStyles", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Finds it again and unregisters through Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_ClothStyles>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_ClothStyles", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets Click_HairStyles(UIMouseEvent, UIElement).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Click_HairStyles {
            // Resolves Click_HairStyles and calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_HairStyles>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_HairStyles", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves Click_HairStyles again and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_HairStyles>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_HairStyles", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets Click_CharInfo, whose parameters are a UIMouseEvent and a UIElement.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Click_CharInfo {
            // Looks up Click_CharInfo and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_CharInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_CharInfo", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Repeats the Click_CharInfo lookup for Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_CharInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_CharInfo", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets Click_CharClothStyle(UIMouseEvent, UIElement). Its name is a different string
        /// from Click_ClothStyles above, so the two events resolve to different methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Click_CharClothStyle {
            // Resolves Click_CharClothStyle and passes it to Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_CharClothStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_CharClothStyle", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves Click_CharClothStyle again and passes it to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_CharClothStyle>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_CharClothStyle", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets TryChangingVoice, which takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryChangingVoice {
            // Finds the parameterless TryChangingVoice and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_TryChangingVoice>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("TryChangingVoice", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Finds TryChangingVoice again and unregisters the manipulator.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_TryChangingVoice>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("TryChangingVoice", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets UpdateSelectedGender, which has an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateSelectedGender {
            // Resolves UpdateSelectedGender and calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_UpdateSelectedGender>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateSelectedGender", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Resolves UpdateSelectedGender again and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_UpdateSelectedGender>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateSelectedGender", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets Click_CopyHex(UIMouseEvent, UIElement).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Click_CopyHex {
            // Looks up Click_CopyHex and registers the manipulator on it.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_CopyHex>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_CopyHex", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Looks up Click_CopyHex again and passes it to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_CopyHex>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_CopyHex", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets Click_PasteHex, which has the same two-parameter signature as Click_CopyHex.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Click_PasteHex {
            // Resolves Click_PasteHex and calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_PasteHex>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_PasteHex", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves Click_PasteHex again and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_PasteHex>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_PasteHex", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets GetPlayerTemplateValues, which takes no parameters. Because the lookup ignores
        /// the return type, a change in what the method returns would not affect it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPlayerTemplateValues {
            // Finds the parameterless GetPlayerTemplateValues and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_GetPlayerTemplateValues>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetPlayerTemplateValues", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Finds it again and unregisters through Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_GetPlayerTemplateValues>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetPlayerTemplateValues", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets Click_CopyPlayerTemplate(UIMouseEvent, UIElement).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Click_CopyPlayerTemplate {
            // Resolves Click_CopyPlayerTemplate and passes it to Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_CopyPlayerTemplate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_CopyPlayerTemplate", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves Click_CopyPlayerTemplate again and passes it to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_CopyPlayerTemplate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_CopyPlayerTemplate", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets Click_PastePlayerTemplate, which shares the copy handler's signature and differs
        /// only in name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Click_PastePlayerTemplate {
            // Looks up Click_PastePlayerTemplate and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_PastePlayerTemplate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_PastePlayerTemplate", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Repeats that lookup and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_PastePlayerTemplate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_PastePlayerTemplate", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets Click_VoicePlay(UIMouseEvent, UIElement). The next event targets
        /// PlayVoicePreview, a different method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Click_VoicePlay {
            // Resolves Click_VoicePlay and calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_VoicePlay>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_VoicePlay", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves Click_VoicePlay again and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_VoicePlay>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_VoicePlay", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets PlayVoicePreview with an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayVoicePreview {
            // Finds the parameterless PlayVoicePreview and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_PlayVoicePreview>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("PlayVoicePreview", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Finds PlayVoicePreview again and removes the manipulator.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_PlayVoicePreview>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("PlayVoicePreview", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets Click_VoiceCycleBack(UIMouseEvent, UIElement). It has a forward counterpart
        /// below with the same parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Click_VoiceCycleBack {
            // Resolves Click_VoiceCycleBack and passes it to Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_VoiceCycleBack>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_VoiceCycleBack", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves Click_VoiceCycleBack again and passes it to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_VoiceCycleBack>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_VoiceCycleBack", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets Click_VoiceCycleForward, the counterpart of the back handler, with the same
        /// (UIMouseEvent, UIElement) list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Click_VoiceCycleForward {
            // Looks up Click_VoiceCycleForward and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_VoiceCycleForward>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_VoiceCycleForward", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Looks it up again and unregisters through Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_VoiceCycleForward>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_VoiceCycleForward", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets Update_VoiceIconColor, which takes no parameters. The underscore sits after
        /// "Update", unlike in voiceIcon_OnUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update_VoiceIconColor {
            // Resolves Update_VoiceIconColor and calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Update_VoiceIconColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Update_VoiceIconColor", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Resolves Update_VoiceIconColor again and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Update_VoiceIconColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Update_VoiceIconColor", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets Click_RandomizePlayer(UIMouseEvent, UIElement).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Click_RandomizePlayer {
            // Finds Click_RandomizePlayer and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_RandomizePlayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_RandomizePlayer", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Finds Click_RandomizePlayer again and passes it to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_RandomizePlayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_RandomizePlayer", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets Click_Naming, with the usual mouse-event and element parameters.
        /// Click_NamingAndCreating is a separate name and has its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Click_Naming {
            // Resolves Click_Naming and calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_Naming>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_Naming", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves Click_Naming again and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_Naming>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_Naming", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets Click_NamingAndCreating(UIMouseEvent, UIElement).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Click_NamingAndCreating {
            // Looks up Click_NamingAndCreating and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_NamingAndCreating>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_NamingAndCreating", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Repeats that lookup and unregisters through Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_NamingAndCreating>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_NamingAndCreating", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets OnFinishedNaming, which takes one string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnFinishedNaming {
            // Resolves OnFinishedNaming(string) and passes it to Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_OnFinishedNaming>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("OnFinishedNaming", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(string)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves OnFinishedNaming(string) again and passes it to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_OnFinishedNaming>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("OnFinishedNaming", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(string)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets OnCanceledNaming, which takes no parameters, unlike OnFinishedNaming's single
        /// string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCanceledNaming {
            // Finds the parameterless OnCanceledNaming and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_OnCanceledNaming>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("OnCanceledNaming", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Finds OnCanceledNaming again and removes the manipulator.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_OnCanceledNaming>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("OnCanceledNaming", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets OnFinishedNamingAndCreating, which takes one string, the same shape as
        /// OnFinishedNaming.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnFinishedNamingAndCreating {
            // Resolves OnFinishedNamingAndCreating(string) and calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_OnFinishedNamingAndCreating>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("OnFinishedNamingAndCreating", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(string)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves it again and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_OnFinishedNamingAndCreating>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("OnFinishedNamingAndCreating", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(string)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets the parameterless FinishCreatingCharacter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FinishCreatingCharacter {
            // Looks up FinishCreatingCharacter and registers the manipulator with Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_FinishCreatingCharacter>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("FinishCreatingCharacter", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Looks up FinishCreatingCharacter again and unregisters through Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_FinishCreatingCharacter>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("FinishCreatingCharacter", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets SetupPlayerStatsAndInventoryBasedOnDifficulty, which takes no parameters. The
        /// whole long name must match exactly for GetMethod to return it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetupPlayerStatsAndInventoryBasedOnDifficulty {
            // Resolves SetupPlayerStatsAndInventoryBasedOnDifficulty and calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_SetupPlayerStatsAndInventoryBasedOnDifficulty>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SetupPlayerStatsAndInventoryBasedOnDifficulty", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Resolves it again and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_SetupPlayerStatsAndInventoryBasedOnDifficulty>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SetupPlayerStatsAndInventoryBasedOnDifficulty", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets GetHexColor, whose parameters are a string and a by-reference Vector3.
        /// MakeByRefType turns Vector3 into Vector3&amp;, which matches a ref or out parameter; a
        /// plain Vector3 entry would not find this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHexColor {
            // Builds the (string, Vector3&) signature, resolves GetHexColor and registers the
            // manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_GetHexColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetHexColor", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(string),
                                            typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()}, null), ((global::System.Delegate)(value)));
            }
            // Rebuilds the same by-reference signature so that Unmodify gets the same GetHexColor
            // overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_GetHexColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetHexColor", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(string),
                                            typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType()}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets Click_RandomizeSingleColor(UIMouseEvent, UIElement). It is a different name from
        /// Click_RandomizePlayer, so it resolves to a different method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Click_RandomizeSingleColor {
            // Resolves Click_RandomizeSingleColor and calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_RandomizeSingleColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_RandomizeSingleColor", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves it again and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Click_RandomizeSingleColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Click_RandomizeSingleColor", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.UIMouseEvent),
                                            typeof(global::Terraria.UI.UIElement)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets GetRandomColorVector with no parameters, searching static methods only (flags
        /// total 56).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRandomColorVector {
            // Finds the static, parameterless GetRandomColorVector and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_GetRandomColorVector>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetRandomColorVector", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Finds it again with the Static flag and passes it to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_GetRandomColorVector>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetRandomColorVector", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets UnselectAllCategories, which has an empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnselectAllCategories {
            // Resolves UnselectAllCategories and calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_UnselectAllCategories>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UnselectAllCategories", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Resolves UnselectAllCategories again and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_UnselectAllCategories>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UnselectAllCategories", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets SelectColorPicker, which takes one CategoryId, the same nested type that appears
        /// first in CreateColorPicker's parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SelectColorPicker {
            // Looks up SelectColorPicker(CategoryId) and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_SelectColorPicker>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SelectColorPicker", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.GameContent.UI.States.UICharacterCreation.CategoryId)}, null), ((global::System.Delegate)(value)));
            }
            // Repeats the CategoryId lookup and unregisters through Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_SelectColorPicker>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SelectColorPicker", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.GameContent.UI.States.UICharacterCreation.CategoryId)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets UpdateColorPickers, which takes no parameters. Its name is plural, unlike the
        /// single-picker methods hooked above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateColorPickers {
            // Resolves UpdateColorPickers and passes it to Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_UpdateColorPickers>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateColorPickers", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Resolves UpdateColorPickers again and passes it to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_UpdateColorPickers>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateColorPickers", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets Draw, which takes one SpriteBatch. As with Update, DeclaredOnly is absent, so if
        /// the class declared no Draw(SpriteBatch), a public or protected inherited one could be
        /// matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw {
            // Resolves Draw(SpriteBatch) among instance methods and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Draw", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves Draw(SpriteBatch) again and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Draw", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets SetupGamepadPoints, which also takes one SpriteBatch; the name is what separates
        /// it from Draw.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetupGamepadPoints {
            // Looks up SetupGamepadPoints(SpriteBatch) and calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_SetupGamepadPoints>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SetupGamepadPoints", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), ((global::System.Delegate)(value)));
            }
            // Looks it up again and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_SetupGamepadPoints>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SetupGamepadPoints", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets the parameterless MoveToVisuallyClosestPoint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveToVisuallyClosestPoint {
            // Resolves MoveToVisuallyClosestPoint and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_MoveToVisuallyClosestPoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MoveToVisuallyClosestPoint", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Resolves it again and unregisters through Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_MoveToVisuallyClosestPoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MoveToVisuallyClosestPoint", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets TryMovingCategory, which takes one int. typeof(int) is System.Int32, so an
        /// overload taking a long or a short would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryMovingCategory {
            // Finds TryMovingCategory(int) and passes it to Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_TryMovingCategory>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("TryMovingCategory", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(int)}, null), ((global::System.Delegate)(value)));
            }
            // Finds TryMovingCategory(int) again and passes it to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_TryMovingCategory>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("TryMovingCategory", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(int)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets GetAndSet, whose parameters in order are an int and a Terraria.UI.SnapPoint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAndSet {
            // Resolves GetAndSet(int, SnapPoint) and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_GetAndSet>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetAndSet", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(int),
                                            typeof(global::Terraria.UI.SnapPoint)}, null), ((global::System.Delegate)(value)));
            }
            // Repeats the (int, SnapPoint) lookup and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_GetAndSet>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetAndSet", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(int),
                                            typeof(global::Terraria.UI.SnapPoint)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets PointWithName, which takes a SnapPoint followed by a string. Reversing the order
        /// in the Type array would fail to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PointWithName {
            // Looks up PointWithName(SnapPoint, string) and calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_PointWithName>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("PointWithName", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.SnapPoint),
                                            typeof(string)}, null), ((global::System.Delegate)(value)));
            }
            // Looks it up again with the same ordered pair and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_PointWithName>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("PointWithName", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.SnapPoint),
                                            typeof(string)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets SortPoints, which takes two SnapPoint parameters. The Type array lists the type
        /// twice, once for each parameter position.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SortPoints {
            // Resolves SortPoints(SnapPoint, SnapPoint) and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_SortPoints>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SortPoints", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.SnapPoint),
                                            typeof(global::Terraria.UI.SnapPoint)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves it again and unregisters through Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_SortPoints>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SortPoints", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(global::Terraria.UI.SnapPoint),
                                            typeof(global::Terraria.UI.SnapPoint)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets the static ScaledHslToRgb overload that takes one Vector3. Another overload
        /// shares the name, so the event carries the suffix _Vector3 while the looked-up name
        /// string stays "ScaledHslToRgb".
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ScaledHslToRgb_Vector3 {
            // Selects the Vector3 overload of ScaledHslToRgb through the one-element Type array
            // and a static-only search, then calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_ScaledHslToRgb_Vector3>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("ScaledHslToRgb", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                            typeof(global::Microsoft.Xna.Framework.Vector3)}, null), ((global::System.Delegate)(value)));
            }
            // Repeats the Vector3-overload lookup so that Unmodify reaches the same overload that
            // add registered on.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_ScaledHslToRgb_Vector3>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("ScaledHslToRgb", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                            typeof(global::Microsoft.Xna.Framework.Vector3)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets the static ScaledHslToRgb overload that takes three floats. It has the same name
        /// string as the previous event, and the three-Single array is what picks this overload;
        /// the suffix _float_float_float keeps the two event names apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ScaledHslToRgb_float_float_float {
            // Resolves the (float, float, float) overload among static methods and registers the
            // manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_ScaledHslToRgb_float_float_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("ScaledHslToRgb", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                            typeof(float),
                                            typeof(float),
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
            // Rebuilds the three-float signature and calls Unmodify on that overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_ScaledHslToRgb_float_float_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("ScaledHslToRgb", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                            typeof(float),
                                            typeof(float),
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets the static RgbToScaledHsl, which takes one Color. It is found under the Static
        /// flag, like the two ScaledHslToRgb overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RgbToScaledHsl {
            // Looks up RgbToScaledHsl(Color) among static methods and calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_RgbToScaledHsl>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("RgbToScaledHsl", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                            typeof(global::Microsoft.Xna.Framework.Color)}, null), ((global::System.Delegate)(value)));
            }
            // Looks it up again and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_RgbToScaledHsl>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("RgbToScaledHsl", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Static)), null, new global::System.Type[] {
                                            typeof(global::Microsoft.Xna.Framework.Color)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets HandleBackButtonUsage, which takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleBackButtonUsage {
            // Resolves HandleBackButtonUsage and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_HandleBackButtonUsage>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("HandleBackButtonUsage", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Resolves it again and unregisters through Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.hook_HandleBackButtonUsage>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("HandleBackButtonUsage", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets the instance method named "&lt;CreateHSLSliderButtonBase&gt;b__86_0", which
        /// takes no parameters. The angle brackets cannot appear in a C# identifier, so the event
        /// name spells the target differently from the lookup string. This event and the eight
        /// after it use the one- and two-letter types such as fc as the generic argument in place
        /// of a hook_ name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateHSLSliderButtonBase_b__86_0 {
            // Looks up "<CreateHSLSliderButtonBase>b__86_0", angle brackets included, with an
            // empty Type array and calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.fc>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_0", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Repeats the same bracketed-name lookup and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.fc>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_0", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets "&lt;CreateHSLSliderButtonBase&gt;b__86_1", an instance method that takes one
        /// float. The digit after b__86_ is the only part of the name that differs across this
        /// group of events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateHSLSliderButtonBase_b__86_1 {
            // Resolves the b__86_1 method with its single Single parameter and registers the
            // manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.fe>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_1", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves it again and passes it to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.fe>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_1", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets "&lt;CreateHSLSliderButtonBase&gt;b__86_2", which takes one float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateHSLSliderButtonBase_b__86_2 {
            // Looks up the b__86_2 method by its exact bracketed name and float parameter, then
            // calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.fg>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_2", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
            // Looks it up again and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.fg>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_2", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets "&lt;CreateHSLSliderButtonBase&gt;b__86_3", which takes no parameters, unlike
        /// the float-taking b__86_1 and b__86_2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateHSLSliderButtonBase_b__86_3 {
            // Resolves the parameterless b__86_3 method and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.fi>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_3", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Resolves it again and unregisters through Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.fi>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_3", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets "&lt;CreateHSLSliderButtonBase&gt;b__86_4", which takes one float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateHSLSliderButtonBase_b__86_4 {
            // Finds the b__86_4 method with the one-Single signature and calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.fk>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_4", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
            // Finds it again and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.fk>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_4", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets "&lt;CreateHSLSliderButtonBase&gt;b__86_5", which also takes one float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateHSLSliderButtonBase_b__86_5 {
            // Resolves the b__86_5 method and registers the manipulator on it.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.fm>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_5", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves it again and passes it to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.fm>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_5", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets "&lt;CreateHSLSliderButtonBase&gt;b__86_6", which has no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateHSLSliderButtonBase_b__86_6 {
            // Looks up the parameterless b__86_6 method and calls Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.fo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_6", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
            // Looks it up again and calls Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.fo>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_6", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            }, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets "&lt;CreateHSLSliderButtonBase&gt;b__86_7", which takes one float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateHSLSliderButtonBase_b__86_7 {
            // Resolves the b__86_7 method with its float parameter and registers the manipulator.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.fq>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_7", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
            // Resolves it again and unregisters through Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.fq>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_7", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets "&lt;CreateHSLSliderButtonBase&gt;b__86_8", the last in this group, which takes
        /// one float. Like the others in the group, it is searched among instance methods of any
        /// access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateHSLSliderButtonBase_b__86_8 {
            // Finds the b__86_8 method by its bracketed name and one-Single signature and calls
            // Modify.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <On.Terraria.GameContent.UI.States.UICharacterCreation.fs>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_8", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
            // Finds it again and calls Unmodify, the last remove accessor in the class.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <On.Terraria.GameContent.UI.States.UICharacterCreation.fs>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_8", (((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic) 
                                    | global::System.Reflection.BindingFlags.Instance)), null, new global::System.Type[] {
                                            typeof(float)}, null), ((global::System.Delegate)(value)));
            }
        }
    }
}
