/*
 * Describes a two-factor authentication setup: an enum mode, a list of user group entities, and a
 * nested MultiFactorAuthenticationConfiguration under webAuthn. Each field has a public flag that
 * its setter raises. The class offers the fields as typed properties with XML and data-contract
 * annotations, and also through integer field ids. getNameToFieldId finds the id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on its last digit and
 * then on the exact value. userGroups is the only list field, so it is the only one for which
 * getElementInstance builds an item and getFieldDef sets the list flag.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TwoFactorAuthenticationDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="TwoFactorAuthenticationDetails")]
    public class TwoFactorAuthenticationDetails : CSMessageBase {
        
        /// <summary>
        /// Starts at the enum's zero value, which is also what an unset mode reads as.
        /// modeFieldSpecified tells that apart from an explicit choice.
        /// </summary>
        private TwoFactorAuthenticationMode modeField;
        
        /// <summary>
        /// Starts null. getFieldValue substitutes an empty list for it but does not store that
        /// list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroupsField;
        
        private MultiFactorAuthenticationConfiguration webAuthnField;
        
        /// <summary>
        /// These flags are raised only by the setters below and are never cleared by the code
        /// shown.
        /// </summary>
        public bool modeFieldSpecified = false;
        
        public bool userGroupsFieldSpecified = false;
        
        public bool webAuthnFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TwoFactorAuthenticationMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement rather than XmlArray on a list makes XmlSerializer write each item as its own
        /// userGroups element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            // The list reference is stored as given, so later changes to that list show through
            // this message.
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// webAuthn nests a MultiFactorAuthenticationConfiguration as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MultiFactorAuthenticationConfiguration webAuthn {
            get {
                return this.webAuthnField;
            }
            set {
                this.webAuthnField = value;
                this.webAuthnFieldSpecified = true;
            }
        }
        
        public bool iswebAuthnSet {
            get {
                return this.webAuthnFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, with the class name, the namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            #pragma warning disable 162

            return new XmlManagedMsg.Cdef("TwoFactorAuthenticationDetails", "AppDataContract", 519545039);
        }
        
        /// <summary>
        /// Ids 3357091, 8851666 and 5139839 end in 1, 6 and 9, one per case. The mode is boxed and
        /// written even when unset. For webAuthn and userGroups, a null value yields a new empty
        /// instance and false. The new instance is not stored, so items added to that list are not
        /// kept. Non-null values are returned by reference. Unknown ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3357091)) {
                        fieldValue = mode;
                        return this.modeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 8851666)) {
                        if ((webAuthn == null)) {
                            fieldValue = new MultiFactorAuthenticationConfiguration();
                            return false;
                        }
                        fieldValue = webAuthn;
                        return this.webAuthnFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((fieldId == 5139839)) {
                        if ((userGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts straight to each field's type and goes through its setter, raising the flag. Null
        /// for mode throws when unboxed. Null for the other two is stored and marks them set. A
        /// value of another type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3357091)) {
                        mode = ((TwoFactorAuthenticationMode)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8851666)) {
                        webAuthn = ((MultiFactorAuthenticationConfiguration)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        userGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.UserGroupEntity>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty UserGroupEntity for the userGroups id, a fresh object on each call.
        /// Every other id, including the two non-list fields, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 5139839)) {
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Uses case-sensitive mapping from property names to ids. Unknown or null names give 0,
        /// which no id-based method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mode":
                    return 3357091;
                case "userGroups":
                    return 5139839;
                case "webAuthn":
                    return 8851666;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// mode is the only Enum-kind field and the only one with the fifth argument true.
        /// userGroups is Message kind with the fourth argument true, making it the only list field.
        /// webAuthn is a plain Message. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3357091)) {
                        return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.Enum, 3357091, false, true);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 8851666)) {
                        return new XmlManagedMsg.Fdef("webAuthn", XmlManagedMsg.PrimitiveType.Message, 8851666, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 5139839)) {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.Message, 5139839, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the three definitions in declaration order, repeating the arguments getFieldDef
        /// uses for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            const int size = 3;
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(size);
            fields.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.Enum, 3357091, false, true));
            fields.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.Message, 5139839, true, false));
            fields.Add(new XmlManagedMsg.Fdef("webAuthn", XmlManagedMsg.PrimitiveType.Message, 8851666, false, false));
            return fields;
        }
        
        /// <summary>
        /// mode answers XmlAttribute, webAuthn answers an unqualified XmlElement, and userGroups
        /// answers an XmlElement named userGroups plus a List attribute. All three answer
        /// IMWSDataMember. Other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3357091)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8851666)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5139839)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Ids whose last digit matches but whose value does not fall out here to the
                    // final null.
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers IMWSDataContract, Serializable, and an XmlRoot repeating the declared root name,
        /// empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_TwoFactorAuthenticationDetails") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
