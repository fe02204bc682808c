/*
 * Holds one 64-bit dependentJobId as an XML attribute, tracked by the same specified-flag scheme
 * as the request. Its property setter raises dependentJobIdFieldSpecified, and the CSMessageBase
 * overrides reach the field by its numeric id 9319929. Each id-based method first selects the
 * bucket 9319929 % 10 = 9 and then checks the full id, so any other id finds nothing.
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
    /// IndexingMsg.Indexing_GetDependentJobInfoResp
    ///</summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetDependentJobInfoResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetDependentJobInfoResp : CSMessageBase
    {
        
        
        #region Class Variable Declarations

        /// <summary>
        /// Starts at 0, so a response never assigned and one assigned 0 differ only in
        /// dependentJobIdFieldSpecified.
        /// </summary>
        private long dependentJobIdField;
        
        #endregion
        
        #region TAGS_TO_VARIABLES
        
        ///<summary>
        /// System.Int64
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long dependentJobId
        {
            get{ return this.dependentJobIdField; }
            // Any assignment, 0 included, marks the field specified.
            set { this.dependentJobIdField = value; this.dependentJobIdFieldSpecified = true; }
        }
        
        /// <summary>
        /// Writes are discarded; the value follows dependentJobIdFieldSpecified alone.
        /// </summary>
        public bool isdependentJobIdSet
        {
            get { return this.dependentJobIdFieldSpecified; }
            set {  }
        }
        
        #endregion
        
        #region INTERFACE_OVERRIDES

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDependentJobInfoResp", "IndexingDataContract", 808078418);
        }
        
        /// <summary>
        /// For id 9319929, outputs the value and returns the flag. For any other id, the result is
        /// false and fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 9319929) //Indexing_GetDependentJobInfoResp.dependentJobId
                    {
                        fieldValue = this.dependentJobId; 
                        return this.dependentJobIdFieldSpecified;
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
                    if (fieldId == 9319929) //Indexing_GetDependentJobInfoResp.dependentJobId
                    {
                        // Needs a boxed long: a boxed int throws InvalidCastException, and null
                        // throws NullReferenceException.
                        this.dependentJobId = (System.Int64)fieldValue;
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// The message has no list field, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name dependentJobId maps to an id; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dependentJobId":
                    return 9319929;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 9319929) //Indexing_GetDependentJobInfoResp.dependentJobId
                    {
                        return new XmlManagedMsg.Fdef("dependentJobId", XmlManagedMsg.PrimitiveType.INT64, 9319929, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new one-entry list per call, with the same arguments as the Fdef from
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("dependentJobId", XmlManagedMsg.PrimitiveType.INT64, 9319929, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Mirrors the property's XmlAttribute and data-member markings. Other attribute kinds, and
        /// other ids, give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 9319929) //Indexing_GetDependentJobInfoResp.dependentJobId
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
            }
            return null;
        }
        
        /// <summary>
        /// Repeats the class's own XmlRoot settings: the element name, the empty namespace and
        /// IsNullable=false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetDependentJobInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        #endregion
        
        /// <summary>
        /// Public flag, false until the setter runs. Callers can also clear it directly.
        /// </summary>
        public bool dependentJobIdFieldSpecified = false;
        
    }
  
}
