/*
 * Carries two strings, a sender name and a sender address, each with a Specified flag that its
 * property setter raises and its is...Set property reads. The CSMessageBase overrides let code
 * that works by integer id read, write and describe these fields. The last decimal digit of the id
 * chooses a case, and the full id is then compared.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EmailSettings", Namespace="", IsNullable=false)]
    [DataContract()]
    public class EmailSettings : CSMessageBase {
        
        private string senderNameField;
        
        private string senderEmailField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string senderName {
            get {
                return this.senderNameField;
            }
            // Setting null still marks senderName as specified.
            set {
                this.senderNameField = value;
                this.senderNameFieldSpecified = true;
            }
        }
        
        public bool issenderNameSet {
            get{
                return this.senderNameFieldSpecified;
            }
            set{
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string senderEmail {
            get {
                return this.senderEmailField;
            }
            set {
                this.senderEmailField = value;
                this.senderEmailFieldSpecified = true;
            }
        }
        
        public bool issenderEmailSet {
            get{
                return this.senderEmailFieldSpecified;
            }
            set{
            }
        }
        public bool senderNameFieldSpecified = false;
        public bool senderEmailFieldSpecified = false;
        #region CSMessageBase methods
        public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("EmailSettings", "PrireVio", 2029469631);
	}
		
        /// <summary>
        /// Example: 7530080 % 10 is 0 and matches senderName; 7363175 % 10 is 5 and matches
        /// senderEmail. The value is copied out even when the flag is false, so callers must check
        /// the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                switch(fieldId %10) {
		case 0: {
		    if (fieldId ==7530080) {
			fieldValue = this.senderName;
			return senderNameFieldSpecified;
		    } else
			return false;
		}
		case 5: {
		    if (fieldId ==7363175) {
			fieldValue = this.senderEmail;
			return senderEmailFieldSpecified;
		    } else
			return false;
		}
		default:
			return false;
		}
        }
		
        /// <summary>
        /// Ids other than the two known values are dropped silently. A non-string value throws
        /// InvalidCastException, while null is stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
                switch(fieldId %10) {
		case 0: {
		    if (fieldId ==7530080) {
			this.senderName = (string) fieldValue;
		    }
		    break;
		}
		case 5: {
		    if (fieldId ==7363175) {
			this.senderEmail = (string) fieldValue;
		    }
		    break;
		}
		}
        }
	
	/// <summary>
	/// Neither field is element-typed, so this returns null for every id.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch(fieldId %10) {
		default:
			return null;
		}
	}
		
	/// <summary>
	/// Unknown names return 0. That 0 is harmless when passed on: 0 % 10 is 0, so it enters case 0,
	/// fails the exact comparison with 7530080 and yields false or null.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "senderName":
			return 7530080;
		case "senderEmail":
			return 7363175;
		default:
			return 0;
		}
	}
	
        /// <summary>
        /// Returns a new Fdef per call. Both fields are strings with both trailing flags false, and
        /// an unmatched id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
		switch(fieldId %10) {
		case 0: {
			if(fieldId== 7530080)
				return new XmlManagedMsg.Fdef("senderName", PrimitiveType.String, 7530080, false, false);
			else
				return null;
		}
		case 5: {
			if(fieldId== 7363175)
				return new XmlManagedMsg.Fdef("senderEmail", PrimitiveType.String, 7363175, false, false);
			else
				return null;
		}
		default: return null;
		}
	}
	
        /// <summary>
        /// Lists the fields in declaration order in a new list on each call, so callers can modify
        /// the result freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
		List <XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
		fList.Add(new XmlManagedMsg.Fdef("senderName", PrimitiveType.String, 7530080));
		fList.Add(new XmlManagedMsg.Fdef("senderEmail", PrimitiveType.String, 7363175));
		return fList;
	}
	
	/// <summary>
	/// Each known id answers XmlAttributeAttribute and IMWSDataMember with new instances, mirroring
	/// the markers on the properties. Other attribute kinds and unknown ids return null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId %10) {
		case 0: {
			if(fieldId== 7530080) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
					return (new System.Xml.Serialization.XmlAttributeAttribute());
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
					return (new XmlManagedMsg.IMWSDataMember());
				default:
					return null;
				}
			} else
				return null;
		}
		case 5: {
			if(fieldId== 7363175) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
					return (new System.Xml.Serialization.XmlAttributeAttribute());
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
					return (new XmlManagedMsg.IMWSDataMember());
				default:
					return null;
				}
			} else
				return null;
		}
		default: return null;
		}
	}
	
	/// <summary>
	/// XmlRoot is rebuilt with the same root name and settings as the class declaration, so
	/// changing one without the other makes them disagree.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.IMCSDataContract: 
			return (new XmlManagedMsg.IMWSDataContract());
		case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
			return (new System.SerializableAttribute());
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
			return (new System.Xml.Serialization.XmlRootAttribute("CVModels_EmailSettings" ) {Namespace="", IsNullable=false } );
		default:
			return null;
		}
	}
        #endregion                                 
    }
}
