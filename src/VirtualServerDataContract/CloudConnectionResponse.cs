/*
 * Holds the reply to a cloud connection request as two optional values, an error type and an error
 * message, both written as XML attributes of the VirtualServer_CloudConnectionResponse root
 * element. Each property setter also raises a public ...FieldSpecified flag, and that flag, not
 * the value, is what marks a field as present. The CSMessageBase overrides give a second, id-keyed
 * route to the same data. getNameToFieldId turns a field name into an integer id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on that id, first by its last digit and
 * then by the exact value. The ids are repeated as literals across all of these methods, so a
 * renamed or added field has to be changed in every one of them.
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
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectionResponse : CSMessageBase
    {
        /// <summary>
        /// These fields back errorType and errorMessage. getFieldValue hands them out together with
        /// their Specified flags.
        /// </summary>
        private CloudConnectionErrorType errorTypeField;
        private string errorMessageField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudConnectionErrorType errorType
        {
            get {
                return this.errorTypeField;
            }
            // Any assignment marks the field as present, even one of the enum's default value.
            // Only clearing errorTypeFieldSpecified directly makes it absent again.
            set {
                this.errorTypeField = value;
                this.errorTypeFieldSpecified = true;
            }
        }
		/// <summary>
		/// This is a read-only view of errorTypeFieldSpecified. The setter body is empty, so
		/// assigning to this property changes nothing.
		/// </summary>
		public bool iserrorTypeSet
        {
            get {
                return this.errorTypeFieldSpecified;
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
            // Assigning null still raises errorMessageFieldSpecified, so a message can be present
            // but null, and getFieldValue then returns true with a null value.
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
        /// <summary>
        /// These public presence flags start false and are raised by the property setters. Writing
        /// false to them directly is the only way to mark a field absent again.
        /// </summary>
        public bool errorTypeFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        /// <summary>
        /// Identifies this message type to the base class by class name, namespace and a fixed
        /// numeric value passed to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConnectionResponse", "VirtualServerDataContract", 441542708);
        }
        /// <summary>
        /// Puts the value of the field with the given id into fieldValue and returns that field's
        /// Specified flag. For an id that matches no field it returns false and leaves fieldValue
        /// as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch buckets on the last digit before matching the exact id. For example,
            // 12053727 % 10 = 7 leads to the errorMessage case, and 10785122 % 10 = 2 leads to
            // errorType. A negative id gives a negative remainder and lands in default.
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 10785122:
                            fieldValue = errorType;
                            // fieldValue receives the stored value even when the flag is false, so
                            // callers must rely on the return value, not on the value itself.
                            return errorTypeFieldSpecified;
                        
                        default:
                            return false;                        
                    }
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 12053727:
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                        
                        default:
                            return false;                        
                    }
                }
                // Ids ending in any digit other than 2 or 7 belong to no field of this message.
                default:
                    return false;
        
            }
        }
        /// <summary>
        /// Stores fieldValue through the matching property, so the field's Specified flag is raised
        /// as a side effect. An id that matches no field is ignored without error. A value the cast
        /// rejects throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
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
        /// No field of this message is a list, so there is no element type to create, and every id
        /// yields null.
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
        /// gives 0. Since 0 % 10 = 0 has no bucket in the other methods, that id reads as false or
        /// null there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorType":
                    return 10785122;
                case "errorMessage":
                    return 12053727;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field by id: Fdef receives the name, a type tag, the id and two booleans.
        /// The last boolean is true for the enum field and false for the string field. The entries
        /// must stay identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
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
            // Reached only for ids whose last digit is neither 2 nor 7.
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, holding the same two Fdef values that getFieldDef
        /// returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tmpFields = new List<XmlManagedMsg.Fdef>();
            tmpFields.Add(new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType.xenumType, 10785122, false, true));
            tmpFields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.xstringType, 12053727, false, false));
            return tmpFields;
        }
        /// <summary>
        /// Returns a new attribute object that mirrors a declaration on the property with the given
        /// id. Both fields answer XmlAttributeAttribute and IMWSDataMember, the latter matching the
        /// DataMemberAttribute on the property. Any other attribute kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
                    XmlRootAttribute attr = new XmlRootAttribute("VirtualServer_CloudConnectionResponse");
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
