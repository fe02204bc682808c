/*
 * Carries a single cloudId string as an XML attribute of the root App_JiraAppBrowseProperties. The
 * cloudId setter stores the value and raises cloudIdFieldSpecified. The CSMessageBase overrides
 * give access to that one field through id 10956336, which getNameToFieldId returns for the name
 * cloudId.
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
    /// App_JiraAppBrowseProperties
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_JiraAppBrowseProperties", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class JiraAppBrowseProperties : CSMessageBase
    {
        /// <summary>
        /// Backing store for cloudId. It is null until assigned and is read by getFieldValue
        /// through the property.
        /// </summary>
        private string cloudIdField;
        /// <summary>
        /// cloudId
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string cloudId 
        {
             get {
                 return this.cloudIdField;
             }
             set {
                 this.cloudIdField = value;
                 // Any assignment, null included, marks cloudId present. The class never resets
                 // the flag.
                 cloudIdFieldSpecified = true;
             }
        }
        
        /// <summary>
        /// is cloudId present in the message
        /// </summary>
        public bool iscloudIdSet
        {
             get 
             {
                 return this.cloudIdFieldSpecified;
             }
             // Assigning iscloudIdSet has no effect. Only the cloudId setter or a direct write to
             // cloudIdFieldSpecified changes presence.
             set 
             { 
             }
        }
        
        /// <summary>
        /// cloudIdFieldSpecified
        /// </summary>
        public bool cloudIdFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef with the class name, namespace and a fixed numeric id.
            return new XmlManagedMsg.Cdef("JiraAppBrowseProperties", "AppDataContract", 504394992);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int n = fieldId % 10;
            // 10956336 % 10 is 6, so only ids ending in 6 reach the exact comparison. Any other id
            // returns false with fieldValue untouched.
            if (n == 6)
            {
                if (fieldId == 10956336)
                {
                    fieldValue = this.cloudId;
                    return cloudIdFieldSpecified;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int n = fieldId % 10;
            if (n == 6)
            {
                if (fieldId == 10956336)
                {
                    // The string cast accepts null, which still marks cloudId present. Any other
                    // type throws InvalidCastException.
                    this.cloudId = ((string)(fieldValue));
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // cloudId is not a list, so no element instance exists for any id.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Exact, case-sensitive match. Other names, null included, return 0.
                case "cloudId":
                    return 10956336;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int n = fieldId % 10;
            if (n == 6)
            {
                if (fieldId == 10956336)
                {
                    // String type with both trailing flags false, the same definition that
                    // getAllFields returns.
                    return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.String, 10956336, false, false);
                }
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.String, 10956336, false, false));
            return fields;
        }

        /// <summary>
        /// cloudId answers XmlAttribute and DataMember with new attribute objects. Any other kind
        /// or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int n = fieldId % 10;
            if (n == 6)
            {
                if (fieldId == 10956336)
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
            return null;
        }

        /// <summary>
        /// Class-level attributes for JiraAppBrowseProperties, with the XmlRoot name and empty
        /// namespace repeated from the class declaration.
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
                    return new XmlRootAttribute("App_JiraAppBrowseProperties") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
