/*
 * Lets callers attach and detach MonoMod detour handlers on members of
 * Terraria.GameContent.Drawing.TileDrawing using ordinary C# event syntax. Each event's add
 * accessor finds its target by reflection, using the member name, instance or static binding flags
 * and an exact array of parameter types, and then passes that member and the handler to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The events keep no state of their own, because all registration
 * bookkeeping is held by HookEndpointManager. The hook delegates declared here take an orig
 * delegate, the TileDrawing instance and the target's arguments, so each handler decides whether
 * and when the original code runs.
 */
namespace On.Terraria.GameContent.Drawing {
    using System;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using Terraria;
    using Terraria.GameContent.Drawing;
    
    
    public static partial class TileDrawing {
        
        /// <summary>
        /// Handler shape for AddSpecialPoint. The type is written as
        /// global::Terraria.GameContent.Drawing.TileDrawing because, inside the On.Terraria
        /// namespace, a bare Terraria or TileDrawing would bind to the On.Terraria namespace or to
        /// this static class. Calling orig(self, x, y, type) runs the original method, or the next
        /// handler in the chain. Since the delegate returns void, a handler that never calls orig
        /// skips the original body completely.
        /// </summary>
        public delegate void hook_AddSpecialPoint(orig_AddSpecialPoint orig, global::Terraria.GameContent.Drawing.TileDrawing self, int x, int y, global::Terraria.GameContent.Drawing.TileDrawing.TileCounterType type);
        
