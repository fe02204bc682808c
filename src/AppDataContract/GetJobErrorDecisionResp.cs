/*
 * Carries one optional IdaLevelJobErrorDecisionRuleList in a message that exposes it both as a
 * typed property and through CSMessageBase's integer-keyed field interface. The property setter
 * raises a flag that getFieldValue later returns, so a generic reader can tell an assigned list
 * from one never set. getNameToFieldId converts "jobErrorRuleList" to 6150949, the single id
 * accepted by getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of those
 * methods selects a case by id % 10 and then checks the full id. The same field id appears for
 * jobErrorRuleList in SetJobErrorDecision, which uses the same name.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    /// <summary>
    /// The root element name is prefixed with "App_", unlike the tag name in getClassDef.
    /// getClassAttribute recreates this attribute with the same settings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetJobErrorDecisionResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetJobErrorDecisionResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobErrorRuleList; it is null until assigned.
        /// </summary>
        private IdaLevelJobErrorDecisionRuleList jobErrorRuleListField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IdaLevelJobErrorDecisionRuleList jobErrorRuleList {
            get {
                return this.jobErrorRuleListField;
            }
            // The flag is set on every assignment, including null, so it records that a write
            // happened rather than that a list is present.
            set {
                this.jobErrorRuleListField = value;
                this.jobErrorRuleListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the assignment flag for reading only. Values written to this property are
        /// dropped by the empty setter.
        /// </summary>
        public bool isjobErrorRuleListSet {
            get {
                return this.jobErrorRuleListFieldSpecified;
            }
            set { }
        }

        #pragma warning disable 1591
        /// <summary>
        /// Public, so it can be reset directly. getFieldValue returns it as the result whenever the
        /// list is non-null.
        /// </summary>
        public bool jobErrorRuleListFieldSpecified = false;
        /// <summary>
        /// A new descriptor is created per call from constant tag name, namespace and hash code
        /// values.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd;
            cd = new XmlManagedMsg.Cdef("GetJobErrorDecisionResp",  // tag name
                                        "AppDataContract",       // namespace
                                        509711885); // hash code
            return cd;
        }

        public override bool getFieldValue(
                                  int fieldId,
                                  ref object fieldValue)
        {
            // 6150949 % 10 is 9, so the list is handled under case 9 and then compared exactly. An
            // id such as 19 reaches case 9 but fails the compare and returns false. Negative ids
            // match no case.
            switch(fieldId % 10) {
            case 9: {  // jobErrorRuleList
                        if( fieldId == 6150949) {
                            // A null list is reported as an empty new
                            // IdaLevelJobErrorDecisionRuleList with a false result, whatever the
                            // flag says.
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
            // For any other id, fieldValue keeps the caller's value and the result is false.
            return false;
        }

        public override void setFieldValue(
                                  int fieldId,
                                  object fieldValue)
        {
            switch(fieldId % 10) {
            case 9: {  // jobErrorRuleList
                        if( fieldId == 6150949) {
                            // Setting via the property raises the flag. A wrong-typed value throws
                            // InvalidCastException; null is accepted and marks the field as
                            // assigned.
                            this.jobErrorRuleList = (IdaLevelJobErrorDecisionRuleList)fieldValue;
                        }
                        // Ids ending in 9 other than 6150949 are silently skipped.
                        return;
                    }
            }
        }

        public override object getElementInstance(
                                   int fieldId)
        {
            // There are no cases, so the result is null for every id.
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
            // Exact, case-sensitive lookup. Unknown names and null return 0, an id none of the
            // field methods here accept.
            switch(fieldName) {
            case "jobErrorRuleList":  // tag name 
                       return 6150949;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(
                                  int fieldId)
        {
            switch(fieldId % 10) {
            case 9: {  // jobErrorRuleList
                        if( fieldId == 6150949) {
                            // The descriptor gives the list an object type, not a key, not
                            // write-only, the same as the entry built by getAllFields.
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
            // A fresh one-element list is returned on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("jobErrorRuleList",  // field name
                                          XmlManagedMsg.PrimitiveType.OBJECT, // field type
                                          6150949,        // field id
                                          false,         // is key field 
                                          false));       // write only field 
            return fl;
        }

        public override System.Attribute getFieldAttribute(
                                  int fieldId,
                                  XmlManagedMsg.AttributeEnum  attributeName)
        {
            switch(fieldId % 10) {
            case 9: {  // jobErrorRuleList
                        if( fieldId == 6150949) {
                            // XmlElement and IMWSDataMember are the only attribute kinds answered
                            // for the list. Other kinds break out and return null.
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // Unqualified form, as declared on the jobErrorRuleList
                                    // property.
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
            // IMWSDataContract, SerializableAttribute and XmlRootAttribute are answered here;
            // other kinds give null.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        // Same root name, empty namespace and IsNullable false as on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetJobErrorDecisionResp") {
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
