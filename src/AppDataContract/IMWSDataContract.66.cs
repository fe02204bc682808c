/*
 * Defines six request and response messages that derive from CSMessageBase and expose their data
 * two ways: as ordinary properties and through an integer field-id interface. Each property setter
 * stores the value and raises a matching public ...Specified flag. The is...Set properties read
 * that flag back, and their setters ignore the value, so the flag can be cleared only by writing
 * the public field directly. A caller maps a field name to an id with getNameToFieldId, then reads
 * or writes with getFieldValue and setFieldValue, which bucket the id by its last decimal digit
 * before comparing it exactly. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the same fields and attributes the declarations carry.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    /// Response holding an integer briderenArrayId, serialized as an XML attribute, and an optional
    /// GenericResp error element. Both fields start unspecified, and neither is written by XML or
    /// data-contract serialization unless a setter or the id interface assigns it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetBriderenArrayIdForCDMSubclientResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute ()]
    public class GetBriderenArrayIdForCDMSubclientResponse : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so the getter returns 0 both when unset and when 0 was assigned;
        /// briderenArrayIdFieldSpecified is what tells the two apart.
        /// </summary>
        private int briderenArrayIdField;
        
        private GenericResp errorField;

		/// <summary>
		/// Public and initially false; the briderenArrayId setter turns it on, and it is the value
		/// getFieldValue returns for this field.
		/// </summary>
		public bool briderenArrayIdFieldSpecified = false;
        public bool errorFieldSpecified = false;

        /// <summary>
        /// The setter marks the field specified even when the assigned value equals the default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute ()]
        public int briderenArrayId {
            get {
                return this.briderenArrayIdField;
            }
            set {
                this.briderenArrayIdField = value;
                this.briderenArrayIdFieldSpecified=true;
            }
        }
        /// <summary>
        /// Reports briderenArrayIdFieldSpecified; assigning false here has no effect because the
        /// setter body is empty.
        /// </summary>
        public bool ishedvigArrayIdSet {
            get {
                return this.briderenArrayIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still raises errorFieldSpecified, so iserrorSet can be true while error
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute ()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified=true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

	
	/// <summary>
	/// Builds a new Cdef on every call from the class name, the namespace string and a fixed number
	/// that identifies this class to the message layer.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef () {
		return new XmlManagedMsg.Cdef ("GetBriderenArrayIdForCDMSubclientResponse", "AppDataContract", 519732856);
	}	
	
	/// <summary>
	/// Mirrors the attributes on the class declaration, with XmlManagedMsg.IMWSDataContract
	/// answering for the data-contract attribute; any other attribute name falls through to null.
	/// </summary>
	public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract ();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("App_GetBriderenArrayIdForCDMSubclientResponse"){Namespace="", IsNullable=false};
		}
		return null;
	}
	
	/// <summary>
	/// No field here needs an element instance, so the switch has only a default and every id
	/// yields null.
	/// </summary>
	public override object getElementInstance (int fieldId) {
		switch (fieldId % 10){
			default: 
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Matches names case-sensitively; an unknown or null name returns 0, which matches no field
	/// id, so later lookups with it return false or null.
	/// </summary>
	public override int getNameToFieldId (string fieldName) {
		switch (fieldName) {
			case "briderenArrayId": return 10309863;
			case "error": return 12898824;
			default: return 0;
		}
		
	}
	
	/// <summary>
	/// Buckets by last digit, then compares exactly: 10309863 % 10 = 3 reaches briderenArrayId and
	/// 12898824 % 10 = 4 reaches error. The return value is the Specified flag, not whether
	/// fieldValue was written. A negative id leaves a negative remainder, falls to default and
	/// returns false.
	/// </summary>
	public override bool getFieldValue (int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			case 3:
				if (fieldId == 10309863) {
					fieldValue = this.briderenArrayId;
					// The boxed int is written even when unset, so an unspecified field yields 0
					// with a false result.
					return this.briderenArrayIdFieldSpecified;
				}
				return false;			case 4:
				if (fieldId == 12898824) {
					// When error is null the caller gets a fresh empty GenericResp, never null,
					// together with false. That new object is not stored on this message.
					if (this.error == null) {
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;		
				}
				return false;			default: 
				break;
		}
		return false;
	}
	
	/// <summary>
	/// Unknown ids are ignored silently. A value of the wrong type makes the cast throw. Passing
	/// null for briderenArrayId throws when unboxing to int. Passing null for error is accepted and
	/// still marks the field as specified.
	/// </summary>
	public override void setFieldValue (int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 3:
				if (fieldId == 10309863) {
					// Assigns through the property, so the setter also raises
					// briderenArrayIdFieldSpecified.
					this.briderenArrayId = (int)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					this.error = (GenericResp)fieldValue;
				}
				break;
			default: 
				break;
		}
	}
	
	/// <summary>
	/// Returns only the attributes the field declares. For example, asking briderenArrayId for
	/// XmlElementAttribute returns null because it is an XML attribute, and DataMemberAttribute is
	/// answered with an IMWSDataMember.
	/// </summary>
	public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 3:
				if (fieldId == 10309863) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember ();		}
				}
				break;			case 4:
				if (fieldId == 12898824) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember ();		}
				}
				break;			default: 
				break;		
		}
		return null;
	}
	
	/// <summary>
	/// Returns a new Fdef holding the field name, primitive kind and id, or null for an unknown id.
	/// The fourth argument is false for every field except the list-typed subclients further down.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
		switch (fieldId % 10) {
			case 3:
				if (fieldId == 10309863) {
					return new XmlManagedMsg.Fdef ("briderenArrayId", XmlManagedMsg.PrimitiveType.GENERIC_INTEGER, 10309863, false, false);
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.IMWS_STRUCT, 12898824, false, false);
				}
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Builds a new list on every call, in declaration order, so callers may change it without
	/// affecting later calls.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
		fields.Add (new XmlManagedMsg.Fdef ("briderenArrayId", XmlManagedMsg.PrimitiveType.GENERIC_INTEGER, 10309863, false, false));
		fields.Add (new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.IMWS_STRUCT, 12898824, false, false));
		return fields;
	}

    }

    /// <summary>
    /// Response carrying a web console URL string as an XML attribute, plus a client element and a
    /// GenericEntityResponse error element, each with its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WebConsoleForClientResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute ()]
    public class WebConsoleForClientResp : CSMessageBase {
        
        private string webConsoleUrlField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// The element is typed GenericEntityResponse here, yet getNameToFieldId still gives
        /// "error" the same id 12898824 used by the GenericResp error fields in this file. Lookups
        /// run on one instance at a time, so the shared id does not collide.
        /// </summary>
        private GenericEntityResponse errorField;

		public bool webConsoleUrlFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute ()]
        public string webConsoleUrl {
            get {
                return this.webConsoleUrlField;
            }
            set {
                // A null URL is stored as given and still marks the field specified.
                this.webConsoleUrlField = value;
                this.webConsoleUrlFieldSpecified=true;
            }
        }
        public bool iswebConsoleUrlSet {
            get {
                return this.webConsoleUrlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute ()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // Assigning null still marks the field specified; getFieldValue then substitutes
                // an empty ClientEntity.
                this.clientField = value;
                this.clientFieldSpecified=true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute ()]
        public GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified=true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

	
	public override XmlManagedMsg.Cdef getClassDef () {
		return new XmlManagedMsg.Cdef ("WebConsoleForClientResp", "AppDataContract", 518946081);
	}	
	
	public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract ();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("App_WebConsoleForClientResp"){Namespace="", IsNullable=false};
		}
		return null;
	}
	
	public override object getElementInstance (int fieldId) {
		switch (fieldId % 10){
			default: 
				break;
		}
		return null;
	}
	
	/// <summary>
	/// The three ids fall in distinct buckets: 2646796 % 10 = 6, 1242059 % 10 = 9 and 12898824 % 10
	/// = 4. Each switch below therefore has one exact comparison per case.
	/// </summary>
	public override int getNameToFieldId (string fieldName) {
		switch (fieldName) {
			case "webConsoleUrl": return 2646796;
			case "client": return 1242059;
			case "error": return 12898824;
			default: return 0;
		}
		
	}
	
	/// <summary>
	/// Cases appear in remainder order (4, 6, 9), not in declaration order; an id in a matching
	/// bucket that differs exactly returns false immediately.
	/// </summary>
	public override bool getFieldValue (int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824) {
					if (this.error == null) {
						// A null error yields a new GenericEntityResponse, matching this class's
						// error type, with false.
						fieldValue = new GenericEntityResponse();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;		
				}
				return false;			case 6:
				if (fieldId == 2646796) {
					// A string field gets no substitute, so an unset URL comes back as null with
					// false.
					fieldValue = this.webConsoleUrl;
					return this.webConsoleUrlFieldSpecified;
				}
				return false;			case 9:
				if (fieldId == 1242059) {
					if (this.client == null) {
						// A null client yields a fresh ClientEntity that is not stored on this
						// object.
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					fieldValue = this.client;
					return this.clientFieldSpecified;		
				}
				return false;			default: 
				break;
		}
		return false;
	}
	
	/// <summary>
	/// An id that is unknown or in an unused bucket changes nothing. The casts throw
	/// InvalidCastException on a wrong type, but accept null for all three reference-typed fields,
	/// and a null still raises the flag.
	/// </summary>
	public override void setFieldValue (int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824) {
					this.error = (GenericEntityResponse)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 2646796) {
					this.webConsoleUrl = (string)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
				}
				break;
			default: 
				break;
		}
	}
	
	/// <summary>
	/// webConsoleUrl answers only XmlAttributeAttribute, while client and error answer only
	/// XmlElementAttribute with unqualified form; all three answer DataMemberAttribute.
	/// </summary>
	public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember ();		}
				}
				break;			case 6:
				if (fieldId == 2646796) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember ();		}
				}
				break;			case 9:
				if (fieldId == 1242059) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember ();		}
				}
				break;			default: 
				break;		
		}
		return null;
	}
	
	public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 12898824) {
					return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.IMWS_STRUCT, 12898824, false, false);
				}
				break;
			case 6:
				if (fieldId == 2646796) {
					return new XmlManagedMsg.Fdef ("webConsoleUrl", XmlManagedMsg.PrimitiveType.GENERIC_STRING, 2646796, false, false);
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					return new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.IMWS_STRUCT, 1242059, false, false);
				}
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Lists fields in declaration order (webConsoleUrl, client, error), which differs from the
	/// remainder order used by the switches.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
		fields.Add (new XmlManagedMsg.Fdef ("webConsoleUrl", XmlManagedMsg.PrimitiveType.GENERIC_STRING, 2646796, false, false));
		fields.Add (new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.IMWS_STRUCT, 1242059, false, false));
		fields.Add (new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.IMWS_STRUCT, 12898824, false, false));
		return fields;
	}

    } 
	
	
    /// <summary>
    /// Request carrying one string, backupsetGuid, serialized as an XML attribute of the root
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubclientsForBackupsetReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute ()]
    public class GetSubclientsForBackupsetReq : CSMessageBase {
        
        private string backupsetGuidField;

		public bool backupsetGuidFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute ()]
        public string backupsetGuid {
            get {
                return this.backupsetGuidField;
            }
            set {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified=true;
            }
        }
        public bool isbackupsetGuidSet {
            get {
                return this.backupsetGuidFieldSpecified;
            }
            set {
            }
        }

	
	public override XmlManagedMsg.Cdef getClassDef () {
		return new XmlManagedMsg.Cdef ("GetSubclientsForBackupsetReq", "AppDataContract", 510576905);
	}
		
	public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract ();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("App_GetSubclientsForBackupsetReq"){Namespace="", IsNullable=false};
		}
		return null;
	}
	
	public override object getElementInstance (int fieldId) {
		switch (fieldId % 10) {
			default: 
				break;
		}
		return null;
	}
	
	public override int getNameToFieldId (string fieldName) {
		switch (fieldName) {
			// 11579913 % 10 = 3, the only bucket the switches below handle.
			case "backupsetGuid": return 11579913;
			default: return 0; 
		}
		
	}
	
	/// <summary>
	/// Returns a null string with false when the field was never set; other ids ending in 3 break
	/// out and also return false.
	/// </summary>
	public override bool getFieldValue (int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			case 3:		
				if (fieldId == 11579913) {
					fieldValue = this.backupsetGuid;
					return this.backupsetGuidFieldSpecified;
				}
				break;
			default: break;
		}
		return false;
	}
	
	/// <summary>
	/// The string cast accepts null, and assigning null through the property still raises
	/// backupsetGuidFieldSpecified.
	/// </summary>
	public override void setFieldValue (int fieldId, object fieldValue) {		
		switch (fieldId % 10) {
			case 3: if (fieldId == 11579913) {
					this.backupsetGuid = (string)fieldValue;
				}
				break;			
			default: break;
		} 
	}
	
	public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 3:
				if (fieldId == 11579913) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember ();		}
				}
				break;			default: 
				break;		
		}
		return null;
	}
	
	/// <summary>
	/// Any id other than 11579913 returns null, including ids ending in 3.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
		switch (fieldId % 10) {
			case 3:
				if (fieldId == 11579913) {
					 return new XmlManagedMsg.Fdef ("backupsetGuid", XmlManagedMsg.PrimitiveType.GENERIC_STRING, 11579913, false, false);
				}
				break;
		}
		return null;
	}
	
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
		fields.Add (new XmlManagedMsg.Fdef ("backupsetGuid", XmlManagedMsg.PrimitiveType.GENERIC_STRING, 11579913, false, false));
		return fields;
	}
			
    }

    /// <summary>
    /// Response carrying a list of SubClientEntity items. Because XmlElementAttribute is applied to
    /// a List, XmlSerializer writes each item as its own subclients element without a wrapping
    /// element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubclientsForBackupsetResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute ()]
    public class GetSubclientsForBackupsetResp : CSMessageBase {
        
        /// <summary>
        /// Starts as null rather than an empty list; getFieldValue substitutes an empty list when
        /// it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclientsField;

		public bool subclientsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute ("CvEntitiesDataContract.SubClientEntity")]
		[System.Runtime.Serialization.DataMemberAttribute ()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclients {
            get {
                return this.subclientsField;
            }
            set {
                // Stores the caller's list reference, so later changes to that list show in this
                // message; null still marks the field specified.
                this.subclientsField = value;
                this.subclientsFieldSpecified=true;
            }
        }
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {
            }
        }

	
	public override XmlManagedMsg.Cdef getClassDef () {
		return new XmlManagedMsg.Cdef ("GetSubclientsForBackupsetResp", "AppDataContract", 510286021);
	}
		
	public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract ();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("App_GetSubclientsForBackupsetResp"){Namespace="", IsNullable=false};
		}
		return null;
	}
	
	/// <summary>
	/// The only getElementInstance in this file that returns an object: for 12795848 (% 10 = 8) it
	/// returns a new SubClientEntity, the list's item type. Every other id yields null.
	/// </summary>
	public override object getElementInstance (int fieldId) {
		switch (fieldId % 10) {
			case 8:
				if (fieldId == 12795848) {
					return new CvEntitiesDataContract.SubClientEntity ();
				}
				break;	
			default: 
				break;
		}
		return null;
	}
	
	public override int getNameToFieldId (string fieldName) {
		switch (fieldName) {
			case "subclients": return 12795848;
			default: return 0;
		}
		
	}
	
	/// <summary>
	/// Only bucket 8 is handled; other ids return false.
	/// </summary>
	public override bool getFieldValue (int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			
			case 8:
				if (fieldId == 12795848) {
					// A null list yields a new empty list with false. That list is not attached to
					// this object, so adding items to it leaves subclients unchanged.
					if (this.subclients == null) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
						return false;
					}
					fieldValue = this.subclients;
					return this.subclientsFieldSpecified;		
				}
				break;		
			default: 
				break;
		}
		return false;
	}
	
	/// <summary>
	/// The cast needs exactly List&lt;SubClientEntity&gt;; other collection types throw
	/// InvalidCastException, while null is accepted and raises the flag.
	/// </summary>
	public override void setFieldValue (int fieldId, object fieldValue) {		
		switch (fieldId % 10) {		
			case 8: if (fieldId == 12795848) {
					this.subclients = (System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)fieldValue;
				}
				break;
			
			default: break;
		} 
	}
	
	/// <summary>
	/// Answers XmlElementAttribute carrying the explicit element name subclients, ListAttribute,
	/// and DataMemberAttribute; any other attribute name returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			
			case 8:
				if (fieldId == 12795848) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute ("subclients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.SubClientEntity");
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember ();		}
				}
				break;			default: 
				break;		
		}
		return null;
	}
	
	public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
		switch (fieldId % 10) {
			
			case 8:
				if (fieldId == 12795848) {
					// The fourth Fdef argument is true only for this list-typed field.
					return new XmlManagedMsg.Fdef ("subclients", XmlManagedMsg.PrimitiveType.IMWS_STRUCT, 12795848, true, false);
				}
				break;			
		}
		return null;
	}
	
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
		fields.Add (new XmlManagedMsg.Fdef ("subclients", XmlManagedMsg.PrimitiveType.IMWS_STRUCT, 12795848, true, false));
		return fields;
	}
			
    } 
	
	
	
    /// <summary>
    /// Request carrying one subclientPolicy element of type SubclientPolicyEntity.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetHFSSubclientEntityRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute ()]
    public class GetHFSSubclientEntityRequest : CSMessageBase {
        
        private CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyField;

		public bool subclientPolicyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute ()]
        public CvEntitiesDataContract.SubclientPolicyEntity subclientPolicy {
            get {
                return this.subclientPolicyField;
            }
            set {
                this.subclientPolicyField = value;
                this.subclientPolicyFieldSpecified=true;
            }
        }
        public bool issubclientPolicySet {
            get {
                return this.subclientPolicyFieldSpecified;
            }
            set {
            }
        }

	
	
	public override XmlManagedMsg.Cdef getClassDef () {
		return new XmlManagedMsg.Cdef ("GetHFSSubclientEntityRequest", "AppDataContract", 512397280);
	}	
	
	public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract ();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("App_GetHFSSubclientEntityRequest"){Namespace="", IsNullable=false};
		}
		return null;
	}
	
	public override object getElementInstance (int fieldId) {
		switch (fieldId % 10){
			default: 
				break;
		}
		return null;
	}
	
	public override int getNameToFieldId (string fieldName) {
		switch (fieldName) {
			// 4890397 % 10 = 7, so every switch below handles only bucket 7.
			case "subclientPolicy": return 4890397;
			default: return 0;
		}
		
	}
	
	public override bool getFieldValue (int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			
			case 7:
				if (fieldId == 4890397) {
					// A null policy yields a fresh SubclientPolicyEntity that is not stored, with
					// false.
					if (this.subclientPolicy == null) {
						fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
						return false;
					}
					fieldValue = this.subclientPolicy;
					return this.subclientPolicyFieldSpecified;		
				}
				
					// Ids ending in 7 that are not 4890397 return false here rather than leaving
					// the switch.
					return false;
							default: 
				break;
		}
		return false;
	}
	
	/// <summary>
	/// A wrong type throws on the cast; null is accepted and marks the field specified.
	/// </summary>
	public override void setFieldValue (int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			
			case 7:
				if (fieldId == 4890397) {
					this.subclientPolicy = (CvEntitiesDataContract.SubclientPolicyEntity)fieldValue;
				}
				break;			default: 
				break;
		}
	}
	
	public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			
			case 7:
				if (fieldId == 4890397) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember ();		}
				}
				break;			default: 
				break;		
		}
		return null;
	}
	
	/// <summary>
	/// Any id other than 4890397 returns null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
		switch (fieldId % 10) {
			
			case 7:
				if (fieldId == 4890397) {
					return new XmlManagedMsg.Fdef ("subclientPolicy", XmlManagedMsg.PrimitiveType.IMWS_STRUCT, 4890397, false, false);
				}
				break;		
		}
		return null;
	}
	
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
		fields.Add (new XmlManagedMsg.Fdef ("subclientPolicy", XmlManagedMsg.PrimitiveType.IMWS_STRUCT, 4890397, false, false));
		return fields;
	}

    }

    /// <summary>
    /// Response carrying a SubClientEntity element and a GenericResp error element. Both ids end in
    /// 4 (8052174 % 10 = 4 and 12898824 % 10 = 4), so every switch in this class compares the two
    /// exact ids inside one bucket.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetHFSSubclientEntityResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute ()]
    public class GetHFSSubclientEntityResponse : CSMessageBase {
        
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;
        
        private GenericResp errorField;

		public bool subclientEntityFieldSpecified = false;
        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute ()]
        public CvEntitiesDataContract.SubClientEntity subclientEntity {
            get {
                return this.subclientEntityField;
            }
            set {
                // Assigning null still marks the field specified; getFieldValue then returns an
                // empty SubClientEntity with false.
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified=true;
            }
        }
        public bool issubclientEntitySet {
            get {
                return this.subclientEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute ()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified=true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

	
	public override XmlManagedMsg.Cdef getClassDef () {
		return new XmlManagedMsg.Cdef ("GetHFSSubclientEntityResponse", "AppDataContract", 518988048);
	}	
	
	public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract ();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("App_GetHFSSubclientEntityResponse"){Namespace="", IsNullable=false};
		}
		return null;
	}
	
	public override object getElementInstance (int fieldId) {
		switch (fieldId % 10){
			default: 
				break;
		}
		return null;
	}
	
	public override int getNameToFieldId (string fieldName) {
		switch (fieldName) {
			case "subclientEntity": return 8052174;
			case "error": return 12898824;
			default: return 0;
		}
		
	}
	
	/// <summary>
	/// Tests subclientEntity first, then error. The ids differ, so at most one branch matches, and
	/// an id ending in 4 that matches neither returns false.
	/// </summary>
	public override bool getFieldValue (int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			
			case 4:
				if (fieldId == 8052174) {
					if (this.subclientEntity == null) {
						// The substituted SubClientEntity is new and not stored on this message.
						fieldValue = new CvEntitiesDataContract.SubClientEntity();
						return false;
					}
					fieldValue = this.subclientEntity;
					return this.subclientEntityFieldSpecified;		
				}
				if (fieldId == 12898824) {
					if (this.error == null) {
						// As with subclientEntity, a null error yields a new GenericResp with
						// false rather than a null value.
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;		
				}
				return false;			default: 
				break;
		}
		return false;
	}
	
	/// <summary>
	/// The else-if keeps one call to exactly one assignment; a bucket-4 id matching neither field
	/// leaves both fields and both flags unchanged.
	/// </summary>
	public override void setFieldValue (int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 8052174) {
					this.subclientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
				}
				else if (fieldId == 12898824) {
					this.error = (GenericResp)fieldValue;
				}
				break;
			default: 
				break;
		}
	}
	
	/// <summary>
	/// Both fields carry the same pair of attributes, so the two branches return identical results;
	/// a matching id with any other attribute name ends in null.
	/// </summary>
	public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 8052174) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember ();		}
				}
				if (fieldId == 12898824) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember ();		}
				}break;			default: 
				break;		
		}
		return null;
	}
	
	/// <summary>
	/// Returns the Fdef for whichever of the two bucket-4 ids matches, or null for any other id.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
		switch (fieldId % 10) {
			case 4:
				if (fieldId == 8052174) {
					return new XmlManagedMsg.Fdef ("subclientEntity", XmlManagedMsg.PrimitiveType.IMWS_STRUCT, 8052174, false, false);
				}
				if (fieldId == 12898824) {
					return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.IMWS_STRUCT, 12898824, false, false);
				}
				break;
		}
		return null;
	}
	
	/// <summary>
	/// Returns both fields in declaration order in a new list on each call.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
		fields.Add (new XmlManagedMsg.Fdef ("subclientEntity", XmlManagedMsg.PrimitiveType.IMWS_STRUCT, 8052174, false, false));
		fields.Add (new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.IMWS_STRUCT, 12898824, false, false));
		return fields;
	}

    }
} 
#pragma warning restore 1591
