/*
 * Wraps a list of CreateIndexExtendedParameters_NAS_mapElement entries, written as repeated
 * unqualified "mapper" XML elements, in a CSMessageBase message. Its only field id is 9158209, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute select it by checking the last
 * digit, 9, and then the exact id. getElementInstance supplies a new empty mapElement for that id,
 * and getFieldDef describes the field with its fourth flag true, the only field in these messages
 * that sets it.
 */
#pragma warning disable 1591

namespace IndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedParameters_NAS", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateIndexExtendedParameters_NAS : CSMessageBase {
        
        private System.Collections.Generic.List<CreateIndexExtendedParameters_NAS_mapElement> mapperField;
        
        /// <summary>
        /// Raised by the mapper setter even when the assigned list is null; nothing here lowers it
        /// again.
        /// </summary>
        public bool mapperFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("mapper", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.CreateIndexExtendedParameters_NAS_mapElement")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CreateIndexExtendedParameters_NAS_mapElement> mapper {
            get {
                return this.mapperField;
            }
            set {
                this.mapperField = value;
                this.mapperFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty; only assigning mapper marks the list present.
        /// </summary>
        public bool ismapperSet {
            get {
                return this.mapperFieldSpecified;
            }
            set {
            }
        }
		
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("CreateIndexExtendedParameters_NAS", "IndexingDataContract", 815320954);
		}
		
		/// <summary>
		/// A null list is reported as absent and replaced, for the caller only, by a new empty
		/// list; the stored field stays null. Otherwise the stored list itself is handed out with
		/// its flag, so adding to it changes this message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 9:
				if(fieldId == 9158209) {
					if ((object)mapper == null) { fieldValue = new System.Collections.Generic.List<CreateIndexExtendedParameters_NAS_mapElement>(); return false; }
					fieldValue = mapper;
					return mapperFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// The cast accepts null, in which case mapper becomes null yet is marked specified;
		/// getFieldValue still reports it absent because it tests for null before returning the
		/// flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 9:
				if(fieldId == 9158209) {
					mapper = (System.Collections.Generic.List<CreateIndexExtendedParameters_NAS_mapElement>)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// Returns a fresh instance of the list's item type for the mapper id, so each list entry
		/// can be built separately; null for any other id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 9:
				if(fieldId == 9158209) {
					return new CreateIndexExtendedParameters_NAS_mapElement();
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Any other name, including one differing only in case, yields 0, which fails the exact-id
		/// checks in every lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "mapper":
				return 9158209;
			}
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 9:
				if(fieldId == 9158209)
					return new Fdef("mapper", XmlManagedMsg.PrimitiveType.PT_CSMessageBase, 9158209, true, false);
				return null;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> listOut = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                listOut.Add(new Fdef("mapper", XmlManagedMsg.PrimitiveType.PT_CSMessageBase, 9158209, true, false));
            return listOut;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 9:
				if(fieldId == 9158209) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("mapper") {
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("IndexingMsg.CreateIndexExtendedParameters_NAS_mapElement");
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				return null;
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
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedParameters_NAS") {
						Namespace="", IsNullable = false
					};
			}
			return null;
		}
    }
}
#pragma warning restore 1591
