/*
 * Holds two optional members of a message, a single CaseItemStats object and a list of
 * CaseSourceSCStats, for XML and data-contract exchange. Each property setter stores the value and
 * raises a matching public Specified flag, and the isXSet properties read that flag back. The
 * overrides let generic code handle the message by numeric field id: getNameToFieldId turns a
 * member name into its id, getFieldDef and getAllFields describe the members, getFieldValue and
 * setFieldValue read and write them, and getElementInstance supplies new items for the list. The
 * same two ids appear in every switch, so they must be kept in step.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace ExchangeVirtualAgentDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("ExchangeVirtualAgent_CaseSCTotalStats", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class CaseSCTotalStats : CSMessageBase
    {
        
        private CaseItemStats scStatsField;
        
        private List<CaseSourceSCStats> srcStatsField;
        
        /// <summary>
        /// Starts false and turns true on any assignment through scStats, null included;
        /// getFieldValue returns it as the member's set state.
        /// </summary>
        public bool scStatsFieldSpecified = false;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public  CaseItemStats scStats {
            get {
                return this.scStatsField;
            }
            set {
                this.scStatsField = value;
                this.scStatsFieldSpecified = true;
            }
        }
        
        public bool isscStatsSet
        {
            get
            {
                return this.scStatsFieldSpecified;
            }
            // Assignments here are discarded, so the flag changes only through the scStats setter
            // or the public Specified field; issrcStatsSet behaves the same way.
            set
            {
                // Not Used
            }
        }
        
        public bool srcStatsFieldSpecified = false;
        [ListAttribute("ExchangeVirtualAgentDataContract.CaseSourceSCStats")]
        [DataMemberAttribute]
        [XmlElement("srcStats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public  List<CaseSourceSCStats> srcStats 
        {
            get
            {                
                return this.srcStatsField;
            }
            set
            {
                this.srcStatsField = value;
                this.srcStatsFieldSpecified = true;
            }
        }
        
        public bool issrcStatsSet
        {
            get
            {
                return this.srcStatsFieldSpecified;
            }
            set
            {
                // Not Used
            }
        }
        
        
        public override Cdef getClassDef()
        {
            return new Cdef("CaseSCTotalStats", "ExchangeVirtualAgentDataContract", 1832131963);
        }

        /// <summary>
        /// Returns the selected member through fieldValue and its Specified flag as the result. A
        /// null member is swapped for a new empty CaseItemStats or list with false, so callers get
        /// a non-null value for both known ids; an unknown id leaves fieldValue as it was and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId)
            {
                case 2373679: // scStats
                    // Example: after scStats = null the flag is true, but this branch still hands
                    // back a new CaseItemStats and false.
                    if (scStats == null)	//  CaseItemStats
                    {
                        fieldValue = new CaseItemStats();
                        return false;
                    }
                    fieldValue = scStats;
                    return scStatsFieldSpecified;
                case 6628635: // srcStats
                    if (srcStats == null)
                    {
                        fieldValue = new List<CaseSourceSCStats>();
                        return false;
                    }
                    fieldValue = this.srcStats;			//  List<CaseSourceSCStats> srcStats {CaseSourceSCStats} 
                    return srcStatsFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so each write raises the Specified flag; a value of
        /// another type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 2373679: // scStats
                    this.scStats = (CaseItemStats)fieldValue;		//  CaseItemStats scStats {CaseItemStats} 
                    break;
                case 6628635: // srcStats
                    this.srcStats = (List<CaseSourceSCStats>)fieldValue;		//  List<CaseSourceSCStats> srcStats {CaseSourceSCStats} 
                    break;
            }
        }

        /// <summary>
        /// Only srcStats, the one list member, gets a new element object; scStats and unknown ids
        /// yield null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 6628635: // srcStats
                    return new CaseSourceSCStats();
            }
            return null;
        }

        /// <summary>
        /// Name matching is case-sensitive; any other name returns 0, which neither member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scStats": // 2373679
                    return 2373679;
                case "srcStats": // 6628635
                    return 6628635;
            }
            return 0;
        }
        
        /// <summary>
        /// Both members are typed PrimitiveType.List, and the fourth argument is true only for
        /// srcStats; getAllFields must carry the same values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 6628635: // srcStats
                    return new Fdef("srcStats", PrimitiveType.List, 6628635, true, false);
                case 2373679: // scStats
                    return new Fdef("scStats", PrimitiveType.List, 2373679, false, false);
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("scStats", PrimitiveType.List, 2373679, false, false));
            allFields.Add(new Fdef("srcStats", PrimitiveType.List, 6628635, true, false));
            return allFields;
        }

        /// <summary>
        /// srcStats also answers XmlList while scStats does not; any other kind or id falls through
        /// to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 6628635: // srcStats
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new XmlElementAttribute("srcStats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.XmlList: return new ListAttribute("ExchangeVirtualAgentMsg.CaseSourceSCStats");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    break;
                case 2373679: // scStats
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, with the same root name and settings;
        /// other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("ExchangeVirtualAgent_CaseSCTotalStats") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
