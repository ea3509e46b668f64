/*
 * Provides IL-manipulation events for seven DrawData constructor overloads and its two Draw
 * overloads. Each add accessor resolves one member by reflection from an exact list of parameter
 * types and passes it, with the subscribed ILContext.Manipulator, to HookEndpointManager.Modify.
 * Each remove accessor runs the same lookup and calls Unmodify. Because the overloads share a
 * name, the event names spell out their parameter types, with Nullable1 standing for Rectangle?,
 * and only the Type arrays tell the overloads apart.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;
using System;
using System.Reflection;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace IL.Terraria.DataStructures{
  /// <summary>Patch all instances of <see cref="M:Terraria.DataStructures.DrawData.#ctor(Microsoft.Xna.Framework.Graphics.Texture2D,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Color)" />.</summary>
  public static class DrawData
  {
    /// <summary>
    /// This matches the three-parameter constructor taking Texture2D, Vector2 and Color; it differs
    /// from ctor_Texture2D_Rectangle_Color only in the type of the second parameter.
    /// </summary>
    public static event ILContext.Manipulator ctor_Texture2D_Vector2_Color
    {
      // The global:: prefix is required because this static class is itself named DrawData, so the
      // bare name would refer to this class. Instance, Public and NonPublic together find the
      // constructor whatever its access level.
      add => HookEndpointManager.Modify(typeof (global::Terraria.DataStructures.DrawData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
      {
        typeof (Texture2D),
        typeof (Vector2),
        typeof (Color)
      }, (ParameterModifier[]) null), (Delegate) value);
      // This is the same lookup as in the add accessor, so Unmodify detaches the manipulator from
      // the constructor it was attached to.
      remove => HookEndpointManager.Unmodify(typeof (global::Terraria.DataStructures.DrawData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
      {
        typeof (Texture2D),
        typeof (Vector2),
        typeof (Color)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>Patch all instances of <see cref="M:Terraria.DataStructures.DrawData.#ctor(Microsoft.Xna.Framework.Graphics.Texture2D,Microsoft.Xna.Framework.Vector2,System.Nullable{Microsoft.Xna.Framework.Rectangle},Microsoft.Xna.Framework.Color)" />.</summary>
    public static event ILContext.Manipulator ctor_Texture2D_Vector2_Nullable1_Color
    {
      // This adds a third parameter of type Rectangle? to the previous overload.
      // typeof(Rectangle?) is Nullable<Rectangle>, a different type from Rectangle, so swapping
      // the two would find no constructor.
      add => HookEndpointManager.Modify(typeof (global::Terraria.DataStructures.DrawData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
      {
        typeof (Texture2D),
        typeof (Vector2),
        typeof (Rectangle?),
        typeof (Color)
      }, (ParameterModifier[]) null), (Delegate) value);
      // This uses the same four-type lookup as the add accessor.
      remove => HookEndpointManager.Unmodify(typeof (global::Terraria.DataStructures.DrawData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
      {
        typeof (Texture2D),
        typeof (Vector2),
        typeof (Rectangle?),
        typeof (Color)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>Patch all instances of <see cref="M:Terraria.DataStructures.DrawData.#ctor(Microsoft.Xna.Framework.Graphics.Texture2D,Microsoft.Xna.Framework.Vector2,System.Nullable{Microsoft.Xna.Framework.Rectangle},Microsoft.Xna.Framework.Color,System.Single,Microsoft.Xna.Framework.Vector2,System.Single,Microsoft.Xna.Framework.Graphics.SpriteEffects,System.Single)" />.</summary>
    public static event ILContext.Manipulator ctor_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float
    {
      // This and the next event take nine parameters and share every type except the seventh,
      // which is float here and Vector2 there. For example, the list float, Vector2, float,
      // SpriteEffects, float after Color selects this overload, while float, Vector2, Vector2,
      // SpriteEffects, float selects the next one.
      add => HookEndpointManager.Modify(typeof (global::Terraria.DataStructures.DrawData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[9]
      {
        typeof (Texture2D),
        typeof (Vector2),
        typeof (Rectangle?),
        typeof (Color),
        typeof (float),
        typeof (Vector2),
        typeof (float),
        typeof (SpriteEffects),
        typeof (float)
      }, (ParameterModifier[]) null), (Delegate) value);
      // The seventh entry must stay float to match the add accessor; otherwise removal would
      // target the Vector2 overload instead.
      remove => HookEndpointManager.Unmodify(typeof (global::Terraria.DataStructures.DrawData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[9]
      {
        typeof (Texture2D),
        typeof (Vector2),
        typeof (Rectangle?),
        typeof (Color),
        typeof (float),
        typeof (Vector2),
        typeof (float),
        typeof (SpriteEffects),
        typeof (float)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>Patch all instances of <see cref="M:Terraria.DataStructures.DrawData.#ctor(Microsoft.Xna.Framework.Graphics.Texture2D,Microsoft.Xna.Framework.Vector2,System.Nullable{Microsoft.Xna.Framework.Rectangle},Microsoft.Xna.Framework.Color,System.Single,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Graphics.SpriteEffects,System.Single)" />.</summary>
    public static event ILContext.Manipulator ctor_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float
    {
      // The seventh entry here is Vector2 rather than float; every other entry matches the
      // preceding nine-parameter overload.
      add => HookEndpointManager.Modify(typeof (global::Terraria.DataStructures.DrawData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[9]
      {
        typeof (Texture2D),
        typeof (Vector2),
        typeof (Rectangle?),
        typeof (Color),
        typeof (float),
        typeof (Vector2),
        typeof (Vector2),
        typeof (SpriteEffects),
        typeof (float)
      }, (ParameterModifier[]) null), (Delegate) value);
      // This uses the same nine types as the add accessor, with Vector2 in seventh place.
      remove => HookEndpointManager.Unmodify(typeof (global::Terraria.DataStructures.DrawData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[9]
      {
        typeof (Texture2D),
        typeof (Vector2),
        typeof (Rectangle?),
        typeof (Color),
        typeof (float),
        typeof (Vector2),
        typeof (Vector2),
        typeof (SpriteEffects),
        typeof (float)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>Patch all instances of <see cref="M:Terraria.DataStructures.DrawData.#ctor(Microsoft.Xna.Framework.Graphics.Texture2D,Microsoft.Xna.Framework.Rectangle,Microsoft.Xna.Framework.Color)" />.</summary>
    public static event ILContext.Manipulator ctor_Texture2D_Rectangle_Color
    {
      // The second parameter is Rectangle rather than Vector2, which is the only thing separating
      // this three-parameter constructor from ctor_Texture2D_Vector2_Color.
      add => HookEndpointManager.Modify(typeof (global::Terraria.DataStructures.DrawData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
      {
        typeof (Texture2D),
        typeof (Rectangle),
        typeof (Color)
      }, (ParameterModifier[]) null), (Delegate) value);
      // This mirrors the add lookup, so the same constructor is unmodified.
      remove => HookEndpointManager.Unmodify(typeof (global::Terraria.DataStructures.DrawData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[3]
      {
        typeof (Texture2D),
        typeof (Rectangle),
        typeof (Color)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>Patch all instances of <see cref="M:Terraria.DataStructures.DrawData.#ctor(Microsoft.Xna.Framework.Graphics.Texture2D,Microsoft.Xna.Framework.Rectangle,System.Nullable{Microsoft.Xna.Framework.Rectangle},Microsoft.Xna.Framework.Color)" />.</summary>
    public static event ILContext.Manipulator ctor_Texture2D_Rectangle_Nullable1_Color
    {
      // Rectangle is followed by Rectangle?; the two slots have different types, Rectangle and
      // Nullable<Rectangle>, so their order in the array matters.
      add => HookEndpointManager.Modify(typeof (global::Terraria.DataStructures.DrawData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
      {
        typeof (Texture2D),
        typeof (Rectangle),
        typeof (Rectangle?),
        typeof (Color)
      }, (ParameterModifier[]) null), (Delegate) value);
      // This uses the same four types, in the same order, as the add accessor.
      remove => HookEndpointManager.Unmodify(typeof (global::Terraria.DataStructures.DrawData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[4]
      {
        typeof (Texture2D),
        typeof (Rectangle),
        typeof (Rectangle?),
        typeof (Color)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>Patch all instances of <see cref="M:Terraria.DataStructures.DrawData.#ctor(Microsoft.Xna.Framework.Graphics.Texture2D,Microsoft.Xna.Framework.Rectangle,System.Nullable{Microsoft.Xna.Framework.Rectangle},Microsoft.Xna.Framework.Color,System.Single,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Graphics.SpriteEffects,System.Single)" />.</summary>
    public static event ILContext.Manipulator ctor_Texture2D_Rectangle_Nullable1_Color_float_Vector2_SpriteEffects_float
    {
      // This eight-parameter overload has one entry fewer than the Vector2-based nine-parameter
      // ones. After the first float comes a single Vector2, followed by SpriteEffects and the
      // final float.
      add => HookEndpointManager.Modify(typeof (global::Terraria.DataStructures.DrawData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[8]
      {
        typeof (Texture2D),
        typeof (Rectangle),
        typeof (Rectangle?),
        typeof (Color),
        typeof (float),
        typeof (Vector2),
        typeof (SpriteEffects),
        typeof (float)
      }, (ParameterModifier[]) null), (Delegate) value);
      // This uses the same eight-type lookup as the add accessor.
      remove => HookEndpointManager.Unmodify(typeof (global::Terraria.DataStructures.DrawData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[8]
      {
        typeof (Texture2D),
        typeof (Rectangle),
        typeof (Rectangle?),
        typeof (Color),
        typeof (float),
        typeof (Vector2),
        typeof (SpriteEffects),
        typeof (float)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>Patch all instances of <see cref="M:Terraria.DataStructures.DrawData.Draw(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />.</summary>
    public static event ILContext.Manipulator Draw_SpriteBatch
    {
      // The method is looked up by the name "Draw" plus its single SpriteBatch parameter; the
      // parameter type is what separates it from the SpriteDrawBuffer overload.
      add => HookEndpointManager.Modify(typeof (global::Terraria.DataStructures.DrawData).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (SpriteBatch)
      }, (ParameterModifier[]) null), (Delegate) value);
      // This mirrors the add lookup with the SpriteBatch parameter.
      remove => HookEndpointManager.Unmodify(typeof (global::Terraria.DataStructures.DrawData).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (SpriteBatch)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>Patch all instances of <see cref="M:Terraria.DataStructures.DrawData.Draw(Terraria.DataStructures.SpriteDrawBuffer)" />.</summary>
    public static event ILContext.Manipulator Draw_SpriteDrawBuffer
    {
      // This selects the Draw overload that takes the game's SpriteDrawBuffer. The global:: prefix
      // keeps typeof resolving from the root namespace rather than relative to IL.Terraria.
      add => HookEndpointManager.Modify(typeof (global::Terraria.DataStructures.DrawData).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (global::Terraria.DataStructures.SpriteDrawBuffer)
      }, (ParameterModifier[]) null), (Delegate) value);
      // This mirrors the add lookup for the SpriteDrawBuffer overload.
      remove => HookEndpointManager.Unmodify(typeof (global::Terraria.DataStructures.DrawData).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
      {
        typeof (global::Terraria.DataStructures.SpriteDrawBuffer)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }
}
