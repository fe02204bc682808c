/*
 * Holds two lists, installed roles as plain ints and available roles as EngineRole objects, and
 * exposes them to the generic message layer through numeric field ids. Setters raise public
 * Specified flags, getNameToFieldId maps names to ids, and the id-based methods switch on the id's
 * last digit before checking the full id. getElementInstance supplies new EngineRole objects for
 * filling the available list; the int list needs none.
 */
namespace MireRel {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ConfiguredRoles", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfiguredRoles : CSMessageBase {
        
        /// <summary>
        /// Plain int values with no element class, so getElementInstance returns null for this
        /// field's id.
        /// </summary>
        private System.Collections.Generic.List<int> installedRolesField;
        
        private System.Collections.Generic.List<EngineRole> availableRolesField;
        
        [System.Xml.Serialization.XmlElementAttribute("installedRoles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> installedRoles {
            get {
                return this.installedRolesField;
            }
            // Stores the caller's list reference and marks it set, even when the value is null.
            set {
                this.installedRolesField = value;
                this.installedRolesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag follows installedRoles' setter or the
        /// public field.
        /// </summary>
        public bool isinstalledRolesSet {
            get {
                return this.installedRolesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("availableRoles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.EngineRole")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EngineRole> availableRoles {
            get {
                return this.availableRolesField;
            }
            set {
                this.availableRolesField = value;
                this.availableRolesFieldSpecified = true;
            }
        }

        public bool isavailableRolesSet {
            get {
                return this.availableRolesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both start false; they are public, so code outside this class can set or reset them.
        /// </summary>
        public bool installedRolesFieldSpecified = false;
        
        public bool availableRolesFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfiguredRoles", "MireRel", 247730943);
        }
        
        /// <summary>
        /// Ids split by last digit: 14313844 % 10 is 4 for availableRoles and 9831267 % 10 is 7 for
        /// installedRoles. The result is the field's Specified flag; any other id returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 14313844)) {
                        // A null list is reported as a new empty list with false, whatever the
                        // Specified flag says.
                        if ((this.availableRoles == null)) {
                            fieldValue = new System.Collections.Generic.List<EngineRole>();
                            return false;
                        }
                        fieldValue = this.availableRoles;
                        return availableRolesFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 9831267)) {
                        if ((this.installedRoles == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.installedRoles;
                        return installedRolesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The casts are reference conversions to List&lt;EngineRole&gt; and List&lt;int&gt;, so a
        /// value of another type throws InvalidCastException; null passes and is stored as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 14313844)) {
                        this.availableRoles = ((System.Collections.Generic.List<EngineRole>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 9831267)) {
                        this.installedRoles = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Given 14313844 it returns a new EngineRole; the installedRoles id 9831267 ends in 7 and
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar = fieldId % 10;
            if ((tempVar == 4)) {
                if ((fieldId == 14313844)) {
                    return new EngineRole();
                }
                return null;
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; any other name, including one cased differently, returns 0, which no
        /// field id matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string tempVar = fieldName;
            if ((tempVar == "installedRoles")) {
                return 9831267;
            }
            if ((tempVar == "availableRoles")) {
                return 14313844;
            }
            return 0;
        }
        
        /// <summary>
        /// installedRoles is typed Int and availableRoles TypeRef; both pass true as the first
        /// flag, as each is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 14313844)) {
                        return new XmlManagedMsg.Fdef("availableRoles", XmlManagedMsg.PrimitiveType.TypeRef, 14313844, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 9831267)) {
                        return new XmlManagedMsg.Fdef("installedRoles", XmlManagedMsg.PrimitiveType.Int, 9831267, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns installedRoles and then availableRoles, in declaration order, in a new list on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("installedRoles", XmlManagedMsg.PrimitiveType.Int, 9831267, true, false));
            list.Add(new XmlManagedMsg.Fdef("availableRoles", XmlManagedMsg.PrimitiveType.TypeRef, 14313844, true, false));
            return list;
        }
        
        /// <summary>
        /// Both list fields answer for the element, list and data-member kinds; the list attribute
        /// for installedRoles names int as its element type.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 14313844)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("availableRoles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsgList)) {
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EngineRole");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 9831267)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("installedRoles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsgList)) {
                            return new XmlManagedMsg.ListAttribute("int");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new class-level attributes for the data-contract, serializable and XmlRoot
        /// kinds, using this class's root element name; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SystemSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ConfiguredRoles"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
