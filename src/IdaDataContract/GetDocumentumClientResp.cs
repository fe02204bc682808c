/*
 * Holds a response message with one list of IdName entries, serialized as repeated unqualified
 * clientList elements under the Ida_GetDocumentumClientResp root. The list follows the
 * value-plus-flag scheme: assigning clientList marks it specified, and the id-keyed overrides read
 * and write it through that property. For readers that build the list entry by entry,
 * getElementInstance supplies a fresh IdName, and the list's Fdef carries true in its fourth
 * argument.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace IdaDataContract
{
    [Serializable()]
    [XmlRootAttribute("Ida_GetDocumentumClientResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class GetDocumentumClientResp: CSMessageBase
    {
        
        /// <summary>
        /// Starts null. Nothing here creates the list, so code must assign one before adding
        /// entries.
        /// </summary>
        private System.Collections.Generic.List<IdName> clientListField;

        /// <summary>
        /// Set true by any assignment to clientList, even an assignment of null.
        /// </summary>
        public bool clientListFieldSpecified = false;

        [XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaDataContract.IdName")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> clientList {
            // Returns the stored list itself, so callers that add to it change this message.
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
                clientListFieldSpecified = true;
            }
        }
        public bool isclientListSet {
            get {
                return clientListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDocumentumClientResp", "IdaDataContract", 372049892);
        }

        /// <summary>
        /// When clientList is null, returns a new empty list and false, even if the flag is true
        /// after clientList = null. Otherwise it hands back the stored list, not a copy, together
        /// with the flag. Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            if (fieldId == 11680521)
            {
                if (clientList == null)
                {
                    fieldValue = new System.Collections.Generic.List<IdName>();
                    return false;
                }
                fieldValue = clientList;
                return clientListFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, so the flag turns true. A null fieldValue is stored as
        /// null, while an object that is not a List&lt;IdName&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (fieldId == 11680521)
                clientList = (System.Collections.Generic.List<IdName>)fieldValue;
        }

        /// <summary>
        /// Gives a new IdName for the list's id so that one entry can be filled at a time; other
        /// ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 11680521: // 11680521 clientList - List
                    return new IdName();
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which matches no field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientList":// 11680521 - Struct - IdName - List
                    return 11680521;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true here and in getAllFields, matching the List attribute
        /// on the property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 11680521: // 11680521 clientList - Struct - IdName - List
                    return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.Struct, 11680521, true, false);
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDef = new List<XmlManagedMsg.Fdef>();
            fieldDef.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.Struct, 11680521, true, false));
            return fieldDef;
        }

        /// <summary>
        /// Returns new element, list and data-member attribute objects for the list's id. Other
        /// kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
            case 11680521: // 11680521 clientList
                switch (attributeName)
                {
                    // XmlElementAttributeName
                    case AttributeEnum.XmlElementAttributeName:
                        return new XmlElementAttribute("clientList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                    // ListAttributeName
                    case AttributeEnum.ListAttributeName:
                        return new ListAttribute("IdaMsg.IdName");

                    // IMWSDataMemberName
                    case AttributeEnum.IMWSDataMemberName:
                        return new IMWSDataMember();

                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances for the three class-level kinds; others give null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractName:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttributeName:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttributeName:
                    return new XmlRootAttribute("Ida_GetDocumentumClientResp"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
