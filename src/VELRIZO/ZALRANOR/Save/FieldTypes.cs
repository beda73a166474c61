/*
 * Save-format enums: GroupType pins explicit ids, while ByteOrder and StringType number members
 * upward from zero.
 */
namespace VELRIZO.ZALRANOR.Save {
    public enum GroupType {
        SaveGameData = 13,
        SaveThumbnail4 = 20,
    }

    public enum ByteOrder {
        LittleEndian,
        BigEndian
    }

    public enum StringType {
        ZeroDelimited,
        Pascal8,
        Pascal16,
        Pascal32,
        Pascal64,
        SevenBit
    }
}
