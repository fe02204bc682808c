/*
 * Describes one application entry as an XML message on CSMessageBase. It holds six string values:
 * certificate thumbprint, certificate, application id, certificate password, application name and
 * application secret. Each value is an XML attribute, and its setter also raises a public
 * Specified flag. So a field assigned null still counts as given, while a field never assigned
 * does not. The framework reaches the fields by numeric id. getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe every field as TYPE_STRING, and getFieldValue and
 * setFieldValue go through the properties. Each id ends in a different digit (1, 2, 4, 7, 8, 9),
 * so the fieldId % 10 switch narrows to one candidate and the full comparison confirms it.
 */
using System;

namespace PrireVio {
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Root name, empty namespace and IsNullable false are repeated in the ATTRIBUTE_XML_ROOT case
    /// of getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateOffice365AzureAppEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class UpdateOffice365AzureAppEntity : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; like the other five backing fields, it starts null with its flag
        /// false.
        /// </summary>
        private string certificateThumbprintField;
        
        /// <summary>
        /// Set true by the certificateThumbprint setter and never reset by this class; public, so
        /// it can also be written directly.
        /// </summary>
        public bool certificateThumbprintFieldSpecified;
        
        /// <summary>
        /// Kept exactly as assigned; the class neither decodes nor checks the certificate text.
        /// </summary>
        private string certificateField;
        
        /// <summary>
        /// Raised by any assignment to certificate, null included.
        /// </summary>
        public bool certificateFieldSpecified;
        
        /// <summary>
        /// Reached by the same id, 12057227, as applicationId in DeleteOffice365AzureAppEntity.
        /// </summary>
        private string applicationIdField;
        
        /// <summary>
        /// Stays false until applicationId is assigned.
        /// </summary>
        public bool applicationIdFieldSpecified;
        
        /// <summary>
        /// Stored as a plain string with no special handling; getFieldValue returns it like any
        /// other field.
        /// </summary>
        private string certificatePasswordField;
        
        /// <summary>
        /// Raised by the certificatePassword setter only; nothing in the class lowers it again.
        /// </summary>
        public bool certificatePasswordFieldSpecified;
        
        /// <summary>
        /// Null until assigned, the same as the other string fields.
        /// </summary>
        private string applicationNameField;
        
        /// <summary>
        /// Public flag raised by the applicationName setter.
        /// </summary>
        public bool applicationNameFieldSpecified;
        
        /// <summary>
        /// Stored and returned as a plain string, like certificatePassword.
        /// </summary>
        private string applicationSecretField;
        
        /// <summary>
        /// Raised by the applicationSecret setter, even when null is assigned.
        /// </summary>
        public bool applicationSecretFieldSpecified;

