// Stand-in for the messaging layer's library (XmlManagedMsg), which can't be had here.
// XmlMsg is the base of every message: the layer reads and writes a message only through these
// nine members, by numeric field id.
using System;
using System.Collections.Generic;

namespace XmlManagedMsg {

    [Serializable]
    public abstract class XmlMsg {

        // The class's name, namespace and id.
        public abstract Cdef getClassDef();

        // Gives the field's value; true where the field was set.
        public abstract bool getFieldValue(int fieldId, ref object fieldValue);

        public abstract void setFieldValue(int fieldId, object fieldValue);

        // The field's id, 0 where the class has no field of that name.
        public abstract int getNameToFieldId(string fieldName);

        // A new instance of a message field's type (of a list's item type for a list).
        public abstract object getElementInstance(int fieldId);

        public abstract Fdef getFieldDef(int fieldId);

        public abstract List<Fdef> getAllFields();

        public abstract Attribute getClassAttribute(AttributeEnum attributeName);

        public abstract Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName);
    }
}
