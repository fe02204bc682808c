/*
 * Carries four counters about an event as a message object that can be filled through properties
 * or by numeric id through dispatch methods inherited from CSMessageBase. Every setter stores its
 * value and raises a public Specified flag, and getFieldValue returns that flag, so callers can
 * tell an assigned zero from an unset one. Ids are bucketed by their last decimal digit and then
 * compared exactly. Each digit in use belongs to exactly one field, and getNameToFieldId supplies
 * the ids. The descriptor and attribute methods restate the declarations on the class and
 * properties.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace MireRel {
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CvEventStats : CSMessageBase
    {
        /// <summary>
        /// Three counters are long and percentage is int; the casts in getFieldValue and
        /// setFieldValue depend on that split.
        /// </summary>
        private long totalParticipantField;
        private int percentageField;
        private long countField;
        private long interestedUserCountField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalParticipant
        {
            get
            {
                return this.totalParticipantField;
            }
            // Any assignment, 0 included, marks the value as given; only writing
            // totalParticipantFieldSpecified directly clears it.
            set
            {
                this.totalParticipantField = value;
                this.totalParticipantFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag and the setter discards the assigned value.
        /// </summary>
        public bool istotalParticipantSet
        {
            get
            {
                return this.totalParticipantFieldSpecified;
            }
            set
            {
            }
        }
        public bool totalParticipantFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int percentage
        {
            get
            {
                return this.percentageField;
            }
            set
            {
                this.percentageField = value;
                this.percentageFieldSpecified = true;
            }
        }
        public bool ispercentageSet
        {
            get
            {
                return this.percentageFieldSpecified;
            }
            set
            {
            }
        }
        public bool percentageFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
            }
        }
        public bool countFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long interestedUserCount
        {
            get
            {
                return this.interestedUserCountField;
            }
            set
            {
                this.interestedUserCountField = value;
                this.interestedUserCountFieldSpecified = true;
            }
        }
        public bool isinterestedUserCountSet
        {
            get
            {
                return this.interestedUserCountFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool interestedUserCountFieldSpecified = false;
        
        #region Manuel Dispatch
        
        /// <summary>
        /// Names this class and its namespace for the dispatch layer; the number is passed through
        /// unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CvEventStats", "MireRel", 247298840);
        }
        
        
        /// <summary>
        /// Picks a case by last digit and then checks the exact id: 914074 % 10 = 4 reaches
        /// percentage, and 11799739 % 10 = 9 reaches interestedUserCount. A match writes the value,
        /// 0 if never set, and returns its flag; no match leaves fieldValue as it was and returns
        /// false.
        /// </summary>
        public override bool getFieldValue ( int  fieldId , ref object  fieldValue ) {
			switch(fieldId % 10) {
            case 1:
                if (fieldId == 7981391) {
                    fieldValue = ((long      )(this.totalParticipant  ));
                    return totalParticipantFieldSpecified ;
                }
                return false;
			// No field id here ends in 2, so this case returns false, the same result as default.
			case 2:
				return false;
            case 3:
                if (fieldId == 10965263) {
                    fieldValue = ((long      )(this.count  ));
                    return countFieldSpecified ;
                }
                return false;
            case 4:
                if (fieldId == 914074) {
                    fieldValue = ((int      )(this.percentage  ));
                    return percentageFieldSpecified ;
                }
                return false;
            case 9:
                if (fieldId == 11799739) {
                    fieldValue = ((long      )(this.interestedUserCount  ));
                    return interestedUserCountFieldSpecified ;
                }
                return false;
            default:
            break;
			}
			return false;
        }
        
        
        /// <summary>
        /// Writes through the setters, so a matched id also marks the field as given, and unknown
        /// ids are ignored. Unboxing needs the exact type: percentage takes a boxed int and the
        /// others a boxed long. A boxed int sent for count throws InvalidCastException, and a null
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue ( int fieldId , object  fieldValue ) {
			switch(fieldId % 10) {
            case 1:
                if (fieldId == 7981391) {
                    this.totalParticipant  = ((long      )(fieldValue));
                }
				break;
            case 2:
                break;
            case 3:
                if (fieldId == 10965263) {
                    this.count  = ((long      )(fieldValue));
                }
				break;
            case 4:
                if (fieldId == 914074) {
                    this.percentage  = ((int      )(fieldValue));
                }
				break;
            case 9:
                if (fieldId == 11799739) {
                    this.interestedUserCount  = ((long      )(fieldValue));
                }
                break;
            default:
                break;
            }
        }
        
        
        /// <summary>
        /// Every case only breaks, so this returns null for any id.
        /// </summary>
        public override object getElementInstance ( int fieldId ) {
			
			int fieldGroup = fieldId % 10;
			switch(fieldGroup) {
            case 1:{
                break;
            }
            case 2:{
                break;
            }
            case 3:{
                break;
            }
            case 4:{
                break;
            }
            case 9:{
                break;
            }
            default: break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Matches exact, case-sensitive names only; an unknown or null name returns 0. Because 0 %
        /// 10 = 0 has no case in the other methods, that id reads as false or null there.
        /// </summary>
        public override int getNameToFieldId ( String  fieldName ) {
        	switch(fieldName) {
            case "totalParticipant": 
                return 7981391;
            case "percentage": 
                return 914074;
            case "count": 
                return 10965263;
            case "interestedUserCount": 
                return 11799739;
            default:
                return 0;
            }
		}
        
        
        /// <summary>
        /// Returns a new descriptor whose kind follows the property type, INT for percentage and
        /// LONG for the other three; ids that match no field return null.
        /// </summary>
        public override Fdef getFieldDef ( int fieldId ) {
			switch(fieldId % 10) {
            case 1:
                if (fieldId == 7981391) {
                    return new Fdef( "totalParticipant", PrimitiveType.LONG, 7981391 , false, false);
                }
                break;
            case 2:
                return null;
            case 3:
                if (fieldId == 10965263) {
                    return new Fdef( "count", PrimitiveType.LONG, 10965263 , false, false);
                }
                break;
            case 4:
                if (fieldId == 914074) {
                    return new Fdef( "percentage", PrimitiveType.INT, 914074 , false, false);
                }
                break;
            case 9:
                if (fieldId == 11799739) {
                    return new Fdef( "interestedUserCount", PrimitiveType.LONG, 11799739 , false, false);
                }
                break;
            default:
                break;
			}
            return null;
        }
        
        /// <summary>
        /// A new list on each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lf = new List<Fdef>();
            lf.Add(new Fdef( "totalParticipant", PrimitiveType.LONG, 7981391 , false, false));
            lf.Add(new Fdef( "percentage", PrimitiveType.INT, 914074 , false, false));
            lf.Add(new Fdef( "count", PrimitiveType.LONG, 10965263 , false, false));
            lf.Add(new Fdef( "interestedUserCount", PrimitiveType.LONG, 11799739 , false, false));
            return lf;
        }
        
        
        /// <summary>
        /// Each field carries only xmlAttribute and dataMember, the latter supplied as
        /// XmlManagedMsg.IMWSDataMember; other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId , AttributeEnum attributeName ) {
			switch(fieldId % 10) {
            case 1:
                if (fieldId == 7981391) {
                    if(attributeName == AttributeEnum.xmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    if(attributeName == AttributeEnum.dataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 10965263) {
                    if(attributeName == AttributeEnum.xmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    if(attributeName == AttributeEnum.dataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 914074) {
                    if(attributeName == AttributeEnum.xmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    if(attributeName == AttributeEnum.dataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 11799739) {
                    if(attributeName == AttributeEnum.xmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    if(attributeName == AttributeEnum.dataMember) { return new XmlManagedMsg.IMWSDataMember(); }
                    return null;
                }
                break;
            case 2:
                return null;
            default:
                break;
			}
			return null;
        }
        
        
        /// <summary>
        /// Mirrors the class attributes declared above, with DataContract supplied as
        /// XmlManagedMsg.IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute ( AttributeEnum attributeName ) {
			switch(attributeName) {
            case AttributeEnum.serializble:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventStats") { Namespace = "", IsNullable = false};
            case AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
        }
        
        #endregion
    }
}
