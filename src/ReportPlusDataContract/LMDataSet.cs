namespace ReportPlusDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
   using XmlManagedMsg;
   
   
	[global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("ReportPlus_LMDataSet", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class LMDataSet : global::CSMessageBase {
        
        private LMSavedSearchInfo searchInfoField;
        
        private LMAdhocSearchInfo adHocQueryInfoField;
        
        private LMDataSetType dataSetTypeField;
        
        private List<CvEntitiesDataContract.MonitoringPolicyEntity> monitoringPoliciesField;
        
        private string adHocQueryUrlField;
        
        private List<CvEntitiesDataContract.TemplateEntity> monitoringTemplatesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LMSavedSearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
                searchInfoFieldSpecified = true;
            }
       }
       public bool issearchInfoSet {
            get {
                return this.searchInfoFieldSpecified;
            }
           set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LMAdhocSearchInfo adHocQueryInfo {
            get {
                return this.adHocQueryInfoField;
            }
            set {
                this.adHocQueryInfoField = value;
                adHocQueryInfoFieldSpecified = true;
            }
       }
       public bool isadHocQueryInfoSet {
            get {
                return this.adHocQueryInfoFieldSpecified;
            }
           set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LMDataSetType dataSetType {
            get {
                return this.dataSetTypeField;
            }
            set {
                this.dataSetTypeField = value;
                dataSetTypeFieldSpecified = true;
            }
       }
       public bool isdataSetTypeSet {
            get {
                return this.dataSetTypeFieldSpecified;
            }
           set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("monitoringPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.MonitoringPolicyEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.MonitoringPolicyEntity> monitoringPolicies {
            get {
                return this.monitoringPoliciesField;
            }
            set {
                this.monitoringPoliciesField = value;
                monitoringPoliciesFieldSpecified = true;
            }
       }
       public bool ismonitoringPoliciesSet {
            get {
                return this.monitoringPoliciesFieldSpecified;
            }
           set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string adHocQueryUrl {
            get {
                return this.adHocQueryUrlField;
            }
            set {
                this.adHocQueryUrlField = value;
                adHocQueryUrlFieldSpecified = true;
            }
       }
       public bool isadHocQueryUrlSet {
            get {
                return this.adHocQueryUrlFieldSpecified;
            }
           set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("monitoringTemplates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.TemplateEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.TemplateEntity> monitoringTemplates {
            get {
                return this.monitoringTemplatesField;
            }
            set {
                this.monitoringTemplatesField = value;
                monitoringTemplatesFieldSpecified = true;
            }
       }
       public bool ismonitoringTemplatesSet {
            get {
                return this.monitoringTemplatesFieldSpecified;
            }
           set {}
        }
		
		public LMDataSet() {
		}
		
		public bool searchInfoFieldSpecified = false;
		public bool adHocQueryInfoFieldSpecified = false;
		public bool dataSetTypeFieldSpecified = false;
		public bool monitoringPoliciesFieldSpecified = false;
		public bool adHocQueryUrlFieldSpecified = false;
		public bool monitoringTemplatesFieldSpecified = false;
		
		override public Cdef getClassDef() {
			return new Cdef("LMDataSet", "ReportPlusDataContract", 1816741783);
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 13406161) {
					if (this.monitoringTemplates == null) {
						fieldValue = new List<CvEntitiesDataContract.TemplateEntity>();
						return false;
					}
					fieldValue = this.monitoringTemplates;
					return monitoringTemplatesFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 10627702) {
					if ((object)this.searchInfo == null) {
						fieldValue = new LMSavedSearchInfo();
						return false;
					}
					fieldValue = this.searchInfo;
					return searchInfoFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 7938173) {
					if ((object)this.adHocQueryInfo == null) {
						fieldValue = new LMAdhocSearchInfo();
						return false;
					}
					fieldValue = this.adHocQueryInfo;
					return adHocQueryInfoFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 3355064) {
					if (this.monitoringPolicies == null) {
						fieldValue = new List<CvEntitiesDataContract.MonitoringPolicyEntity>();
						return false;
					}
					fieldValue = this.monitoringPolicies;
					return monitoringPoliciesFieldSpecified;
				}
				if (fieldId == 16503744) {
					fieldValue = this.adHocQueryUrl;
					return adHocQueryUrlFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId == 480178) {
					fieldValue = this.dataSetType;
					return dataSetTypeFieldSpecified;
				}
				return false;
			}
			return false;
		}

		override public void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 13406161) {
					this.monitoringTemplates = (List<CvEntitiesDataContract.TemplateEntity>)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 10627702) {
					this.searchInfo = (LMSavedSearchInfo)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 7938173) {
					this.adHocQueryInfo = (LMAdhocSearchInfo)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 3355064) {
					this.monitoringPolicies = (List<CvEntitiesDataContract.MonitoringPolicyEntity>)fieldValue;
				} else if (fieldId == 16503744) {
					this.adHocQueryUrl = (string)fieldValue;
				}
				break;
			case 8:
				if (fieldId == 480178) {
					this.dataSetType = (LMDataSetType)fieldValue;
				}
				break;
			}
		}

		override public object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 13406161) {
					return new CvEntitiesDataContract.TemplateEntity();
				}
				break;
			case 4:
				if (fieldId == 3355064) {
					return new CvEntitiesDataContract.MonitoringPolicyEntity();
				}
				break;
			}
			return null;
		}

		override public int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "searchInfo":
				return 10627702;
			case "adHocQueryInfo":
				return 7938173;
			case "dataSetType":
				return 480178;
			case "monitoringPolicies":
				return 3355064;
			case "adHocQueryUrl":
				return 16503744;
			case "monitoringTemplates":
				return 13406161;
			}
			return 0;
		}

		override public Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 13406161) {
					return new Fdef("monitoringTemplates", PrimitiveType.PTClass, 13406161, true);
				}
				break;
			case 2:
				if (fieldId == 10627702) {
					return new Fdef("searchInfo", PrimitiveType.PTClass, 10627702, false);
				}
				break;
			case 3:
				if (fieldId == 7938173) {
					return new Fdef("adHocQueryInfo", PrimitiveType.PTClass, 7938173, false);
				}
				break;
			case 4:
				if (fieldId == 3355064) {
					return new Fdef("monitoringPolicies", PrimitiveType.PTClass, 3355064, true);
				}
				if (fieldId == 16503744) {
					return new Fdef("adHocQueryUrl", PrimitiveType.PTString, 16503744, false);
				}
				break;
			case 8:
				if (fieldId == 480178) {
					return new Fdef("dataSetType", PrimitiveType.PTEnum, 480178, false, true);
				}
				break;
			}
			return null;
		}
		
		override public List<Fdef> getAllFields() {
			List<Fdef> fd = new List<Fdef>();
			fd.Add(new Fdef("dataSetType", PrimitiveType.PTEnum, 480178, false, true));
			fd.Add(new Fdef("adHocQueryUrl", PrimitiveType.PTString, 16503744, false));
			fd.Add(new Fdef("searchInfo", PrimitiveType.PTClass, 10627702, false));
			fd.Add(new Fdef("adHocQueryInfo", PrimitiveType.PTClass, 7938173, false));
			fd.Add(new Fdef("monitoringPolicies", PrimitiveType.PTClass, 3355064, true));
			fd.Add(new Fdef("monitoringTemplates", PrimitiveType.PTClass, 13406161, true));
			return fd;
		}
		
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 13406161) {
					switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("monitoringTemplates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.List:
							return new ListAttribute("CvEntitiesMsg.TemplateEntity");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break;
			case 2:
				if (fieldId == 10627702) {
					switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break;
			case 3:
				if (fieldId == 7938173) {
					switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break;
			case 4:
				if (fieldId == 3355064) {
					switch(attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.List:
							return new ListAttribute("CvEntitiesMsg.MonitoringPolicyEntity");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				if (fieldId == 16503744) {
					switch(attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
					}
				}
				break;
			case 8:
				if (fieldId == 480178) {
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
					return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_LMDataSet") { Namespace="", IsNullable=false };
			}
			return null;
		}
    }
}
