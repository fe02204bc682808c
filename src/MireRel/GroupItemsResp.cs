/*
 * Defines a paged response made of a totalCount, a list of GroupItem entries and a fromOffset,
 * exposed both as XML-serialized properties and through integer field IDs. Setters raise Specified
 * flags that the is...Set properties report, and getNameToFieldId maps names to IDs. The get, set
 * and describe methods dispatch on fieldId % 10 before matching the exact ID. totalCount and
 * fromOffset share bucket 1, while items sits alone in bucket 6 and is the only field for which
 * getElementInstance builds a new element, a GroupItem. Nothing in the class checks totalCount or
 * fromOffset against the length of items.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    [Serializable()]
    [DataContractAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_GroupItemsResp", Namespace = "", IsNullable = false)]
    public class GroupItemsResp : CSMessageBase
    {
        private long totalCountField;

        /// <summary>
        /// Null until assigned. The list is stored by reference, so changes made through the getter
        /// are seen by later reads.
        /// </summary>
        private List<GroupItem> itemsField;

        private long fromOffsetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long totalCount
        {
            get
            {
                return this.totalCountField;
            }
            set
            {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }
        
        public bool istotalCountSet{
            get
            {
                return this.totalCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a List property, the list is serialized as repeated
        /// items elements directly under the root, one per GroupItem, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("items", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.GroupItem")]
        [DataMemberAttribute()]
        public List<GroupItem> items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                // Assigning null still raises the flag, although getFieldValue then reports false
                // and hands back an empty list.
                this.itemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assignments; the flag follows only the items setter or direct
        /// writes to itemsFieldSpecified.
        /// </summary>
        public bool isitemsSet{
            get
            {
                return this.itemsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long fromOffset
        {
            get
            {
                return this.fromOffsetField;
            }
            set
            {
                this.fromOffsetField = value;
                this.fromOffsetFieldSpecified = true;
            }
        }
        
        public bool isfromOffsetSet{
            get
            {
                return this.fromOffsetFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool totalCountFieldSpecified = false;
        
        public bool itemsFieldSpecified = false;
        
        public bool fromOffsetFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GroupItemsResp", "MireRel", 241609745);
        }

        // getter for all fields' types
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6811691 % 10 and 164061 % 10 are both 1, so the inner if/else tells totalCount from
            // fromOffset; 16639936 % 10 is 6.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6811691)
                    {
                        fieldValue = totalCount;
                        return totalCountFieldSpecified;
                    }
                    else
                    if (fieldId == 164061)
                    {
                        fieldValue = fromOffset;
                        return fromOffsetFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 16639936)
                    {
                        // A null list yields a new empty List<GroupItem> plus false, so readers
                        // can iterate without a null check but must still check the result.
                        if (items == null) {
                            fieldValue = new List <GroupItem>();// fetch a default 
                            return false;
                        }
                        fieldValue = items;
                        return itemsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        // setter for all fields' types
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6811691)
                    {
                        // Both long fields unbox directly, so the object must be a boxed long; a
                        // boxed int throws InvalidCastException.
                        totalCount  = (long)fieldValue;
                    }
                    else
                    if (fieldId == 164061)
                    {
                        fromOffset  = (long)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 16639936)
                    {
                        // Anything that is not a List<GroupItem> throws InvalidCastException; null
                        // is accepted and still sets the flag.
                        items  = (List<GroupItem>)fieldValue;
                    }
                    break;
           }
        }

        // get new instance of class of fields' types
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // items is the only ID that yields an element; each call returns a new, empty
                // GroupItem.
                case 6:
                    if (fieldId == 16639936)
                    {
                        return new GroupItem();
                    }
                    return null;
                default:
                    return null;
            }
        }

        // get field ID of fields' name
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalCount":
                    return 6811691;
                case "items":
                    return 16639936;
                case "fromOffset":
                    return 164061;
                default:
                    // Unknown names give 0, whose last digit 0 matches no case, so they fall to
                    // the default paths.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6811691)
                    {
                        return new Fdef("totalCount", XmlManagedMsg.PrimitiveType.Longtype, 6811691, false, false);
                    }
                    else
                    if (fieldId == 164061)
                    {
                        // fromOffset is described as LongLongtype, while totalCount, also a C#
                        // long, uses Longtype.
                        return new Fdef("fromOffset", XmlManagedMsg.PrimitiveType.LongLongtype, 164061, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16639936)
                    {
                        // The fourth argument is true only for items, the list-valued field, both
                        // here and in getAllFields.
                        return new Fdef("items", XmlManagedMsg.PrimitiveType.CSMessageBasetype, 16639936, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            // The order is totalCount, fromOffset, items, which differs from the declaration
            // order.
            fieldList.Add(new Fdef("totalCount", XmlManagedMsg.PrimitiveType.Longtype, 6811691, false, false));
            fieldList.Add(new Fdef("fromOffset", XmlManagedMsg.PrimitiveType.LongLongtype, 164061, false, false));
            fieldList.Add(new Fdef("items", XmlManagedMsg.PrimitiveType.CSMessageBasetype, 16639936, true, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6811691)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributetype:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMembertype:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    if (fieldId == 164061)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributetype:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMembertype:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16639936)
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributetype:
                                // The XmlElement answer carries the element name items, matching
                                // the property attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("items") 
{
Form = System.Xml.Schema.XmlSchemaForm.Unqualified
};
                            case XmlManagedMsg.AttributeEnum.ListAttributetype:
                                // The type name here is DM2ContentIndexingMsg.GroupItem, while the
                                // ListAttribute on the items property uses
                                // MireRel.GroupItem.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GroupItem");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMembertype:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                // Mirrors the class attributes, including the root name
                // DM2ContentIndexing_GroupItemsResp with an empty namespace and IsNullable false.
                case XmlManagedMsg.AttributeEnum.IMWSDataContracttype:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributetype:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributetype:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GroupItemsResp") 
{
Namespace = "", IsNullable = false
};
                default:
                    return null;
            }
        }
    }
}
