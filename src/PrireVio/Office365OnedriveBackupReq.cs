/*
 * Holds a request message with an integer total running time, a type string, a list of named user
 * entries and a list of content entries. The data can be reached through the XmlSerializer- and
 * DataContract-attributed properties, or by numeric field id through the CSMessageBase overrides.
 * Assigning any property raises its public flag, getFieldValue returns that flag, and
 * setFieldValue assigns through the properties, so both routes keep the flags in step. The four
 * field ids recur in each switch and in getAllFields, so a field change has to be made in all of
 * them.
 */
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {

/// <summary>
/// The root element name and empty namespace are fixed here; getClassAttribute returns an equal
/// XmlRoot built on each call.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(
    ElementName="TorlaTia_Office365OnedriveBackupReq", 
    Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class Office365OnedriveBackupReq : CSMessageBase {
    /// <summary>
    /// Defaults to 0, which can be told apart from an assigned 0 only through
    /// istotalRunningTimeSet.
    /// </summary>
    private int totalRunningTimeField;

    private string typeField;

    private System.Collections.Generic.List<NameGUID> usersField;

    private System.Collections.Generic.List<Office365OnedriveBkpContentEntity> contentField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int totalRunningTime {
        get {
            return this.totalRunningTimeField;
        }
        set {
            this.totalRunningTimeField = value;
            // Raising the flag here is what makes getFieldValue return true for this field; any
            // write, even of 0, counts.
            totalRunningTimeFieldSpecified = true;  
        }
    }

    public bool istotalRunningTimeSet {
        get {
            return this.totalRunningTimeFieldSpecified;  
        }
        // Assignments are dropped; only the totalRunningTime setter or the public field changes
        // the flag.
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

    /// <summary>
    /// XmlElement on a list writes each entry as a sibling users element with no wrapper element
    /// around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.NameGUID")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<NameGUID> users {
        get {
            return this.usersField;
        }
        set {
            this.usersField = value;
            // Null assignments also raise the flag, so a set flag does not promise a non-null
            // list.
            usersFieldSpecified = true;  
        }
    }

    public bool isusersSet {
        get {
            return this.usersFieldSpecified;  
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.Office365OnedriveBkpContentEntity")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<Office365OnedriveBkpContentEntity> content {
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
	/// Nothing in this class clears these flags, so an instance keeps a field marked present once
	/// it has been assigned.
	/// </summary>
	public bool totalRunningTimeFieldSpecified = false;

	public bool typeFieldSpecified = false;

	public bool usersFieldSpecified = false;

	public bool contentFieldSpecified = false;

	#region ==== CSMessageBase Methods ====

	/// <summary>
	/// Get classdef of this class
	/// </summary>
	public override Cdef getClassDef() {
		// Name, namespace and a fixed numeric id identify this class to the framework.
		return new Cdef("Office365OnedriveBackupReq", "PrireVio", 2027522498);
	}

	/// <summary>
	/// Check and get field value according to fieldId of the class
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The bool result means assigned, not non-default; unknown ids return false and leave
		// fieldValue unchanged.
		switch (fieldId) {
			default: return false;
			// totalRunningTime
			case 4439880: {
				// Even when unset, fieldValue receives the current int (0 by default) while the
				// result is false.
				fieldValue = this.totalRunningTime;
				return totalRunningTimeFieldSpecified;
			}
			// type
			case 3575610: {
				fieldValue = this.type;
				return typeFieldSpecified;
			}
			// users
			case 10915336: {
				// users = null leaves usersFieldSpecified true, yet this branch hands back a new
				// empty list and false, so callers never receive a null list.
				if (this.users == null) {
					fieldValue = new System.Collections.Generic.List<NameGUID>();
					return false;
				}
				else {
					fieldValue = this.users;
					return usersFieldSpecified;
				}
			}
			// content
			case 12006521: {
				// A null content list is handled like users: it becomes a new empty list reported
				// as not set.
				if (this.content == null) {
					fieldValue = new System.Collections.Generic.List<Office365OnedriveBkpContentEntity>();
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
		// Ids with no case are skipped without error; assigning through the properties raises the
		// flags.
		switch (fieldId) {
			// totalRunningTime
			case 4439880: {
				// Unboxing needs a boxed Int32; a boxed long or short throws InvalidCastException
				// and null throws NullReferenceException.
				this.totalRunningTime = (System.Int32)fieldValue;
                break;
            }
			// type
			case 3575610: {
				this.type = (System.String)fieldValue;
                break;
            }
			// users
			case 10915336: {
				// A null value passes the cast and is stored, which still marks users as set.
				this.users = (System.Collections.Generic.List<NameGUID>)fieldValue;
                break;
            }
			// content
			case 12006521: {
				this.content = (System.Collections.Generic.List<Office365OnedriveBkpContentEntity>)fieldValue;
                break;
            }
		}
	}

	/// <summary>
	/// Create an instance of field with given fieldId. This function is only for repeated field.
	/// </summary>
	public override Object getElementInstance(Int32 fieldId) {
		// Only the two list ids get an element, a new one per call; all other ids return null.
		switch (fieldId) {
			// users
			case 10915336: return new NameGUID();
			// content
			case 12006521: return new Office365OnedriveBkpContentEntity();
			default: return null;
		}
	}

	/// <summary>
	/// Return the fieldId of the field with the given field name
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		// Case-sensitive; any other name returns 0, an id no field here uses.
		switch (fieldName) {
			// totalRunningTime
			case "totalRunningTime": return 4439880;
			// type
			case "type": return 3575610;
			// users
			case "users": return 10915336;
			// content
			case "content": return 12006521;
			default: return 0;
		}
	}

	/// <summary>
	/// Get field definition of the field with given fieldId 
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		// Unknown ids return null; only the list fields pass true as the fourth Fdef argument.
		switch (fieldId) {
			default: return null;
			// totalRunningTime
			case 4439880: return new Fdef("totalRunningTime", PrimitiveType.INT_32, 4439880, false, false);
			// type
			case 3575610: return new Fdef("type", PrimitiveType.STRING, 3575610, false, false);
			// users
			case 10915336: return new Fdef("users", PrimitiveType.REPEATED_INSTANCE, 10915336, true, false);
			// content
			case 12006521: return new Fdef("content", PrimitiveType.REPEATED_INSTANCE, 12006521, true, false);
		}
	}

	/// <summary>
	/// Get all field definitions of this class
	/// </summary>
	public override List<Fdef> getAllFields() {
		// Built fresh on each call in declaration order, so a caller may modify the returned list.
		List<Fdef> allFields = new List<Fdef>();
		// totalRunningTime
		allFields.Add(new Fdef("totalRunningTime", PrimitiveType.INT_32, 4439880, false, false));
		// type
		allFields.Add(new Fdef("type", PrimitiveType.STRING, 3575610, false, false));
		// users
		allFields.Add(new Fdef("users", PrimitiveType.REPEATED_INSTANCE, 10915336, true, false));
		// content
		allFields.Add(new Fdef("content", PrimitiveType.REPEATED_INSTANCE, 12006521, true, false));
		return allFields;
	}

	/// <summary>
	/// Get the attribute of the field
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// Each call returns new attribute objects mirroring those on the properties; asking a
		// field for a kind it does not carry, such as XmlElement for type, returns null.
		switch (fieldId) {
			default: return null;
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
			// users
			case 10915336: {
				switch (attributeName) {
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.NameGUID");
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
				}
			}
			// content
			case 12006521: {
				switch (attributeName) {
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.Office365OnedriveBkpContentEntity");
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
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365OnedriveBackupReq") { Namespace = "", IsNullable = false };
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			default: return null;
		}
	}

	#endregion
}

}
