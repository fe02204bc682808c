/*
 * Holds two integer values, available and capacity, written as XML attributes of an
 * Api_CrmStorageDetails root and used as the child type of the cloud storage message. Assigning
 * either property raises its public ...FieldSpecified flag. The base-class overrides let generic
 * code enumerate the two fields, translate names to numeric ids, and get or set values by id. The
 * flag tells an explicit 0 from a value never set. Neither value is validated, so negative numbers
 * or available above capacity are accepted.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CrmStorageDetails", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CrmStorageDetails : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; only availableFieldSpecified distinguishes that default from a stored 0.
        /// </summary>
        private int availableField;
        
        private int capacityField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int available {
            get {
                return this.availableField;
            }
            // Every assignment sets the flag, even one storing the same value again.
            set {
                this.availableField = value;
                this.availableFieldSpecified = true;
            }
        }
		/// <summary>
		/// Public so it can be cleared directly; nothing in this class resets it.
		/// </summary>
		public bool availableFieldSpecified = false;
		
		/// <summary>
		/// Exposes the flag as read-only in practice; the setter body is empty.
		/// </summary>
		public bool isavailableSet { 
			get { return availableFieldSpecified; }
			set {} 
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }
		public bool capacityFieldSpecified = false;
		
		public bool iscapacitySet { 
			get { return capacityFieldSpecified; }
			set {} 
		}
		
		/// <summary>
		/// Builds a new descriptor per call from the class name, namespace and fixed id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CrmStorageDetails", "ApiDataContract", 1983940773);
		}
		
		/// <summary>
		/// The last digit picks the bucket: 16061626 % 10 is 6 for capacity and 4295369 % 10 is 9
		/// for available. A match returns the value (0 if never set) together with its flag; other
		/// ids return false and leave fieldValue as passed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
			case 6: {
				switch (fieldId) {
					case 16061626: // capacity
						fieldValue = capacity;
						return capacityFieldSpecified;
				}
				break;
			}
			case 9: {
				switch (fieldId) {
					case 4295369: // available
						fieldValue = available;
						return availableFieldSpecified;
				}
				break;
			}
			}
			return false;
		}
		
        /// <summary>
        /// Writes go through the properties so the flags are raised. A null or non-int value throws
        /// while unboxing, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
			case 6: {
				switch (fieldId) {
					case 16061626: // capacity
						capacity = (int)fieldValue;
						break;
				}
				break;
			}
			case 9: {
				switch (fieldId) {
					case 4295369: // available
						available = (int)fieldValue;
						break;
				}
				break;
			}
			}
        }
		
        /// <summary>
        /// Neither field is a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
			}
			return null;
        }
		
		/// <summary>
		/// Case-sensitive; unmatched names, null included, return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
				case "available":
					return 4295369;
				case "capacity":
					return 16061626;
			}
			return 0; // none
		}
		
		/// <summary>
		/// Both fields are described as INTEGER; unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
			case 6: {
				switch (fieldId) {
					case 16061626: // capacity
						return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.INTEGER, 16061626, false, false);
				}
				break;
			}
			case 9: {
				switch (fieldId) {
					case 4295369: // available
						return new XmlManagedMsg.Fdef("available", XmlManagedMsg.PrimitiveType.INTEGER, 4295369, false, false);
				}
				break;
			}
			}
			return null;
		}
		
		/// <summary>
		/// Builds a fresh list in declaration order: available, then capacity.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fl.Add(new XmlManagedMsg.Fdef("available", XmlManagedMsg.PrimitiveType.INTEGER, 4295369, false, false));
			fl.Add(new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.INTEGER, 16061626, false, false));
			return fl;
		}
		
		/// <summary>
		/// Returns new XmlAttribute and DataMember instances matching each property's markings;
		/// other requests give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
			case 6: {
				switch (fieldId) {
					case 16061626: // capacity
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xml_attribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.imws_datamember: return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			}
			case 9: {
				switch (fieldId) {
					case 4295369: // available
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
		/// Class-level root, Serializable and DataContract attributes; other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.xml_root: return new System.Xml.Serialization.XmlRootAttribute("Api_CrmStorageDetails") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.imws_serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.imws_datacontract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
