/*
 * Holds one optional network name and exposes it through a property and through the same id-based
 * field interface used by the other CSMessageBase messages, with 5341657 as the only field id.
 * Setting networkName raises networkNameFieldSpecified, and getFieldValue returns that flag, so
 * callers can tell an assigned value from an untouched one.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System;


    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHCINICInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureStackHCINICInfo : CSMessageBase {
        
        private string networkNameField;
        
        /// <summary>
        /// Set true by any assignment to networkName, null included. isnetworkNameSet only reads
        /// it, since that property's setter does nothing.
        /// </summary>
        public bool networkNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureStackHCINICInfo", "PrireVio", 2013998689);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 5341657 % 10 = 7, so only case 7 can match. Within it, an id that also ends in 7 but
			// differs, such as 17, returns false at once.
			switch(fieldId % 10) {
				
				case 7:
				if (fieldId == 5341657) {
					fieldValue = this.networkName;
					// Returns the flag rather than testing the value, so an explicit null still
					// reports as set.
					return this.networkNameFieldSpecified;
				}
				return false;
			}
			return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				
				case 7:
				if (fieldId == 5341657) {
					// The cast throws InvalidCastException for a non-string object; ids other than
					// 5341657 are ignored.
					this.networkName = ((string)(fieldValue));
					break;
				}
				break;
			}
        }
        
        public override object getElementInstance(int fieldId) {
			return null;
        }
        
        /// <summary>
        /// Unknown names yield 0, which no lookup in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
			
			case "networkName":
			return 5341657;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				
				case 7:
				if (fieldId == 5341657) {
					return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false);
				}
				return null;
			}
			return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false));
            return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				
				case 7:
				if (fieldId == 5341657) {
					// Only xmlAttribute and dataMember are defined for networkName; any other
					// attribute kind returns null.
					switch(attributeName) {
						
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
				return null;
			}
			return null;
        }
        
        /// <summary>
        /// Matches the class attributes: xmlRoot gives the CVModels_AzureStackHCINICInfo root name
        /// with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				
				case XmlManagedMsg.AttributeEnum.dataContract:
				return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.dataSerializable:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHCINICInfo") { Namespace="", IsNullable=false };
			}
			return null;
        }
    }
}
