/*
 * Describes one entry of the NAS mapper list: an Archive child element plus volumePath and
 * operation, both carried as XML attributes. Each field has a numeric id, and the lookup methods
 * bucket that id by its last digit and then compare it exactly; volumePath (7578207) and operation
 * (1758567) both end in 7, so both are tested inside that one case. Every property setter raises
 * its own Specified flag, and getFieldValue returns that flag so callers can tell an assigned
 * value from a default. operation starts at KeepInImage yet reads as unset until written.
 */
#pragma warning disable 1591

namespace IndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedParameters_NAS_mapElement", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateIndexExtendedParameters_NAS_mapElement : CSMessageBase {
        
        private Archive archiveField;
        
        private string volumePathField;
        
        /// <summary>
        /// Starts at KeepInImage while operationFieldSpecified stays false, so getFieldValue hands
        /// back KeepInImage together with false until operation is assigned.
        /// </summary>
        private CreateIndexExtendedParametersOperation operationField = CreateIndexExtendedParametersOperation.KeepInImage;
        
        /// <summary>
        /// One flag per field, each raised only by its own property's setter and never lowered in
        /// this class.
        /// </summary>
        public bool archiveFieldSpecified = false;
        
        public bool volumePathFieldSpecified = false;
        
        public bool operationFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Archive archive {
            get {
                return this.archiveField;
            }
            set {
                this.archiveField = value;
                this.archiveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; isvolumePathSet and isoperationSet behave the same way,
        /// so only the data properties change these flags.
        /// </summary>
        public bool isarchiveSet {
            get {
                return this.archiveFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumePath {
            get {
                return this.volumePathField;
            }
            set {
                this.volumePathField = value;
                this.volumePathFieldSpecified = true;
            }
        }
        
        public bool isvolumePathSet {
            get {
                return this.volumePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateIndexExtendedParametersOperation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
		
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("CreateIndexExtendedParameters_NAS_mapElement", "IndexingDataContract", 813271013);
		}
		
		/// <summary>
		/// Bucket trace: 6873282 % 10 = 2 selects archive, while 7578207 and 1758567 both fall to
		/// case 7. A null archive yields a new empty Archive with false and leaves the field null;
		/// volumePath is returned as is, null included. Unknown ids return false without touching
		/// fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				if(fieldId == 6873282) {
					if ((object)archive == null) { fieldValue = new Archive(); return false; }
					fieldValue = archive;
					return archiveFieldSpecified;
				}
				return false;
			case 7:
				if(fieldId == 7578207) {
					fieldValue = volumePath;
					return volumePathFieldSpecified;
				}
				if(fieldId == 1758567) {
					fieldValue = operation;
					return operationFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// Each branch assigns through the property, so the matching flag is raised. The operation
		/// cast unboxes and throws on null or another boxed type, while the Archive and string
		/// casts accept null and still mark the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				if(fieldId == 6873282) {
					archive = (Archive)fieldValue;
				}
				break;
			case 7:
				if(fieldId == 7578207) {
					volumePath = (string)fieldValue;
				} else if(fieldId == 1758567) {
					operation = (IndexingDataContract.CreateIndexExtendedParametersOperation)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// Returns null for every id; none of these Fdefs sets the fourth flag that mapper's does.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "archive":
				return 6873282;
			case "volumePath":
				return 7578207;
			case "operation":
				return 1758567;
			}
			return 0;
		}
		
		/// <summary>
		/// The fifth Fdef flag is true only for the enum-typed operation; archive is described as a
		/// nested CSMessageBase and volumePath as a string.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				if(fieldId == 6873282)
					return new Fdef("archive", XmlManagedMsg.PrimitiveType.PT_CSMessageBase, 6873282, false, false);
				return null;
			case 7:
				if(fieldId == 7578207)
					return new Fdef("volumePath", XmlManagedMsg.PrimitiveType.PT_string, 7578207, false, false);
				if(fieldId == 1758567)
					return new Fdef("operation", XmlManagedMsg.PrimitiveType.Enum, 1758567, false, true);
				return null;
			}
			return null;
		}

		/// <summary>
		/// Lists the two attribute fields before the archive element rather than in declaration
		/// order, so anything walking this list meets volumePath first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> listOut = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                listOut.Add(new Fdef("volumePath", XmlManagedMsg.PrimitiveType.PT_string, 7578207, false, false));
                listOut.Add(new Fdef("operation", XmlManagedMsg.PrimitiveType.Enum, 1758567, false, true));
                listOut.Add(new Fdef("archive", XmlManagedMsg.PrimitiveType.PT_CSMessageBase, 6873282, false, false));
            return listOut;
		}
		
		/// <summary>
		/// archive answers XmlElementAttribute while volumePath and operation answer
		/// XmlAttributeAttribute, matching their property attributes; all three also answer
		/// IMWSDataMember, and unmatched ids break out to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2:
				if(fieldId == 6873282) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			case 7:
				if(fieldId == 7578207) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				if(fieldId == 1758567) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedParameters_NAS_mapElement") {
						Namespace="", IsNullable = false
					};
			}
			return null;
		}
    }
}
#pragma warning restore 1591
