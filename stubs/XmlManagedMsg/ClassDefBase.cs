// Stand-in for the messaging layer's library (XmlManagedMsg), which can't be had here.
namespace XmlManagedMsg {

    public class ClassDefBase {

        // The bucket that a message's switches group a field id under: its last decimal digit.
        public static int ObjType(int fieldId) {
            return fieldId % 10;
        }
    }
}
