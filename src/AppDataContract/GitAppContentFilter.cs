/*
 * Holds a list of GitAppContentFilterRule items as a message, serialized under the XML root
 * App_GitAppContentFilter with each rule written as a contentRules element. Setting the list
 * through its property raises contentRulesFieldSpecified. The CSMessageBase overrides give numeric
 * access to the single field, whose id is 14551038. For that id, getElementInstance returns a new
 * empty rule.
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
    /// App_GitAppContentFilter
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_GitAppContentFilter", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GitAppContentFilter : CSMessageBase
    {
        /// <summary>
        /// Backing list. The property hands out this same reference, so adding rules to it does not
        /// touch contentRulesFieldSpecified.
        /// </summary>
        private List<GitAppContentFilterRule> contentRulesField;
        /// <summary>
        /// contentRules
        /// </summary>
        [XmlElementAttribute("contentRules", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GitAppContentFilterRule")]
        [DataMemberAttribute()]
        public List<GitAppContentFilterRule> contentRules 
        {
             get {
                 return this.contentRulesField;
             }
             set {
                 this.contentRulesField = value;
                 contentRulesFieldSpecified = true;
             }
        }
        
        /// <summary>
        /// is contentRules present in the message
        /// </summary>
        public bool iscontentRulesSet
        {
             get 
             {
                 return this.contentRulesFieldSpecified;
             }
             set 
             { 
             }
        }
        
        /// <summary>
        /// contentRulesFieldSpecified
        /// </summary>
        public bool contentRulesFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GitAppContentFilter", "AppDataContract", 511613058);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int n = fieldId % 10;
            // 14551038 % 10 is 8, so the id is compared exactly only after the last-digit test
            // matches.
            if (n == 8)
            {
                if (fieldId == 14551038)
                {
                    // A null list is returned as a new empty list with false. That list is not
                    // stored here, so items added to it are not kept by this object.
                    if (this.contentRules == null)
                    {
                        fieldValue = new List<GitAppContentFilterRule>();
                        return false;
                    }
                    fieldValue = this.contentRules;
                    // A non-null list returns the flag, which can be true even when the list holds
                    // no rules.
                    return contentRulesFieldSpecified;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int n = fieldId % 10;
            if (n == 8)
            {
                if (fieldId == 14551038)
                {
                    // The cast accepts null, which still marks the field present. Any other type
                    // throws InvalidCastException.
                    this.contentRules = ((List<GitAppContentFilterRule>)(fieldValue));
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int n = fieldId % 10;
            if (n == 8)
            {
                if (fieldId == 14551038)
                {
                    // Returns a fresh, unattached rule on each call. Other ids give null.
                    return new GitAppContentFilterRule();
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "contentRules":
                    return 14551038;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int n = fieldId % 10;
            if (n == 8)
            {
                if (fieldId == 14551038)
                {
                    // The fourth argument is true for this list field, unlike the single-valued
                    // fields in the other message classes here.
                    return new XmlManagedMsg.Fdef("contentRules", XmlManagedMsg.PrimitiveType.Complex, 14551038, true, false);
                }
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("contentRules", XmlManagedMsg.PrimitiveType.Complex, 14551038, true, false));
            return fields;
        }

        /// <summary>
        /// XmlElement, List and DataMember each return a new attribute for contentRules. Other
        /// kinds and ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int n = fieldId % 10;
            if (n == 8)
            {
                if (fieldId == 14551038)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute("contentRules") { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.GitAppContentFilterRule");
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
        /// Class-level counterparts of the attributes on GitAppContentFilter, with root name
        /// App_GitAppContentFilter and an empty namespace.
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
                    return new XmlRootAttribute("App_GitAppContentFilter") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
