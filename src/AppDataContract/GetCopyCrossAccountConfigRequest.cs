/*
 * Holds copyId and appId as an integer request message that XmlManagedMsg code can read and write
 * either through the properties or by numeric field id. Each property setter also raises a public
 * flag, so a value that was assigned, even 0, can be told apart from one never touched.
 * getNameToFieldId hands out the ids, and the other methods switch on them: first on the id's last
 * decimal digit, then on the full id. These id tables, getFieldDef and getAllFields must all agree
 * on each field's name, type and id.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
// DataContract namespace

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCopyCrossAccountConfigRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCopyCrossAccountConfigRequest : CSMessageBase {
    
        private int copyIdField;
    
        private int appIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                // Every assignment sets the flag, including 0, so a fresh request and one given
                // copyId = 0 differ only in this flag.
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false so a new request reports copyId as absent. Nothing in the class clears it
        /// again; only a direct write to this public field can.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            // Assignments are ignored; the property always reflects copyIdFieldSpecified.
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

        

    	public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("GetCopyCrossAccountConfigRequest", "AppDataContract", 509294229);
    	}

    	/// <summary>
    	/// fieldValue receives the current value even when the field was never set, and the return
    	/// value is the presence flag. Trace: 9142044 % 10 = 4 reaches case 4 and returns appId
    	/// with appIdFieldSpecified. An unknown id, such as 0 from getNameToFieldId, returns false
    	/// and leaves fieldValue as passed in.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		switch(fieldId % 10) {
    		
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
    			break;
    		}}
    		return false;
    	}

    	/// <summary>
    	/// Assigns through the properties, so a value set by id is flagged exactly like a direct
    	/// assignment. fieldValue must be a boxed int; unboxing null throws NullReferenceException,
    	/// and any other boxed type throws InvalidCastException. Unknown ids are ignored.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch(fieldId % 10) {
    		
    		case 4: {
    			if (fieldId == 9142044) {  // Fdef: appId P#1
    				appId = (int) fieldValue;
    			}
    			break;
    		}
    		case 6: {
    			if (fieldId == 4239216) {  // Fdef: copyId P#1
    				copyId = (int) fieldValue;
    			}
    			break;
    		}}
    	}

    	/// <summary>
    	/// Neither field maps to an element instance, so every id, known or not, yields null.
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
        /// Matching is exact and case-sensitive, so "AppId" or any unlisted name gives 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "copyId": {
                return 4239216;
            }
            case "appId": {
                return 9142044;
            }
            }
            return 0;
        }
        /// <summary>
        /// An id in a matching bucket but with a different full value, for example 14 (14 % 10 =
        /// 4), breaks out and returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            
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
                break;
            }}
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, with copyId first and appId second.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
        	List<Fdef> l = new List<Fdef>();
            
            l.Add(new Fdef("copyId", XmlManagedMsg.PrimitiveType.INTEGER, 4239216, false, false));
            
            l.Add(new Fdef("appId", XmlManagedMsg.PrimitiveType.INTEGER, 9142044, false, false));
            
            return l;
        }

        /// <summary>
        /// For either known id, only the XmlAttributeAttribute and DataMemberAttribute kinds
        /// produce an instance; any other kind, or any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            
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
                break;
            }}
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DataContractAttribute: return new XmlManagedMsg.MiraTo();
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The root name and settings here repeat the XmlRoot declaration on the class and must
            // be changed together with it.
            case AttributeEnum.XmlRootAttribute: return   new System.Xml.Serialization.XmlRootAttribute("App_GetCopyCrossAccountConfigRequest"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
}
