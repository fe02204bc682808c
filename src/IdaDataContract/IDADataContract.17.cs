/*
 * Defines three message classes: a single readiness test result; a response that carries a list of
 * those results plus scripts, a report and an entity; and a record of error and timing values.
 * Each property setter stores its value and also sets a matching public flag, so a field counts as
 * present only once something has assigned it. Generic callers first turn a field name into a
 * numeric id with getNameToFieldId. They then pass that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute, each of which switches on the id's last decimal digit and then
 * compares the full id. getAllFields, getClassDef and getClassAttribute describe the type as a
 * whole and do not read instance state.
 */
#pragma warning disable 1591

namespace IdaDataContract {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Holds one readiness check's result as four strings and a status value, all written as XML
    /// attributes of an Ida_JobReadinessTest root. Instances also serve as the items of
    /// OracleJobPreviewResp.testResults, whose getElementInstance creates them empty.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_JobReadinessTest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class JobReadinessTest : CSMessageBase {
        
        /// <summary>
        /// The string backing fields start as null, and a read of an unset field returns that null.
        /// Use the matching flag, not a null check, to tell an unset field from one explicitly set
        /// to null.
        /// </summary>
        private string suggestedActionField;
        
        private string testDescriptionField;
        
        private string kbLinkField;
        
        private string testNameField;
        
