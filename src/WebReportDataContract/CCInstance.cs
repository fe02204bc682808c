using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace WebReportDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CCInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CCInstance : CSMessageBase {
        
        /// <summary>
        /// instanceId is a uint, so an unset id reads 0; isinstanceIdSet tells whether it was sent.
        /// </summary>
        private System.UInt32 instanceIdField;
        
        private System.String instanceNameField;
        
        /// <summary>
        /// Each backup set is written as a repeated unqualified "backupset" element.
        /// </summary>
        private List<CCBackupSet> backupsetField;
        
        public bool instanceIdFieldSpecified=false;
        
        public bool instanceNameFieldSpecified=false;
        
        public bool backupsetFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return instanceIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return instanceNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("backupset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.CCBackupSet")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CCBackupSet> backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet {
            get {
                return backupsetFieldSpecified;
            }
            set {}
        }


		public override Cdef getClassDef() {
			return new Cdef("CCInstance", "WebReportDataContract", 1930600725);
		}


		/// <summary>
		/// Ids 340160, 13195104 and 12831888 end in 0, 4 and 8; an id that ends in one of these but
		/// differs returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0: // instanceName
					if (fieldId != 340160) break; // don't do a switch here since we need to break out of both switches
					fieldValue = this.instanceName;
					return this.instanceNameFieldSpecified;
				case 4: // backupset
					if (fieldId != 13195104) break; // don't do a switch here since we need to break out of both switches
					// A null backupset list returns an empty list and false, so callers never
					// receive null.
					if (this.backupset == null) {
						fieldValue = new List<CCBackupSet>();
						return false;
					}
					fieldValue = this.backupset;
					return this.backupsetFieldSpecified;
				case 8: // instanceId
					if (fieldId != 12831888) break; // don't do a switch here since we need to break out of both switches
					fieldValue = this.instanceId;
					return this.instanceIdFieldSpecified;
				default:
					break;
			}
			return false;
		}


		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 0: // instanceName
					if (fieldId != 340160) break; // don't do a switch here since we need to break out of both switches
					this.instanceName = (System.String)fieldValue;
					break;
				case 4: // backupset
					if (fieldId != 13195104) break; // don't do a switch here since we need to break out of both switches
					this.backupset = (List<CCBackupSet>)fieldValue;
					break;
				case 8: // instanceId
					if (fieldId != 12831888) break; // don't do a switch here since we need to break out of both switches
					// Unboxing to UInt32 requires a boxed uint exactly; a boxed int throws
					// InvalidCastException.
					this.instanceId = (System.UInt32)fieldValue;
					break;
				default:
					break;
			}
		}


		/// <summary>
		/// The framework calls this to get a blank CCBackupSet for each backupset element it reads.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 4: // backupset
					if (fieldId == 13195104) {
						return new CCBackupSet();
					}
					break;
				default:
					break;
			}
			return null; // unsupported type requested
		}


		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "instanceId":
					return 12831888;
				case "instanceName":
					return 340160;
				case "backupset":
					return 13195104;
				default:
					break;
			}
			return 0; // unsupported ID requested
		}


		/// <summary>
		/// instanceName is described as StringEnum, instanceId as UInt, and backupset as an Obj
		/// list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: // instanceName
					if (fieldId == 340160) {
						Fdef fdef = new Fdef("instanceName", PrimitiveType.StringEnum, 340160, false, false);
						return fdef;
					}
					break;
				case 4: // backupset
					if (fieldId == 13195104) {
						Fdef fdef = new Fdef("backupset", PrimitiveType.Obj, 13195104, true, false);
						return fdef;
					}
					break;
				case 8: // instanceId
					if (fieldId == 12831888) {
						Fdef fdef = new Fdef("instanceId", PrimitiveType.UInt, 12831888, false, false);
						return fdef;
					}
					break;
			}
			return null;
		}


		/// <summary>
		/// These fields follow declaration order, unlike the alphabetical list in
		/// ReportsCSConfigResp.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> flds = new List<Fdef>();
			Fdef fdef;
			fdef = new Fdef("instanceId", PrimitiveType.UInt, 12831888, false, false); flds.Add(fdef);
			fdef = new Fdef("instanceName", PrimitiveType.StringEnum, 340160, false, false); flds.Add(fdef);
			fdef = new Fdef("backupset", PrimitiveType.Obj, 13195104, true, false); flds.Add(fdef);
			return flds;
		}


		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: // instanceName
					if (fieldId != 340160) break; // don't do a switch here since we need to break out of both switches
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: {
						XmlAttributeAttribute xa = new XmlAttributeAttribute();
						return xa;
					}
					case AttributeEnum.DataMember:
						IMWSDataMember imwsdatamember = new IMWSDataMember();
						return imwsdatamember;
					default:
						return null; // unsupported attribute type requested
					}
				// backupset answers XmlElement and ListAttribute, while instanceName and
				// instanceId answer XmlAttribute.
				case 4: // backupset
					if (fieldId != 13195104) break; // don't do a switch here since we need to break out of both switches
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						XmlElementAttribute xmlelement = new XmlElementAttribute("backupset");
						xmlelement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlelement;
					case AttributeEnum.ListAttribute: {
						// The element type name given here differs from the one in the
						// ListAttribute on the backupset property.
						ListAttribute lsta = new ListAttribute("WebReportMsg.CCBackupSet");
						return lsta;
					}
					case AttributeEnum.DataMember:
						IMWSDataMember imwsdatamember = new IMWSDataMember();
						return imwsdatamember;
					default:
						return null; // unsupported attribute type requested
					}
				case 8: // instanceId
					if (fieldId != 12831888) break; // don't do a switch here since we need to break out of both switches
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: {
						XmlAttributeAttribute xa = new XmlAttributeAttribute();
						return xa;
					}
					case AttributeEnum.DataMember:
						IMWSDataMember imwsdatamember = new IMWSDataMember();
						return imwsdatamember;
					default:
						return null; // unsupported attribute type requested
					}
				default:
					break;
			}
			return null;
		}


		/// <summary>
		/// The root name WebReport_CCInstance here should match the XmlRoot attribute on the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.DataContract:
					IMWSDataContract imwsdatacontract = new IMWSDataContract();
					return imwsdatacontract;
				case AttributeEnum.XmlSerializable:
					SerializableAttribute sa = new SerializableAttribute();
					return sa;
				case AttributeEnum.XmlRoot:
					XmlRootAttribute xr = new XmlRootAttribute("WebReport_CCInstance");
					xr.Namespace = "";
					xr.IsNullable = false;
					return xr;
				default:
					break;
			}
			return null;
		}

    }
}
