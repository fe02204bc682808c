/*
 * Carries two server-group references and a gateway string for a target network topology. It uses
 * the same property-plus-Specified-flag pattern and numeric-id API as the other message classes.
 * Each of its three ids falls in its own bucket of fieldId % 10 (1, 5 and 7), so every case holds
 * a single exact comparison. The gateway is a string mapped to an XML attribute, and unlike the
 * two IdNameType fields, getFieldValue passes it out without replacing a null.
 */
using System.Xml.Serialization;
namespace PrireVio
{
 [System.Runtime.Serialization.DataContractAttribute]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TargetNetworkTopologySettings", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
	public class TargetNetworkTopologySettings : CSMessageBase
	{ 
		/// <summary>
		/// Both server groups use IdNameType, whereas the reference fields in the sibling classes
		/// use GuidNameType.
		/// </summary>
		private IdNameType workloadServerGroupField;
		private IdNameType infrastructureServerGroupField;
		/// <summary>
		/// Plain string. The Specified flag only records that the setter ran, whatever value was
		/// assigned, including null or an empty string.
		/// </summary>
		private string infrastructureNetworkGatewayField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember]
		public IdNameType workloadServerGroup {
			get {
				return this.workloadServerGroupField;
			}
			set {
				this.workloadServerGroupField = value;
                this.workloadServerGroupFieldSpecified = true;
			}
		}
        /// <summary>
        /// The setter discards its value, so the flag is cleared only by writing
        /// workloadServerGroupFieldSpecified directly.
        /// </summary>
        public bool isworkloadServerGroupSet
        {
            get
            {
                return this.workloadServerGroupFieldSpecified;
            }
            set
            {
            }
        }
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [System.Runtime.Serialization.DataMember]
		public IdNameType infrastructureServerGroup {
			get {
				return this.infrastructureServerGroupField;
			}
			set {
				this.infrastructureServerGroupField = value;
                this.infrastructureServerGroupFieldSpecified = true;
			}
		}
        public bool isinfrastructureServerGroupSet
        {
            get
            {
                return this.infrastructureServerGroupFieldSpecified;
            }
            set
            {
            }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMember]
		public string infrastructureNetworkGateway {
			get {
				return this.infrastructureNetworkGatewayField;
			}
			set {
				this.infrastructureNetworkGatewayField = value;
                this.infrastructureNetworkGatewayFieldSpecified = true;
			}
		}
        public bool isinfrastructureNetworkGatewaySet
        {
            get
            {
                return this.infrastructureNetworkGatewayFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// False until the matching property setter runs. No member here sets them back.
		/// </summary>
		public bool workloadServerGroupFieldSpecified = false;
		public bool infrastructureServerGroupFieldSpecified = false;
		public bool infrastructureNetworkGatewayFieldSpecified = false;


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the PrireVio namespace and a fixed
        /// number.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TargetNetworkTopologySettings", "PrireVio", 2016225551);
        }

        /// <summary>
        /// 11924741 % 10 is 1, 12695385 % 10 is 5 and 13765817 % 10 is 7, so each bucket holds one
        /// id. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch(fieldId%10) {
                 case 1:
                    if(fieldId == 11924741) {
                        // A null server group comes back as a new empty IdNameType with a false
                        // result, so callers never see null for either server-group field.
                        if(this.workloadServerGroup == null) 
                        {
                            fieldValue = new PrireVio.IdNameType();
                            return false;
                        }
                        fieldValue = this.workloadServerGroup;
                        return this.workloadServerGroupFieldSpecified;
                    }
                    break;
                 case 5:
                    if(fieldId == 12695385) {
                        if(this.infrastructureServerGroup == null) 
                        {
                            fieldValue = new PrireVio.IdNameType();
                            return false;
                        }
                        fieldValue = this.infrastructureServerGroup;
                        return this.infrastructureServerGroupFieldSpecified;
                    }
                    break;
                 case 7:
                    // There is no null check here. After infrastructureNetworkGateway = null, this
                    // returns null with true, because the assignment set the flag.
                    if(fieldId == 13765817) {
                        fieldValue = this.infrastructureNetworkGateway;
                        return this.infrastructureNetworkGatewayFieldSpecified;
                    }
                    break;
           }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matching call sets its Specified flag. A null
        /// gateway is stored as is, while a value of the wrong type throws InvalidCastException.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId%10) {
                 case 1:
                    if(fieldId == 11924741) {
                        this.workloadServerGroup = (PrireVio.IdNameType)fieldValue;
                    }
                    break;
                 case 5:
                    if(fieldId == 12695385) {
                        this.infrastructureServerGroup = (PrireVio.IdNameType)fieldValue;
                    }
                    break;
                 case 7:
                    if(fieldId == 13765817) {
                        this.infrastructureNetworkGateway = (System.String)fieldValue;
                    }
                    break;
           }
        }
    
        /// <summary>
        /// No field is a list, so no element type exists and null is always returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
           }
            return null;
        }
    
        /// <summary>
        /// Accepts only case-sensitive exact names. Any other name maps to 0, which falls into no
        /// bucket of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "workloadServerGroup":
                    return 11924741;
                case "infrastructureServerGroup":
                    return 12695385;
                case "infrastructureNetworkGateway":
                    return 13765817;
            }
            return 0;
        }

        /// <summary>
        /// Describes the gateway as PrimitiveType.String and both server groups as
        /// PrimitiveType.IdName, with false for both flag arguments. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             switch(fieldId%10) {
                 case 1:
                    if(fieldId == 11924741) {
                       return new XmlManagedMsg.Fdef("workloadServerGroup", XmlManagedMsg.PrimitiveType.IdName ,11924741,false, false);
                    }
                    break;
                 case 5:
                    if(fieldId == 12695385) {
                       return new XmlManagedMsg.Fdef("infrastructureServerGroup", XmlManagedMsg.PrimitiveType.IdName ,12695385,false, false);
                    }
                    break;
                 case 7:
                    if(fieldId == 13765817) {
                       return new XmlManagedMsg.Fdef("infrastructureNetworkGateway", XmlManagedMsg.PrimitiveType.String ,13765817,false, false);
                    }
                    break;
           }
            return null;
        }

        /// <summary>
        /// Lists the attribute-mapped gateway first, then the two element fields in declaration
        /// order. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempRet = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tempRet.Add(new XmlManagedMsg.Fdef("infrastructureNetworkGateway", XmlManagedMsg.PrimitiveType.String ,13765817,false, false));
            tempRet.Add(new XmlManagedMsg.Fdef("workloadServerGroup", XmlManagedMsg.PrimitiveType.IdName ,11924741,false, false));
            tempRet.Add(new XmlManagedMsg.Fdef("infrastructureServerGroup", XmlManagedMsg.PrimitiveType.IdName ,12695385,false, false));
            return tempRet; 
    	}

        /// <summary>
        /// XmlAttribute is offered only for the gateway and XmlElement only for the server groups.
        /// Asking a field for the other kind, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch(fieldId%10) {
                 case 1:
                    if(fieldId == 11924741) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement :
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                 case 5:
                    if(fieldId == 12695385) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLElement :
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                 case 7:
                    if(fieldId == 13765817) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns the same three class attributes as the sibling classes, with this class's own
        /// root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetNetworkTopologySettings"){Namespace = "", IsNullable = false};
            }
            return null;
        }
	} 
}
