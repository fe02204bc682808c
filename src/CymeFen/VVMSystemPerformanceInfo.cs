/*
 * Wraps a list of VMPerfSystem entries, serialized as repeated unqualified "system" elements under
 * a QSMServer_VVMSystemPerformanceInfo root. Assigning the list raises a flag recording that it
 * was set. The CSMessageBase overrides reach it by field id 1864239. getNameToFieldId resolves the
 * name, getFieldValue and setFieldValue read and write the list, and getElementInstance returns a
 * new VMPerfSystem for each entry a reader fills in. The id-based methods dispatch on the id's
 * last digit, then compare the full id.
 */
namespace CymeFen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMSystemPerformanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VVMSystemPerformanceInfo : CSMessageBase {
        private System.Collections.Generic.List<VMPerfSystem> systemField;

        /// <summary>
        /// Raised by the system setter on every assignment, null included; it can also be cleared
        /// directly, being public.
        /// </summary>
        public bool systemFieldSpecified = false;


        [System.Xml.Serialization.XmlElementAttribute("system", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CymeFen.VMPerfSystem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMPerfSystem> system {
            get {
                return this.systemField;
            }
            set {
                this.systemField = value;
                this.systemFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter has an empty body, so writes are dropped; the value reflects only system's
        /// setter and the public flag.
        /// </summary>
        public bool issystemSet {
            get {
                return this.systemFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VVMSystemPerformanceInfo", "CymeFen", 257425218);
        }
        /// <summary>
        /// If system is null, this returns a new empty list and false even when the flag says set,
        /// and that list is not stored. Otherwise it returns the stored list by reference with the
        /// flag, so edits made through fieldValue change this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 1864239 % 10 is 9; other ids ending in 9 fail the exact comparison and return
                // false.
                case 9:
                    if ((fieldId == 1864239)) {
                        if ((this.system == null)) {
                            fieldValue = new System.Collections.Generic.List<VMPerfSystem>();
                            return false;
                        }
                        fieldValue = this.system;
                        return this.systemFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigning through the property raises the flag. A null value is stored and counted as
        /// specified, and a value of another type throws InvalidCastException. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 1864239)) {
                        this.system = ((System.Collections.Generic.List<VMPerfSystem>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Each call produces a separate empty VMPerfSystem; the caller fills it and adds it to the
        /// list itself.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 1864239)) {
                        return new VMPerfSystem();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only "system", matched exactly, yields 1864239; every other name and null yield 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "system":
                    return 1864239;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Class-typed with the fourth argument true, the same as the descriptor in getAllFields;
        /// change both together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 1864239)) {
                        return new XmlManagedMsg.Fdef("system", XmlManagedMsg.PrimitiveType.Class, 1864239, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a fresh single-entry list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("system", XmlManagedMsg.PrimitiveType.Class, 1864239, true, false));
            return list;
        }
        /// <summary>
        /// For the system id, this answers XmlElement with the element name and unqualified form,
        /// List, and DataMember; anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 1864239)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("system") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("QSMServerMsg.VMPerfSystem");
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
        /// Returns new instances matching the class declaration; the XmlRoot values must stay in
        /// step with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMSystemPerformanceInfo") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
