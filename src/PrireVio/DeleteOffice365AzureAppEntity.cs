/*
 * Describes one application entry as an XML message on CSMessageBase, keyed by a 64-bit
 * credentialId and a string applicationId. Each property setter stores the value and raises its
 * public Specified flag, so the framework can tell an assigned field, even one set to 0 or null,
 * from one left at its default. The overridden methods reach the same two fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe each field, and
 * getFieldValue and setFieldValue go through the properties so the flags stay in step. Id lookups
 * first branch on fieldId % 10 and then compare the full id, so an id that only shares the last
 * digit falls through to the not-found result.
 */
using System;

namespace PrireVio {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root name, empty namespace and IsNullable false here are repeated in the
    /// ATTRIBUTE_XML_ROOT case of getClassAttribute; change both together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DeleteOffice365AzureAppEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class DeleteOffice365AzureAppEntity : CSMessageBase
    {
        
        /// <summary>
        /// Starts at 0, which looks the same as an assigned 0 unless credentialIdFieldSpecified is
        /// checked.
        /// </summary>
        private long credentialIdField;
        /// <summary>
        /// Raised by the credentialId setter and never cleared by this class; being public, it can
        /// also be written directly without touching the value.
        /// </summary>
        public bool credentialIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string applicationIdField;
        
        public bool applicationIdFieldSpecified;

	    /// <summary>
	    /// Written as an attribute of the root element, not as a child element.
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
	    public long credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                // Runs on every assignment, so assigning 0 still makes getFieldValue report the
                // field as given.
                this.credentialIdFieldSpecified = true;
            }
        }

        /**
         * Gets a value indicating whether the element or attribute named
         * <b><em>credentialId</em></b> field has been set by the server.
         * @return  <code>true</code> if <b><em>credentialId </em></b>
         * has been set; <code>false</code> otherwise.
         * */
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            // Writes are discarded, so the flag can only change through the credentialId setter or
            // a direct write to the public field.
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]        
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                // Assigning null still counts as specified.
                this.applicationIdFieldSpecified = true;
            }
        }

        /**
         * Gets a value indicating whether the element or attribute named
         * <b><em>applicationId</em></b> field has been set by the server.
         * @return  <code>true</code> if <b><em>applicationId </em></b>
         * has been set; <code>false</code> otherwise.
         * */
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
                // do nothing
            }
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteOffice365AzureAppEntity", "PrireVio", 2028589280);
        }
    
        /// <summary>
        /// Puts the current value into fieldValue and returns its Specified flag; an unknown id
        /// leaves fieldValue unchanged and returns false. Example: 15415250 % 10 is 0, so case 0 is
        /// taken and the full match selects credentialId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==15415250)
                    {
                        // Boxes the long; an unassigned field gives 0 here with a false result.
                        fieldValue = credentialId;
                        return credentialIdFieldSpecified;
                    }
                    // An id ending in 0 that is not 15415250 breaks out to the false result.
                    break;
                case 7:
                    if(fieldId==12057227)
                    {
                        fieldValue = applicationId;
                        return applicationIdFieldSpecified;
                    }
                    break;
            }
            return false;
		}
		
        /// <summary>
        /// Assigns through the properties, so every successful set also raises the Specified flag;
        /// unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==15415250)
                    {
                        // Unboxing needs a boxed long; a boxed int or any other type throws
                        // InvalidCastException.
                        credentialId = (long)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId==12057227)
                    {
                        // A non-string value throws InvalidCastException; null is accepted and
                        // still marks the field specified.
                        applicationId = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a nested message, so the switch has no cases and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int tmp=fieldId%10;
            switch(tmp)
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, case included; any other name, null too, returns 0, which no
        /// field uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentialId":
                    return 15415250;
                case "applicationId":
                    return 12057227;
            }
            return 0;
        }
    
        /// <summary>
        /// Returns a new descriptor with the same values getAllFields uses for that id, or null for
        /// an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==15415250) {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.TYPE_INT64, 15415250, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==12057227) {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12057227, false, false);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Builds a new list on each call, in declaration order, so a caller can change it without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.TYPE_INT64, 15415250, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12057227, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns new instances of the attributes the property carries, with DataMember reported
        /// as IMWSDataMember; any other attribute name or an unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==15415250) {
                        switch (attributeName) {
                        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId==12057227) {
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
        /// Reports the class-level attributes as new instances; any other attribute name returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT:                    
                    return new XmlManagedMsg.IMWSDataContract();
            	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
            	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DeleteOffice365AzureAppEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
