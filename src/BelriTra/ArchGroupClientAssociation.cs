/*
 * Associates one archGroup IdName with a list of client IdNames, as a message readable and
 * writable through properties or through numeric field ids. Setters raise public specified flags,
 * and the id methods branch on fieldId % 10 before comparing the full id. Here clientList lands in
 * case 1 and archGroup in case 7. Adding a field therefore means adding it consistently to
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue, getElementInstance
 * and getFieldAttribute.
 */
namespace BelriTra {
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArchGroupClientAssociation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ArchGroupClientAssociation : CSMessageBase {
        
        private IdName archGroupField;
        
        private System.Collections.Generic.List<IdName> clientListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName archGroup {
            get {
                return this.archGroupField;
            }
            set {
                // Any assignment raises the flag, so archGroup = null still reads as set through
                // isarchGroupSet.
                this.archGroupField = value;
                this.archGroupFieldSpecified = true;
            }
        }
        
        public bool isarchGroupSet {
            get {
                return this.archGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> clientList {
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }
        
        public bool isclientListSet {
            get {
                return this.clientListFieldSpecified;
            }
            // Assignments here are dropped, so clearing the flag requires writing
            // clientListFieldSpecified directly.
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("ArchGroupClientAssociation", "BelriTra", 218105410);
        }
        
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11680521 % 10 = 1 selects the clientList case and 13827017 % 10 = 7 selects the
            // archGroup case; an id whose last digit matches but whose value differs, such as
            // 11680531, still returns false without touching fieldValue.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11680521)) {
                        // A missing list is reported as an empty list with false, so callers never
                        // receive null for clientList through this method.
                        if ((this.clientList == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.clientList;
                        return this.clientListFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13827017)) {
                        // Reference comparison through object; a missing archGroup comes back as a
                        // new, empty IdName and false.
                        if (((object)(this.archGroup) == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.archGroup;
                        return this.archGroupFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts the incoming object to the field's type and assigns it through the property, which
        /// raises the flag; passing a List&lt;IdName&gt; for the archGroup id throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11680521)) {
                        this.clientList = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 13827017)) {
                        this.archGroup = ((IdName)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only clientList holds elements, so only its id yields a new IdName to be filled and
        /// added; archGroup's id and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11680521)) {
                        return new IdName();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns 0 for any other name, including differently cased ones such as ClientList.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "archGroup":
                    return 13827017;
                case "clientList":
                    return 11680521;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11680521)) {
                        return new Fdef("clientList", PrimitiveType.MsgReference, 11680521, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 13827017)) {
                        return new Fdef("archGroup", PrimitiveType.MsgReference, 13827017, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists archGroup before clientList, the declaration order, even though the digit switches
        /// elsewhere test clientList's case first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("archGroup", PrimitiveType.MsgReference, 13827017, false, false));
            allFields.Add(new Fdef("clientList", PrimitiveType.MsgReference, 11680521, true, false));
            return allFields;
        }
        
        /// <summary>
        /// For clientList, three attribute kinds are answered, and for archGroup two;
        /// XmlAttributeAttribute or any other unlisted request gets null for either field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11680521)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // The list type name is "EVGuiMsg.IdName" here but
                                // "BelriTra.IdName" on the property.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13827017)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The unnamed XmlElement leaves the element name to the property
                                // name, archGroup, as on the property itself.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArchGroupClientAssociation") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Both flags start false, so a freshly created message reports both fields unset until a
        /// setter or setFieldValue runs.
        /// </summary>
        public bool archGroupFieldSpecified = false;
        
        public bool clientListFieldSpecified = false;
    }
}
