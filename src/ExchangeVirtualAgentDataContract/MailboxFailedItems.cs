/*
 * Groups a list of FailedItem records with three optional string attributes (operationType,
 * providerType and mailboxName) for XML and data-contract serialization. As in FailedItem, each
 * setter stores its value and raises a public ...Specified flag, and the same integer-id overrides
 * read, write and describe the four fields. Ids are grouped by fieldId % 10. The list is the only
 * element field: XmlSerializer writes it as repeated listFailedItems elements, and
 * getElementInstance creates a new FailedItem for its id. getFieldValue substitutes an empty list
 * when the list is null.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ExchangeVirtualAgentDataContract
{
    ///<summary>
    ///</summary>
    [XmlRoot("ExchangeVirtualAgent_MailboxFailedItems", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class MailboxFailedItems : CSMessageBase
    {
        /// <summary>
        /// Presence flag for the list; it starts false while the list itself is null.
        /// </summary>
        public bool listFailedItemsFieldSpecified = false;

        /// <summary>
        /// Starts null, not empty; getFieldValue covers that case by returning a new empty list.
        /// </summary>
        private List<FailedItem> listFailedItemsField;

        /// <remarks/>
        [XmlElement("listFailedItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [XmlManagedMsg.List("ExchangeVirtualAgentDataContract.FailedItem")]
        public List<FailedItem> listFailedItems
        {
            get
            {
                return this.listFailedItemsField;
            }
            set
            {
                // Stores the reference given, so later changes to that list by the caller show
                // through here. Assigning null still raises the flag.
                this.listFailedItemsField = value;
                this.listFailedItemsFieldSpecified = true;
            }
        }
        public bool islistFailedItemsSet
        {
            get
            {
                return this.listFailedItemsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Presence flag for operationType, which in this class is a string rather than
        /// BackupItemOperationType.
        /// </summary>
        public bool operationTypeFieldSpecified = false;

        /// <summary>
        /// Its field id, 8113473, is the same number FailedItem uses for its enum operationType;
        /// each class resolves the id only within its own lookups.
        /// </summary>
        private string operationTypeField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Presence flag for providerType, raised by its setter even for null.
        /// </summary>
        public bool providerTypeFieldSpecified = false;

        private string providerTypeField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string providerType
        {
            get
            {
                return this.providerTypeField;
            }
            set
            {
                this.providerTypeField = value;
                this.providerTypeFieldSpecified = true;
            }
        }
        public bool isproviderTypeSet
        {
            get
            {
                return this.providerTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Presence flag for mailboxName, raised by its setter even for null.
        /// </summary>
        public bool mailboxNameFieldSpecified = false;

        private string mailboxNameField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string mailboxName
        {
            get
            {
                return this.mailboxNameField;
            }
            set
            {
                this.mailboxNameField = value;
                this.mailboxNameFieldSpecified = true;
            }
        }
        public bool ismailboxNameSet
        {
            get
            {
                return this.mailboxNameFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// for internal use only
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, built from the class name, a namespace string
            // and a fixed integer.
            return new XmlManagedMsg.Cdef("MailboxFailedItems", "ExchangeVirtualAgentDataContract", 1841407055);
        }

        /// <summary> 
        /// for internal use only
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Groups by last digit: providerType 370891 is in group 1, listFailedItems 363013 and
            // operationType 8113473 are in group 3, and mailboxName 9502047 is in group 7.
            int node;
            int num = fieldId % 10;
            node = num;
            if (node == 1)
            {
                if (fieldId != 370891)
                {
                    return false;
                }
                fieldValue = providerType;
                return providerTypeFieldSpecified;
            }
            if (node == 3)
            {
                if (fieldId == 363013)
                {
                    // A null list gives a new empty list and false, even when
                    // listFailedItemsFieldSpecified is true (for example after listFailedItems =
                    // null). The caller never gets null for this field.
                    if (listFailedItems == null)
                    {
                        fieldValue = new List<FailedItem>();
                        return false;
                    }
                    // Hands out the stored list itself, so a caller that adds to it changes this
                    // object.
                    fieldValue = listFailedItems;
                    return listFailedItemsFieldSpecified;
                }
                if (fieldId != 8113473)
                {
                    return false;
                }
                fieldValue = operationType;
                return operationTypeFieldSpecified;
            }
            // Groups other than 1, 3 and 7, and negative ids, return false with fieldValue
            // untouched.
            if (node != 7)
            {
                return false;
            }
            if (fieldId != 9502047)
            {
                return false;
            }
            fieldValue = mailboxName;
            return mailboxNameFieldSpecified;
        }

        /// <summary> 
        /// for internal use only
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored; every match goes through a property setter and raises its
            // flag.
            int node = fieldId % 10;
            if (node == 1)
            {
                if (fieldId == 370891)
                {
                    this.providerType = (string)fieldValue;
                }
            }
            else if (node == 3)
            {
                if (fieldId == 363013)
                {
                    // The cast needs a List<FailedItem> or null, and anything else throws
                    // InvalidCastException. A null is stored and flagged, but getFieldValue then
                    // reports the field as absent.
                    this.listFailedItems = (List<FailedItem>)fieldValue;
                }
                else if (fieldId == 8113473)
                {
                    this.operationType = (string)fieldValue;
                }
            }
            else if (node == 7)
            {
                if (fieldId == 9502047)
                {
                    this.mailboxName = (string)fieldValue;
                }
            }
        }

        /// <summary> 
        /// for internal use only
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the list id gives an object: a new, empty FailedItem whose flags are all false.
            // Every other id gives null.
            int node;
            int num = fieldId % 10;
            node = num;
            if (node != 3)
            {
                return null;
            }
            if (fieldId != 363013)
            {
                return null;
            }
            return new FailedItem();
        }

        /// <summary> 
        /// for internal use only
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive name match; unknown names and null give 0, which no group
            // handles.
            switch (fieldName)
            {
                case "listFailedItems":
                    return 363013;
                case "operationType":
                    return 8113473;
                case "providerType":
                    return 370891;
                case "mailboxName":
                    return 9502047;
            }
            return 0;
        }

        /// <summary> 
        /// for internal use only
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int node;
            int num = fieldId % 10;
            node = num;
            if (node == 1)
            {
                if (fieldId != 370891)
                {
                    return null;
                }
                return new XmlManagedMsg.Fdef("providerType", XmlManagedMsg.PrimitiveType.MtSTRING, 370891, false, false);
            }
            if (node == 3)
            {
                if (fieldId == 363013)
                {
                    // The list is the only field described with builtinTypeOffset and with the
                    // fourth argument true; the string fields use MtSTRING with both flags false.
                    return new XmlManagedMsg.Fdef("listFailedItems", XmlManagedMsg.PrimitiveType.builtinTypeOffset, 363013, true, false);
                }
                if (fieldId != 8113473)
                {
                    return null;
                }
                return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.MtSTRING, 8113473, false, false);
            }
            if (node != 7)
            {
                return null;
            }
            if (fieldId != 9502047)
            {
                return null;
            }
            return new XmlManagedMsg.Fdef("mailboxName", XmlManagedMsg.PrimitiveType.MtSTRING, 9502047, false, false);
        }

        /// <summary> 
        /// for internal use only
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, with listFailedItems placed last rather than in
            // declaration order. Each entry repeats what getFieldDef returns for the same id.
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.MtSTRING, 8113473, false, false));
            result.Add(new XmlManagedMsg.Fdef("providerType", XmlManagedMsg.PrimitiveType.MtSTRING, 370891, false, false));
            result.Add(new XmlManagedMsg.Fdef("mailboxName", XmlManagedMsg.PrimitiveType.MtSTRING, 9502047, false, false));
            result.Add(new XmlManagedMsg.Fdef("listFailedItems", XmlManagedMsg.PrimitiveType.builtinTypeOffset, 363013, true, false));
            return result;
        }

        /// <summary> 
        /// for internal use only
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The string fields answer the XmlAttribute and DataMember keys. The list field
            // answers XmlElement, builtinTypeOffset and DataMember instead, so asking it for
            // XmlAttribute gives null.
            int node;
            int num = fieldId % 10;
            node = num;
            if (node == 1)
            {
                if (fieldId == 370891)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else if (node == 3)
            {
                if (fieldId == 363013)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Repeats the property's element name and unqualified form, so the
                            // list items are written without a namespace prefix.
                            return new XmlElementAttribute("listFailedItems")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.builtinTypeOffset:
                            // The builtinTypeOffset key returns a ListAttribute carrying an
                            // element type name as a string.
                            return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.FailedItem");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else if (fieldId == 8113473)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else if (node == 7)
            {
                if (fieldId == 9502047)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            // Reached for unknown ids, ids outside groups 1, 3 and 7, or a key the matched field
            // does not answer.
            return null;
        }

        /// <summary> 
        /// for internal use only
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // DataContract gives IMWSDataContract, Serializable gives SerializableAttribute, and
            // XmlRoot rebuilds the class's root settings; any other key gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("ExchangeVirtualAgent_MailboxFailedItems")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
