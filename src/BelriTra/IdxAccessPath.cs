/*
 * Holds one access path entry as a flat message of eleven values: four strings, six unsigned
 * integers and one byte array. Each property setter stores its value and raises a matching flag,
 * and the id-based read returns that flag so callers can tell assigned values from defaults. The
 * numeric-id methods dispatch on the id's last decimal digit and then compare the full id, with up
 * to three ids sharing one digit. Every member maps to an XML attribute rather than an element,
 * and none is a list, so no element instances are ever created. The name lookup, field definitions
 * and attribute lookups repeat the same eleven ids and must change together.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_IdxAccessPath", Namespace="", IsNullable=false)]
	[DataContract()]
	public class IdxAccessPath:CSMessageBase {
		/// <summary>
		/// There is one flag per property, and all are false at construction. A flag turns true on
		/// any assignment through its property, including null or zero, and stays true because only
		/// direct writes to these public fields can clear it.
		/// </summary>
		public bool pathFieldSpecified = false;
		public bool idxAccessPathIdFieldSpecified = false;
		public bool passwordFieldSpecified = false;
		public bool softStateFieldSpecified = false;
		public bool offlineReasonFieldSpecified = false;
		public bool idxCacheIdFieldSpecified = false;
		public bool clientIdFieldSpecified = false;
		public bool clientNameFieldSpecified = false;
		public bool userNameFieldSpecified = false;
		public bool priorityFieldSpecified = false;
		public bool enabledFieldSpecified = false;
        private string pathField;
        
        private uint idxAccessPathIdField;
        
        /// <summary>
        /// Kept by reference: the setter stores the caller's array and the getter returns that same
        /// array, so later changes to it by either side show up in this message.
        /// </summary>
        private byte[] passwordField;
        
        private uint softStateField;
        
        private string offlineReasonField;
        
        private uint idxCacheIdField;
        
        private uint clientIdField;
        
        private string clientNameField;
        
        private string userNameField;
        
        private uint priorityField;
        
        /// <summary>
        /// Holds a number, not a bool. It reads 0 until assigned, and the flag is what tells an
        /// explicit 0 apart from an unassigned one.
        /// </summary>
        private uint enabledField;

        /// <summary>
        /// Leaves the strings and the array null, the numbers 0 and every flag false.
        /// </summary>
        public IdxAccessPath() {
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                // Runs even for null, so setting path to null still counts as a sent value.
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks whether there is a value sent for path.
        /// </summary>

        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            // Assignments here have no effect; the flag changes only through the path setter or
            // the public field.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint idxAccessPathId {
            get {
                return this.idxAccessPathIdField;
            }
            set {
                this.idxAccessPathIdField = value;
                this.idxAccessPathIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks whether there is a value sent for idxAccessPathId.
        /// </summary>

        public bool isidxAccessPathIdSet {
            get {
                return this.idxAccessPathIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] password {
            // XmlSerializer writes a byte array as base64 text, which lets it sit in an XML
            // attribute like the other fields.
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks whether there is a value sent for password.
        /// </summary>

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint softState {
            get {
                return this.softStateField;
            }
            set {
                this.softStateField = value;
                this.softStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks whether there is a value sent for softState.
        /// </summary>

        public bool issoftStateSet {
            get {
                return this.softStateFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string offlineReason {
            get {
                return this.offlineReasonField;
            }
            set {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks whether there is a value sent for offlineReason.
        /// </summary>

        public bool isofflineReasonSet {
            get {
                return this.offlineReasonFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint idxCacheId {
            get {
                return this.idxCacheIdField;
            }
            set {
                this.idxCacheIdField = value;
                this.idxCacheIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks whether there is a value sent for idxCacheId.
        /// </summary>

        public bool isidxCacheIdSet {
            get {
                return this.idxCacheIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks whether there is a value sent for clientId.
        /// </summary>

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks whether there is a value sent for clientName.
        /// </summary>

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks whether there is a value sent for userName.
        /// </summary>

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks whether there is a value sent for priority.
        /// </summary>

        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Checks whether there is a value sent for enabled.
        /// </summary>

        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
			// Builds a new descriptor on every call from the message name, its namespace and a
			// fixed number.
			return new XmlManagedMsg.Cdef("IdxAccessPath","BelriTra",218104819);
		}

		public override Boolean getFieldValue(Int32 fieldId,ref object fieldValue) {
			bool isSet = false;
			// The last digit selects a case, e.g. 349703 % 10 = 3, and the full comparisons inside
			// pick the field. Ids sharing a digit, such as 9026203 and 349703, are tested in turn,
			// and the first match breaks out. An unknown or negative id leaves fieldValue as
			// passed and returns false.
			switch(fieldId % 10) {
			case 1:
				if ( 10728961 == fieldId ) {
					// Value-type fields are boxed, so fieldValue receives a copy of the number
					// whatever the flag says; an unassigned one comes back as 0 with a false
					// result.
					fieldValue = idxAccessPathId;
					isSet = idxAccessPathIdFieldSpecified;
				}
				break;
			case 3:
				if ( 9026203 == fieldId ) {
					// Reference fields are handed over as stored: a null password or string comes
					// back as null with no placeholder object, and a non-null password is the
					// stored array itself.
					fieldValue = password;
					isSet = passwordFieldSpecified;
					break;
				}
				if ( 349703 == fieldId ) {
					fieldValue = offlineReason;
					isSet = offlineReasonFieldSpecified;
				}
				break;
			case 4:
				// Three ids end in 4: 13845184, 11732214 and 1768694, tested in that order.
				if ( 13845184 == fieldId ) {
					fieldValue = idxCacheId;
					isSet = idxCacheIdFieldSpecified;
					break;
				}
				if ( 11732214 == fieldId ) {
					fieldValue = clientName;
					isSet = clientNameFieldSpecified;
					break;
				}
				if ( 1768694 == fieldId ) {
					fieldValue = userName;
					isSet = userNameFieldSpecified;
				}
				break;
			case 6:
				if ( 2438726 == fieldId ) {
					fieldValue = clientId;
					isSet = clientIdFieldSpecified;
					break;
				}
				if ( 8944036 == fieldId ) {
					fieldValue = priority;
					isSet = priorityFieldSpecified;
				}
				break;
			case 7:
				if ( 14019207 == fieldId ) {
					fieldValue = softState;
					isSet = softStateFieldSpecified;
				}
				break;
			case 9:
				if ( 3433509 == fieldId ) {
					fieldValue = path;
					isSet = pathFieldSpecified;
					break;
				}
				if ( 1018689 == fieldId ) {
					fieldValue = enabled;
					isSet = enabledFieldSpecified;
				}
				break;
			}
			// The result reflects only the flag, not whether the value is non-null or non-zero.
			return isSet; 
		}

		public override void setFieldValue(Int32 fieldId,object fieldValue) {
			// The ifs inside a case have no break between them, but the ids differ, so at most one
			// assignment runs; ids that match nothing are ignored without error.
			switch(fieldId % 10) {
			case 1:
				if ( 10728961 == fieldId ) {	
					// Unboxing needs a boxed UInt32 exactly: a boxed int or long throws
					// InvalidCastException, and null throws NullReferenceException, instead of
					// converting.
					idxAccessPathId = (UInt32)fieldValue;
                }
				break;
			case 3:
				if ( 9026203 == fieldId ) {	
					// Casting null to an array or string succeeds, so a null here is stored and
					// still marks the field as set; an object of any other type throws
					// InvalidCastException.
					password = (System.Byte[])fieldValue;
                }
				if ( 349703 == fieldId ) {	
					offlineReason = (String)fieldValue;
                }
				break;
			case 4:
				if ( 13845184 == fieldId ) {	
					idxCacheId = (UInt32)fieldValue;
                }
				if ( 11732214 == fieldId ) {	
					clientName = (String)fieldValue;
                }
				if ( 1768694 == fieldId ) {	
					userName = (String)fieldValue;
                }
				break;
			case 6:
				if ( 2438726 == fieldId ) {	
					clientId = (UInt32)fieldValue;
                }
				if ( 8944036 == fieldId ) {	
					priority = (UInt32)fieldValue;
                }
				break;
			case 7:
				if ( 14019207 == fieldId ) {	
					softState = (UInt32)fieldValue;
                }
				break;
			case 9:
				if ( 3433509 == fieldId ) {	
					path = (String)fieldValue;
                }
				if ( 1018689 == fieldId ) {	
					enabled = (UInt32)fieldValue;
                }
				break;
			}
		}

		public override Object getElementInstance(Int32 fieldId) {
			// No field is a list, so the switch has no cases and every id yields null.
			switch(fieldId % 10) {
			}
			return null;
		}

		public override Int32 getNameToFieldId(String fieldName){
			// Names are matched case-sensitively. Anything else gives 0, which ends in 0 and so
			// matches no case in the id-based methods.
			switch(fieldName) {

			case "path":
				return 3433509;
			case "idxAccessPathId":
				return 10728961;
			case "password":
				return 9026203;
			case "softState":
				return 14019207;
			case "offlineReason":
				return 349703;
			case "idxCacheId":
				return 13845184;
			case "clientId":
				return 2438726;
			case "clientName":
				return 11732214;
			case "userName":
				return 1768694;
			case "priority":
				return 8944036;
			case "enabled":
				return 1018689;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			// Returns null both for a digit no field uses and for a used digit with an unmatched
			// id. Every entry here passes false for both flags.
			switch(fieldId % 10) {

			case 1:
				if ( 10728961 == fieldId) {
					return new XmlManagedMsg.Fdef("idxAccessPathId",XmlManagedMsg.PrimitiveType.uint32,10728961,false,false);
                }
				return null;
			case 3:
				if ( 9026203 == fieldId) {
					// password is described with the byte primitive type, while getFieldValue and
					// setFieldValue carry the whole byte array.
					return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.@byte,9026203,false,false);
                }
				if ( 349703 == fieldId) {
					return new XmlManagedMsg.Fdef("offlineReason",XmlManagedMsg.PrimitiveType.@string,349703,false,false);
                }
				return null;
			case 4:
				if ( 13845184 == fieldId) {
					return new XmlManagedMsg.Fdef("idxCacheId",XmlManagedMsg.PrimitiveType.uint32,13845184,false,false);
                }
				if ( 11732214 == fieldId) {
					return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.@string,11732214,false,false);
                }
				if ( 1768694 == fieldId) {
					return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.@string,1768694,false,false);
                }
				return null;
			case 6:
				if ( 2438726 == fieldId) {
					return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.uint32,2438726,false,false);
                }
				if ( 8944036 == fieldId) {
					return new XmlManagedMsg.Fdef("priority",XmlManagedMsg.PrimitiveType.uint32,8944036,false,false);
                }
				return null;
			case 7:
				if ( 14019207 == fieldId) {
					return new XmlManagedMsg.Fdef("softState",XmlManagedMsg.PrimitiveType.uint32,14019207,false,false);
                }
				return null;
			case 9:
				if ( 3433509 == fieldId) {
					return new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.@string,3433509,false,false);
                }
				if ( 1018689 == fieldId) {
					return new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.uint32,1018689,false,false);
                }
				return null;
			}
			return null;
		}

        /// <summary>
        /// Gets a list of field definitions (objects of type Fdef). Each such object contains
        /// the name of the field, id and the data type; boolean fields indicate whether field
        /// is a list, optional, class (or package) attribute etc.
        /// </summary>
        /// <returns>A List of Fdef objects.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a fresh list of eleven entries in declaration order on each call, with the
            // same names, types and ids as getFieldDef, so the two must be changed together.
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.@string,3433509,false,false));
            l.Add(new XmlManagedMsg.Fdef("idxAccessPathId",XmlManagedMsg.PrimitiveType.uint32,10728961,false,false));
            l.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.@byte,9026203,false,false));
            l.Add(new XmlManagedMsg.Fdef("softState",XmlManagedMsg.PrimitiveType.uint32,14019207,false,false));
            l.Add(new XmlManagedMsg.Fdef("offlineReason",XmlManagedMsg.PrimitiveType.@string,349703,false,false));
            l.Add(new XmlManagedMsg.Fdef("idxCacheId",XmlManagedMsg.PrimitiveType.uint32,13845184,false,false));
            l.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.uint32,2438726,false,false));
            l.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.@string,11732214,false,false));
            l.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.@string,1768694,false,false));
            l.Add(new XmlManagedMsg.Fdef("priority",XmlManagedMsg.PrimitiveType.uint32,8944036,false,false));
            l.Add(new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.uint32,1018689,false,false));
            return l;
        }

        /// <summary>
        /// Gets an attribute instance by field id such as XmlElement, XmlArrayItem etc. This
        /// is useful for getting annotations to determine any properties of the field.
        /// </summary>
        /// <returns>An object (instance of Attribute); this could be null.</returns>
		public override Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName) {
	
			// Every field here is an XML attribute, so asking for XmlElement, or any kind other
			// than XmlAttribute and the data member marker, returns null, as does an unknown id.
			switch(fieldId % 10) {
			case 1:
				if( 10728961 == fieldId ) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
		
				default:
					return null;
				}
                }
				break;
			case 3:
				if( 9026203 == fieldId ) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
		
				default:
					return null;
				}
                }
				if( 349703 == fieldId ) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
		
				default:
					return null;
				}
                }
				break;
			case 4:
				if( 13845184 == fieldId ) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
		
				default:
					return null;
				}
                }
				if( 11732214 == fieldId ) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
		
				default:
					return null;
				}
                }
				if( 1768694 == fieldId ) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
		
				default:
					return null;
				}
                }
				break;
			case 6:
				if( 2438726 == fieldId ) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
		
				default:
					return null;
				}
                }
				if( 8944036 == fieldId ) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
		
				default:
					return null;
				}
                }
				break;
			case 7:
				if( 14019207 == fieldId ) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
		
				default:
					return null;
				}
                }
				break;
			case 9:
				// path and enabled share the digit 9. Each has its own nested switch that always
				// returns, so the enabled test runs only when the id was not 3433509.
				if( 3433509 == fieldId ) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
		
				default:
					return null;
				}
                }
				if( 1018689 == fieldId ) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
		
				default:
					return null;
				}
                }
				break;
			}
			// Reached when the id's digit has no case, or when no id in that case matches.
			return null;
		}

        /// <summary>
        /// Gets an attribute instance that is applicable at a class level. You can use this
        /// to have access to any annotation at this level.
        /// </summary>
        /// <returns>An object (instance of Attribute); this could be null.</returns>

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the attributes on the class declaration, including the root element name;
			// any other kind returns null.
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_IdxAccessPath"){Namespace = "",IsNullable = false};
			}
			return null;
		}
    }
}
