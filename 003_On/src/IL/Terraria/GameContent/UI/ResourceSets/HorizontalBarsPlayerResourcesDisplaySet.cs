/*
 * Lets callers rewrite the IL of individual methods and of one constructor on the game's
 * horizontal-bars resource display set by subscribing an ILContext.Manipulator to a static event.
 * Each event accessor resolves its target at call time through reflection, using the name, the
 * binding flags and an exact parameter type list, and caches nothing. Adding a manipulator calls
 * HookEndpointManager.Modify and removing it calls Unmodify. The generic argument of each call is
 * the On-side hook delegate type for the same target, so IL edits and On detours for one method
 * are named by matching types.
 */
namespace IL.Terraria.GameContent.UI.ResourceSets;

using System;
using global::System.Reflection;
using Terraria.GameContent.UI.ResourceSets;
using global::MonoMod.Cil;

/// <summary>
/// Holds no state of its own; every event forwards straight to HookEndpointManager, so subscribing
/// to one event never affects the target method of another.
/// </summary>
public static class HorizontalBarsPlayerResourcesDisplaySet
{
    /// <summary>
    /// Targets the instance constructor that takes three strings followed by an AssetRequestMode;
    /// GetConstructor is used because constructors are not returned by GetMethod.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The manipulator is applied to the constructor matching exactly string, string, string,
        // AssetRequestMode; changing the order or count of these types resolves a different
        // overload or none.
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(string),
            typeof(string),
            typeof(string),
            typeof(global::ReLogic.Content.AssetRequestMode)
        }, null), value);
        }
        // Must resolve the same constructor as add, so its Type array has to stay identical to the
        // one above.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(string),
            typeof(string),
            typeof(string),
            typeof(global::ReLogic.Content.AssetRequestMode)
        }, null), value);
        }
    }

    /// <summary>
    /// Targets the parameterless instance method named Draw.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Draw
    {
        add
        {
            // The empty Type array asks reflection for the overload with zero parameters; a lookup
            // by name alone can fail with an ambiguous match if the name is overloaded, so the
            // array is what pins the exact method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        }
        // Mirrors add with the same name, flags and empty parameter list, so the manipulator is
        // detached from the same method it was attached to.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        }
    }

    /// <summary>
    /// Unlike the instance targets, this lookup uses BindingFlags.Static, because a static method
    /// is not found when only Instance is requested and the reverse also holds.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawManaText
    {
        add
        {
            // Matches a static method with a single SpriteBatch parameter.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.hook_DrawManaText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("DrawManaText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
        {
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
        }, null), value);
        }
        // Uses Static as add does; switching this flag alone would make removal look for a
        // different method than the one that was modified.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.hook_DrawManaText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("DrawManaText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
        {
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
        }, null), value);
        }
    }

    /// <summary>
    /// Targets a static method taking a SpriteBatch and a Vector2, both passed by value, so neither
    /// type uses MakeByRefType.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawLifeBarText
    {
        add
        {
            // Parameter order matters in the Type array: SpriteBatch first, then Vector2, as the
            // target declares them.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.hook_DrawLifeBarText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("DrawLifeBarText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
        {
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
            typeof(global::Microsoft.Xna.Framework.Vector2)
        }, null), value);
        }
        // Repeats the add lookup unchanged, including the static binding and both by-value
        // parameter types.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.hook_DrawLifeBarText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("DrawLifeBarText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
        {
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
            typeof(global::Microsoft.Xna.Framework.Vector2)
        }, null), value);
        }
    }

    /// <summary>
    /// Targets the instance method that receives a Player.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PrepareFields
    {
        add
        {
            // Resolves the instance overload whose only parameter is Player; NonPublic is included
            // so the lookup also succeeds for a method that is not public.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.hook_PrepareFields>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("PrepareFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Terraria.Player)
        }, null), value);
        }
        // Detaches with the same Player-only signature used when the manipulator was added.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.hook_PrepareFields>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("PrepareFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Terraria.Player)
        }, null), value);
        }
    }

    /// <summary>
    /// Targets an instance method with three int parameters passed by value and four passed by
    /// reference: an asset holding a texture, a Vector2, a float and a nullable Rectangle.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LifePanelDrawer
    {
        add
        {
            // MakeByRefType turns each of the last four types into its ref form; without it
            // reflection looks for by-value parameters and does not match a method declaring ref
            // or out parameters.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.hook_LifePanelDrawer>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("LifePanelDrawer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(),
            typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
            typeof(float).MakeByRefType(),
            typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType()
        }, null), value);
        }
        // The by-ref markers must be repeated here exactly as in add, otherwise removal resolves a
        // different signature.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.hook_LifePanelDrawer>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("LifePanelDrawer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(),
            typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
            typeof(float).MakeByRefType(),
            typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType()
        }, null), value);
        }
    }

    /// <summary>
    /// Shares the exact parameter list of the life panel target, so only the method name tells
    /// these two lookups apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ManaPanelDrawer
    {
        add
        {
            // Three by-value ints, then ref Asset of Texture2D, ref Vector2, ref float and ref
            // nullable Rectangle, on an instance method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.hook_ManaPanelDrawer>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("ManaPanelDrawer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(),
            typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
            typeof(float).MakeByRefType(),
            typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType()
        }, null), value);
        }
        // Uses the same name and by-ref signature as add so that the same instance method is
        // unmodified.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.hook_ManaPanelDrawer>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("ManaPanelDrawer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(),
            typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
            typeof(float).MakeByRefType(),
            typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType()
        }, null), value);
        }
    }

    /// <summary>
    /// Another instance target with the shared three-int, four-by-ref signature; the method name is
    /// the only distinguishing key.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LifeFillingDrawer
    {
        add
        {
            // Nullable of Rectangle is a separate type from Rectangle, so the wrapper has to be
            // named in the lookup before MakeByRefType is applied.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.hook_LifeFillingDrawer>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("LifeFillingDrawer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(),
            typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
            typeof(float).MakeByRefType(),
            typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType()
        }, null), value);
        }
        // Removal repeats the add lookup so the manipulator is taken off the same method it was
        // put on.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.hook_LifeFillingDrawer>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("LifeFillingDrawer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(),
            typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
            typeof(float).MakeByRefType(),
            typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType()
        }, null), value);
        }
    }

    /// <summary>
    /// Static target whose parameters differ in order from the drawer methods: int, an Asset of
    /// Texture2D by value, int and float, then Vector2, float and nullable Rectangle by reference.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FillBarByValues
    {
        add
        {
            // Here the Asset parameter is by value, unlike in the drawer targets, so it is listed
            // without MakeByRefType; only the last three types are by-ref.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.hook_FillBarByValues>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("FillBarByValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
        {
            typeof(int),
            typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>),
            typeof(int),
            typeof(float),
            typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
            typeof(float).MakeByRefType(),
            typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType()
        }, null), value);
        }
        // Keeps the Static flag and the mixed by-value and by-ref list identical to add.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.hook_FillBarByValues>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("FillBarByValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
        {
            typeof(int),
            typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>),
            typeof(int),
            typeof(float),
            typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
            typeof(float).MakeByRefType(),
            typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType()
        }, null), value);
        }
    }

    /// <summary>
    /// Instance target with the same seven-parameter signature as the other three drawer methods.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ManaFillingDrawer
    {
        add
        {
            // Resolved by the name ManaFillingDrawer plus the shared signature; three ints by
            // value, then four ref parameters.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.hook_ManaFillingDrawer>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("ManaFillingDrawer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(),
            typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
            typeof(float).MakeByRefType(),
            typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType()
        }, null), value);
        }
        // Mirrors add so that Unmodify receives the same resolved method as Modify did.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.hook_ManaFillingDrawer>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("ManaFillingDrawer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(int),
            typeof(int),
            typeof(int),
            typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(),
            typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
            typeof(float).MakeByRefType(),
            typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType()
        }, null), value);
        }
    }

    /// <summary>
    /// Targets a parameterless instance method; the empty Type array selects the zero-argument
    /// overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryToHover
    {
        add
        {
            // Instance binding with Public and NonPublic, so visibility of the target does not
            // affect whether it is found.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.hook_TryToHover>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("TryToHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        }
        // Same parameterless instance lookup as add, keeping removal pointed at the same method.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet.hook_TryToHover>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.ResourceSets.HorizontalBarsPlayerResourcesDisplaySet).GetMethod("TryToHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        }
    }
}