	    /// <summary>
	    /// Written as an attribute of the root element; XmlSerializer writes no attribute for a
	    /// null string.
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
	    public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            set {
                this.certificateThumbprintField = value;
                // The flag is raised after the value is stored, on every assignment, even when the
                // value does not change.
                this.certificateThumbprintFieldSpecified = true;
            }
        }

        /**
         * Gets a value indicating whether the element or attribute named
         * <b><em>certificateThumbprint</em></b> field has been set by the server.
         * @return  <code>true</code> if <b><em>certificateThumbprint </em></b>
         * has been set; <code>false</code> otherwise.
         * */
        public bool iscertificateThumbprintSet {
            get {
                return this.certificateThumbprintFieldSpecified;
            }
            // Assignments are dropped, so this property cannot clear the flag; only the value
            // setter or a direct write to the public field changes it.
            set {
                // do nothing
            }
        }
    
	    /// <summary>
	    /// Attribute rather than element, so the certificate text goes inside an attribute value on
	    /// the root.
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
	    public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                // Marks the certificate as given even when value is null or empty.
                this.certificateFieldSpecified = true;
            }
        }

        /**
         * Gets a value indicating whether the element or attribute named
         * <b><em>certificate</em></b> field has been set by the server.
         * @return  <code>true</code> if <b><em>certificate </em></b>
         * has been set; <code>false</code> otherwise.
         * */
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Attribute form, like every other field of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]        
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                // Raising the flag here is what makes getFieldValue return true for this field.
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
    
	    /// <summary>
	    /// Serialized as an attribute, like the other fields.
	    /// </summary>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
	    public string certificatePassword {
            get {
                return this.certificatePasswordField;
            }
            set {
                this.certificatePasswordField = value;
                // Raised even for null, so isSet true does not imply a non-null password.
                this.certificatePasswordFieldSpecified = true;
            }
        }

        /**
         * Gets a value indicating whether the element or attribute named
         * <b><em>certificatePassword</em></b> field has been set by the server.
         * @return  <code>true</code> if <b><em>certificatePassword </em></b>
         * has been set; <code>false</code> otherwise.
         * */
        public bool iscertificatePasswordSet {
            get {
                return this.certificatePasswordFieldSpecified;
            }
            set {
                // do nothing
            }
        }
    
	    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
	    public string applicationName {
            get {
                return this.applicationNameField;
            }
            set {
                // Stores the name with no length or content check.
                this.applicationNameField = value;
                this.applicationNameFieldSpecified = true;
            }
        }

        /**
         * Gets a value indicating whether the element or attribute named
         * <b><em>applicationName</em></b> field has been set by the server.
         * @return  <code>true</code> if <b><em>applicationName </em></b>
         * has been set; <code>false</code> otherwise.
         * */
        public bool isapplicationNameSet {
            get {
                return this.applicationNameFieldSpecified;
            }
            set {
                // do nothing
            }
        }
    
	    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
	    public string applicationSecret {
            get {
                return this.applicationSecretField;
            }
            set {
                // Raises the flag whatever the value, null included.
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }

        /**
         * Gets a value indicating whether the element or attribute named
         * <b><em>applicationSecret</em></b> field has been set by the server.
         * @return  <code>true</code> if <b><em>applicationSecret </em></b>
         * has been set; <code>false</code> otherwise.
         * */
        public bool isapplicationSecretSet {
            get {
                return this.applicationSecretFieldSpecified;
            }
            set {
                // do nothing
            }
        }
    
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, namespace and a fixed
        /// number passed on unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateOffice365AzureAppEntity", "PrireVio", 2017819650);
        }
    
        /// <summary>
        /// Puts the value into fieldValue and returns its flag; an unassigned field yields null
        /// with false, and an unknown id leaves fieldValue untouched and returns false. Example:
        /// 5833614 % 10 is 4, so case 4 is taken and the full match selects certificateThumbprint.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                // 6242711 % 10 is 1, the only id in this class with that last digit.
                case 1:
                    if(fieldId==6242711)
                    {
                        fieldValue = certificate;
                        return certificateFieldSpecified;
                    }
                    // An id ending in 1 other than 6242711 breaks out to the false result.
                    break;
                // 2032672 % 10 is 2, selecting applicationSecret.
                case 2:
                    if(fieldId==2032672)
                    {
                        fieldValue = applicationSecret;
                        return applicationSecretFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId==5833614)
                    {
                        fieldValue = certificateThumbprint;
                        return certificateThumbprintFieldSpecified;
                    }
                    break;
                // 12057227 % 10 is 7, selecting applicationId.
                case 7:
                    if(fieldId==12057227)
                    {
                        fieldValue = applicationId;
                        return applicationIdFieldSpecified;
                    }
                    break;
                // 5232978 % 10 is 8, selecting certificatePassword.
                case 8:
                    if(fieldId==5232978)
                    {
                        fieldValue = certificatePassword;
                        return certificatePasswordFieldSpecified;
                    }
                    break;
                // 10865659 % 10 is 9, selecting applicationName.
                case 9:
                    if(fieldId==10865659)
                    {
                        fieldValue = applicationName;
                        return applicationNameFieldSpecified;
                    }
                    break;
            }
            return false;
		}
		
        /// <summary>
        /// Assigns through the properties, so each successful set raises its flag; every field is a
        /// string, so a non-null value of another type throws InvalidCastException, and unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==6242711)
                    {
                        // A null fieldValue is accepted and leaves certificate null but marked
                        // specified.
                        certificate = (string)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId==2032672)
                    {
                        applicationSecret = (string)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId==5833614)
                    {
                        certificateThumbprint = (string)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId==12057227)
                    {
                        applicationId = (string)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId==5232978)
                    {
                        certificatePassword = (string)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId==10865659)
                    {
                        applicationName = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field is a nested message, so the switch is empty and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int tmp=fieldId%10;
            switch(tmp)
            {
            }
            return null;
        }

        /// <summary>
        /// Names match the property names exactly, case included; any other name returns 0, which
        /// no field uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "certificateThumbprint":
                    return 5833614;
                case "certificate":
                    return 6242711;
                case "applicationId":
                    return 12057227;
                case "certificatePassword":
                    return 5232978;
                case "applicationName":
                    return 10865659;
                case "applicationSecret":
                    return 2032672;
            }
            return 0;
        }
    
        /// <summary>
        /// Looks up the same descriptor values getAllFields lists, by id; returns null for an
        /// unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==6242711) {
                        // Field type, id and the two flags here must stay equal to the certificate
                        // entry in getAllFields.
                        return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6242711, false, false);
                    }
                    break;
                case 2:
                    if (fieldId==2032672) {
                        return new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2032672, false, false);
                    }
                    break;
                case 4:
                    if (fieldId==5833614) {
                        return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5833614, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==12057227) {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12057227, false, false);
                    }
                    break;
                case 8:
                    if (fieldId==5232978) {
                        return new XmlManagedMsg.Fdef("certificatePassword", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5232978, false, false);
                    }
                    break;
                case 9:
                    if (fieldId==10865659) {
                        return new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10865659, false, false);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Builds a new list on each call in declaration order, which differs from the last-digit
        /// order of the switch methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5833614, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.TYPE_STRING, 6242711, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12057227, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("certificatePassword", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5232978, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applicationName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10865659, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("applicationSecret", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2032672, false, false));
            return allFields;
        }

        /// <summary>
        /// For each of the six ids, reports XmlAttribute and IMWSDataMember as new instances,
        /// matching the property attributes; any other attribute name or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId==6242711) {
                        switch (attributeName) {
                        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId==2032672) {
                        switch (attributeName) {
                        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId==5833614) {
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
                case 8:
                    if (fieldId==5232978) {
                        switch (attributeName) {
                        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId==10865659) {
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
        /// Class-level attributes as new instances; the root case mirrors the attribute on the
        /// class, and other names return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT:                    
                    return new XmlManagedMsg.IMWSDataContract();
            	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
            	case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateOffice365AzureAppEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
