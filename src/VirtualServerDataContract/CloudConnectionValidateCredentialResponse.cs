/*
 * Carries the reply to a credential-validation request. It holds an error type and an error
 * message as attributes of the VirtualServer_CloudConnectionValidateCredentialResponse root, plus
 * a CloudAccount and a CloudConnectionInfo as unqualified child elements. Presence of each member
 * is tracked by a public ...FieldSpecified flag raised in its property setter. The CSMessageBase
 * overrides expose the same four members by integer id: getNameToFieldId gives the id, and the
 * value, definition and attribute methods branch on its last digit and then the exact id. The
 * errorType and errorMessage ids are the same numbers CloudConnectionResponse uses, so one id
 * reads that field from either reply class.
 */
using System;
using System.Xml.Serialization;
using System.Security.Permissions;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace VirtualServerDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these class-level declarations, so a change to one of them must
    /// be repeated there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionValidateCredentialResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectionValidateCredentialResponse : CSMessageBase
    {
        /// <summary>
        /// cloudAccountField and cloudConnectionInfoField start null. getFieldValue replaces that
        /// null with a new empty instance in its output.
        /// </summary>
        private CloudConnectionErrorType errorTypeField;
        private CloudAccount cloudAccountField;
        private string errorMessageField;
        private CloudConnectionInfo cloudConnectionInfoField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionErrorType errorType
        {
            get {
                return this.errorTypeField;
            }
            // Any assignment marks the field present, even one of the enum's default value. Only
            // clearing errorTypeFieldSpecified makes it absent again.
            set {
                this.errorTypeField = value;
                this.errorTypeFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter is empty, so assigning to this property changes nothing; it only reports
		/// errorTypeFieldSpecified.
		/// </summary>
		public bool iserrorTypeSet
        {
            get {
                return this.errorTypeFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAccount cloudAccount
        {
            get {
                return this.cloudAccountField;
            }
            // Assigning null still raises cloudAccountFieldSpecified, but getFieldValue reports
            // the field as absent while it is null.
            set {
                this.cloudAccountField = value;
                this.cloudAccountFieldSpecified = true;
            }
        }
		public bool iscloudAccountSet
        {
            get {
                return this.cloudAccountFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
		public bool iserrorMessageSet
        {
            get {
                return this.errorMessageFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionInfo cloudConnectionInfo
        {
            get {
                return this.cloudConnectionInfoField;
            }
            set {
                this.cloudConnectionInfoField = value;
                this.cloudConnectionInfoFieldSpecified = true;
            }
        }
		public bool iscloudConnectionInfoSet
        {
            get {
                return this.cloudConnectionInfoFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// These public presence flags start false and are raised by the property setters. Writing
        /// false to one is the only way to mark its field absent again.
        /// </summary>
        public bool errorTypeFieldSpecified = false;
        public bool cloudAccountFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool cloudConnectionInfoFieldSpecified = false;
        /// <summary>
        /// Identifies this message type to the base class by class name, namespace and a fixed
        /// numeric value passed to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConnectionValidateCredentialResponse", "VirtualServerDataContract", 439513761);
        }
        /// <summary>
        /// Puts the value of the field with the given id into fieldValue and returns that field's
        /// Specified flag. For the two object-typed fields, a stored null yields a new empty object
        /// and false, and that object is not saved back. An unknown id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5164600 % 10 = 0 places cloudAccount in bucket 0. The 0 that getNameToFieldId
            // returns for an unknown name also enters this bucket, matches no case, and returns
            // false.
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 5164600:
                            if( cloudAccount == null)
                            {
                                fieldValue = new CloudAccount();
                                return false;
                            }
                            fieldValue = cloudAccount;
                            return cloudAccountFieldSpecified;
                        
                        default:
                            return false;                        
                    }
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 10785122:
                            fieldValue = errorType;
                            return errorTypeFieldSpecified;
                        
                        default:
                            return false;                        
                    }
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        // 7201345 % 10 = 5, so cloudConnectionInfo is the only field in bucket 5.
                        case 7201345:
                            if( cloudConnectionInfo == null)
                            {
                                fieldValue = new CloudConnectionInfo();
                                return false;
                            }
                            fieldValue = cloudConnectionInfo;
                            return cloudConnectionInfoFieldSpecified;
                        
                        default:
                            return false;                        
                    }
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 12053727:
                            // Strings pass through unchanged, so fieldValue can be null while the
                            // return value is true.
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                        
                        default:
                            return false;                        
                    }
                }
                // Ids ending in 1, 3, 4, 6, 8 or 9 match no field of this message.
                default:
                    return false;
        
            }
        }
        /// <summary>
        /// Assigns through the matching property, so the field's Specified flag is raised. A null
        /// for an object-typed field is accepted and marks that field set. An id that matches no
        /// field is ignored, and a value the cast rejects throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 5164600:
                            cloudAccount = (CloudAccount)fieldValue;
                            break;

                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 10785122:
                            errorType = (CloudConnectionErrorType)fieldValue;
                            break;

                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 7201345:
                            cloudConnectionInfo = (CloudConnectionInfo)fieldValue;
                            break;

                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 12053727:
                            errorMessage = (string)fieldValue;
                            break;

                    }
                    break;
                }
            
                default:
                     break;
            }
        }
      
        /// <summary>
        /// No field of this message is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Maps an exact, case-sensitive field name to its id. Any other name, including null,
        /// gives 0, which the other methods treat as matching no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorType":
                    return 10785122;
                case "cloudAccount":
                    return 5164600;
                case "errorMessage":
                    return 12053727;
                case "cloudConnectionInfo":
                    return 7201345;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field by id: Fdef receives the name, a type tag, the id and two booleans.
        /// The last argument is true only for the enum field errorType, and the fourth is false for
        /// every field. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 5164600:
                            return new XmlManagedMsg.Fdef("cloudAccount", XmlManagedMsg.PrimitiveType.xclassType, 5164600, false, false);
                        default:
                        return null;
                    }
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 10785122:
                            return new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.xenumType, 10785122, false, true);
                        default:
                        return null;
                    }
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 7201345:
                            return new XmlManagedMsg.Fdef("cloudConnectionInfo", XmlManagedMsg.PrimitiveType.xclassType, 7201345, false, false);
                        default:
                        return null;
                    }
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.xstringType, 12053727, false, false);
                        default:
                        return null;
                    }
                }
                default:
                    break;
            }
            // Reached only for ids whose last digit is not 0, 2, 5 or 7.
            return null;
        }
        /// <summary>
        /// Builds a new list on each call. The two attribute-mapped fields come first and the two
        /// element-mapped ones after, which differs from declaration order. Each entry must equal
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tmpFields = new List<XmlManagedMsg.Fdef>();
            tmpFields.Add(new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.xenumType, 10785122, false, true));
            tmpFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.xstringType, 12053727, false, false));
            tmpFields.Add(new XmlManagedMsg.Fdef("cloudAccount", XmlManagedMsg.PrimitiveType.xclassType, 5164600, false, false));
            tmpFields.Add(new XmlManagedMsg.Fdef("cloudConnectionInfo", XmlManagedMsg.PrimitiveType.xclassType, 7201345, false, false));
            return tmpFields;
        }
        /// <summary>
        /// Rebuilds a property-level declaration for an id. cloudAccount and cloudConnectionInfo
        /// answer XmlElementAttribute with Unqualified form, while errorType and errorMessage
        /// answer XmlAttributeAttribute. All four answer IMWSDataMember, matching their
        /// DataMemberAttribute. Any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 5164600:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                default:
                                    break;
                            }
                            break;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch(fieldId)
                    {
                        case 10785122:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                default:
                                    break;
                            }
                            break;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch(fieldId)
                    {
                        case 7201345:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                default:
                                    break;
                            }
                            break;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 12053727:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
                                }
                                default:
                                    break;
                            }
                            break;
                        }
                    }
                    break;
                }
            
                default:
                    break;
            }
            // Every unmatched pairing of id and attribute kind falls through the nested breaks to
            // this null.
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level declarations, building a new attribute on each call. Any
        /// other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root name, Namespace and IsNullable are copied from the XmlRoot
                    // declaration on the class and must be kept in step with it.
                    XmlRootAttribute attr = new XmlRootAttribute("VirtualServer_CloudConnectionValidateCredentialResponse");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
                default:
                    break;
            }
            return null;
        }
    }
}
