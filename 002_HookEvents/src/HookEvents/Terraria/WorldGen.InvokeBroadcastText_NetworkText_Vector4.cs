/*
 * Hook events for world-generation and town-housing routines: each Invoke method packs a call's
 * arguments, plus a delegate for the routine being hooked, into a fresh arguments object, raises
 * the matching static event with it, and hands the same object back. All subscribers receive that
 * one object in turn, so anything a handler writes into its public fields is what the Invoke
 * caller reads afterwards. The nested sealed classes are those argument objects. Each holds a
 * delegate type shaped like the hooked routine, one field per parameter, a HookReturnValue field
 * when the routine returns a value, and a ContinueExecution flag that starts out true.
 */
using System;
using Terraria.Utilities;
using Terraria.WorldBuilding;
using Terraria.DataStructures;
using Terraria.Enums;
using Terraria.ID;
using System.Threading.Tasks;

namespace HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Allocates a new arguments object on every call, even when nothing is subscribed. That
        /// object is the only channel between handlers and the caller, because the method has no
        /// other return value and no out parameters.
        /// </summary>
        public static BroadcastText_NetworkText_Vector4EventArgs InvokeBroadcastText_NetworkText_Vector4(object instanceAsSender, BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Localization.NetworkText text, Microsoft.Xna.Framework.Vector4 color)
        {
            // Copies the caller's text and color into the object before any handler runs, so
            // handlers read the incoming values and may overwrite them in place.
            BroadcastText_NetworkText_Vector4EventArgs val = new BroadcastText_NetworkText_Vector4EventArgs() { OriginalMethod = originalMethod, text = text, color = color };
            // With no subscribers the event is null, so raising is skipped and the caller gets
            // back the object exactly as built, with its constructor defaults untouched.
            if (BroadcastText_NetworkText_Vector4 != null)
            {
                // Raising a multicast event runs the handlers one after another on this same
                // object, so a later handler sees any field an earlier one changed.
                BroadcastText_NetworkText_Vector4(instanceAsSender, val);
            }

            // The returned reference is the object the handlers just worked on. The caller reads
            // their edits, including any change to ContinueExecution, from it.
            return val;
        }

        /// <summary>
        /// A static event, so subscribers are shared by every caller in the process and stay
        /// attached until they unsubscribe.
        /// </summary>
        public static event EventHandler<BroadcastText_NetworkText_Vector3EventArgs> BroadcastText_NetworkText_Vector3;
        /// <summary>
        /// Same flow as the Vector4 overload; only the color parameter's type differs, which is why
        /// each overload gets its own event and arguments class.
        /// </summary>
        public static BroadcastText_NetworkText_Vector3EventArgs InvokeBroadcastText_NetworkText_Vector3(object instanceAsSender, BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Localization.NetworkText text, Microsoft.Xna.Framework.Vector3 color)
        {
            // The Vector3 color is a struct, so the field holds its own copy, and a handler's
            // change to it never alters the caller's variable.
            BroadcastText_NetworkText_Vector3EventArgs val = new BroadcastText_NetworkText_Vector3EventArgs() { OriginalMethod = originalMethod, text = text, color = color };
            if (BroadcastText_NetworkText_Vector3 != null)
            {
                BroadcastText_NetworkText_Vector3(instanceAsSender, val);
            }

            return val;
        }

        public static event EventHandler<BroadcastText_NetworkText_Int32_Int32_Int32EventArgs> BroadcastText_NetworkText_Int32_Int32_Int32;
        /// <summary>
        /// Takes the color as three separate int channels. They are stored as given, with no
        /// clamping, so out-of-byte-range values such as 300 or -1 reach the handlers unchanged.
        /// </summary>
        public static BroadcastText_NetworkText_Int32_Int32_Int32EventArgs InvokeBroadcastText_NetworkText_Int32_Int32_Int32(object instanceAsSender, BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Localization.NetworkText text, int r, int g, int b)
        {
            // Each channel becomes its own public field, so a handler can replace r, g or b one at
            // a time.
            BroadcastText_NetworkText_Int32_Int32_Int32EventArgs val = new BroadcastText_NetworkText_Int32_Int32_Int32EventArgs() { OriginalMethod = originalMethod, text = text, r = r, g = g, b = b };
            if (BroadcastText_NetworkText_Int32_Int32_Int32 != null)
            {
                BroadcastText_NetworkText_Int32_Int32_Int32(instanceAsSender, val);
            }

            return val;
        }

        public static event EventHandler<BroadcastText_NetworkText_Byte_Byte_ByteEventArgs> BroadcastText_NetworkText_Byte_Byte_Byte;
        /// <summary>
        /// The byte overload keeps each channel within 0 to 255 by its type, unlike the int
        /// overload above.
        /// </summary>
        public static BroadcastText_NetworkText_Byte_Byte_ByteEventArgs InvokeBroadcastText_NetworkText_Byte_Byte_Byte(object instanceAsSender, BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Localization.NetworkText text, byte r, byte g, byte b)
        {
            BroadcastText_NetworkText_Byte_Byte_ByteEventArgs val = new BroadcastText_NetworkText_Byte_Byte_ByteEventArgs() { OriginalMethod = originalMethod, text = text, r = r, g = g, b = b };
            if (BroadcastText_NetworkText_Byte_Byte_Byte != null)
            {
                BroadcastText_NetworkText_Byte_Byte_Byte(instanceAsSender, val);
            }

            return val;
        }

        public static event EventHandler<BroadcastText_NetworkText_ColorEventArgs> BroadcastText_NetworkText_Color;
        /// <summary>
        /// This overload takes a single Color struct instead of separate channels. It follows the
        /// same build, raise and return steps.
        /// </summary>
        public static BroadcastText_NetworkText_ColorEventArgs InvokeBroadcastText_NetworkText_Color(object instanceAsSender, BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Localization.NetworkText text, Microsoft.Xna.Framework.Color color)
        {
            BroadcastText_NetworkText_ColorEventArgs val = new BroadcastText_NetworkText_ColorEventArgs() { OriginalMethod = originalMethod, text = text, color = color };
            if (BroadcastText_NetworkText_Color != null)
            {
                BroadcastText_NetworkText_Color(instanceAsSender, val);
            }

            return val;
        }

        public static event EventHandler<CanCutTileEventArgs> CanCutTile;
        /// <summary>
        /// Passes the tile coordinates and cutting context through unchanged. Nothing here checks x
        /// or y against world bounds, so any int, negative ones included, reaches the handlers.
        /// </summary>
        public static CanCutTileEventArgs InvokeCanCutTile(object instanceAsSender, CanCutTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.Enums.TileCuttingContext context)
        {
            // x, y and context are value types, so handlers edit copies that only the returned
            // object carries.
            CanCutTileEventArgs val = new CanCutTileEventArgs() { OriginalMethod = originalMethod, x = x, y = y, context = context };
            if (CanCutTile != null)
            {
                CanCutTile(instanceAsSender, val);
            }

            return val;
        }

        public static event EventHandler<InAPlaceWithWind_Vector2_Int32_Int32EventArgs> InAPlaceWithWind_Vector2_Int32_Int32;
        /// <summary>
        /// Carries an area given as a Vector2 position plus integer width and height. A sibling
        /// overload further down takes four ints for the same kind of query.
        /// </summary>
        public static InAPlaceWithWind_Vector2_Int32_Int32EventArgs InvokeInAPlaceWithWind_Vector2_Int32_Int32(object instanceAsSender, InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 position, int width, int height)
        {
            // Vector2 is a struct, so the position field is a separate copy from the caller's
            // argument.
            InAPlaceWithWind_Vector2_Int32_Int32EventArgs val = new InAPlaceWithWind_Vector2_Int32_Int32EventArgs() { OriginalMethod = originalMethod, position = position, width = width, height = height };
            if (InAPlaceWithWind_Vector2_Int32_Int32 != null)
            {
                InAPlaceWithWind_Vector2_Int32_Int32(instanceAsSender, val);
            }

            return val;
        }

        public static event EventHandler<DoesWindBlowAtThisHeightEventArgs> DoesWindBlowAtThisHeight;
        /// <summary>
        /// Takes just one tile row index and forwards it unchanged, with no range check.
        /// </summary>
        public static DoesWindBlowAtThisHeightEventArgs InvokeDoesWindBlowAtThisHeight(object instanceAsSender, DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate originalMethod, int tileY)
        {
            DoesWindBlowAtThisHeightEventArgs val = new DoesWindBlowAtThisHeightEventArgs() { OriginalMethod = originalMethod, tileY = tileY };
            if (DoesWindBlowAtThisHeight != null)
            {
                DoesWindBlowAtThisHeight(instanceAsSender, val);
            }

            return val;
        }

        public static event EventHandler<InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs> InAPlaceWithWind_Int32_Int32_Int32_Int32;
        /// <summary>
        /// The four-int form of the wind query. Here the area's corner is given as integer x and y
        /// instead of a Vector2.
        /// </summary>
        public static InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs InvokeInAPlaceWithWind_Int32_Int32_Int32_Int32(object instanceAsSender, InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int width, int height)
        {
            // All five values are copied into fields, so any of the area's numbers can be
            // rewritten by a handler before the caller reads them back.
            InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs val = new InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs() { OriginalMethod = originalMethod, x = x, y = y, width = width, height = height };
            if (InAPlaceWithWind_Int32_Int32_Int32_Int32 != null)
            {
                InAPlaceWithWind_Int32_Int32_Int32_Int32(instanceAsSender, val);
            }

            return val;
        }

        public static event EventHandler<CountTileTypesInWorldEventArgs> CountTileTypesInWorld;
        /// <summary>
        /// oreTypes is an array, a reference type. Handlers share the caller's array, so writing an
        /// element is seen by the caller directly, while assigning a new array to the field only
        /// changes what the returned object holds.
        /// </summary>
        public static CountTileTypesInWorldEventArgs InvokeCountTileTypesInWorld(object instanceAsSender, CountTileTypesInWorldEventArgs.OriginalMethodDelegate originalMethod, int[] oreTypes)
        {
            // A null oreTypes array is stored as null without any check; handlers must allow for
            // that.
            CountTileTypesInWorldEventArgs val = new CountTileTypesInWorldEventArgs() { OriginalMethod = originalMethod, oreTypes = oreTypes };
            if (CountTileTypesInWorld != null)
            {
                CountTileTypesInWorld(instanceAsSender, val);
            }

            return val;
        }

        #region [get_TransformingWorldEventArgs class]
        /// <summary>
        /// Argument object for a parameterless getter returning bool. It has no parameter fields,
        /// only the result slot, the flag and the delegate.
        /// </summary>
        public sealed class get_TransformingWorldEventArgs
        {
            /// <summary>
            /// The delegate takes no arguments, matching the getter's shape, so it can be called
            /// directly to get the value the getter itself would give.
            /// </summary>
            public delegate bool OriginalMethodDelegate();
            /// <summary>
            /// Starts as false, the default for bool, until a handler assigns it.
            /// </summary>
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public get_TransformingWorldEventArgs()
            {
                // Execution is enabled by default, so an object that no handler touched still
                // reads as continue.
                ContinueExecution = true;
            }
        }
        #endregion

        #region [get_genRandEventArgs class]
        public sealed class get_genRandEventArgs
        {
            /// <summary>
            /// The getter returns a UnifiedRandom, so the delegate and the result slot both use
            /// that type. HookReturnValue stays null until set.
            /// </summary>
            public delegate UnifiedRandom OriginalMethodDelegate();
            public UnifiedRandom HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public get_genRandEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [SetupStatueListEventArgs class]
        /// <summary>
        /// For a routine with no parameters and no result, the object carries only the flag and the
        /// delegate.
        /// </summary>
        public sealed class SetupStatueListEventArgs
        {
            public delegate void OriginalMethodDelegate();
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public SetupStatueListEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [PlaceStatueTrapEventArgs class]
        /// <summary>
        /// Each delegate parameter is mirrored by a public field of the same name and type. This
        /// pattern repeats through the classes below.
        /// </summary>
        public sealed class PlaceStatueTrapEventArgs
        {
            public delegate void OriginalMethodDelegate(int x, int y);
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public PlaceStatueTrapEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [GetProjectileSource_TileBreakEventArgs class]
        public sealed class GetProjectileSource_TileBreakEventArgs
        {
            /// <summary>
            /// Returns an EntitySource_TileBreak built from two coordinates. The result slot has
            /// the same type, so a handler can supply its own source object.
            /// </summary>
            public delegate EntitySource_TileBreak OriginalMethodDelegate(int x, int y);
            /// <summary>
            /// A reference-typed result defaults to null, so whoever reads it must treat null as
            /// nothing supplied.
            /// </summary>
            public EntitySource_TileBreak HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetProjectileSource_TileBreakEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [GetNPCSource_TileBreakEventArgs class]
        /// <summary>
        /// Same shape as the projectile tile-break class above; it exists separately so each hooked
        /// routine has its own event type.
        /// </summary>
        public sealed class GetNPCSource_TileBreakEventArgs
        {
            public delegate EntitySource_TileBreak OriginalMethodDelegate(int x, int y);
            public EntitySource_TileBreak HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetNPCSource_TileBreakEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [GetNPCSource_ShakeTreeEventArgs class]
        /// <summary>
        /// The delegate returns EntitySource_ShakeTree for a coordinate pair. Three classes here
        /// share this exact signature, one each for NPCs, projectiles and items.
        /// </summary>
        public sealed class GetNPCSource_ShakeTreeEventArgs
        {
            public delegate EntitySource_ShakeTree OriginalMethodDelegate(int x, int y);
            public EntitySource_ShakeTree HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetNPCSource_ShakeTreeEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [GetProjectileSource_ShakeTreeEventArgs class]
        public sealed class GetProjectileSource_ShakeTreeEventArgs
        {
            public delegate EntitySource_ShakeTree OriginalMethodDelegate(int x, int y);
            public EntitySource_ShakeTree HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetProjectileSource_ShakeTreeEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [GetItemSource_ShakeTreeEventArgs class]
        public sealed class GetItemSource_ShakeTreeEventArgs
        {
            public delegate EntitySource_ShakeTree OriginalMethodDelegate(int x, int y);
            public EntitySource_ShakeTree HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetItemSource_ShakeTreeEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [GetProjectileSource_PlayerOrWiresEventArgs class]
        /// <summary>
        /// The only class here whose result is typed as the IEntitySource interface instead of a
        /// concrete source class, so any implementation can be placed in HookReturnValue.
        /// </summary>
        public sealed class GetProjectileSource_PlayerOrWiresEventArgs
        {
            public delegate IEntitySource OriginalMethodDelegate(int x, int y, bool fromWiring, global::Terraria.Player player);
            public IEntitySource HookReturnValue;
            public int x;
            public int y;
            public bool fromWiring;
            /// <summary>
            /// Holds a Player reference. A handler sees and can modify the same Player object the
            /// caller passed, and a null player is stored as is.
            /// </summary>
            public global::Terraria.Player player;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetProjectileSource_PlayerOrWiresEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [EmptyLiquidEventArgs class]
        public sealed class EmptyLiquidEventArgs
        {
            /// <summary>
            /// The delegate returns bool for a tile position; HookReturnValue defaults to false
            /// when no handler sets it.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int x, int y);
            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public EmptyLiquidEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [PlaceLiquidEventArgs class]
        public sealed class PlaceLiquidEventArgs
        {
            /// <summary>
            /// liquidType and amount are bytes, so both are limited to 0 through 255 by their type.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int x, int y, byte liquidType, byte amount);
            public bool HookReturnValue;
            public int x;
            public int y;
            public byte liquidType;
            public byte amount;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public PlaceLiquidEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [PlayLiquidChangeSoundEventArgs class]
        public sealed class PlayLiquidChangeSoundEventArgs
        {
            /// <summary>
            /// The first parameter is a TileChangeType enum. The field keeps whatever value
            /// arrives, including one that matches no named member.
            /// </summary>
            public delegate void OriginalMethodDelegate(TileChangeType eventType, int x, int y, int count);
            public TileChangeType eventType;
            public int x;
            public int y;
            public int count;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public PlayLiquidChangeSoundEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [GetLiquidChangeTypeEventArgs class]
        public sealed class GetLiquidChangeTypeEventArgs
        {
            /// <summary>
            /// Takes two liquid types as ints and returns a TileChangeType, so the default result
            /// is the enum's zero value.
            /// </summary>
            public delegate TileChangeType OriginalMethodDelegate(int liquidType, int otherLiquidType);
            public TileChangeType HookReturnValue;
            public int liquidType;
            public int otherLiquidType;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetLiquidChangeTypeEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [MoveTownNPCEventArgs class]
        public sealed class MoveTownNPCEventArgs
        {
            /// <summary>
            /// The delegate names its third parameter n, while the matching field here is named
            /// NpcIndex. The field name does not follow the parameter name in this class.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int x, int y, int n, IRoomCheckFeedback feedback);
            public bool HookReturnValue;
            public int x;
            public int y;
            public int NpcIndex;
            /// <summary>
            /// feedback is an interface reference, shared with the caller and possibly null.
            /// </summary>
            public IRoomCheckFeedback feedback;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public MoveTownNPCEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [moveRoomEventArgs class]
        /// <summary>
        /// A void counterpart to the class above, with the same x, y and NpcIndex fields and no
        /// result slot.
        /// </summary>
        public sealed class moveRoomEventArgs
        {
            public delegate void OriginalMethodDelegate(int x, int y, int n);
            public int x;
            public int y;
            public int NpcIndex;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public moveRoomEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [IsNPCEvictableEventArgs class]
        public sealed class IsNPCEvictableEventArgs
        {
            /// <summary>
            /// Single-argument predicate: the delegate takes n and returns bool, and the index is
            /// stored in the field NpcIndex.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int n);
            public bool HookReturnValue;
            public int NpcIndex;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public IsNPCEvictableEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [kickOutEventArgs class]
        public sealed class kickOutEventArgs
        {
            /// <summary>
            /// Void form taking only the index. The object has no result field, so handlers can
            /// change NpcIndex or the flag and nothing else.
            /// </summary>
            public delegate void OriginalMethodDelegate(int n);
            public int NpcIndex;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public kickOutEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [IsThereASpawnablePrioritizedTownNPCEventArgs class]
        public sealed class IsThereASpawnablePrioritizedTownNPCEventArgs
        {
            /// <summary>
            /// Returns an int, not a bool. The result slot defaults to 0 until a handler assigns
            /// it.
            /// </summary>
            public delegate int OriginalMethodDelegate(int x, int y);
            public int HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public IsThereASpawnablePrioritizedTownNPCEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [IsThereASpawnablePrioritizedTownNPC_OldEventArgs class]
        public sealed class IsThereASpawnablePrioritizedTownNPC_OldEventArgs
        {
            /// <summary>
            /// Same inputs as the class above, but returns bool, so the two classes carry different
            /// result types for one coordinate pair.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int x, int y);
            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public IsThereASpawnablePrioritizedTownNPC_OldEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [CheckSpecialTownNPCSpawningConditionsEventArgs class]
        public sealed class CheckSpecialTownNPCSpawningConditionsEventArgs
        {
            /// <summary>
            /// A single int named type is the only input, alongside a bool result.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int type);
            public bool HookReturnValue;
            public int type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public CheckSpecialTownNPCSpawningConditionsEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [UnspawnTravelNPCEventArgs class]
        /// <summary>
        /// This class and the three below share an identical parameterless void shape, each kept as
        /// its own type so every routine has a separate event.
        /// </summary>
        public sealed class UnspawnTravelNPCEventArgs
        {
            public delegate void OriginalMethodDelegate();
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public UnspawnTravelNPCEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [SpawnHomelessNPCEventArgs class]
        public sealed class SpawnHomelessNPCEventArgs
        {
            public delegate void OriginalMethodDelegate();
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public SpawnHomelessNPCEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [UnspawnHomelessNPCEventArgs class]
        public sealed class UnspawnHomelessNPCEventArgs
        {
            public delegate void OriginalMethodDelegate();
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public UnspawnHomelessNPCEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [SpawnTravelNPCEventArgs class]
        public sealed class SpawnTravelNPCEventArgs
        {
            public delegate void OriginalMethodDelegate();
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public SpawnTravelNPCEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [SpawnTownNPCEventArgs class]
        public sealed class SpawnTownNPCEventArgs
        {
            /// <summary>
            /// Returns the TownNPCSpawnResult enum; an unset HookReturnValue holds that enum's zero
            /// value.
            /// </summary>
            public delegate TownNPCSpawnResult OriginalMethodDelegate(int x, int y, bool canSpawnNewTownNPC);
            public TownNPCSpawnResult HookReturnValue;
            public int x;
            public int y;
            /// <summary>
            /// The bool input is copied into its own field, so a handler can flip it before the
            /// caller reads the object back.
            /// </summary>
            public bool canSpawnNewTownNPC;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public SpawnTownNPCEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [FindNPCLookingForHomeThatCanMoveInEventArgs class]
        public sealed class FindNPCLookingForHomeThatCanMoveInEventArgs
        {
            /// <summary>
            /// Takes an NPC type id and returns an int. Nothing here checks either value's range.
            /// </summary>
            public delegate int OriginalMethodDelegate(int npcType);
            public int HookReturnValue;
            public int npcType;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public FindNPCLookingForHomeThatCanMoveInEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [FindAnyHomelessTownNPCEventArgs class]
        public sealed class FindAnyHomelessTownNPCEventArgs
        {
            /// <summary>
            /// A single bool switch is the only input; the int result defaults to 0.
            /// </summary>
            public delegate int OriginalMethodDelegate(bool includeGuide);
            public int HookReturnValue;
            public bool includeGuide;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public FindAnyHomelessTownNPCEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [IsRoomConsideredAlreadyOccupiedEventArgs class]
        public sealed class IsRoomConsideredAlreadyOccupiedEventArgs
        {
            /// <summary>
            /// The three int inputs are kept under the delegate's own parameter names.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int spawnTileX, int spawnTileY, int npcTypeToSpawn);
            public bool HookReturnValue;
            public int spawnTileX;
            public int spawnTileY;
            public int npcTypeToSpawn;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public IsRoomConsideredAlreadyOccupiedEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [CheckAchievement_RealEstateAndTownSlimesEventArgs class]
        public sealed class CheckAchievement_RealEstateAndTownSlimesEventArgs
        {
            /// <summary>
            /// No inputs and no result; the flag and delegate are the object's only state.
            /// </summary>
            public delegate void OriginalMethodDelegate();
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public CheckAchievement_RealEstateAndTownSlimesEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [RoomNeedsEventArgs class]
        public sealed class RoomNeedsEventArgs
        {
            /// <summary>
            /// A parameterless routine returning bool, so HookReturnValue defaults to false.
            /// </summary>
            public delegate bool OriginalMethodDelegate();
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public RoomNeedsEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [QuickFindHomeEventArgs class]
        public sealed class QuickFindHomeEventArgs
        {
            /// <summary>
            /// Here the int parameter is named npc, and the field keeps that same name, unlike
            /// NpcIndex in the move and kick-out classes above.
            /// </summary>
            public delegate void OriginalMethodDelegate(int npc);
            public int npc;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public QuickFindHomeEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [IsRoomConsideredOccupiedForNPCIndexEventArgs class]
        public sealed class IsRoomConsideredOccupiedForNPCIndexEventArgs
        {
            public delegate bool OriginalMethodDelegate(int npc);
            public bool HookReturnValue;
            public int npc;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public IsRoomConsideredOccupiedForNPCIndexEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs class]
        public sealed class ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs
        {
            /// <summary>
            /// Two int inputs, one an index to ignore and one a type, are each mirrored in a field
            /// of the same name.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int ignoreNPC, int npcTypeAsking);
            public bool HookReturnValue;
            public int ignoreNPC;
            public int npcTypeAsking;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [CountTileTypesInAreaEventArgs class]
        public sealed class CountTileTypesInAreaEventArgs
        {
            /// <summary>
            /// tileTypeCounts is shared by reference with the caller, so a handler that writes
            /// elements changes the caller's array. The four int bounds are stored without any
            /// ordering check between start and end.
            /// </summary>
            public delegate void OriginalMethodDelegate(int[] tileTypeCounts, int startX, int endX, int startY, int endY);
            public int[] tileTypeCounts;
            public int startX;
            public int endX;
            public int startY;
            public int endY;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public CountTileTypesInAreaEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [GetTileTypeCountByCategoryEventArgs class]
        public sealed class GetTileTypeCountByCategoryEventArgs
        {
            /// <summary>
            /// Pairs a shared count array with a TileScanGroup enum and returns an int total, which
            /// defaults to 0 until a handler sets it.
            /// </summary>
            public delegate int OriginalMethodDelegate(int[] tileTypeCounts, TileScanGroup group);
            public int HookReturnValue;
            public int[] tileTypeCounts;
            public TileScanGroup group;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetTileTypeCountByCategoryEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [ScoreRoomEventArgs class]
        public sealed class ScoreRoomEventArgs
        {
            /// <summary>
            /// A void routine carrying an index, an NPC type and an interface feedback object.
            /// </summary>
            public delegate void OriginalMethodDelegate(int ignoreNPC, int npcTypeAskingToScoreRoom, IRoomCheckFeedback feedback);
            public int ignoreNPC;
            public int npcTypeAskingToScoreRoom;
            public IRoomCheckFeedback feedback;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public ScoreRoomEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [Housing_GetTestedRoomBoundsEventArgs class]
        public sealed class Housing_GetTestedRoomBoundsEventArgs
        {
            /// <summary>
            /// The delegate takes all four bounds by ref, but the class holds them as plain ints. A
            /// handler's write to a field changes only this object, not any variable the delegate
            /// would receive by ref.
            /// </summary>
            public delegate void OriginalMethodDelegate(ref int startX, ref int endX, ref int startY, ref int endY);
            public int startX;
            public int endX;
            public int startY;
            public int endY;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public Housing_GetTestedRoomBoundsEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [ScoreRoom_CanBeHomeSpotEventArgs class]
        public sealed class ScoreRoom_CanBeHomeSpotEventArgs
        {
            /// <summary>
            /// Coordinate predicate with the usual x, y and bool result layout.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int x, int y);
            public bool HookReturnValue;
            public int x;
            public int y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public ScoreRoom_CanBeHomeSpotEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [Housing_CheckIfInRoomEventArgs class]
        public sealed class Housing_CheckIfInRoomEventArgs
        {
            /// <summary>
            /// Uses i and j as its coordinate names, copied straight from the delegate's
            /// parameters.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int i, int j);
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public Housing_CheckIfInRoomEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [StartRoomCheckEventArgs class]
        public sealed class StartRoomCheckEventArgs
        {
            /// <summary>
            /// Coordinates plus a feedback interface, returning bool.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int x, int y, IRoomCheckFeedback feedback);
            public bool HookReturnValue;
            public int x;
            public int y;
            public IRoomCheckFeedback feedback;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public StartRoomCheckEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [CheckRoomEventArgs class]
        public sealed class CheckRoomEventArgs
        {
            /// <summary>
            /// Adds an iteration count to the coordinate and feedback inputs. It is stored as
            /// given, with no bound.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int x, int y, int iteration, IRoomCheckFeedback feedback);
            public bool HookReturnValue;
            public int x;
            public int y;
            public int iteration;
            public IRoomCheckFeedback feedback;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public CheckRoomEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [StartMeteorShowerEventArgs class]
        public sealed class StartMeteorShowerEventArgs
        {
            /// <summary>
            /// A parameterless void routine; the object carries only the flag and the delegate.
            /// </summary>
            public delegate void OriginalMethodDelegate();
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public StartMeteorShowerEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [dropMeteorEventArgs class]
        public sealed class dropMeteorEventArgs
        {
            /// <summary>
            /// A single bool input and a bool result, kept as separate fields so a handler can set
            /// either one on its own.
            /// </summary>
            public delegate bool OriginalMethodDelegate(bool spawnUnderGround);
            public bool HookReturnValue;
            public bool spawnUnderGround;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public dropMeteorEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [meteorEventArgs class]
        public sealed class meteorEventArgs
        {
            /// <summary>
            /// Two coordinates, a bool option, and a bool result.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int i, int j, bool ignorePlayers);
            public bool HookReturnValue;
            public int i;
            public int j;
            public bool ignorePlayers;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public meteorEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [setWorldSizeEventArgs class]
        /// <summary>
        /// The lowercase-named class describes a parameterless void routine. It is a different type
        /// from SetWorldSizeEventArgs below, which takes a size.
        /// </summary>
        public sealed class setWorldSizeEventArgs
        {
            public delegate void OriginalMethodDelegate();
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public setWorldSizeEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [GetWorldSizeEventArgs class]
        public sealed class GetWorldSizeEventArgs
        {
            /// <summary>
            /// A parameterless int getter, so HookReturnValue starts at 0 when no handler assigns
            /// it.
            /// </summary>
            public delegate int OriginalMethodDelegate();
            public int HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetWorldSizeEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [SetWorldSizeEventArgs class]
        public sealed class SetWorldSizeEventArgs
        {
            /// <summary>
            /// Stores the requested size as an int, with no range check.
            /// </summary>
            public delegate void OriginalMethodDelegate(int size);
            public int size;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public SetWorldSizeEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [worldGenCallbackEventArgs class]
        public sealed class worldGenCallbackEventArgs
        {
            /// <summary>
            /// The third parameter is a callback type nested in the game's own WorldGen class,
            /// written with global:: because this hook class is also named WorldGen.
            /// </summary>
            public delegate void OriginalMethodDelegate(GenerationProgress customProgressObject, WorldGenerator.Controller customGenController, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
            public GenerationProgress customProgressObject;
            public WorldGenerator.Controller customGenController;
            /// <summary>
            /// A delegate field: a handler can swap in a different completion callback or leave it
            /// null, and that is what the returned object then holds.
            /// </summary>
            public global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public worldGenCallbackEventArgs()
            {
                ContinueExecution = true;
            }
        }
        #endregion

        #region [CreateNewWorldEventArgs class]
        public sealed class CreateNewWorldEventArgs
        {
            /// <summary>
            /// The routine returns a Task, so the result slot is a Task reference that stays null
            /// unless a handler supplies one.
            /// </summary>
            public delegate Task OriginalMethodDelegate(GenerationProgress progress, WorldGenerator.Controller controller, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
            public Task HookReturnValue;
            public GenerationProgress progress;
            public WorldGenerator.Controller controller;
            public global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public CreateNewWorldEventArgs()
            {
                // Like every class above, execution defaults to continuing until a handler sets
                // the flag to false.
                ContinueExecution = true;
            }
        }
        #endregion
    }
}
