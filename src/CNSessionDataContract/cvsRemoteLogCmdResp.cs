/*
 * Defines a response message for a remote log command. It holds a file name, a list of
 * cvsRemoteFileInfo entries, an integer rollover value, an operation type, log text, an integer
 * descriptor and an error string, each with a flag recording whether it was assigned. Generic code
 * addresses fields by numeric id: getNameToFieldId resolves names, and getFieldDef and
 * getAllFields describe the fields. getFieldValue and setFieldValue read and write through the
 * properties, so the flags follow every assignment. The list field alone gets element handling:
 * getElementInstance supplies a new cvsRemoteFileInfo for it, and getFieldValue substitutes an
 * empty list when it is null. Every id lookup first switches on fieldId % 10, then compares the
 * full id.
 */
namespace CNSessionDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteLogCmdResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class cvsRemoteLogCmdResp : CSMessageBase {
        
        private string filenameField;
        
        /// <summary>
        /// Stays null until assigned; nothing in this class creates it.
        /// </summary>
        private System.Collections.Generic.List<cvsRemoteFileInfo> logFileListField;
        
        private int fileRolledOverField;
        
        private cvsRemoteLogOperationType opTypeField;
        
        private string logDataField;
        
        private int descriptorField;
        
        private string errorStrField;
        
        /// <summary>
        /// Each flag below is raised by its property's setter and never cleared in this class, so
        /// assigning null or the default value still counts as set.
        /// </summary>
        public bool filenameFieldSpecified = false;

		public bool logFileListFieldSpecified = false;

		public bool fileRolledOverFieldSpecified = false;

		public bool opTypeFieldSpecified = false;

		public bool logDataFieldSpecified = false;

		public bool descriptorFieldSpecified = false;

