/*
 * Holds two unsigned 64-bit archive file ids, snapArchFileId and tapeArchFileId, as a message that
 * can be read and written through typed properties or by numeric field id. Each property setter
 * stores the value and raises a matching public flag, so callers and the id-based accessors can
 * tell an assigned value from the default zero. The override methods act as a lookup table keyed
 * by field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue move values, and getFieldAttribute and getClassAttribute
 * rebuild the attributes declared on the class and properties.
 */
namespace IdaDataContract {


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ArchFileIdMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ArchFileIdMap : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for snapArchFileId; it reads 0 until assigned, and
        /// snapArchFileIdFieldSpecified tells whether that 0 was set on purpose.
        /// </summary>
        private ulong snapArchFileIdField;
        
        private ulong tapeArchFileIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong snapArchFileId
        {
            get
            {
                return this.snapArchFileIdField;
            }
            set
            {
                // Raising the flag here is what makes getFieldValue report the field as present;
                // assigning 0 still counts as set.
                this.snapArchFileIdField = value; this.snapArchFileIdFieldSpecified = true; 
            }
        }
        
        /// <summary>
        /// The empty setter discards any value, so the flag changes only through the snapArchFileId
        /// setter or by writing the public field.
        /// </summary>
        public bool issnapArchFileIdSet {
            get {
                return snapArchFileIdFieldSpecified;
            } set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong tapeArchFileId
        {
            get
            {
                return this.tapeArchFileIdField;
            }
            set
            {
                this.tapeArchFileIdField = value; this.tapeArchFileIdFieldSpecified = true; 
            }
        }
        
        public bool istapeArchFileIdSet {
            get {
                return tapeArchFileIdFieldSpecified;
            } set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchFileIdMap", "IdaDataContract", 375844431);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit and then matched exactly: 7686935 % 10
            // is 5 and 4244079 % 10 is 9. A negative or unknown id matches nothing, returns false
            // and leaves fieldValue unchanged.
            switch (fieldId % 10) {
case 5:
if (fieldId == 7686935) {
fieldValue = this.snapArchFileId;
// fieldValue receives the boxed value even when it was never set (0), so callers must rely on the
// return value, not the value.
return snapArchFileIdFieldSpecified;
}
return false;
case 9:
if (fieldId == 4244079) {
fieldValue = this.tapeArchFileId;
return tapeArchFileIdFieldSpecified;
}
return false;
}return false;
}
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
case 5:
if (fieldId == 7686935) {
// The unbox needs a boxed ulong exactly; a boxed int or long throws InvalidCastException. Going
// through the property also raises the specified flag.
this.snapArchFileId = (ulong)fieldValue;
return;
}
// An id that matches no field is ignored without error.
break;
case 9:
if (fieldId == 4244079) {
this.tapeArchFileId = (ulong)fieldValue;
return;
}
break;
}
}
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
switch (index) {
// Neither field needs a fresh element instance, so every id yields null.
default :
return null;
}
}
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
case "snapArchFileId":
return 7686935;
case "tapeArchFileId":
return 4244079;
}
// Matching is case-sensitive; 0 signals an unknown name and is not used as a field id.
return 0;
}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
case 5:
if (fieldId == 7686935) {
// A new Fdef is built on each call; DWORD64 matches the ulong property type.
return new XmlManagedMsg.Fdef("snapArchFileId", XmlManagedMsg.PrimitiveType.DWORD64, 7686935, false, false);
}
return null;
case 9:
if (fieldId == 4244079) {
return new XmlManagedMsg.Fdef("tapeArchFileId", XmlManagedMsg.PrimitiveType.DWORD64, 4244079, false, false);
}
return null;
}return null;
}
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> members = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
members.Add(new XmlManagedMsg.Fdef("snapArchFileId", XmlManagedMsg.PrimitiveType.DWORD64, 7686935, false, false));
members.Add(new XmlManagedMsg.Fdef("tapeArchFileId", XmlManagedMsg.PrimitiveType.DWORD64, 4244079, false, false));
return members;
}
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
case 5:
if (fieldId == 7686935) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
}
}
return null;
case 9:
if (fieldId == 4244079) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
}
}
return null;
}return null;
}
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_ArchFileIdMap") {Namespace="", IsNullable=false};
}
return null;
}
        public bool snapArchFileIdFieldSpecified = false;
        
        public bool tapeArchFileIdFieldSpecified = false;
    }
}
