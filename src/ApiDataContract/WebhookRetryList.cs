/*
 * Wraps a list of WebhookRetryDetail messages as repeated webhooks elements under an
 * Api_WebhookRetryList root. The list is the only field, and its setter marks it specified. Its
 * id, 11131100, ends in 0, so every id-based method routes through case 0. getElementInstance
 * supplies a new WebhookRetryDetail for that id, while getFieldValue hands back an empty list
 * rather than null when no list is stored.
 */
namespace ApiDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_WebhookRetryList", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class WebhookRetryList : CSMessageBase
    {
        
        /// <summary>
        /// Starts null and is never created by this class. The empty list getFieldValue returns for
        /// a null field is not stored, so items added to that list are lost.
        /// </summary>
        private System.Collections.Generic.List<WebhookRetryDetail> webhooksField;
        
        [DataMemberAttribute()]
        [XmlManagedMsg.List("ApiDataContract.WebhookRetryDetail")]
        [System.Xml.Serialization.XmlElementAttribute("webhooks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<WebhookRetryDetail> webhooks
        {
            get
            {
                return this.webhooksField;
            }
            set
            {
                this.webhooksField = value;
                // Assigning null through webhooks still raises the flag.
                this.webhooksFieldSpecified = true;
            }
        }
        
        public bool webhooksFieldSpecified = false;
        
        public bool iswebhooksSet
        {
            get
            {
                return this.webhooksFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebhookRetryList", "ApiDataContract", 1989310159);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int _num = fieldId % 10;
            switch (_num)
            {
                case 0:
                {
                    if ((fieldId == 11131100))
                    {
                        // A null list yields a fresh empty list and false even when the flag is
                        // true, so a caller iterating fieldValue never meets null.
                        if ((this.webhooks == null))
                        {
                            fieldValue = new System.Collections.Generic.List<WebhookRetryDetail>();
                            return false;
                        }
                        // Otherwise the stored list itself is handed out by reference, so changes
                        // made through fieldValue change this message.
                        fieldValue = this.webhooks;
                        return webhooksFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int _num = fieldId % 10;
            switch (_num)
            {
                case 0:
                {
                    if ((fieldId == 11131100))
                    {
                        // The cast needs a List<WebhookRetryDetail>: another list type throws
                        // InvalidCastException, and null stores null while marking the field set.
                        this.webhooks = ((System.Collections.Generic.List<WebhookRetryDetail>)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            int _num = fieldId % 10;
            switch (_num)
            {
                case 0:
                {
                    if ((fieldId == 11131100))
                    {
                        // Each call makes a new, empty element with none of its flags raised.
                        return new WebhookRetryDetail();
                    }
                    break;
                }
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "webhooks":
                    return 11131100;
                default:
                    // 0 shares the last digit of 11131100 and so reaches case 0 in the other
                    // methods, but it fails the exact comparison there, so it is still treated as
                    // unknown.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int _num = fieldId % 10;
            switch (_num)
            {
                case 0:
                {
                    if ((fieldId == 11131100))
                    {
                        // Typed COMPONENT rather than a primitive, and the fourth argument is true
                        // here, while every scalar field in the other messages passes false.
                        return new XmlManagedMsg.Fdef("webhooks", XmlManagedMsg.PrimitiveType.COMPONENT, 11131100, true, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _resultList = new List<XmlManagedMsg.Fdef>();
            _resultList.Add(new XmlManagedMsg.Fdef("webhooks", XmlManagedMsg.PrimitiveType.COMPONENT, 11131100, true, false));
            return _resultList;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int _num = fieldId % 10;
            switch (_num)
            {
                case 0:
                {
                    if ((fieldId == 11131100))
                    {
                        // Answers XmlElement, TypedList and DataMember for the list field. The
                        // XmlElement case rebuilds the webhooks element name and unqualified form
                        // from the property's attribute, and any other kind returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("webhooks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TypedList))
                        {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.WebhookRetryDetail");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember))
                        {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract))
            {
                return new XmlManagedMsg.MiraTo();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot))
            {
                return new System.Xml.Serialization.XmlRootAttribute("Api_WebhookRetryList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
