/*
 * Holds a deletion message made of an optional comment attribute and a list of DeleteItem child
 * elements, reachable through serializable properties and through the integer field ids of
 * CSMessageBase. Setters store the value and raise a public Specified flag, and getFieldValue
 * returns that flag along with the value. Id routing checks fieldId % 10 (0 or 7) and then the
 * exact id. When a caller fills the list element by element, getElementInstance supplies each new
 * DeleteItem, and that item's own fields are then handled by the DeleteItem methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace MireRel
{
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_DeleteMetadata",  Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class DeleteMetadata : CSMessageBase
    {
        /// <summary>
        /// deleteItems stays null until it is assigned; nothing in this class creates the list.
        /// </summary>
        private string deleteCommentField;
        private List<DeleteItem> deleteItemsField;
        public bool deleteCommentFieldSpecified = false;
        public bool deleteItemsFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string deleteComment
        {
            get { return this.deleteCommentField; }
            set { this.deleteCommentField = value; this.deleteCommentFieldSpecified = true; }
        }

        public bool isdeleteCommentSet
        {
            get { return this.deleteCommentFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Each DeleteItem becomes its own unqualified deleteItems element, repeated once per list
        /// entry, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deleteItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.DeleteItem")]
        [DataMember]
        public List<DeleteItem> deleteItems
        {
            get { return this.deleteItemsField; }
            // The flag turns true even for a null or empty list, so isdeleteItemsSet reports only
            // that an assignment happened.
            set { this.deleteItemsField = value; this.deleteItemsFieldSpecified = true; }
        }

        public bool isdeleteItemsSet
        {
            get { return this.deleteItemsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// get  class information
        /// </summary>
        /// <returns>class info</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteMetadata", "MireRel", 236344858);
        }


        /// <summary>
        /// get field based on fieldId
        /// </summary>
        /// <returns>bool</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // 7428660 % 10 is 0 and 15484117 % 10 is 7, so these two cases cover the two fields.
            // Other remainders and near-miss ids return false with fieldValue unchanged.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 7428660)
                {
                    fieldValue = this.deleteComment;
                            return this.deleteCommentFieldSpecified;
                            
                }
                return false;
            
            case 7:
                if (fieldId == 15484117)
                {
                    // An unassigned list is reported as a new empty list plus false. That list is
                    // not kept, so adding to it does not change this message.
                    if(this.deleteItems == null)
                    {
                            fieldValue = new List<DeleteItem>();
                            return false;
                        }
                        fieldValue = this.deleteItems;
                            return this.deleteItemsFieldSpecified;
                            
                }
                return false;
            }
            return false;
        }

    

    /// <summary>
    /// set field based on fieldId
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // An unmatched id is ignored. The list cast throws for any other type, while null is
        // accepted and marks the field as set.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 7428660)
                {
                    this.deleteComment = (string)fieldValue;
                    
                    break;
                }
                break ;
            case 7:
                if (fieldId == 15484117)
                {
                    this.deleteItems = (List<DeleteItem>)fieldValue;
                    
                    break;
                }
                break ;
            }
        }

    /// <summary>
    /// get element instance based on fieldId
    /// </summary>
    /// <returns>object</returns>
    public override object getElementInstance(int fieldId)
    {
        // Only the deleteItems id produces an element: a blank DeleteItem whose Specified flags
        // are all false, ready to be filled. Other ids get null.
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 15484117)
                {
                        return new DeleteItem();
                }
                break ;
            default :
                break;
        }
        return null;
    }

    

    /// <summary>
    /// get fieldId based on field name
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        // Unknown or null names map to 0. Because 0 % 10 is 0, such an id does reach case 0 in the
        // other methods but then fails the exact test against 7428660.
        switch (fieldName)
        {
            case "deleteComment":
                return 7428660;
            case "deleteItems":
                return 15484117;
            default :
                return 0;
        }
    }


    /// <summary>
    /// get Field Definition based on fieldId
    /// </summary>
    /// <returns>field definition</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // deleteItems is described as FIELD_TYPE_MODULE with true as the fourth argument, and
        // deleteComment as STRING with false; unknown ids return null.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 7428660)
                    return new XmlManagedMsg.Fdef("deleteComment", XmlManagedMsg.PrimitiveType.STRING, 7428660, false, false);
                break;
            case 7:
                if (fieldId == 15484117)
                    return new XmlManagedMsg.Fdef("deleteItems", XmlManagedMsg.PrimitiveType.FIELD_TYPE_MODULE, 15484117, true, false);
                break;
            }
        return null;
    }

    /// <summary>
    /// get all field definitions
    /// </summary>
    /// <returns>list</returns>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Returns a fresh two-entry list on each call, with the comment first and the list second.
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("deleteComment", XmlManagedMsg.PrimitiveType.STRING, 7428660, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deleteItems", XmlManagedMsg.PrimitiveType.FIELD_TYPE_MODULE, 15484117, true, false));
        return fields;
    }

    /// <summary>
    /// get attribute based on field id
    /// </summary>
    /// <returns>attribute</returns>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // The comment answers attribute and data-member requests, and the list answers element,
        // list and data-member requests; anything else returns null.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 7428660)
                {
                    switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break ;
            case 7:
                if (fieldId == 15484117)
                {
                    switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("deleteItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DeleteItem");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break ;
            }
        return null;
    }


    /// <summary>
    /// get class attribute based on attribute name
    /// </summary>
    /// <returns>attribute</returns>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Class-level attributes are rebuilt on each call with the same root name and empty
        // namespace as the XmlRoot on the class; other kinds return null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DeleteMetadata") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    

    }
}
