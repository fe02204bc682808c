/*
 * Wraps a single list of tags as a message with a Specified flag, answering the same id-keyed
 * protocol as the other message classes. Its one field is the only list among the three classes,
 * so getElementInstance creates a new Tag for it, getFieldDef marks it differently, and
 * getFieldAttribute also answers LIST.
 */
using System;

namespace BelriTra
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_TagList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TagList : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes to
        /// that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagField;

        public bool tagFieldSpecified = false;

        /// <summary>
        /// Each item is written as a repeated, unqualified tag element rather than inside a wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tag
        {
            get
            {
                return this.tagField;
            }
            set
            {
                this.tagField = value;
                // Raised even for null or an empty list, so the flag does not show whether any
                // tags are present.
                this.tagFieldSpecified = true;
            }
        }

        public bool istagSet
        {
            get
            {
                return tagFieldSpecified;
            }
            set
            {
                // read-only property, not exposed on service contract
            }
        }

        /*ml generated code from here on*/

        //used to retrieve class definitions
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TagList", "BelriTra", 232857400);
        }
        //used to retrieve field values
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {

            // The only id this class handles. The same literal appears in every dispatch method
            // and in getNameToFieldId, so all copies must match.
            const int TAG = 114586;

            switch (fieldId)
            {
                case TAG:
                    // A null list yields a new empty list and false, while an empty stored list
                    // returns itself with its flag. Only the result tells the two apart. A list
                    // returned from the else branch is the stored instance.
                    if (this.tag == null)
                    {
                        fieldValue = new
                        System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.tag;
                        return this.tagFieldSpecified;
                    }
                default:
                    return false;
            }
        }
        //used to set field values
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            const int TAG = 114586;

            switch (fieldId)
            {
                case TAG:
                    // Only a List of Tag passes this cast, so an array or another collection type
                    // throws InvalidCastException. Null passes and marks the field as specified.
                    this.tag = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue;
                    break;
            }
        }
        /// used to get keyed element when field is a list
        public override Object getElementInstance(int fieldId)
        {
            const int TAG = 114586;

            switch (fieldId)
            {
                // Returns a fresh Tag for the list field, one per call. Other ids give null.
                case TAG:
                    return new CvEntitiesDataContract.Tag();
                default: return null;
            }
        }
        //used to get for field name to get fieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match. Any other name, null included, gives 0.
            switch (fieldName)
            {
                case "tag": return 114586;
                default: return 0;
            }
        }
        //used to retrieve field information of the field specified by fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            const int TAG = 114586;

            switch (fieldId)
            {
                case TAG:
                    // Unlike every field in GSPStoragePool and StoragePool, tag is passed true as
                    // the fourth argument; it is also the only field with a ListAttribute.
                    return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.MSGREF, 114586, true, false);
                default: return null;
            }
        }
        //used to retrieve of a list of field information, for all fields in a message
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new
            System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Builds a new single-entry list that matches getFieldDef for the tag id.
            retval.Add(new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.MSGREF, 114586, true, false));
            return retval;
        }
        // used to get meta-data 
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers XML_ELEMENT with the element name tag, LIST and IMWS_DATA_MEMBER for the tag
            // id. XML_ATTRIBUTE and unknown ids give null.
            const int TAG = 114586;
            switch (fieldId)
            {
                case TAG:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("tag")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default: return null;
            }
        }
        // used to get meta-data
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Repeats the class's root name EVGui_TagList with an empty namespace and non-nullable
            // setting. Other kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_TagList")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
