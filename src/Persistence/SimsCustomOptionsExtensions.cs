/*
 * Declares a bool extension 50000 on protobuf FieldOptions, default false; codec tag 400000 is
 * 50000 × 8, a varint.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace DRASANEX.Sims4.Persistence
{
    public static class SimsCustomOptionsExtensions
    {
        public static readonly Extension<FieldOptions, bool> PersistForNewGame = new Extension<FieldOptions, bool>(50000, FieldCodec.ForBool(400000, false));
    }
}
