/*
 * Holds a result message on CSMessageBase with an error message, an integer error code and a list
 * of DeleteOffice365AzureAppEntity items under apps. As in the other message classes, each setter
 * raises a public Specified flag, and the framework methods read, write and describe the fields by
 * numeric id. The ids are chosen by their last digit: errorCode 3, apps 6, errorMessage 7. The
 * apps field uses the same id, element type and attributes as in DeleteOffice365AzureAppReq.
 * errorCode is a value type, so an unassigned code reads as 0 and only errorCodeFieldSpecified
 * tells it apart from an assigned 0.
 */
using System;

namespace PrireVio {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Root name must match the ATTRIBUTE_XML_ROOT case of getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateOffice365AzureAppResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class UpdateOffice365AzureAppResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string errorMessageField;
        /// <summary>
        /// Raised by the errorMessage setter, null included; public, so it can be written directly.
        /// </summary>
        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Starts at 0; check errorCodeFieldSpecified before reading 0 as a returned code.
        /// </summary>
        private int errorCodeField;
        /// <summary>
        /// Only the errorCode setter or a direct write raises this flag.
        /// </summary>
        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Holds DeleteOffice365AzureAppEntity items, the same element type as the apps list of
        /// DeleteOffice365AzureAppReq.
        /// </summary>
        private List<DeleteOffice365AzureAppEntity> appsField;
        
        /// <summary>
        /// Raised by the apps setter, even when null is assigned.
        /// </summary>
        public bool appsFieldSpecified;

	    /// <summary>
	    /// XmlSerializer writes no attribute when the message is null.
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
	    public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // Marks the message as given whatever string is assigned.
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            // Stays false until errorMessage is assigned.
            get {
                return this.errorMessageFieldSpecified;
            }
            // Writes are ignored, so the flag cannot be cleared here.
            set {
                // do nothing
            }
        }
    
	    /// <summary>
	    /// Written as an attribute whatever the value, 0 included.
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
	    public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // Raised even when 0 is assigned, which is how an explicit 0 is told apart from
                // the default.
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                // do nothing
            }
        }
    
	    /// <summary>
	    /// Each entity becomes its own apps element, with no wrapping element.
	    /// </summary>
	    [System.Xml.Serialization.XmlElement("apps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.DeleteOffice365AzureAppEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
	    public List<DeleteOffice365AzureAppEntity>apps {
            get {
                return this.appsField;
            }
            set {
                this.appsField = value;
                // Raised for any list, empty or null.
                this.appsFieldSpecified = true;
            }
        }

        /**
         * Gets a value indicating whether the element or attribute named
         * <b><em>apps</em></b> field has been set by the server.
         * @return  <code>true</code> if <b><em>apps </em></b>
         * has been set; <code>false</code> otherwise.
         * */
        public bool isappsSet {
            get {
                return this.appsFieldSpecified;
            }
            // Writes are ignored; only the apps setter or a direct write changes the flag.
            set {
                // do nothing
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateOffice365AzureAppResp", "PrireVio", 2027057071);
        }
    
        /// <summary>
        /// Puts the value into fieldValue and returns its flag; other ids leave fieldValue as it
        /// was and return false. Example: 10268693 % 10 is 3, so case 3 is taken and the full match
        /// selects errorCode.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    if(fieldId==10268693)
                    {
                        // Boxes the int; an unassigned code comes back as 0 with false.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId==3000946)
                    {
                        // A null list is returned as a new empty list with false, even if the flag
                        // is true; apps itself stays null.
                        if (apps == null) {
                            fieldValue = new System.Collections.Generic.List<DeleteOffice365AzureAppEntity>();
                            return false;
                        }
                        // The caller gets the same list instance, so changes to it show up in
                        // apps.
                        fieldValue = apps;
                        return appsFieldSpecified;
                    }
                    break;
                case 7:
                    // An id ending in 7 other than 12053727 falls through to false.
                    if(fieldId==12053727)
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
            }
            return false;
		}
		
        /// <summary>
        /// Assigns through the properties, raising each flag; unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    if(fieldId==10268693)
                    {
                        // Unboxing needs a boxed int; a boxed long or any other type throws
                        // InvalidCastException.
                        errorCode = (int)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId==3000946)
                    {
                        // Accepts a List<DeleteOffice365AzureAppEntity> or null; any other type
                        // throws InvalidCastException.
                        apps = (List<DeleteOffice365AzureAppEntity>)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId==12053727)
                    {
                        // A non-string value throws InvalidCastException; null is stored and
                        // marked specified.
                        errorMessage = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the apps id gets a new element, a fresh DeleteOffice365AzureAppEntity on each call;
        /// every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int tmp=fieldId%10;
            switch(tmp)
            {
                case 6:
                    if (fieldId == 3000946) {
                        return new DeleteOffice365AzureAppEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "apps":
                    return 3000946;
            }
            return 0;
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId==10268693) {
                        // TYPE_INT here, unlike the TYPE_INT64 of credentialId in the entity; keep
                        // it in step with the field's int type and with getAllFields.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_INT, 10268693, false, false);
                    }
                    break;
                case 6:
                    if (fieldId==3000946) {
                        // The fourth argument is true only for this list field, as in the request
                        // class.
                        return new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 3000946, true, false);
                    }
                    break;
                case 7:
                    if (fieldId==12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12053727, false, false);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Builds a new list on each call in declaration order: errorMessage, errorCode, apps.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12053727, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.TYPE_INT, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 3000946, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns new instances of the attributes each property carries; the apps case adds the
        /// element and list attributes, and any other name or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId==10268693) {
                        switch (attributeName) {
                        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId==3000946) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("apps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.DeleteOffice365AzureAppEntity");
                        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId==12053727) {
                        switch (attributeName) {
                        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes as new instances; other names return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT:                    
                    return new XmlManagedMsg.IMWSDataContract();
            	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
            	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateOffice365AzureAppResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
