/*
 * Carries oneTimeAccessToken and downloadId as strings in a request message that XmlManagedMsg
 * code can reach through the properties or by numeric field id. Each setter also raises a public
 * presence flag, which getFieldValue returns. Because the fields are strings, the flag and the
 * value are independent: a field can be present yet null. getNameToFieldId supplies the ids that
 * the value, definition and attribute methods switch on, first by last decimal digit, then by the
 * full id.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
// DataContract namespace

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateRestoreDownloadAuthorizationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateRestoreDownloadAuthorizationReq : CSMessageBase {
    
        private string oneTimeAccessTokenField;
    
        private string downloadIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oneTimeAccessToken {
            get {
                return this.oneTimeAccessTokenField;
            }
            set {
                this.oneTimeAccessTokenField = value;
                // Any assignment marks the token as present, including null or an empty string, so
                // callers must check the value as well as this flag.
                this.oneTimeAccessTokenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false, and nothing in the class resets it after a setter runs; only a direct
        /// write to this public field can.
        /// </summary>
        public bool oneTimeAccessTokenFieldSpecified = false;
        
        public bool isoneTimeAccessTokenSet {
            get {
                return this.oneTimeAccessTokenFieldSpecified;
            }
            // Assignments are ignored; the property always reports
            // oneTimeAccessTokenFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadId {
            get {
                return this.downloadIdField;
            }
            set {
                this.downloadIdField = value;
                this.downloadIdFieldSpecified = true;
            }
        }
        public bool downloadIdFieldSpecified = false;
        
        public bool isdownloadIdSet {
            get {
                return this.downloadIdFieldSpecified;
            }
            set {
            }
        }

        

    	public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("ValidateRestoreDownloadAuthorizationReq", "AppDataContract", 511598245);
    	}

    	/// <summary>
    	/// Trace: 15009442 % 10 = 2 reaches case 2 and 9097155 % 10 = 5 reaches case 5, and each
    	/// case then checks the full id. fieldValue is written even when the field was never set,
    	/// so it comes back null with a false result. An unknown id returns false and leaves
    	/// fieldValue as passed in.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		switch(fieldId % 10) {
    		
    		case 2: {
    			if (fieldId == 15009442) {  // Fdef: oneTimeAccessToken P#8
    				fieldValue = oneTimeAccessToken; return oneTimeAccessTokenFieldSpecified;
    			}
    			break;
    		}
    		case 5: {
    			if (fieldId == 9097155) {  // Fdef: downloadId P#8
    				fieldValue = downloadId; return downloadIdFieldSpecified;
    			}
    			break;
    		}}
    		return false;
    	}

    	/// <summary>
    	/// The string casts let null through, so setFieldValue(15009442, null) marks the token
    	/// present with a null value. A non-string argument throws InvalidCastException. Ids that
    	/// match no field are ignored.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch(fieldId % 10) {
    		
    		case 2: {
    			if (fieldId == 15009442) {  // Fdef: oneTimeAccessToken P#8
    				oneTimeAccessToken = (string) fieldValue;
    			}
    			break;
    		}
    		case 5: {
    			if (fieldId == 9097155) {  // Fdef: downloadId P#8
    				downloadId = (string) fieldValue;
    			}
    			break;
    		}}
    	}

    	/// <summary>
    	/// Neither string field maps to an element instance, so every id yields null.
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
        /// Names are case-sensitive; any other name returns 0, which falls into case 0, a bucket
        /// this class does not handle, so getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "oneTimeAccessToken": {
                return 15009442;
            }
            case "downloadId": {
                return 9097155;
            }
            }
            return 0;
        }
        /// <summary>
        /// Both fields are WSTRING and must match the entries in getAllFields. A bucket hit with a
        /// different full id, such as 12 (12 % 10 = 2), breaks out and returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            
            case 2: {
                if (fieldId == 15009442) {
                    return new Fdef("oneTimeAccessToken", XmlManagedMsg.PrimitiveType.WSTRING, 15009442, false, false);
                }
                break;
            }
            case 5: {
                if (fieldId == 9097155) {
                    return new Fdef("downloadId", XmlManagedMsg.PrimitiveType.WSTRING, 9097155, false, false);
                }
                break;
            }}
            return null;
        }
        
        /// <summary>
        /// Builds a new list per call, with oneTimeAccessToken before downloadId as declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
        	List<Fdef> l = new List<Fdef>();
            
            l.Add(new Fdef("oneTimeAccessToken", XmlManagedMsg.PrimitiveType.WSTRING, 15009442, false, false));
            
            l.Add(new Fdef("downloadId", XmlManagedMsg.PrimitiveType.WSTRING, 9097155, false, false));
            
            return l;
        }

        /// <summary>
        /// For the two known ids, only the XmlAttributeAttribute and DataMemberAttribute kinds
        /// produce an instance; every other kind, and any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            
            case 2: {
                if (fieldId == 15009442) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();    
                        case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();    
                        default: return null;
                    }
                }
                break;
            }
            case 5: {
                if (fieldId == 9097155) {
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
        /// The XmlRoot returned here repeats the class declaration's root name and settings and
        /// must change together with it.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DataContractAttribute: return new XmlManagedMsg.MiraTo();
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return   new System.Xml.Serialization.XmlRootAttribute("App_ValidateRestoreDownloadAuthorizationReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
}
