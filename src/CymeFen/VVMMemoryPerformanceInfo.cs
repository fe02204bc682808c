/*
 * Wraps a list of VMPerfMemory entries, serialized as repeated unqualified "memory" elements under
 * a QSMServer_VVMMemoryPerformanceInfo root. Assigning the list raises a flag recording that it
 * was set. The CSMessageBase overrides expose the list under the single field id 12762369.
 * getNameToFieldId resolves it by name, getFieldValue and setFieldValue read and write it, and
 * getElementInstance hands out a new VMPerfMemory so one list item can be filled in.
 */
namespace CymeFen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMMemoryPerformanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VVMMemoryPerformanceInfo : CSMessageBase {
        private System.Collections.Generic.List<VMPerfMemory> memoryField;

        /// <summary>
        /// Raised by the memory setter even when the assigned list is null, so a true flag does not
        /// guarantee a list is present.
        /// </summary>
        public bool memoryFieldSpecified = false;


        [System.Xml.Serialization.XmlElementAttribute("memory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CymeFen.VMPerfMemory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMPerfMemory> memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
                this.memoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; the flag moves only through memory's setter or
        /// the public field.
        /// </summary>
        public bool ismemorySet {
            get {
                return this.memoryFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VVMMemoryPerformanceInfo", "CymeFen", 264009264);
        }
        /// <summary>
        /// A null list yields a fresh empty list and false, even when the flag is true, for example
        /// after memory = null. That empty list is not stored back, so memory stays null. Otherwise
        /// the live list is returned by reference, and changes the caller makes to it show up in
        /// this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 12762369 % 10 is 9; any other id ending in 9 fails the exact test and returns
                // false.
                case 9:
                    if ((fieldId == 12762369)) {
                        if ((this.memory == null)) {
                            fieldValue = new System.Collections.Generic.List<VMPerfMemory>();
                            return false;
                        }
                        fieldValue = this.memory;
                        return this.memoryFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// The reference cast accepts null, which stores null and still marks the field as
        /// specified. An object that is not a List&lt;VMPerfMemory&gt; throws InvalidCastException,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 12762369)) {
                        this.memory = ((System.Collections.Generic.List<VMPerfMemory>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty VMPerfMemory on each call so that a reader can populate one list
        /// entry. It does not add that entry to memory; ids other than 12762369 return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 12762369)) {
                        return new VMPerfMemory();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only the exact, case-sensitive name "memory" maps to an id; anything else, including
        /// null, returns 0, which getFieldValue and the other switches reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "memory":
                    return 12762369;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes memory as a Class-typed field with the fourth argument true. This must match
        /// the descriptor getAllFields returns, so both must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 12762369)) {
                        return new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.Class, 12762369, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("memory", XmlManagedMsg.PrimitiveType.Class, 12762369, true, false));
            return list;
        }
        /// <summary>
        /// Answers XmlElement, List and DataMember for the memory id. The XmlElement instance
        /// carries the same element name and unqualified form as the attribute on the property, and
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 12762369)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("memory") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("QSMServerMsg.VMPerfMemory");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Gives back fresh class-level attribute instances; the XmlRoot one repeats the root name
        /// and settings of the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMMemoryPerformanceInfo") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
