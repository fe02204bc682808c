/*
 * Carries one boolean option, saveAfileInfo, as a CSMessageBase message written as an XML
 * attribute. Besides plain property access, the class answers queries by numeric field id:
 * getNameToFieldId maps the name to 1276590, and the get, set, definition and attribute lookups
 * pick the field by that id. Writing through the property or through setFieldValue raises the
 * Specified flag that getFieldValue returns, so a field never assigned reads as absent even though
 * its value is false.
 */
#pragma warning disable 1591

namespace IndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedFlags", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateIndexExtendedFlags : CSMessageBase {
        
        private bool saveAfileInfoField;
        
        /// <summary>
        /// Raised by the saveAfileInfo setter and never lowered anywhere here, so once assigned the
        /// field counts as present until this public flag is cleared directly.
        /// </summary>
        public bool saveAfileInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool saveAfileInfo {
            get {
                return this.saveAfileInfoField;
            }
            set {
                this.saveAfileInfoField = value;
                this.saveAfileInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning true or false here changes nothing; only
        /// writing saveAfileInfo marks the field set.
        /// </summary>
        public bool issaveAfileInfoSet {
            get {
                return this.saveAfileInfoFieldSpecified;
            }
            set {
            }
        }
		
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("CreateIndexExtendedFlags", "IndexingDataContract", 821171032);
		}
		
		/// <summary>
		/// Buckets the id by its last digit before the exact match: 1276590 % 10 is 0, so it lands
		/// in case 0. Any other id returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if(fieldId == 1276590) {
					fieldValue = saveAfileInfo;
					return saveAfileInfoFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		/// <summary>
		/// Assigns through the property so the Specified flag is raised. The unboxing cast throws
		/// if fieldValue is null or not a boxed bool; an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if(fieldId == 1276590) {
					saveAfileInfo = (bool)fieldValue;
				}
				break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "saveAfileInfo":
				return 1276590;
			}
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if(fieldId == 1276590)
					return new Fdef("saveAfileInfo", XmlManagedMsg.PrimitiveType.PT_bool, 1276590, false, false);
				return null;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> listOut = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                listOut.Add(new Fdef("saveAfileInfo", XmlManagedMsg.PrimitiveType.PT_bool, 1276590, false, false));
            return listOut;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if(fieldId == 1276590) {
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
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedFlags") {
						Namespace="", IsNullable = false
					};
			}
			return null;
		}
    }
}
#pragma warning restore 1591
