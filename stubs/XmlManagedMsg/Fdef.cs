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

        // Field ids by field name, as some files name them; an F<d>_INDEX member is a field id's
        // last decimal digit (fieldId % 10), which those files switch on first.
        public enum returnFieldIndex {
            F0_INDEX = 0,
            F1_INDEX = 1,
            F3_INDEX = 3,
            F4_INDEX = 4,
            F6_INDEX = 6,
            F7_INDEX = 7,
            F8_INDEX = 8,
            F9_INDEX = 9,
            generalInfo = 6106550,
            clientStatusInfo = 3026411,
            progressInfo = 12631163,
            retentionInfo = 8583404,
            attemptsInfo = 3886356,
            streamsInfo = 510017,
            lmClientStatus = 12227518,
            detailInfo = 3563679,
            storagePolicy = 6802317,
            retentionDetails = 4918596,
            copyName = 13949856,
            retainUntil = 2783577,
            retainedBy = 6508507,
        }
    }
}
