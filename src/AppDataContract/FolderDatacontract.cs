/*
 * Defines the request and response messages for creating a folder: the request carries a parent
 * folder path and a folder name, and the response carries a folder GUID and an error object. Each
 * value has a backing field and a public Specified flag, and the property setter writes both, so
 * the flag records that a value was assigned even when that value is null. The CSMessageBase
 * overrides let generic code work with fields by numeric id. getNameToFieldId maps a name to an
 * id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue move values,
 * and the attribute methods return new attribute objects that follow the XML attributes declared
 * on the class.
 */
using System;

namespace AppDataContract
{
	/// <summary>
	/// Request message with two string fields, both written as XML attributes under the
	/// App_CreateFolderByPathRequest root. The field ids are 13936125 for parentFolderPath and
	/// 10626073 for folderName, and each id must appear unchanged in every id-based override below;
	/// a change made in only some methods makes the field disappear from the other lookups.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_CreateFolderByPathRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Serializable]
	public class CreateFolderByPathRequest : CSMessageBase {
		
		private string parentFolderPathField;
		
		private string folderNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string parentFolderPath {
			get {
				return this.parentFolderPathField;
			}
			set {
                this.parentFolderPathField = value;
                // The flag is raised even when value is null, so getFieldValue then reports the
                // field as present with a null value.
                this.parentFolderPathFieldSpecified = true;
			}
		}
        
        /// <summary>
        /// Read-only in effect, because the setter is empty: assigning false here leaves the flag
        /// as it is, and only writing parentFolderPathFieldSpecified directly lowers it.
        /// </summary>
        public bool isparentFolderPathSet {
			get {
				return this.parentFolderPathFieldSpecified;
			}
			set {
			}
		}
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string folderName {
			get {
				return this.folderNameField;
			}
			set {
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
			}
		}
        
        public bool isfolderNameSet {
			get {
				return this.folderNameFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Public, so callers can raise or clear the flag without touching the value. It starts
        /// false, so a new instance reports neither field as set.
        /// </summary>
        public bool parentFolderPathFieldSpecified = false;

        public bool folderNameFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace string with
        /// a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CreateFolderByPathRequest",
                "AppDataContract", 513488201);
            return cdef;
        }

        /// <summary>
        /// Dispatches first on the id's last decimal digit and then checks the full id, so an id
        /// that shares the digit but not the value returns false. Example: 10626073 % 10 is 3, the
        /// full id matches, and folderName comes back with its flag. The result is the Specified
        /// flag, not a null check, so a field that was never set yields null and false. A negative
        /// id gives a negative remainder in C# and reaches default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10626073) {
                        fieldValue = folderName;
                        return this.folderNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if (fieldId == 13936125) {
                        fieldValue = parentFolderPath;
                        return this.parentFolderPathFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so a call with a known id also raises that field's
        /// Specified flag. A value that is not a string throws InvalidCastException, null is stored
        /// as null, and an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10626073) {
                        this.folderName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 13936125) {
                        this.parentFolderPath = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including both known ones.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, maps to 0, and
        /// every id method here treats 0 as unknown because 0 % 10 is 0, a case that none of these
        /// switches contains.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "parentFolderPath":
                    return 13936125;
                case "folderName":
                    return 10626073;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue, builds a new Fdef on each call and
        /// returns null for unknown ids. Both fields are StringType with the same two false flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10626073) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.StringType,
                            10626073, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 13936125) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("parentFolderPath",
                            XmlManagedMsg.PrimitiveType.StringType, 13936125, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the order parentFolderPath then folderName, so a
        /// caller may change the list without affecting later calls. The entries must stay
        /// identical to what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("parentFolderPath", XmlManagedMsg.PrimitiveType.StringType,
                13936125, false, false));
            l.Add(new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.StringType,
                10626073, false, false));
            return l;
        }

        /// <summary>
        /// Either field answers only XmlAttributeAttribute and IMwsDataMember, each as a new
        /// instance. Any other attribute name, including XmlElementAttribute, returns null, in line
        /// with both properties being serialized as XML attributes.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10626073) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 13936125) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new Serializable, XmlRoot and IMWSDataContract attribute instances. The XmlRoot
        /// name and settings repeat those on the class declaration, so renaming the root means
        /// changing both places. Every other attribute name, DataContract included, falls through
        /// to null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateFolderByPathRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
	/// <summary>
	/// Response message in which folderGUID travels as an XML attribute and error as an unqualified
	/// child element. The ids are 10404855 for folderGUID (last digit 5) and 12898824 for error
	/// (last digit 4), and these digits select the switch cases below.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_CreateFolderResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Serializable]
	public class CreateFolderResponse : CSMessageBase {
		
		private string folderGUIDField;
		
		private GenericResp errorField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string folderGUID {
			get {
				return this.folderGUIDField;
			}
			set {
                this.folderGUIDField = value;
                this.folderGUIDFieldSpecified = true;
			}
		}
        
        public bool isfolderGUIDSet {
			get {
				return this.folderGUIDFieldSpecified;
			}
			set {
			}
		}
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
                this.errorField = value;
                this.errorFieldSpecified = true;
			}
		}
        
        public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}

        public bool folderGUIDFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CreateFolderResponse", "AppDataContract",
                512786187);
            return cdef;
        }

        /// <summary>
        /// For error the caller never receives a null reference. When error is null, a new empty
        /// GenericResp is written out and false is returned, even if errorFieldSpecified was raised
        /// by assigning null. A non-null error is handed out by reference, so changes to it alter
        /// this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        if ((error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if (fieldId == 10404855) {
                        fieldValue = folderGUID;
                        return this.folderGUIDFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// A value that is not a GenericResp for 12898824, or not a string for 10404855, throws
        /// InvalidCastException. Null passes both casts and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 10404855) {
                        this.folderGUID = ((string)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "folderGUID":
                    return 10404855;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// error is the only ExternalType field here, which matches the null substitution in
        /// getFieldValue; folderGUID is StringType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ExternalType,
                            12898824, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 10404855) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("folderGUID", XmlManagedMsg.PrimitiveType.StringType,
                            10404855, false, false);
                        return fdef;
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("folderGUID", XmlManagedMsg.PrimitiveType.StringType,
                10404855, false, false));
            l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ExternalType,
                12898824, false, false));
            return l;
        }

        /// <summary>
        /// error answers XmlElementAttribute with Unqualified form, while folderGUID answers
        /// XmlAttributeAttribute. Asking either field for the other XML kind returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 10404855) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes. Only the root element name differs from the request
        /// class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateFolderResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
