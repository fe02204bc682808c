/*
 * Carries two integer request values, subClientId and planId, as XML attributes and data-contract
 * members, and lets CSMessageBase code read, write and describe them by numeric field id. Each
 * property setter raises a ...FieldSpecified flag, so an unassigned 0 differs from an assigned
 * one. The id-based methods branch on fieldId % 10 and then compare the full id, and
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute carry the same id for each
 * field so that lookups by name and by id agree.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// Brief: Request structure for IGAppMgrGetDataClassificationPlanDetails call.
    /// </summary>
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_IGAppMgrGetDataClassificationPlanDetails",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetDataClassificationPlanDetails : CSMessageBase
    {
        /// <summary>
        /// Both start at 0; the Specified flags, not these values, tell whether a value was
        /// supplied.
        /// </summary>
        private System.Int32 subClientIdField;
        private System.Int32 planIdField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 subClientId
        {
            // Even assigning 0 marks subClientId as specified, so a 0 sent on purpose is kept
            // apart from a 0 never set.
            get { return this.subClientIdField; } set { this.subClientIdField = value; this.subClientIdFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards anything assigned; write subClientIdFieldSpecified to change
        /// the flag directly.
        /// </summary>
        public bool issubClientIdSet { get { return this.subClientIdFieldSpecified; } set{} }
        public bool subClientIdFieldSpecified = false;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 planId
        {
            get { return this.planIdField; } set { this.planIdField = value; this.planIdFieldSpecified = true; }
        }
        public bool isplanIdSet { get { return this.planIdFieldSpecified; } set{} }
        public bool planIdFieldSpecified = false;
        
        public override Cdef getClassDef(){return new Cdef("IGAppMgrGetDataClassificationPlanDetails", "MireRel", 244116968); }
        
        /// <summary>
        /// The two ids land in different buckets: 8329382 % 10 = 2 and 4091428 % 10 = 8. Any other
        /// remainder, or a wrong id inside a bucket, returns false with fieldValue untouched, while
        /// a right id writes the value even when its flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 8329382){fieldValue =this.subClientId; return subClientIdFieldSpecified; }
                    return false;
                case 8:
                    if(fieldId == 4091428){fieldValue =this.planId; return planIdFieldSpecified; }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Each write goes through a property and so sets its flag; fieldValue must be a boxed
        /// Int32, as the unboxing casts throw on null or on any other numeric type. An unknown id
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 8329382){this.subClientId = (System.Int32)fieldValue; return; }
                    return;
                case 8:
                    if(fieldId == 4091428){this.planId = (System.Int32)fieldValue; return; }
                    return;
            }
            return;
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default: return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names; anything else, null included, gives 0, which matches no
        /// bucket in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClientId": return 8329382;
                case "planId": return 4091428;
            }
            return 0;        
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 8329382) return new Fdef("subClientId", XmlManagedMsg.PrimitiveType.Int, 8329382, false, false);
                    return null;
                case 8:
                    if(fieldId == 4091428) return new Fdef("planId", XmlManagedMsg.PrimitiveType.Int, 4091428, false, false);
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add( new Fdef("subClientId", XmlManagedMsg.PrimitiveType.Int, 8329382, false, false));
            list.Add( new Fdef("planId", XmlManagedMsg.PrimitiveType.Int, 4091428, false, false));
            return list;
        }
        
        /// <summary>
        /// After a matching id, an attribute name other than the two handled breaks out of the
        /// outer switch to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case 2:
                    if(fieldId ==  8329382)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    return null;
                case 8:
                    if(fieldId ==  4091428)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances matching the attributes on the class declaration, with the same
        /// root name, empty Namespace and IsNullable false; other attribute names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDataClassificationPlanDetails"){Namespace = "", IsNullable = false};
                case AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;            
        }
    }
}
