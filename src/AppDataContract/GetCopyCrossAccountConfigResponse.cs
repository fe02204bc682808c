/*
 * Holds the seven values of a copy's cross-account configuration response: copyId, mode, kmsKey,
 * destClientId, isAGPSnapshot, appId and isEnabled. XmlManagedMsg code can read and write them
 * through the properties or by numeric field id. Each setter raises a matching public flag, so
 * getFieldValue can report whether a value was ever assigned rather than returning a bare default.
 * Ids are grouped by their last decimal digit, and several fields share a bucket, so every lookup
 * compares the full id after the switch. getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute each list every field, and adding or renaming
 * one means editing all of them.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
// DataContract namespace

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCopyCrossAccountConfigResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCopyCrossAccountConfigResponse : CSMessageBase {
    
        private int copyIdField;
    
        private int modeField;
    
        private string kmsKeyField;
    
        private int destClientIdField;
    
        private bool isAGPSnapshotField;
    
        private int appIdField;
    
        private int isEnabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                // Marks copyId as present on any assignment, including 0, which is the only way a
                // zero id is distinguished from an unset one.
                this.copyIdFieldSpecified = true;
            }
        }
        public bool copyIdFieldSpecified = false;
        
        /// <summary>
        /// Read-only in effect; it mirrors copyIdFieldSpecified.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                // mode is an int with no range check here; any value, negative included, is stored
                // and flagged as set.
                this.modeFieldSpecified = true;
            }
        }
        public bool modeFieldSpecified = false;
        
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kmsKey {
            get {
                return this.kmsKeyField;
            }
            set {
                // Assigning null still sets the flag, so kmsKey can be reported as present with a
                // null value; getFieldValue then returns true with fieldValue null.
                this.kmsKeyField = value;
                this.kmsKeyFieldSpecified = true;
            }
        }
        public bool kmsKeyFieldSpecified = false;
        
        public bool iskmsKeySet {
            get {
                return this.kmsKeyFieldSpecified;
            }
            // Assignments are ignored; the value always comes from kmsKeyFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int destClientId {
            get {
                return this.destClientIdField;
            }
            set {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }
        public bool destClientIdFieldSpecified = false;
        
        public bool isdestClientIdSet {
            get {
                return this.destClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAGPSnapshot {
            get {
                return this.isAGPSnapshotField;
            }
            set {
                this.isAGPSnapshotField = value;
                // Setting false counts as an assignment, so an explicit false and an untouched
                // field differ only in isAGPSnapshotFieldSpecified.
                this.isAGPSnapshotFieldSpecified = true;
            }
        }
        public bool isAGPSnapshotFieldSpecified = false;
        
        /// <summary>
        /// The doubled "is" comes from prefixing the property name isAGPSnapshot; callers must use
        /// this exact name.
        /// </summary>
        public bool isisAGPSnapshotSet {
            get {
                return this.isAGPSnapshotFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool appIdFieldSpecified = false;
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                // isEnabled is an int, not a bool, so any integer is accepted and no mapping to
                // true or false is applied in this class.
                this.isEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false; nothing in the class clears it after a setter has run, only a direct write
        /// to this public field.
        /// </summary>
        public bool isEnabledFieldSpecified = false;
        
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }

        

    	/// <summary>
    	/// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
    	/// number distinct from the request class's.
    	/// </summary>
    	public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("GetCopyCrossAccountConfigResponse", "AppDataContract", 506679547);
    	}

    	/// <summary>
    	/// The last digit picks a bucket, then each candidate is tested in turn. Trace: 3357091 and
    	/// 8442551 both end in 1, and 4239216, 10409736 and 3318116 all end in 6, so the inner ifs
    	/// decide. The out value is written even for an unset field, giving 0, false or null.
    	/// Unknown ids fall through to return false, leaving fieldValue unchanged.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		switch(fieldId % 10) {
    		
    		case 0: {
    			if (fieldId == 13367630) {  // Fdef: kmsKey P#8
    				fieldValue = kmsKey; return kmsKeyFieldSpecified;
    			}
    			break;
    		}
    		case 1: {
    			if (fieldId == 3357091) {  // Fdef: mode P#1
    				fieldValue = mode; return modeFieldSpecified;
    			}
    			if (fieldId == 8442551) {  // Fdef: isEnabled P#1
    				fieldValue = isEnabled; return isEnabledFieldSpecified;
    			}
    			break;
    		}
    		case 4: {
    			if (fieldId == 9142044) {  // Fdef: appId P#1
    				fieldValue = appId; return appIdFieldSpecified;
    			}
    			break;
    		}
    		case 6: {
    			if (fieldId == 4239216) {  // Fdef: copyId P#1
    				fieldValue = copyId; return copyIdFieldSpecified;
    			}
    			if (fieldId == 10409736) {  // Fdef: destClientId P#1
    				fieldValue = destClientId; return destClientIdFieldSpecified;
    			}
    			if (fieldId == 3318116) {  // Fdef: isAGPSnapshot P#11
    				fieldValue = isAGPSnapshot; return isAGPSnapshotFieldSpecified;
    			}
    			break;
    		}}
    		return false;
    	}

    	/// <summary>
    	/// Uses else-if chains within a bucket because at most one id can match. Assigning through
    	/// the properties flags each field as set. Unboxing requires the exact type: a boxed int
    	/// for the int fields and a boxed bool for isAGPSnapshot; null or any other type throws. A
    	/// null kmsKey is accepted and marked as set. Unknown ids are ignored.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch(fieldId % 10) {
    		
    		case 0: {
    			if (fieldId == 13367630) {  // Fdef: kmsKey P#8
    				kmsKey = (string) fieldValue;
    			}
    			break;
    		}
    		case 1: {
    			if (fieldId == 3357091) {  // Fdef: mode P#1
    				mode = (int) fieldValue;
    			} else if (fieldId == 8442551) {  // Fdef: isEnabled P#1
    				isEnabled = (int) fieldValue;
    			}
    			break;
    		}
    		case 4: {
    			if (fieldId == 9142044) {  // Fdef: appId P#1
    				appId = (int) fieldValue;
    			}
    			break;
    		}
    		case 6: {
    			if (fieldId == 4239216) {  // Fdef: copyId P#1
    				copyId = (int) fieldValue;
    			} else if (fieldId == 10409736) {  // Fdef: destClientId P#1
    				destClientId = (int) fieldValue;
    			} else if (fieldId == 3318116) {  // Fdef: isAGPSnapshot P#11
    				isAGPSnapshot = (bool) fieldValue;
    			}
    			break;
    		}}
    	}

    	/// <summary>
    	/// No field here maps to an element instance, so every id yields null.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		int fid = fieldId % 10;
    		switch (fid) {
    			
    			default: {
    				return null;
    			}
    		}
    	}

        /// <summary>
        /// Names are matched exactly and case-sensitively. Any name not listed returns 0, and 0
        /// resolves to nothing: it enters case 0 but fails the 13367630 test.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "copyId": {
                return 4239216;
            }
            case "mode": {
                return 3357091;
            }
            case "kmsKey": {
                return 13367630;
            }
            case "destClientId": {
                return 10409736;
            }
            case "isAGPSnapshot": {
                return 3318116;
            }
            case "appId": {
                return 9142044;
            }
            case "isEnabled": {
                return 8442551;
            }
            }
            return 0;
        }
        /// <summary>
        /// The primitive types must match the property types: kmsKey is WSTRING, isAGPSnapshot is
        /// BOOLEAN, and the rest are INTEGER, including isEnabled. A bucket hit whose full id
        /// matches none of its fields, such as 11 (11 % 10 = 1), breaks out and returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            
            case 0: {
                if (fieldId == 13367630) {
                    return new Fdef("kmsKey", XmlManagedMsg.PrimitiveType.WSTRING, 13367630, false, false);
                }
                break;
            }
            case 1: {
                if (fieldId == 3357091) {
                    return new Fdef("mode", XmlManagedMsg.PrimitiveType.INTEGER, 3357091, false, false);
                }
                if (fieldId == 8442551) {
                    return new Fdef("isEnabled", XmlManagedMsg.PrimitiveType.INTEGER, 8442551, false, false);
                }
                break;
            }
            case 4: {
                if (fieldId == 9142044) {
                    return new Fdef("appId", XmlManagedMsg.PrimitiveType.INTEGER, 9142044, false, false);
                }
                break;
            }
            case 6: {
                if (fieldId == 4239216) {
                    return new Fdef("copyId", XmlManagedMsg.PrimitiveType.INTEGER, 4239216, false, false);
                }
                if (fieldId == 10409736) {
                    return new Fdef("destClientId", XmlManagedMsg.PrimitiveType.INTEGER, 10409736, false, false);
                }
                if (fieldId == 3318116) {
                    return new Fdef("isAGPSnapshot", XmlManagedMsg.PrimitiveType.BOOLEAN, 3318116, false, false);
                }
                break;
            }}
            return null;
        }
        
        /// <summary>
        /// Builds a new list per call, in declaration order, with the same name, type and id
        /// triples that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
        	List<Fdef> l = new List<Fdef>();
            
            l.Add(new Fdef("copyId", XmlManagedMsg.PrimitiveType.INTEGER, 4239216, false, false));
            
            l.Add(new Fdef("mode", XmlManagedMsg.PrimitiveType.INTEGER, 3357091, false, false));
            
            l.Add(new Fdef("kmsKey", XmlManagedMsg.PrimitiveType.WSTRING, 13367630, false, false));
            
            l.Add(new Fdef("destClientId", XmlManagedMsg.PrimitiveType.INTEGER, 10409736, false, false));
            
            l.Add(new Fdef("isAGPSnapshot", XmlManagedMsg.PrimitiveType.BOOLEAN, 3318116, false, false));
            
            l.Add(new Fdef("appId", XmlManagedMsg.PrimitiveType.INTEGER, 9142044, false, false));
            
            l.Add(new Fdef("isEnabled", XmlManagedMsg.PrimitiveType.INTEGER, 8442551, false, false));
            
            return l;
        }

        /// <summary>
        /// Every known id answers only the XmlAttributeAttribute and DataMemberAttribute kinds. Any
        /// other kind returns null from the inner switch, and an unknown id reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            
            case 0: {
                if (fieldId == 13367630) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();    
                        case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();    
                        default: return null;
                    }
                }
                break;
            }
            case 1: {
                if (fieldId == 3357091) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();    
                        case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();    
                        default: return null;
                    }
                }
                if (fieldId == 8442551) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();    
                        case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();    
                        default: return null;
                    }
                }
                break;
            }
            case 4: {
                if (fieldId == 9142044) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();    
                        case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();    
                        default: return null;
                    }
                }
                break;
            }
            case 6: {
                if (fieldId == 4239216) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();    
                        case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();    
                        default: return null;
                    }
                }
                if (fieldId == 10409736) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();    
                        case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();    
                        default: return null;
                    }
                }
                if (fieldId == 3318116) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();    
                        case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();    
                        default: return null;
                    }
                }
                break;
            }}
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration; the XmlRoot name must stay
        /// identical to the one declared above, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DataContractAttribute: return new XmlManagedMsg.MiraTo();
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return   new System.Xml.Serialization.XmlRootAttribute("App_GetCopyCrossAccountConfigResponse"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
}
