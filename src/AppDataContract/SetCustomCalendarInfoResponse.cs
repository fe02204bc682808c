/*
 * Carries the result of a SetCustomCalendarInfo call as a single list of GenericEntityResponse
 * items, with a flag that records whether the list was assigned. The response setter stores the
 * list and raises the flag. The overridden CSMessageBase members expose the same list under id
 * 11998273, which getNameToFieldId returns for "response". getElementInstance supplies a new
 * GenericEntityResponse for that id, and the definition and attribute getters describe the field
 * as a list of message objects written as unqualified "response" elements.
 */
namespace AppDataContract {
    /// <summary>
    /// Container to return the response of SetCustomCalendarInfo
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetCustomCalendarInfoResponse", Namespace = "", IsNullable = false)]
    public class SetCustomCalendarInfoResponse : CSMessageBase {
        //field declarations   
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        /// <summary>
        /// Starts false and is raised by any assignment to response, including an assignment of
        /// null.
        /// </summary>
        public bool responseFieldSpecified = false;
    
        public SetCustomCalendarInfoResponse() {
        }
    
        /// <summary>
        /// The general response of the SetCustomCalendarInfo operation
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
        }
            set {
                this.responseField = value;
                // The reference itself is stored, so later changes to the caller's list are seen
                // through response; assigning null still sets responseFieldSpecified true.
                this.responseFieldSpecified = true;
        }
        }
        
        /// <summary>
        /// Public getter for specified
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
        }
            set {
            }
        }
        
        /// <summary>
        /// Class described by this object
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetCustomCalendarInfoResponse", "AppDataContract", 503611488);
        }
        
        /// <summary>
        /// FieldValue getter
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11998273 % 10 is 3, so the single field sits in case 3; any other id returns false
            // and leaves fieldValue untouched.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        if ((response == null)) {
                            // A null list is reported as a new empty list with false, even when
                            // null was assigned and the flag is true. The empty list is not
                            // stored, so items added to it never reach this object.
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        // Otherwise the caller gets the stored list itself, not a copy, and the
                        // flag as the result.
                        fieldValue = response;
                        return this.responseFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// FieldValue setter
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        // A null fieldValue passes this reference cast and is stored with the flag
                        // raised; an object of any other type throws InvalidCastException.
                        this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        // Returns a new, separate GenericEntityResponse on each call; the call
                        // does not add it to response.
                        return new GenericEntityResponse();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Field structure querying
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        // Unlike the scalar settings in JobManagementGeneralSettings, this field
                        // is typed MsgObject and passes true as the fourth argument.
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MsgObject, 11998273, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MsgObject, 11998273, true, false));
            return fields;
        }
        
        /// <summary>
        /// Field getAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        switch (attributeName) {
                            // Reports IMWSDataMember, an XmlElement named response with
                            // unqualified form matching the property attribute, or a List
                            // attribute; other kinds return null.
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlAttrib = new System.Xml.Serialization.XmlElementAttribute("response");
                                xmlAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlAttrib;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class getAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ImwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlAttrib = new System.Xml.Serialization.XmlRootAttribute("App_SetCustomCalendarInfoResponse");
                    xmlAttrib.Namespace = "";
                    xmlAttrib.IsNullable = false;
                    return xmlAttrib;
                default:
                    return null;
            }
        }
    }
}
