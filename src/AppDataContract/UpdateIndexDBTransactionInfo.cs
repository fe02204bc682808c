/*
 * Carries one list of IndexDbInfo entries under id 15350652, the same id and field name that
 * GetIndexDBInfo uses for its list. The list is exposed as an XML-serialisable property and
 * through the id-keyed accessors overridden from CSMessageBase. The setter raises a public
 * Specified flag, and getFieldValue returns that flag as its success result. A caller can thus
 * tell an assigned list from the null default.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("App_UpdateIndexDBTransactionInfo", Namespace="", IsNullable=false)]
    public class UpdateIndexDBTransactionInfo : CSMessageBase
    {
        
        #region Class Private Variables

        
        
        
        
        /// <summary>
        /// Starts null. getFieldValue treats null as absent even when the flag is raised.
        /// </summary>
        private List<IndexDbInfo> indexDbInfoListField;

        /// <summary>
        /// Raised only by the indexDbInfoList setter, and nothing in this class lowers it again.
        /// </summary>
        public bool indexDbInfoListFieldSpecified = false;
#endregion


#region Class public Property and Methods
        /// <summary>
        /// XmlSerializer writes the entries as repeated indexDbInfoList elements with no wrapping
        /// element.
        /// </summary>
        [XmlElementAttribute("indexDbInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.IndexDbInfo")]
        public List<IndexDbInfo> indexDbInfoList
        {
            get
            {
                return indexDbInfoListField;
            }
            set
            {
                indexDbInfoListField = value;
                // Raised even when null is assigned, so isindexDbInfoListSet can be true for a
                // null list.
                this.indexDbInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments. The flag changes only through the list setter or
        /// the public field.
        /// </summary>
        public bool isindexDbInfoListSet
        {
            get
            {
                return indexDbInfoListFieldSpecified;
            }
            set
            {

            }
        }

        #region Get Class Definition

        /// <summary>
        /// Get definition for this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, built from the class name, the namespace and
            // a fixed numeric constant.
            return new XmlManagedMsg.Cdef("UpdateIndexDBTransactionInfo", "AppDataContract", 513053189);
        }

        #endregion

        #region Get/Set FieldValue

        /// <summary>
        /// Get field of a class by field Id. Returns true on success 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 15350652 % 10 = 2, so group 2 is the only live branch. Any other id, 0 included,
            // returns false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {  
                case 2:
                    switch (fieldId)
                    {     
                        case 15350652:
                            // A null list gives the caller a new empty list and false. The new
                            // list is not stored back into the field.
                            if (this.indexDbInfoList == null)
                            {
                                fieldValue = new List<IndexDbInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = indexDbInfoList;
                                return indexDbInfoListFieldSpecified;
                            }        
                        default:
                        return false;
                    }        
                default:
                    return false;
            } 
        }

        /// <summary>
        /// Set field of a class by FieldId
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Ids other than 15350652 are ignored without telling the caller.
            switch (fieldId % 10)
            {  
                case 2:
                    switch (fieldId)
                    {     
                        case 15350652:
                            // Null or any List<IndexDbInfo> is accepted, and null still marks the
                            // field as specified. Other types throw InvalidCastException.
                            indexDbInfoList = (List<IndexDbInfo>)fieldValue;
                            break;
                    } 
                break;     
            } 
        }

        /// <summary>
        /// Get instance of UTMesage by fieldId. Useful when field is list of UTMessage
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
             {
                 case 2:
                     switch (fieldId)
                     {
                         // Supplies an empty IndexDbInfo for a reader to fill as one list item.
                         // Any other id yields null.
                         case 15350652: return new IndexDbInfo(); 
                     }
                       return null;  
             }
             return null;
        }


        /// <summary>
        /// Get Field Id for a field Name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
             {
                 // The match is exact and case-sensitive, and any other name returns 0.
                 case "indexDbInfoList": return 15350652; 
                  default: return 0;
             }
        }

        

        #endregion

        #region Attributes Get Functions

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
             {
                 case 2:
                     switch (fieldId)
                     {
                         // The values here are the same as the single entry in getAllFields.
                         case 15350652: return new XmlManagedMsg.Fdef("indexDbInfoList", XmlManagedMsg.PrimitiveType.Ulist, 15350652, true, false);
                            } 
                    return null;  
             }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so changes made by a caller do not carry into later
            // results.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("indexDbInfoList", XmlManagedMsg.PrimitiveType.Ulist, 15350652, true, false)); 

            return allFields;
        }

        /// <summary>
        /// Only 15350652 carries field attributes, each built fresh on request. An unsupported kind
        /// or any other id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
             {
                 case 2:
                     switch (fieldId)
                     {
                         case 15350652:
                          switch (attributeName)
                          {
                               case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                   return new XmlElementAttribute("indexDbInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                               case XmlManagedMsg.AttributeEnum.ListAttribute:
                                   return new XmlManagedMsg.ListAttribute("AppMsg.IndexDbInfo");
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                          }
                            return null;
                                } 
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class declaration's attributes, or null for any other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
             {
                   case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                       return new XmlManagedMsg.IMWSDataContract();
                   case XmlManagedMsg.AttributeEnum.Serializable:
                       return new SerializableAttribute();
                   case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                       return new XmlRootAttribute("App_UpdateIndexDBTransactionInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
#endregion
#endregion // End of Class Public Property and Methods
    }
}
