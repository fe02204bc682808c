/*
 * Carries one integer setting, clinicalArchivingPort, as an XML attribute and data-contract member
 * of a CSMessageBase message. The property setter also raises a companion flag, so a port that was
 * never supplied can be told apart from one supplied as 0. The CSMessageBase overrides reach the
 * same field by numeric id: getNameToFieldId turns the name into the id, getFieldDef and
 * getAllFields describe it, and getFieldValue and setFieldValue read and write it through the
 * property. Each id lookup first branches on the id's last decimal digit and then compares the
 * full id.
 */
namespace WeldaBex {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ClinicalImageArchiving", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClinicalImageArchiving : CSMessageBase {
        
        private int clinicalArchivingPortField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clinicalArchivingPort {
            get {
                return this.clinicalArchivingPortField;
            }
            set {
                this.clinicalArchivingPortField = value;
                // Every assignment raises the flag, including 0, and nothing here lowers it again.
                this.clinicalArchivingPortFieldSpecified = true;
            }
        }
        
        public bool isclinicalArchivingPortSet {
            get {
                return this.clinicalArchivingPortFieldSpecified;
            }
            // Assigning to this property has no effect. The flag changes only through the
            // clinicalArchivingPort setter or a direct write to the public flag field.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClinicalImageArchiving", "WeldaBex", 150356983);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 4213197 % 10 is 7, so it reaches case 7 and then passes the exact test.
            // An id of 0, which getNameToFieldId returns for an unknown name, lands in default and
            // returns false.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4213197)) {
                        fieldValue = clinicalArchivingPort;
                        // fieldValue is written even when the port was never set, so it then holds
                        // 0. Check the returned flag rather than the value.
                        return this.clinicalArchivingPortFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4213197)) {
                        // Unboxing needs a boxed int: a null or a boxed long throws before the
                        // setter runs. Any other id ending in 7 is ignored without error.
                        clinicalArchivingPort = ((int)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clinicalArchivingPort":
                    return 4213197;
                default:
                    // The match is exact and case-sensitive, and 0 matches no field id.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4213197)) {
                        return new XmlManagedMsg.Fdef("clinicalArchivingPort", XmlManagedMsg.PrimitiveType.PrimInt, 4213197, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clinicalArchivingPort", XmlManagedMsg.PrimitiveType.PrimInt, 4213197, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4213197)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xo:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dm:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dc:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.se:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xr:
                    // Repeats the element name, empty namespace and non-nullable setting declared
                    // on the class itself.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ClinicalImageArchiving") {
                            Namespace = "",
                            IsNullable = false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// XmlSerializer skips this flag, and so does the data contract because it has no
        /// DataMember. Writing it directly changes what getFieldValue and
        /// isclinicalArchivingPortSet report without touching the port.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clinicalArchivingPortFieldSpecified = false;
    }
}
