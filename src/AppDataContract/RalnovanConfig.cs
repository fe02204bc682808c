/*
 * Carries a list of RalnovanNode entries, a primary node, a URL, an environment type and two
 * credential objects, both as typed properties and through numeric field ids. Each setter raises a
 * public Specified flag that getFieldValue returns with the value, and the four class-typed fields
 * come back as fresh empty instances with false while they are null. Lookups dispatch on fieldId %
 * 10 and then on the exact id, using the ids that getNameToFieldId hands out for property names.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message class for a log-analytics setup, serialized as the XML root App_RalnovanConfig. It
    /// follows the same Specified-flag and numeric-id scheme as the other configuration messages.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RalnovanConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RalnovanConfig : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty list and false while it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<RalnovanNode> nodesField;

        private RalnovanNode primaryNodeField;
        
        /// <summary>
        /// Reported by getFieldValue as a new CredentialEntity with false while null.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity ralnovanUserCredInfoField;

        /// <summary>
        /// An enum starts at its default zero value, so only envTypeFieldSpecified shows whether it
        /// was assigned.
        /// </summary>
        private RalnovanEnvType envTypeField;
        
        private CommonDataContract.UserPassword ralnovanUserField;

        private string urlField;
        
        public bool nodesFieldSpecified = false;
        
        public bool primaryNodeFieldSpecified = false;
        
        public bool ralnovanUserCredInfoFieldSpecified = false;
        
        public bool envTypeFieldSpecified = false;
        
        public bool ralnovanUserFieldSpecified = false;
        
        public bool urlFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.RalnovanNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RalnovanNode> nodes
        {
            get
            {
                return this.nodesField;
            }
            set
            {
                this.nodesField = value;
                // Assigning null also raises the flag, yet getFieldValue still reports a null list
                // as unspecified.
                this.nodesFieldSpecified = true;
            }
        }
        public bool isnodesSet
        {
            get
            {
                return this.nodesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalnovanNode primaryNode
        {
            get
            {
                return this.primaryNodeField;
            }
            set
            {
                this.primaryNodeField = value;
                this.primaryNodeFieldSpecified = true;
            }
        }
        public bool isprimaryNodeSet
        {
            get
            {
                return this.primaryNodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity ralnovanUserCredInfo
        {
            get
            {
                return this.ralnovanUserCredInfoField;
            }
            set
            {
                this.ralnovanUserCredInfoField = value;
                this.ralnovanUserCredInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports ralnovanUserCredInfoFieldSpecified although its name stem differs from the
        /// property it covers; its setter is empty, so it only reads the flag.
        /// </summary>
        public bool issplunkUserCredInfoSet
        {
            get
            {
                return this.ralnovanUserCredInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, so the enum value appears as attribute text rather than as
        /// a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalnovanEnvType envType
        {
            get
            {
                return this.envTypeField;
            }
            set
            {
                this.envTypeField = value;
                this.envTypeFieldSpecified = true;
            }
        }
        public bool isenvTypeSet
        {
            get
            {
                return this.envTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword ralnovanUser
        {
            get
            {
                return this.ralnovanUserField;
            }
            set
            {
                this.ralnovanUserField = value;
                this.ralnovanUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports ralnovanUserFieldSpecified; as with the other Set properties, assigning to it
        /// does nothing.
        /// </summary>
        public bool issplunkUserSet
        {
            get
            {
                return this.ralnovanUserFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                // A null url is stored and still counts as specified.
                this.urlFieldSpecified = true;
            }
        }
        public bool isurlSet
        {
            get
            {
                return this.urlFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// The class id 512344613 and both names are literals and do not follow a rename.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef( "RalnovanConfig", "AppDataContract" , 512344613 );
		}
		
		/// <summary>
		/// Two ids end in 0, 5840010 and 15182670, so both credential fields share case 0; for
		/// example 15182670 % 10 = 0 reaches that case, fails the first test and matches the
		/// second. Ids ending in 3, 4, 6, 7 or 8 have no case and return false.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			switch( fieldId % 10 )
			{
				case 0: {
					if( fieldId == 5840010 ) {
						// A null credential yields a new CredentialEntity and false, even if the
						// flag was raised by assigning null.
						if (this.ralnovanUserCredInfo == null) {
							fieldValue = new CvEntitiesDataContract.CredentialEntity();
							return false;
						}
						fieldValue = this.ralnovanUserCredInfo;
						return this.ralnovanUserCredInfoFieldSpecified;
					}
					if( fieldId == 15182670 ) {
						if (this.ralnovanUser == null) {
							fieldValue = new CommonDataContract.UserPassword();
							return false;
						}
						fieldValue = this.ralnovanUser;
						return this.ralnovanUserFieldSpecified;
					}
					break;
				}
				case 1: {
					if( fieldId == 4330161 ) {
						if( this.nodes == null )
						{
							fieldValue = new System.Collections.Generic.List<RalnovanNode>();
							return false;
						}
						fieldValue = this.nodes;
						return this.nodesFieldSpecified;
					}
					break;
				}
				case 2: {
					if( fieldId == 4677412 ) {
						if (this.primaryNode == null) {
							fieldValue = new RalnovanNode();
							return false;
						}
						fieldValue = this.primaryNode;
						return this.primaryNodeFieldSpecified;
					}
					break;
				}
				case 5: {
					if( fieldId == 3231175 ) {
						// The enum is boxed into fieldValue; while the flag is false it holds the
						// enum's default value.
						fieldValue = this.envType;
						return this.envTypeFieldSpecified;
					}
					break;
				}
				case 9: {
					if( fieldId == 116079 ) {
						fieldValue = this.url;
						return this.urlFieldSpecified;
					}
					break;
				}
			}
			return false;
		}

		/// <summary>
		/// Casts fieldValue to the field's type and assigns through the property, raising its flag;
		/// a wrong type throws InvalidCastException, a null for envType throws on unboxing, and the
		/// class and string fields accept null. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			switch( fieldId % 10 )
			{
				case 0: {
					if( fieldId == 5840010 ) {
						this.ralnovanUserCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
					} 
					else if( fieldId == 15182670 ) {
						this.ralnovanUser = (CommonDataContract.UserPassword)fieldValue;
					} 
					break;
				}
				case 1: {
					if( fieldId == 4330161 ) {
						this.nodes= (System.Collections.Generic.List<RalnovanNode>) fieldValue;
					} 
					break;
				}
				case 2: {
					if( fieldId == 4677412 ) {
						this.primaryNode = (RalnovanNode)fieldValue;
					} 
					break;
				}
				case 5: {
					if( fieldId == 3231175 ) {
						this.envType = (RalnovanEnvType)fieldValue;
					} 
					break;
				}
				case 9: {
					if( fieldId == 116079 ) {
						this.url = (System.String)fieldValue;
					} 
					break;
				}
			}
		}

		/// <summary>
		/// Only nodes is a list, so only its id yields a new RalnovanNode; primaryNode, though of
		/// the same type, gets null.
		/// </summary>
		public override object getElementInstance( int fieldId )
		{
			switch( fieldId % 10 )
			{
				case 1: {
					if( fieldId == 4330161 )
						return new RalnovanNode();
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive lookup; an unknown name or null falls to default and returns 0, an id
		/// that matches nothing in the other methods.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "nodes": return 4330161;
                case "primaryNode": return 4677412;
                case "ralnovanUserCredInfo": return 5840010;
                case "envType": return 3231175;
                case "ralnovanUser": return 15182670;
                case "url": return 116079;
				default: return 0;
			}
		}

		/// <summary>
		/// Nested switches select by last digit and then by exact id. envType is the only entry
		/// typed PrimitiveType.Enum and the only one whose last flag is true, and nodes is the only
		/// one whose first flag is true.
		/// </summary>
		public override Fdef getFieldDef( int fieldId )
		{
			switch( fieldId % 10 )
			{
				case 0: {
					switch( fieldId )
					{
						case 5840010: {
							return new Fdef( "ralnovanUserCredInfo" ,PrimitiveType.Class, 5840010, false, false );
						}
						case 15182670: {
							return new Fdef( "ralnovanUser" ,PrimitiveType.Class, 15182670, false, false );
						}
					}
					break;
				}
				case 1: {
					switch( fieldId )
					{
						case 4330161: {
							return new Fdef( "nodes" ,PrimitiveType.Class, 4330161, true, false );
						}
					}
					break;
				}
				case 2: {
					switch( fieldId )
					{
						case 4677412: {
							return new Fdef( "primaryNode" ,PrimitiveType.Class, 4677412, false, false );
						}
					}
					break;
				}
				case 5: {
					switch( fieldId )
					{
						case 3231175: {
							return new Fdef( "envType" ,PrimitiveType.Enum, 3231175, false, true );
						}
					}
					break;
				}
				case 9: {
					switch( fieldId )
					{
						case 116079: {
							return new Fdef( "url" ,PrimitiveType.String, 116079, false, false );
						}
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Six entries built fresh on each call, listing envType and url before the four
		/// class-typed fields, with values identical to getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
			flist.Add( new Fdef( "envType", PrimitiveType.Enum, 3231175, false, true ) );
			flist.Add( new Fdef( "url", PrimitiveType.String, 116079, false, false ) );
			flist.Add( new Fdef( "nodes", PrimitiveType.Class, 4330161, true, false ) );
			flist.Add( new Fdef( "primaryNode", PrimitiveType.Class, 4677412, false, false ) );
			flist.Add( new Fdef( "ralnovanUserCredInfo", PrimitiveType.Class, 5840010, false, false ) );
			flist.Add( new Fdef( "ralnovanUser", PrimitiveType.Class, 15182670, false, false ) );
			return flist;
		}
        
		/// <summary>
		/// Mirrors the declared property attributes: envType and url answer XmlAttribute, the four
		/// class-typed fields answer XmlElement, nodes alone also answers ListEntry, and every
		/// field answers IMWSDataMember; any other combination returns null. For example,
		/// XmlAttribute on primaryNode (4677412) reaches case 2, matches the id and falls to the
		/// default branch.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId % 10 )
			{
				case 0: {
					switch( fieldId )
					{
						case 5840010: {
							switch( attributeName )
							{
							case AttributeEnum.XmlElement:
							{
								// Unqualified with no name, so the element takes the property
								// name.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
							default :
							{
								return null;
							}
							}
						}
						case 15182670: {
							switch( attributeName )
							{
							case AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
							default :
							{
								return null;
							}
							}
						}
					}
					break;
				}
				case 1: {
					switch( fieldId )
					{
						case 4330161: {
							switch( attributeName )
							{
							case AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute( "nodes" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.ListEntry:
							{
								// The ListEntry name, AppMsg.RalnovanNode, differs from the
								// AppDataContract.RalnovanNode named on the nodes property.
								return new ListAttribute( "AppMsg.RalnovanNode" );
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
							default :
							{
								return null;
							}
							}
						}
					}
					break;
				}
				case 2: {
					switch( fieldId )
					{
						case 4677412: {
							switch( attributeName )
							{
							case AttributeEnum.XmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
							default :
							{
								return null;
							}
							}
						}
					}
					break;
				}
				case 5: {
					switch( fieldId )
					{
						case 3231175: {
							switch( attributeName )
							{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
							default :
							{
								return null;
							}
							}
						}
					}
					break;
				}
				case 9: {
					switch( fieldId )
					{
						case 116079: {
							switch( attributeName )
							{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
							default :
							{
								return null;
							}
							}
						}
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Serializable is answered with a SerializableAttribute, as in the cluster configuration
		/// class.
		/// </summary>
		public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each recognized kind gets a new attribute; the XmlRoot one repeats
			// App_RalnovanConfig with an empty namespace and IsNullable=false, and any other kind
			// returns null.
			switch( attributeName )
			{
			case AttributeEnum.IMWSDataContract:
			{
				return new IMWSDataContract();
			}
			case AttributeEnum.Serializable:
			{
				return new System.SerializableAttribute();
			}
			case AttributeEnum.XmlRoot:
			{
                return new System.Xml.Serialization.XmlRootAttribute("App_RalnovanConfig") { Namespace = "", IsNullable = false };
			}
			}
			return null;
		}
    }
}
#pragma warning restore 1591
