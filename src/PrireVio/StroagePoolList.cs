/*
 * Holds one storage pool entry as four values written as XML attributes: name, online, id and
 * type. Each value is paired with a public flag that turns true when the value is assigned. The
 * class follows the same field-id protocol as DriveSummary and reuses the same ids for these four
 * names, so a name resolves to one id in both classes. Every id-based method switches on the id's
 * last digit before comparing the full id. A new field therefore needs its id added to each of
 * those methods and to getNameToFieldId and getAllFields.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these three attributes, including the root name with its exact
    /// spelling, so the two must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StroagePoolList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StroagePoolList : CSMessageBase {
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and turns true on the first assignment through
        /// the property, even when the assigned value is null or 0. The flags are public and can be
        /// changed directly.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified = false;

        private string onlineField;
        public bool onlineFieldSpecified = false;

        private int idField;
        public bool idFieldSpecified = false;

        private string typeField;
        public bool typeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this and the other is...Set properties can only report
        /// the flag, never clear it.
        /// </summary>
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

        /// <summary>
        /// An int attribute, so an unassigned id reads as 0 and only idFieldSpecified shows whether
        /// it was given.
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
        /// <summary>
        /// Returns literal name and namespace strings with a fixed version number that differs from
        /// DriveSummary's; the name string keeps the type's own spelling.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("StroagePoolList", "PrireVio", // Namespace
                    2028479931); // Version
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag, even when that
        /// flag is false. An unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
			    // 3355 and 11187795 both end in 5, so this bucket compares both. With four fields,
			    // the only buckets are last digits 5, 7 and 0.
			    case 5:
            	    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
            	    }
            	    if (fieldId == 11187795) {
                        fieldValue = this.online;
                        return this.onlineFieldSpecified;
            	    }
            	    return false;
			    case 7:
            	    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
            	    }
            	    return false;
			    // Also reached by the 0 that getNameToFieldId returns for an unknown name, which
			    // matches nothing and yields false.
			    case 0:
            	    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
            	    }
            	    return false;
	          default: break;
		    }
		    return false;
		}
        /// <summary>
        /// Casts to the exact field type and assigns through the property, which raises the flag. A
        /// non-Int32 value for id throws, null for id throws NullReferenceException, null for a
        /// string field is stored as specified, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
			    case 5:
            	     if (fieldId == 3355) {
                        this.id = (System.Int32)fieldValue; 
            	     } else if (fieldId == 11187795) {
                        this.online = (System.String)fieldValue; 
            	     }
            	     break;
			    case 7:
            	     if (fieldId == 3373707) {
                        this.name = (System.String)fieldValue; 
            	     }
            	     break;
			    case 0:
            	     if (fieldId == 3575610) {
                        this.type = (System.String)fieldValue; 
            	     }
            	     break;
	          default: break;
		    }
		}

        /// <summary>
        /// Always returns null, since no field here is a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id lookup; an unknown or null name gives 0, which is not the id
        /// of any field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch (fieldName) {
            		case "online":  return 11187795;
            		case "id":  return 3355;
            		case "name":  return 3373707;
            		case "type":  return 3575610;
                    default: break;
                    }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for a known id and null for anything else, including ids that belong
        /// only to DriveSummary.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                	if (fieldId == 3355) {
                         return new Fdef("id", XmlManagedMsg.PrimitiveType.INT,
                         3355, false, false);
                	} else if (fieldId == 11187795) {
                         return new Fdef("online", XmlManagedMsg.PrimitiveType.STRING,
                         11187795, false, false);
                	}
                	return null;
                case 7:
                	if (fieldId == 3373707) {
                         return new Fdef("name", XmlManagedMsg.PrimitiveType.STRING,
                         3373707, false, false);
                	}
                	return null;
                case 0:
                	if (fieldId == 3575610) {
                         return new Fdef("type", XmlManagedMsg.PrimitiveType.STRING,
                         3575610, false, false);
                	}
                	return null;
                default:return null;
		    }
        }
        /// <summary>
        /// Builds a new list of the four definitions in declaration order on each call; it must
        /// stay consistent with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.STRING,
                3373707, false, false));
            fieldDefList.Add(new Fdef("online", XmlManagedMsg.PrimitiveType.STRING,
                11187795, false, false));
            fieldDefList.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.INT,
                3355, false, false));
            fieldDefList.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.STRING,
                3575610, false, false));
            return fieldDefList;
        }
        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for a known id. Other attribute
        /// kinds and unknown ids reach return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                 case 5:
                     if (fieldId == 3355) {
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
                }
            return null;
        }

        /// <summary>
        /// Returns IMWSDataContract for DataContract and rebuilds the Serializable and XmlRoot
        /// attributes to match the class; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                 case AttributeEnum.Serializable:
                     return new SerializableAttribute();
                 case AttributeEnum.XmlRoot:
                     return new XmlRootAttribute("CVModels_StroagePoolList"){ Namespace="", IsNullable=false};
             }
             return null;
        }
    }
}
