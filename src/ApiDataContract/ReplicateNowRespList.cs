/*
 * Wraps a list of ReplicateNowResp messages in one element field, listInfo, which serializes as
 * repeated unqualified "listInfo" elements. The id-based accessors use the single id 3148396 and
 * route to it through the id's last digit, 6. getElementInstance supplies a new ReplicateNowResp
 * for that id, giving id-driven code an element to fill for the list. The list setter marks the
 * field as specified, while getFieldValue treats a null list as absent regardless of that mark.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_ReplicateNowRespList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class ReplicateNowRespList : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; nothing here creates an empty list by default.
        /// </summary>
        private System.Collections.Generic.List<ReplicateNowResp> listInfoField;

        /// <summary>
        /// Becomes true on any assignment through listInfo, including null.
        /// </summary>
        public bool listInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("listInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ReplicateNowResp")]
        public System.Collections.Generic.List<ReplicateNowResp> listInfo
        {
            get
            {
                return this.listInfoField;
            }
            set
            {
                this.listInfoField = value;
                // Assigning null still sets the flag, but getFieldValue reports false for a null
                // list anyway.
                this.listInfoFieldSpecified = true;
            }
        }
        
        public bool islistInfoSet { get { return this.listInfoFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicateNowRespList", "ApiDataContract", 1989155003);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3148396 % 10 is 6, so only case 6 can match; every other id returns false.
            switch (fieldId % 10)
            {
                case 6:
                    if  (fieldId == 3148396)
                    {
                        // When the list is null, the caller gets a new empty list (not stored on
                        // the message) and false. This happens even if listInfoFieldSpecified is
                        // true because null was assigned.
                        if (this.listInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ReplicateNowResp>();
                            return false;
                        }
                        // Returns the stored list itself, so adding to fieldValue changes this
                        // message's list.
                        fieldValue = this.listInfo;
                        return this.listInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if  (fieldId == 3148396)
                    {
                        // The cast accepts null and a List<ReplicateNowResp>; any other type
                        // throws.
                        this.listInfo = (System.Collections.Generic.List<ReplicateNowResp>) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if  (fieldId == 3148396)
                    {
                        // A new, unconnected instance on each call. It is not added to listInfo;
                        // the caller must add it.
                        return new ReplicateNowResp();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "listInfo":
                     return 3148396;
                default:
                    // 0 for any name other than "listInfo"; 0 % 10 is 0, which reaches default
                    // everywhere in this class.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if  (fieldId == 3148396)
                    {
                        // The fourth argument is true here, the only list field among these
                        // classes, and CsMessage marks the element type as a message class.
                        return new XmlManagedMsg.Fdef("listInfo", XmlManagedMsg.PrimitiveType.CsMessage, 3148396, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Contains one entry, built new on each call.
            fieldList.Add(new XmlManagedMsg.Fdef("listInfo", XmlManagedMsg.PrimitiveType.CsMessage, 3148396, true, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if  (fieldId == 3148396)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute elementAttribute;
                                elementAttribute = new XmlElementAttribute("listInfo");
                                // Matches the property's XmlElement declaration, with name
                                // "listInfo" and unqualified form.
                                elementAttribute.Form = XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ReplicateNowResp");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            // Reached only when the digit is 6 but the id differs from 3148396.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute rootAttribute;
                    // Mirrors the class-level XmlRoot attribute, as a new instance on each call.
                    rootAttribute = new XmlRootAttribute("Api_ReplicateNowRespList");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                default:
                    return null;
            }
        }

        public ReplicateNowRespList()
        {
        }
    }
}