        /// <summary>
        /// A += on this event installs the handler on the instance method AddSpecialPoint(int, int,
        /// TileCounterType), and a -= detaches it again.
        /// </summary>
        public static event hook_AddSpecialPoint AddSpecialPoint {
            add {
                // Because a Type array is given, GetMethod considers only an overload whose
                // parameters are int, int and TileCounterType in that order. If nothing matches,
                // GetMethod returns null instead of throwing.
                HookEndpointManager.Add<hook_AddSpecialPoint>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("AddSpecialPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(global::Terraria.GameContent.Drawing.TileDrawing.TileCounterType)}, null), value);
            }
            // Removal does not reuse a cached MethodInfo; it repeats the reflection lookup. Add
            // and remove hit the same target only while both accessors keep identical flags and
            // Type arrays, so change them together.
            remove {
                // Pass the same delegate instance that was added, because the handler is matched
                // by delegate when it is removed.
                HookEndpointManager.Remove<hook_AddSpecialPoint>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("AddSpecialPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(global::Terraria.GameContent.Drawing.TileDrawing.TileCounterType)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the constructor that takes a single TilePaintSystemV2 argument rather than a named
        /// method, so handlers run when a TileDrawing is created.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is required here because GetMethod does not return constructors.
                // The Instance flag is still needed, since constructors are instance members and
                // would not be found without it.
                HookEndpointManager.Add<hook_ctor>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.GameContent.TilePaintSystemV2)}, null), value);
            }
            // Mirrors the add lookup exactly, so detaching targets the same one-parameter
            // constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.GameContent.TilePaintSystemV2)}, null), value);
            }
        }
        
        /// <summary>
        /// PreparePaintForTilesOnScreen takes no arguments besides the instance, and its lookup
        /// expresses that with an empty Type array.
        /// </summary>
        public static event hook_PreparePaintForTilesOnScreen PreparePaintForTilesOnScreen {
            add {
                // new Type[0] limits the match to the parameterless overload. This GetMethod
                // overload rejects a null types argument, so an empty array is the only way to ask
                // for no parameters.
                HookEndpointManager.Add<hook_PreparePaintForTilesOnScreen>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("PreparePaintForTilesOnScreen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Uses the same empty parameter array as add; any other array would resolve a
            // different overload or none at all.
            remove {
                HookEndpointManager.Remove<hook_PreparePaintForTilesOnScreen>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("PreparePaintForTilesOnScreen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks PrepareForAreaDrawing, which takes four int parameters followed by a bool.
        /// </summary>
        public static event hook_PrepareForAreaDrawing PrepareForAreaDrawing {
            add {
                // GetMethod compares parameter types position by position. The four ints must
                // therefore come before the bool, and moving the bool anywhere else would match no
                // method.
                HookEndpointManager.Add<hook_PrepareForAreaDrawing>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("PrepareForAreaDrawing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(bool)}, null), value);
            }
            // Same five-entry signature as add, in the same order, so the remove call targets the
            // method the handler was attached to.
            remove {
                HookEndpointManager.Remove<hook_PrepareForAreaDrawing>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("PrepareForAreaDrawing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks MakeExtraPreparations, whose first parameter is typed as the ITile interface,
        /// followed by two ints.
        /// </summary>
        public static event hook_MakeExtraPreparations MakeExtraPreparations {
            add {
                // The array names the interface type ITile as the first entry, followed by two
                // ints.
                HookEndpointManager.Add<hook_MakeExtraPreparations>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("MakeExtraPreparations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.ITile),
                                typeof(int),
                                typeof(int)}, null), value);
            }
            // The lookup repeats the ITile, int, int signature, so removal reaches the same
            // instance method.
            remove {
                HookEndpointManager.Remove<hook_MakeExtraPreparations>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("MakeExtraPreparations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.ITile),
                                typeof(int),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance method Update, selected through an empty Type array.
        /// </summary>
        public static event hook_Update Update {
            add {
                // Public and NonPublic are both set, so the method is found whatever its access
                // level, as long as it is an instance member.
                HookEndpointManager.Add<hook_Update>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal needs the same instance flags; a static member with the same name and empty
            // parameter list would not be matched by this lookup.
            remove {
                HookEndpointManager.Remove<hook_Update>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for ClearSpecialBlockCounts, which has no arguments besides the instance.
        /// The handler receives only orig and self and must call orig(self) for the original body
        /// to run.
        /// </summary>
        public delegate void hook_ClearSpecialBlockCounts(orig_ClearSpecialBlockCounts orig, global::Terraria.GameContent.Drawing.TileDrawing self);
        
        /// <summary>
        /// += and -= on this event route to the parameterless instance method
        /// ClearSpecialBlockCounts.
        /// </summary>
        public static event hook_ClearSpecialBlockCounts ClearSpecialBlockCounts {
            add {
                // The empty Type array means only an overload of ClearSpecialBlockCounts without
                // parameters can be hooked through this event.
                HookEndpointManager.Add<hook_ClearSpecialBlockCounts>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("ClearSpecialBlockCounts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Detaching repeats the same parameterless lookup used when the handler was added.
            remove {
                HookEndpointManager.Remove<hook_ClearSpecialBlockCounts>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("ClearSpecialBlockCounts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Hooks DrawNature, matched on ten parameters: Texture2D, Vector2, Rectangle, Color,
        /// float, Vector2, float, SpriteEffects, float and SideFlags.
        /// </summary>
        public static event hook_DrawNature DrawNature {
            add {
                // The XNA types use full global:: names because no using directive above imports
                // Microsoft.Xna.Framework. All ten entries must be in declaration order for
                // GetMethod to match.
                HookEndpointManager.Add<hook_DrawNature>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawNature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(global::Microsoft.Xna.Framework.Rectangle),
                                typeof(global::Microsoft.Xna.Framework.Color),
                                typeof(float),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(float),
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                                typeof(float),
                                typeof(global::Terraria.GameContent.Drawing.SideFlags)}, null), value);
            }
            // The full ten-type array is repeated for removal; trimming or reordering it here
            // alone would make remove look up a different member from add.
            remove {
                HookEndpointManager.Remove<hook_DrawNature>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawNature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(global::Microsoft.Xna.Framework.Rectangle),
                                typeof(global::Microsoft.Xna.Framework.Color),
                                typeof(float),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(float),
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                                typeof(float),
                                typeof(global::Terraria.GameContent.Drawing.SideFlags)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks DrawNatureGlowmask. Compared with DrawNature, it has nine parameters, no trailing
        /// SideFlags, and a nullable Rectangle in third position.
        /// </summary>
        public static event hook_DrawNatureGlowmask DrawNatureGlowmask {
            add {
                // typeof(Rectangle?) is Nullable<Rectangle>, a different type from Rectangle. This
                // array therefore cannot match a method taking a plain Rectangle in that slot, and
                // DrawNature's array cannot match this one.
                HookEndpointManager.Add<hook_DrawNatureGlowmask>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawNatureGlowmask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(global::Microsoft.Xna.Framework.Rectangle?),
                                typeof(global::Microsoft.Xna.Framework.Color),
                                typeof(float),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(float),
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                                typeof(float)}, null), value);
            }
            // Removal keeps the nullable Rectangle entry; replacing it with Rectangle would make
            // this lookup miss the method the handler was attached to.
            remove {
                HookEndpointManager.Remove<hook_DrawNatureGlowmask>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawNatureGlowmask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(global::Microsoft.Xna.Framework.Rectangle?),
                                typeof(global::Microsoft.Xna.Framework.Color),
                                typeof(float),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(float),
                                typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the instance method PostDrawTiles, which takes a single bool.
        /// </summary>
        public static event hook_PostDrawTiles PostDrawTiles {
            add {
                // A one-element array with typeof(bool) selects only the overload of PostDrawTiles
                // whose sole parameter is a bool.
                HookEndpointManager.Add<hook_PostDrawTiles>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("PostDrawTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(bool)}, null), value);
            }
            // The same single-bool signature is resolved again for removal.
            remove {
                HookEndpointManager.Remove<hook_PostDrawTiles>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("PostDrawTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the instance method DrawLiquidBehindTiles, which takes one int.
        /// </summary>
        public static event hook_DrawLiquidBehindTiles DrawLiquidBehindTiles {
            add {
                // The single typeof(int) entry selects the one-int overload; an overload with more
                // parameters would be ignored.
                HookEndpointManager.Add<hook_DrawLiquidBehindTiles>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawLiquidBehindTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
            // Removal repeats the one-int lookup so the handler comes off the same member.
            remove {
                HookEndpointManager.Remove<hook_DrawLiquidBehindTiles>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawLiquidBehindTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the instance method Draw, whose parameters are two bools followed by an int.
        /// </summary>
        public static event hook_Draw Draw {
            add {
                // Order matters here. Two bools then an int is a different signature from, for
                // example, bool, int, bool, and only the exact sequence matches.
                HookEndpointManager.Add<hook_Draw>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(bool),
                                typeof(bool),
                                typeof(int)}, null), value);
            }
            // The remove accessor uses the same bool, bool, int array as add.
            remove {
                HookEndpointManager.Remove<hook_Draw>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(bool),
                                typeof(bool),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the instance method CrawlToTopOfVineAndAddSpecialPoint, which takes two ints.
        /// </summary>
        public static event hook_CrawlToTopOfVineAndAddSpecialPoint CrawlToTopOfVineAndAddSpecialPoint {
            add {
                // Two int entries pick the two-int overload by name and arity together.
                HookEndpointManager.Add<hook_CrawlToTopOfVineAndAddSpecialPoint>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("CrawlToTopOfVineAndAddSpecialPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
            // Same name and two-int signature as add, so the handler is detached from the same
            // method.
            remove {
                HookEndpointManager.Remove<hook_CrawlToTopOfVineAndAddSpecialPoint>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("CrawlToTopOfVineAndAddSpecialPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks CrawlToBottomOfReverseVineAndAddSpecialPoint, which has the same two-int signature
        /// as the previous event. Only the method name string tells the two targets apart.
        /// </summary>
        public static event hook_CrawlToBottomOfReverseVineAndAddSpecialPoint CrawlToBottomOfReverseVineAndAddSpecialPoint {
            add {
                // A typo in the name string would not fail at compile time; GetMethod would return
                // null when the event is subscribed.
                HookEndpointManager.Add<hook_CrawlToBottomOfReverseVineAndAddSpecialPoint>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("CrawlToBottomOfReverseVineAndAddSpecialPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
            // Removal repeats the name and the two-int array, so both accessors must be kept in
            // step.
            remove {
                HookEndpointManager.Remove<hook_CrawlToBottomOfReverseVineAndAddSpecialPoint>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("CrawlToBottomOfReverseVineAndAddSpecialPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// SmoothStep is a static method, so this lookup passes BindingFlags.Static instead of
        /// Instance. With Instance it would not be found.
        /// </summary>
        public static event hook_SmoothStep SmoothStep {
            add {
                // The flags include Public and NonPublic next to Static, so the static method is
                // found whatever its access level. The single float entry selects its
                // one-parameter overload.
                HookEndpointManager.Add<hook_SmoothStep>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("SmoothStep", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(float)}, null), value);
            }
            // Removal uses the same Static flag; switching either accessor to Instance alone would
            // leave the two accessors pointing at different members.
            remove {
                HookEndpointManager.Remove<hook_SmoothStep>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("SmoothStep", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the static method LinearNoise, which takes one float, looked up with the same
        /// static flags as SmoothStep.
        /// </summary>
        public static event hook_LinearNoise LinearNoise {
            add {
                // The float entry must match the declared parameter type exactly; a double here
                // would not select this method.
                HookEndpointManager.Add<hook_LinearNoise>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("LinearNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(float)}, null), value);
            }
            // The remove accessor repeats the static float lookup.
            remove {
                HookEndpointManager.Remove<hook_LinearNoise>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("LinearNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the static method Hash, which takes a single uint.
        /// </summary>
        public static event hook_Hash Hash {
            add {
                // typeof(uint) is required; an int entry would not match a uint parameter, since
                // the lookup compares parameter types.
                HookEndpointManager.Add<hook_Hash>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("Hash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(uint)}, null), value);
            }
            // Removal resolves the same static one-uint method.
            remove {
                HookEndpointManager.Remove<hook_Hash>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("Hash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(uint)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the static method Hash2, which has the same single-uint signature as Hash. The
        /// name string is the only thing separating the two targets.
        /// </summary>
        public static event hook_Hash2 Hash2 {
            add {
                // Static flags and a one-uint array, identical to Hash apart from the method name.
                HookEndpointManager.Add<hook_Hash2>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("Hash2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(uint)}, null), value);
            }
            // The same name and signature as add keep removal aimed at Hash2 rather than Hash.
            remove {
                HookEndpointManager.Remove<hook_Hash2>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("Hash2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(uint)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the static method DistToWanderingCircle, which takes a Point, an int, two floats
        /// and a uint, in that order.
        /// </summary>
        public static event hook_DistToWanderingCircle DistToWanderingCircle {
            add {
                // All five entries must appear in declaration order, with the XNA Point given as a
                // full global:: name.
                HookEndpointManager.Add<hook_DistToWanderingCircle>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DistToWanderingCircle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Point),
                                typeof(int),
                                typeof(float),
                                typeof(float),
                                typeof(uint)}, null), value);
            }
            // Removal repeats the five-type static lookup.
            remove {
                HookEndpointManager.Remove<hook_DistToWanderingCircle>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DistToWanderingCircle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Point),
                                typeof(int),
                                typeof(float),
                                typeof(float),
                                typeof(uint)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the static method LavaLightA, which takes two ints.
        /// </summary>
        public static event hook_LavaLightA LavaLightA {
            add {
                // Static flags with two int entries; an instance method of the same name would not
                // be matched by this lookup.
                HookEndpointManager.Add<hook_LavaLightA>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("LavaLightA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
            // Detaching uses the identical static two-int lookup.
            remove {
                HookEndpointManager.Remove<hook_LavaLightA>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("LavaLightA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for DrawSingleTile: orig and self, followed by two Vector2 values and two
        /// ints, passed through in the same order as the target's parameters. A handler can change
        /// these arguments before calling orig or replace the call entirely.
        /// </summary>
        public delegate void hook_DrawSingleTile(orig_DrawSingleTile orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Microsoft.Xna.Framework.Vector2 screenPosition, global::Microsoft.Xna.Framework.Vector2 screenOffset, int tileX, int tileY);
        
        /// <summary>
        /// += and -= on this event route to the instance method DrawSingleTile(Vector2, Vector2,
        /// int, int).
        /// </summary>
        public static event hook_DrawSingleTile DrawSingleTile {
            add {
                // Two Vector2 entries followed by two ints must match the target's parameter order
                // exactly.
                HookEndpointManager.Add<hook_DrawSingleTile>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawSingleTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(int),
                                typeof(int)}, null), value);
            }
            // Removal repeats the four-type lookup so it reaches the same instance method.
            remove {
                HookEndpointManager.Remove<hook_DrawSingleTile>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("DrawSingleTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(int),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the instance method IsVisible, which takes a single ITile.
        /// </summary>
        public static event hook_IsVisible IsVisible {
            add {
                // The one-element array names the ITile interface type.
                HookEndpointManager.Add<hook_IsVisible>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("IsVisible", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.ITile)}, null), value);
            }
            // The same ITile lookup is used for removal.
            remove {
                HookEndpointManager.Remove<hook_IsVisible>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("IsVisible", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.ITile)}, null), value);
            }
        }
        
        /// <summary>
        /// Handler shape for the GetTileDrawTexture overload taking ITile, int, int. The handler
        /// must return a Texture2D, and whatever it returns is what the hooked method's caller
        /// receives. Returning orig's result unchanged keeps the original behaviour.
        /// </summary>
        public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D hook_GetTileDrawTexture_ITile_int_int(orig_GetTileDrawTexture_ITile_int_int orig, global::Terraria.GameContent.Drawing.TileDrawing self, global::Terraria.ITile tile, int tileX, int tileY);
        
        /// <summary>
        /// Three events target methods all named GetTileDrawTexture. Each event name ends with a
        /// suffix recording its parameter list, because one class cannot declare several events
        /// with the same name.
        /// </summary>
        public static event hook_GetTileDrawTexture_ITile_int_int GetTileDrawTexture_ITile_int_int {
            add {
                // The reflection name string is plain GetTileDrawTexture; the ITile, int, int
                // array is what selects this overload over the other two.
                HookEndpointManager.Add<hook_GetTileDrawTexture_ITile_int_int>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetTileDrawTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.ITile),
                                typeof(int),
                                typeof(int)}, null), value);
            }
            // Removal needs the same three-entry array, or it would resolve a different
            // GetTileDrawTexture overload from the one the handler was added to.
            remove {
                HookEndpointManager.Remove<hook_GetTileDrawTexture_ITile_int_int>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetTileDrawTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.ITile),
                                typeof(int),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the GetTileDrawTexture overload that takes just two ints, with no ITile.
        /// </summary>
        public static event hook_GetTileDrawTexture_int_int GetTileDrawTexture_int_int {
            add {
                // The two-int array excludes both the ITile, int, int overload and the
                // TileVariationkey overload.
                HookEndpointManager.Add<hook_GetTileDrawTexture_int_int>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetTileDrawTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
            // Removal repeats the two-int array, so it affects this overload only.
            remove {
                HookEndpointManager.Remove<hook_GetTileDrawTexture_int_int>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetTileDrawTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the GetTileDrawTexture overload whose only parameter is
        /// TilePaintSystemV2.TileVariationkey, a type nested in TilePaintSystemV2.
        /// </summary>
        public static event hook_GetTileDrawTexture_TileVariationkey GetTileDrawTexture_TileVariationkey {
            add {
                // The nested type is written as TilePaintSystemV2.TileVariationkey, keeping the
                // lowercase k of its declared name.
                HookEndpointManager.Add<hook_GetTileDrawTexture_TileVariationkey>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetTileDrawTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey)}, null), value);
            }
            // Removal repeats the TileVariationkey lookup so it reaches the same third overload.
            remove {
                HookEndpointManager.Remove<hook_GetTileDrawTexture_TileVariationkey>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("GetTileDrawTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks LookupTileDrawTexture, whose single TileVariationkey parameter matches the third
        /// GetTileDrawTexture overload. The method name string is what separates the two.
        /// </summary>
        public static event hook_LookupTileDrawTexture LookupTileDrawTexture {
            add {
                // Instance flags and a one-entry TileVariationkey array select this method.
                HookEndpointManager.Add<hook_LookupTileDrawTexture>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("LookupTileDrawTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey)}, null), value);
            }
            // Removal uses the same name, flags and TileVariationkey array as add.
            remove {
                HookEndpointManager.Remove<hook_LookupTileDrawTexture>(
                            typeof(global::Terraria.GameContent.Drawing.TileDrawing).GetMethod("LookupTileDrawTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Terraria.GameContent.TilePaintSystemV2.TileVariationkey)}, null), value);
            }
        }
    }
}
