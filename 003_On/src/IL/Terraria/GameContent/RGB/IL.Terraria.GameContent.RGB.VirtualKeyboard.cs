using Terraria.GameContent.RGB;
using MonoMod.Cil;
namespace IL.Terraria.GameContent.RGB {
}
