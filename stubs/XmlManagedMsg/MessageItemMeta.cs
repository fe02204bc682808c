// Stand-in for the messaging layer's library (XmlManagedMsg), which can't be had here.
namespace XmlManagedMsg {

    // The kind of a message item, as the last decimal digit of its field id gives it
    // ((MessageItemMeta)(fieldId % 10)); callers name no member, they cast the digit.
    public enum MessageItemMeta {
    }
}
