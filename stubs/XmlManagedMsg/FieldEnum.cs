// Stand-in for the messaging layer's library (XmlManagedMsg), which can't be had here.
namespace XmlManagedMsg {

    // The last decimal digit of a field id (fieldId % 10), as some files cast it.
    public enum FieldEnum {
        FI_0 = 0,
        FI_1 = 1,
        FI_3 = 3,
        FI_4 = 4,
        FI_5 = 5,
        FI_6 = 6,
        FI_7 = 7,
        FI_8 = 8,
        FI_9 = 9,
    }
}
