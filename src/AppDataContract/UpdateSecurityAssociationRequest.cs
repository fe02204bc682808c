/*
 * Pairs an optional Associations value with an optional SecurityAssociationForEntityList in a
 * message reachable through typed properties or CSMessageBase's integer-keyed field interface. Its
 * field names and ids match SecurityAssociation: entityAssociated is 15488329 and
 * securityAssociations is 7839602. Here, however, entityAssociated is typed Associations rather
 * than GenericEntity, so the same id carries a different type depending on the message. Each
 * property setter raises its own flag, which getFieldValue returns. The id-based methods route by
 * last digit (2 and 9) and then require the exact id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    /// <summary>
    /// The root element name has an "App_" prefix that the getClassDef tag name lacks.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSecurityAssociationRequest", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateSecurityAssociationRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for entityAssociated, typed Associations; null until assigned.
        /// </summary>
        private Associations entityAssociatedField;

        /// <summary>
        /// Backing store for securityAssociations; null until assigned.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Associations entityAssociated {
            get {
                return this.entityAssociatedField;
            }
            // Any assignment, null included, raises entityAssociatedFieldSpecified and leaves the
            // other flag alone.
            set {
                this.entityAssociatedField = value;
                this.entityAssociatedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the entityAssociated flag; the empty setter ignores writes.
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
            // Raises only the list's flag, on any assignment including null.
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the securityAssociations flag; writes here have no effect.
        /// </summary>
        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set { }
        }

        #pragma warning disable 1591
        /// <summary>
        /// Public flag for entityAssociated, returned by getFieldValue when the value is non-null.
        /// </summary>
        public bool entityAssociatedFieldSpecified = false;
        /// <summary>
        /// Returns a new descriptor per call from the constant tag name, namespace and hash code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd;
            cd = new XmlManagedMsg.Cdef("UpdateSecurityAssociationRequest",  // tag name
                                        "AppDataContract",       // namespace
                                        516140535); // hash code
            return cd;
        }

        /// <summary>
        /// Public flag for securityAssociations, returned by getFieldValue when the list is
        /// non-null.
        /// </summary>
        public bool securityAssociationsFieldSpecified = false;
        public override bool getFieldValue(
                                  int fieldId,
                                  ref object fieldValue)
        {
            // 7839602 % 10 = 2 routes to the list case and 15488329 % 10 = 9 routes to
            // entityAssociated. The inner compares reject other ids that end in the same digit.
            switch(fieldId % 10) {
            case 2: {  // securityAssociations
                        if( fieldId == 7839602) {
                            // A null list comes back as an empty new list with false, so the
                            // caller gets an object but knows it was not set.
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
                            // The placeholder here is a new Associations, matching this class's
                            // field type, not the GenericEntity used for the same id in
                            // SecurityAssociation.
                            if (entityAssociated == null) {
                                fieldValue = new Associations();
                                return false;
                            }
                            fieldValue = entityAssociated;
                            return entityAssociatedFieldSpecified;
                        }
                        return false;
                    }
            }
            // Ids ending in other digits, or negative ids, leave fieldValue as given and return
            // false.
            return false;
        }

        public override void setFieldValue(
                                  int fieldId,
                                  object fieldValue)
        {
            switch(fieldId % 10) {
            case 2: {  // securityAssociations
                        if( fieldId == 7839602) {
                            // Requires a SecurityAssociationForEntityList or null; other types
                            // throw InvalidCastException before the flag is touched.
                            this.securityAssociations = (SecurityAssociationForEntityList)fieldValue;
                        }
                        // A mismatched id ending in 2 returns without changing anything.
                        return;
                    }
            case 9: {  // entityAssociated
                        if( fieldId == 15488329) {
                            // The cast is to Associations, so passing a GenericEntity under this
                            // id, as SecurityAssociation would accept, throws
                            // InvalidCastException.
                            this.entityAssociated = (Associations)fieldValue;
                        }
                        return;
                    }
            }
        }

        public override object getElementInstance(
                                   int fieldId)
        {
            // No cases, so every id returns null.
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
            // Exact, case-sensitive names. Anything else, or null, maps to 0, which neither field
            // case accepts.
            switch(fieldName) {
            case "entityAssociated":  // tag name 
                       return 15488329;
            case "securityAssociations":  // tag name 
                       return 7839602;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(
                                  int fieldId)
        {
            switch(fieldId % 10) {
            case 2: {  // securityAssociations
                        if( fieldId == 7839602) {
                            // Object-typed, non-key and writable, identical to the entry
                            // getAllFields builds for this field.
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
                            // Fdef names only the OBJECT category, so the descriptor does not
                            // reveal that this field holds an Associations rather than a
                            // GenericEntity.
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
            // A new list is built on every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // entityAssociated is listed first and securityAssociations second, the declaration
            // order, while the switches are ordered by last digit.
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
            // Each field answers only XmlElement, with unqualified form, and IMWSDataMember.
            switch(fieldId % 10) {
            case 2: {  // securityAssociations
                        if( fieldId == 7839602) {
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
                        // The break sends unanswered requests for the list to the final null
                        // return; entityAssociated below does the same.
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
                        break;
                    }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(
                                  XmlManagedMsg.AttributeEnum attributeName)
        {
            // IMWSDataContract, SerializableAttribute and XmlRootAttribute are the only kinds
            // answered; others yield null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        // Same root name, empty namespace and IsNullable false as the attribute on
                        // the class.
                        return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSecurityAssociationRequest") {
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
