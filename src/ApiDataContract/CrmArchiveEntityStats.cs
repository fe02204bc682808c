/*
 * Holds one entity name and two integer counts as a message. XmlSerializer writes them as
 * attributes of an Api_CrmArchiveEntityStats root, and the class also carries DataContract
 * markings. Each property setter raises a matching public ...FieldSpecified flag. The base-class
 * overrides let generic code list the fields, map names to numeric ids, read and write values by
 * id, and rebuild the serialization attributes. Reads by id return that flag, so callers can tell
 * an unset field from one explicitly set to its default.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CrmArchiveEntityStats", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CrmArchiveEntityStats : CSMessageBase {
        
        /// <summary>
        /// Backing value for archivedRecordCount; its default 0 can only be told apart from a
        /// stored 0 through archivedRecordCountFieldSpecified.
        /// </summary>
        private int archivedRecordCountField;
        
        private int cloudRecordCountField;
        
        private string entityField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int archivedRecordCount {
            get {
                return this.archivedRecordCountField;
            }
            // Any assignment, including one of 0, marks the field as specified; the setter never
            // clears the flag, only a direct write to the public field can.
            set {
                this.archivedRecordCountField = value;
                this.archivedRecordCountFieldSpecified = true;
            }
        }
		/// <summary>
		/// Public and writable, so callers can set it back to false to make getFieldValue report
		/// the field as unset without changing its value.
		/// </summary>
		public bool archivedRecordCountFieldSpecified = false;
		
		/// <summary>
		/// Read-only view of the flag in practice: the setter body is empty, so assigned values are
		/// discarded.
		/// </summary>
		public bool isarchivedRecordCountSet { 
			get { return archivedRecordCountFieldSpecified; }
			set {} 
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int cloudRecordCount {
            get {
                return this.cloudRecordCountField;
            }
            set {
                this.cloudRecordCountField = value;
                this.cloudRecordCountFieldSpecified = true;
            }
        }
		public bool cloudRecordCountFieldSpecified = false;
		
		public bool iscloudRecordCountSet { 
			get { return cloudRecordCountFieldSpecified; }
			set {} 
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
		public bool entityFieldSpecified = false;
		
		public bool isentitySet { 
			get { return entityFieldSpecified; }
			set {} 
		}
		
		/// <summary>
		/// Builds a new descriptor on every call from the class name, namespace and a fixed numeric
		/// id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CrmArchiveEntityStats", "ApiDataContract", 1987646136);
		}
		
		/// <summary>
		/// Dispatches first on the last decimal digit of the id, then on the exact id: 13518281 %
		/// 10 is 1 and 2887164 % 10 is 4. On a match fieldValue receives the current value (0 or
		/// null if never set) and the result is the specified flag; an unknown id leaves fieldValue
		/// untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
			case 1: {
				switch (fieldId) {
					case 13518281: // cloudRecordCount
						fieldValue = cloudRecordCount;
						return cloudRecordCountFieldSpecified;
					case 10347491: // entity
						fieldValue = entity;
						return entityFieldSpecified;
				}
				break;
			}
			case 4: {
				switch (fieldId) {
					case 2887164: // archivedRecordCount
						fieldValue = archivedRecordCount;
						return archivedRecordCountFieldSpecified;
				}
				break;
			}
			}
			return false;
		}
		
        /// <summary>
        /// Assigning through the properties also raises the specified flags. The cast throws when
        /// the object is not of the field's type, including a null for an int field; an unknown id
        /// is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
			case 1: {
				switch (fieldId) {
					case 13518281: // cloudRecordCount
						cloudRecordCount = (int)fieldValue;
						break;
					case 10347491: // entity
						entity = (string)fieldValue;
						break;
				}
				break;
			}
			case 4: {
				switch (fieldId) {
					case 2887164: // archivedRecordCount
						archivedRecordCount = (int)fieldValue;
						break;
				}
				break;
			}
			}
        }
		
        /// <summary>
        /// No field of this class is a list, so the empty switch makes every id return null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
			}
			return null;
        }
		
		/// <summary>
		/// Matching is case-sensitive; any other name, null included, yields 0, which is none of
		/// the field ids.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
				case "archivedRecordCount":
					return 2887164;
				case "cloudRecordCount":
					return 13518281;
				case "entity":
					return 10347491;
			}
			return 0; // none
		}
		
		/// <summary>
		/// Same two-level dispatch as getFieldValue; the descriptor carries the name, value type
		/// and id, and unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
			case 1: {
				switch (fieldId) {
					case 13518281: // cloudRecordCount
						return new XmlManagedMsg.Fdef("cloudRecordCount", XmlManagedMsg.PrimitiveType.INTEGER, 13518281, false, false);
					case 10347491: // entity
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.STRING, 10347491, false, false);
				}
				break;
			}
			case 4: {
				switch (fieldId) {
					case 2887164: // archivedRecordCount
						return new XmlManagedMsg.Fdef("archivedRecordCount", XmlManagedMsg.PrimitiveType.INTEGER, 2887164, false, false);
				}
				break;
			}
			}
			return null;
		}
		
		/// <summary>
		/// Builds a fresh list on each call, in declaration order, so a caller changing it affects
		/// no other caller.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fl.Add(new XmlManagedMsg.Fdef("archivedRecordCount", XmlManagedMsg.PrimitiveType.INTEGER, 2887164, false, false));
			fl.Add(new XmlManagedMsg.Fdef("cloudRecordCount", XmlManagedMsg.PrimitiveType.INTEGER, 13518281, false, false));
			fl.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.STRING, 10347491, false, false));
			return fl;
		}
		
		/// <summary>
		/// Recreates the XmlAttribute and DataMember markings declared on each property as new
		/// attribute objects; any other attribute kind or an unknown id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
			case 1: {
				switch (fieldId) {
					case 13518281: // cloudRecordCount
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imws_datamember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					case 10347491: // entity
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imws_datamember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			}
			case 4: {
				switch (fieldId) {
					case 2887164: // archivedRecordCount
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imws_datamember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			}
			}
			return null;
		}
		        
		/// <summary>
		/// Mirrors the class-level attributes, including the Api_-prefixed root element name; other
		/// kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.xml_root: return new System.Xml.Serialization.XmlRootAttribute("Api_CrmArchiveEntityStats") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.imws_serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.imws_datacontract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
