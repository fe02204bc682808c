namespace ReportPlusDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
   using XmlManagedMsg;
   
   
	[global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_LMSavedSearchInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class LMSavedSearchInfo : global::CSMessageBase {
        
        private int searchIdField;
        
        private string dataSetInfoField;
        
        private string searchNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int searchId {
            get {
                return this.searchIdField;
            }
            set {
                this.searchIdField = value;
                searchIdFieldSpecified = true;
            }
       }
       public bool issearchIdSet {
            get {
                return this.searchIdFieldSpecified;
            }
           set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dataSetInfo {
            get {
                return this.dataSetInfoField;
            }
            set {
                this.dataSetInfoField = value;
                dataSetInfoFieldSpecified = true;
            }
       }
       public bool isdataSetInfoSet {
            get {
                return this.dataSetInfoFieldSpecified;
            }
           set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string searchName {
            get {
                return this.searchNameField;
            }
            set {
                this.searchNameField = value;
                searchNameFieldSpecified = true;
            }
       }
       public bool issearchNameSet {
            get {
                return this.searchNameFieldSpecified;
            }
           set {}
        }
		
		public LMSavedSearchInfo() {
		}
		
		public bool searchIdFieldSpecified = false;
		public bool dataSetInfoFieldSpecified = false;
		public bool searchNameFieldSpecified = false;
		
		override public Cdef getClassDef() {
			return new Cdef("LMSavedSearchInfo", "ReportPlusDataContract", 1824494748);
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 10764371) {
					fieldValue = this.searchName;
					return searchNameFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 16229603) {
					fieldValue = this.searchId;
					return searchIdFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 141606) {
					fieldValue = this.dataSetInfo;
					return dataSetInfoFieldSpecified;
				}
				return false;
			}
			return false;
		}

		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 10764371) {
					this.searchName = (string)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 16229603) {
					this.searchId = (int)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 141606) {
					this.dataSetInfo = (string)fieldValue;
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
			case "searchId":
				return 16229603;
			case "dataSetInfo":
				return 141606;
			case "searchName":
				return 10764371;
			}
			return 0;
		}

		override public Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 10764371) {
					return new Fdef("searchName", PrimitiveType.PTString, 10764371, false);
				}
				break;
			case 3:
				if (fieldId == 16229603) {
					return new Fdef("searchId", PrimitiveType.PTInt, 16229603, false);
				}
				break;
			case 6:
				if (fieldId == 141606) {
					return new Fdef("dataSetInfo", PrimitiveType.PTString, 141606, false);
				}
				break;
			}
			return null;
		}
		
		override public List<Fdef> getAllFields() {
			List<Fdef> fd = new List<Fdef>();
			fd.Add(new Fdef("searchId", PrimitiveType.PTInt, 16229603, false));
			fd.Add(new Fdef("dataSetInfo", PrimitiveType.PTString, 141606, false));
			fd.Add(new Fdef("searchName", PrimitiveType.PTString, 10764371, false));
			return fd;
		}
		
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 10764371) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break;
			case 3:
				if (fieldId == 16229603) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break;
			case 6:
				if (fieldId == 141606) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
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
					return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_LMSavedSearchInfo") { Namespace="", IsNullable=false };
			}
			return null;
		}
    }
}
