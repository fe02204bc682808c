/*
 * Holds four power-management values for a cloud VM and exposes them in two ways: as XML and
 * data-contract attributes, and through integer-keyed overrides of CSMessageBase. Each public
 * setter stores its value and also raises a matching public flag, so the message can tell an
 * explicit false or 0 from a value that was never assigned. getNameToFieldId turns a field name
 * into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on
 * that id, first by its last decimal digit and then by exact match. getAllFields and the attribute
 * methods describe the same four fields the properties declare, so a change to one field must be
 * repeated in each of these places.
 */
namespace PrireVio {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudVMPowerManagementInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudVMPowerManagementInfo: CSMessageBase {
        
        /// <summary>
        /// Backing value for powerStatus; reads return 0 until it is set, and
        /// powerStatusFieldSpecified tells whether that 0 was actually assigned.
        /// </summary>
        private int powerStatusField;
        
        private bool isPowerMgmtAllowedField;
        
        private bool isPowerMgmtSupportedField;
        
        private bool isPowerManagementEnabledField;
        
        /// <summary>
        /// Presence flags start false and are raised by the matching property setters; because they
        /// are public fields, outside code can also clear them to mark a value as absent again.
        /// </summary>
        public bool powerStatusFieldSpecified = false;
        
        public bool isPowerMgmtAllowedFieldSpecified = false;
        
        public bool isPowerMgmtSupportedFieldSpecified = false;
        
