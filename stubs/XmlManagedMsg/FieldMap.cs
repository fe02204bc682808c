// Stand-in for the messaging layer's library (XmlManagedMsg), which can't be had here.
namespace XmlManagedMsg.Helpers {

    // The last decimal digit of a field id (fieldId % 10), which some files switch on first.
    public enum FieldMap {
        M_0 = 0,
        M_1 = 1,
        M_2 = 2,
        M_4 = 4,
        M_5 = 5,
        M_6 = 6,
        M_7 = 7,
        M_8 = 8,
    }
}
