/*
 * Two message classes carry indexing data as XML attributes and data members, and each one tracks
 * whether every field has been explicitly assigned. Callers can reach fields without reflection:
 * getNameToFieldId turns a property name into an integer id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute use that id. Every id-based method first switches on the id's
 * last decimal digit and then compares the full id, so an id only matches when both agree. The
 * per-field Specified flags are the state shared by the property setters, the is...Set properties
 * and getFieldValue.
 */
namespace IndexingDataContract {
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

/// <summary>
/// Message with three optional fields. Each property setter both stores the value and marks the
/// field as specified, so an assigned field can be told apart from one left at its default.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_IdxConfigurationChanged", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IdxConfigurationChanged : CSMessageBase{
    
    /// <summary>
    /// Backing store for newIcdPath; it stays null until the setter or setFieldValue runs.
    /// </summary>
    private string newIcdPathField;

    /// <summary>
    /// An int defaults to 0, so only flagsFieldSpecified shows whether a 0 here was actually
    /// assigned.
    /// </summary>
    private int flagsField;

    private string maClientFocusNameField;
	/// <summary>
	/// These flags start false and are public, so code can set or clear them directly without
	/// touching the value. getFieldValue returns them as its result.
	/// </summary>
	public bool newIcdPathFieldSpecified = false;
	public bool flagsFieldSpecified = false;
	public bool maClientFocusNameFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string newIcdPath {
        get {
            return this.newIcdPathField;
        }
        set {
            this.newIcdPathField = value;
			// The flag is set even when the assigned value is null, so assigning null still counts
			// as specified.
			newIcdPathFieldSpecified = true;
        }
    }
	/// <summary>
	/// Reads the Specified flag. The setter has an empty body, so assigning to this property
	/// changes nothing.
	/// </summary>
	public bool isnewIcdPathSet {
		get {
			return newIcdPathFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
			flagsFieldSpecified = true;
        }
    }
	public bool isflagsSet {
		get {
			return flagsFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string maClientFocusName {
        get {
            return this.maClientFocusNameField;
        }
        set {
            this.maClientFocusNameField = value;
			maClientFocusNameFieldSpecified = true;
        }
    }
	public bool ismaClientFocusNameSet {
		get {
			return maClientFocusNameFieldSpecified;
		}
		set {
		}
	}

		#region "Getters/Setters/Meta"
		/// <summary>
		/// The id passed here is a fixed constant for this class and has no other role in this
		/// file.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IdxConfigurationChanged", "IndexingDataContract", 809568027);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// For example, 7861263 % 10 is 3, so case 3 runs and then checks the full id. Each
			// case holds exactly one field because the three ids end in different digits.
			switch (fieldId % 10) { 
			case 3: {
				if (fieldId == 7861263) {
					fieldValue = newIcdPath;
					// The property value is written even when the field is unset, but the return
					// value reports whether it was specified. For example, an unset flags field
					// yields 0 and false.
					return newIcdPathFieldSpecified;  
				} 
				else {
					// An id with a matching last digit but a different value leaves fieldValue
					// untouched.
					return false;
				}
			} 
			case 5: {
				if (fieldId == 13627015) {
					fieldValue = flags;
					return flagsFieldSpecified;  
				} 
				else {
					return false;
				}
			} 
			case 8: {
				if (fieldId == 7907268) {
					fieldValue = maClientFocusName;
					return maClientFocusNameFieldSpecified;  
				} 
				else {
					return false;
				}
			} 
			// Zero, as returned by getNameToFieldId for unknown names, and negative ids, whose C#
			// remainder is zero or negative, all end here.
			default: {
					return false;
				}
			}
		}
		/// <summary>
		/// Writes through the public properties, so a successful set also marks the field as
		/// specified. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) { 
			case 3: {
				if (fieldId == 7861263) {
					// A null fieldValue casts to a null string and still sets
					// newIcdPathFieldSpecified.
					newIcdPath = (string) fieldValue;
				} 
				return;
			} 
			case 5: {
				if (fieldId == 13627015) {
					// This unboxes the value. A null throws NullReferenceException, and a boxed
					// value of another type, such as long, throws InvalidCastException, before the
					// setter runs.
					flags = (System.Int32) fieldValue;
				} 
				return;
			} 
			case 8: {
				if (fieldId == 7907268) {
					maClientFocusName = (string) fieldValue;
				} 
				return;
			} 
			default: {
					return;
				}
			}
		}
		/// <summary>
		/// The switch has only a default branch, so every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) { 
			default: {
					return null;
				}
			}
		}
		/// <summary>
		/// The match is exact and case-sensitive, and it uses the property names. Any other name
		/// returns 0, which every id-based method treats as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "newIcdPath": return 7861263; 
			case "flags": return 13627015; 
			case "maClientFocusName": return 7907268; 
			default: return 0; 
			}
		}
		/// <summary>
		/// A new descriptor is built on each call. The name, primitive type and id must stay in
		/// step with getAllFields and getNameToFieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) { 
			case 3: {
				if (fieldId == 7861263) {
				return new XmlManagedMsg.Fdef("newIcdPath", XmlManagedMsg.PrimitiveType.STRING, 7861263, false, false);
				  } 
				else {
				return null;
				}
			} 
			case 5: {
				if (fieldId == 13627015) {
				return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false);
				  } 
				else {
				return null;
				}
			} 
			case 8: {
				if (fieldId == 7907268) {
				return new XmlManagedMsg.Fdef("maClientFocusName", XmlManagedMsg.PrimitiveType.STRING, 7907268, false, false);
				  } 
				else {
				return null;
				}
			} 
			default: {
				return null;
				}
			}
		}
		/// <summary>
		/// Returns a fresh list in declaration order on each call, so callers may change it without
		/// affecting later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() { 
			List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
			flds.Add(new XmlManagedMsg.Fdef("newIcdPath", XmlManagedMsg.PrimitiveType.STRING, 7861263, false, false));
			flds.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false));
			flds.Add(new XmlManagedMsg.Fdef("maClientFocusName", XmlManagedMsg.PrimitiveType.STRING, 7907268, false, false));
			return flds;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. DataMemberAttribute is represented by
		/// IMWSDataMember, and unsupported attribute kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 3: {
				if (fieldId == 7861263) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					default: {
							return null;
						}
					}
				}
					else {
						return null;
					}
				}
			case 5: {
				if (fieldId == 13627015) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					default: {
							return null;
						}
					}
				}
					else {
						return null;
					}
				}
			case 8: {
				if (fieldId == 7907268) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					default: {
							return null;
						}
					}
				}
					else {
						return null;
					}
				}
			default: {
					return null;
				}
			}
		}
		/// <summary>
		/// Mirrors the class-level attributes. The XmlRoot name and settings must match the
		/// attribute on the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
						return new System.Xml.Serialization.XmlRootAttribute ("Indexing_IdxConfigurationChanged") {Namespace = "", IsNullable = false};
					}
				case XmlManagedMsg.AttributeEnum.Serializable: {
						return new System.SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
						return new XmlManagedMsg.IMWSDataContract();
					}
			default: {
					return null;
				}
			}
		}
		#endregion

}

