/*
 * Holds a request message with a list of named mailbox entries, an integer total running time, a
 * type string and a list of content entries, and exposes that data in two ways. Typed properties
 * carry XmlSerializer and DataContract attributes, and the CSMessageBase overrides reach the same
 * data by numeric field id. Each property setter also raises a matching public flag, and
 * getFieldValue returns that flag, so a field counts as present only after it was assigned.
 * setFieldValue writes through the properties, so values set by id raise the flags too. The same
 * four ids recur in every switch and in getAllFields, so adding or renaming a field means changing
 * all of them.
 */
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {

/// <summary>
/// XmlRoot fixes the root element name with an empty namespace, whatever the class name;
/// getClassAttribute builds an equal root attribute on demand.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(
    ElementName="TorlaTia_Office365ExchangeBackupReq", 
    Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class Office365ExchangeBackupReq : CSMessageBase {

    /// <summary>
    /// Stays null until assigned; getFieldValue then reports an empty list instead of null.
    /// </summary>
    private System.Collections.Generic.List<NameGUID> mailboxesField;

    private int totalRunningTimeField;

    private string typeField;

    private System.Collections.Generic.List<Office365ExchangeBkpContentEntity> contentField;

    [System.Xml.Serialization.XmlElementAttribute("mailboxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.NameGUID")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<NameGUID> mailboxes {
        get {
            return this.mailboxesField;
        }
        set {
            this.mailboxesField = value;
            // The flag is raised on every assignment, including null, so it records that the
            // setter ran, not that the list is non-null.
            mailboxesFieldSpecified = true;  
        }
    }

    /// <summary>
    /// Reads mailboxesFieldSpecified; the empty setter discards assigned values, so the flag
    /// changes only through the mailboxes setter or the public field.
    /// </summary>
    public bool ismailboxesSet {
        get {
            return this.mailboxesFieldSpecified;  
        }
        set {
        }
    }

    /// <summary>
    /// A never-set value reads as 0, and only istotalRunningTimeSet tells that apart from an
    /// assigned 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int totalRunningTime {
        get {
            return this.totalRunningTimeField;
        }
        set {
            this.totalRunningTimeField = value;
            totalRunningTimeFieldSpecified = true;  
        }
    }

    public bool istotalRunningTimeSet {
        get {
            return this.totalRunningTimeFieldSpecified;  
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            typeFieldSpecified = true;  
        }
    }

    public bool istypeSet {
        get {
            return this.typeFieldSpecified;  
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.Office365ExchangeBkpContentEntity")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<Office365ExchangeBkpContentEntity> content {
        get {
            return this.contentField;
        }
        set {
            this.contentField = value;
            contentFieldSpecified = true;  
        }
    }

    public bool iscontentSet {
        get {
            return this.contentFieldSpecified;  
        }
        set {
        }
    }

	/// <summary>
	/// The flags start false and nothing in this class sets them back to false; code building a
	/// message by hand can set them directly to mark a field present or absent without touching its
	/// value.
	/// </summary>
	public bool mailboxesFieldSpecified = false;

	public bool totalRunningTimeFieldSpecified = false;

	public bool typeFieldSpecified = false;

	public bool contentFieldSpecified = false;

	#region ==== CSMessageBase Methods ====

	/// <summary>
	/// Get classdef of this class
	/// </summary>
	public override Cdef getClassDef() {
		// Identifies the class to the message framework by name, namespace and a fixed numeric id.
		return new Cdef("Office365ExchangeBackupReq", "PrireVio", 2013801827);
	}

	/// <summary>
	/// Check and get field value according to fieldId of the class
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The result is true only for an assigned field; scalar cases fill fieldValue even when
		// returning false, so callers must check the result rather than the value. Unknown ids
		// leave fieldValue untouched and return false.
		switch (fieldId) {
			default: return false;
			// mailboxes
			case 13121634: {
				// A null list yields a new empty list and false even when the flag is set: after
				// mailboxes = null the flag is true, yet this branch reports the field as absent.
				if (this.mailboxes == null) {
					fieldValue = new System.Collections.Generic.List<NameGUID>();
					return false;
				}
				else {
					fieldValue = this.mailboxes;
					return mailboxesFieldSpecified;
				}
			}
			// totalRunningTime
			case 4439880: {
				// An unset int gives fieldValue 0 with false; an explicitly set 0 gives 0 with
				// true.
				fieldValue = this.totalRunningTime;
				return totalRunningTimeFieldSpecified;
			}
			// type
			case 3575610: {
				fieldValue = this.type;
				return typeFieldSpecified;
			}
			// content
			case 12006521: {
				if (this.content == null) {
					fieldValue = new System.Collections.Generic.List<Office365ExchangeBkpContentEntity>();
					return false;
				}
				else {
					fieldValue = this.content;
					return contentFieldSpecified;
				}
			}
		}
	}

	/// <summary>
	/// Check and set field value according to fieldId of the class
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		// Unknown ids are ignored without error; each case assigns through the property, so the
		// matching flag is raised.
		switch (fieldId) {
			// mailboxes
			case 13121634: {
				// A value of another type throws InvalidCastException; null passes the cast, is
				// stored and still marks the field as set.
				this.mailboxes = (System.Collections.Generic.List<NameGUID>)fieldValue;
                break;
            }
			// totalRunningTime
			case 4439880: {
				// Unboxing needs a boxed Int32 exactly; a boxed long throws InvalidCastException
				// and null throws NullReferenceException.
				this.totalRunningTime = (System.Int32)fieldValue;
                break;
            }
			// type
			case 3575610: {
				this.type = (System.String)fieldValue;
                break;
            }
			// content
			case 12006521: {
				this.content = (System.Collections.Generic.List<Office365ExchangeBkpContentEntity>)fieldValue;
                break;
            }
		}
	}

	/// <summary>
	/// Create an instance of field with given fieldId. This function is only for repeated field.
	/// </summary>
	public override Object getElementInstance(Int32 fieldId) {
		// Gives a reader a fresh element for a repeated field before filling it; scalar and
		// unknown ids get null.
		switch (fieldId) {
			// mailboxes
			case 13121634: return new NameGUID();
			// content
			case 12006521: return new Office365ExchangeBkpContentEntity();
			default: return null;
		}
	}

	/// <summary>
	/// Return the fieldId of the field with the given field name
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		// Matching is exact and case-sensitive; unknown names map to 0, which no field here uses
		// as an id.
		switch (fieldName) {
			// mailboxes
			case "mailboxes": return 13121634;
			// totalRunningTime
			case "totalRunningTime": return 4439880;
			// type
			case "type": return 3575610;
			// content
			case "content": return 12006521;
			default: return 0;
		}
	}

	/// <summary>
	/// Get field definition of the field with given fieldId 
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		// The fourth Fdef argument is true only for the two REPEATED_INSTANCE list fields.
		switch (fieldId) {
			default: return null;
			// mailboxes
			case 13121634: return new Fdef("mailboxes", PrimitiveType.REPEATED_INSTANCE, 13121634, true, false);
			// totalRunningTime
			case 4439880: return new Fdef("totalRunningTime", PrimitiveType.INT_32, 4439880, false, false);
			// type
			case 3575610: return new Fdef("type", PrimitiveType.STRING, 3575610, false, false);
			// content
			case 12006521: return new Fdef("content", PrimitiveType.REPEATED_INSTANCE, 12006521, true, false);
		}
	}

	/// <summary>
	/// Get all field definitions of this class
	/// </summary>
	public override List<Fdef> getAllFields() {
		// A new list is built on each call, so callers may change it; scalars come first here,
		// unlike the declaration order.
		List<Fdef> allFields = new List<Fdef>();
		// totalRunningTime
		allFields.Add(new Fdef("totalRunningTime", PrimitiveType.INT_32, 4439880, false, false));
		// type
		allFields.Add(new Fdef("type", PrimitiveType.STRING, 3575610, false, false));
		// mailboxes
		allFields.Add(new Fdef("mailboxes", PrimitiveType.REPEATED_INSTANCE, 13121634, true, false));
		// content
		allFields.Add(new Fdef("content", PrimitiveType.REPEATED_INSTANCE, 12006521, true, false));
		return allFields;
	}

	/// <summary>
	/// Get the attribute of the field
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// Rebuilds the attributes declared on each property as new instances: lists answer
		// XmlElement and ListAttribute, scalars XmlAttribute, and any other pairing returns null.
		switch (fieldId) {
			default: return null;
			// mailboxes
			case 13121634: {
				switch (attributeName) {
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("mailboxes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.NameGUID");
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
				}
			}
			// totalRunningTime
			case 4439880: {
				switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
				}
			}
			// type
			case 3575610: {
				switch (attributeName) {
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
				}
			}
			// content
			case 12006521: {
				switch (attributeName) {
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.Office365ExchangeBkpContentEntity");
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
				}
			}
		}
	}

	/// <summary>
	/// Get the attribute of the message class
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		// Any attribute kind other than these three returns null.
		switch (attributeName) {
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365ExchangeBackupReq") { Namespace = "", IsNullable = false };
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			default: return null;
		}
	}

	#endregion
}

}
