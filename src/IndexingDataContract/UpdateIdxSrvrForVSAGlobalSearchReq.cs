/*
 * Carries a batch of UpdateIdxSrvrForVSAGlobalSearch entries in one list field, written as
 * repeated updateList elements. Access by id follows the same pattern as its entries, with the
 * single id 5820679 in bucket 9. getElementInstance returns a new, unset entry for that id. The
 * list is held by reference, so entries added after assignment become part of the request.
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
    /// IndexingMsg.Indexing_UpdateIdxSrvrForVSAGlobalSearchReq
    ///</summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIdxSrvrForVSAGlobalSearchReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class UpdateIdxSrvrForVSAGlobalSearchReq : CSMessageBase
    {
        
        
        #region Class Variable Declarations

        /// <summary>
        /// Null until assigned; there is no default empty list.
        /// </summary>
        private List < IndexingDataContract.UpdateIdxSrvrForVSAGlobalSearch > updateListField;
        
        #endregion
        
        #region TAGS_TO_VARIABLES
        
        ///<summary>
        /// IndexingDataContract.UpdateIdxSrvrForVSAGlobalSearch[]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("updateList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.UpdateIdxSrvrForVSAGlobalSearch")]
        [DataMemberAttribute()]
        public List < IndexingDataContract.UpdateIdxSrvrForVSAGlobalSearch > updateList
        {
            get{ return this.updateListField; }
            // Stores the caller's list itself. Null is also stored and marks the field specified.
            set { this.updateListField = value; this.updateListFieldSpecified = true; }
        }
        
        /// <summary>
        /// Writes are discarded; the flag changes only through the setter or the public field.
        /// </summary>
        public bool isupdateListSet
        {
            get { return this.updateListFieldSpecified; }
            set {  }
        }
        
        #endregion
        
        #region INTERFACE_OVERRIDES

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateIdxSrvrForVSAGlobalSearchReq", "IndexingDataContract", 821249769);
        }
        
        /// <summary>
        /// 5820679 % 10 = 9 selects the only case, and the full id is then checked. Any other id
        /// returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5820679) //Indexing_UpdateIdxSrvrForVSAGlobalSearchReq.updateList
                    {
                        // A null list yields a new empty list and false regardless of the flag, so
                        // callers always receive a non-null list here.
                        if (this.updateList == null)
                        {
                            fieldValue = new List<IndexingDataContract.UpdateIdxSrvrForVSAGlobalSearch>();
                            return false;
                        }
                        else
                        {
                            fieldValue = (List<IndexingDataContract.UpdateIdxSrvrForVSAGlobalSearch>)this.updateList; 
                            return this.updateListFieldSpecified;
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
                case 9:
                    if (fieldId == 5820679) //Indexing_UpdateIdxSrvrForVSAGlobalSearchReq.updateList
                    {
                        // The cast accepts null or a List<UpdateIdxSrvrForVSAGlobalSearch>; any
                        // other object throws InvalidCastException.
                        this.updateList = (List<IndexingDataContract.UpdateIdxSrvrForVSAGlobalSearch>) fieldValue;
                    }
                    break;
            }
            return;
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5820679) //Indexing_UpdateIdxSrvrForVSAGlobalSearchReq.updateList
                    {
                        // The new entry has all three Specified flags false, both ids 0 and
                        // vmClientIdList null.
                        return new IndexingDataContract.UpdateIdxSrvrForVSAGlobalSearch();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name updateList maps to an id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "updateList":
                    return 5820679;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5820679) //Indexing_UpdateIdxSrvrForVSAGlobalSearchReq.updateList
                    {
                        // VECTOR with the fourth argument true, identical to the entry in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("updateList", XmlManagedMsg.PrimitiveType.VECTOR, 5820679, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("updateList", XmlManagedMsg.PrimitiveType.VECTOR, 5820679, true, false));
            return allFields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5820679) //Indexing_UpdateIdxSrvrForVSAGlobalSearchReq.updateList
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // Matches the property's XmlElement name and unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("updateList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: 
                                // Names the element type with the IndexingMsg prefix, whereas the
                                // ListAttribute on the property uses IndexingDataContract.
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.UpdateIdxSrvrForVSAGlobalSearch");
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
                // Repeats the class's own XmlRoot settings: the element name, the empty namespace
                // and IsNullable=false.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIdxSrvrForVSAGlobalSearchReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        #endregion
        
        /// <summary>
        /// Public flag, false until the setter runs; it can also be changed directly.
        /// </summary>
        public bool updateListFieldSpecified = false;
        
    }
  
}
