/*
 * Carries an audit status snapshot: a status check time, warning and error codes and messages, an
 * isPrimaryDC flag, and a list of ADAuditServiceStatus entries. It follows the same pattern as
 * those entries. Each setter also raises a public ...FieldSpecified flag, and the CSMessageBase
 * overrides find fields by number through a last-digit switch followed by an exact compare. The
 * list field is handled apart from the scalar ones. getFieldValue substitutes an empty list when
 * it is null, getElementInstance supplies a new ADAuditServiceStatus for it, and its metadata
 * marks it as type_message with its fourth Fdef argument true.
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
	[XmlRoot("App_ADAuditStatus", Namespace="", IsNullable=false)]
    [DataContract]
     public class ADAuditStatus : CSMessageBase {
        private long lastStatusCheckTimeField;
        
        private int warningCodeField;
        
        private string errorMessageField;
        
        /// <summary>
        /// A code left at its default 0 cannot be told by value from a code set to 0; check
        /// iserrorCodeSet or errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;        
        
        private string warningMessageField;
        
        private bool isPrimaryDCField;
        
        /// <summary>
        /// Starts null; until a list is assigned, getFieldValue reports this field as unset and
        /// hands back an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<ADAuditServiceStatus> auditServiceStatusField;        


        /// <remarks/>
		[DataMember]		
        [XmlAttribute]
        public long lastStatusCheckTime {
            get {
                return this.lastStatusCheckTimeField;
            }
            set {
                this.lastStatusCheckTimeField = value;
				this.lastStatusCheckTimeFieldSpecified = true;
            }
        }
        /// convenient property to indicate when actually set
        public bool islastStatusCheckTimeSet {
            get { return lastStatusCheckTimeFieldSpecified;  } 
            set { }
        }

        /// <remarks/>
		[DataMember]		
        [XmlAttribute]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
            }
        }
        /// convenient property to indicate when actually set
        public bool iswarningCodeSet {
            get { return warningCodeFieldSpecified;  } 
            set { }
        }

        /// <remarks/>
		[DataMember]		
        [XmlAttribute]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
            }
        }
        /// convenient property to indicate when actually set
        public bool iserrorMessageSet {
            get { return errorMessageFieldSpecified;  } 
            set { }
        }

        /// <remarks/>
		[DataMember]		
        [XmlAttribute]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
            }
        }
        /// convenient property to indicate when actually set
        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified;  } 
            set { }
        }

        /// <remarks/>
		[DataMember]		
        [XmlAttribute]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
            }
        }
        /// convenient property to indicate when actually set
        public bool iswarningMessageSet {
            get { return warningMessageFieldSpecified;  } 
            set { }
        }

        /// <remarks/>
		[DataMember]		
        [XmlAttribute]
        public bool isPrimaryDC {
            get {
                return this.isPrimaryDCField;
            }
            set {
                this.isPrimaryDCField = value;
				this.isPrimaryDCFieldSpecified = true;
            }
        }
        /// convenient property to indicate when actually set
        public bool isisPrimaryDCSet {
            get { return isPrimaryDCFieldSpecified;  } 
            set { }
        }

        /// <remarks/>
        [XmlElement("auditServiceStatus", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.ADAuditServiceStatus")]
		[DataMember]
        public System.Collections.Generic.List<ADAuditServiceStatus> auditServiceStatus {
            get {
                return this.auditServiceStatusField;
            }
            set {
                this.auditServiceStatusField = value;
				// The caller's list object is stored, not copied, so later changes to it show
				// here. Assigning null still raises the flag, but getFieldValue checks for null
				// first and returns false, so the flag alone does not prove a list exists.
				this.auditServiceStatusFieldSpecified = true;
            }
        }
        // convenient property to indicate when actually set
        public bool isauditServiceStatusSet {
            get { return auditServiceStatusFieldSpecified;  } 
            // The setter throws the value away, so assigning false does not unmark the list.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
              return new XmlManagedMsg.Cdef("ADAuditStatus", "AppDataContract", 515048330);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids group by last digit: 5022633 and 10268693 both end in 3, and 12053727 and
            // 6447307 both end in 7, so those cases test two ids in turn.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13817580) {
						// A null list puts a fresh empty List<ADAuditServiceStatus> into
						// fieldValue and returns false even when auditServiceStatusFieldSpecified
						// is true; adding to that new list does not change this message.
						if (this.auditServiceStatus == null) { 
							fieldValue = new List<ADAuditServiceStatus>();
							return false;
						}
                        // Otherwise the stored list itself is handed out, so a caller that adds to
                        // it changes this message directly.
                        fieldValue = this.auditServiceStatus;
                        return auditServiceStatusFieldSpecified;
                    } 
                    return false;
                case 3:
                    if (fieldId == 5022633) {
                        fieldValue = this.warningCode;
                        return warningCodeFieldSpecified;
                    } 
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    } 
                    return false;
                case 5:
                    if (fieldId == 7266295) {
                        fieldValue = this.isPrimaryDC;
                        return isPrimaryDCFieldSpecified;
                    } 
                    return false;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    } 
                    if (fieldId == 6447307) {
                        fieldValue = this.warningMessage;
                        return warningMessageFieldSpecified;
                    } 
                    return false;
                case 9:
                    if (fieldId == 913069) {
                        fieldValue = this.lastStatusCheckTime;
                        return lastStatusCheckTimeFieldSpecified;
                    } 
                    return false;
                }
            // This switch has no default; digits 1, 2, 4, 6 and 8, and negative remainders, all
            // come out here as false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13817580) {
                        // The cast accepts null, which stores null but still marks the field
                        // specified; a list of any other element type, such as List<object>,
                        // throws InvalidCastException.
                        this.auditServiceStatus = (List<ADAuditServiceStatus>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 5022633) {
                        // Expects a boxed int exactly; a boxed long such as 5L throws
                        // InvalidCastException rather than narrowing.
                        this.warningCode = (int)fieldValue;
                    } 
                    else if (fieldId == 10268693) {
                        this.errorCode = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 7266295) {
                        this.isPrimaryDC = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = (string)fieldValue;
                    } 
                    else if (fieldId == 6447307) {
                        this.warningMessage = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 913069) {
                        this.lastStatusCheckTime = (long)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId) {
            int lastDigit = fieldId % 10;
            // Only the list field has an element type, so only id 13817580 yields a new
            // ADAuditServiceStatus with every flag false; every other id returns null.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13817580) {
                         return new ADAuditServiceStatus();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; an unknown name gives 0, which falls into case 0 of the id switches but
        /// fails the exact compare with 13817580, so it matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "lastStatusCheckTime":
					return 913069;
                case "warningCode":
					return 5022633;
                case "errorMessage":
					return 12053727;
                case "errorCode":
					return 10268693;
                case "warningMessage":
					return 6447307;
                case "isPrimaryDC":
					return 7266295;
                case "auditServiceStatus":
					return 13817580;
                default:
                    return 0;
            }
        }

        /**
        * Given a fieldId, retrieves the metadata for fields for the message.
        */
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13817580) {
                        // The list field is the only one described as type_message with a true
                        // fourth argument; the scalar fields pass false for both flags.
                        return new Fdef("auditServiceStatus", XmlManagedMsg.PrimitiveType.type_message, 13817580, true, false);
                    } 
                    return null;
                case 3:
                    if (fieldId == 5022633) {
                        return new Fdef("warningCode", XmlManagedMsg.PrimitiveType.type_int32, 5022633, false, false);
                    } 
                    if (fieldId == 10268693) {
                        return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.type_int32, 10268693, false, false);
                    } 
                    return null;
                case 5:
                    if (fieldId == 7266295) {
                        return new Fdef("isPrimaryDC", XmlManagedMsg.PrimitiveType.type_bool, 7266295, false, false);
                    } 
                    return null;
                case 7:
                    if (fieldId == 12053727) {
                        // errorMessage and warningMessage are both described as type_string, as
                        // both properties are strings.
                        return new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.type_string, 12053727, false, false);
                    } 
                    if (fieldId == 6447307) {
                        return new Fdef("warningMessage", XmlManagedMsg.PrimitiveType.type_string, 6447307, false, false);
                    } 
                    return null;
                case 9:
                    if (fieldId == 913069) {
                        return new Fdef("lastStatusCheckTime", XmlManagedMsg.PrimitiveType.type_int64, 913069, false, false);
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
            // Returns a new list of seven entries in declaration order on every call, ending with
            // the list field.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add( new Fdef("lastStatusCheckTime", XmlManagedMsg.PrimitiveType.type_int64, 913069, false, false));
            allFields.Add( new Fdef("warningCode", XmlManagedMsg.PrimitiveType.type_int32, 5022633, false, false));
            allFields.Add( new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.type_string, 12053727, false, false));
            allFields.Add( new Fdef("errorCode", XmlManagedMsg.PrimitiveType.type_int32, 10268693, false, false));
            allFields.Add( new Fdef("warningMessage", XmlManagedMsg.PrimitiveType.type_string, 6447307, false, false));
            allFields.Add( new Fdef("isPrimaryDC", XmlManagedMsg.PrimitiveType.type_bool, 7266295, false, false));
            allFields.Add( new Fdef("auditServiceStatus", XmlManagedMsg.PrimitiveType.type_message, 13817580, true, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13817580) {
                        switch(attributeName) {
                            case AttributeEnum.attrib_xmlElement:
                                // The list field answers attrib_xmlElement, attrib_list and
                                // attrib_datamember but not attrib_xmlAttribute, because it is
                                // written as repeated child elements named auditServiceStatus; the
                                // scalar fields answer only attrib_xmlAttribute and
                                // attrib_datamember.
                                return new XmlElementAttribute("auditServiceStatus") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.attrib_list:
                                return new ListAttribute("AppMsg.ADAuditServiceStatus");
                            case AttributeEnum.attrib_datamember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    } 
                    break;
                case 3:
                    if (fieldId == 5022633) {
                        switch(attributeName) {
                            case AttributeEnum.attrib_xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.attrib_datamember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    } 
                    if (fieldId == 10268693) {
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
                    if (fieldId == 7266295) {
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
                    if (fieldId == 12053727) {
                        switch(attributeName) {
                            case AttributeEnum.attrib_xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.attrib_datamember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    } 
                    if (fieldId == 6447307) {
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
                case 9:
                    if (fieldId == 913069) {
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
            // The same three class-level attributes as in ADAuditServiceStatus, with the XmlRoot
            // name App_ADAuditStatus; any other attribute name returns null.
            switch(attributeName) {
                case AttributeEnum.attrib_datacontract:
                    return new IMWSDataContract();
                case AttributeEnum.attrib_serializable:
                    return new SerializableAttribute();
                case AttributeEnum.attrib_xmlRoot:
                    return new XmlRootAttribute("App_ADAuditStatus") { Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// These public flags start false; only the property setters raise them and nothing here
        /// lowers them.
        /// </summary>
        public bool lastStatusCheckTimeFieldSpecified = false;
        
        public bool warningCodeFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool warningMessageFieldSpecified = false;
        
        public bool isPrimaryDCFieldSpecified = false;
        
        public bool auditServiceStatusFieldSpecified = false;        
    }
}
