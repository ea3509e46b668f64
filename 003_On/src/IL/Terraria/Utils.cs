/*
 * Lets callers attach and detach IL manipulators on static methods of Terraria's Utils class,
 * through one C# event per target method or overload. Adding a manipulator looks up the target
 * MethodInfo by reflection, using its name, static binding flags and exact parameter types. It
 * then passes that MethodInfo and the manipulator to MonoMod's HookEndpointManager.Modify.
 * Removing repeats the same lookup and calls Unmodify. The class keeps no state of its own:
 * registrations live inside HookEndpointManager, and the generic argument on each call names the
 * matching hook delegate type from On.Terraria.Utils.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content;
using System.IO;
using System.Linq;
using System.Reflection;
using Terraria;
using Terraria.Utilities;

namespace IL.Terraria
{
    public static partial class Utils
    {
        /// <summary>
        /// Because the event declares explicit add and remove accessors, no delegate field backs it
        /// and it can't be raised from this class. Using += runs the add block and -= runs the
        /// remove block. The lookup expects exactly UnifiedRandom then Rectangle as parameters, in
        /// that order.
        /// </summary>
        public static event ILContext.Manipulator NextVector2DFromRectangle
        {
            // The manipulator arrives as the implicit value parameter; MonoMod calls it with an
            // ILContext for the target method's body, whose instructions it may rewrite.
            add
            {
                // The flags search public and non-public static members, so an instance method
                // with the same name and parameters would not be found. A null binder and null
                // modifier array leave overload choice to the default binder, and
                // CallingConventions.Any ignores the target's calling convention.
                HookEndpointManager.Modify<On.Terraria.Utils.hook_NextVector2DFromRectangle>(typeof(global::Terraria.Utils).GetMethod("NextVector2DFromRectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(UnifiedRandom), typeof(Rectangle), ], null), value);
            }
            // Detaching needs the same delegate that was added, because Unmodify receives only the
            // method and that delegate to match against the earlier registration.
            remove
            {
                // The MethodInfo is resolved again here rather than cached, so this call must stay
                // identical to the one in add. If the name or type array were edited in one
                // accessor only, removal would address a different method, or none, than the one
                // modified.
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_NextVector2DFromRectangle>(typeof(global::Terraria.Utils).GetMethod("NextVector2DFromRectangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(UnifiedRandom), typeof(Rectangle), ], null), value);
            }
        }
        /// <summary>
        /// The three-entry type array selects the static NextVector2DUnit whose parameters are
        /// exactly UnifiedRandom, double, double.
        /// </summary>
        public static event ILContext.Manipulator NextVector2DUnit
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_NextVector2DUnit>(typeof(global::Terraria.Utils).GetMethod("NextVector2DUnit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(UnifiedRandom), typeof(double), typeof(double), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_NextVector2DUnit>(typeof(global::Terraria.Utils).GetMethod("NextVector2DUnit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(UnifiedRandom), typeof(double), typeof(double), ], null), value);
            }
        }
        /// <summary>
        /// NextVector2DCircular has the same UnifiedRandom, double, double parameter list as
        /// NextVector2DUnit and NextVector2DCircularEdge. Only the name string tells these three
        /// targets apart, so a typo there points the lookup at another method or at nothing.
        /// </summary>
        public static event ILContext.Manipulator NextVector2DCircular
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_NextVector2DCircular>(typeof(global::Terraria.Utils).GetMethod("NextVector2DCircular", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(UnifiedRandom), typeof(double), typeof(double), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_NextVector2DCircular>(typeof(global::Terraria.Utils).GetMethod("NextVector2DCircular", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(UnifiedRandom), typeof(double), typeof(double), ], null), value);
            }
        }
        /// <summary>
        /// The name string and type array each appear twice per event, once in each accessor. When
        /// retargeting, all four must change together.
        /// </summary>
        public static event ILContext.Manipulator NextVector2DCircularEdge
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_NextVector2DCircularEdge>(typeof(global::Terraria.Utils).GetMethod("NextVector2DCircularEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(UnifiedRandom), typeof(double), typeof(double), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_NextVector2DCircularEdge>(typeof(global::Terraria.Utils).GetMethod("NextVector2DCircularEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(UnifiedRandom), typeof(double), typeof(double), ], null), value);
            }
        }
        /// <summary>
        /// Width and Height both take one Asset&lt;Texture2D&gt;. The generic type has to be closed
        /// over Texture2D; an open Asset&lt;&gt; or another type argument would not match the
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator Width
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_Width>(typeof(global::Terraria.Utils).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Asset<Texture2D>), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_Width>(typeof(global::Terraria.Utils).GetMethod("Width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Asset<Texture2D>), ], null), value);
            }
        }
        /// <summary>
        /// Height differs from Width only in the name string and the hook delegate type argument.
        /// Registrations on the two events are independent, so modifying one method leaves the
        /// other unchanged.
        /// </summary>
        public static event ILContext.Manipulator Height
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_Height>(typeof(global::Terraria.Utils).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Asset<Texture2D>), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_Height>(typeof(global::Terraria.Utils).GetMethod("Height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Asset<Texture2D>), ], null), value);
            }
        }
        /// <summary>
        /// Frame is overloaded, so the event name carries a suffix listing the parameter kinds,
        /// while the reflection call still uses the plain name "Frame". This overload is picked by
        /// an Asset&lt;Texture2D&gt; followed by six ints; the Texture2D overload further down
        /// differs only in that first type.
        /// </summary>
        public static event ILContext.Manipulator Frame_Asset1_int_int_int_int_int_int
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_Frame_Asset1_int_int_int_int_int_int>(typeof(global::Terraria.Utils).GetMethod("Frame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Asset<Texture2D>), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_Frame_Asset1_int_int_int_int_int_int>(typeof(global::Terraria.Utils).GetMethod("Frame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Asset<Texture2D>), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), ], null), value);
            }
        }
        /// <summary>
        /// The lookup expects a Rectangle passed by value followed by two ints. A target declaring
        /// a ref or out parameter would need a by-ref type, such as one from MakeByRefType, and
        /// would not match this array.
        /// </summary>
        public static event ILContext.Manipulator OffsetSize
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_OffsetSize>(typeof(global::Terraria.Utils).GetMethod("OffsetSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Rectangle), typeof(int), typeof(int), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_OffsetSize>(typeof(global::Terraria.Utils).GetMethod("OffsetSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Rectangle), typeof(int), typeof(int), ], null), value);
            }
        }
        /// <summary>
        /// Size_Asset1 pairs with Size_Texture2D below. Both target a one-parameter method named
        /// "Size", and only Asset&lt;Texture2D&gt; versus Texture2D chooses between them. Each
        /// overload also gets its own hook delegate type from On.Terraria.Utils.
        /// </summary>
        public static event ILContext.Manipulator Size_Asset1
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_Size_Asset1>(typeof(global::Terraria.Utils).GetMethod("Size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Asset<Texture2D>), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_Size_Asset1>(typeof(global::Terraria.Utils).GetMethod("Size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Asset<Texture2D>), ], null), value);
            }
        }
        /// <summary>
        /// This event has the same seven-parameter shape as Frame_Asset1_int_int_int_int_int_int,
        /// but with a raw Texture2D first. Subscribing to one of the two events does not touch the
        /// other overload.
        /// </summary>
        public static event ILContext.Manipulator Frame_Texture2D_int_int_int_int_int_int
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_Frame_Texture2D_int_int_int_int_int_int>(typeof(global::Terraria.Utils).GetMethod("Frame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Texture2D), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_Frame_Texture2D_int_int_int_int_int_int>(typeof(global::Terraria.Utils).GetMethod("Frame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Texture2D), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), ], null), value);
            }
        }
        /// <summary>
        /// The type array is matched position by position. For example, Rectangle, Vector2,
        /// SpriteEffects finds OriginFlip, while Vector2, Rectangle, SpriteEffects would not.
        /// </summary>
        public static event ILContext.Manipulator OriginFlip
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_OriginFlip>(typeof(global::Terraria.Utils).GetMethod("OriginFlip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Rectangle), typeof(Vector2), typeof(SpriteEffects), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_OriginFlip>(typeof(global::Terraria.Utils).GetMethod("OriginFlip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Rectangle), typeof(Vector2), typeof(SpriteEffects), ], null), value);
            }
        }
        /// <summary>
        /// A manipulator added here and later removed through Size_Asset1 stays in place, because
        /// that removal targets the other overload. Each event's -= must be paired with its own +=.
        /// </summary>
        public static event ILContext.Manipulator Size_Texture2D
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_Size_Texture2D>(typeof(global::Terraria.Utils).GetMethod("Size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Texture2D), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_Size_Texture2D>(typeof(global::Terraria.Utils).GetMethod("Size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Texture2D), ], null), value);
            }
        }
        /// <summary>
        /// BinaryWriter and Color resolve through the System.IO and Microsoft.Xna.Framework using
        /// directives. If another Color type came into scope, typeof(Color) would name it and the
        /// lookup would no longer match.
        /// </summary>
        public static event ILContext.Manipulator WriteRGB
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_WriteRGB>(typeof(global::Terraria.Utils).GetMethod("WriteRGB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(BinaryWriter), typeof(Color), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_WriteRGB>(typeof(global::Terraria.Utils).GetMethod("WriteRGB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(BinaryWriter), typeof(Color), ], null), value);
            }
        }
        /// <summary>
        /// WriteVector2 and WritePackedVector2 share the parameter list BinaryWriter, Vector2, so
        /// only the name string separates them.
        /// </summary>
        public static event ILContext.Manipulator WriteVector2
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_WriteVector2>(typeof(global::Terraria.Utils).GetMethod("WriteVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(BinaryWriter), typeof(Vector2), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_WriteVector2>(typeof(global::Terraria.Utils).GetMethod("WriteVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(BinaryWriter), typeof(Vector2), ], null), value);
            }
        }
        /// <summary>
        /// Each event changes one method only. Editing a writer's IL without matching edits to the
        /// corresponding reader, such as ReadPackedVector2 below, can leave the two sides of a
        /// stream reading and writing different layouts.
        /// </summary>
        public static event ILContext.Manipulator WritePackedVector2
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_WritePackedVector2>(typeof(global::Terraria.Utils).GetMethod("WritePackedVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(BinaryWriter), typeof(Vector2), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_WritePackedVector2>(typeof(global::Terraria.Utils).GetMethod("WritePackedVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(BinaryWriter), typeof(Vector2), ], null), value);
            }
        }
        /// <summary>
        /// Only the name and parameter types drive the lookup; the return type plays no part in
        /// choosing ReadRGB.
        /// </summary>
        public static event ILContext.Manipulator ReadRGB
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_ReadRGB>(typeof(global::Terraria.Utils).GetMethod("ReadRGB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(BinaryReader), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ReadRGB>(typeof(global::Terraria.Utils).GetMethod("ReadRGB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(BinaryReader), ], null), value);
            }
        }
        /// <summary>
        /// ReadVector2 and ReadPackedVector2 both take just a BinaryReader. With identical type
        /// arrays, the name string is the sole selector.
        /// </summary>
        public static event ILContext.Manipulator ReadVector2
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_ReadVector2>(typeof(global::Terraria.Utils).GetMethod("ReadVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(BinaryReader), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ReadVector2>(typeof(global::Terraria.Utils).GetMethod("ReadVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(BinaryReader), ], null), value);
            }
        }
        /// <summary>
        /// Every += here triggers a fresh GetMethod call. Subscribing many manipulators in a loop
        /// repeats the reflection lookup once per subscription.
        /// </summary>
        public static event ILContext.Manipulator ReadPackedVector2
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_ReadPackedVector2>(typeof(global::Terraria.Utils).GetMethod("ReadPackedVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(BinaryReader), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_ReadPackedVector2>(typeof(global::Terraria.Utils).GetMethod("ReadPackedVector2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(BinaryReader), ], null), value);
            }
        }
        /// <summary>
        /// The target type is written as global::Terraria.Utils because, inside namespace
        /// IL.Terraria, a bare Utils or Terraria.Utils would resolve to this partial class. The
        /// lookup would then search the wrong type and find no Write7BitEncodedInt to modify.
        /// </summary>
        public static event ILContext.Manipulator Write7BitEncodedInt
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_Write7BitEncodedInt>(typeof(global::Terraria.Utils).GetMethod("Write7BitEncodedInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(BinaryWriter), typeof(int), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_Write7BitEncodedInt>(typeof(global::Terraria.Utils).GetMethod("Write7BitEncodedInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(BinaryWriter), typeof(int), ], null), value);
            }
        }
        /// <summary>
        /// The single parameter must be System.IO.BinaryReader, supplied here through the using
        /// directive. The lookup returns the static method with exactly that one parameter.
        /// </summary>
        public static event ILContext.Manipulator Read7BitEncodedInt
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_Read7BitEncodedInt>(typeof(global::Terraria.Utils).GetMethod("Read7BitEncodedInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(BinaryReader), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_Read7BitEncodedInt>(typeof(global::Terraria.Utils).GetMethod("Read7BitEncodedInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(BinaryReader), ], null), value);
            }
        }
        /// <summary>
        /// Left, Right, Top and Bottom, and the corner events after them, all take one Rectangle.
        /// The name string alone decides which method each event modifies.
        /// </summary>
        public static event ILContext.Manipulator Left
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_Left>(typeof(global::Terraria.Utils).GetMethod("Left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Rectangle), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_Left>(typeof(global::Terraria.Utils).GetMethod("Left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Rectangle), ], null), value);
            }
        }
        /// <summary>
        /// This event has the same pattern as Left with the name "Right"; its registrations are
        /// tracked separately from Left's inside HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator Right
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_Right>(typeof(global::Terraria.Utils).GetMethod("Right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Rectangle), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_Right>(typeof(global::Terraria.Utils).GetMethod("Right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Rectangle), ], null), value);
            }
        }
        /// <summary>
        /// Top shares Bottom's single Rectangle signature, so swapping the name strings between
        /// these two events would silently swap their targets.
        /// </summary>
        public static event ILContext.Manipulator Top
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_Top>(typeof(global::Terraria.Utils).GetMethod("Top", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Rectangle), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_Top>(typeof(global::Terraria.Utils).GetMethod("Top", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Rectangle), ], null), value);
            }
        }
        /// <summary>
        /// Bottom is resolved by name with one Rectangle parameter; nothing here checks that the
        /// found method is the one intended beyond that match.
        /// </summary>
        public static event ILContext.Manipulator Bottom
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_Bottom>(typeof(global::Terraria.Utils).GetMethod("Bottom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Rectangle), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_Bottom>(typeof(global::Terraria.Utils).GetMethod("Bottom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Rectangle), ], null), value);
            }
        }
        /// <summary>
        /// The corner events TopLeft, TopRight and BottomLeft follow the same single-Rectangle
        /// lookup. Each has its own hook delegate type in On.Terraria.Utils.
        /// </summary>
        public static event ILContext.Manipulator TopLeft
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_TopLeft>(typeof(global::Terraria.Utils).GetMethod("TopLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Rectangle), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_TopLeft>(typeof(global::Terraria.Utils).GetMethod("TopLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Rectangle), ], null), value);
            }
        }
        /// <summary>
        /// The name string "TopRight" must match the target exactly, since GetMethod compares names
        /// case-sensitively under these flags.
        /// </summary>
        public static event ILContext.Manipulator TopRight
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_TopRight>(typeof(global::Terraria.Utils).GetMethod("TopRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Rectangle), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_TopRight>(typeof(global::Terraria.Utils).GetMethod("TopRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Rectangle), ], null), value);
            }
        }
        /// <summary>
        /// BottomLeft is the last event in this part of the class. Its accessors use the same
        /// reflection call, and removal relies on being passed the same delegate that was added.
        /// </summary>
        public static event ILContext.Manipulator BottomLeft
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Utils.hook_BottomLeft>(typeof(global::Terraria.Utils).GetMethod("BottomLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Rectangle), ], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Utils.hook_BottomLeft>(typeof(global::Terraria.Utils).GetMethod("BottomLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, [ typeof(Rectangle), ], null), value);
            }
        }
    }
}