        public bool isPowerManagementEnabledFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int powerStatus {
            get {
                return this.powerStatusField;
            }
            set {
                this.powerStatusField = value;
                // Assigning any value, including 0, marks the field present, and getFieldValue
                // then reports it as set.
                this.powerStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag: the setter discards writes, so the flag changes
        /// only through powerStatus or the public field.
        /// </summary>
        public bool ispowerStatusSet {
            get {
                return this.powerStatusFieldSpecified;
            }
            set {
                // DO NOTHING
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPowerMgmtAllowed {
            get {
                return this.isPowerMgmtAllowedField;
            }
            set {
                this.isPowerMgmtAllowedField = value;
                this.isPowerMgmtAllowedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same discard-on-write pattern as ispowerStatusSet, here for isPowerMgmtAllowed.
        /// </summary>
        public bool isisPowerMgmtAllowedSet {
            get {
                return this.isPowerMgmtAllowedFieldSpecified;
            }
            set {
                // DO NOTHING
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPowerMgmtSupported {
            get {
                return this.isPowerMgmtSupportedField;
            }
            set {
                this.isPowerMgmtSupportedField = value;
                this.isPowerMgmtSupportedFieldSpecified = true;
            }
        }
        
        public bool isisPowerMgmtSupportedSet {
            get {
                return this.isPowerMgmtSupportedFieldSpecified;
            }
            set {
                // DO NOTHING
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPowerManagementEnabled {
            get {
                return this.isPowerManagementEnabledField;
            }
            set {
                this.isPowerManagementEnabledField = value;
                this.isPowerManagementEnabledFieldSpecified = true;
            }
        }
        
        public bool isisPowerManagementEnabledSet {
            get {
                return this.isPowerManagementEnabledFieldSpecified;
            }
            set {
                // DO NOTHING
            }
        }
        
        /// <summary>
        /// Identifies this message type to the base class by name, namespace and the fixed numeric
        /// id passed to Cdef.
        /// </summary>
        public override Cdef getClassDef() {
			return new Cdef("CloudVMPowerManagementInfo",
				"PrireVio",
				2020736202);
        }
        
        /// <summary>
        /// Looks up a field by id, boxes its current value into fieldValue and returns whether that
        /// value was explicitly set. For example, 4566359 % 10 is 9, so case 9 matches it exactly
        /// and yields powerStatus. An id with a known last digit but a different value returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
				// The last digit narrows the search before the exact comparison; each known id
				// ends in a different digit: 2, 4, 5 or 9.
				switch(fieldId%10) {
				case 2:
				{
					switch(fieldId) {
					case 2836652:
						{
							fieldValue = this.isPowerMgmtAllowed;
							return this.isPowerMgmtAllowedFieldSpecified;
						}
					default:
						{
							return false;
						}
				}
					}
				case 4:
				{
					switch(fieldId) {
					case 1665714:
						{
							fieldValue = this.isPowerMgmtSupported;
							return this.isPowerMgmtSupportedFieldSpecified;
						}
					default:
						{
							return false;
						}
				}
					}
				case 5:
				{
					switch(fieldId) {
					case 16763075:
						{
							fieldValue = this.isPowerManagementEnabled;
							return this.isPowerManagementEnabledFieldSpecified;
						}
					default:
						{
							return false;
						}
				}
					}
				case 9:
				{
					switch(fieldId) {
					case 4566359:
						{
							fieldValue = this.powerStatus;
							return this.powerStatusFieldSpecified;
						}
					default:
						{
							return false;
						}
				}
					}
				// No field id ends in 3, so this case breaks out to the final return false, the
				// same result as the default branch.
				case 3:
				{
					break;
				}
				default:
				{
					return false;
				}
            }
            return false;
        }
        
        /// <summary>
        /// Writes a value by id through the public setters, so the presence flag is raised as a
        /// side effect. fieldValue must be a boxed value of the field's exact type: a null, or an
        /// int passed for a bool field, fails the unboxing cast and throws. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
				switch(fieldId%10) {
				case 2:
				{
					switch(fieldId) {
					case 2836652:
						{
							this.isPowerMgmtAllowed = ((bool)(fieldValue));
							break;
						}
					default:
						{
							break;
						}
				}
					break;
				}
				case 4:
				{
					switch(fieldId) {
					case 1665714:
						{
							this.isPowerMgmtSupported = ((bool)(fieldValue));
							break;
						}
					default:
						{
							break;
						}
				}
					break;
				}
				case 5:
				{
					switch(fieldId) {
					case 16763075:
						{
							this.isPowerManagementEnabled = ((bool)(fieldValue));
							break;
						}
					default:
						{
							break;
						}
				}
					break;
				}
				case 9:
				{
					switch(fieldId) {
					case 4566359:
						{
							this.powerStatus = ((int)(fieldValue));
							break;
						}
					default:
						{
							break;
						}
				}
					break;
				}
				case 3:
				{
					break;
				}
				default:
				{
					break;
				}
            }
        }
        
        /// <summary>
        /// No field here holds a list or nested object, so every id falls to the default branch and
        /// null is returned.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fno;
			fno = fieldId%10;
			
				switch(fno) {
				default:
				{
					break;
				}
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id, case-sensitively. Any other name yields 0, and
        /// since 0 % 10 is 0, every id-based method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
			case "powerStatus": {
				return 4566359;
			}
			case "isPowerMgmtAllowed": {
				return 2836652;
			}
			case "isPowerMgmtSupported": {
				return 1665714;
			}
			case "isPowerManagementEnabled": {
				return 16763075;
			}
			default: {
				return 0;
			}
            }
        }
		
        /// <summary>
        /// Returns a new Fdef carrying the field's name, primitive type and id, or null for an id
        /// that matches no field; the two trailing flags are false for all four fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
				switch(fieldId%10) {
				case 2:
				{
					switch(fieldId) {
					case 2836652:
						{
							return new Fdef("isPowerMgmtAllowed",PrimitiveType.BOOL,2836652,false,false);
						}
					default:
						{
							break;
						}
				}
					return null;
				}
				case 4:
				{
					switch(fieldId) {
					case 1665714:
						{
							return new Fdef("isPowerMgmtSupported",PrimitiveType.BOOL,1665714,false,false);
						}
					default:
						{
							break;
						}
				}
					return null;
				}
				case 5:
				{
					switch(fieldId) {
					case 16763075:
						{
							return new Fdef("isPowerManagementEnabled",PrimitiveType.BOOL,16763075,false,false);
						}
					default:
						{
							break;
						}
				}
					return null;
				}
				case 9:
				{
					switch(fieldId) {
					case 4566359:
						{
							return new Fdef("powerStatus",PrimitiveType.INT,4566359,false,false);
						}
					default:
						{
							break;
						}
				}
					return null;
				}
				case 3:
				{
					break;
				}
				default:
				{
					break;
				}
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in property declaration order, holding the same Fdef
        /// values that getFieldDef returns per id.
        /// </summary>
        public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefs = new List<Fdef>();
			fieldDefs.Add(new Fdef("powerStatus",PrimitiveType.INT,4566359,false,false));
			fieldDefs.Add(new Fdef("isPowerMgmtAllowed",PrimitiveType.BOOL,2836652,false,false));
			fieldDefs.Add(new Fdef("isPowerMgmtSupported",PrimitiveType.BOOL,1665714,false,false));
			fieldDefs.Add(new Fdef("isPowerManagementEnabled",PrimitiveType.BOOL,16763075,false,false));
			return fieldDefs;
        }
		
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property: FLD_IMWS_ATTRIBUTE
        /// maps to XmlAttributeAttribute and FLD_DATAMEMBER_ATTRIBUTE to IMWSDataMember. Any other
        /// attribute kind on a known id returns null, and so does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch(fieldId%10) {
				case 2:
				{
					switch(fieldId) {
					case 2836652:
						{
							switch(attributeName) {
							case AttributeEnum.FLD_IMWS_ATTRIBUTE:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.FLD_DATAMEMBER_ATTRIBUTE:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
            }
						}
					default:
						{
							break;
						}
				}
					break;
				}
				case 4:
				{
					switch(fieldId) {
					case 1665714:
						{
							switch(attributeName) {
							case AttributeEnum.FLD_IMWS_ATTRIBUTE:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.FLD_DATAMEMBER_ATTRIBUTE:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
            }
						}
					default:
						{
							break;
						}
				}
					break;
				}
				case 5:
				{
					switch(fieldId) {
					case 16763075:
						{
							switch(attributeName) {
							case AttributeEnum.FLD_IMWS_ATTRIBUTE:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.FLD_DATAMEMBER_ATTRIBUTE:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
            }
						}
					default:
						{
							break;
						}
				}
					break;
				}
				case 9:
				{
					switch(fieldId) {
					case 4566359:
						{
							switch(attributeName) {
							case AttributeEnum.FLD_IMWS_ATTRIBUTE:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.FLD_DATAMEMBER_ATTRIBUTE:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
            }
						}
					default:
						{
							break;
						}
				}
					break;
				}
				case 3:
				{
					break;
				}
				default:
				{
					break;
				}
            }
            return null;
        }
		
        /// <summary>
        /// Returns new instances matching the class-level attributes, with the same XML root name
        /// and settings. CLS_IMWS_ATTRIBUTE yields IMWSDataContract, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch(attributeName) {
				case AttributeEnum.CLS_IMWS_ATTRIBUTE:
				{
					return new IMWSDataContract();
				}
				case AttributeEnum.CLS_SERIALIZABLE_ATTRIBUTE:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.CLS_XMLROOT_ATTRIBUTE:
				{
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudVMPowerManagementInfo"){ Namespace="", IsNullable=false };
				}
				default:
				{
					break;
				}
            }
            return null;
        }
    }
}