        /// <summary>
        /// Holds the enum's default value until assigned. Because status is a value type, its flag
        /// is the only way to tell an unassigned status from one deliberately set to that default.
        /// </summary>
        private ReadinessTestStatus statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string suggestedAction {
            get {
                return this.suggestedActionField;
            
            }
            // Assigning null still marks the field as specified. Nothing in this class sets a flag
            // back to false, so once a field is assigned it stays reported as present.
            set {
                this.suggestedActionField = value;
this.suggestedActionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only, because the setter discards its input. The flag therefore changes
        /// only through the suggestedAction setter or a direct write to the public
        /// suggestedActionFieldSpecified field.
        /// </summary>
        public bool issuggestedActionSet {
            get {
                return suggestedActionFieldSpecified;

            }
            set {
                // ignore what is sent over the wire
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string testDescription {
            get {
                return this.testDescriptionField;
            
            }
            set {
                this.testDescriptionField = value;
this.testDescriptionFieldSpecified = true;
            }
        }

        public bool istestDescriptionSet {
            get {
                return testDescriptionFieldSpecified;

            }
            set {
                // ignore what is sent over the wire
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kbLink {
            get {
                return this.kbLinkField;
            
            }
            set {
                this.kbLinkField = value;
this.kbLinkFieldSpecified = true;
            }
        }

        public bool iskbLinkSet {
            get {
                return kbLinkFieldSpecified;

            }
            set {
                // ignore what is sent over the wire
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string testName {
            get {
                return this.testNameField;
            
            }
            set {
                this.testNameField = value;
this.testNameFieldSpecified = true;
            }
        }

        public bool istestNameSet {
            get {
                return testNameFieldSpecified;

            }
            set {
                // ignore what is sent over the wire
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReadinessTestStatus status {
            get {
                return this.statusField;
            
            }
            set {
                this.statusField = value;
this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return statusFieldSpecified;

            }
            set {
                // ignore what is sent over the wire
            }
        }
        

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric code. The name given is the C# class name, not the Ida_-prefixed XML root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("JobReadinessTest", "IdaDataContract", 385640831); }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned, so a caller gets a value even when the result is false. Ids are bucketed by
        /// last digit before the exact comparison: 15120394 and 13488114 both end in 4, 11792185
        /// and 2076145 end in 5, and 10656317 ends in 7. An id that matches nothing leaves
        /// fieldValue untouched and returns false. That includes 0, which getNameToFieldId returns
        /// for an unknown name and which falls to the default branch here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 4:
                {
                    // Two fields share bucket 4, so only the exact comparison separates them. An
                    // id such as 14, which also ends in 4, reaches this case, matches neither id
                    // and returns false.
                    if (fieldId==15120394) {
                        fieldValue = testDescription;
                        return testDescriptionFieldSpecified;
                    }
                    if (fieldId==13488114) {
                        // The status value is boxed into fieldValue. An unset status yields the
                        // enum's default value together with a false return.
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if (fieldId==11792185) {
                        fieldValue = suggestedAction;
                        return suggestedActionFieldSpecified;
                    }
                    if (fieldId==2076145) {
                        fieldValue = kbLink;
                        return kbLinkFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if (fieldId==10656317) {
                        fieldValue = testName;
                        return testNameFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Writes go through the property setters, so every successful write also sets the field's
        /// flag. The casts are not checked against the id, so a value of the wrong runtime type
        /// throws InvalidCastException, while an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 4:
                {
                    if (fieldId==15120394) {
                        testDescription = (string)fieldValue;
                        return;
                    }
                    if (fieldId==13488114) {
                        // Unboxing null into the enum throws NullReferenceException, so status
                        // cannot be cleared this way. The string fields differ: they accept null
                        // and still become specified.
                        status = (ReadinessTestStatus)fieldValue;
                        return;
                    }
                    return;
                }
                case 5:
                {
                    if (fieldId==11792185) {
                        suggestedAction = (string)fieldValue;
                        return;
                    }
                    if (fieldId==2076145) {
                        kbLink = (string)fieldValue;
                        return;
                    }
                    return;
                }
                case 7:
                {
                    if (fieldId==10656317) {
                        testName = (string)fieldValue;
                        return;
                    }
                    return;
                }
                default:
                {
                    return;
                }
            }
        }
        /// <summary>
        /// This class has no list-valued field, so both branches return null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 0:
                {
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Matches the C# property name exactly and case-sensitively; that name is also the XML
        /// attribute name, since none of the attribute declarations renames it. Any other string,
        /// including a differently cased name or null, returns 0, and no field uses 0 as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "suggestedAction": {
                    return 11792185;
                }
                case "testDescription": {
                    return 15120394;
                }
                case "kbLink": {
                    return 2076145;
                }
                case "testName": {
                    return 10656317;
                }
                case "status": {
                    return 13488114;
                }
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a fresh descriptor for a known id and null otherwise, using the same last-digit
        /// buckets as getFieldValue. Each descriptor carries the property name, its primitive kind,
        /// the id and two booleans. Of the five fields, only status, the single Enum, has the last
        /// boolean set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                {
                    if (fieldId==15120394) {
                        return new XmlManagedMsg.Fdef("testDescription", XmlManagedMsg.PrimitiveType.String, 15120394, false, false);
                    }
                    if (fieldId==13488114) {
                        // status is the only field described with the Enum kind; the other four
                        // are String.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId==11792185) {
                        return new XmlManagedMsg.Fdef("suggestedAction", XmlManagedMsg.PrimitiveType.String, 11792185, false, false);
                    }
                    if (fieldId==2076145) {
                        return new XmlManagedMsg.Fdef("kbLink", XmlManagedMsg.PrimitiveType.String, 2076145, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId==10656317) {
                        return new XmlManagedMsg.Fdef("testName", XmlManagedMsg.PrimitiveType.String, 10656317, false, false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                  }
              }
        }
        /// <summary>
        /// Lists all five descriptors in property declaration order, each built with the same
        /// arguments getFieldDef uses for that id, and builds a new list on every call. Adding a
        /// field means updating this list, getFieldDef, getNameToFieldId, getFieldAttribute and
        /// both value accessors together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
            var allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("suggestedAction", XmlManagedMsg.PrimitiveType.String, 11792185, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("testDescription", XmlManagedMsg.PrimitiveType.String, 15120394, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("kbLink", XmlManagedMsg.PrimitiveType.String, 2076145, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("testName", XmlManagedMsg.PrimitiveType.String, 10656317, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            return allFields; 
        }
        /// <summary>
        /// Reports the serialization attributes each field carries. The xmlElementName key yields
        /// an XmlAttributeAttribute, because every field here is written as an XML attribute, and
        /// the iMWSDataMember key yields a new IMWSDataMember. Any other key, including XmlElement,
        /// returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 4:
                {
                    if (fieldId==15120394) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementName: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    if (fieldId==13488114) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementName: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId==11792185) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementName: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    if (fieldId==2076145) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementName: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId==10656317) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementName: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot case rebuilds the same
        /// Ida_JobReadinessTest root with an empty namespace and IsNullable false, so it must
        /// change together with the attribute on the class. Each call returns a new attribute
        /// object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // The root name here must match the XmlRoot declared on the class, or the
                    // generic path and XmlSerializer would describe different root elements.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_JobReadinessTest") { Namespace = "", IsNullable = false };
                }
                default: return null;
            }
        }

        /// <summary>
        /// Public flags that the property setters set and that getFieldValue and the is*Set
        /// properties read. They start false. Writing one directly changes what getFieldValue
        /// reports without touching the stored value.
        /// </summary>
        public bool suggestedActionFieldSpecified = false;
        public bool testDescriptionFieldSpecified = false;
        public bool kbLinkFieldSpecified = false;
        public bool testNameFieldSpecified = false;
        public bool statusFieldSpecified = false;
    }

    /// <summary>
    /// Carries a list of JobReadinessTest results and a nested entity as child elements, with two
    /// scripts and a report as attributes of an Ida_OracleJobPreviewResp root. Its two
    /// object-valued fields are the only ones in this document that getFieldValue substitutes when
    /// they are null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleJobPreviewResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class OracleJobPreviewResp : CSMessageBase {
        
        /// <summary>
        /// The setter stores the list reference that the caller passes in. Later changes the caller
        /// makes to that list therefore show through this message.
        /// </summary>
        private System.Collections.Generic.List<JobReadinessTest> testResultsField;
        
        private string phase1ScriptField;
        
        private string phase2ScriptField;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        private string readinessReportField;

        /// <summary>
        /// With an XmlElement attribute on a list, XmlSerializer writes each item as its own
        /// testResults element with no wrapper element. The List attribute carries the item type's
        /// full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("testResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.JobReadinessTest")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobReadinessTest> testResults {
            get {
                return this.testResultsField;
            
            }
            // Assigning any list, including an empty list or null, marks the field as specified.
            set {
                this.testResultsField = value;
this.testResultsFieldSpecified = true;
            }
        }

        public bool istestResultsSet {
            get {
                return testResultsFieldSpecified;

            }
            set {
                // ignore what is sent over the wire
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string phase1Script {
            get {
                return this.phase1ScriptField;
            
            }
            set {
                this.phase1ScriptField = value;
this.phase1ScriptFieldSpecified = true;
            }
        }

        public bool isphase1ScriptSet {
            get {
                return phase1ScriptFieldSpecified;

            }
            set {
                // ignore what is sent over the wire
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string phase2Script {
            get {
                return this.phase2ScriptField;
            
            }
            set {
                this.phase2ScriptField = value;
this.phase2ScriptFieldSpecified = true;
            }
        }

        public bool isphase2ScriptSet {
            get {
                return phase2ScriptFieldSpecified;

            }
            set {
                // ignore what is sent over the wire
            }
        }

        /// <summary>
        /// Written as a child element named after the property. Setting it to null still sets its
        /// flag, but getFieldValue then reports it as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            
            }
            set {
                this.entityField = value;
this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return entityFieldSpecified;

            }
            set {
                // ignore what is sent over the wire
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string readinessReport {
            get {
                return this.readinessReportField;
            
            }
            set {
                this.readinessReportField = value;
this.readinessReportFieldSpecified = true;
            }
        }

        public bool isreadinessReportSet {
            get {
                return readinessReportFieldSpecified;

            }
            set {
                // ignore what is sent over the wire
            }
        }
        

        /// <summary>
        /// Same pattern as the other classes: a new descriptor built from the class name, the
        /// namespace and a fixed code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("OracleJobPreviewResp", "IdaDataContract", 373447929); }

        /// <summary>
        /// Follows the same contract as the other classes, except that the two object-valued fields
        /// never hand back null. A null testResults yields a new empty list and a null entity
        /// yields a new GenericEntity, and both return false even when the flag is set. These
        /// placeholders are not stored, so writing into them does not change this message. Ids
        /// split by last digit: 304900 and 4961730 end in 0, 10347491 in 1, 6650497 in 7 and
        /// 14724158 in 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                {
                    if (fieldId==304900) {
                        if (testResults == null) {
                            // A new list is built on each call, so two reads of an unset message
                            // return two distinct empty lists.
                            fieldValue = new List<IdaDataContract.JobReadinessTest>();
                            return false;
                        }
                        fieldValue = testResults;
                        return testResultsFieldSpecified;
                    }
                    if (fieldId==4961730) {
                        fieldValue = phase2Script;
                        return phase2ScriptFieldSpecified;
                    }
                    // Id 0, which getNameToFieldId returns for an unknown name, also lands in this
                    // bucket; it matches neither id and returns false.
                    return false;
                }
                case 1:
                {
                    if (fieldId==10347491) {
                        if (entity == null) {
                            // A new, empty GenericEntity is built here, and it is not kept on this
                            // message.
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    return false;
                }
                case 7:
                {
                    if (fieldId==6650497) {
                        fieldValue = phase1Script;
                        return phase1ScriptFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if (fieldId==14724158) {
                        fieldValue = readinessReport;
                        return readinessReportFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// The casts must match exactly. testResults needs a List&lt;JobReadinessTest&gt;, not some
        /// other collection or a list of a derived type, and entity needs a GenericEntity; a
        /// mismatch throws InvalidCastException. All five fields are reference types, so each
        /// accepts null, and that still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                {
                    if (fieldId==304900) {
                        testResults = (List<IdaDataContract.JobReadinessTest>)fieldValue;
                        return;
                    }
                    if (fieldId==4961730) {
                        phase2Script = (string)fieldValue;
                        return;
                    }
                    return;
                }
                case 1:
                {
                    if (fieldId==10347491) {
                        entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        return;
                    }
                    return;
                }
                case 7:
                {
                    if (fieldId==6650497) {
                        phase1Script = (string)fieldValue;
                        return;
                    }
                    return;
                }
                case 8:
                {
                    if (fieldId==14724158) {
                        readinessReport = (string)fieldValue;
                        return;
                    }
                    return;
                }
                default:
                {
                    return;
                }
            }
        }
        /// <summary>
        /// Only the testResults id yields an object: a new JobReadinessTest with every flag false.
        /// Every other id, including entity's, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 0:
                {
                    if (fieldId==304900) {
                        return new IdaDataContract.JobReadinessTest();
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Unknown or null names give 0. For testResults, the property name is also the XML element
        /// name, because its XmlElement attribute names it explicitly.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "testResults": {
                    return 304900;
                }
                case "phase1Script": {
                    return 6650497;
                }
                case "phase2Script": {
                    return 4961730;
                }
                case "entity": {
                    return 10347491;
                }
                case "readinessReport": {
                    return 14724158;
                }
                default: return 0;
            }
        }
        /// <summary>
        /// Only testResults, the one list-valued field, has the fourth constructor argument set to
        /// true. testResults and entity are both typed Class, while the scripts and the report are
        /// String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                {
                    if (fieldId==304900) {
                        return new XmlManagedMsg.Fdef("testResults", XmlManagedMsg.PrimitiveType.Class, 304900, true, false);
                    }
                    if (fieldId==4961730) {
                        return new XmlManagedMsg.Fdef("phase2Script", XmlManagedMsg.PrimitiveType.String, 4961730, false, false);
                    }
                    return null;
                }
                case 1:
                {
                    if (fieldId==10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId==6650497) {
                        return new XmlManagedMsg.Fdef("phase1Script", XmlManagedMsg.PrimitiveType.String, 6650497, false, false);
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId==14724158) {
                        return new XmlManagedMsg.Fdef("readinessReport", XmlManagedMsg.PrimitiveType.String, 14724158, false, false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                  }
              }
        }
        /// <summary>
        /// The order here differs from declaration order: the three string fields come first, then
        /// testResults and entity. Code that walks this list by position sees that sequence, not
        /// the property layout.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
            var allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("phase1Script", XmlManagedMsg.PrimitiveType.String, 6650497, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("phase2Script", XmlManagedMsg.PrimitiveType.String, 4961730, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("readinessReport", XmlManagedMsg.PrimitiveType.String, 14724158, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("testResults", XmlManagedMsg.PrimitiveType.Class, 304900, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false));
            return allFields; 
        }
        /// <summary>
        /// The keys differ by how a field is written. testResults and entity answer the XmlElement
        /// key, while the attribute-mapped strings answer xmlElementName, so asking a field for the
        /// other kind's key returns null. Only testResults answers the list key.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                {
                    if (fieldId==304900) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // The attribute repeats the explicit element name and unqualified
                                // form declared on the testResults property.
                                return new System.Xml.Serialization.XmlElementAttribute("testResults") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.list: {
                                return new XmlManagedMsg.ListAttribute("IdaDataContract.JobReadinessTest");
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    if (fieldId==4961730) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementName: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    return null;
                }
                case 1:
                {
                    if (fieldId==10347491) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // No name is given, matching the property's own attribute, so the
                                // element name defaults to the property name, entity.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId==6650497) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementName: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId==14724158) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementName: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Returns the same three kinds of class attribute as the other message classes, with the
        /// root name Ida_OracleJobPreviewResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleJobPreviewResp") { Namespace = "", IsNullable = false };
                }
                default: return null;
            }
        }

        /// <summary>
        /// For testResults and entity, getFieldValue checks the stored value before the flag, so a
        /// null value makes it return false even when these flags are true.
        /// </summary>
        public bool testResultsFieldSpecified = false;
        public bool phase1ScriptFieldSpecified = false;
        public bool phase2ScriptFieldSpecified = false;
        public bool entityFieldSpecified = false;
        public bool readinessReportFieldSpecified = false;
    }

    /// <summary>
    /// Holds two long values, an int and a string, all written as XML attributes of an
    /// Ida_DBLogDumpMetadata root. Three of the four are value types, so for them the flags are the
    /// only record of whether they were set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBLogDumpMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class DBLogDumpMetadata : CSMessageBase {
        
        /// <summary>
        /// The value fields default to 0, so an unset errorTimestamp, completionTime or errorCode
        /// reads as 0, and only the flag tells it apart from a real 0.
        /// </summary>
        private long errorTimestampField;
        
        private long completionTimeField;
        
        private string errorStringField;
        
        private int errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long errorTimestamp {
            get {
                return this.errorTimestampField;
            
            }
            set {
                this.errorTimestampField = value;
this.errorTimestampFieldSpecified = true;
            }
        }

        public bool iserrorTimestampSet {
            get {
                return errorTimestampFieldSpecified;

            }
            set {
                // ignore what is sent over the wire
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long completionTime {
            get {
                return this.completionTimeField;
            
            }
            set {
                this.completionTimeField = value;
this.completionTimeFieldSpecified = true;
            }
        }

        public bool iscompletionTimeSet {
            get {
                return completionTimeFieldSpecified;

            }
            set {
                // ignore what is sent over the wire
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            
            }
            // Unlike the three numeric fields, errorString can be set to null, and that still
            // counts as specified.
            set {
                this.errorStringField = value;
this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet {
            get {
                return errorStringFieldSpecified;

            }
            set {
                // ignore what is sent over the wire
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            
            }
            set {
                this.errorCodeField = value;
this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;

            }
            set {
                // ignore what is sent over the wire
            }
        }
        

        /// <summary>
        /// Builds a descriptor from the class name, its namespace and a fixed code, the same
        /// pattern as the other classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DBLogDumpMetadata", "IdaDataContract", 380828233); }

        /// <summary>
        /// Every branch boxes the value: fieldValue receives a boxed long for errorTimestamp and
        /// completionTime, a boxed int for errorCode and a string for errorString. Ids split one
        /// per bucket: 5790921 ends in 1, 10268693 in 3, 13334585 in 5 and 9322478 in 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 1:
                {
                    if (fieldId==5790921) {
                        fieldValue = completionTime;
                        return completionTimeFieldSpecified;
                    }
                    return false;
                }
                case 3:
                {
                    if (fieldId==10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if (fieldId==13334585) {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if (fieldId==9322478) {
                        fieldValue = errorTimestamp;
                        return errorTimestampFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Unboxing requires the exact boxed type. Passing a boxed int for completionTime or
        /// errorTimestamp, or a boxed long for errorCode, throws InvalidCastException, and null
        /// throws NullReferenceException for all three numeric fields. For example,
        /// setFieldValue(5790921, 5L) sets completionTime to 5, but setFieldValue(5790921, 5)
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 1:
                {
                    if (fieldId==5790921) {
                        completionTime = (long)fieldValue;
                        return;
                    }
                    return;
                }
                case 3:
                {
                    if (fieldId==10268693) {
                        errorCode = (int)fieldValue;
                        return;
                    }
                    return;
                }
                case 5:
                {
                    if (fieldId==13334585) {
                        errorString = (string)fieldValue;
                        return;
                    }
                    return;
                }
                case 8:
                {
                    if (fieldId==9322478) {
                        errorTimestamp = (long)fieldValue;
                        return;
                    }
                    return;
                }
                default:
                {
                    return;
                }
            }
        }
        /// <summary>
        /// This class has no list-valued field, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 0:
                {
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively. A null or unknown name gives 0, whose
        /// last digit 0 is not a bucket any accessor in this class handles, so it falls to their
        /// default branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "errorTimestamp": {
                    return 9322478;
                }
                case "completionTime": {
                    return 5790921;
                }
                case "errorString": {
                    return 13334585;
                }
                case "errorCode": {
                    return 10268693;
                }
                default: return 0;
            }
        }
        /// <summary>
        /// The kinds follow the C# types: Long for the two long fields, Int for errorCode and
        /// String for errorString. Neither trailing boolean is true for any of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                {
                    if (fieldId==5790921) {
                        return new XmlManagedMsg.Fdef("completionTime", XmlManagedMsg.PrimitiveType.Long, 5790921, false, false);
                    }
                    return null;
                }
                case 3:
                {
                    if (fieldId==10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId==13334585) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false);
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId==9322478) {
                        return new XmlManagedMsg.Fdef("errorTimestamp", XmlManagedMsg.PrimitiveType.Long, 9322478, false, false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                  }
              }
        }
        /// <summary>
        /// Lists the four descriptors in declaration order, in a new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
            var allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("errorTimestamp", XmlManagedMsg.PrimitiveType.Long, 9322478, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("completionTime", XmlManagedMsg.PrimitiveType.Long, 5790921, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            return allFields; 
        }
        /// <summary>
        /// All four fields are XML attributes, so only the xmlElementName and iMWSDataMember keys
        /// return anything. Every other key, and every unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                {
                    if (fieldId==5790921) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementName: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    return null;
                }
                case 3:
                {
                    if (fieldId==10268693) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementName: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId==13334585) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementName: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId==9322478) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementName: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Mirrors the class's own attributes, with the root name Ida_DBLogDumpMetadata, an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DBLogDumpMetadata") { Namespace = "", IsNullable = false };
                }
                default: return null;
            }
        }

        /// <summary>
        /// The property setters set these flags, and getFieldValue returns them directly, with no
        /// null check, since three of the four fields cannot hold null.
        /// </summary>
        public bool errorTimestampFieldSpecified = false;
        public bool completionTimeFieldSpecified = false;
        public bool errorStringFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
    }
}
