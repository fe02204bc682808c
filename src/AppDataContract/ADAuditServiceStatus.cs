/*
 * Holds one named service's status as a message: whether it runs, since when it has run, its last
 * successful batch time, and its last error text and time. Each value is a plain property whose
 * setter also raises a matching public ...FieldSpecified flag. The CSMessageBase overrides let
 * generic code reach the fields by number instead of by name. getNameToFieldId turns a name into
 * its id, getFieldValue and setFieldValue go through the same properties, and getFieldDef,
 * getAllFields and the attribute getters describe each field. Every id-based method switches on
 * the id's last digit and then compares the full id, so an id that matches nothing returns false
 * or null, or is ignored.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {

   /// <remarks/>
    [Serializable]
	[XmlRoot("App_ADAuditServiceStatus", Namespace="", IsNullable=false)]
    [DataContract]
     public class ADAuditServiceStatus : CSMessageBase {
        /// <summary>
        /// Backing fields hold only the values; whether a value was given is kept in the matching
        /// ...FieldSpecified flag at the end of the class, so a false, zero or null here may still
        /// count as set.
        /// </summary>
        private bool isRunningField;
        
        /// <summary>
        /// Stored as a raw long; nothing in this class fixes its unit or epoch, and no method here
        /// converts it.
        /// </summary>
        private long serviceRunningContinuouslySinceField;
        
        private string lastErrorStringField;
        
        private string serviceNameField;
        
        private long lastSuccessBatchProcessTimeField;
        
        private long lastErrorTimeField;        

        /// <remarks/>
		[DataMember]		
        [XmlAttribute]
        public bool isRunning {
            get {
                return this.isRunningField;
            }
            set {
                this.isRunningField = value;
				// Any assignment, even of the default false, marks the field as specified, and
				// getFieldValue then reports it; only a direct write to isRunningFieldSpecified
				// clears that mark.
				this.isRunningFieldSpecified = true;
            }
        }
        /// convenient property to indicate when actually set
        public bool isisRunningSet {
            get { return isRunningFieldSpecified;  } 
            // The setter throws the value away, so assigning false here does not unmark the field.
            set { }
        }

        /// <remarks/>
		[DataMember]		
        [XmlAttribute]
        public long serviceRunningContinuouslySince {
            get {
                return this.serviceRunningContinuouslySinceField;
            }
            set {
                this.serviceRunningContinuouslySinceField = value;
				this.serviceRunningContinuouslySinceFieldSpecified = true;
            }
        }
        /// convenient property to indicate when actually set
        public bool isserviceRunningContinuouslySinceSet {
            get { return serviceRunningContinuouslySinceFieldSpecified;  } 
            set { }
        }

        /// <remarks/>
		[DataMember]		
        [XmlAttribute]
        public string lastErrorString {
            get {
                return this.lastErrorStringField;
            }
            set {
                this.lastErrorStringField = value;
				// Assigning null still raises lastErrorStringFieldSpecified, so "set to null" and
				// "never set" stay distinguishable.
				this.lastErrorStringFieldSpecified = true;
            }
        }
        /// convenient property to indicate when actually set
        public bool islastErrorStringSet {
            get { return lastErrorStringFieldSpecified;  } 
            set { }
        }

        /// <remarks/>
		[DataMember]		
        [XmlAttribute]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
				this.serviceNameFieldSpecified = true;
            }
        }
        /// convenient property to indicate when actually set
        public bool isserviceNameSet {
            get { return serviceNameFieldSpecified;  } 
            set { }
        }

        /// <remarks/>
		[DataMember]		
        [XmlAttribute]
        public long lastSuccessBatchProcessTime {
            get {
                return this.lastSuccessBatchProcessTimeField;
            }
            set {
                this.lastSuccessBatchProcessTimeField = value;
				this.lastSuccessBatchProcessTimeFieldSpecified = true;
            }
        }
        /// convenient property to indicate when actually set
        public bool islastSuccessBatchProcessTimeSet {
            get { return lastSuccessBatchProcessTimeFieldSpecified;  } 
            set { }
        }

        /// <remarks/>
		[DataMember]		
        [XmlAttribute]
        public long lastErrorTime {
            get {
                return this.lastErrorTimeField;
            }
            set {
                this.lastErrorTimeField = value;
				this.lastErrorTimeFieldSpecified = true;
            }
        }
        /// convenient property to indicate when actually set
        public bool islastErrorTimeSet {
            get { return lastErrorTimeFieldSpecified;  } 
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
              // Names the message type to the XmlManagedMsg layer by class name, namespace and a
              // fixed number; no other method in this class reads that number.
              return new XmlManagedMsg.Cdef("ADAuditServiceStatus", "AppDataContract", 519043183);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by last digit before the exact compare: 8575215 % 10 is 5, so it lands
            // in case 5 together with 14703925, and the second if decides between them.
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 2765763) {
                        fieldValue = this.lastErrorString;
                        // The return value is the specified flag, not whether the lookup matched;
                        // the value is written to fieldValue either way, so a field never set
                        // comes back as its default paired with false.
                        return lastErrorStringFieldSpecified;
                    } 
                    return false;
                case 5:
                    if (fieldId == 14703925) {
                        fieldValue = this.isRunning;
                        return isRunningFieldSpecified;
                    } 
                    if (fieldId == 8575215) {
                        fieldValue = this.lastSuccessBatchProcessTime;
                        return lastSuccessBatchProcessTimeFieldSpecified;
                    } 
                    return false;
                case 6:
                    if (fieldId == 5484436) {
                        fieldValue = this.serviceRunningContinuouslySince;
                        return serviceRunningContinuouslySinceFieldSpecified;
                    } 
                    return false;
                case 7:
                    if (fieldId == 11561727) {
                        fieldValue = this.lastErrorTime;
                        return lastErrorTimeFieldSpecified;
                    } 
                    return false;
                case 8:
                    if (fieldId == 807648) {
                        fieldValue = this.serviceName;
                        return serviceNameFieldSpecified;
                    } 
                    return false;
                default:
                    break;
            }
            // Digits 0, 1, 2, 4 and 9 have no field here, and a negative id gives a negative
            // remainder in C#; both fall through to false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue and writes through the properties, so
            // each matching set also marks the field specified; ids that match nothing are ignored
            // without error.
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 2765763) {
                        this.lastErrorString = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 14703925) {
                        // The unboxing cast throws InvalidCastException if fieldValue is not a
                        // boxed bool and NullReferenceException if it is null; the string cases
                        // accept null instead.
                        this.isRunning = (bool)fieldValue;
                    } 
                    else if (fieldId == 8575215) {
                        // Needs a boxed long exactly: passing a boxed int such as 5 throws
                        // InvalidCastException, while 5L works.
                        this.lastSuccessBatchProcessTime = (long)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 5484436) {
                        this.serviceRunningContinuouslySince = (long)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 11561727) {
                        this.lastErrorTime = (long)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 807648) {
                        this.serviceName = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId) {
            int lastDigit = fieldId % 10;
            // No field of this message has an element type, so every id falls to the default and
            // null is returned.
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The inverse of the ids used elsewhere; matching is case-sensitive, so an unknown name,
        /// or a different casing such as "IsRunning", yields 0, which no field id equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isRunning":
					return 14703925;
                case "serviceRunningContinuouslySince":
					return 5484436;
                case "lastErrorString":
					return 2765763;
                case "serviceName":
					return 807648;
                case "lastSuccessBatchProcessTime":
					return 8575215;
                case "lastErrorTime":
					return 11561727;
                default:
                    return 0;
            }
        }

        /**
        * Given a fieldId, retrieves the metadata for fields for the message.
        */
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call with the same name, type and id as the matching
            // getAllFields entry; unknown ids give null, which callers must check before use.
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 2765763) {
                        return new Fdef("lastErrorString", XmlManagedMsg.PrimitiveType.type_string, 2765763, false, false);
                    } 
                    return null;
                case 5:
                    if (fieldId == 14703925) {
                        return new Fdef("isRunning", XmlManagedMsg.PrimitiveType.type_bool, 14703925, false, false);
                    } 
                    if (fieldId == 8575215) {
                        return new Fdef("lastSuccessBatchProcessTime", XmlManagedMsg.PrimitiveType.type_int64, 8575215, false, false);
                    } 
                    return null;
                case 6:
                    if (fieldId == 5484436) {
                        return new Fdef("serviceRunningContinuouslySince", XmlManagedMsg.PrimitiveType.type_int64, 5484436, false, false);
                    } 
                    return null;
                case 7:
                    if (fieldId == 11561727) {
                        return new Fdef("lastErrorTime", XmlManagedMsg.PrimitiveType.type_int64, 11561727, false, false);
                    } 
                    return null;
                case 8:
                    if (fieldId == 807648) {
                        return new Fdef("serviceName", XmlManagedMsg.PrimitiveType.type_string, 807648, false, false);
                    } 
                    return null;
                default:
                    break;
            }
            return null;
        }

        /**
        * Retrieves all the fields defined for the message.
        */
        public override List<Fdef> getAllFields() {
            // Returns a fresh list of six entries in declaration order on every call, so a caller
            // may change it without affecting later calls.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add( new Fdef("isRunning", XmlManagedMsg.PrimitiveType.type_bool, 14703925, false, false));
            allFields.Add( new Fdef("serviceRunningContinuouslySince", XmlManagedMsg.PrimitiveType.type_int64, 5484436, false, false));
            allFields.Add( new Fdef("lastErrorString", XmlManagedMsg.PrimitiveType.type_string, 2765763, false, false));
            allFields.Add( new Fdef("serviceName", XmlManagedMsg.PrimitiveType.type_string, 807648, false, false));
            allFields.Add( new Fdef("lastSuccessBatchProcessTime", XmlManagedMsg.PrimitiveType.type_int64, 8575215, false, false));
            allFields.Add( new Fdef("lastErrorTime", XmlManagedMsg.PrimitiveType.type_int64, 11561727, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only attrib_xmlAttribute and attrib_datamember produce an attribute, matching the
            // [XmlAttribute] and [DataMember] on the properties; any other attribute name, or any
            // unknown id, ends at the final null.
            switch(fieldId % 10) {
                case 3:
                    if (fieldId == 2765763) {
                        switch(attributeName) {
                            case AttributeEnum.attrib_xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.attrib_datamember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    } 
                    break;
                case 5:
                    if (fieldId == 14703925) {
                        switch(attributeName) {
                            case AttributeEnum.attrib_xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.attrib_datamember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    } 
                    if (fieldId == 8575215) {
                        switch(attributeName) {
                            case AttributeEnum.attrib_xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.attrib_datamember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    } 
                    break;
                case 6:
                    if (fieldId == 5484436) {
                        switch(attributeName) {
                            case AttributeEnum.attrib_xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.attrib_datamember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    } 
                    break;
                case 7:
                    if (fieldId == 11561727) {
                        switch(attributeName) {
                            case AttributeEnum.attrib_xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.attrib_datamember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    } 
                    break;
                case 8:
                    if (fieldId == 807648) {
                        switch(attributeName) {
                            case AttributeEnum.attrib_xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.attrib_datamember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    } 
                    break;
                default:
                    break;
            }
            return null;
        }


        /**
        * Retrieve an instance of an attribute of the specified message.
        * Caller has to cast to the appropriate attribute class.
        */
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration with new instances each call;
            // attrib_datacontract yields an IMWSDataContract rather than the DataContractAttribute
            // itself, and any other name returns null.
            switch(attributeName) {
                case AttributeEnum.attrib_datacontract:
                    return new IMWSDataContract();
                case AttributeEnum.attrib_serializable:
                    return new SerializableAttribute();
                case AttributeEnum.attrib_xmlRoot:
                    return new XmlRootAttribute("App_ADAuditServiceStatus") { Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// These public flags start false; the property setters are the only code here that raises
        /// them and nothing here lowers them, so resetting a field means writing its flag directly.
        /// </summary>
        public bool isRunningFieldSpecified = false;
        
        public bool serviceRunningContinuouslySinceFieldSpecified = false;
        
        public bool lastErrorStringFieldSpecified = false;
        
        public bool serviceNameFieldSpecified = false;
        
        public bool lastSuccessBatchProcessTimeFieldSpecified = false;
        
        public bool lastErrorTimeFieldSpecified = false;        
    }
}
