/*
 * Describes target network choices: a vpc, a virtual network, a single security group and a list
 * of them, a public-IP flag, and two nested PublicIPSettings blocks. It uses the same
 * property-plus-Specified-flag pattern and numeric-id API as PublicIPSettings. The seven ids fall
 * into four buckets of fieldId % 10 (3, 4, 8 and 9), so buckets 4, 8 and 9 each test two ids one
 * after the other. securityGroups is the only list field, which is why it alone gets a non-null
 * getElementInstance result and a true fourth Fdef argument. Its createPublicIPAddress id,
 * 2839528, matches the one used in PublicIPSettings.
 */
using System.Xml.Serialization;
namespace PrireVio
{
 [System.Runtime.Serialization.DataContractAttribute]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TargetNetworkSettings", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
	public class TargetNetworkSettings : CSMessageBase
	{ 
		/// <summary>
		/// Stores a nested message by reference, so later changes to that PublicIPSettings instance
		/// show through this object.
		/// </summary>
		private PublicIPSettings natGatewayPublicIPSettingsField;
		private bool createPublicIPAddressField;
		/// <summary>
		/// vpc and virtualNetwork are separate fields with separate flags. Nothing here requires
		/// exactly one of them, or either, to be set.
		/// </summary>
		private GuidNameType vpcField;
		/// <summary>
		/// May be null. In that case getFieldValue hands out a new empty list rather than null.
		/// </summary>
		private System.Collections.Generic.List<GuidNameType> securityGroupsField;
		private GuidNameType securityGroupField;
		private PublicIPSettings infrastructurePublicIPSettingsField;
		private GuidNameType virtualNetworkField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember]
		public PublicIPSettings natGatewayPublicIPSettings {
			get {
				return this.natGatewayPublicIPSettingsField;
			}
			set {
				this.natGatewayPublicIPSettingsField = value;
                this.natGatewayPublicIPSettingsFieldSpecified = true;
			}
		}
        /// <summary>
        /// The setter ignores its value, so the flag can only be cleared through
        /// natGatewayPublicIPSettingsFieldSpecified directly.
        /// </summary>
        public bool isnatGatewayPublicIPSettingsSet
        {
            get
            {
                return this.natGatewayPublicIPSettingsFieldSpecified;
            }
            set
            {
            }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember]
		public bool createPublicIPAddress {
			get {
				return this.createPublicIPAddressField;
			}
			set {
				this.createPublicIPAddressField = value;
                this.createPublicIPAddressFieldSpecified = true;
			}
		}
        public bool iscreatePublicIPAddressSet
        {
            get
            {
                return this.createPublicIPAddressFieldSpecified;
            }
            set
            {
            }
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember]
		public GuidNameType vpc {
			get {
				return this.vpcField;
			}
			set {
				this.vpcField = value;
                this.vpcFieldSpecified = true;
			}
		}
        public bool isvpcSet
        {
            get
            {
                return this.vpcFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Because XmlElement is applied to a List, XmlSerializer writes one securityGroups element
		/// per item with no wrapping element. The ListAttribute records PrireVio.GuidNameType as
		/// the item type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.GuidNameType")]
	    [System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<GuidNameType> securityGroups {
			get {
				return this.securityGroupsField;
			}
			// Keeps the caller's list reference itself, so later edits to that list change this
			// message.
			set {
				this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
			}
		}
        public bool issecurityGroupsSet
        {
            get
            {
                return this.securityGroupsFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Independent of securityGroups: setting one neither changes nor checks the other, so both
		/// can be specified at once.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember]
		public GuidNameType securityGroup {
			get {
				return this.securityGroupField;
			}
			set {
				this.securityGroupField = value;
                this.securityGroupFieldSpecified = true;
			}
		}
        public bool issecurityGroupSet
        {
            get
            {
                return this.securityGroupFieldSpecified;
            }
            set
            {
            }
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember]
		public PublicIPSettings infrastructurePublicIPSettings {
			get {
				return this.infrastructurePublicIPSettingsField;
			}
			set {
				this.infrastructurePublicIPSettingsField = value;
                this.infrastructurePublicIPSettingsFieldSpecified = true;
			}
		}
        public bool isinfrastructurePublicIPSettingsSet
        {
            get
            {
                return this.infrastructurePublicIPSettingsFieldSpecified;
            }
            set
            {
            }
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember]
		public GuidNameType virtualNetwork {
			get {
				return this.virtualNetworkField;
			}
			set {
				this.virtualNetworkField = value;
                this.virtualNetworkFieldSpecified = true;
			}
		}
        public bool isvirtualNetworkSet
        {
            get
            {
                return this.virtualNetworkFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// One flag per property, each false until its setter runs. No member of this class resets
		/// them.
		/// </summary>
		public bool natGatewayPublicIPSettingsFieldSpecified = false;
		public bool createPublicIPAddressFieldSpecified = false;
		public bool vpcFieldSpecified = false;
		public bool securityGroupsFieldSpecified = false;
		public bool securityGroupFieldSpecified = false;
		public bool infrastructurePublicIPSettingsFieldSpecified = false;
		public bool virtualNetworkFieldSpecified = false;


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the PrireVio namespace and a fixed
        /// number.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TargetNetworkSettings", "PrireVio", 2018807424);
        }

        /// <summary>
        /// Uses a two-step lookup. For example, 13078934 % 10 and 14498134 % 10 are both 4, so case
        /// 4 tests both ids in turn and returns on the first match. Any id not listed returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch(fieldId%10) {
                 case 3:
                    if(fieldId == 5038243) {
                        // A null reference field is reported as unset and replaced by a new empty
                        // instance of its declared type, so callers never receive null here.
                        if(this.virtualNetwork == null) 
                        {
                            fieldValue = new PrireVio.GuidNameType();
                            return false;
                        }
                        fieldValue = this.virtualNetwork;
                        return this.virtualNetworkFieldSpecified;
                    }
                    break;
                 case 4:
                    if(fieldId == 13078934) {
                        if(this.natGatewayPublicIPSettings == null) 
                        {
                            fieldValue = new PrireVio.PublicIPSettings();
                            return false;
                        }
                        fieldValue = this.natGatewayPublicIPSettings;
                        return this.natGatewayPublicIPSettingsFieldSpecified;
                    }
                    // Shares bucket 4 with natGatewayPublicIPSettings and is tested only when the
                    // id was not 13078934.
                    if(fieldId == 14498134) {
                        if(this.infrastructurePublicIPSettings == null) 
                        {
                            fieldValue = new PrireVio.PublicIPSettings();
                            return false;
                        }
                        fieldValue = this.infrastructurePublicIPSettings;
                        return this.infrastructurePublicIPSettingsFieldSpecified;
                    }
                    break;
                 case 8:
                    // Value-type field, so no null check is needed. An unassigned flag comes back
                    // as the value false with a false result.
                    if(fieldId == 2839528) {
                        fieldValue = this.createPublicIPAddress;
                        return this.createPublicIPAddressFieldSpecified;
                    }
                    // 13552948 % 10 is 8, which puts this list field in the same bucket as
                    // createPublicIPAddress.
                    if(fieldId == 13552948) {
                        if(this.securityGroups == null) 
                        {
                            // The empty list returned for a null securityGroups is a new object on
                            // each call, so adding to it does not change this message.
                            fieldValue = new System.Collections.Generic.List< PrireVio.GuidNameType>();
                            return false;
                        }
                        fieldValue = this.securityGroups;
                        return this.securityGroupsFieldSpecified;
                    }
                    break;
                 case 9:
                    if(fieldId == 116969) {
                        if(this.vpc == null) 
                        {
                            fieldValue = new PrireVio.GuidNameType();
                            return false;
                        }
                        fieldValue = this.vpc;
                        return this.vpcFieldSpecified;
                    }
                    // 11802399 % 10 is 9, the same bucket as vpc (116969).
                    if(fieldId == 11802399) {
                        if(this.securityGroup == null) 
                        {
                            fieldValue = new PrireVio.GuidNameType();
                            return false;
                        }
                        fieldValue = this.securityGroup;
                        return this.securityGroupFieldSpecified;
                    }
                    break;
           }
            return false;
        }

        /// <summary>
        /// Each branch assigns through the property, so the matching Specified flag is set as a
        /// side effect. The two ifs in a bucket are independent, but their ids differ, so at most
        /// one assignment runs. A value of the wrong type throws InvalidCastException, and null
        /// passed for createPublicIPAddress throws when unboxed to bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId%10) {
                 case 3:
                    if(fieldId == 5038243) {
                        this.virtualNetwork = (PrireVio.GuidNameType)fieldValue;
                    }
                    break;
                 case 4:
                    if(fieldId == 13078934) {
                        this.natGatewayPublicIPSettings = (PrireVio.PublicIPSettings)fieldValue;
                    }
                    if(fieldId == 14498134) {
                        this.infrastructurePublicIPSettings = (PrireVio.PublicIPSettings)fieldValue;
                    }
                    break;
                 case 8:
                    if(fieldId == 2839528) {
                        this.createPublicIPAddress = (System.Boolean)fieldValue;
                    }
                    if(fieldId == 13552948) {
                        this.securityGroups = (System.Collections.Generic.List< PrireVio.GuidNameType>)fieldValue;
                    }
                    break;
                 case 9:
                    if(fieldId == 116969) {
                        this.vpc = (PrireVio.GuidNameType)fieldValue;
                    }
                    if(fieldId == 11802399) {
                        this.securityGroup = (PrireVio.GuidNameType)fieldValue;
                    }
                    break;
           }
        }
    
        /// <summary>
        /// Returns a new blank GuidNameType, the item type of securityGroups, only for id 13552948.
        /// Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
                 case 8:
                    if(fieldId == 13552948) {
                        return new PrireVio.GuidNameType();
                    }
                    break;
           }
            return null;
        }
    
