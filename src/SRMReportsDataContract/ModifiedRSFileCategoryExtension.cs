/*
 * Carries one extension string and an operation type as a CSMessageBase message that the
 * attribute-driven XML and data-contract serializers and a generic field-by-id interface can all
 * read and write. Each property setter also raises a public Specified flag, so an assigned value
 * can be told from a default one. getNameToFieldId turns a name into the numeric id the other
 * overrides take, and each of them buckets that id by fieldId % 10 before comparing the full id.
 */
namespace SRMReportsDataContract {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using CommonDataContract;



    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ModifiedRSFileCategoryExtension", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class ModifiedRSFileCategoryExtension : CSMessageBase {
        
        private string extensionField;
        
        /// <summary>
        /// Uses the same id, 12335291, as the opType field of ModifiedRSFileCategoryType, because
        /// both classes map the name opType to that number.
        /// </summary>
        private CommonDataContract.OperationType opTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string extension {
            get {
                return this.extensionField;
            }
            // Every assignment, null included, sets the flag to true, and nothing here clears it,
            // so only a direct write to extensionFieldSpecified makes the field unset again.
            set {
                this.extensionField = value;
				this.extensionFieldSpecified = true;
            }
        }
		
		public bool isextensionSet {
			get {
				return extensionFieldSpecified;
			}
			set {}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
				this.opTypeFieldSpecified = true;
            }
        }
		
		public bool isopTypeSet {
			get {
				return opTypeFieldSpecified;
			}
			set {}
		}
		
		/// <remarks/>
		public bool extensionFieldSpecified = false;
		
		/// <remarks/>
		public bool opTypeFieldSpecified = false;

		public override Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ModifiedRSFileCategoryExtension", "SRMReportsDataContract", 50331684);
		}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was ever assigned, so
		/// callers must check the result; an unknown id leaves fieldValue untouched and returns
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
				case 1: // extension
					// Both ids end in 1 (8199231 % 10 = 1 and 12335291 % 10 = 1), so both fields
					// share this bucket and the full comparison picks which one.
					if (fieldId == 8199231) {
						fieldValue = extension;
						return extensionFieldSpecified;
					} else
						if (fieldId == 12335291) {
						fieldValue = opType;
						return opTypeFieldSpecified;
					} else
						return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Assigns through the property setters, so the Specified flag rises too; an id matching
		/// neither field is ignored, and a value of the wrong type makes the cast throw.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 1: // extension
					if (fieldId == 8199231) {
						extension = (string)fieldValue;
					} else
						if (fieldId == 12335291) {
						opType = (CommonDataContract.OperationType)fieldValue;
					}
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// No field of this class is a list, so every id, including the 0 given for unknown names,
		/// returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Unknown names map to 0, and 0 % 10 = 0 matches no bucket, so passing that 0 on makes
		/// every id-based lookup return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			int fieldId;
			
			switch (fieldName) {
				case "extension":
					fieldId = 8199231;
					break;
				case "opType":
					fieldId = 12335291;
					break;
				default:
					fieldId = 0;
					break;
			}
			
			return fieldId;
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: // extension
					if (fieldId == 8199231) {
						return new Fdef("extension", PrimitiveType.STRING, 8199231, false, false);
					} else
						if (fieldId == 12335291) {
						return new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true);
					} else
						return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Builds a new list on each call, holding the same two definitions that getFieldDef
		/// returns per id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
			
			fdefList.Add(new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.STRING, 8199231, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
			
			return fdefList;
		}
		
		/// <summary>
		/// Only the xmlAttribute and dataMemberAttribute kinds give a result, as new instances that
		/// mirror the attributes on the two properties; any other kind or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
			switch (fieldId % 10) {
				case 1: // extension
					if (fieldId == 8199231) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else
						if (fieldId == 12335291) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else
						return null;
				default:
					return null;
			}
		}
		
		public override System.Attribute getClassAttribute( AttributeEnum attributeName ) {
			switch (attributeName) {
				case AttributeEnum.dataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.serializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ModifiedRSFileCategoryExtension") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
    }
}
