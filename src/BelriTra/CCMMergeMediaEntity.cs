/*
 * Carries ten optional values for one entry: three booleans, five strings, a ulong and a uint.
 * Each is written as an XML attribute of the EVGui_CCMMergeMediaEntity element and has a public
 * presence flag that its property setter raises. Besides the attributes read by XmlSerializer and
 * DataContractSerializer, the class overrides CSMessageBase methods that reach the same fields by
 * numeric id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * ids, and getFieldValue and setFieldValue go through the properties, so a value written by id
 * raises the same flag. The id tables are repeated in every one of these methods and must stay in
 * step; CCMMergeMediaResp and changeCCMMergeMediaReq carry lists of these entities.
 */
namespace BelriTra
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute below rebuilds these class attributes at run time, so a change to the root
    /// name or namespace here has to be made there as well.
    /// </summary>
    [Serializable]
	[XmlRoot("EVGui_CCMMergeMediaEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class CCMMergeMediaEntity : CSMessageBase
    {
		/// isset attribute member.
        public bool confirmFieldSpecified = false;

        /// <summary>
        /// Each value has the same three parts: a private backing field, a public flag that starts
        /// false, and a property whose setter writes both. The flag, not the value, tells whether
        /// the field counts as present.
        /// </summary>
        private bool confirmField;
		
		[XmlAttribute(AttributeName="confirm", Form=XmlSchemaForm.Unqualified)]
        [DataMember]
		public bool confirm {
            get {
                return this.confirmField;
            }
            // The flag is raised on every assignment, even one that stores the default false.
            // Assigning confirm = false therefore still marks it present, and getFieldValue then
            // returns true for it.
            set {
                this.confirmField = value;
                this.confirmFieldSpecified = true;
            }
        }
		/// <summary>
		/// This only reports confirmFieldSpecified; the value and the flag change only through the
		/// confirm setter or by writing the public flag field directly.
		/// </summary>
		public bool isconfirmSet {
            get {
                return confirmFieldSpecified;
            }
            // The setter is empty, so assigning to isconfirmSet does nothing to the flag.
            set {
			}
        }
		
		/// isset attribute member.
        public bool mediaAgentFieldSpecified = false;

        private string mediaAgentField;
		
		[XmlAttribute(AttributeName="mediaAgent", Form=XmlSchemaForm.Unqualified)]
        [DataMember]
		public string mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // A null string is stored as given and still raises mediaAgentFieldSpecified, so
            // "present" does not mean "non-null" for the string fields.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
		public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            set {
			}
        }
		
		/// isset attribute member.
        public bool isDefaultFieldSpecified = false;

        private bool isDefaultField;
		
		[XmlAttribute(AttributeName="isDefault", Form=XmlSchemaForm.Unqualified)]
        [DataMember]
		public bool isDefault {
            get {
                return this.isDefaultField;
            }
            // As with confirm, storing false still marks isDefault as present.
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
		public bool isisDefaultSet {
            get {
                return isDefaultFieldSpecified;
            }
            set {
			}
        }
		
		/// isset attribute member.
        public bool libraryFieldSpecified = false;

        private string libraryField;
		
		[XmlAttribute(AttributeName="library", Form=XmlSchemaForm.Unqualified)]
        [DataMember]
		public string library {
            get {
                return this.libraryField;
            }
            // Same pattern for library: any assignment, null included, sets libraryFieldSpecified.
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
		public bool islibrarySet {
            get {
                return libraryFieldSpecified;
            }
            set {
			}
        }
		
		/// isset attribute member.
        public bool drivePoolFieldSpecified = false;

        private string drivePoolField;
		
		[XmlAttribute(AttributeName="drivePool", Form=XmlSchemaForm.Unqualified)]
        [DataMember]
		public string drivePool {
            get {
                return this.drivePoolField;
            }
            set {
                this.drivePoolField = value;
                this.drivePoolFieldSpecified = true;
            }
        }
		public bool isdrivePoolSet {
            get {
                return drivePoolFieldSpecified;
            }
            set {
			}
        }
		
		/// isset attribute member.
        public bool spareGroupFieldSpecified = false;

        private string spareGroupField;
		
		[XmlAttribute(AttributeName="spareGroup", Form=XmlSchemaForm.Unqualified)]
        [DataMember]
		public string spareGroup {
            get {
                return this.spareGroupField;
            }
            set {
                this.spareGroupField = value;
                this.spareGroupFieldSpecified = true;
            }
        }
		public bool isspareGroupSet {
            get {
                return spareGroupFieldSpecified;
            }
            set {
			}
        }
		
		/// isset attribute member.
        public bool libraryIdFieldSpecified = false;

        /// <summary>
        /// Held as ulong and described to the messaging layer as ULong in getFieldDef and
        /// getAllFields.
        /// </summary>
        private ulong libraryIdField;
		
		[XmlAttribute(AttributeName="libraryId", Form=XmlSchemaForm.Unqualified)]
        [DataMember]
		public ulong libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
		public bool islibraryIdSet {
            get {
                return libraryIdFieldSpecified;
            }
            set {
			}
        }
		
		/// isset attribute member.
        public bool mediaTypeIdFieldSpecified = false;

        /// <summary>
        /// Held as uint and described as UInt to the messaging layer.
        /// </summary>
        private uint mediaTypeIdField;
		
		[XmlAttribute(AttributeName="mediaTypeId", Form=XmlSchemaForm.Unqualified)]
        [DataMember]
		public uint mediaTypeId {
            get {
                return this.mediaTypeIdField;
            }
            set {
                this.mediaTypeIdField = value;
                this.mediaTypeIdFieldSpecified = true;
            }
        }
		public bool ismediaTypeIdSet {
            get {
                return mediaTypeIdFieldSpecified;
            }
            set {
			}
        }
		
		/// isset attribute member.
        public bool isSelectedFieldSpecified = false;

        private bool isSelectedField;
		
		[XmlAttribute(AttributeName="isSelected", Form=XmlSchemaForm.Unqualified)]
        [DataMember]
		public bool isSelected {
            get {
                return this.isSelectedField;
            }
            // Like the other flags, isSelectedFieldSpecified becomes true even when false is
            // stored.
            set {
                this.isSelectedField = value;
                this.isSelectedFieldSpecified = true;
            }
        }
		public bool isisSelectedSet {
            get {
                return isSelectedFieldSpecified;
            }
            set {
			}
        }
		
		/// isset attribute member.
        public bool mediaTypeFieldSpecified = false;

        private string mediaTypeField;
		
		[XmlAttribute(AttributeName="mediaType", Form=XmlSchemaForm.Unqualified)]
        [DataMember]
		public string mediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
                this.mediaTypeFieldSpecified = true;
            }
        }
		public bool ismediaTypeSet {
            get {
                return mediaTypeFieldSpecified;
            }
            set {
			}
        }
		
		/// <summary>
		/// All ten flags start false, so a new entity reports no fields as present until values are
		/// assigned.
		/// </summary>
		public CCMMergeMediaEntity() : base() {
        }
		
		/// <summary>
		/// A new Cdef is built on each call from the class name, the namespace and a fixed class id
		/// that is distinct from the ids of the request and response classes.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CCMMergeMediaEntity", "BelriTra", 234439580);
			return cdef;
		}
		
		/// <summary>
		/// Returns the presence flag and sets fieldValue to the boxed property value. For a known
		/// id the value is written even when its flag is false, so the caller gets the default
		/// (false, 0 or null). For an unknown id fieldValue is left as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit of the id picks a bucket, and the full id is then compared.
			// For example, 8723895 % 10 is 5, which leads to case 5 and the first test there. A
			// negative id gives a negative remainder, reaches default and returns false.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9756990) {
						fieldValue = this.mediaType;
						return mediaTypeFieldSpecified;
					}
					return false;
		
				// Two ids end in 1, mediaAgent's 15937921 and isSelected's 12425701, so the full
				// value tells them apart.
				case 1:
					if (fieldId == 15937921) {
						fieldValue = this.mediaAgent;
						return mediaAgentFieldSpecified;
					}
					if (fieldId == 12425701) {
						fieldValue = this.isSelected;
						return isSelectedFieldSpecified;
					}
					return false;
		
				case 2:
					if (fieldId == 7465782) {
						fieldValue = this.libraryId;
						return libraryIdFieldSpecified;
					}
					return false;
		
				// drivePool (8442054) and spareGroup (4080104) both end in 4.
				case 4:
					if (fieldId == 8442054) {
						fieldValue = this.drivePool;
						return drivePoolFieldSpecified;
					}
					if (fieldId == 4080104) {
						fieldValue = this.spareGroup;
						return spareGroupFieldSpecified;
					}
					return false;
		
				// Three ids share digit 5: isDefault, library and mediaTypeId.
				case 5:
					if (fieldId == 8723895) {
						fieldValue = this.isDefault;
						return isDefaultFieldSpecified;
					}
					if (fieldId == 15213755) {
						fieldValue = this.library;
						return libraryFieldSpecified;
					}
					if (fieldId == 14783225) {
						fieldValue = this.mediaTypeId;
						return mediaTypeIdFieldSpecified;
					}
					return false;
		
				case 8:
					if (fieldId == 11593408) {
						fieldValue = this.confirm;
						return confirmFieldSpecified;
					}
					return false;
		
				// No field id ends in 3, 6, 7 or 9, so those digits land here.
				default:
					return false;
			}
		}

		/// <summary>
		/// Uses the same digit buckets as getFieldValue and writes through the properties, so every
		/// match also raises the field's flag. Ids that do not match are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9756990) {
						this.mediaType = (string)fieldValue;
					}
					break;
		
				case 1:
					if (fieldId == 15937921) {
						this.mediaAgent = (string)fieldValue;
					} else if (fieldId == 12425701) {
						// Unboxing does no conversion: fieldValue must be a boxed bool, or the
						// cast throws InvalidCastException, and a null throws
						// NullReferenceException.
						this.isSelected = (bool)fieldValue;
					}
					break;
		
				case 2:
					if (fieldId == 7465782) {
						// Needs exactly a boxed ulong; a boxed int or long, even one holding a
						// small positive number, throws InvalidCastException.
						this.libraryId = (ulong)fieldValue;
					}
					break;
		
				case 4:
					if (fieldId == 8442054) {
						this.drivePool = (string)fieldValue;
					} else if (fieldId == 4080104) {
						this.spareGroup = (string)fieldValue;
					}
					break;
		
				case 5:
					if (fieldId == 8723895) {
						this.isDefault = (bool)fieldValue;
					} else if (fieldId == 15213755) {
						this.library = (string)fieldValue;
					} else if (fieldId == 14783225) {
						// Needs a boxed uint for the same reason.
						this.mediaTypeId = (uint)fieldValue;
					}
					break;
		
				case 8:
					if (fieldId == 11593408) {
						this.confirm = (bool)fieldValue;
					}
					break;
			}		
		}
		
		/// <summary>
		/// There are no list or nested fields here, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

		/// <summary>
		/// Matches names case-sensitively against the property names. Any other name returns 0,
		/// which the by-id methods then reject: 0 % 10 is 0, case 0 compares against 9756990 only,
		/// and getFieldValue returns false.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "confirm": {
					return 11593408;
				}
		
				case "mediaAgent": {
					return 15937921;
				}
		
				case "isDefault": {
					return 8723895;
				}
		
				case "library": {
					return 15213755;
				}
		
				case "drivePool": {
					return 8442054;
				}
		
				case "spareGroup": {
					return 4080104;
				}
		
				case "libraryId": {
					return 7465782;
				}
		
				case "mediaTypeId": {
					return 14783225;
				}
		
				case "isSelected": {
					return 12425701;
				}
		
				case "mediaType": {
					return 9756990;
				}
		
				default: {
					return 0;
				}
			}
		}
		
		/// <summary>
		/// Builds a fresh descriptor of name, type code and id for each call, and returns null for
		/// unknown ids. The fourth argument is false for every field here, while the list fields in
		/// the request and response classes pass true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9756990) {
						// The string fields (mediaType, mediaAgent, library, drivePool,
						// spareGroup) are all described with INT_8, the booleans with BOOLEAN,
						// libraryId with ULong and mediaTypeId with UInt.
						XmlManagedMsg.Fdef mediaType = new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.INT_8, 9756990, false, false);
						return mediaType;
					}
					return null;
		
				case 1:
					if (fieldId == 15937921) {
						XmlManagedMsg.Fdef mediaAgent = new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.INT_8, 15937921, false, false);
						return mediaAgent;
					}
					if (fieldId == 12425701) {
						XmlManagedMsg.Fdef isSelected = new XmlManagedMsg.Fdef("isSelected", XmlManagedMsg.PrimitiveType.BOOLEAN, 12425701, false, false);
						return isSelected;
					}
					return null;
		
				case 2:
					if (fieldId == 7465782) {
						XmlManagedMsg.Fdef libraryId = new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.ULong, 7465782, false, false);
						return libraryId;
					}
					return null;
		
				case 4:
					if (fieldId == 8442054) {
						XmlManagedMsg.Fdef drivePool = new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.INT_8, 8442054, false, false);
						return drivePool;
					}
					if (fieldId == 4080104) {
						XmlManagedMsg.Fdef spareGroup = new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.INT_8, 4080104, false, false);
						return spareGroup;
					}
					return null;
		
				case 5:
					if (fieldId == 8723895) {
						XmlManagedMsg.Fdef isDefault = new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOLEAN, 8723895, false, false);
						return isDefault;
					}
					if (fieldId == 15213755) {
						XmlManagedMsg.Fdef library = new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.INT_8, 15213755, false, false);
						return library;
					}
					if (fieldId == 14783225) {
						XmlManagedMsg.Fdef mediaTypeId = new XmlManagedMsg.Fdef("mediaTypeId", XmlManagedMsg.PrimitiveType.UInt, 14783225, false, false);
						return mediaTypeId;
					}
					return null;
		
				case 8:
					if (fieldId == 11593408) {
						XmlManagedMsg.Fdef confirm = new XmlManagedMsg.Fdef("confirm", XmlManagedMsg.PrimitiveType.BOOLEAN, 11593408, false, false);
						return confirm;
					}
					return null;
		
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns a new list of ten descriptors in property declaration order, each matching the
		/// one getFieldDef gives for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef confirm = new XmlManagedMsg.Fdef("confirm", XmlManagedMsg.PrimitiveType.BOOLEAN, 11593408, false, false);
			allFields.Add(confirm);
			XmlManagedMsg.Fdef mediaAgent = new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.INT_8, 15937921, false, false);
			allFields.Add(mediaAgent);
			XmlManagedMsg.Fdef isDefault = new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOLEAN, 8723895, false, false);
			allFields.Add(isDefault);
			XmlManagedMsg.Fdef library = new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.INT_8, 15213755, false, false);
			allFields.Add(library);
			XmlManagedMsg.Fdef drivePool = new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.INT_8, 8442054, false, false);
			allFields.Add(drivePool);
			XmlManagedMsg.Fdef spareGroup = new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.INT_8, 4080104, false, false);
			allFields.Add(spareGroup);
			XmlManagedMsg.Fdef libraryId = new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.ULong, 7465782, false, false);
			allFields.Add(libraryId);
			XmlManagedMsg.Fdef mediaTypeId = new XmlManagedMsg.Fdef("mediaTypeId", XmlManagedMsg.PrimitiveType.UInt, 14783225, false, false);
			allFields.Add(mediaTypeId);
			XmlManagedMsg.Fdef isSelected = new XmlManagedMsg.Fdef("isSelected", XmlManagedMsg.PrimitiveType.BOOLEAN, 12425701, false, false);
			allFields.Add(isSelected);
			XmlManagedMsg.Fdef mediaType = new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.INT_8, 9756990, false, false);
			allFields.Add(mediaType);
			return allFields;
		}
		
		
		/// <summary>
		/// For a known id, XML_ATTRIBUTE yields a new XmlAttributeAttribute and DM_ATTRIBUTE a new
		/// IMWSDataMember, and any other kind yields null. An unknown id breaks out of the switch
		/// and reaches the final return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9756990) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								// Built with no arguments, so it carries neither the AttributeName
								// nor the Unqualified form set on the property.
								XmlAttributeAttribute mediaTypeXmlAttrib = new XmlAttributeAttribute();
								return mediaTypeXmlAttrib;
							case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
								XmlManagedMsg.IMWSDataMember mediaTypeDmAttrib = new XmlManagedMsg.IMWSDataMember();
								return mediaTypeDmAttrib;
							default:
								return null;
						}
					}
					break;
		
				case 1:
					if (fieldId == 15937921) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								XmlAttributeAttribute mediaAgentXmlAttrib = new XmlAttributeAttribute();
								return mediaAgentXmlAttrib;
							case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
								XmlManagedMsg.IMWSDataMember mediaAgentDmAttrib = new XmlManagedMsg.IMWSDataMember();
								return mediaAgentDmAttrib;
							default:
								return null;
						}
					}
					if (fieldId == 12425701) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								XmlAttributeAttribute isSelectedXmlAttrib = new XmlAttributeAttribute();
								return isSelectedXmlAttrib;
							case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
								XmlManagedMsg.IMWSDataMember isSelectedDmAttrib = new XmlManagedMsg.IMWSDataMember();
								return isSelectedDmAttrib;
							default:
								return null;
						}
					}
					break;
		
				case 2:
					if (fieldId == 7465782) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								XmlAttributeAttribute libraryIdXmlAttrib = new XmlAttributeAttribute();
								return libraryIdXmlAttrib;
							case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
								XmlManagedMsg.IMWSDataMember libraryIdDmAttrib = new XmlManagedMsg.IMWSDataMember();
								return libraryIdDmAttrib;
							default:
								return null;
						}
					}
					break;
		
				case 4:
					if (fieldId == 8442054) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								XmlAttributeAttribute drivePoolXmlAttrib = new XmlAttributeAttribute();
								return drivePoolXmlAttrib;
							case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
								XmlManagedMsg.IMWSDataMember drivePoolDmAttrib = new XmlManagedMsg.IMWSDataMember();
								return drivePoolDmAttrib;
							default:
								return null;
						}
					}
					if (fieldId == 4080104) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								XmlAttributeAttribute spareGroupXmlAttrib = new XmlAttributeAttribute();
								return spareGroupXmlAttrib;
							case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
								XmlManagedMsg.IMWSDataMember spareGroupDmAttrib = new XmlManagedMsg.IMWSDataMember();
								return spareGroupDmAttrib;
							default:
								return null;
						}
					}
					break;
		
				case 5:
					if (fieldId == 8723895) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								XmlAttributeAttribute isDefaultXmlAttrib = new XmlAttributeAttribute();
								return isDefaultXmlAttrib;
							case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
								XmlManagedMsg.IMWSDataMember isDefaultDmAttrib = new XmlManagedMsg.IMWSDataMember();
								return isDefaultDmAttrib;
							default:
								return null;
						}
					}
					if (fieldId == 15213755) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								XmlAttributeAttribute libraryXmlAttrib = new XmlAttributeAttribute();
								return libraryXmlAttrib;
							case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
								XmlManagedMsg.IMWSDataMember libraryDmAttrib = new XmlManagedMsg.IMWSDataMember();
								return libraryDmAttrib;
							default:
								return null;
						}
					}
					if (fieldId == 14783225) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								XmlAttributeAttribute mediaTypeIdXmlAttrib = new XmlAttributeAttribute();
								return mediaTypeIdXmlAttrib;
							case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
								XmlManagedMsg.IMWSDataMember mediaTypeIdDmAttrib = new XmlManagedMsg.IMWSDataMember();
								return mediaTypeIdDmAttrib;
							default:
								return null;
						}
					}
					break;
		
				case 8:
					if (fieldId == 11593408) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								XmlAttributeAttribute confirmXmlAttrib = new XmlAttributeAttribute();
								return confirmXmlAttrib;
							case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
								XmlManagedMsg.IMWSDataMember confirmDmAttrib = new XmlManagedMsg.IMWSDataMember();
								return confirmDmAttrib;
							default:
								return null;
						}
					}
					break;
			}
			// Reached by unknown ids in any bucket and by digits that have no case.
			return null;
		}
		
		
		/// <summary>
		/// Mirrors the class attributes: DC_ATTRIBUTE, SERIALIZABLE and XML_ROOT each return a new
		/// instance, and any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DC_ATTRIBUTE: {
					XmlManagedMsg.IMWSDataContract dmAttribClass = new XmlManagedMsg.IMWSDataContract();
					return dmAttribClass;
				}
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
					SerializableAttribute serializableAttrib = new SerializableAttribute();
					return serializableAttrib;
				}
				case XmlManagedMsg.AttributeEnum.XML_ROOT: {
					// The root element name, empty namespace and IsNullable = false match the
					// XmlRoot on the class.
					XmlRootAttribute xmlAttrib = new XmlRootAttribute("EVGui_CCMMergeMediaEntity");
					xmlAttrib.Namespace = "";
					xmlAttrib.IsNullable = false;
					return xmlAttrib;
				}
				default: {
					return null;
				}
			}
		}
	}
}