/// <summary>
/// Four-field message built on the same pattern: string properties with Specified flags plus
/// id-based accessors. Its ids end in 5, 6, 8 and 9, so each case again holds a single field.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_IndexMigrationEntry", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IndexMigrationEntry : CSMessageBase{
    
    private string backupSetGuidField;

    private string currentServerNameField;

    private string newServerNameField;

    private string databaseGuidField;
	/// <summary>
	/// These flags are false until a setter or setFieldValue assigns the matching field, null
	/// included.
	/// </summary>
	public bool backupSetGuidFieldSpecified = false;
	public bool currentServerNameFieldSpecified = false;
	public bool newServerNameFieldSpecified = false;
	public bool databaseGuidFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string backupSetGuid {
        get {
            return this.backupSetGuidField;
        }
        set {
            this.backupSetGuidField = value;
			backupSetGuidFieldSpecified = true;
        }
    }
	/// <summary>
	/// Read-only in effect, because the setter body is empty.
	/// </summary>
	public bool isbackupSetGuidSet {
		get {
			return backupSetGuidFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string currentServerName {
        get {
            return this.currentServerNameField;
        }
        set {
            this.currentServerNameField = value;
			currentServerNameFieldSpecified = true;
        }
    }
	public bool iscurrentServerNameSet {
		get {
			return currentServerNameFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string newServerName {
        get {
            return this.newServerNameField;
        }
        set {
            this.newServerNameField = value;
			newServerNameFieldSpecified = true;
        }
    }
	public bool isnewServerNameSet {
		get {
			return newServerNameFieldSpecified;
		}
		set {
		}
	}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string databaseGuid {
        get {
            return this.databaseGuidField;
        }
        set {
            this.databaseGuidField = value;
			databaseGuidFieldSpecified = true;
        }
    }
	public bool isdatabaseGuidSet {
		get {
			return databaseGuidFieldSpecified;
		}
		set {
		}
	}

		#region "Getters/Setters/Meta"
		/// <summary>
		/// A fixed class id, handled the same way as in the other class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IndexMigrationEntry", "IndexingDataContract", 814021270);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Cases are ordered by last digit rather than by declaration order. For example,
			// backupSetGuid (15288809) falls under case 9.
			switch (fieldId % 10) { 
			case 5: {
				if (fieldId == 7707335) {
					fieldValue = currentServerName;
					return currentServerNameFieldSpecified;  
				} 
				else {
					return false;
				}
			} 
			case 6: {
				if (fieldId == 11256366) {
					fieldValue = newServerName;
					return newServerNameFieldSpecified;  
				} 
				else {
					return false;
				}
			} 
			case 8: {
				if (fieldId == 10479268) {
					fieldValue = databaseGuid;
					return databaseGuidFieldSpecified;  
				} 
				else {
					return false;
				}
			} 
			case 9: {
				if (fieldId == 15288809) {
					fieldValue = backupSetGuid;
					return backupSetGuidFieldSpecified;  
				} 
				else {
					return false;
				}
			} 
			default: {
					return false;
				}
			}
		}
		/// <summary>
		/// A null value is accepted for every field here because all four are strings. A non-string
		/// object makes the cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) { 
			case 5: {
				if (fieldId == 7707335) {
					currentServerName = (string) fieldValue;
				} 
				return;
			} 
			case 6: {
				if (fieldId == 11256366) {
					newServerName = (string) fieldValue;
				} 
				return;
			} 
			case 8: {
				if (fieldId == 10479268) {
					databaseGuid = (string) fieldValue;
				} 
				return;
			} 
			case 9: {
				if (fieldId == 15288809) {
					backupSetGuid = (string) fieldValue;
				} 
				return;
			} 
			default: {
					return;
				}
			}
		}
		/// <summary>
		/// Always returns null, because the only branch is the default one.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) { 
			default: {
					return null;
				}
			}
		}
		/// <summary>
		/// Unknown or differently cased names return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "backupSetGuid": return 15288809; 
			case "currentServerName": return 7707335; 
			case "newServerName": return 11256366; 
			case "databaseGuid": return 10479268; 
			default: return 0; 
			}
		}
		/// <summary>
		/// Returns null for any id that is not one of the four listed below.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) { 
			case 5: {
				if (fieldId == 7707335) {
				return new XmlManagedMsg.Fdef("currentServerName", XmlManagedMsg.PrimitiveType.STRING, 7707335, false, false);
				  } 
				else {
				return null;
				}
			} 
			case 6: {
				if (fieldId == 11256366) {
				return new XmlManagedMsg.Fdef("newServerName", XmlManagedMsg.PrimitiveType.STRING, 11256366, false, false);
				  } 
				else {
				return null;
				}
			} 
			case 8: {
				if (fieldId == 10479268) {
				return new XmlManagedMsg.Fdef("databaseGuid", XmlManagedMsg.PrimitiveType.STRING, 10479268, false, false);
				  } 
				else {
				return null;
				}
			} 
			case 9: {
				if (fieldId == 15288809) {
				return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.STRING, 15288809, false, false);
				  } 
				else {
				return null;
				}
			} 
			default: {
				return null;
				}
			}
		}
		/// <summary>
		/// The list order follows the property declarations, not the order of the switch cases.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() { 
			List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
			flds.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.STRING, 15288809, false, false));
			flds.Add(new XmlManagedMsg.Fdef("currentServerName", XmlManagedMsg.PrimitiveType.STRING, 7707335, false, false));
			flds.Add(new XmlManagedMsg.Fdef("newServerName", XmlManagedMsg.PrimitiveType.STRING, 11256366, false, false));
			flds.Add(new XmlManagedMsg.Fdef("databaseGuid", XmlManagedMsg.PrimitiveType.STRING, 10479268, false, false));
			return flds;
		}

		/// <summary>
		/// Each known field reports the same two attribute kinds, and any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 5: {
				if (fieldId == 7707335) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					default: {
							return null;
						}
					}
				}
					else {
						return null;
					}
				}
			case 6: {
				if (fieldId == 11256366) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					default: {
							return null;
						}
					}
				}
					else {
						return null;
					}
				}
			case 8: {
				if (fieldId == 10479268) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					default: {
							return null;
						}
					}
				}
					else {
						return null;
					}
				}
			case 9: {
				if (fieldId == 15288809) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					default: {
							return null;
						}
					}
				}
					else {
						return null;
					}
				}
			default: {
					return null;
				}
			}
		}
		/// <summary>
		/// Only XmlRoot, Serializable and IMWSDataContract are answered. Every other request
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
						return new System.Xml.Serialization.XmlRootAttribute ("Indexing_IndexMigrationEntry") {Namespace = "", IsNullable = false};
					}
				case XmlManagedMsg.AttributeEnum.Serializable: {
						return new System.SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
						return new XmlManagedMsg.IMWSDataContract();
					}
			default: {
					return null;
				}
			}
		}
		#endregion

}
}
