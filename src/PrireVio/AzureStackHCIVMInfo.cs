/*
 * Describes one virtual machine as six optional strings and two optional lists, disks and nics,
 * reachable through typed properties and through the numeric field-id interface inherited from
 * CSMessageBase. Every setter stores its value and raises a public Specified flag, and
 * getFieldValue reports that flag. The lookups dispatch on fieldId % 10 and then on the exact id,
 * and getElementInstance hands out fresh element objects for the two list fields. Ids, names and
 * attributes are repeated across several methods, so a change to one field must be made in each.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System;


    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHCIVMInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureStackHCIVMInfo : CSMessageBase {
        
        private string destinationFolderField;
        
        public bool destinationFolderFieldSpecified = false;
        
        private string networkAdapterField;
        
        public bool networkAdapterFieldSpecified = false;
        
        private string vmNameField;
        
        public bool vmNameFieldSpecified = false;
        
        /// <summary>
        /// May be null until assigned, in which case getFieldValue substitutes an empty list. The
        /// property returns and stores the list reference itself, so items added to it later show
        /// up without touching disksFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.AzureStackHCIDestinationInfoDisk> disksField;
        
        /// <summary>
        /// Turns true on any assignment to disks, even of null, and stays true unless reset
        /// directly; adding items to the list does not change it.
        /// </summary>
        public bool disksFieldSpecified = false;
        
        private string datastoreField;
        
        public bool datastoreFieldSpecified = false;
        
        /// <summary>
        /// Handled the same way as disksField: it may be null, it is returned by reference, and it
        /// is replaced by an empty list only inside getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.AzureStackHCINICInfo> nicsField;
        
        public bool nicsFieldSpecified = false;
        
        private string destinationAzureStackHCIHostField;
        
        public bool destinationAzureStackHCIHostFieldSpecified = false;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified = false;
        
        /// <summary>
        /// Every string property here follows one pattern: the setter stores the value and sets the
        /// paired Specified flag to true, with no check on the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationFolder {
            get {
                return this.destinationFolderField;
            }
            set {
                this.destinationFolderField = value;
                this.destinationFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property in this class, its setter is empty, so the flag cannot be
        /// changed through it.
        /// </summary>
        public bool isdestinationFolderSet {
            get {
                return this.destinationFolderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkAdapter {
            get {
                return this.networkAdapterField;
            }
            set {
                this.networkAdapterField = value;
                this.networkAdapterFieldSpecified = true;
            }
        }
        
        public bool isnetworkAdapterSet {
            get {
                return this.networkAdapterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated disks elements, one per list item, instead of as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AzureStackHCIDestinationInfoDisk")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.AzureStackHCIDestinationInfoDisk> disks {
            get {
                return this.disksField;
            }
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag, not whether the list has items: an assigned empty list reads true and
        /// an unassigned one reads false.
        /// </summary>
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        
        public bool isdatastoreSet {
            get {
                return this.datastoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AzureStackHCINICInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.AzureStackHCINICInfo> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationAzureStackHCIHost {
            get {
                return this.destinationAzureStackHCIHostField;
            }
            set {
                this.destinationAzureStackHCIHostField = value;
                this.destinationAzureStackHCIHostFieldSpecified = true;
            }
        }
        
        public bool isdestinationAzureStackHCIHostSet {
            get {
                return this.destinationAzureStackHCIHostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the message by class name and namespace; the other classes in this namespace
        /// use the same form with their own number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureStackHCIVMInfo", "PrireVio", 2023797498);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Several ids share a last digit, so one case may test more than one id: 8250848 and
			// 6064668 both give 8, and 3381099 and 7422839 both give 9. For example, 7422839 % 10
			// = 9 fails the nics test and then matches datastore.
			switch(fieldId % 10) {
			
			case 0:
			if (fieldId == 8440290) {
				fieldValue = this.vmName;
				return this.vmNameFieldSpecified;
			}
			break;


			case 8:
			if (fieldId == 8250848) {
				fieldValue = this.vmGuid;
				return this.vmGuidFieldSpecified;
			}
			if (fieldId == 6064668) {
				fieldValue = this.destinationFolder;
				return this.destinationFolderFieldSpecified;
			}
			break;


			case 9:
			if (fieldId == 3381099) {
				// A null list is reported as a new empty list with false, even when
				// nicsFieldSpecified is true because null was assigned, so callers can iterate the
				// result without a null check.
				if (this.nics == null) {
					fieldValue = new System.Collections.Generic.List<PrireVio.AzureStackHCINICInfo>();
					return false;
				}
				// Otherwise the stored list itself is handed out, not a copy, and the flag decides
				// the result, so an assigned empty list returns true.
				fieldValue = this.nics;
				return this.nicsFieldSpecified;
			}
			if (fieldId == 7422839) {
				fieldValue = this.datastore;
				return this.datastoreFieldSpecified;
			}
			break;


			case 2:
			// 11708022 % 10 = 2, and no other id ends in 2, so case 2 serves disks alone.
			if (fieldId == 11708022) {
				if (this.disks == null) {
					fieldValue = new System.Collections.Generic.List<PrireVio.AzureStackHCIDestinationInfoDisk>();
					return false;
				}
				fieldValue = this.disks;
				return this.disksFieldSpecified;
			}
			break;


			case 1:
			if (fieldId == 14725441) {
				fieldValue = this.networkAdapter;
				return this.networkAdapterFieldSpecified;
			}
			break;


			case 7:
			if (fieldId == 4538287) {
				fieldValue = this.destinationAzureStackHCIHost;
				return this.destinationAzureStackHCIHostFieldSpecified;
			}
			break;


			}
			// Ids that reach no matching test, including 0 from getNameToFieldId and negative ids,
			// return false with fieldValue untouched.
			return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
			// Every write goes through the property setters, so each recognised id raises its
			// Specified flag; unknown ids do nothing.
			switch(fieldId % 10) {
			
			case 0:
			if (fieldId == 8440290) {
				this.vmName = ((string)(fieldValue));
				break;
			}
			break;


			case 8:
			if (fieldId == 8250848) {
				this.vmGuid = ((string)(fieldValue));
				break;
			}
			if (fieldId == 6064668) {
				this.destinationFolder = ((string)(fieldValue));
				break;
			}
			break;


			case 9:
			if (fieldId == 3381099) {
				// The object must be a List<AzureStackHCINICInfo> or null; another list type or an
				// array throws InvalidCastException. The list is stored by reference.
				this.nics = ((System.Collections.Generic.List<PrireVio.AzureStackHCINICInfo>)(fieldValue));
				break;
			}
			if (fieldId == 7422839) {
				this.datastore = ((string)(fieldValue));
				break;
			}
			break;


			case 2:
			if (fieldId == 11708022) {
				// The same cast rule applies to disks: only a
				// List<AzureStackHCIDestinationInfoDisk> or null is accepted.
				this.disks = ((System.Collections.Generic.List<PrireVio.AzureStackHCIDestinationInfoDisk>)(fieldValue));
				break;
			}
			break;


			case 1:
			if (fieldId == 14725441) {
				this.networkAdapter = ((string)(fieldValue));
				break;
			}
			break;


			case 7:
			if (fieldId == 4538287) {
				this.destinationAzureStackHCIHost = ((string)(fieldValue));
				break;
			}
			break;


			}
        }
        
        /// <summary>
        /// Supplies a new, unset element object for the two list fields, so a caller filling a list
        /// by field id gets the right item type; scalar and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				
				// 3381099 % 10 = 9. The datastore id 7422839 also ends in 9, but it is a string
				// field, so it gets null here.
				case 9:
				if (fieldId == 3381099) {
					return new PrireVio.AzureStackHCINICInfo();
				}
				return null;
				

				case 2:
				if (fieldId == 11708022) {
					return new PrireVio.AzureStackHCIDestinationInfoDisk();
				}
				return null;
				
			}
			return null;
        }
        
        /// <summary>
        /// Names map in property declaration order and match case-sensitively. An unknown name
        /// returns 0, which no id lookup in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
			
			case "destinationFolder":
			return 6064668;
			case "networkAdapter":
			return 14725441;
			case "vmName":
			return 8440290;
			case "disks":
			return 11708022;
			case "datastore":
			return 7422839;
			case "nics":
			return 3381099;
			case "destinationAzureStackHCIHost":
			return 4538287;
			case "vmGuid":
			return 8250848;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, with the same arguments that getAllFields uses for
        /// that id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			
			case 0:
			if (fieldId == 8440290) {
				return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290, false, false);
			}
			break;


			case 8:
			if (fieldId == 8250848) {
				return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848, false, false);
			}
			if (fieldId == 6064668) {
				return new XmlManagedMsg.Fdef("destinationFolder", XmlManagedMsg.PrimitiveType.String, 6064668, false, false);
			}
			break;


			case 9:
			if (fieldId == 3381099) {
				// List fields are described as PrimitiveType.Msg with the fourth argument true,
				// whereas every string field passes false.
				return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Msg, 3381099, true, false);
			}
			if (fieldId == 7422839) {
				return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.String, 7422839, false, false);
			}
			break;


			case 2:
			if (fieldId == 11708022) {
				return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Msg, 11708022, true, false);
			}
			break;


			case 1:
			if (fieldId == 14725441) {
				return new XmlManagedMsg.Fdef("networkAdapter", XmlManagedMsg.PrimitiveType.String, 14725441, false, false);
			}
			break;


			case 7:
			if (fieldId == 4538287) {
				return new XmlManagedMsg.Fdef("destinationAzureStackHCIHost", XmlManagedMsg.PrimitiveType.String, 4538287, false, false);
			}
			break;


			}
			return null;
        }
        
        /// <summary>
        /// Returns the six string fields first and then disks and nics. This differs from the
        /// property order and from getNameToFieldId, so code that relies on position sees this
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("destinationFolder", XmlManagedMsg.PrimitiveType.String, 6064668, false, false));
			list.Add(new XmlManagedMsg.Fdef("networkAdapter", XmlManagedMsg.PrimitiveType.String, 14725441, false, false));
			list.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290, false, false));
			list.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.String, 7422839, false, false));
			list.Add(new XmlManagedMsg.Fdef("destinationAzureStackHCIHost", XmlManagedMsg.PrimitiveType.String, 4538287, false, false));
			list.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848, false, false));
			list.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Msg, 11708022, true, false));
			list.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Msg, 3381099, true, false));
            return list;
        }
        
        /// <summary>
        /// String fields answer only xmlAttribute and dataMember, while the two list fields answer
        /// xmlElement, listField and dataMember, so asking a list field for xmlAttribute returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			
			case 0:
			if (fieldId == 8440290) {
				switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;


			case 8:
			if (fieldId == 8250848) {
				switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			if (fieldId == 6064668) {
				switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;


			case 9:
			if (fieldId == 3381099) {
				switch(attributeName) {
					
					// The element name and unqualified form match the XmlElementAttribute on the
					// nics property.
					case XmlManagedMsg.AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("nics") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.listField:
					// The element type named here carries the CVModelsMsg namespace, while the
					// property attribute uses PrireVio.
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureStackHCINICInfo");
					case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			if (fieldId == 7422839) {
				switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;


			case 2:
			if (fieldId == 11708022) {
				switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.xmlElement:
					return new System.Xml.Serialization.XmlElementAttribute("disks") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.listField:
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureStackHCIDestinationInfoDisk");
					case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;


			case 1:
			if (fieldId == 14725441) {
				switch(attributeName) {
					
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
					return new XmlManagedMsg.IMWSDataMember();
				}
				return null;
			}
			break;


			case 7:
			if (fieldId == 4538287) {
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
			// Ids with no matching test fall through to null, the same result as an unsupported
			// attribute kind on a known id.
			return null;
        }
        
        /// <summary>
        /// Returns a new attribute per call for dataContract, dataSerializable or xmlRoot, matching
        /// the attributes on the class; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				
				case XmlManagedMsg.AttributeEnum.dataContract:
				return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.dataSerializable:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureStackHCIVMInfo") { Namespace="", IsNullable=false };
			}
			return null;
        }
    }
}
