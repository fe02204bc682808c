/*
 * Holds a primary site name as an XML attribute and a list of secondary site names as repeated XML
 * elements, each with a Specified flag raised by its setter. The CSMessageBase overrides reach
 * both fields by integer id, using the last decimal digit to pick a case and the full id to
 * confirm it. The list field gets extra handling: a null list is reported as an empty one, and its
 * descriptors and attributes mark it as a list of strings.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Sites", Namespace="", IsNullable=false)]
    [DataContract()]
    public class Sites : CSMessageBase {
        
        private string primarySiteNameField;
        
        private System.Collections.Generic.List<string> secondarySiteNamesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string primarySiteName {
            get {
                return this.primarySiteNameField;
            }
            set {
                this.primarySiteNameField = value;
                this.primarySiteNameFieldSpecified = true;
            }
        }
        
        public bool isprimarySiteNameSet {
            get{
                return this.primarySiteNameFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// XmlElement without XmlArray makes XmlSerializer write each string as its own
        /// secondarySiteNames element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("secondarySiteNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> secondarySiteNames {
            get {
                return this.secondarySiteNamesField;
            }
            set {
                // The list reference is stored, not copied, so later changes to the caller's list
                // show through. Null is stored too and still marks the field set.
                this.secondarySiteNamesField = value;
                this.secondarySiteNamesFieldSpecified = true;
            }
        }
        
        public bool issecondarySiteNamesSet {
            get{
                return this.secondarySiteNamesFieldSpecified;
            }
            set{
            }
        }
        public bool primarySiteNameFieldSpecified = false;
        public bool secondarySiteNamesFieldSpecified = false;
        #region CSMessageBase methods
        public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("Sites", "PrireVio", 2026052076);
	}
		
        /// <summary>
        /// Example: 15606420 % 10 is 0 for primarySiteName, and 2264365 % 10 is 5 for
        /// secondarySiteNames; other ids return false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                switch(fieldId %10) {
		case 0: {
		    if (fieldId ==15606420) {
			fieldValue = this.primarySiteName;
			return primarySiteNameFieldSpecified;
		    } else
			return false;
		}
		case 5: {
		    if (fieldId ==2264365) {
			// A null list yields a new empty list and false, even if the setter stored null and
			// raised the flag, and that empty list is not saved back. A non-null list is handed
			// out by reference, so edits by the caller change this object.
			if (this.secondarySiteNames==null) {
			   fieldValue = new List<string>();
			   return false;
			} else
			    fieldValue = this.secondarySiteNames;
			return secondarySiteNamesFieldSpecified;
		    } else
			return false;
		}
		default:
			return false;
		}
        }
		
        /// <summary>
        /// The list cast accepts null or any List&lt;string&gt;, and a different collection type
        /// throws InvalidCastException. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
                switch(fieldId %10) {
		case 0: {
		    if (fieldId ==15606420) {
			this.primarySiteName = (string) fieldValue;
		    }
		    break;
		}
		case 5: {
		    if (fieldId ==2264365) {
			this.secondarySiteNames = (List<string>) fieldValue;
		    }
		    break;
		}
		}
        }
	
	/// <summary>
	/// Returns null for every id, the list field included.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch(fieldId %10) {
		default:
			return null;
		}
	}
		
	/// <summary>
	/// Unknown names return 0. Since 0 % 10 is 0, that value enters case 0 and then fails the exact
	/// check against 15606420.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "primarySiteName":
			return 15606420;
		case "secondarySiteNames":
			return 2264365;
		default:
			return 0;
		}
	}
	
        /// <summary>
        /// Only the list field passes true in the fourth Fdef argument, and it declares String as
        /// its element type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
		switch(fieldId %10) {
		case 0: {
			if(fieldId== 15606420)
				return new XmlManagedMsg.Fdef("primarySiteName", PrimitiveType.String, 15606420, false, false);
			else
				return null;
		}
		case 5: {
			if(fieldId== 2264365)
				return new XmlManagedMsg.Fdef("secondarySiteNames", PrimitiveType.String, 2264365, true, false);
			else
				return null;
		}
		default: return null;
		}
	}
	
        /// <summary>
        /// Uses the same ids as getFieldDef, and the list entry again passes true as its fourth
        /// argument. A new list is built per call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
		List <XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
		fList.Add(new XmlManagedMsg.Fdef("primarySiteName", PrimitiveType.String, 15606420));
		fList.Add(new XmlManagedMsg.Fdef("secondarySiteNames", PrimitiveType.String, 2264365, true));
		return fList;
	}
	
	/// <summary>
	/// The two fields answer different attribute kinds, matching their property markers. The name
	/// answers XmlAttributeAttribute, while the list answers XmlElementAttribute and ListAttribute,
	/// so asking the list for XmlAttributeAttribute returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId %10) {
		case 0: {
			if(fieldId== 15606420) {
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
			if(fieldId== 2264365) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
					return (new System.Xml.Serialization.XmlElementAttribute("secondarySiteNames" ) {Form=System.Xml.Schema.XmlSchemaForm.Unqualified } );
				case XmlManagedMsg.AttributeEnum.ListAttribute: 
					return (new XmlManagedMsg.ListAttribute("String"));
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
	/// The root name and settings repeat the class declaration and must change with it.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.IMCSDataContract: 
			return (new XmlManagedMsg.IMWSDataContract());
		case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
			return (new System.SerializableAttribute());
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
			return (new System.Xml.Serialization.XmlRootAttribute("CVModels_Sites" ) {Namespace="", IsNullable=false } );
		default:
			return null;
		}
	}
        #endregion                                 
    }
}
