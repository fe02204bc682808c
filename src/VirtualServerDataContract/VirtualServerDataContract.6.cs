/*
 * Defines three message classes for a cloud file-system unmount request, its response and an
 * update-folder request, each deriving from CSMessageBase. Every property setter stores its value
 * and raises a matching public *FieldSpecified flag, so callers can tell a field that was assigned
 * from one left at its default. Generic code reaches fields by integer id: getNameToFieldId turns
 * a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * branch on the id's last decimal digit and then compare the exact id. getClassDef, getAllFields
 * and getClassAttribute describe the class itself, and each id must stay identical across all of
 * these methods.
 */
namespace VirtualServerDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XmlRoot element name carries a VirtualServer_ prefix that the class name lacks, and
    /// getClassAttribute builds the same name again by hand, so a rename has to change both places.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("VirtualServer_VSCloudFSUnmountReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class VSCloudFSUnmountReq : CSMessageBase
	{
        
        /// <summary>
        /// Backing fields hold their defaults (0 or null) until a property setter runs; only the
        /// setter raises the matching *FieldSpecified flag.
        /// </summary>
        private int reservedIntField;
        
        private string accessPathField;
        
        private string tokenField;
        
        private string reservedStrField;
        
        [XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedInt {
            get {
                return this.reservedIntField;
            }
            // Any assignment marks the field as specified, including assigning 0 or the current
            // value, and the flag is never lowered again by this class.
            set {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded, so the flag changes only through the reservedInt
        /// setter or by writing reservedIntFieldSpecified directly.
        /// </summary>
        public bool isreservedIntSet {
            get {
                return this.reservedIntFieldSpecified;
            }
            set {
            }
        }
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string accessPath {
			get {
				return this.accessPathField;
			}
			// A null assignment still counts as specified, so isaccessPathSet becomes true and
			// getFieldValue reports the field as present with a null value.
			set {
				this.accessPathField = value;
				this.accessPathFieldSpecified = true;
			}
		}
		
		public bool isaccessPathSet {
			get {
				return this.accessPathFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string token {
			get {
				return this.tokenField;
			}
			set {
				this.tokenField = value;
				this.tokenFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads the same flag that getFieldValue returns for id 9878009; assigning to this
		/// property has no effect.
		/// </summary>
		public bool istokenSet {
			get {
				return this.tokenFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string reservedStr {
			get {
				return this.reservedStrField;
			}
			set {
				this.reservedStrField = value;
				this.reservedStrFieldSpecified = true;
			}
		}
		
		public bool isreservedStrSet {
			get {
				return this.reservedStrFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Returns a new descriptor on every call, holding the class name, the namespace and a
		/// fixed number that differs between the three classes here.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VSCloudFSUnmountReq", "VirtualServerDataContract", 442035587);
		}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns the specified flag, so an unset
		/// known field still overwrites fieldValue with its default but returns false. An unknown
		/// id leaves fieldValue untouched and returns false; a negative id such as -395753 gives -3
		/// from % and matches no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The id's last decimal digit picks the bucket: 395753 % 10 = 3 lands in case 3 and
			// matches reservedStr. A new field whose id ends in a digit with no case here would be
			// ignored silently.
			switch (fieldId % 10) {
				case 3:
				if ((fieldId == 395753)) {
					fieldValue = this.reservedStr;
					return this.reservedStrFieldSpecified;
				}
				return false;
				// Three ids end in 9 (385959, 15481769, 9878009), so this bucket compares them one
				// after another before giving up.
				case 9:
				if ((fieldId == 385959)) {
					fieldValue = this.reservedInt;
					return this.reservedIntFieldSpecified;
				}
				if ((fieldId == 15481769)) {
					fieldValue = this.accessPath;
					return this.accessPathFieldSpecified;
				}
				if ((fieldId == 9878009)) {
					fieldValue = this.token;
					return this.tokenFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// Assigns through the property setters, so every accepted id also raises its specified
		/// flag. An unknown id is ignored without any error, while a value of the wrong runtime
		/// type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
				if ((fieldId == 395753)) {
					this.reservedStr = ((string)(fieldValue));
				}
				break;
				case 9:
				if ((fieldId == 385959)) {
					// Unboxing demands a boxed int: a boxed long throws InvalidCastException and a
					// null throws NullReferenceException, and in both cases the flag stays
					// unchanged.
					this.reservedInt=((int)(fieldValue));
				}
				else {
					if ((fieldId == 15481769)) {
						this.accessPath=((string)(fieldValue));
					}
					else {
						if ((fieldId == 9878009)) {
							this.token=((string)(fieldValue));
						}
					}
				}
				break;
			}
		}
		
		/// <summary>
		/// Returns null for every id, whether or not it falls in a known bucket.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 3:
				return null;
				case 9:
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// The match is exact and case-sensitive; a name that is unknown, differently cased or null
		/// falls to default and yields 0. Id 0 gives 0 % 10 = 0, which has no case here, so passing
		/// it on to getFieldValue returns false and setFieldValue does nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "reservedInt":
				return 385959;
				case "accessPath":
				return 15481769;
				case "token":
				return 9878009;
				case "reservedStr":
				return 395753;
				default:
				return 0;
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call with the same arguments that getAllFields uses for that
		/// id; an unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
				if ((fieldId == 395753)) {
					return new XmlManagedMsg.Fdef("reservedStr", XmlManagedMsg.PrimitiveType.STRING, 395753, false, false);
				}
				return null;
				case 9:
				if ((fieldId == 385959)) {
					return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.INT, 385959, false, false);
				}
				if ((fieldId == 15481769)) {
					return new XmlManagedMsg.Fdef("accessPath", XmlManagedMsg.PrimitiveType.STRING, 15481769, false, false);
				}
				if ((fieldId == 9878009)) {
					return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.STRING, 9878009, false, false);
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a fresh list on each call, in declaration order, so a caller may change it
		/// without affecting later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.INT, 385959, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("accessPath", XmlManagedMsg.PrimitiveType.STRING, 15481769, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.STRING, 9878009, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("reservedStr", XmlManagedMsg.PrimitiveType.STRING, 395753, false, false));
			return fdefs;
		}
		
		/// <summary>
		/// Each of the four known ids answers XML_ATTRIBUTE with a new XmlAttributeAttribute and
		/// IMWS_DATA_MEMBER with a new IMWSDataMember; any other attribute kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
				if ((fieldId == 395753)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				// An unmatched id in a known bucket breaks out of the switch and reaches the final
				// return null.
				break;
				case 9:
				if ((fieldId == 385959)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				if ((fieldId == 15481769)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				if ((fieldId == 9878009)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns new instances on each call. The XML_ROOT result repeats the element name, empty
		/// namespace and IsNullable=false from the class's XmlRoot declaration, so both must change
		/// together.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSUnmountReq") {
					Namespace = "",
					IsNullable = false,
				};
			}
			return null;
		}
		/// <summary>
		/// These flags start false, are raised only by the property setters, and are public, so
		/// outside code can also set or clear them directly.
		/// </summary>
		public bool reservedIntFieldSpecified = false;
		public bool accessPathFieldSpecified = false;
		public bool tokenFieldSpecified = false;
		public bool reservedStrFieldSpecified = false;
    }
	
    /// <summary>
    /// Has the same shape as the unmount request, but status and errorMsg take the place of
    /// accessPath and token, and the reservedInt and reservedStr ids are the same numbers used in
    /// the request.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("VirtualServer_VSCloudFSUnmountRsp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class VSCloudFSUnmountRsp : CSMessageBase
	{
        
        /// <summary>
        /// Defaults to 0 until assigned; isreservedIntSet distinguishes a real 0 from one that was
        /// never set.
        /// </summary>
        private int reservedIntField;
        
        private VSCloudFSStatus statusField;
        
        private string errorMsgField;
        
        private string reservedStrField;
        
        [XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedInt {
            get {
                return this.reservedIntField;
            }
            // Sets the value and raises the flag together, so reservedInt and isreservedIntSet
            // stay in step.
            set {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }
        
        public bool isreservedIntSet {
            get {
                return this.reservedIntFieldSpecified;
            }
            set {
            }
        }
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public VSCloudFSStatus status {
			get {
				return this.statusField;
			}
			// Storing a status raises statusFieldSpecified even when the value equals the type's
			// default.
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string errorMsg {
			get {
				return this.errorMsgField;
			}
			// A null or empty message still raises errorMsgFieldSpecified, so iserrorMsgSet
			// reports whether anything was assigned, not whether the text is non-empty.
			set {
				this.errorMsgField = value;
				this.errorMsgFieldSpecified = true;
			}
		}
		
		public bool iserrorMsgSet {
			get {
				return this.errorMsgFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string reservedStr {
			get {
				return this.reservedStrField;
			}
			set {
				this.reservedStrField = value;
				this.reservedStrFieldSpecified = true;
			}
		}
		
		public bool isreservedStrSet {
			get {
				return this.reservedStrFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Same descriptor form as the request, with this class's name and its own fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VSCloudFSUnmountRsp", "VirtualServerDataContract", 442036020);
		}
		
		/// <summary>
		/// Each of the four buckets holds one id here: 13488114 % 10 = 4 selects status and 3588185
		/// % 10 = 5 selects errorMsg. Ids ending in other digits, such as 0 or 1, return false at
		/// once.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3:
				if ((fieldId == 395753)) {
					fieldValue = this.reservedStr;
					return this.reservedStrFieldSpecified;
				}
				return false;
				case 4:
				if ((fieldId == 13488114)) {
					// The status value is boxed into object, so a caller must unbox it as
					// VSCloudFSStatus.
					fieldValue = this.status;
					return this.statusFieldSpecified;
				}
				return false;
				case 5:
				if ((fieldId == 3588185)) {
					fieldValue = this.errorMsg;
					return this.errorMsgFieldSpecified;
				}
				return false;
				case 9:
				if ((fieldId == 385959)) {
					fieldValue = this.reservedInt;
					return this.reservedIntFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// As in the request, an unmatched id is dropped silently and a matched one raises its flag
		/// through the setter.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
				if ((fieldId == 395753)) {
					this.reservedStr = ((string)(fieldValue));
				}
				break;
				case 4:
				if ((fieldId == 13488114)) {
					// The unboxing cast needs a boxed VSCloudFSStatus value; any other boxed type
					// or a null throws before the property is touched.
					this.status = ((VSCloudFSStatus)(fieldValue));
				}
				break;
				case 5:
				if ((fieldId == 3588185)) {
					this.errorMsg = ((string)(fieldValue));
				}
				break;
				case 9:
				if ((fieldId == 385959)) {
					this.reservedInt=((int)(fieldValue));
				}
				break;
			}
		}
		
		/// <summary>
		/// Every branch returns null, and any id outside the four buckets does too.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 3:
				return null;
				case 4:
				return null;
				case 5:
				return null;
				case 9:
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Status and errorMsg map to 13488114 and 3588185; any other name, null included, returns
		/// 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "reservedInt":
				return 385959;
				case "status":
				return 13488114;
				case "errorMsg":
				return 3588185;
				case "reservedStr":
				return 395753;
				default:
				return 0;
			}
		}
		
		/// <summary>
		/// Only the status definition uses the VSClOUD_FS_STATUS type and a true final argument;
		/// the other three fields pass false in both boolean positions.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
				if ((fieldId == 395753)) {
					return new XmlManagedMsg.Fdef("reservedStr", XmlManagedMsg.PrimitiveType.STRING, 395753, false, false);
				}
				return null;
				case 4:
				if ((fieldId == 13488114)) {
					// This must match the status entry in getAllFields exactly, because the two
					// methods describe the same field.
					return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.VSClOUD_FS_STATUS, 13488114, false, true);
				}
				return null;
				case 5:
				if ((fieldId == 3588185)) {
					return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.STRING, 3588185, false, false);
				}
				return null;
				case 9:
				if ((fieldId == 385959)) {
					return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.INT, 385959, false, false);
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// A fresh list in declaration order; the status entry repeats the arguments from
		/// getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.INT, 385959, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.VSClOUD_FS_STATUS, 13488114, false, true));
			fdefs.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.STRING, 3588185, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("reservedStr", XmlManagedMsg.PrimitiveType.STRING, 395753, false, false));
			return fdefs;
		}
		
		/// <summary>
		/// Each of the four known ids answers the two supported attribute kinds with new instances;
		/// an unknown id or any other attribute kind gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
				if ((fieldId == 395753)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
				case 4:
				if ((fieldId == 13488114)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
				case 5:
				if ((fieldId == 3588185)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
				case 9:
				if ((fieldId == 385959)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// The XML_ROOT result must keep the element name VirtualServer_VSCloudFSUnmountRsp that
		/// appears in the class's XmlRoot declaration.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSUnmountRsp") {
					Namespace = "",
					IsNullable = false,
				};
			}
			return null;
		}
		/// <summary>
		/// The flags start false and can only be raised by the setters, though being public they
		/// can also be changed directly.
		/// </summary>
		public bool reservedIntFieldSpecified = false;
		public bool statusFieldSpecified = false;
		public bool errorMsgFieldSpecified = false;
		public bool reservedStrFieldSpecified = false;
    }

    /// <summary>
    /// Carries eight independently settable fields, with blobSize as the only non-string one, and
    /// uses the same id machinery; token shares id 9878009 with the token field of
    /// VSCloudFSUnmountReq.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("VirtualServer_VSCloudFSUpdateFolderReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSCloudFSUpdateFolderReq : CSMessageBase
    {
        
        private string containerField;
        
        private string blobNameField;
        
        private string resourceGroupField;
        
        private string diskNameField;
        
        /// <summary>
        /// Stored as long, so the generic accessors box and unbox it as long, not int.
        /// </summary>
        private long blobSizeField;
        
        private string storageAccountField;
        
        private string sasUriField;
        
        private string tokenField;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string container {
            get {
                return this.containerField;
            }
            // Like every setter in these classes, this raises the flag on any assignment, null
            // included.
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string blobName {
            get {
                return this.blobNameField;
            }
            set {
                this.blobNameField = value;
                this.blobNameFieldSpecified = true;
            }
        }
        
        public bool isblobNameSet {
            get {
                return this.blobNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceGroup {
            get {
                return this.resourceGroupField;
            }
            set {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        
        public bool isresourceGroupSet {
            get {
                return this.resourceGroupFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskName {
            get {
                return this.diskNameField;
            }
            set {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }
        
        public bool isdiskNameSet {
            get {
                return this.diskNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Values past the int range fit here; setFieldValue expects a boxed long for this field.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long blobSize {
            get {
                return this.blobSizeField;
            }
            set {
                this.blobSizeField = value;
                this.blobSizeFieldSpecified = true;
            }
        }
        
        public bool isblobSizeSet {
            get {
                return this.blobSizeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageAccount {
            get {
                return this.storageAccountField;
            }
            set {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountSet {
            get {
                return this.storageAccountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sasUri {
            get {
                return this.sasUriField;
            }
            set {
                this.sasUriField = value;
                this.sasUriFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments; it reflects sasUriFieldSpecified, which only the sasUri setter or
        /// direct field access can change.
        /// </summary>
        public bool issasUriSet {
            get {
                return this.sasUriFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// Returns a new descriptor holding this class's name and its own fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VSCloudFSUpdateFolderReq", "VirtualServerDataContract", 449103746);
		}
		
		/// <summary>
		/// Seven buckets cover the eight ids, and only bucket 9 holds two: container 8473729 and
		/// token 9878009. For example 4877630 % 10 = 0 selects blobSize and 11134408 % 10 = 8
		/// selects diskName, while an id ending in 1, 6 or 7 returns false at once.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
				if ((fieldId == 4877630)) {
					// The long is boxed here, so a caller must unbox it as long; unboxing it as
					// int throws InvalidCastException.
					fieldValue = this.blobSize;
					return this.blobSizeFieldSpecified;
				}
				return false;
				case 2:
				if ((fieldId == 1978162)) {
					fieldValue = this.storageAccount;
					return this.storageAccountFieldSpecified;
				}
				return false;
				case 3:
				if ((fieldId == 1088273)) {
					fieldValue = this.resourceGroup;
					return this.resourceGroupFieldSpecified;
				}
				return false;
				case 4:
				if ((fieldId == 4720584)) {
					fieldValue = this.blobName;
					return this.blobNameFieldSpecified;
				}
				return false;
				case 5:
				if ((fieldId == 13224775)) {
					fieldValue = this.sasUri;
					return this.sasUriFieldSpecified;
				}
				return false;
				case 8:
				if ((fieldId == 11134408)) {
					fieldValue = this.diskName;
					return this.diskNameFieldSpecified;
				}
				return false;
				// The two ids ending in 9 are compared in turn; a third unknown id ending in 9
				// falls through to false.
				case 9:
				if ((fieldId == 8473729)) {
					fieldValue = this.container;
					return this.containerFieldSpecified;
				}
				if ((fieldId == 9878009)) {
					fieldValue = this.token;
					return this.tokenFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// Unknown ids are dropped without error. Known ids go through the property setters, so a
		/// successful call always leaves the matching flag true.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
				if ((fieldId == 4877630)) {
					// Needs a boxed long: a boxed int such as (object)5 throws
					// InvalidCastException here even though the number itself would fit.
					this.blobSize=((long)(fieldValue));
				}
				break;
				case 2:
				if ((fieldId == 1978162)) {
					this.storageAccount = ((string)(fieldValue));
				}
				break;
				case 3:
				if ((fieldId == 1088273)) {
					this.resourceGroup = ((string)(fieldValue));
				}
				break;
				case 4:
				if ((fieldId == 4720584)) {
					this.blobName = ((string)(fieldValue));
				}
				break;
				case 5:
				if ((fieldId == 13224775)) {
					this.sasUri = ((string)(fieldValue));
				}
				break;
				case 8:
				if ((fieldId == 11134408)) {
					this.diskName = ((string)(fieldValue));
				}
				break;
				// Container is tested first and token second; an unknown id ending in 9 matches
				// neither branch and is ignored.
				case 9:
				if ((fieldId == 8473729)) {
					this.container=((string)(fieldValue));
				}
				else {
					if ((fieldId == 9878009)) {
						this.token=((string)(fieldValue));
					}
				}
				break;
			}
		}
		
		/// <summary>
		/// All seven buckets, and any id outside them, return null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0:
				return null;
				case 2:
				return null;
				case 3:
				return null;
				case 4:
				return null;
				case 5:
				return null;
				case 8:
				return null;
				case 9:
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Eight names map to eight distinct ids; token reuses 9878009 from the unmount request. An
		/// unmatched name, including null, returns 0, which lands in bucket 0 and does not equal
		/// 4877630, so later lookups with it fail quietly.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "container":
				return 8473729;
				case "blobName":
				return 4720584;
				case "resourceGroup":
				return 1088273;
				case "diskName":
				return 11134408;
				case "blobSize":
				return 4877630;
				case "storageAccount":
				return 1978162;
				case "sasUri":
				return 13224775;
				case "token":
				return 9878009;
				default:
				return 0;
			}
		}
		
		/// <summary>
		/// Builds a new Fdef per call. blobSize is the only entry typed LONG, and every entry here
		/// passes false for both boolean arguments.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
				if ((fieldId == 4877630)) {
					return new XmlManagedMsg.Fdef("blobSize", XmlManagedMsg.PrimitiveType.LONG, 4877630, false, false);
				}
				return null;
				case 2:
				if ((fieldId == 1978162)) {
					return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.STRING, 1978162, false, false);
				}
				return null;
				case 3:
				if ((fieldId == 1088273)) {
					return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.STRING, 1088273, false, false);
				}
				return null;
				case 4:
				if ((fieldId == 4720584)) {
					return new XmlManagedMsg.Fdef("blobName", XmlManagedMsg.PrimitiveType.STRING, 4720584, false, false);
				}
				return null;
				case 5:
				if ((fieldId == 13224775)) {
					return new XmlManagedMsg.Fdef("sasUri", XmlManagedMsg.PrimitiveType.STRING, 13224775, false, false);
				}
				return null;
				case 8:
				if ((fieldId == 11134408)) {
					return new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.STRING, 11134408, false, false);
				}
				return null;
				case 9:
				if ((fieldId == 8473729)) {
					return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729, false, false);
				}
				if ((fieldId == 9878009)) {
					return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.STRING, 9878009, false, false);
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// The list follows declaration order, container first and token last, and is rebuilt on
		/// every call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("blobName", XmlManagedMsg.PrimitiveType.STRING, 4720584, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.STRING, 1088273, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.STRING, 11134408, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("blobSize", XmlManagedMsg.PrimitiveType.LONG, 4877630, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.STRING, 1978162, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("sasUri", XmlManagedMsg.PrimitiveType.STRING, 13224775, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.STRING, 9878009, false, false));
			return fdefs;
		}
		
		/// <summary>
		/// Every known id gives the same two attribute kinds, new each time; an unknown id breaks
		/// out of its bucket and returns null at the end.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
				if ((fieldId == 4877630)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
				case 2:
				if ((fieldId == 1978162)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
				case 3:
				if ((fieldId == 1088273)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
				case 4:
				if ((fieldId == 4720584)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
				case 5:
				if ((fieldId == 13224775)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
				case 8:
				if ((fieldId == 11134408)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
				case 9:
				if ((fieldId == 8473729)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				if ((fieldId == 9878009)) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// The root name must match the VirtualServer_VSCloudFSUpdateFolderReq name in the class's
		/// XmlRoot declaration; attribute kinds other than the three listed return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSUpdateFolderReq") {
					Namespace = "",
					IsNullable = false,
				};
			}
			return null;
		}
		/// <summary>
		/// Eight flags, one for each property, start false and are raised by the setters.
		/// getFieldValue returns them to report whether a field was ever assigned.
		/// </summary>
		public bool containerFieldSpecified = false;
		public bool blobNameFieldSpecified = false;
		public bool resourceGroupFieldSpecified = false;
		public bool diskNameFieldSpecified = false;
		public bool blobSizeFieldSpecified = false;
		public bool storageAccountFieldSpecified = false;
		public bool sasUriFieldSpecified = false;
		public bool tokenFieldSpecified = false;
    }
}