        /// <summary>
        /// Accepts only exact, case-sensitive property names. Anything else returns 0, which no
        /// id-based method recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "natGatewayPublicIPSettings":
                    return 13078934;
                case "createPublicIPAddress":
                    return 2839528;
                case "vpc":
                    return 116969;
                case "securityGroups":
                    return 13552948;
                case "securityGroup":
                    return 11802399;
                case "infrastructurePublicIPSettings":
                    return 14498134;
                case "virtualNetwork":
                    return 5038243;
            }
            return 0;
        }

        /// <summary>
        /// The two PublicIPSettings fields are described with PrimitiveType.IdName, the same kind
        /// as the GuidNameType fields. Only securityGroups passes true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             switch(fieldId%10) {
                 case 3:
                    if(fieldId == 5038243) {
                       return new XmlManagedMsg.Fdef("virtualNetwork", XmlManagedMsg.PrimitiveType.IdName ,5038243,false, false);
                    }
                    break;
                 case 4:
                    if(fieldId == 13078934) {
                       return new XmlManagedMsg.Fdef("natGatewayPublicIPSettings", XmlManagedMsg.PrimitiveType.IdName ,13078934,false, false);
                    }
                    if(fieldId == 14498134) {
                       return new XmlManagedMsg.Fdef("infrastructurePublicIPSettings", XmlManagedMsg.PrimitiveType.IdName ,14498134,false, false);
                    }
                    break;
                 case 8:
                    if(fieldId == 2839528) {
                       return new XmlManagedMsg.Fdef("createPublicIPAddress", XmlManagedMsg.PrimitiveType.Boolean ,2839528,false, false);
                    }
                    if(fieldId == 13552948) {
                       return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.IdName ,13552948,true, false);
                    }
                    break;
                 case 9:
                    if(fieldId == 116969) {
                       return new XmlManagedMsg.Fdef("vpc", XmlManagedMsg.PrimitiveType.IdName ,116969,false, false);
                    }
                    if(fieldId == 11802399) {
                       return new XmlManagedMsg.Fdef("securityGroup", XmlManagedMsg.PrimitiveType.IdName ,11802399,false, false);
                    }
                    break;
           }
            return null;
        }

        /// <summary>
        /// Lists createPublicIPAddress, the attribute-mapped field, first, then the element fields
        /// in declaration order. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempRet = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempRet.Add(new XmlManagedMsg.Fdef("createPublicIPAddress", XmlManagedMsg.PrimitiveType.Boolean ,2839528,false, false));
            tempRet.Add(new XmlManagedMsg.Fdef("natGatewayPublicIPSettings", XmlManagedMsg.PrimitiveType.IdName ,13078934,false, false));
            tempRet.Add(new XmlManagedMsg.Fdef("vpc", XmlManagedMsg.PrimitiveType.IdName ,116969,false, false));
            tempRet.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.IdName ,13552948,true, false));
            tempRet.Add(new XmlManagedMsg.Fdef("securityGroup", XmlManagedMsg.PrimitiveType.IdName ,11802399,false, false));
            tempRet.Add(new XmlManagedMsg.Fdef("infrastructurePublicIPSettings", XmlManagedMsg.PrimitiveType.IdName ,14498134,false, false));
            tempRet.Add(new XmlManagedMsg.Fdef("virtualNetwork", XmlManagedMsg.PrimitiveType.IdName ,5038243,false, false));
            return tempRet; 
    	}

        /// <summary>
        /// Mirrors each property's declared attributes: XmlAttribute for createPublicIPAddress, an
        /// unqualified XmlElement for the others, and for securityGroups an element name plus a
        /// List attribute. Attribute kinds not offered for a field, and unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch(fieldId%10) {
                 case 3:
                    if(fieldId == 5038243) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement :
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                 case 4:
                    if(fieldId == 13078934) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement :
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 14498134) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement :
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                 case 8:
                    if(fieldId == 2839528) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 13552948) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement :
                                // The explicit element name matches the one on the property, so
                                // both describe the same repeated securityGroups element.
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List :
                                // This list attribute names its element type as
                                // CVModelsMsg.GuidNameType, while the attribute on the property
                                // names PrireVio.GuidNameType.
                                return new XmlManagedMsg.ListAttribute ("CVModelsMsg.GuidNameType");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                 case 9:
                    if(fieldId == 116969) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement :
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 11802399) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement :
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
           }
            return null;
        }
    
        /// <summary>
        /// Returns the same three class attributes as PublicIPSettings, with this class's own root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetNetworkSettings"){Namespace = "", IsNullable = false};
            }
            return null;
        }
	} 
}
