/*
 * Describes a browse request as a message with an account name, an account type from
 * GitHubSubclientType and a nested GitAppContentFilter, serialized under the XML root
 * App_GitAppBrowseProperties. Each property setter stores its value and raises a paired Specified
 * flag, so callers can tell an assigned value from a default one. The CSMessageBase overrides
 * expose the same three fields by number. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Names, ids,
 * types and flags are repeated across these methods and must be changed together.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// App_GitAppBrowseProperties
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_GitAppBrowseProperties", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GitAppBrowseProperties : CSMessageBase
    {
        /// <summary>
        /// Backing store for accountName. Inside the class it is read and written only through the
        /// property, which keeps it in step with accountNameFieldSpecified.
        /// </summary>
        private string accountNameField;
        /// <summary>
        /// accountName
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string accountName 
        {
             get {
                 return this.accountNameField;
             }
             set {
                 this.accountNameField = value;
                 // Any assignment marks the field present, including null. Nothing in this class
                 // clears the flag again, although callers can reset the public field directly.
                 accountNameFieldSpecified = true;
             }
        }
        
        /// <summary>
        /// is accountName present in the message
        /// </summary>
        public bool isaccountNameSet
        {
             get 
             {
                 return this.accountNameFieldSpecified;
             }
             // Assigning this property has no effect. Presence changes only through the
             // accountName setter or by writing accountNameFieldSpecified.
             set 
             { 
             }
        }
        
        private GitHubSubclientType accountTypeField;
        /// <summary>
        /// accountType
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public GitHubSubclientType accountType 
        {
             get {
                 return this.accountTypeField;
             }
             set {
                 this.accountTypeField = value;
                 // Assigning the enum's default value still counts as present, so an unset
                 // accountType and an explicit default differ only by this flag.
                 accountTypeFieldSpecified = true;
             }
        }
        
        /// <summary>
        /// is accountType present in the message
        /// </summary>
        public bool isaccountTypeSet
        {
             get 
             {
                 return this.accountTypeFieldSpecified;
             }
             set 
             { 
             }
        }
        
        private GitAppContentFilter contentFilterField;
        /// <summary>
        /// contentFilter
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GitAppContentFilter contentFilter 
        {
             get {
                 return this.contentFilterField;
             }
             set {
                 this.contentFilterField = value;
                 contentFilterFieldSpecified = true;
             }
        }
        
        /// <summary>
        /// is contentFilter present in the message
        /// </summary>
        public bool iscontentFilterSet
        {
             get 
             {
                 return this.contentFilterFieldSpecified;
             }
             set 
             { 
             }
        }
        
        /// <summary>
        /// accountNameFieldSpecified
        /// </summary>
        public bool accountNameFieldSpecified = false;
        /// <summary>
        /// accountTypeFieldSpecified
        /// </summary>
        public bool accountTypeFieldSpecified = false;
        /// <summary>
        /// contentFilterFieldSpecified
        /// </summary>
        public bool contentFilterFieldSpecified = false;
        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace with a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GitAppBrowseProperties", "AppDataContract", 513386124);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the id before the exact match: 10328664 % 10 is 4,
            // 10530567 % 10 is 7 and 12578129 % 10 is 9. Each id must sit under the branch for its
            // own last digit, or it is never found.
            int n = fieldId % 10;
            if (n == 4)
            {
                if (fieldId == 10328664)
                {
                    fieldValue = this.accountName;
                    // Returns the presence flag rather than true, so a never-set accountName
                    // yields null in fieldValue together with false.
                    return accountNameFieldSpecified;
                }
            }
            if (n == 7)
            {
                if (fieldId == 10530567)
                {
                    fieldValue = this.accountType;
                    return accountTypeFieldSpecified;
                }
            }
            if (n == 9)
            {
                if (fieldId == 12578129)
                {
                    // A missing filter is reported as a new empty GitAppContentFilter with false,
                    // so callers always receive an object. That object is not stored on this
                    // instance.
                    if (this.contentFilter == null)
                    {
                        fieldValue = new GitAppContentFilter();
                        return false;
                    }
                    fieldValue = this.contentFilter;
                    return contentFilterFieldSpecified;
                }
            }
            // Unknown ids return false and leave fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each recognised id also marks its field present,
        /// and unknown ids are ignored. The casts throw InvalidCastException when fieldValue has
        /// another type, and unboxing null for accountType throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int n = fieldId % 10;
            if (n == 4)
            {
                if (fieldId == 10328664)
                {
                    this.accountName = ((string)(fieldValue));
                }
            }
            if (n == 7)
            {
                if (fieldId == 10530567)
                {
                    this.accountType = ((GitHubSubclientType)(fieldValue));
                }
            }
            if (n == 9)
            {
                if (fieldId == 12578129)
                {
                    this.contentFilter = ((GitAppContentFilter)(fieldValue));
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here has list elements to create, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, returns 0, which
        /// no field here uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accountName":
                    return 10328664;
                case "accountType":
                    return 10530567;
                case "contentFilter":
                    return 12578129;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int n = fieldId % 10;
            if (n == 4)
            {
                if (fieldId == 10328664)
                {
                    // Both trailing flags are false here. In this class the fifth flag is true
                    // only for accountType, the Enum field.
                    return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, 10328664, false, false);
                }
            }
            if (n == 7)
            {
                if (fieldId == 10530567)
                {
                    return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Enum, 10530567, false, true);
                }
            }
            if (n == 9)
            {
                if (fieldId == 12578129)
                {
                    return new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType.Complex, 12578129, false, false);
                }
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the same three definitions as getFieldDef, in declaration order, as new
            // objects on each call. Entries here and in getFieldDef must match.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, 10328664, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Enum, 10530567, false, true));
            fields.Add(new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType.Complex, 12578129, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the serialization attributes declared on each property. accountName and
        /// accountType answer XmlAttribute, contentFilter answers XmlElement with unqualified form,
        /// and all three answer DataMember with IMWSDataMember. Any other attribute kind or id
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int n = fieldId % 10;
            if (n == 4)
            {
                if (fieldId == 10328664)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            if (n == 7)
            {
                if (fieldId == 10530567)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            if (n == 9)
            {
                if (fieldId == 12578129)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: DataContract maps to IMWSDataContract, and XmlRoot
        /// repeats the root name with an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GitAppBrowseProperties") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
