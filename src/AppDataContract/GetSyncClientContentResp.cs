/*
 * A response message carrying a GenericEntityResponse, a ClientEntity and a list of SyncContent
 * items, each behind a property whose setter raises a public presence flag. The numeric-id
 * overrides of CSMessageBase expose the same members under 11998273, 1242059 and 13268151, which
 * fieldId % 10 routes to cases 3, 9 and 1. contentList is the only list member, so it alone has a
 * List attribute, a true fourth Fdef argument and a getElementInstance branch that returns a new
 * SyncContent. getFieldValue returns a new empty object or list, with false, whenever a member is
 * null.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSyncClientContentResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSyncClientContentResp : CSMessageBase
    {
        
        /// <summary>
        /// These flags are raised only by the matching setters, null included, and nothing inside
        /// this class resets them.
        /// </summary>
        public bool responseFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        public bool contentListFieldSpecified = false;
        
        private GenericEntityResponse responseField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Stays null until assigned, and nothing creates the list automatically. Calling Add on
        /// contentList before a set therefore throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<SyncContent> contentListField;
        
        /// <summary>
        /// XmlSerializer writes this as an unqualified child element named response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet
        {
            set
            {
            }
            get
            {
                return this.responseFieldSpecified;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes this as an unqualified child element named client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            set
            {
            }
            get
            {
                return this.clientFieldSpecified;
            }
        }
        
        /// <summary>
        /// An explicit element name with no wrapper attribute makes XmlSerializer write each
        /// SyncContent as its own repeated contentList element directly under the root, not inside
        /// a container element. The List attribute carries the item type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElement("contentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.SyncContent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SyncContent> contentList
        {
            get
            {
                return this.contentListField;
            }
            // Only assigning the list raises contentListFieldSpecified. Adding items to a list
            // that is already assigned leaves the flag as it is.
            set
            {
                this.contentListField = value;
                this.contentListFieldSpecified = true;
            }
        }
        
        public bool iscontentListSet
        {
            set
            {
            }
            get
            {
                return this.contentListFieldSpecified;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetSyncClientContentResp", "AppDataContract", 516906029);
        }
        
        /// <summary>
        /// For contentList, 13268151 % 10 is 1. A null list yields a new empty
        /// List&lt;SyncContent&gt; and false, so a caller cannot tell a null list from one never
        /// set. An assigned empty list is returned itself, with true. response (11998273, remainder
        /// 3) and client (1242059, remainder 9) follow the same null-first pattern.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13268151))
                    {
                        if ((this.contentList == null))
                        {
                            // A new list is created on each call and is not stored, so items added
                            // to it are lost.
                            fieldValue = new System.Collections.Generic.List<SyncContent>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.contentList;
                            return this.contentListFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        if ((this.response == null))
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        if ((this.client == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The list cast needs a List&lt;SyncContent&gt; exactly as typed, so another collection,
        /// such as a SyncContent array, throws InvalidCastException. A null is stored and still
        /// raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13268151))
                    {
                        this.contentList = ((System.Collections.Generic.List<SyncContent>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        this.response = ((GenericEntityResponse)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, unattached SyncContent for the contentList id. Every other id gives null,
        /// including response and client, which are single objects rather than lists.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13268151))
                    {
                        return new AppDataContract.SyncContent();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names match case-sensitively, and unknown names give 0, which no case accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
                case "client":
                    return 1242059;
                case "contentList":
                    return 13268151;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// contentList is the only entry with true as its fourth argument, and also the only
        /// List-typed member; the other two are plain OBJECT entries.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13268151))
                    {
                        return new Fdef("contentList", PrimitiveType.OBJECT, 13268151, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        return new Fdef("response", PrimitiveType.OBJECT, 11998273, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        return new Fdef("client", PrimitiveType.OBJECT, 1242059, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order: response, client, contentList. The
        /// entries match what getFieldDef builds for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("response", PrimitiveType.OBJECT, 11998273, false, false));
            fields.Add(new Fdef("client", PrimitiveType.OBJECT, 1242059, false, false));
            fields.Add(new Fdef("contentList", PrimitiveType.OBJECT, 13268151, true, false));
            return fields;
        }
        
        /// <summary>
        /// For contentList it answers three kinds, including a ListAttribute built from a type-name
        /// string. response and client answer only XmlElementAttribute, without an explicit name,
        /// and DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13268151))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("contentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SyncContent");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes, repeating the XmlRoot name; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSyncClientContentResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