		public bool errorStrFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
                this.filenameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter of this and of each is...Set property below has an empty body, so writes are
        /// discarded. The flag changes only through the value property or the public field.
        /// </summary>
        public bool isfilenameSet
        {
            get
            {
                return this.filenameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// The scalar members are XML attributes, but the list is written as repeated unqualified
		/// logFileList elements.
		/// </summary>
		[XmlManagedMsg.List("CNSessionDataContract.cvsRemoteFileInfo")]
		[System.Xml.Serialization.XmlElementAttribute("logFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Collections.Generic.List<cvsRemoteFileInfo> logFileList {
            get {
                return this.logFileListField;
            }
            // Stores the caller's list object itself, so later changes to that list show through
            // this message.
            set {
                this.logFileListField = value;
                this.logFileListFieldSpecified = true;
            }
        }
        public bool islogFileListSet
        {
            get
            {
                return this.logFileListFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int fileRolledOver {
            get {
                return this.fileRolledOverField;
            }
            set {
                // An int that defaults to 0; only fileRolledOverFieldSpecified tells an unset 0
                // from an assigned one.
                this.fileRolledOverField = value;
                this.fileRolledOverFieldSpecified = true;
            }
        }
        public bool isfileRolledOverSet
        {
            get
            {
                return this.fileRolledOverFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public cvsRemoteLogOperationType opType {
            get {
                return this.opTypeField;
            }
            // Until assigned, opType holds the enum's zero value and isopTypeSet is false, so
            // check the flag rather than the value.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string logData {
            get {
                return this.logDataField;
            }
            set {
                this.logDataField = value;
                this.logDataFieldSpecified = true;
            }
        }
        public bool islogDataSet
        {
            get
            {
                return this.logDataFieldSpecified;
            }
            set {              
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int descriptor {
            get {
                return this.descriptorField;
            }
            set {
                this.descriptorField = value;
                this.descriptorFieldSpecified = true;
            }
        }
        public bool isdescriptorSet
        {
            get
            {
                return this.descriptorFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string errorStr {
            get {
                return this.errorStrField;
            }
            set {
                this.errorStrField = value;
                this.errorStrFieldSpecified = true;
            }
        }
        public bool iserrorStrSet
        {
            get
            {
                return this.errorStrFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// The Cdef names this class and its namespace together with a fixed numeric value.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
				return new XmlManagedMsg.Cdef("cvsRemoteLogCmdResp", "CNSessionDataContract", 162488236);
		}

		/// <summary>
		/// Reads go through the properties, so fieldValue receives the defaults (null, 0 or the
		/// enum's zero value) for fields never assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids that share a last digit share a case: 3428871 and 12335291 both end in 1, and
			// 10152812 and 5686542 both end in 2. Those cases switch again on the full id.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 3428871:
						fieldValue = filename;
						return filenameFieldSpecified;
						case 12335291:
						fieldValue = opType;
						return opTypeFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId) {
						case 10152812:
						fieldValue = fileRolledOver;
						return fileRolledOverFieldSpecified;
						case 5686542:
						fieldValue = logData;
						return logDataFieldSpecified;
					}
					break;
				case 3:
					// errorStr uses the same id, 3593993, as errorStr in
					// CSFailoverConfigGenericResponse, just as configXmlData uses 1808063 in both
					// config message classes.
					if ( 3593993 == fieldId ) {
						fieldValue = errorStr;
						return errorStrFieldSpecified;
					}
					break;
				case 4:
					if ( 14385054 == fieldId ) {
						// A null list yields a new empty list and false, even when logFileList was
						// explicitly set to null, so callers always get a non-null list back.
						if (logFileList == null) {
							fieldValue = new System.Collections.Generic.List<cvsRemoteFileInfo>();
							return false;
						}
						fieldValue = logFileList;
						// A non-null list can only come from the setter, so this returns true
						// unless the public flag was cleared directly.
						return logFileListFieldSpecified;
					}
					break;
				case 7:
					// 6607727 is the only id ending in 7, so case 7 needs a single comparison.
					if ( 6607727 == fieldId ) {
						fieldValue = descriptor;
						return descriptorFieldSpecified;
					}
					break;
			}
			// Unknown ids, 0 and negative ids (whose remainder is negative) fall through to false
			// with fieldValue unchanged.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 3428871:
						filename = (string) fieldValue;
						break;
						case 12335291:
						// The enum and int casts unbox fieldValue, so null throws
						// NullReferenceException; the string casts accept null.
						opType = (cvsRemoteLogOperationType) fieldValue;
						break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 10152812:
						fileRolledOver = (int) fieldValue;
						break;
						case 5686542:
						logData = (string) fieldValue;
						break;
					}
					break;
				case 3:
					if ( 3593993 == fieldId ) {
						errorStr = (string) fieldValue;
						break;
					}
					break;
				case 4:
					if ( 14385054 == fieldId ) {
						// The list is stored as given, not copied; a list of another element type
						// throws InvalidCastException.
						logFileList = (System.Collections.Generic.List<cvsRemoteFileInfo>) fieldValue;
						break;
					}
					break;
				case 7:
					if ( 6607727 == fieldId ) {
						descriptor = (int) fieldValue;
						break;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new cvsRemoteFileInfo only for the list field's id; scalar fields and unknown
		/// ids get null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					// The id is checked in full because the remainder 4 alone selected this
					// branch.
					if ( 14385054 == fieldId ) {
						return new cvsRemoteFileInfo();
					}
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "filename":
					return 3428871;
				case "logFileList":
					return 14385054;
				case "fileRolledOver":
					return 10152812;
				case "opType":
					return 12335291;
				case "logData":
					return 5686542;
				case "descriptor":
					return 6607727;
				case "errorStr":
					return 3593993;
			}

			// No field uses 0, so an unknown name passed on to the id-based methods finds nothing.
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef for each known id, built with the same arguments as the matching
		/// entry in getAllFields; unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 3428871:
						return new XmlManagedMsg.Fdef("filename", XmlManagedMsg.PrimitiveType.pString, 3428871, false, false);
						case 12335291:
						// opType is the only Enum field here and the only one passing true as the
						// last argument; logFileList below is the only one passing true as the
						// fourth.
						return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
					}
					break;
				case 2:
					switch (fieldId) {
						case 10152812:
						return new XmlManagedMsg.Fdef("fileRolledOver", XmlManagedMsg.PrimitiveType.pInt, 10152812, false, false);
						case 5686542:
						return new XmlManagedMsg.Fdef("logData", XmlManagedMsg.PrimitiveType.pString, 5686542, false, false);
					}
					break;
				case 3:
					if ( 3593993 == fieldId ) {
						return new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.pString, 3593993, false, false);
					}
					break;
				case 4:
					if ( 14385054 == fieldId ) {
						return new XmlManagedMsg.Fdef("logFileList", XmlManagedMsg.PrimitiveType.List, 14385054, true, false);
					}
					break;
				case 7:
					if ( 6607727 == fieldId ) {
						return new XmlManagedMsg.Fdef("descriptor", XmlManagedMsg.PrimitiveType.pInt, 6607727, false, false);
					}
					break;
				}
				return null;
			}

			/// <summary>
			/// Scalar fields come first and logFileList last, which differs from declaration order;
			/// each call builds new Fdef objects.
			/// </summary>
			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                l.Add(new XmlManagedMsg.Fdef("filename", XmlManagedMsg.PrimitiveType.pString, 3428871, false, false));
                l.Add(new XmlManagedMsg.Fdef("fileRolledOver", XmlManagedMsg.PrimitiveType.pInt, 10152812, false, false));
                l.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true));
                l.Add(new XmlManagedMsg.Fdef("logData", XmlManagedMsg.PrimitiveType.pString, 5686542, false, false));
                l.Add(new XmlManagedMsg.Fdef("descriptor", XmlManagedMsg.PrimitiveType.pInt, 6607727, false, false));
                l.Add(new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.pString, 3593993, false, false));
                l.Add(new XmlManagedMsg.Fdef("logFileList", XmlManagedMsg.PrimitiveType.List, 14385054, true, false));
                return l;
			}

			/// <summary>
			/// Every scalar field answers to XmlAttributeAttribute and DataMemberAttribute. The
			/// list field answers to XmlElementAttribute, List and DataMemberAttribute instead, and
			/// any other attribute name yields null.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 3428871:
						switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
						}
						break;
						case 12335291:
						switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 10152812:
						switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
						}
						break;
						case 5686542:
						switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 3:
					if ( 3593993 == fieldId ) {
						switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 4:
					if ( 14385054 == fieldId ) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// Rebuilds the element name and unqualified form declared on the
							// logFileList property.
							return new System.Xml.Serialization.XmlElementAttribute("logFileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CNSessionMsg.cvsRemoteFileInfo");
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 7:
					if ( 6607727 == fieldId ) {
						switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				}
				return null;
			}

			/// <summary>
			/// Returns new attribute objects on each call; the XmlRoot one repeats the name, empty
			/// namespace and non-nullable setting declared on the class.
			/// </summary>
			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IMWSDataContract:
						return new XmlManagedMsg.IMWSDataContract();
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteLogCmdResp") { Namespace = "", IsNullable = false };
				}
				return null;
			}
		}
}
