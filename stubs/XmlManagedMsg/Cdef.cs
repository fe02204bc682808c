// Stand-in for the messaging layer's library (XmlManagedMsg), which can't be had here.
namespace XmlManagedMsg {

    // A message class's definition: its name, namespace and id.
    public class Cdef {

        public Cdef(string name, string nameSpace, int classId) {
            this.name = name;
            this.nameSpace = nameSpace;
            this.classId = classId;
        }

        public string name { get; }

        public string nameSpace { get; }

        public int classId { get; }

        // The last decimal digit of a field id (fieldId % 10), by the names some files give it.
        public enum FieldIdLastDigit {
            NumericAttributes = 1,
            ClassParameters = 2,
            ApiListParameters = 3,
            ClassObject = 4,
            StringAttributes = 6,
            IdParameters = 7,
            ResultParameters = 8,
            InitialValues = 9,
        }
    }
}
