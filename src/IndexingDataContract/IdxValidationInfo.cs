/*
 * Wraps one repeated field: a list of AppExtentValidationInfo messages written as sibling
 * appExtentValidationInfo elements. The list is held by reference. The setter stores the caller's
 * list and marks it specified, and getFieldValue hands out that same list, so later changes to it
 * show up in the message. getElementInstance creates a new AppExtentValidationInfo for the field's
 * id. getFieldDef and getAllFields describe the field as VECTOR with the fourth argument true.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IndexingDataContract
{
    ///<summary>
    /// IndexingMsg.Indexing_IdxValidationInfo
    ///</summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxValidationInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class IdxValidationInfo : CSMessageBase
    {
        
        
        #region Class Variable Declarations

        /// <summary>
        /// Null until assigned, with no default empty list, so code reading the property directly
        /// must handle null.
        /// </summary>
        private List < IndexingDataContract.AppExtentValidationInfo > appExtentValidationInfoField;
        
        #endregion
        
        #region TAGS_TO_VARIABLES
        
        ///<summary>
        /// IndexingDataContract.AppExtentValidationInfo[]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("appExtentValidationInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.AppExtentValidationInfo")]
        [DataMemberAttribute()]
        public List < IndexingDataContract.AppExtentValidationInfo > appExtentValidationInfo
        {
            get{ return this.appExtentValidationInfoField; }
            // Assigning null still sets the flag to true, but getFieldValue then reports false
            // because it checks for null first.
            set { this.appExtentValidationInfoField = value; this.appExtentValidationInfoFieldSpecified = true; }
        }
        
        /// <summary>
        /// Writes are discarded; the flag changes only through the setter or the public field.
        /// </summary>
        public bool isappExtentValidationInfoSet
        {
            get { return this.appExtentValidationInfoFieldSpecified; }
            set {  }
        }
        
        #endregion
        
        #region INTERFACE_OVERRIDES

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxValidationInfo", "IndexingDataContract", 819646660);
        }
        
        /// <summary>
        /// For id 8604242 (8604242 % 10 = 2), outputs the stored list itself, not a copy. A null
        /// list instead yields a new empty list and false, whatever the flag says, so callers
        /// always get a non-null list for this id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8604242) //Indexing_IdxValidationInfo.appExtentValidationInfo
                    {
                        if (this.appExtentValidationInfo == null)
                        {
                            fieldValue = new List<IndexingDataContract.AppExtentValidationInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = (List<IndexingDataContract.AppExtentValidationInfo>)this.appExtentValidationInfo; 
                            return this.appExtentValidationInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8604242) //Indexing_IdxValidationInfo.appExtentValidationInfo
                    {
                        // The cast accepts null or a List<AppExtentValidationInfo>; any other
                        // object, such as a List<object>, throws InvalidCastException.
                        this.appExtentValidationInfo = (List<IndexingDataContract.AppExtentValidationInfo>) fieldValue;
                    }
                    break;
            }
            return;
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8604242) //Indexing_IdxValidationInfo.appExtentValidationInfo
                    {
                        // Returns a new, unset instance of the list's element type; other ids give
                        // null.
                        return new IndexingDataContract.AppExtentValidationInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appExtentValidationInfo":
                    return 8604242;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8604242) //Indexing_IdxValidationInfo.appExtentValidationInfo
                    {
                        // Must stay identical to the entry built in getAllFields.
                        return new XmlManagedMsg.Fdef("appExtentValidationInfo", XmlManagedMsg.PrimitiveType.VECTOR, 8604242, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("appExtentValidationInfo", XmlManagedMsg.PrimitiveType.VECTOR, 8604242, true, false));
            return allFields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8604242) //Indexing_IdxValidationInfo.appExtentValidationInfo
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // Repeats the property's XmlElement settings, with the same
                                // element name and unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("appExtentValidationInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: 
                                // Names the element type with the IndexingMsg prefix, whereas the
                                // ListAttribute on the property uses IndexingDataContract.
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.AppExtentValidationInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxValidationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        #endregion
        
        /// <summary>
        /// Public flag, false until the setter runs. It can also be changed directly.
        /// </summary>
        public bool appExtentValidationInfoFieldSpecified = false;
        
    }
  
}
