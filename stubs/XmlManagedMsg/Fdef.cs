// Stand-in for the messaging layer's library (XmlManagedMsg), which can't be had here.
namespace XmlManagedMsg {

    // A field's definition: its name, its type, its id, and whether it is a list and an enum.
    public class Fdef {

        public Fdef(string name, PrimitiveType primitiveType, int fieldId, bool isList, bool isEnum) {
            this.name = name;
            this.primitiveType = primitiveType;
            this.fieldId = fieldId;
            this.isList = isList;
            this.isEnum = isEnum;
        }

        public Fdef(string name, PrimitiveType primitiveType, int fieldId, bool isList)
            : this(name, primitiveType, fieldId, isList, primitiveType == PrimitiveType.Enum) {
        }

        public Fdef(string name, PrimitiveType primitiveType, int fieldId)
            : this(name, primitiveType, fieldId, false) {
        }

        public string name { get; }

        public PrimitiveType primitiveType { get; }

        public int fieldId { get; }

        public bool isList { get; }

        public bool isEnum { get; }
    }
}
