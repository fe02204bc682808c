/*
 * Holds one network interface's details as a serializable message, with nine string fields that
 * all serialize as XML attributes: subnet id, MAC address, name, network name, IP address, id,
 * network display name, subnet mask and network address. Each property setter also raises a
 * matching Specified flag, so the class can tell an assigned value, including an assigned null,
 * from one never set. The CSMessageBase overrides expose the nine fields by integer id.
 * getNameToFieldId converts a name to an id, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the fields and the class. Every id-based method dispatches first on fieldId % 10 and
 * then on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
	/// <summary>
	/// The root element name declared here is the same one rebuilt in getClassAttribute, so a
	/// change must be made in both places.
	/// </summary>
	[Serializable()]
	[XmlRoot("TorlaTia_CloudstackNicInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
    public class CloudstackNicInfo:CSMessageBase {
        
        /// <summary>
        /// Backing fields: all nine are strings that stay null until their property is assigned. A
        /// null value alone does not show whether it was set; the Specified flags below record
        /// that.
        /// </summary>
        private string subnetIdField;
        
        private string macAddressField;
        
        private string nameField;
        
        private string networkNameField;
        
        private string ipAddressField;
        
        private string idField;
        
        private string networkDisplayNameField;
        
        private string subnetMaskField;
        
        private string networkAddressField;

		/// <summary>
		/// Leaves all nine backing fields null and all nine flags false.
		/// </summary>
		public CloudstackNicInfo() { }

		/// <summary>
		/// One public flag per field. Each is set true by its property setter and never reset
		/// inside this class. Outside code can write the flags directly, which changes what
		/// getFieldValue and the is...Set properties report.
		/// </summary>
		public bool subnetIdFieldSpecified = false;
		public bool macAddressFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool networkNameFieldSpecified = false;
		public bool ipAddressFieldSpecified = false;
		public bool idFieldSpecified = false;
		public bool networkDisplayNameFieldSpecified = false;
		public bool subnetMaskFieldSpecified = false;
		public bool networkAddressFieldSpecified = false;

        [XmlAttribute()]
		[DataMember()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            // Any assignment, including null or an empty string, marks subnetId as specified.
            set {
                this.subnetIdField = value;
				subnetIdFieldSpecified = true;
			}
        }
        
        /// <summary>
        /// The setter discards its value, so this property only reflects subnetIdFieldSpecified.
        /// </summary>
        public bool issubnetIdSet {
			get { return subnetIdFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[DataMember()]
        public string macAddress {
            get {
                return this.macAddressField;
            }
            set {
                this.macAddressField = value;
				macAddressFieldSpecified = true;
			}
        }
        
        public bool ismacAddressSet {
			get { return macAddressFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[DataMember()]
        public string name {
            // Uses the same field id, 3373707, as the name property of CloudstackDiskInfo.
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
				nameFieldSpecified = true;
			}
        }
        
        public bool isnameSet {
			get { return nameFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[DataMember()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
				networkNameFieldSpecified = true;
			}
        }
        
        /// <summary>
        /// Like the other is...Set properties, assigning to this has no effect.
        /// </summary>
        public bool isnetworkNameSet {
			get { return networkNameFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[DataMember()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
				ipAddressFieldSpecified = true;
			}
        }
        
        public bool isipAddressSet {
			get { return ipAddressFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[DataMember()]
        public string id {
            get {
                return this.idField;
            }
            // Storing the value and raising idFieldSpecified happen in one setter, so a property
            // assignment leaves the two consistent.
            set {
                this.idField = value;
				idFieldSpecified = true;
			}
        }
        
        public bool isidSet {
			get { return idFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[DataMember()]
        public string networkDisplayName {
            get {
                return this.networkDisplayNameField;
            }
            set {
                this.networkDisplayNameField = value;
				networkDisplayNameFieldSpecified = true;
			}
        }
        
        public bool isnetworkDisplayNameSet {
			get { return networkDisplayNameFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[DataMember()]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
				subnetMaskFieldSpecified = true;
			}
        }
        
        public bool issubnetMaskSet {
			get { return subnetMaskFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[DataMember()]
        public string networkAddress {
            get {
                return this.networkAddressField;
            }
            set {
                this.networkAddressField = value;
				networkAddressFieldSpecified = true;
			}
        }
        
        public bool isnetworkAddressSet {
			get { return networkAddressFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Describes the class by its name, namespace name and a fixed number, building a new Cdef
        /// on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudstackNicInfo", "PrireVio", 2020417987);
        }


        /// <summary>
        /// Copies the field chosen by id into fieldValue and returns its Specified flag, so a true
        /// result with a null value means null was assigned explicitly. The last decimal digit
        /// picks a bucket and the inner switch checks the full id. For example, 5341657 % 10 = 7
        /// selects case 7, where the third inner case returns networkName. Ids in an unused bucket
        /// (4, 6, 8, 9) or with no inner match return false and leave fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            // Bucket 0 holds only networkAddress, since 764390 ends in 0.
            case 0:
                switch (fieldId) {
                case 764390:
                    fieldValue = networkAddress;
                    return networkAddressFieldSpecified;
                }
                return false;
            case 1:
                switch (fieldId) {
                case 4573161:
                    fieldValue = subnetMask;
                    return subnetMaskFieldSpecified;
                }
                return false;
            case 2:
                switch (fieldId) {
                case 14215512:
                    fieldValue = subnetId;
                    return subnetIdFieldSpecified;
                }
                return false;
            case 3:
                switch (fieldId) {
                case 6642893:
                    fieldValue = ipAddress;
                    return ipAddressFieldSpecified;
                }
                return false;
            // Two ids end in 5, so this bucket needs both inner cases: 3355 for id and 2333535 for
            // networkDisplayName.
            case 5:
                switch (fieldId) {
                case 3355:
                    fieldValue = id;
                    return idFieldSpecified;
                case 2333535:
                    fieldValue = networkDisplayName;
                    return networkDisplayNameFieldSpecified;
                }
                return false;
            // Three ids end in 7 (1558437, 3373707, 5341657), making this the fullest bucket.
            case 7:
                switch (fieldId) {
                case 1558437:
                    fieldValue = macAddress;
                    return macAddressFieldSpecified;
                case 3373707:
                    fieldValue = name;
                    return nameFieldSpecified;
                case 5341657:
                    fieldValue = networkName;
                    return networkNameFieldSpecified;
                }
                return false;
            // Negative ids give a remainder of zero or less in C#. Only 0 has a bucket, and its
            // inner switch matches no negative id, so every negative id returns false.
            default:
                return false;
            }
        }


        /// <summary>
        /// Casts fieldValue to string and assigns it through the property, which also marks the
        /// field specified. Null is accepted and recorded as an explicit assignment. A non-string
        /// value throws InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 764390:
                    // Every case here follows one pattern: cast, assign through the property,
                    // break out of the inner switch, then the outer break ends the method.
                    networkAddress = ((System.String)(fieldValue));
                    break;
                }
                break;
            case 1:
                switch (fieldId) {
                case 4573161:
                    subnetMask = ((System.String)(fieldValue));
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14215512:
                    subnetId = ((System.String)(fieldValue));
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 6642893:
                    ipAddress = ((System.String)(fieldValue));
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 3355:
                    id = ((System.String)(fieldValue));
                    break;
                case 2333535:
                    networkDisplayName = ((System.String)(fieldValue));
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 1558437:
                    macAddress = ((System.String)(fieldValue));
                    break;
                case 3373707:
                    name = ((System.String)(fieldValue));
                    break;
                case 5341657:
                    networkName = ((System.String)(fieldValue));
                    break;
                }
                break;
            }
        }


        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// Looks up the id with exact, case-sensitive string matching. Unrecognized names return 0,
        /// which the id-based methods treat as unknown: 0 % 10 = 0 selects bucket 0, whose only
        /// entry is 764390.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "subnetId":
                return 14215512;
            case "macAddress":
                return 1558437;
            case "name":
                return 3373707;
            case "networkName":
                return 5341657;
            case "ipAddress":
                return 6642893;
            case "id":
                return 3355;
            case "networkDisplayName":
                return 2333535;
            case "subnetMask":
                return 4573161;
            case "networkAddress":
                return 764390;
            default:
                return 0;
            }
        }


        /// <summary>
        /// Returns a new Fdef for the field with that id, carrying its name, a type code shared by
        /// all nine string fields, the id and two false flags. Ids with no match return null. Each
        /// entry matches the one built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 764390:
                    return new XmlManagedMsg.Fdef("networkAddress", ((XmlManagedMsg.PrimitiveType) 8), 764390, false, false);
                }
                return null;
            case 1:
                switch (fieldId) {
                case 4573161:
                    return new XmlManagedMsg.Fdef("subnetMask", ((XmlManagedMsg.PrimitiveType) 8), 4573161, false, false);
                }
                return null;
            case 2:
                switch (fieldId) {
                case 14215512:
                    return new XmlManagedMsg.Fdef("subnetId", ((XmlManagedMsg.PrimitiveType) 8), 14215512, false, false);
                }
                return null;
            case 3:
                switch (fieldId) {
                case 6642893:
                    return new XmlManagedMsg.Fdef("ipAddress", ((XmlManagedMsg.PrimitiveType) 8), 6642893, false, false);
                }
                return null;
            case 5:
                switch (fieldId) {
                case 3355:
                    return new XmlManagedMsg.Fdef("id", ((XmlManagedMsg.PrimitiveType) 8), 3355, false, false);
                case 2333535:
                    return new XmlManagedMsg.Fdef("networkDisplayName", ((XmlManagedMsg.PrimitiveType) 8), 2333535, false, false);
                }
                return null;
            case 7:
                switch (fieldId) {
                case 1558437:
                    return new XmlManagedMsg.Fdef("macAddress", ((XmlManagedMsg.PrimitiveType) 8), 1558437, false, false);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType) 8), 3373707, false, false);
                case 5341657:
                    return new XmlManagedMsg.Fdef("networkName", ((XmlManagedMsg.PrimitiveType) 8), 5341657, false, false);
                }
                return null;
            default:
                return null;
            }
        }


        /// <summary>
        /// Returns a fresh list on each call, in the same order the properties are declared. Adding
        /// a field means adding it here and to getFieldDef, getNameToFieldId, getFieldValue,
        /// setFieldValue and getFieldAttribute with the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new Fdef("subnetId", ((XmlManagedMsg.PrimitiveType) 8), 14215512, false, false));
            fdefList.Add(new Fdef("macAddress", ((XmlManagedMsg.PrimitiveType) 8), 1558437, false, false));
            fdefList.Add(new Fdef("name", ((XmlManagedMsg.PrimitiveType) 8), 3373707, false, false));
            fdefList.Add(new Fdef("networkName", ((XmlManagedMsg.PrimitiveType) 8), 5341657, false, false));
            fdefList.Add(new Fdef("ipAddress", ((XmlManagedMsg.PrimitiveType) 8), 6642893, false, false));
            fdefList.Add(new Fdef("id", ((XmlManagedMsg.PrimitiveType) 8), 3355, false, false));
            fdefList.Add(new Fdef("networkDisplayName", ((XmlManagedMsg.PrimitiveType) 8), 2333535, false, false));
            fdefList.Add(new Fdef("subnetMask", ((XmlManagedMsg.PrimitiveType) 8), 4573161, false, false));
            fdefList.Add(new Fdef("networkAddress", ((XmlManagedMsg.PrimitiveType) 8), 764390, false, false));
            return fdefList;
        }


        /// <summary>
        /// Produces a new attribute on each request to match the one on the field's property. All
        /// nine fields answer XmlAttributeAttribute and IMWSDataMember. Other attribute kinds
        /// return null from the inner default, and unknown ids reach the final return null through
        /// the break after each bucket.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 764390:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Reached only if the id ends in 0 but is not 764390.
                break;
            case 1:
                switch (fieldId) {
                case 4573161:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                switch (fieldId) {
                case 14215512:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                switch (fieldId) {
                case 6642893:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            // Both ids ending in 5 return the same pair of attributes. Each case returns on every
            // path, which C# requires before the next case label.
            case 5:
                switch (fieldId) {
                case 3355:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 2333535:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 1558437:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 3373707:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 5341657:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }


        /// <summary>
        /// Recreates the class-level attributes on request: IMWSDataContract,
        /// SerializableAttribute, and an XmlRootAttribute with the same root name, empty namespace
        /// and IsNullable false as the declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudstackNicInfo") { Namespace = "", IsNullable = false, };
            }
            return null;
        }
    }
}
