/*
 * Pairs a library IdName with a list of ArchGroupAndCopyInfo messages, so one message nests other
 * messages of the kind defined alongside it. Values move through properties that raise public
 * specified flags, or through numeric ids dispatched on fieldId % 10. Both ids here end in 5, so
 * every id method reaches a single case and then tells the fields apart by comparing the full id
 * in turn.
 */
namespace BelriTra {
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LibCopyAssociation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class LibCopyAssociation : CSMessageBase {

        private IdName libraryField;
        
        private System.Collections.Generic.List<ArchGroupAndCopyInfo> archGroupListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                // The flag rises even when null is assigned.
                this.libraryFieldSpecified = true;
            }
        }
        
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list entry is written as a separate archGroupList element rather than inside a
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.ArchGroupAndCopyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArchGroupAndCopyInfo> archGroupList {
            get {
                return this.archGroupListField;
            }
            set {
                this.archGroupListField = value;
                this.archGroupListFieldSpecified = true;
            }
        }
        
        public bool isarchGroupListSet {
            get {
                return this.archGroupListFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("LibCopyAssociation", "BelriTra", 218105409);
        }
        
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15213755 % 10 = 5 and 1184775 % 10 = 5, so both fields share case 5 and are told
            // apart by the full-id tests that follow; any id not ending in 5 returns false at
            // once.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 15213755)) {
                        if (((object)(this.library) == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.library;
                        return this.libraryFieldSpecified;
                    }
                    // Only reached when the id is not the library id, since the library branch
                    // always returns.
                    if ((fieldId == 1184775)) {
                        // A missing list is handed back as a new empty List<ArchGroupAndCopyInfo>
                        // and false, whatever the flag says.
                        if ((this.archGroupList == null)) {
                            fieldValue = new System.Collections.Generic.List<ArchGroupAndCopyInfo>();
                            return false;
                        }
                        fieldValue = this.archGroupList;
                        return this.archGroupListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The else-if keeps one id from reaching both assignments. A value of the wrong type
        /// throws InvalidCastException from the cast, and other ids ending in 5 change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 15213755)) {
                        this.library = ((IdName)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1184775)) {
                            this.archGroupList = ((System.Collections.Generic.List<ArchGroupAndCopyInfo>)(fieldValue));
                        }
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a blank ArchGroupAndCopyInfo whose own flags all start false, ready to be filled
        /// and appended to archGroupList; the library id and all other ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1184775)) {
                        return new ArchGroupAndCopyInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names give 0, whose last digit 0 falls to default in every id method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "library":
                    return 15213755;
                case "archGroupList":
                    return 1184775;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Tests library first, then archGroupList, within the shared case; the fourth Fdef
        /// argument is true only for the list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 15213755)) {
                        return new Fdef("library", PrimitiveType.MsgReference, 15213755, false, false);
                    }
                    if ((fieldId == 1184775)) {
                        return new Fdef("archGroupList", PrimitiveType.MsgReference, 1184775, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, with library then archGroupList, matching the entries
        /// getFieldDef returns one id at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("library", PrimitiveType.MsgReference, 15213755, false, false));
            allFields.Add(new Fdef("archGroupList", PrimitiveType.MsgReference, 1184775, true, false));
            return allFields;
        }
        
        /// <summary>
        /// library answers XmlElementAttribute and IMWSDataMember; archGroupList also answers
        /// ListAttribute. Any other request gets null, and an id ending in 5 that matches neither
        /// reaches the break and the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 15213755)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1184775)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("archGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // The list type name here is "EVGuiMsg.ArchGroupAndCopyInfo",
                                // unlike the "BelriTra" name on the property.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArchGroupAndCopyInfo");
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
        
        /// <summary>
        /// Repeats the root name and empty namespace from the class attribute as plain text,
        /// returning new attribute objects on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_LibCopyAssociation") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public and not data members, so they are used only through the id methods, the is*Set
        /// getters and direct writes.
        /// </summary>
        public bool libraryFieldSpecified = false;
        
        public bool archGroupListFieldSpecified = false;
    }
}
