/*
 * Holds two integer ids as XML attributes and a list of integers written as repeated
 * vmClientIdList elements. As elsewhere, each property setter raises a public Specified flag, and
 * the CSMessageBase overrides reach the fields by numeric id after bucketing on the last digit.
 * Here two ids share a bucket: 8654512 and 7659682 both end in 2, so case 2 tests them one after
 * another, while 6869083 sits alone in case 3. The list is stored and returned by reference.
 * getAllFields puts the two scalars before the list, unlike the declaration order.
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
    /// IndexingMsg.Indexing_UpdateIdxSrvrForVSAGlobalSearch
    ///</summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIdxSrvrForVSAGlobalSearch", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class UpdateIdxSrvrForVSAGlobalSearch : CSMessageBase
    {
        
        
        #region Class Variable Declarations

        /// <summary>
        /// Null until assigned. Only a non-null list is ever passed out by getFieldValue.
        /// </summary>
        private List < int > vmClientIdListField;
        
        /// <summary>
        /// Starts at 0; read it together with indexServerIdFieldSpecified.
        /// </summary>
        private int indexServerIdField;
        
        /// <summary>
        /// Starts at 0; read it together with vsaSubclientIdFieldSpecified.
        /// </summary>
        private int vsaSubclientIdField;
        
        #endregion
        
        #region TAGS_TO_VARIABLES
        
        ///<summary>
        /// System.Int32[]
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("vmClientIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMemberAttribute()]
        public List < int > vmClientIdList
        {
            get{ return this.vmClientIdListField; }
            // Keeps the caller's list itself, so later changes to it show in this entry. Null is
            // stored too and still marks the field specified.
            set { this.vmClientIdListField = value; this.vmClientIdListFieldSpecified = true; }
        }
        
        /// <summary>
        /// Writes are discarded; the flag changes only through the setter or the public field.
        /// </summary>
        public bool isvmClientIdListSet
        {
            get { return this.vmClientIdListFieldSpecified; }
            set {  }
        }
        
        ///<summary>
        /// System.Int32
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int indexServerId
        {
            get{ return this.indexServerIdField; }
            // Any assignment, 0 included, marks the field specified.
            set { this.indexServerIdField = value; this.indexServerIdFieldSpecified = true; }
        }
        
        /// <summary>
        /// Writes are discarded, as for isvmClientIdListSet.
        /// </summary>
        public bool isindexServerIdSet
        {
            get { return this.indexServerIdFieldSpecified; }
            set {  }
        }
        
        ///<summary>
        /// System.Int32
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int vsaSubclientId
        {
            get{ return this.vsaSubclientIdField; }
            // Any assignment, 0 included, marks the field specified.
            set { this.vsaSubclientIdField = value; this.vsaSubclientIdFieldSpecified = true; }
        }
        
        /// <summary>
        /// Writes are discarded, as for isvmClientIdListSet.
        /// </summary>
        public bool isvsaSubclientIdSet
        {
            get { return this.vsaSubclientIdFieldSpecified; }
            set {  }
        }
        
        #endregion
        
        #region INTERFACE_OVERRIDES

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateIdxSrvrForVSAGlobalSearch", "IndexingDataContract", 810191221);
        }
        
        /// <summary>
        /// Outputs the value and returns the flag. Case 2 holds two fields, so the ids are compared
        /// in turn: 7659682 % 10 = 2 fails the first test and matches the second. An id matching
        /// neither drops to false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8654512) //Indexing_UpdateIdxSrvrForVSAGlobalSearch.indexServerId
                    {
                        fieldValue = this.indexServerId; 
                        return this.indexServerIdFieldSpecified;
                    }
                    if (fieldId == 7659682) //Indexing_UpdateIdxSrvrForVSAGlobalSearch.vsaSubclientId
                    {
                        fieldValue = this.vsaSubclientId; 
                        return this.vsaSubclientIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6869083) //Indexing_UpdateIdxSrvrForVSAGlobalSearch.vmClientIdList
                    {
                        // A null list yields a new empty List<int> and false, even when
                        // vmClientIdListFieldSpecified is true.
                        if (this.vmClientIdList == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        else
                        {
                            fieldValue = (List<int>)this.vmClientIdList; 
                            return this.vmClientIdListFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The two tests in case 2 are not joined by else, so both run. An id can equal at most one
        /// of them, so at most one field is written. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8654512) //Indexing_UpdateIdxSrvrForVSAGlobalSearch.indexServerId
                    {
                        // Needs a boxed int: a boxed long throws InvalidCastException, and null
                        // throws NullReferenceException.
                        this.indexServerId = (System.Int32)fieldValue;
                    }
                    if (fieldId == 7659682) //Indexing_UpdateIdxSrvrForVSAGlobalSearch.vsaSubclientId
                    {
                        this.vsaSubclientId = (System.Int32)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 6869083) //Indexing_UpdateIdxSrvrForVSAGlobalSearch.vmClientIdList
                    {
                        // Null is accepted and stored as specified; any object other than a
                        // List<int> throws InvalidCastException.
                        this.vmClientIdList = (List<int>) fieldValue;
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// The list holds plain ints, so no element object is ever created and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmClientIdList":
                    return 6869083;
                case "indexServerId":
                    return 8654512;
                case "vsaSubclientId":
                    return 7659682;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8654512) //Indexing_UpdateIdxSrvrForVSAGlobalSearch.indexServerId
                    {
                        return new XmlManagedMsg.Fdef("indexServerId", XmlManagedMsg.PrimitiveType.INT32, 8654512, false, false);
                    }
                    if (fieldId == 7659682) //Indexing_UpdateIdxSrvrForVSAGlobalSearch.vsaSubclientId
                    {
                        return new XmlManagedMsg.Fdef("vsaSubclientId", XmlManagedMsg.PrimitiveType.INT32, 7659682, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6869083) //Indexing_UpdateIdxSrvrForVSAGlobalSearch.vmClientIdList
                    {
                        // Unlike the object lists in other messages, this list is described with
                        // PrimitiveType.INT32 and the fourth argument true. It must match the
                        // entry in getAllFields.
                        return new XmlManagedMsg.Fdef("vmClientIdList", XmlManagedMsg.PrimitiveType.INT32, 6869083, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, ordered indexServerId, vsaSubclientId, vmClientIdList.
        /// This differs from the declaration and name-mapping order, so positions should not be
        /// assumed to line up.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("indexServerId", XmlManagedMsg.PrimitiveType.INT32, 8654512, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vsaSubclientId", XmlManagedMsg.PrimitiveType.INT32, 7659682, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmClientIdList", XmlManagedMsg.PrimitiveType.INT32, 6869083, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Scalars report XmlAttribute and IMWSDataMember. The list reports XmlElement with
        /// unqualified form, a List attribute naming int, and IMWSDataMember. Any other kind or id
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8654512) //Indexing_UpdateIdxSrvrForVSAGlobalSearch.indexServerId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7659682) //Indexing_UpdateIdxSrvrForVSAGlobalSearch.vsaSubclientId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 6869083) //Indexing_UpdateIdxSrvrForVSAGlobalSearch.vmClientIdList
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("vmClientIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: 
                                return new XmlManagedMsg.ListAttribute("int");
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
        /// Repeats the class's own XmlRoot settings, with the empty namespace and IsNullable=false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateIdxSrvrForVSAGlobalSearch") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        #endregion
        
        /// <summary>
        /// Public flags, all false on a new instance until the matching setter runs. Code can also
        /// set or clear them directly.
        /// </summary>
        public bool vmClientIdListFieldSpecified = false;
        public bool indexServerIdFieldSpecified = false;
        public bool vsaSubclientIdFieldSpecified = false;
        
    }
  
}
