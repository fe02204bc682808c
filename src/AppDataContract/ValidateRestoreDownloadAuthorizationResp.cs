/*
 * Holds the result of a restore-download authorization check: a download path plus a warning code
 * and message and an error code and message. XmlManagedMsg code can fill or read it through the
 * properties or by numeric field id. Each setter raises a public presence flag, so readers can
 * tell whether a code or message was assigned at all rather than relying on 0 or null. The five
 * ids fall into only two last-digit buckets, 3 and 7, so every lookup tests the full id after the
 * switch. The name, id and type tables in the methods must agree field for field.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
// DataContract namespace

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateRestoreDownloadAuthorizationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateRestoreDownloadAuthorizationResp : CSMessageBase {
    
        private string downloadPathField;
    
        private int warningCodeField;
    
        private string errorMessageField;
    
        private int errorCodeField;
    
        private string warningMessageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadPath {
            get {
                return this.downloadPathField;
            }
            set {
                this.downloadPathField = value;
                // Assigning null still marks the path as present, so presence alone does not
                // guarantee a usable path.
                this.downloadPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and is never cleared by the class; only a direct write to this public field
        /// undoes a setter.
        /// </summary>
        public bool downloadPathFieldSpecified = false;
        
        public bool isdownloadPathSet {
            get {
                return this.downloadPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // Setting 0 still flags the warning code as present; an unset code also reads as
                // 0, and only this flag separates the two cases.
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool warningCodeFieldSpecified = false;
        
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // errorMessage is typed HSTRING in the field definitions, unlike the other strings
                // here, which are WSTRING; the property itself is a plain string either way.
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool errorMessageFieldSpecified = false;
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                // The error code carries no range check; any int, negative included, is stored and
                // flagged as set.
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool errorCodeFieldSpecified = false;
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            // Assignments are ignored; the value always comes from errorCodeFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool warningMessageFieldSpecified = false;
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        

    	/// <summary>
    	/// Returns a new Cdef on each call; its fixed number differs from the request class's.
    	/// </summary>
    	public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("ValidateRestoreDownloadAuthorizationResp", "AppDataContract", 508393129);
    	}

    	/// <summary>
    	/// Trace: 1645773, 5022633 and 10268693 all end in 3, and 12053727 and 6447307 both end in
    	/// 7, so each case tests its ids in turn. fieldValue is written even for unset fields (0 or
    	/// null) and the return value is the flag. Unknown ids return false and leave fieldValue
    	/// unchanged.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue) {
    		switch(fieldId % 10) {
    		
    		case 3: {
    			if (fieldId == 1645773) {  // Fdef: downloadPath P#8
    				fieldValue = downloadPath; return downloadPathFieldSpecified;
    			}
    			if (fieldId == 5022633) {  // Fdef: warningCode P#1
    				fieldValue = warningCode; return warningCodeFieldSpecified;
    			}
    			if (fieldId == 10268693) {  // Fdef: errorCode P#1
    				fieldValue = errorCode; return errorCodeFieldSpecified;
    			}
    			break;
    		}
    		case 7: {
    			if (fieldId == 12053727) {  // Fdef: errorMessage P#9
    				fieldValue = errorMessage; return errorMessageFieldSpecified;
    			}
    			if (fieldId == 6447307) {  // Fdef: warningMessage P#8
    				fieldValue = warningMessage; return warningMessageFieldSpecified;
    			}
    			break;
    		}}
    		return false;
    	}

    	/// <summary>
    	/// Uses else-if chains because at most one id in a bucket can match. The int fields need a
    	/// boxed int, and unboxing null or another type throws. The string fields accept null and
    	/// still mark the field set. Unknown ids are ignored.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
    		switch(fieldId % 10) {
    		
    		case 3: {
    			if (fieldId == 1645773) {  // Fdef: downloadPath P#8
    				downloadPath = (string) fieldValue;
    			} else if (fieldId == 5022633) {  // Fdef: warningCode P#1
    				warningCode = (int) fieldValue;
    			} else if (fieldId == 10268693) {  // Fdef: errorCode P#1
    				errorCode = (int) fieldValue;
    			}
    			break;
    		}
    		case 7: {
    			if (fieldId == 12053727) {  // Fdef: errorMessage P#9
    				errorMessage = (string) fieldValue;
    			} else if (fieldId == 6447307) {  // Fdef: warningMessage P#8
    				warningMessage = (string) fieldValue;
    			}
    			break;
    		}}
    	}

    	/// <summary>
    	/// None of the five fields maps to an element instance, so every id yields null.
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
        /// Names must match exactly, including case; an unknown name gives 0, whose bucket is not
        /// handled, so later lookups with it find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "downloadPath": {
                return 1645773;
            }
            case "warningCode": {
                return 5022633;
            }
            case "errorMessage": {
                return 12053727;
            }
            case "errorCode": {
                return 10268693;
            }
            case "warningMessage": {
                return 6447307;
            }
            }
            return 0;
        }
        /// <summary>
        /// The types here must match those in getAllFields: downloadPath and warningMessage are
        /// WSTRING, errorMessage is HSTRING and the two codes are INTEGER. A bucket hit with an
        /// unmatched full id, such as 13 (13 % 10 = 3), returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            
            case 3: {
                if (fieldId == 1645773) {
                    return new Fdef("downloadPath", XmlManagedMsg.PrimitiveType.WSTRING, 1645773, false, false);
                }
                if (fieldId == 5022633) {
                    return new Fdef("warningCode", XmlManagedMsg.PrimitiveType.INTEGER, 5022633, false, false);
                }
                if (fieldId == 10268693) {
                    return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER, 10268693, false, false);
                }
                break;
            }
            case 7: {
                if (fieldId == 12053727) {
                    return new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.HSTRING, 12053727, false, false);
                }
                if (fieldId == 6447307) {
                    return new Fdef("warningMessage", XmlManagedMsg.PrimitiveType.WSTRING, 6447307, false, false);
                }
                break;
            }}
            return null;
        }
        
        /// <summary>
        /// Builds a new list per call in declaration order, so errorMessage sits between
        /// warningCode and errorCode.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
        	List<Fdef> l = new List<Fdef>();
            
            l.Add(new Fdef("downloadPath", XmlManagedMsg.PrimitiveType.WSTRING, 1645773, false, false));
            
            l.Add(new Fdef("warningCode", XmlManagedMsg.PrimitiveType.INTEGER, 5022633, false, false));
            
            l.Add(new Fdef("errorMessage", XmlManagedMsg.PrimitiveType.HSTRING, 12053727, false, false));
            
            l.Add(new Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER, 10268693, false, false));
            
            l.Add(new Fdef("warningMessage", XmlManagedMsg.PrimitiveType.WSTRING, 6447307, false, false));
            
            return l;
        }

        /// <summary>
        /// Each of the five ids answers only the XmlAttributeAttribute and DataMemberAttribute
        /// kinds; other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            
            case 3: {
                if (fieldId == 1645773) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();    
                        case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();    
                        default: return null;
                    }
                }
                if (fieldId == 5022633) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();    
                        case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();    
                        default: return null;
                    }
                }
                if (fieldId == 10268693) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();    
                        case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();    
                        default: return null;
                    }
                }
                break;
            }
            case 7: {
                if (fieldId == 12053727) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();    
                        case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();    
                        default: return null;
                    }
                }
                if (fieldId == 6447307) {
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
        /// Answers the three attribute kinds declared on the class; the root name must stay
        /// identical to the XmlRoot declaration, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DataContractAttribute: return new XmlManagedMsg.MiraTo();
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return   new System.Xml.Serialization.XmlRootAttribute("App_ValidateRestoreDownloadAuthorizationResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
}
