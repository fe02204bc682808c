/*
 * Holds two optional string values for one disk, a name and a destination path, and exposes them
 * as ordinary properties and through the numeric field-id interface inherited from CSMessageBase.
 * Each property setter stores the value and raises a public Specified flag, and getFieldValue
 * returns that flag, so callers can tell an assigned value from an untouched one. The value, name,
 * definition and attribute lookups all key on the same two ids, 11134408 and 2916854, so changing
 * an id means changing it in every method.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System;


    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHCIDestinationInfoDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureStackHCIDestinationInfoDisk : CSMessageBase {
        
        private string diskNameField;
        
        /// <summary>
        /// Starts false and turns true on any assignment through diskName, including an assignment
        /// of null. Because the field is public it can also be reset directly, which makes
        /// getFieldValue report the field as unset again.
        /// </summary>
        public bool diskNameFieldSpecified = false;
        
        private string diskDestinationPathField;
        
        public bool diskDestinationPathFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here is silently ignored; the flag
        /// changes only through diskName or the public field.
        /// </summary>
        public bool isdiskNameSet {
            get {
                return this.diskNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskDestinationPath {
            get {
                return this.diskDestinationPathField;
            }
            set {
                this.diskDestinationPathField = value;
                this.diskDestinationPathFieldSpecified = true;
            }
        }
        
        public bool isdiskDestinationPathSet {
            get {
                return this.diskDestinationPathFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureStackHCIDestinationInfoDisk", "PrireVio", 2021102756);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch goes first on the last decimal digit and then on the exact id: 11134408 %
			// 10 = 8 reaches case 8, and 2916854 % 10 = 4 reaches case 4. A negative id gives a
			// negative remainder in C#, matches no case and returns false.
			switch(fieldId % 10) {
			
			case 8:
			if (fieldId == 11134408) {
				fieldValue = this.diskName;
				// The result is the Specified flag, not a null check, so a diskName explicitly set
				// to null returns true with a null value.
				return this.diskNameFieldSpecified;
			}
			break;


			case 4:
			if (fieldId == 2916854) {
				fieldValue = this.diskDestinationPath;
				return this.diskDestinationPathFieldSpecified;
			}
			break;


			}
			// Unknown ids return false and leave fieldValue as the caller passed it.
			return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			
			case 8:
			if (fieldId == 11134408) {
				// Goes through the property so the flag is raised. A fieldValue that is neither a
				// string nor null throws InvalidCastException, while an unknown id is ignored
				// without error.
				this.diskName = ((string)(fieldValue));
				break;
			}
			break;


			case 4:
			if (fieldId == 2916854) {
				this.diskDestinationPath = ((string)(fieldValue));
				break;
			}
			break;


			}
        }
        
        public override object getElementInstance(int fieldId) {
			return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively against the property names; any other name returns 0,
        /// which matches no id in the lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
			
			case "diskName":
			return 11134408;
			case "diskDestinationPath":
			return 2916854;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			
			case 8:
			if (fieldId == 11134408) {
				return new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.String, 11134408, false, false);
			}
			break;


			case 4:
			if (fieldId == 2916854) {
				return new XmlManagedMsg.Fdef("diskDestinationPath", XmlManagedMsg.PrimitiveType.String, 2916854, false, false);
			}
			break;


			}
			return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.String, 11134408, false, false));
			list.Add(new XmlManagedMsg.Fdef("diskDestinationPath", XmlManagedMsg.PrimitiveType.String, 2916854, false, false));
            return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			
			case 8:
			if (fieldId == 11134408) {
				// A string field answers only the xmlAttribute and dataMember kinds, with a new
				// attribute instance on each call; other kinds return null.
				switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;


			case 4:
			if (fieldId == 2916854) {
				switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;


			}
			return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: dataContract is answered by IMWSDataContract, and
        /// xmlRoot is rebuilt with the same root name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				
				case XmlManagedMsg.AttributeEnum.dataContract:
				return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.dataSerializable:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHCIDestinationInfoDisk") { Namespace="", IsNullable=false };
			}
			return null;
        }
    }
}
