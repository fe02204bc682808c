/*
 * Carries an optional IdaLevelJobErrorDecisionRuleList and an optional GenericEntity, reachable
 * through typed properties or CSMessageBase's integer-keyed field interface. The entity field
 * reuses id 10347491 from GetJobErrorDecisionReq, and the list reuses 6150949 from
 * GetJobErrorDecisionResp. This message therefore combines the fields of both under the same ids.
 * Each property setter raises its own flag, which getFieldValue returns. The id-based methods
 * route by the id's last digit (1 for entity, 9 for the list) and then confirm the full id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    /// <summary>
    /// Root element gets the "App_" prefix; getClassDef uses the bare name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SetJobErrorDecision", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SetJobErrorDecision : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobErrorRuleList; null until assigned.
        /// </summary>
        private IdaLevelJobErrorDecisionRuleList jobErrorRuleListField;

        /// <summary>
        /// Backing store for entity; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IdaLevelJobErrorDecisionRuleList jobErrorRuleList {
            get {
                return this.jobErrorRuleListField;
            }
            // Raises only the list's flag, on any assignment including null.
            set {
                this.jobErrorRuleListField = value;
                this.jobErrorRuleListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the list's flag; writes are discarded.
        /// </summary>
        public bool isjobErrorRuleListSet {
            get {
                return this.jobErrorRuleListFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            // Raises only entityFieldSpecified, so the two fields report assignment independently.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether entity was assigned; the empty setter ignores writes.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set { }
        }

        #pragma warning disable 1591
        /// <summary>
        /// Public flag for the list. getFieldValue returns it when the list is non-null.
        /// </summary>
        public bool jobErrorRuleListFieldSpecified = false;
        /// <summary>
        /// Public flag for entity, returned by getFieldValue when entity is non-null.
        /// </summary>
        public bool entityFieldSpecified = false;
        /// <summary>
        /// A new descriptor per call, from constant tag name, namespace and hash code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd;
            cd = new XmlManagedMsg.Cdef("SetJobErrorDecision",  // tag name
                                        "AppDataContract",       // namespace
                                        505475497); // hash code
            return cd;
        }

        public override bool getFieldValue(
                                  int fieldId,
                                  ref object fieldValue)
        {
            // 10347491 % 10 = 1 selects the entity case and 6150949 % 10 = 9 selects the list
            // case. The exact compare inside each case rejects other ids with the same last digit.
            switch(fieldId % 10) {
            case 1: {  // entity
                        if( fieldId == 10347491) {
                            // A null entity is reported as a new empty GenericEntity with a false
                            // result, so callers can still walk into it without treating it as
                            // set.
                            if (entity == null) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }
                        return false;
                    }
            case 9: {  // jobErrorRuleList
                        if( fieldId == 6150949) {
                            // A null list is handled the same way: an empty new list is returned
                            // along with false.
                            if (jobErrorRuleList == null) {
                                fieldValue = new IdaLevelJobErrorDecisionRuleList();
                                return false;
                            }
                            fieldValue = jobErrorRuleList;
                            return jobErrorRuleListFieldSpecified;
                        }
                        return false;
                    }
            }
            // Ids ending in any other digit, or negative ids, return false and leave fieldValue as
            // passed in.
            return false;
        }

        public override void setFieldValue(
                                  int fieldId,
                                  object fieldValue)
        {
            // The cases use the same last-digit routing as getFieldValue, so an id accepted by one
            // is accepted by the other.
            switch(fieldId % 10) {
            case 1: {  // entity
                        if( fieldId == 10347491) {
                            // A non-GenericEntity value throws InvalidCastException. Null is
                            // stored and still raises the entity flag.
                            this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        }
                        return;
                    }
            case 9: {  // jobErrorRuleList
                        if( fieldId == 6150949) {
                            // Accepts an IdaLevelJobErrorDecisionRuleList or null; any other type
                            // throws InvalidCastException.
                            this.jobErrorRuleList = (IdaLevelJobErrorDecisionRuleList)fieldValue;
                        }
                        // Ids ending in 9 that are not 6150949 are ignored.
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
            // Exact, case-sensitive names; anything else, including null, returns 0, which no
            // field case accepts.
            switch(fieldName) {
            case "jobErrorRuleList":  // tag name 
                       return 6150949;
            case "entity":  // tag name 
                       return 10347491;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(
                                  int fieldId)
        {
            switch(fieldId % 10) {
            case 1: {  // entity
                        if( fieldId == 10347491) {
                            // Both fields are described as object-typed, non-key and writable, the
                            // same as in getAllFields.
                            return new XmlManagedMsg.Fdef("entity",  // field name
                                                          XmlManagedMsg.PrimitiveType.OBJECT, // field type
                                                          10347491,        // field id
                                                          false,         // is key field 
                                                          false);       // write only field 
                        }
                        return null;
                    }
            case 9: {  // jobErrorRuleList
                        if( fieldId == 6150949) {
                            return new XmlManagedMsg.Fdef("jobErrorRuleList",  // field name
                                                          XmlManagedMsg.PrimitiveType.OBJECT, // field type
                                                          6150949,        // field id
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
            // A new list is returned each time, so modifying it does not change later results.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order is jobErrorRuleList first, then entity, the order of the property
            // declarations.
            fl.Add(new XmlManagedMsg.Fdef("jobErrorRuleList",  // field name
                                          XmlManagedMsg.PrimitiveType.OBJECT, // field type
                                          6150949,        // field id
                                          false,         // is key field 
                                          false));       // write only field 
            fl.Add(new XmlManagedMsg.Fdef("entity",  // field name
                                          XmlManagedMsg.PrimitiveType.OBJECT, // field type
                                          10347491,        // field id
                                          false,         // is key field 
                                          false));       // write only field 
            return fl;
        }

        public override System.Attribute getFieldAttribute(
                                  int fieldId,
                                  XmlManagedMsg.AttributeEnum  attributeName)
        {
            // Both fields answer only XmlElement, with unqualified form, and IMWSDataMember. Any
            // other request breaks out to the null return.
            switch(fieldId % 10) {
            case 1: {  // entity
                        if( fieldId == 10347491) {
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
            case 9: {  // jobErrorRuleList
                        if( fieldId == 6150949) {
                            // Same two attribute kinds for the list; any other request breaks out
                            // to the shared null return.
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
            // Only the three listed class attribute kinds produce a value; others return null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        // Mirrors the class-level root declaration: same name, empty namespace,
                        // not nullable.
                        return new System.Xml.Serialization.XmlRootAttribute("App_SetJobErrorDecision") {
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
