namespace ReportPlusDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
   using XmlManagedMsg;
   
   
	[global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_DCubeDataSet", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class DCubeDataSet : global::CSMessageBase {
        
        private string dsNameField;
        
        private string dataApiField;
        
        private string dsIdField;
        
        private string dsTypeField;
        
        private string exportApiField;
        
        private DsHandler dsHandlerField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dsName {
            get {
                return this.dsNameField;
            }
            set {
                this.dsNameField = value;
                dsNameFieldSpecified = true;
            }
       }
       public bool isdsNameSet {
            get {
                return this.dsNameFieldSpecified;
            }
           set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dataApi {
            get {
                return this.dataApiField;
            }
            set {
                this.dataApiField = value;
                dataApiFieldSpecified = true;
            }
       }
       public bool isdataApiSet {
            get {
                return this.dataApiFieldSpecified;
            }
           set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dsId {
            get {
                return this.dsIdField;
            }
            set {
                this.dsIdField = value;
                dsIdFieldSpecified = true;
            }
       }
       public bool isdsIdSet {
            get {
                return this.dsIdFieldSpecified;
            }
           set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dsType {
            get {
                return this.dsTypeField;
            }
            set {
                this.dsTypeField = value;
                dsTypeFieldSpecified = true;
            }
       }
       public bool isdsTypeSet {
            get {
                return this.dsTypeFieldSpecified;
            }
           set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string exportApi {
            get {
                return this.exportApiField;
            }
            set {
                this.exportApiField = value;
                exportApiFieldSpecified = true;
            }
       }
       public bool isexportApiSet {
            get {
                return this.exportApiFieldSpecified;
            }
           set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DsHandler dsHandler {
            get {
                return this.dsHandlerField;
            }
            set {
                this.dsHandlerField = value;
                dsHandlerFieldSpecified = true;
            }
       }
       public bool isdsHandlerSet {
            get {
                return this.dsHandlerFieldSpecified;
            }
           set {}
        }
		
		public DCubeDataSet() {
		}
		
		public bool dsNameFieldSpecified = false;
		public bool dataApiFieldSpecified = false;
		public bool dsIdFieldSpecified = false;
		public bool dsTypeFieldSpecified = false;
		public bool exportApiFieldSpecified = false;
		public bool dsHandlerFieldSpecified = false;
		
		override public Cdef getClassDef() {
			return new Cdef("DCubeDataSet", "ReportPlusDataContract", 1826779007);
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 326160) {
					fieldValue = this.dataApi;
					return dataApiFieldSpecified;
				}
				return false;
			case 1:
				if (fieldId == 2175081) {
					fieldValue = this.dsType;
					return dsTypeFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 2941382) {
					fieldValue = this.exportApi;
					return exportApiFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId == 1973178) {
					fieldValue = this.dsName;
					return dsNameFieldSpecified;
				}
				if (fieldId == 3091978) {
					fieldValue = this.dsId;
					return dsIdFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 6714299) {
					if ((object)this.dsHandler == null) {
						fieldValue = new DsHandler();
						return false;
					}
					fieldValue = this.dsHandler;
					return dsHandlerFieldSpecified;
				}
				return false;
			}
			return false;
		}

		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 326160) {
					this.dataApi = (string)fieldValue;
				}
				break;
			case 1:
				if (fieldId == 2175081) {
					this.dsType = (string)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 2941382) {
					this.exportApi = (string)fieldValue;
				}
				break;
			case 8:
				if (fieldId == 1973178) {
					this.dsName = (string)fieldValue;
				} else if (fieldId == 3091978) {
					this.dsId = (string)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 6714299) {
					this.dsHandler = (DsHandler)fieldValue;
				}
				break;
			}
		}

		override public object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		override public int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "dsName":
				return 1973178;
			case "dataApi":
				return 326160;
			case "dsId":
				return 3091978;
			case "dsType":
				return 2175081;
			case "exportApi":
				return 2941382;
			case "dsHandler":
				return 6714299;
			}
			return 0;
		}

		override public Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 326160) {
					return new Fdef("dataApi", PrimitiveType.PTString, 326160, false);
				}
				break;
			case 1:
				if (fieldId == 2175081) {
					return new Fdef("dsType", PrimitiveType.PTString, 2175081, false);
				}
				break;
			case 2:
				if (fieldId == 2941382) {
					return new Fdef("exportApi", PrimitiveType.PTString, 2941382, false);
				}
				break;
			case 8:
				if (fieldId == 1973178) {
					return new Fdef("dsName", PrimitiveType.PTString, 1973178, false);
				}
				if (fieldId == 3091978) {
					return new Fdef("dsId", PrimitiveType.PTString, 3091978, false);
				}
				break;
			case 9:
				if (fieldId == 6714299) {
					return new Fdef("dsHandler", PrimitiveType.PTClass, 6714299, false);
				}
				break;
			}
			return null;
		}
		
		override public List<Fdef> getAllFields() {
			List<Fdef> fd = new List<Fdef>();
			fd.Add(new Fdef("dsName", PrimitiveType.PTString, 1973178, false));
			fd.Add(new Fdef("dataApi", PrimitiveType.PTString, 326160, false));
			fd.Add(new Fdef("dsId", PrimitiveType.PTString, 3091978, false));
			fd.Add(new Fdef("dsType", PrimitiveType.PTString, 2175081, false));
			fd.Add(new Fdef("exportApi", PrimitiveType.PTString, 2941382, false));
			fd.Add(new Fdef("dsHandler", PrimitiveType.PTClass, 6714299, false));
			return fd;
		}
		
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 326160) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break;
			case 1:
				if (fieldId == 2175081) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break;
			case 2:
				if (fieldId == 2941382) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break;
			case 8:
				if (fieldId == 1973178) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				if (fieldId == 3091978) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break;
			case 9:
				if (fieldId == 6714299) {
					switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		
		override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_DCubeDataSet") { Namespace="", IsNullable=false };
			}
			return null;
		}
    }
}
