/*
 * Holds three optional object references, one each of a client group, external group and user
 * group entity type, in a message object readable and writable through typed properties or by
 * integer field id. Each property setter raises a public ...FieldSpecified flag that the is...Set
 * properties and getFieldValue report back. The id-based overrides switch on fieldId % 10 and then
 * compare the full id, with getNameToFieldId supplying those ids from property names, and the
 * metadata methods describe the same three fields.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlSerializer writes this type as the root element Api_PlanInternalEntities in no namespace,
    /// with each entity as an unqualified child element.
    /// </summary>
    [XmlRootAttribute("Api_PlanInternalEntities", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanInternalEntities : CSMessageBase {
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
        
        private CvEntitiesDataContract.ExternalGroupEntity externalUserGroupField;
        
        private CvEntitiesDataContract.UserGroupEntity localUserGroupField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            // Assigning null still raises the flag, so the flag means "was assigned", not "holds a
            // value".
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only when clientGroup is assigned or
        /// clientGroupFieldSpecified is written directly. The other two is...Set properties work
        /// the same way.
        /// </summary>
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ExternalGroupEntity externalUserGroup {
            get {
                return this.externalUserGroupField;
            }
            set {
                this.externalUserGroupField = value;
                this.externalUserGroupFieldSpecified = true;
            }
        }
        
        public bool isexternalUserGroupSet {
            get {
                return this.externalUserGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.UserGroupEntity localUserGroup {
            get {
                return this.localUserGroupField;
            }
            set {
                this.localUserGroupField = value;
                this.localUserGroupFieldSpecified = true;
            }
        }
        
        public bool islocalUserGroupSet {
            get {
                return this.localUserGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The flags start false and nothing in this class resets them, so clearing a field means
        /// writing its flag directly.
        /// </summary>
        public bool clientGroupFieldSpecified = false;
        
        public bool externalUserGroupFieldSpecified = false;
        
        public bool localUserGroupFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanInternalEntities", "ApiDataContract", 1986721543);
        }
        
        /// <summary>
        /// Known ids always assign fieldValue and return the field's flag, or false when the
        /// reference is null. Unknown ids, including 0 from getNameToFieldId, leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each of the three ids ends in a different digit, so each case holds one compare. For
            // example, 5421428 % 10 is 8, which selects the clientGroup branch. A new id must go
            // under the case for its last digit here and in setFieldValue, getFieldDef and
            // getFieldAttribute.
            switch (fieldId%10) {
                case 7:
                    if ((fieldId== 16683497)) {
                        // A null field gives a fresh empty entity and false, so callers never get
                        // null back for a known id.
                        if ((this.externalUserGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.ExternalGroupEntity();
                            return false;
                        }
                        fieldValue = this.externalUserGroup;
                        return this.externalUserGroupFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId== 5421428)) {
                        if ((this.clientGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId== 1256009)) {
                        if ((this.localUserGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.localUserGroup;
                        return this.localUserGroupFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the typed properties, so each match raises the flag even when fieldValue is
        /// null. An object of the wrong type throws InvalidCastException, and an unknown id does
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId== 16683497)) {
                        this.externalUserGroup = ((CvEntitiesDataContract.ExternalGroupEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId== 5421428)) {
                        this.clientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId== 1256009)) {
                        this.localUserGroup = ((CvEntitiesDataContract.UserGroupEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The names are the exact, case-sensitive property names. Anything else returns 0, which
        /// no other method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientGroup":
                    return 5421428;
                case "externalUserGroup":
                    return 16683497;
                case "localUserGroup":
                    return 1256009;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns null for an unknown id; all three known fields are described as pt_class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId== 16683497)) {
                        return new XmlManagedMsg.Fdef("externalUserGroup", XmlManagedMsg.PrimitiveType.pt_class, 16683497, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId== 5421428)) {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.pt_class, 5421428, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId== 1256009)) {
                        return new XmlManagedMsg.Fdef("localUserGroup", XmlManagedMsg.PrimitiveType.pt_class, 1256009, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.pt_class, 5421428, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("externalUserGroup", XmlManagedMsg.PrimitiveType.pt_class, 16683497, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("localUserGroup", XmlManagedMsg.PrimitiveType.pt_class, 1256009, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Each entity field answers only to the element attribute, with the Unqualified form that
        /// matches its property, and to IMWSDataMember. Any other attribute kind or unknown id
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId== 16683497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Generic_XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Generic_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId== 5421428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Generic_XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Generic_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId== 1256009)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Generic_XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Generic_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The root name, empty namespace and IsNullable=false must stay in step with the
        /// XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Generic_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Generic_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Generic_XmlRootAttribute:
                    return new XmlRootAttribute("Api_PlanInternalEntities"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
