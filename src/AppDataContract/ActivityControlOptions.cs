/*
 * Holds five optional activity-control settings: a date, a reason string, an activity type and two
 * bool switches. Each value can be reached through its typed property or, by integer field id,
 * through the CSMessageBase overrides. Every property setter also sets a matching public Specified
 * flag, and getFieldValue returns that flag rather than the value, so a field counts as present
 * only once it has been assigned. getNameToFieldId maps a property name to its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then find that id the same way: first by its
 * last decimal digit, then by exact value.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
        /// <summary>
        /// getClassAttribute builds new instances of these three class attributes with the same
        /// root name and namespace, so a change here needs the matching change there for the two to
        /// agree.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_ActivityControlOptions", Namespace="", IsNullable=false)]
        [global::System.Runtime.Serialization.DataContractAttribute]
    public class ActivityControlOptions : CSMessageBase {
        
        /// <summary>
        /// Null until dateTime is assigned. getFieldValue treats null specially and hands back a
        /// fresh CVDate instead.
        /// </summary>
        private CvEntitiesDataContract.CVDate dateTimeField;
        
        private string reasonField;
        
        /// <summary>
        /// Holds the enum's default value until assigned, so only activityTypeFieldSpecified tells
        /// an unset type from an explicit one equal to that default.
        /// </summary>
        private EntityActivityType activityTypeField;
        
        /// <summary>
        /// Starts false, so without enableAfterADelayFieldSpecified an explicit false cannot be
        /// told apart from a value that was never sent.
        /// </summary>
        private bool enableAfterADelayField;
        
        private bool enableActivityTypeField;
        
        /// <remarks/>
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate dateTime {
            get {
                return this.dateTimeField;
            }
            // Any assignment marks dateTime as specified, including null. Nothing in the class
            // clears the flag except writing dateTimeFieldSpecified directly.
            set {
                this.dateTimeField = value;
                this.dateTimeFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Only reads dateTimeFieldSpecified. The setter discards the value, so assigning this
        /// property never changes the flag.
        /// </summary>
        public bool isdateTimeSet {
            get {
                return this.dateTimeFieldSpecified;
            }
            set {
             }
        }
    
        /// <remarks/>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string reason {
            get {
                return this.reasonField;
            }
            // A null reason still sets reasonFieldSpecified to true, so getFieldValue will report
            // the field as present with a null value.
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
    
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {
             }
        }
    
        /// <remarks/>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityActivityType activityType {
            get {
                return this.activityTypeField;
            }
            set {
                this.activityTypeField = value;
                this.activityTypeFieldSpecified = true;
            }
        }
    
        public bool isactivityTypeSet {
            get {
                return this.activityTypeFieldSpecified;
            }
            set {
             }
        }
    
        /// <remarks/>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAfterADelay {
            get {
                return this.enableAfterADelayField;
            }
            set {
                this.enableAfterADelayField = value;
                this.enableAfterADelayFieldSpecified = true;
            }
        }
    
        public bool isenableAfterADelaySet {
            get {
                return this.enableAfterADelayFieldSpecified;
            }
            set {
             }
        }
    
        /// <remarks/>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableActivityType {
            get {
                return this.enableActivityTypeField;
            }
            set {
                this.enableActivityTypeField = value;
                this.enableActivityTypeFieldSpecified = true;
            }
        }

		public bool isenableActivityTypeSet {
            get {
                return this.enableActivityTypeFieldSpecified;
            }
            set {
             }
        }

    /// Code added for using cs message base Type
    public override XmlManagedMsg.Cdef getClassDef() {
       Cdef cdef = new XmlManagedMsg.Cdef("ActivityControlOptions", "AppDataContract", 519752592);
       return cdef;
     }

     //the fieldId % 10
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id's last digit picks a branch, then the exact id is matched. For example,
            // 14364571 % 10 = 1 selects the dateTime branch, and 4559428 % 10 = 8 selects reason.
            // Unknown ids return false without writing fieldValue, and so do negative ids, whose
            // C# remainder is negative. The result is the Specified flag, so a value that was
            // never assigned is still copied out but reported as absent.
            switch (fieldId%10)  {
                case 1:
                    switch (fieldId) {
                        case 14364571:
                           // When no date is stored, the caller still gets an empty CVDate it can
                           // fill in, and the false result tells it nothing was set.
                           if (dateTime == null) {
                                //create new object
                                    fieldValue = new CvEntitiesDataContract.CVDate();
                                    return false;
                                }
                                else {
                                    fieldValue = dateTime;
                                    return dateTimeFieldSpecified;
                                }
                            default:
                                return false;
                            }
                    
                case 3:
                    switch (fieldId) {
                        case 1431273:
                            // activityType is boxed into fieldValue even when unset, so callers
                            // need the returned flag before trusting the value.
                            fieldValue =activityType;			
                            return activityTypeFieldSpecified;
                        default:
                            return false;
                        }
                    
        
                case 5:
                    switch (fieldId) {
                       case 10878235:
                            fieldValue =enableAfterADelay;			
                            return enableAfterADelayFieldSpecified;
                        default:
                            return false;
                        }

                case 6:
                    switch (fieldId) {
                       case 15934476:
                            fieldValue =enableActivityType;			
                            return enableActivityTypeFieldSpecified;
                        default:
                            return false;
                        }
                    

                case 8:
                    switch (fieldId) {
                       case 4559428:
                            fieldValue = reason;			
                            return reasonFieldSpecified;
                        default:
                            return false;
                        }

                default:                    
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-step lookup as getFieldValue, for example 10878235 % 10 = 5 for
            // enableAfterADelay. A value of the wrong type throws InvalidCastException. Null
            // throws when unboxed for activityType and the two bool fields, but is accepted for
            // reason and dateTime. Ids that match no case are ignored silently. Every match goes
            // through the property setter, so it also sets the Specified flag.
            switch (fieldId%10) {
                 case 1:
                    switch (fieldId) {
                        case 14364571 : dateTime = (CvEntitiesDataContract.CVDate)fieldValue; break;
                    }	
                break;

                 case 3:
                    switch (fieldId) {
                        case 1431273 : activityType = (EntityActivityType)fieldValue; break;
                     }	
                break;

                 case 5:
                    switch (fieldId) {
                        case 10878235 : enableAfterADelay = (bool)fieldValue; break;
                     }	
                break;

                 case 6:
                    switch (fieldId) {
                        case 15934476 : enableActivityType = (bool)fieldValue; break;
                     }	
                break;

                 case 8:
                    switch (fieldId) {
                        case 4559428 : reason = (string)fieldValue; break;
                     }	
                break;
                }
        }

        public override object getElementInstance(int fieldId) { 
            // The switch holds only a default, so every id returns null.
            switch (fieldId%10) {
                default:
                    break;
                }
            return null;
        }

       //FieldName(0) -> FieldId
        public override int getNameToFieldId(string fieldName) {
		    // Matching is case-sensitive against the property names. Any other string, including
		    // the XML root name, returns 0. Since 0 % 10 = 0 and no branch handles 0, that id
		    // finds nothing in the lookup methods.
		    switch(fieldName) {
		        case "dateTime" : return 14364571;
		        case "reason" : return 4559428;
		        case "activityType" : return 1431273;
		        case "enableAfterADelay" : return 10878235;
		        case "enableActivityType" : return 15934476;

			default: return 0;
			}
	    }


        /// <summary>
        /// Builds a new Fdef per call holding the field name, a PrimitiveType tag, the id, and two
        /// flags. The tag is cList for dateTime, cEnum for activityType, cBool for the two switches
        /// and cStr for reason. Both flags are false for every field except that the second is true
        /// for activityType. Ids not listed return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            Fdef fdef;
            switch(fieldId%10) {
                  case 1:
                    switch (fieldId) {
                    case 14364571:
                        fdef = new Fdef("dateTime", PrimitiveType.cList, 14364571, false, false);
                        return fdef;
                    default:
                        break;
                    }
                    break;
                  case 3:
                    switch (fieldId) {
                    case 1431273:
                        fdef = new Fdef("activityType", PrimitiveType.cEnum, 1431273, false, true);
                        return fdef;
                    default:
                        break;
                    }
                    break;
                  case 5:
                    switch (fieldId) {
                    case 10878235:
                        fdef = new Fdef("enableAfterADelay", PrimitiveType.cBool, 10878235, false, false);
                        return fdef;
                    default:
                        break;
                    }
                    break;
                  case 6:
                    switch (fieldId) {
                    case 15934476:
                        fdef = new Fdef("enableActivityType", PrimitiveType.cBool, 15934476, false, false);
                        return fdef;
                    default:
                        break;
                    }
                    break;
                  case 8:
                    switch (fieldId) {
                    case 4559428:
                        fdef = new Fdef("reason", PrimitiveType.cStr, 4559428, false, false);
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
        /// Builds a fresh list on each call with the same five descriptions getFieldDef gives. The
        /// order is reason, activityType, enableAfterADelay, enableActivityType, dateTime, which
        /// differs from the order the properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            Fdef fdef;
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdef = new Fdef("reason", PrimitiveType.cStr, 4559428, false, false);
            fdefList.Add(fdef);
            fdef = new Fdef("activityType", PrimitiveType.cEnum, 1431273, false, true);
            fdefList.Add(fdef);
            fdef = new Fdef("enableAfterADelay", PrimitiveType.cBool, 10878235, false, false);
            fdefList.Add(fdef);
            fdef = new Fdef("enableActivityType", PrimitiveType.cBool, 15934476, false, false);
            fdefList.Add(fdef);
            fdef = new Fdef("dateTime", PrimitiveType.cList, 14364571, false, false);
            fdefList.Add(fdef);
            return fdefList;
        }   

        /// <summary>
        /// Rebuilds the attributes declared on each property. For XmlElementAttribute or
        /// XmlAttributeAttribute, dateTime answers only the element form and the other four only
        /// the attribute form. Every field answers DataMemberAttribute with an IMWSDataMember.
        /// Asking for an attribute a field does not carry, such as XmlAttributeAttribute on
        /// dateTime, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch(fieldId%10) {
               case 1:
                    switch (fieldId) {
                      case 14364571:
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute :
                                System.Xml.Serialization.XmlElementAttribute xmlEleAtt = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified matches the Form on the dateTime property's own
                                // XmlElementAttribute.
                                xmlEleAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlEleAtt;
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

               case 3:
                    switch (fieldId) {
                      case 1431273:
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


               case 5:
                    switch (fieldId) {
                      case 10878235:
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

               case 6:
                    switch (fieldId) {
                      case 15934476:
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


               case 8:
                    switch (fieldId) {
                      case 4559428:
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
        /// Returns new attribute objects on each call that mirror the class declaration. Any other
        /// AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DataContractAttribute :
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute("App_ActivityControlOptions") { Namespace="", IsNullable=false };
            default :
                break;
            }
            return null;
        }

        /// <summary>
        /// These public flags start false and are raised by the setters. Writing one back to false
        /// makes getFieldValue report the field as absent while its value stays in place.
        /// </summary>
        public bool dateTimeFieldSpecified = false;
        
        public bool reasonFieldSpecified = false;
        
        public bool activityTypeFieldSpecified = false;
        
        public bool enableAfterADelayFieldSpecified = false;
        
        public bool enableActivityTypeFieldSpecified = false;

}
}
