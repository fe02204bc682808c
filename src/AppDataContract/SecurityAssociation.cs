/*
 * Pairs an optional GenericEntity with an optional SecurityAssociationForEntityList in a message
 * usable through typed properties or CSMessageBase's integer-keyed field interface. Each property
 * has its own assignment flag, which its setter raises and getFieldValue returns, so the two
 * fields are tracked independently. getNameToFieldId maps "entityAssociated" to 15488329 and
 * "securityAssociations" to 7839602. The id-based methods route those ids by last digit (9 and 2)
 * and then check the full id. getAllFields lists the fields in declaration order, while the
 * switches are ordered by last digit.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    /// <summary>
    /// The "App_" prefix appears only in the XML root name, not in the tag name returned by
    /// getClassDef.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociation", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SecurityAssociation : CSMessageBase {
        
        /// <summary>
        /// Backing store for entityAssociated; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityAssociatedField;

        /// <summary>
        /// Backing store for securityAssociations; null until assigned.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entityAssociated {
            get {
                return this.entityAssociatedField;
            }
            // Assignment, even of null, raises entityAssociatedFieldSpecified; the
            // securityAssociations flag is untouched.
            set {
                this.entityAssociatedField = value;
                this.entityAssociatedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the entityAssociated flag; the empty setter drops assigned values.
        /// </summary>
        public bool isentityAssociatedSet {
            get {
                return this.entityAssociatedFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            // Raises only securityAssociationsFieldSpecified, so a message can have one field
            // marked assigned and the other not.
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the securityAssociations flag; writes to this property do nothing.
        /// </summary>
        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set { }
        }

        #pragma warning disable 1591
        /// <summary>
        /// Public, so callers can reset it. getFieldValue returns it for a non-null
        /// entityAssociated.
        /// </summary>
        public bool entityAssociatedFieldSpecified = false;
        /// <summary>
        /// Produces a new descriptor from the constant tag name, namespace and hash code on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd;
            cd = new XmlManagedMsg.Cdef("SecurityAssociation",  // tag name
                                        "AppDataContract",       // namespace
                                        509398273); // hash code
            return cd;
        }

        /// <summary>
        /// Public companion flag for securityAssociations, returned by getFieldValue when that list
        /// is non-null.
        /// </summary>
        public bool securityAssociationsFieldSpecified = false;
        public override bool getFieldValue(
                                  int fieldId,
                                  ref object fieldValue)
        {
            // The remainder picks the branch: 7839602 % 10 = 2 goes to the securityAssociations
            // case and 15488329 % 10 = 9 goes to the entityAssociated case. The inner compare then
            // rejects other ids with the same last digit, such as 12 or 19.
            switch(fieldId % 10) {
            case 2: {  // securityAssociations
                        if( fieldId == 7839602) {
                            // A null list is replaced in the output by an empty new list, and the
                            // false result marks it as not set.
                            if (securityAssociations == null) {
                                fieldValue = new SecurityAssociationForEntityList();
                                return false;
                            }
                            fieldValue = securityAssociations;
                            return securityAssociationsFieldSpecified;
                        }
                        return false;
                    }
            case 9: {  // entityAssociated
                        if( fieldId == 15488329) {
                            // Likewise, a null entity comes back as a new empty GenericEntity with
                            // a false result.
                            if (entityAssociated == null) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = entityAssociated;
                            return entityAssociatedFieldSpecified;
                        }
                        return false;
                    }
            }
            // Ids whose last digit is neither 2 nor 9 (including negative ids) fall through here
            // and leave fieldValue untouched.
            return false;
        }

        public override void setFieldValue(
                                  int fieldId,
                                  object fieldValue)
        {
            switch(fieldId % 10) {
            case 2: {  // securityAssociations
                        if( fieldId == 7839602) {
                            // The cast requires a SecurityAssociationForEntityList or null;
                            // anything else throws InvalidCastException. The property then raises
                            // the list's flag.
                            this.securityAssociations = (SecurityAssociationForEntityList)fieldValue;
                        }
                        // A mismatched id ending in 2 returns without touching either field.
                        return;
                    }
            case 9: {  // entityAssociated
                        if( fieldId == 15488329) {
                            // Needs a GenericEntity or null; a value of another type throws
                            // InvalidCastException before anything is stored.
                            this.entityAssociated = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        }
                        return;
                    }
            }
        }

        public override object getElementInstance(
                                   int fieldId)
        {
            // Empty switch, so null is returned for any id.
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns the fieldId assosicated with the field name
        /// </summary>
        public override int getNameToFieldId(
                                  string fieldName)
        {
            // Case-sensitive exact names only; any other string, or null, gives 0, which matches
            // neither field.
            switch(fieldName) {
            case "entityAssociated":  // tag name 
                       return 15488329;
            case "securityAssociations":  // tag name 
                       return 7839602;
            }
            // 0 falls into case 0 in the id-based methods, which none of them define, so an
            // unknown name leads to false or null results downstream.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(
                                  int fieldId)
        {
            switch(fieldId % 10) {
            case 2: {  // securityAssociations
                        if( fieldId == 7839602) {
                            // Both descriptors are object-typed, non-key and writable, matching
                            // the entries in getAllFields.
                            return new XmlManagedMsg.Fdef("securityAssociations",  // field name
                                                          XmlManagedMsg.PrimitiveType.OBJECT, // field type
                                                          7839602,        // field id
                                                          false,         // is key field 
                                                          false);       // write only field 
                        }
                        return null;
                    }
            case 9: {  // entityAssociated
                        if( fieldId == 15488329) {
                            return new XmlManagedMsg.Fdef("entityAssociated",  // field name
                                                          XmlManagedMsg.PrimitiveType.OBJECT, // field type
                                                          15488329,        // field id
                                                          false,         // is key field 
                                                          false);       // write only field 
                        }
                        return null;
                    }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list order is entityAssociated, then securityAssociations; a caller that
            // iterates fields sees them in this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("entityAssociated",  // field name
                                          XmlManagedMsg.PrimitiveType.OBJECT, // field type
                                          15488329,        // field id
                                          false,         // is key field 
                                          false));       // write only field 
            fl.Add(new XmlManagedMsg.Fdef("securityAssociations",  // field name
                                          XmlManagedMsg.PrimitiveType.OBJECT, // field type
                                          7839602,        // field id
                                          false,         // is key field 
                                          false));       // write only field 
            return fl;
        }

        public override System.Attribute getFieldAttribute(
                                  int fieldId,
                                  XmlManagedMsg.AttributeEnum  attributeName)
        {
            switch(fieldId % 10) {
            case 2: {  // securityAssociations
                        if( fieldId == 7839602) {
                            // For the list field, only XmlElement and IMWSDataMember requests
                            // return an attribute; other kinds break out and yield null.
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                        // Breaking here, rather than returning, sends every unanswered request to
                        // the shared null return at the end.
                        break;
                    }
            case 9: {  // entityAssociated
                        if( fieldId == 15488329) {
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                        // Same fall-through as the list case: unanswered requests for
                        // entityAssociated end at the null return.
                        break;
                    }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(
                                  XmlManagedMsg.AttributeEnum attributeName)
        {
            // Three class-level kinds are answered; any other kind returns null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        // Root name, empty namespace and IsNullable false copy the class
                        // declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociation") {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
            }
            return null;
        }
        #pragma warning restore 1591
    }
}
