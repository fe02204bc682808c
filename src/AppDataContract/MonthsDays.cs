/*
 * Holds a duration split into whole months and days as two integers. It is reachable through typed
 * properties and through the id-keyed CSMessageBase overrides. Each setter raises a public
 * Specified flag, which getFieldValue returns in place of the value. Both ids end in 3 (5254643 %
 * 10 = 3 and 3076183 % 10 = 3), so every lookup goes through one branch and picks the field by its
 * exact id. No range is enforced: negative or very large counts are stored as given.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_MonthsDays", Namespace="", IsNullable=false)]
        [global::System.Runtime.Serialization.DataContractAttribute]
    public class MonthsDays : CSMessageBase {
        
        /// <summary>
        /// Starts at 0, so a zero months value is meaningful only when monthsFieldSpecified is
        /// true.
        /// </summary>
        private int monthsField;
        
        private int daysField;
        
        /// <remarks/>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int months {
            get {
                return this.monthsField;
            }
            // Any int is accepted, including 0 and negatives, and the field is marked as specified
            // either way.
            set {
                this.monthsField = value;
                this.monthsFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Only reports monthsFieldSpecified. The setter ignores its value.
        /// </summary>
        public bool ismonthsSet {
            get {
                return this.monthsFieldSpecified;
            }
            set {
             }
        }
    
        /// <remarks/>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }

		public bool isdaysSet {
            get {
                return this.daysFieldSpecified;
            }
            set {
             }
        }

    /// Code added for using cs message base Type
    public override XmlManagedMsg.Cdef getClassDef() {
       Cdef cdef = new XmlManagedMsg.Cdef("MonthsDays", "AppDataContract", 516177162);
       return cdef;
     }

     //the fieldId % 10
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both fields share the branch for last digit 3. Any other id, or a different id
            // ending in 3, returns false and leaves fieldValue as it was.
            switch (fieldId%10)  {
                case 3:
                    switch (fieldId) {
                        case 5254643:
                            fieldValue =months;			
                            return monthsFieldSpecified;
                       case 3076183:
                            fieldValue =days;			
                            return daysFieldSpecified;
                        default:
                            return false;
                        }
                    

                default:                    
                    return false;
            }
        }

        /// <summary>
        /// The (int) cast unboxes fieldValue. A boxed long, short or string throws
        /// InvalidCastException even if the number would fit, and null throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                 case 3:
                    switch (fieldId) {
                        case 5254643 : months = (int)fieldValue; break;
                        case 3076183 : days = (int)fieldValue; break;
                     }	
                break;
                }
        }

        /// <summary>
        /// Every id returns null because no case is listed.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId%10) {
                default:
                    break;
                }
            return null;
        }

       //FieldName(0) -> FieldId
        public override int getNameToFieldId(string fieldName) {
		    // Case-sensitive match. Other names return 0, which no lookup in this class accepts.
		    switch(fieldName) {
		        case "months" : return 5254643;
		        case "days" : return 3076183;

			default: return 0;
			}
	    }


        /// <summary>
        /// Both fields are described as cI32 with both trailing flags false. Other ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            Fdef fdef;
            switch(fieldId%10) {
                  case 3:
                    switch (fieldId) {
                    case 5254643:
                        fdef = new Fdef("months", PrimitiveType.cI32, 5254643, false, false);
                        return fdef;
                    case 3076183:
                        fdef = new Fdef("days", PrimitiveType.cI32, 3076183, false, false);
                        return fdef;
                    default:
                        break;
                    }
                    break;
             default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new two-entry list, months then days, on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            Fdef fdef;
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdef = new Fdef("months", PrimitiveType.cI32, 5254643, false, false);
            fdefList.Add(fdef);
            fdef = new Fdef("days", PrimitiveType.cI32, 3076183, false, false);
            fdefList.Add(fdef);
            return fdefList;
        }   

        /// <summary>
        /// Both fields answer XmlAttributeAttribute and DataMemberAttribute, the latter with an
        /// IMWSDataMember. Other attribute kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch(fieldId%10) {
               case 3:
                    switch (fieldId) {
                      case 5254643:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute :
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                      case 3076183:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute :
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                      break;
                   }
                break;

               default:
                break;
                }

            return null;
        }
        /// <summary>
        /// New instances mirroring the class attributes, with root name App_MonthsDays. Other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DataContractAttribute :
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute("App_MonthsDays") { Namespace="", IsNullable=false };
            default :
                break;
            }
            return null;
        }

        /// <summary>
        /// These public flags start false and are raised by the setters. Writing false hides a
        /// field from getFieldValue but keeps its number.
        /// </summary>
        public bool monthsFieldSpecified = false;
        
        public bool daysFieldSpecified = false;

}
}
