/*
 * Declares, inside the static partial Main, one sealed argument class for each hooked Main method,
 * with that method's parameters as public mutable fields. Each class pairs those fields with a
 * nested OriginalMethodDelegate that matches the method's signature and an OriginalMethod field
 * holding an instance of it, so a handler can read or replace arguments and call the method
 * itself. Classes for methods that return a value add a HookReturnValue field of the return type.
 * Every constructor here sets ContinueExecution to true, and no class checks its fields, so null,
 * zero and empty values pass through as assigned.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.Channels;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Bestiary;

namespace HookEvents.Terraria;
public static partial class Main
{
    public sealed partial class DrawWhip_EelWhipEventArgs
    {
        /// <summary>
        /// Same signature as the DrawWhip delegates below: a projectile and its control-point list
        /// in, a Vector2 out, so one handler body can serve several whip kinds.
        /// </summary>
        public delegate Vector2 OriginalMethodDelegate(global::Terraria.Projectile proj, List<Vector2> controlPoints);
    }

    /// <summary>
    /// Argument holder for a whip-drawing call that returns a Vector2; the pattern here repeats for
    /// the other DrawWhip classes that follow.
    /// </summary>
    public sealed class DrawWhip_BoneWhipEventArgs
    {
        /// <summary>
        /// Starts as default(Vector2), which is (0, 0), until someone assigns it; a reader cannot
        /// tell an unset result from a real zero vector.
        /// </summary>
        public Vector2 HookReturnValue;
        public global::Terraria.Projectile proj;
        /// <summary>
        /// List&lt;Vector2&gt; is a reference type, so this field shares the caller's list: adding,
        /// removing or moving points here changes the list every other holder sees, and a null list
        /// stays null.
        /// </summary>
        public List<Vector2> controlPoints;
        /// <summary>
        /// Plain public bool with no guard, so any code holding the instance can flip it at any
        /// time, including after OriginalMethod has already run.
        /// </summary>
        public bool ContinueExecution;

        public delegate Vector2 OriginalMethodDelegate(global::Terraria.Projectile proj, List<Vector2> controlPoints);
        /// <summary>
        /// Null until assigned; invoking it while null throws NullReferenceException, so check it
        /// or use OriginalMethod?.Invoke, which for this Vector2-returning delegate yields a
        /// Vector2? rather than a Vector2.
        /// </summary>
        public OriginalMethodDelegate OriginalMethod;

        public DrawWhip_BoneWhipEventArgs()
        {
            // Field initializers are absent, so this assignment is the only reason the flag starts
            // true; without it a new instance would start false, the bool default.
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Same shape as the bone whip holder: projectile, shared control-point list, Vector2 result
    /// slot, flag and delegate.
    /// </summary>
    public sealed class DrawWhip_CoolWhipEventArgs
    {
        public Vector2 HookReturnValue;
        public global::Terraria.Projectile proj;
        public List<Vector2> controlPoints;
        public bool ContinueExecution;

        /// <summary>
        /// Nested delegate types with identical signatures are still distinct types in C#, so a
        /// CoolWhip OriginalMethodDelegate cannot be assigned to a BoneWhip field without wrapping
        /// it in a new delegate.
        /// </summary>
        public delegate Vector2 OriginalMethodDelegate(global::Terraria.Projectile proj, List<Vector2> controlPoints);
        public OriginalMethodDelegate OriginalMethod;

        public DrawWhip_CoolWhipEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Identical layout to the other whip holders; only the nesting class name differs.
    /// </summary>
    public sealed class DrawWhip_FireWhipEventArgs
    {
        public Vector2 HookReturnValue;
        public global::Terraria.Projectile proj;
        public List<Vector2> controlPoints;
        public bool ContinueExecution;

        public delegate Vector2 OriginalMethodDelegate(global::Terraria.Projectile proj, List<Vector2> controlPoints);
        public OriginalMethodDelegate OriginalMethod;

        public DrawWhip_FireWhipEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Unlike the other whip holders, this one carries the owning player as well as the projectile.
    /// </summary>
    public sealed class DrawWhip_RainbowWhipEventArgs
    {
        public Vector2 HookReturnValue;
        public global::Terraria.Projectile proj;
        public global::Terraria.Player theOwner;
        public List<Vector2> controlPoints;
        public bool ContinueExecution;

        /// <summary>
        /// Parameter order is projectile, owner, then control points; a call built from the fields
        /// must pass theOwner second, not last as the field order might suggest.
        /// </summary>
        public delegate Vector2 OriginalMethodDelegate(global::Terraria.Projectile proj, global::Terraria.Player theOwner, List<Vector2> controlPoints);
        public OriginalMethodDelegate OriginalMethod;

        public DrawWhip_RainbowWhipEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Same three-field whip shape with a Vector2 result.
    /// </summary>
    public sealed class DrawWhip_ThornWhipEventArgs
    {
        public Vector2 HookReturnValue;
        public global::Terraria.Projectile proj;
        public List<Vector2> controlPoints;
        public bool ContinueExecution;

        public delegate Vector2 OriginalMethodDelegate(global::Terraria.Projectile proj, List<Vector2> controlPoints);
        public OriginalMethodDelegate OriginalMethod;

        public DrawWhip_ThornWhipEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Whip holder with the standard projectile, list, result and flag fields.
    /// </summary>
    public sealed class DrawWhip_WhipSwordEventArgs
    {
        public Vector2 HookReturnValue;
        public global::Terraria.Projectile proj;
        public List<Vector2> controlPoints;
        public bool ContinueExecution;

        public delegate Vector2 OriginalMethodDelegate(global::Terraria.Projectile proj, List<Vector2> controlPoints);
        public OriginalMethodDelegate OriginalMethod;

        public DrawWhip_WhipSwordEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Same layout as the whip holders above.
    /// </summary>
    public sealed class DrawWhip_WhipMaceEventArgs
    {
        public Vector2 HookReturnValue;
        public global::Terraria.Projectile proj;
        public List<Vector2> controlPoints;
        public bool ContinueExecution;

        public delegate Vector2 OriginalMethodDelegate(global::Terraria.Projectile proj, List<Vector2> controlPoints);
        public OriginalMethodDelegate OriginalMethod;

        public DrawWhip_WhipMaceEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Same layout as the whip holders above.
    /// </summary>
    public sealed class DrawWhip_WhipScytheEventArgs
    {
        public Vector2 HookReturnValue;
        public global::Terraria.Projectile proj;
        public List<Vector2> controlPoints;
        public bool ContinueExecution;

        public delegate Vector2 OriginalMethodDelegate(global::Terraria.Projectile proj, List<Vector2> controlPoints);
        public OriginalMethodDelegate OriginalMethod;

        public DrawWhip_WhipScytheEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Last of the whip holders; same fields and delegate shape as the rest.
    /// </summary>
    public sealed class DrawWhip_WhipBlandEventArgs
    {
        public Vector2 HookReturnValue;
        public global::Terraria.Projectile proj;
        public List<Vector2> controlPoints;
        public bool ContinueExecution;

        public delegate Vector2 OriginalMethodDelegate(global::Terraria.Projectile proj, List<Vector2> controlPoints);
        public OriginalMethodDelegate OriginalMethod;

        public DrawWhip_WhipBlandEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Holder for a void call, so it has no HookReturnValue; the projectile is the only argument.
    /// </summary>
    public sealed class DrawTwinsPetEventArgs
    {
        public global::Terraria.Projectile proj;
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj);
        public OriginalMethodDelegate OriginalMethod;

        public DrawTwinsPetEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Same single-projectile, void shape as the twins pet holder.
    /// </summary>
    public sealed class DrawMultisegmentPetEventArgs
    {
        public global::Terraria.Projectile proj;
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj);
        public OriginalMethodDelegate OriginalMethod;

        public DrawMultisegmentPetEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Void call with a projectile plus two value-type arguments.
    /// </summary>
    public sealed class DrawKiteEventArgs
    {
        public global::Terraria.Projectile proj;
        /// <summary>
        /// Vector2 is a struct, so this field is an independent copy; changing it affects only
        /// calls that pass the field value on.
        /// </summary>
        public Vector2 anchorPos;
        public float wind;
        public bool ContinueExecution;

        /// <summary>
        /// Arguments are projectile, anchor position and wind in that order; all are passed by
        /// value, so the delegate cannot write back into these fields.
        /// </summary>
        public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj, Vector2 anchorPos, float wind);
        public OriginalMethodDelegate OriginalMethod;

        public DrawKiteEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Void call taking a projectile, its owner, a tint and sprite flip flags.
    /// </summary>
    public sealed class DrawProjWithStarryTrailEventArgs
    {
        public global::Terraria.Projectile proj;
        public global::Terraria.Player theOwner;
        /// <summary>
        /// Color is a struct, so its default is all four channels at zero until assigned.
        /// </summary>
        public Color projectileColor;
        /// <summary>
        /// SpriteEffects is a flags enum; its default value is None, so an unassigned field means
        /// no flipping.
        /// </summary>
        public SpriteEffects dir;
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj, global::Terraria.Player theOwner, Color projectileColor, SpriteEffects dir);
        public OriginalMethodDelegate OriginalMethod;

        public DrawProjWithStarryTrailEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Returns int; HookReturnValue starts at 0 until assigned, the default for int.
    /// </summary>
    public sealed class TryInteractingWithVoidLensEventArgs
    {
        public int HookReturnValue;
        public global::Terraria.Projectile proj;
        public bool ContinueExecution;

        public delegate int OriginalMethodDelegate(global::Terraria.Projectile proj);
        public OriginalMethodDelegate OriginalMethod;

        public TryInteractingWithVoidLensEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Same projectile-in, int-out shape as the void lens holder.
    /// </summary>
    public sealed class TryInteractingWithMoneyTroughEventArgs
    {
        public int HookReturnValue;
        public global::Terraria.Projectile proj;
        public bool ContinueExecution;

        public delegate int OriginalMethodDelegate(global::Terraria.Projectile proj);
        public OriginalMethodDelegate OriginalMethod;

        public TryInteractingWithMoneyTroughEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Int-returning call that also takes an int item icon alongside the projectile.
    /// </summary>
    public sealed class TryDespawningProjectileEventArgs
    {
        public int HookReturnValue;
        public global::Terraria.Projectile proj;
        public int itemIcon;
        public bool ContinueExecution;

        /// <summary>
        /// Both arguments are passed by value, so the delegate's result is the only way it reports
        /// anything back.
        /// </summary>
        public delegate int OriginalMethodDelegate(global::Terraria.Projectile proj, int itemIcon);
        public OriginalMethodDelegate OriginalMethod;

        public TryDespawningProjectileEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Void call whose bool argument is passed by reference.
    /// </summary>
    public sealed class TryDespawningProjectile_ModifyBeforeKillEventArgs
    {
        public global::Terraria.Projectile proj;
        /// <summary>
        /// To let the delegate write into this field, call OriginalMethod(proj, ref args.giveItem);
        /// class fields can be passed by ref. Example: field false, delegate sets it true, and
        /// after the call the field reads true.
        /// </summary>
        public bool giveItem;
        public bool ContinueExecution;

        /// <summary>
        /// The ref modifier means a caller must supply an assignable variable, not a constant or an
        /// expression.
        /// </summary>
        public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj, ref bool giveItem);
        public OriginalMethodDelegate OriginalMethod;

        public TryDespawningProjectile_ModifyBeforeKillEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Single-projectile void call with no result slot.
    /// </summary>
    public sealed class TryDespawningProjectile_SpecialkillCodeEventArgs
    {
        public global::Terraria.Projectile proj;
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj);
        public OriginalMethodDelegate OriginalMethod;

        public TryDespawningProjectile_SpecialkillCodeEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Same projectile-plus-int-icon, int-result shape as the despawn holder.
    /// </summary>
    public sealed class TryPettingEventArgs
    {
        public int HookReturnValue;
        public global::Terraria.Projectile proj;
        public int itemIcon;
        public bool ContinueExecution;

        public delegate int OriginalMethodDelegate(global::Terraria.Projectile proj, int itemIcon);
        public OriginalMethodDelegate OriginalMethod;

        public TryPettingEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Takes a projectile type number and an open flag; neither is a reference, so edits here stay
    /// local to this instance.
    /// </summary>
    public sealed class PlayInteractiveProjectileOpenCloseSoundEventArgs
    {
        public int projType;
        public bool open;
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate(int projType, bool open);
        public OriginalMethodDelegate OriginalMethod;

        public PlayInteractiveProjectileOpenCloseSoundEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Void call taking a message string and an object array.
    /// </summary>
    public sealed class PrintTimedMessageEventArgs
    {
        public string message;
        /// <summary>
        /// Reference to an array: element edits are shared with whoever built it, and the field may
        /// be null or empty with nothing here to stop it.
        /// </summary>
        public object[] arguments;
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate(string message, object[] arguments);
        public OriginalMethodDelegate OriginalMethod;

        public PrintTimedMessageEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Single-projectile void call, same shape as the pet holders.
    /// </summary>
    public sealed class PrepareDrawnProjectileDrawingEventArgs
    {
        public global::Terraria.Projectile proj;
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj);
        public OriginalMethodDelegate OriginalMethod;

        public PrepareDrawnProjectileDrawingEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Takes the general Entity base type rather than a projectile, plus a shader number and an
    /// optional matrix.
    /// </summary>
    public sealed class PrepareDrawnEntityDrawingEventArgs
    {
        public global::Terraria.Entity entity;
        public int intendedShader;
        /// <summary>
        /// Nullable struct: the default is null (HasValue false), and a caller must set a Matrix
        /// explicitly for HasValue to be true.
        /// </summary>
        public Matrix? overrideMatrix;
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate(global::Terraria.Entity entity, int intendedShader, Matrix? overrideMatrix);
        public OriginalMethodDelegate OriginalMethod;

        public PrepareDrawnEntityDrawingEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Mirrors a sprite draw call with nine arguments; the field names, including worthless, follow
    /// the parameter names as they stand.
    /// </summary>
    public sealed class DrawTextureEventArgs
    {
        public Texture2D texture;
        public Vector2 position;
        /// <summary>
        /// Nullable Rectangle; it stays null unless assigned.
        /// </summary>
        public Rectangle? sourceRectangle;
        public Color color;
        public float rotation;
        public Vector2 origin;
        /// <summary>
        /// Scalar scale here; the next class is identical except that scale is a Vector2.
        /// </summary>
        public float scale;
        public SpriteEffects effects;
        public float worthless;
        public bool ContinueExecution;

        /// <summary>
        /// Nine positional arguments; the two Vector2 parameters, position and origin, are easy to
        /// swap since the compiler accepts either order.
        /// </summary>
        public delegate void OriginalMethodDelegate(Texture2D texture, Vector2 position, Rectangle? sourceRectangle, Color color, float rotation, Vector2 origin, float scale, SpriteEffects effects, float worthless);
        public OriginalMethodDelegate OriginalMethod;

        public DrawTextureEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Same argument list as the class above, differing only in the type of scale.
    /// </summary>
    public sealed class DrawTextureVectorScaleEventArgs
    {
        public Texture2D texture;
        public Vector2 position;
        public Rectangle? sourceRectangle;
        public Color color;
        public float rotation;
        public Vector2 origin;
        /// <summary>
        /// Vector2 scale allows separate horizontal and vertical factors, where the float version
        /// scales both axes alike.
        /// </summary>
        public Vector2 scale;
        public SpriteEffects effects;
        public float worthless;
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate(Texture2D texture, Vector2 position, Rectangle? sourceRectangle, Color color, float rotation, Vector2 origin, Vector2 scale, SpriteEffects effects, float worthless);
        public OriginalMethodDelegate OriginalMethod;

        public DrawTextureVectorScaleEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Wraps a single DrawData argument for a void call.
    /// </summary>
    public sealed class EntitySpriteDraw_DrawDataEventArgs
    {
        public DrawData data;
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate(DrawData data);
        public OriginalMethodDelegate OriginalMethod;

        public EntitySpriteDraw_DrawDataEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Color-returning call; the lower-case class name follows the method name as it stands.
    /// </summary>
    public sealed class buffColorEventArgs
    {
        /// <summary>
        /// Starts as default(Color), all channels zero, until assigned.
        /// </summary>
        public Color HookReturnValue;
        public Color newColor;
        /// <summary>
        /// R, G, B and A are floats here while newColor holds its own channels; the fields are
        /// independent and nothing keeps them in step.
        /// </summary>
        public float R;
        public float G;
        public float B;
        public float A;
        public bool ContinueExecution;

        public delegate Color OriginalMethodDelegate(Color newColor, float R, float G, float B, float A);
        public OriginalMethodDelegate OriginalMethod;

        public buffColorEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Parameterless void call: the instance carries only the flag and the delegate.
    /// </summary>
    public sealed class CacheNPCDrawsEventArgs
    {
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public CacheNPCDrawsEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Same empty-argument shape as the NPC cache holder.
    /// </summary>
    public sealed class CacheProjDrawsEventArgs
    {
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public CacheProjDrawsEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Void call taking a list of ints and a bool.
    /// </summary>
    public sealed class DrawCachedNPCsEventArgs
    {
        /// <summary>
        /// Shared List&lt;int&gt; reference: sorting or editing it here changes the caller's list
        /// too.
        /// </summary>
        public List<int> npcCache;
        public bool behindTiles;
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate(List<int> npcCache, bool behindTiles);
        public OriginalMethodDelegate OriginalMethod;

        public DrawCachedNPCsEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Same two-argument shape as the NPC cache holder, with a start flag in place of behindTiles.
    /// </summary>
    public sealed class DrawCachedProjsEventArgs
    {
        public List<int> projCache;
        public bool startSpriteBatch;
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate(List<int> projCache, bool startSpriteBatch);
        public OriginalMethodDelegate OriginalMethod;

        public DrawCachedProjsEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Field and delegate signatures match the cached projectile holder exactly, yet the two
    /// delegate types cannot be assigned to each other.
    /// </summary>
    public sealed class DrawSuperSpecialProjectilesEventArgs
    {
        public List<int> projCache;
        public bool startSpriteBatch;
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate(List<int> projCache, bool startSpriteBatch);
        public OriginalMethodDelegate OriginalMethod;

        public DrawSuperSpecialProjectilesEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Parameterless void call.
    /// </summary>
    public sealed class SortDrawCacheWormsEventArgs
    {
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public SortDrawCacheWormsEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Void call over a shared list of ints; reordering the list in place is visible to its other
    /// holders.
    /// </summary>
    public sealed class SortBabyBirdProjectilesEventArgs
    {
        public List<int> list;
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate(List<int> list);
        public OriginalMethodDelegate OriginalMethod;

        public SortBabyBirdProjectilesEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Same list-only shape as the baby bird holder.
    /// </summary>
    public sealed class SortStardustDragonProjectilesEventArgs
    {
        public List<int> list;
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate(List<int> list);
        public OriginalMethodDelegate OriginalMethod;

        public SortStardustDragonProjectilesEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Parameterless void call.
    /// </summary>
    public sealed class DrawWoFEventArgs
    {
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawWoFEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Parameterless void call; the name differs in case from the DrawWoF holder above, and both
    /// names are kept as they stand.
    /// </summary>
    public sealed class DrawWOFBodyEventArgs
    {
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawWOFBodyEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Void call with a single int named i.
    /// </summary>
    public sealed class DrawWOFRopeToTheHungryEventArgs
    {
        public int i;
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate(int i);
        public OriginalMethodDelegate OriginalMethod;

        public DrawWOFRopeToTheHungryEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Same single-int shape as the rope holder.
    /// </summary>
    public sealed class DrawWOFTongueToPlayerEventArgs
    {
        public int i;
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate(int i);
        public OriginalMethodDelegate OriginalMethod;

        public DrawWOFTongueToPlayerEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Color-returning call taking a colour and a float; the lower-case class name follows the
    /// method name.
    /// </summary>
    public sealed class quickAlphaEventArgs
    {
        /// <summary>
        /// Starts as default(Color), all channels zero, until assigned.
        /// </summary>
        public Color HookReturnValue;
        public Color oldColor;
        public float Alpha;
        public bool ContinueExecution;

        public delegate Color OriginalMethodDelegate(Color oldColor, float Alpha);
        public OriginalMethodDelegate OriginalMethod;

        public quickAlphaEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Void call with two by-value inputs and three by-reference outputs.
    /// </summary>
    public sealed class DrawItem_GetBasicsEventArgs
    {
        public global::Terraria.Item item;
        public int slot;
        /// <summary>
        /// Texture2D is a reference type, so its default is null; through the ref parameter the
        /// delegate can swap in a different texture.
        /// </summary>
        public Texture2D texture;
        /// <summary>
        /// Rectangle is a struct; pass ref args.frame so the delegate's write lands in this field
        /// rather than in a temporary copy.
        /// </summary>
        public Rectangle frame;
        public Rectangle glowmaskFrame;
        public bool ContinueExecution;

        /// <summary>
        /// Call as OriginalMethod(item, slot, ref args.texture, ref args.frame, ref
        /// args.glowmaskFrame) to receive all three outputs; item and slot travel by value.
        /// </summary>
        public delegate void OriginalMethodDelegate(global::Terraria.Item item, int slot, ref Texture2D texture, ref Rectangle frame, ref Rectangle glowmaskFrame);
        public OriginalMethodDelegate OriginalMethod;

        public DrawItem_GetBasicsEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Void call with three ints, all passed by value.
    /// </summary>
    public sealed class DrawItem_AnimateSlotEventArgs
    {
        public int slot;
        public int gameFramesPerSpriteFrame;
        public int spriteFramesAmount;
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate(int slot, int gameFramesPerSpriteFrame, int spriteFramesAmount);
        public OriginalMethodDelegate OriginalMethod;

        public DrawItem_AnimateSlotEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Takes a WorldItem and an int index, both by value.
    /// </summary>
    public sealed class DrawItemEventArgs
    {
        public global::Terraria.WorldItem item;
        public int whoami;
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate(global::Terraria.WorldItem item, int whoami);
        public OriginalMethodDelegate OriginalMethod;

        public DrawItemEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Parameterless void call.
    /// </summary>
    public sealed class DrawItemsEventArgs
    {
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawItemsEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Parameterless void call.
    /// </summary>
    public sealed class DrawRainEventArgs
    {
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawRainEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Parameterless void call.
    /// </summary>
    public sealed class DrawDustEventArgs
    {
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawDustEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Parameterless void call.
    /// </summary>
    public sealed class HelpTextEventArgs
    {
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public HelpTextEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Parameterless void call.
    /// </summary>
    public sealed class GUIChatDrawInnerEventArgs
    {
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public GUIChatDrawInnerEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Void call taking one Vector2 corner position by value.
    /// </summary>
    public sealed class DrawNPCChatBottomRightItemEventArgs
    {
        public Vector2 bottomRight;
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate(Vector2 bottomRight);
        public OriginalMethodDelegate OriginalMethod;

        public DrawNPCChatBottomRightItemEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// String-returning call whose two parameters are both ref.
    /// </summary>
    public sealed class GetCoinValueText_NurseEventArgs
    {
        /// <summary>
        /// Reference type, so it starts null rather than empty; readers should allow for null.
        /// </summary>
        public string HookReturnValue;
        public Color chatColor;
        public int healCost;
        public bool ContinueExecution;

        /// <summary>
        /// Both parameters are ref, so a call needs assignable variables such as ref args.chatColor
        /// and ref args.healCost; if the delegate sets healCost to 0, the field reads 0 afterwards.
        /// </summary>
        public delegate string OriginalMethodDelegate(ref Color chatColor, ref int healCost);
        public OriginalMethodDelegate OriginalMethod;

        public GetCoinValueText_NurseEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Same signature as the nurse holder, including the parameter named healCost.
    /// </summary>
    public sealed class GetCoinValueText_TaxCollectorEventArgs
    {
        public string HookReturnValue;
        public Color chatColor;
        public int healCost;
        public bool ContinueExecution;

        public delegate string OriginalMethodDelegate(ref Color chatColor, ref int healCost);
        public OriginalMethodDelegate OriginalMethod;

        public GetCoinValueText_TaxCollectorEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Parameterless void call.
    /// </summary>
    public sealed class NPCChatText_TavernkeepAdviceEventArgs
    {
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public NPCChatText_TavernkeepAdviceEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Parameterless void call.
    /// </summary>
    public sealed class NPCChatText_DyeTraderRarePlantEventArgs
    {
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public NPCChatText_DyeTraderRarePlantEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Parameterless void call.
    /// </summary>
    public sealed class NPCChatText_TinkererReforgeEventArgs
    {
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public NPCChatText_TinkererReforgeEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Parameterless void call.
    /// </summary>
    public sealed class NPCChatText_GuideReverseCraftingEventArgs
    {
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public NPCChatText_GuideReverseCraftingEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Parameterless void call.
    /// </summary>
    public sealed class NPCChatText_PartyGirlSwapMusicEventArgs
    {
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public NPCChatText_PartyGirlSwapMusicEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Int-returning call with no arguments; HookReturnValue starts at 0.
    /// </summary>
    public sealed class GetNurseHealCostEventArgs
    {
        public int HookReturnValue;
        public bool ContinueExecution;

        public delegate int OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public GetNurseHealCostEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Here healCost is passed by value, unlike the ref parameter in the coin-text holders, so the
    /// delegate cannot change this field.
    /// </summary>
    public sealed class NPCChatText_DoNurseHealEventArgs
    {
        public int healCost;
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate(int healCost);
        public OriginalMethodDelegate OriginalMethod;

        public NPCChatText_DoNurseHealEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Parameterless void call.
    /// </summary>
    public sealed class NPCChatText_DoTaxCollectorEventArgs
    {
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public NPCChatText_DoTaxCollectorEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Parameterless void call.
    /// </summary>
    public sealed class NPCChatText_DoAnglerQuestEventArgs
    {
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public NPCChatText_DoAnglerQuestEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Parameterless void call.
    /// </summary>
    public sealed class DryadText_WorldPurityOrStardewValleyBitEventArgs
    {
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DryadText_WorldPurityOrStardewValleyBitEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Parameterless void call.
    /// </summary>
    public sealed class DryadText_Do_StardewValleyBitEventArgs
    {
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DryadText_Do_StardewValleyBitEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Parameterless void call.
    /// </summary>
    public sealed class CycleNPCPortraitModeEventArgs
    {
        public bool ContinueExecution;

        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public CycleNPCPortraitModeEventArgs()
        {
            ContinueExecution = true;
        }
    }

    /// <summary>
    /// Void call taking a colour and a top-left position, both value types copied into the fields.
    /// </summary>
    public sealed class DrawNPCPortraitEventArgs
    {
        public Color chatBack;
        public Vector2 npcChatTopLeft;
        public bool ContinueExecution;

        /// <summary>
        /// Argument order is colour first, then position; both are passed by value.
        /// </summary>
        public delegate void OriginalMethodDelegate(Color chatBack, Vector2 npcChatTopLeft);
        public OriginalMethodDelegate OriginalMethod;

        public DrawNPCPortraitEventArgs()
        {
            ContinueExecution = true;
        }
    }
}
