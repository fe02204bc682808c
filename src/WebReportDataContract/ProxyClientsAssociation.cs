/*
 * Pairs two client entities, proxyClientInfo and clientInfo, into one record, the element type
 * held in GetProxyClientsAssociationResp's list. Each property setter raises a Specified flag. The
 * id-based overrides read and write the two values by switching on the id's last digit before
 * comparing the full id: 1 for 7529511 and 5 for 11595545. Both fields are class-typed, so
 * getFieldValue substitutes a new ClientEntity and reports false when either is null.
 */
namespace WebReportDataContract {
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProxyClientsAssociation", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ProxyClientsAssociation : CSMessageBase {
        
        /// <summary>
        /// Both start null with their flags false until a setter runs.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity proxyClientInfoField;
        
        private CvEntitiesDataContract.ClientEntity clientInfoField;

        public bool proxyClientInfoFieldSpecified=false;

        public bool clientInfoFieldSpecified=false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity proxyClientInfo {
            get {
                return this.proxyClientInfoField;
            }
            // A null assignment still raises the flag, but getFieldValue reports false anyway
            // because it checks for null first.
            set {
                this.proxyClientInfoField = value;
                this.proxyClientInfoFieldSpecified=true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning here leaves the flag unchanged; the same holds for
        /// isclientInfoSet.
        /// </summary>
        public bool isproxyClientInfoSet
        {
            get
            {
                return this.proxyClientInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified=true;
            }
        }

        public bool isclientInfoSet
        {
            get
            {
                return this.clientInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() {
		return new Cdef("ProxyClientsAssociation", "WebReportDataContract", 1940670535);
        }
        
        /// <summary>
        /// For 7529511, 7529511 % 10 is 1, so case 1 runs. With proxyClientInfo null, fieldValue
        /// gets a new ClientEntity and the call returns false, whatever the flag says. Ids ending
        /// in any digit other than 1 or 5 return false at once and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 7529511) {
		              	 if (proxyClientInfo == null) {
					fieldValue = new CvEntitiesDataContract.ClientEntity();
					return false;
				}
		
		               fieldValue = this.proxyClientInfo;
		               return proxyClientInfoFieldSpecified;
		           }
		           return false;
	         
		case 5:
			if (fieldId == 11595545) {
		              	 if (clientInfo == null) {
					fieldValue = new CvEntitiesDataContract.ClientEntity();
					return false;
				}
		
		               fieldValue = this.clientInfo;
		               return clientInfoFieldSpecified;
		           }
		           return false;
	         
		}
		return false;
        }

        /// <summary>
        /// Any value that is not a ClientEntity or null throws InvalidCastException. Unmatched ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 1:
	            	if (fieldId == 7529511) {
		               	this.proxyClientInfo = (CvEntitiesDataContract.ClientEntity) fieldValue;
		            }
			break;
	        case 5:
	            	if (fieldId == 11595545) {
		               	this.clientInfo = (CvEntitiesDataContract.ClientEntity) fieldValue;
		            }
			break;
	 	}
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// An unknown or differently cased name returns 0, which matches no case in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "proxyClientInfo":
                return 7529511;
            case "clientInfo":
                return 11595545;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for any id other than the two listed.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 7529511) {
                    return new Fdef("proxyClientInfo", PrimitiveType.CLASS, 7529511, false, false);
                }
                break;
            case 5:
                if (fieldId == 11595545) {
                    return new Fdef("clientInfo", PrimitiveType.CLASS, 11595545, false, false);
                }
                break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("proxyClientInfo", PrimitiveType.CLASS, 7529511, false, false));
            lst.Add(new Fdef("clientInfo", PrimitiveType.CLASS, 11595545, false, false));
            return lst;
        }

        /// <summary>
        /// Both fields answer only to AT_XmlElementAttribute and AT_IMWSDataMember; asking for
        /// AT_XmlAttributeAttribute, for example, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:	// proxyClientInfo
                if (fieldId == 7529511) {
                    switch (attributeName) {
                    case AttributeEnum.AT_XmlElementAttribute:
                        return new XmlElementAttribute() {
                        	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.AT_IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 5:	// clientInfo
                if (fieldId == 11595545) {
                    switch (attributeName) {
                    case AttributeEnum.AT_XmlElementAttribute:
                        return new XmlElementAttribute() {
                        	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.AT_IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Only the three listed attribute kinds produce an instance; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.AT_IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.AT_SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.AT_XmlRootAttribute:
                return new XmlRootAttribute("WebReport_ProxyClientsAssociation") {
                		Namespace = "",
                		IsNullable = false
                	};
            }
            return null;
        }
    }
}
