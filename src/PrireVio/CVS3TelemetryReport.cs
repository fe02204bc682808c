/*
 * Carries a telemetry report: an error string, an error code and a list of CVS3TelemetryOp
 * records, accessed through the same Specified flags and fieldId % 10 dispatch as CVS3TelemetryOp.
 * operationId is the one list field, so it alone is flagged as a list by getFieldDef and
 * getAllFields and is the one id for which getElementInstance creates an element, a new
 * CVS3TelemetryOp whose own accessors can then fill it. Ids must match across every switch and
 * getAllFields.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute repeats these root settings, so both places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3TelemetryReport", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CVS3TelemetryReport : CSMessageBase {
        
        private string errorStringField;
        
        public bool errorStringFieldSpecified = false;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Stays null until operationId is assigned; getFieldValue then substitutes an empty list
        /// rather than return null.
        /// </summary>
        private List<CVS3TelemetryOp> operationIdField;
        
        public bool operationIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet {
            get { return this.errorStringFieldSpecified; }
            set { }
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
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as a repeated operationId
        /// element with no wrapping element, and ListAttribute names the element type of the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operationId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.CVS3TelemetryOp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CVS3TelemetryOp> operationId {
            get {
                return this.operationIdField;
            }
            // Only assigning a list marks the field as specified; adding items to a list obtained
            // from the getter leaves the flag as it was.
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }

        public bool isoperationIdSet {
            get { return this.operationIdFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVS3TelemetryReport", "PrireVio", 2025678810);
        }
        
        // getFieldValue gets the field value.
        // It returns true if the field is set,
        // false otherwise.
        
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Dispatches on the last digit: 12263650 % 10 = 0, 10268693 % 10 = 3 and 13334585 % 10
            // = 5; any other remainder, negative ones included, returns false and leaves
            // fieldValue untouched.
            System.Int32 mask = fieldId % 10;
            switch (mask) {
                    
                    case 0:
                        if (fieldId == 12263650) {
                            // A null list yields a new empty list and false. That list is not
                            // stored, so items added to it never reach this message.
                            if (operationId == null) {
                                fieldValue = new List<CVS3TelemetryOp>();
                                return false;
                            }
                            fieldValue = operationId;
                            return operationIdFieldSpecified;
                        }
                        return false;

                    case 3:
                        if (fieldId == 10268693) {
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        }
                        return false;

                    case 5:
                        if (fieldId == 13334585) {
                            fieldValue = errorString;
                            return errorStringFieldSpecified;
                        }
                        return false;

                default:
                    return false;
            }
        }
        
        // setFieldValue sets a field identified by its Id to the given value.
        
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            // operationId needs a List<CVS3TelemetryOp> (a reference cast, so a subclass also
            // passes), while errorCode needs a boxed Int32. Unknown ids are ignored, and each
            // match goes through a setter, which marks the field as specified.
            System.Int32 mask = fieldId % 10;
            switch (mask) {
                    
                    case 0:
                        if (fieldId == 12263650) {
                            this.operationId = ((List<CVS3TelemetryOp>) fieldValue);
                        }
                        break;

                    case 3:
                        if (fieldId == 10268693) {
                            this.errorCode = ((System.Int32) fieldValue);
                        }
                        break;

                    case 5:
                        if (fieldId == 13334585) {
                            this.errorString = ((System.String) fieldValue);
                        }
                        break;

                default:
                    break;
            }
        }
        
        // getElementInstance returns an instance of the object that should be
        // inserted into a list or null if this field isn't a list.
        
        public override System.Object getElementInstance(System.Int32 fieldId) {
            // Only operationId is a list here, so only that id returns an instance: a new
            // CVS3TelemetryOp on each call. Every other id returns null.
            System.Int32 mask = fieldId % 10;
            switch (mask) {

                case 0:
                    if (fieldId == 12263650) {
                        return new CVS3TelemetryOp();
                    }
                    return null;

                default:
                    return null;

            }
        }

        // getNameToFieldId converts a field's name to its Id.
        // This is needed because json messages address fields by their name.
        
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // Case-sensitive; a null or unknown name returns 0, which reaches case 0 in the other
            // methods but does not equal 12263650 and so is treated as unknown.
            switch (fieldName) {

            case "errorString":
                return 13334585;

            case "errorCode":
                return 10268693;

            case "operationId":
                return 12263650;

            default:
                break;
            }
            return 0;
        }
        
        // getFieldDef returns the definition of the field given by its Id.

        // The definition includes the field's name, type, Id and a bool identifying
        // whether this field is a list or not.
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            // operationId passes true as the fourth argument, marking it as a list of object
            // references, while the two simple fields pass false. An unknown id returns null.
            System.Int32 mask = fieldId % 10;
            switch (mask) {
                    
                    case 0:
                        if (fieldId == 12263650) {
                            return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.MPT_OBJREF, 12263650, true, false);
                        }
                        break;

                    case 3:
                        if (fieldId == 10268693) {
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.MPT_INT32, 10268693, false, false);
                        }
                        break;

                    case 5:
                        if (fieldId == 13334585) {
                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.MPT_STRING, 13334585, false, false);
                        }
                        break;

                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list of three definitions in property order on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.MPT_STRING, 13334585, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.MPT_INT32, 10268693, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.MPT_OBJREF, 12263650, true, false));

            return fdefs;
        }
        
        /// <summary>
        /// operationId answers XmlElement, XmlManagedMsgListAttribute and DataMemberAttribute, but
        /// returns null for XmlAttributes; the two simple fields answer XmlAttributes and
        /// DataMemberAttribute only. Each call builds fresh attribute instances.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Int32 mask = fieldId % 10;
            switch (mask) {

                case 0:
                    if (fieldId == 12263650) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new XmlElementAttribute("operationId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute :
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3TelemetryOp");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;                    

                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributes :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;                    

                case 5:
                    if (fieldId == 13334585) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributes :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;                    

            default:
                break;
            }
            return null;           
        }
        
        // getClassAttribute returns the class level attribute of given name.
        // It returns null when given attribute doesn't exist.
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute per request mirroring the class attributes, with null for
            // any other kind; the XmlRoot values repeat the class-level XmlRoot settings.
            switch(attributeName) {                
                case XmlManagedMsg.AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                    
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3TelemetryReport") { Namespace = "", IsNullable = false };                    
                    
                default :
                    break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
