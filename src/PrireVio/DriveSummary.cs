/*
 * Holds one drive's summary as nine values that are written as XML attributes. Each value sits in
 * a private field paired with a public flag that records whether the value was ever assigned.
 * Besides the properties that XmlSerializer and data-contract serializers read, the class answers
 * a field-id protocol from CSMessageBase. In that protocol, getNameToFieldId turns a property name
 * into a fixed integer id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act
 * on that id. Each of those methods first switches on the id's last decimal digit and then
 * compares the full id, so every method must list the same ids.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute returns these three attributes again as new objects, so a change to the
    /// root name or its settings here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DriveSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DriveSummary : CSMessageBase {
        
        /// <summary>
        /// Each value field has a companion ...FieldSpecified flag that starts false and turns true
        /// on the first assignment through the property. This holds even when the assigned value is
        /// the type default, such as 0 or null. The flags are public, so code outside the class can
        /// also set or clear them directly.
        /// </summary>
        private int driveAttributesField;
        public bool driveAttributesFieldSpecified = false;

        private string nameField;
        public bool nameFieldSpecified = false;

        private string onlineField;
        public bool onlineFieldSpecified = false;
        
        private string activeMediaAgentField;
        public bool activeMediaAgentFieldSpecified = false;

        private int idField;
        public bool idFieldSpecified = false;

        private string typeField;
        public bool typeFieldSpecified = false;

        private string mountStatusField;
        public bool mountStatusFieldSpecified = false;

        private string statusField;
        public bool statusFieldSpecified = false;
        
        private string barCodeField;
        public bool barCodeFieldSpecified = false;

        /// <summary>
        /// An int attribute, so an unassigned value reads as 0; only driveAttributesFieldSpecified
        /// tells a given 0 from one never given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int driveAttributes {
            get {
                return this.driveAttributesField;
            }
            set {
                this.driveAttributesField = value;
                this.driveAttributesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; the setter discards its value, so assigning false here leaves
        /// driveAttributesFieldSpecified unchanged. The other is...Set properties below behave the
        /// same way.
        /// </summary>
        public bool isdriveAttributesSet {
            get {
                return this.driveAttributesFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Assigning null still marks name as specified, so isnameSet can be true while name is
            // null; the other string properties behave the same way.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string online {
            get {
                return this.onlineField;
            }
            set {
                this.onlineField = value;
                this.onlineFieldSpecified = true;
            }
        }
        public bool isonlineSet {
            get {
                return this.onlineFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string activeMediaAgent {
            get {
                return this.activeMediaAgentField;
            }
            set {
                this.activeMediaAgentField = value;
                this.activeMediaAgentFieldSpecified = true;
            }
        }
        public bool isactiveMediaAgentSet {
            get {
                return this.activeMediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses field id 3355, the same id that StroagePoolList gives its own id property, so the
        /// mapping from a name to an id matches in both classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountStatus {
            get {
                return this.mountStatusField;
            }
            set {
                this.mountStatusField = value;
                this.mountStatusFieldSpecified = true;
            }
        }
        public bool ismountStatusSet {
            get {
                return this.mountStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string barCode {
            get {
                return this.barCodeField;
            }
            set {
                this.barCodeField = value;
                this.barCodeFieldSpecified = true;
            }
        }
        public bool isbarCodeSet {
            get {
                return this.barCodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the class by literal name and namespace strings plus a fixed version number;
        /// renaming the C# type or namespace does not change what this returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DriveSummary", "PrireVio", // Namespace
                    2013792988); // Version
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's specified flag. fieldValue is written even when the result is false, so an
        /// unassigned id yields 0 together with false. An id not handled here leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The last digit narrows the search before the full comparison: 4062503 % 10 is 3,
                // so that id is tested only under case 3. A negative id gives a negative
                // remainder, falls to default and returns false.
                switch (fieldId % 10) {
			    case 3:
            	    if (fieldId == 4062503) {
                        fieldValue = this.activeMediaAgent;
                        return this.activeMediaAgentFieldSpecified;
            	    }
            	    return false;
			    // Three ids end in 5 (3355, 5454465 and 11187795), so this bucket tells them apart
			    // by full comparison in turn.
			    case 5:
            	    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
            	    }
            	    if (fieldId == 5454465) {
                        fieldValue = this.driveAttributes;
                        return this.driveAttributesFieldSpecified;
            	    }
            	    if (fieldId == 11187795) {
                        fieldValue = this.online;
                        return this.onlineFieldSpecified;
            	    }
            	    return false;
			    // Both 3373707 and 12960107 end in 7 and share this bucket.
			    case 7:
            	    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
            	    }
            	    if (fieldId == 12960107) {
                        fieldValue = this.mountStatus;
                        return this.mountStatusFieldSpecified;
            	    }
            	    return false;
			    case 2:
            	    if (fieldId == 1006752) {
                        fieldValue = this.barCode;
                        return this.barCodeFieldSpecified;
            	    }
            	    return false;
			    // Case 0 also receives the 0 that getNameToFieldId returns for an unknown name;
			    // since 0 is not 3575610, such a lookup ends with false.
			    case 0:
            	    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
            	    }
            	    return false;
			    case 4:
            	    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
            	    }
            	    return false;
	          default: break;
		    }
		    return false;
		}
        /// <summary>
        /// Assigns through the property, so the matching flag becomes true. The object is cast to
        /// the field's exact type. A boxed long or a string passed for id or driveAttributes throws
        /// InvalidCastException, and null passed for an int field throws NullReferenceException.
        /// Null is accepted for a string field and still marks it as specified. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
			    case 3:
            	     if (fieldId == 4062503) {
                        this.activeMediaAgent = (System.String)fieldValue; 
            	     }
            	     break;
			    case 5:
            	     if (fieldId == 3355) {
                        this.id = (System.Int32)fieldValue; 
            	     } else if (fieldId == 5454465) {
                        this.driveAttributes = (System.Int32)fieldValue; 
            	     } else if (fieldId == 11187795) {
                        this.online = (System.String)fieldValue; 
            	     }
            	     break;
			    case 7:
            	     if (fieldId == 3373707) {
                        this.name = (System.String)fieldValue; 
            	     } else if (fieldId == 12960107) {
                        this.mountStatus = (System.String)fieldValue; 
            	     }
            	     break;
			    case 2:
            	     if (fieldId == 1006752) {
                        this.barCode = (System.String)fieldValue; 
            	     }
            	     break;
			    case 0:
            	     if (fieldId == 3575610) {
                        this.type = (System.String)fieldValue; 
            	     }
            	     break;
			    case 4:
            	     if (fieldId == 13488114) {
                        this.status = (System.String)fieldValue; 
            	     }
            	     break;
	          default: break;
		    }
		}

        /// <summary>
        /// Returns null for every id because the switch has only a default branch; all nine fields
        /// are primitive attributes with no nested element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
        /// null, gives 0, and no field uses 0 as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch (fieldName) {
            		case "activeMediaAgent":  return 4062503;
            		case "online":  return 11187795;
            		case "driveAttributes":  return 5454465;
            		case "id":  return 3355;
            		case "name":  return 3373707;
            		case "mountStatus":  return 12960107;
            		case "barCode":  return 1006752;
            		case "type":  return 3575610;
            		case "status":  return 13488114;
                    default: break;
                    }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on every call from the field's name, primitive type and id, with the
        /// same two false flags for all nine fields. An unknown id returns null, so callers must
        /// check the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                	if (fieldId == 4062503) {
                         return new Fdef("activeMediaAgent", XmlManagedMsg.PrimitiveType.STRING,
                         4062503, false, false);
                	}
                	return null;
                case 5:
                	if (fieldId == 3355) {
                         return new Fdef("id", XmlManagedMsg.PrimitiveType.INT,
                         3355, false, false);
                	} else if (fieldId == 5454465) {
                         return new Fdef("driveAttributes", XmlManagedMsg.PrimitiveType.INT,
                         5454465, false, false);
                	} else if (fieldId == 11187795) {
                         return new Fdef("online", XmlManagedMsg.PrimitiveType.STRING,
                         11187795, false, false);
                	}
                	return null;
                case 7:
                	if (fieldId == 3373707) {
                         return new Fdef("name", XmlManagedMsg.PrimitiveType.STRING,
                         3373707, false, false);
                	} else if (fieldId == 12960107) {
                         return new Fdef("mountStatus", XmlManagedMsg.PrimitiveType.STRING,
                         12960107, false, false);
                	}
                	return null;
                case 2:
                	if (fieldId == 1006752) {
                         return new Fdef("barCode", XmlManagedMsg.PrimitiveType.STRING,
                         1006752, false, false);
                	}
                	return null;
                case 0:
                	if (fieldId == 3575610) {
                         return new Fdef("type", XmlManagedMsg.PrimitiveType.STRING,
                         3575610, false, false);
                	}
                	return null;
                case 4:
                	if (fieldId == 13488114) {
                         return new Fdef("status", XmlManagedMsg.PrimitiveType.STRING,
                         13488114, false, false);
                	}
                	return null;
                default:return null;
		    }
        }
        /// <summary>
        /// Returns a new list of all nine definitions each time, in declaration order rather than
        /// the order used by getNameToFieldId. Each entry must match what getFieldDef returns for
        /// the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("driveAttributes", XmlManagedMsg.PrimitiveType.INT,
                5454465, false, false));
            fieldDefList.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.STRING,
                3373707, false, false));
            fieldDefList.Add(new Fdef("online", XmlManagedMsg.PrimitiveType.STRING,
                11187795, false, false));
            fieldDefList.Add(new Fdef("activeMediaAgent", XmlManagedMsg.PrimitiveType.STRING,
                4062503, false, false));
            fieldDefList.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.INT,
                3355, false, false));
            fieldDefList.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.STRING,
                3575610, false, false));
            fieldDefList.Add(new Fdef("mountStatus", XmlManagedMsg.PrimitiveType.STRING,
                12960107, false, false));
            fieldDefList.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.STRING,
                13488114, false, false));
            fieldDefList.Add(new Fdef("barCode", XmlManagedMsg.PrimitiveType.STRING,
                1006752, false, false));
            return fieldDefList;
        }
        /// <summary>
        /// Gives every field the same two attributes: a new XmlAttributeAttribute, or a new
        /// IMWSDataMember for DataMember. Any other attribute kind, or an unknown id, breaks out of
        /// the switch and reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 4062503) {
                        switch (attributeName) {
                             case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                             case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                 case 5:
                     if (fieldId == 3355) {
                         switch (attributeName) {
                             case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                             case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                         }
                     } else if (fieldId == 5454465) {
                         switch (attributeName) {
                             case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                             case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                         }
                     } else if (fieldId == 11187795) {
                         switch (attributeName) {
                             case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                             case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                         }
                     }
                     break;
                case 7:
                     if (fieldId == 3373707) {
                         switch (attributeName) {
                             case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                             case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                         }
                     } else if (fieldId == 12960107) {
                         switch (attributeName) {
                             case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                             case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                         }
                     }
                     break;
                case 2:
                    if (fieldId == 1006752) {
                        switch (attributeName) {
                             case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                             case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                             case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                             case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                             case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                             case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request and returns IMWSDataContract for
        /// DataContract. The XmlRoot name and settings must stay equal to the attribute on the
        /// class; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                 case AttributeEnum.Serializable:
                     return new SerializableAttribute();
                 case AttributeEnum.XmlRoot:
                     return new XmlRootAttribute("CVModels_DriveSummary"){ Namespace="", IsNullable=false};
             }
             return null;
        }
    }
}
