/*
 * Describes a firewall topology: a list of FirewallTopologyGroups, a nested IdName, and six scalar
 * or enum-typed settings. Each setting is paired with a public ...FieldSpecified flag that its
 * setter raises. Besides the XML and data-contract attributes on the properties, the class
 * implements the id-keyed members of CSMessageBase, and all of them agree on one numeric id per
 * field. A generic reader can call getAllFields or getNameToFieldId to find ids, getFieldValue to
 * read a value with its presence flag, setFieldValue to write one, and getElementInstance to
 * create FirewallTopologyGroups items for the list. getFieldDef and getFieldAttribute describe
 * each field's type and attributes.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopologyDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class FirewallTopologyDetails : CSMessageBase
    {
        /// <summary>
        /// This is null until assigned. Only the reference is stored, so later changes made through
        /// the caller's list show up here.
        /// </summary>
        private System.Collections.Generic.List<FirewallTopologyGroups> firewallGroupsField;

        private firewallClientType clientTypeField;

        private bool useWildCardProxyField;

        private firewallTopologyTypes topologyTypeField;

        private int tunnelsPerRouteField;

        private IdName topologyField;

        private FirewallTopologyTunnelProtocol tunnelProtocolField;

        private bool encryptTrafficField;

        /// <summary>
        /// Because of the XmlElement attribute, XmlSerializer writes the list as repeated
        /// firewallGroups elements with no wrapper element, not as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("firewallGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("PrireVio.FirewallTopologyGroups")]
        public System.Collections.Generic.List<FirewallTopologyGroups> firewallGroups
        {
            get
            {
                return this.firewallGroupsField;
            }
            // Assigning null still marks the list as specified. getFieldValue checks for null
            // first, so such a list reads back as an empty list that is unset.
            set
            {
                this.firewallGroupsField = value;
                firewallGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded, so the flag changes only through the firewallGroups
        /// setter or the public field. Every is...Set property below behaves the same way.
        /// </summary>
        public bool isfirewallGroupsSet
        {
            get
            {
                return this.firewallGroupsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public firewallClientType clientType
        {
            get
            {
                return this.clientTypeField;
            }
            set
            {
                this.clientTypeField = value;
                clientTypeFieldSpecified = true;
            }
        }

        public bool isclientTypeSet
        {
            get
            {
                return this.clientTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useWildCardProxy
        {
            get
            {
                return this.useWildCardProxyField;
            }
            set
            {
                this.useWildCardProxyField = value;
                useWildCardProxyFieldSpecified = true;
            }
        }

        public bool isuseWildCardProxySet
        {
            get
            {
                return this.useWildCardProxyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public firewallTopologyTypes topologyType
        {
            get
            {
                return this.topologyTypeField;
            }
            set
            {
                this.topologyTypeField = value;
                topologyTypeFieldSpecified = true;
            }
        }

        public bool istopologyTypeSet
        {
            get
            {
                return this.topologyTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tunnelsPerRoute
        {
            get
            {
                return this.tunnelsPerRouteField;
            }
            set
            {
                this.tunnelsPerRouteField = value;
                tunnelsPerRouteFieldSpecified = true;
            }
        }

        public bool istunnelsPerRouteSet
        {
            get
            {
                return this.tunnelsPerRouteFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the scalar fields, which become XML attributes, topology is written as an
        /// unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName topology
        {
            get
            {
                return this.topologyField;
            }
            set
            {
                this.topologyField = value;
                topologyFieldSpecified = true;
            }
        }

        public bool istopologySet
        {
            get
            {
                return this.topologyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallTopologyTunnelProtocol tunnelProtocol
        {
            get
            {
                return this.tunnelProtocolField;
            }
            set
            {
                this.tunnelProtocolField = value;
                tunnelProtocolFieldSpecified = true;
            }
        }

        public bool istunnelProtocolSet
        {
            get
            {
                return this.tunnelProtocolFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool encryptTraffic
        {
            get
            {
                return this.encryptTrafficField;
            }
            set
            {
                this.encryptTrafficField = value;
                encryptTrafficFieldSpecified = true;
            }
        }

        public bool isencryptTrafficSet
        {
            get
            {
                return this.encryptTrafficFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// All of these flags are public and start false. getFieldValue returns them instead of
        /// testing the values, so an assigned false or 0 still counts as present.
        /// </summary>
        public bool firewallGroupsFieldSpecified = false;



        public bool clientTypeFieldSpecified = false;



        public bool useWildCardProxyFieldSpecified = false;



        public bool topologyTypeFieldSpecified = false;



        public bool tunnelsPerRouteFieldSpecified = false;



        public bool topologyFieldSpecified = false;



        public bool tunnelProtocolFieldSpecified = false;



        public bool encryptTrafficFieldSpecified = false;

		public override Cdef getClassDef()
		{
			return(new Cdef("FirewallTopologyDetails","PrireVio",2028760979));
		}

		/// <summary>
		/// For scalar and enum-typed fields, this returns the stored value together with its flag.
		/// For topology and firewallGroups, a null value is replaced by a new empty IdName or list
		/// and reported as unset, so a caller never receives null for those ids. Unknown ids leave
		/// fieldValue unchanged and return false.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			switch( fieldId )
			{
				case 5126733:
					fieldValue = useWildCardProxy;
					return( useWildCardProxyFieldSpecified );

				case 4833903:
					// The null test comes before the flag. For example, after topology = null the
					// flag is true, yet this branch yields a fresh IdName and false.
					if ( topology != null )
					{
						fieldValue = topology;
						return( topologyFieldSpecified );
					}
					else
					{
						fieldValue = new IdName();
						return( false );
					}



				case 4621044:
					if ( firewallGroups != null )
					{
						fieldValue = firewallGroups;
						return( firewallGroupsFieldSpecified );
					}
					else
					{
						fieldValue = new List<FirewallTopologyGroups>();
						return( false );
					}



				case 12098336:
					fieldValue = tunnelProtocol;
					return( tunnelProtocolFieldSpecified );

				case 11934117:
					fieldValue = clientType;
					return( clientTypeFieldSpecified );

				case 13820247:
					fieldValue = tunnelsPerRoute;
					return( tunnelsPerRouteFieldSpecified );

				case 10615768:
					fieldValue = encryptTraffic;
					return( encryptTrafficFieldSpecified );

				case 14480969:
					fieldValue = topologyType;
					return( topologyTypeFieldSpecified );

				default:
					return( false );
			}
		}

		/// <summary>
		/// Each case casts fieldValue to the property's type and assigns it through the property,
		/// so the matching flag becomes true. The bool and int cases throw on null or on a boxed
		/// value of another type. topology and firewallGroups accept null: they store it and still
		/// mark the field specified. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			switch( fieldId )
			{
				case 5126733:
					useWildCardProxy = (bool)fieldValue ;
					break;

				case 4833903:
					topology =(IdName)fieldValue ;
					break;

				case 4621044:
					firewallGroups =(List<FirewallTopologyGroups>)fieldValue ;
					break;

				case 12098336:
					tunnelProtocol =(FirewallTopologyTunnelProtocol)fieldValue ;
					break;

				case 11934117:
					clientType =(firewallClientType)fieldValue ;
					break;

				case 13820247:
					tunnelsPerRoute = (int)fieldValue ;
					break;

				case 10615768:
					encryptTraffic = (bool)fieldValue ;
					break;

				case 14480969:
					topologyType =(firewallTopologyTypes)fieldValue ;
					break;

			}
		}

		/// <summary>
		/// Only firewallGroups is a list, so only its id yields an object: a new, empty
		/// FirewallTopologyGroups. Every other id returns null.
		/// </summary>
		public override object getElementInstance( int fieldId )
		{
			switch( fieldId )
			{
				case 4621044:
					return( new FirewallTopologyGroups() );
			}

			return( null );
		}

		/// <summary>
		/// Matches property names case-sensitively. Unknown names give 0, which no field here uses,
		/// so callers can test for 0 before calling the id-based members.
		/// </summary>
		public override int getNameToFieldId( String fieldName )
		{
			switch( fieldName )
			{
				case "firewallGroups":
					return 4621044;

				case "clientType":
					return 11934117;

				case "useWildCardProxy":
					return 5126733;

				case "topologyType":
					return 14480969;

				case "tunnelsPerRoute":
					return 13820247;

				case "topology":
					return 4833903;

				case "tunnelProtocol":
					return 12098336;

				case "encryptTraffic":
					return 10615768;

				default:
					return 0;
			}
		}

		/// <summary>
		/// The third argument repeats the id. The fourth flag is true only for firewallGroups, the
		/// one list field, and the fifth only for the three PrimitiveType.FromElement fields.
		/// Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef( int fieldId )
        {
            switch( fieldId )
            {
				case 5126733: return( new Fdef("useWildCardProxy", PrimitiveType.Boolean, 5126733, false, false ) );
				case 4833903: return( new Fdef("topology", PrimitiveType.Object, 4833903, false, false ) );
				case 4621044: return( new Fdef("firewallGroups", PrimitiveType.Object, 4621044, true, false ) );
				case 12098336: return( new Fdef("tunnelProtocol", PrimitiveType.FromElement, 12098336, false, true ) );
				case 11934117: return( new Fdef("clientType", PrimitiveType.FromElement, 11934117, false, true ) );
				case 13820247: return( new Fdef("tunnelsPerRoute", PrimitiveType.Int4, 13820247, false, false ) );
				case 10615768: return( new Fdef("encryptTraffic", PrimitiveType.Boolean, 10615768, false, false ) );
				case 14480969: return( new Fdef("topologyType", PrimitiveType.FromElement, 14480969, false, true ) );
            }

            return( null );
        }

		/// <summary>
		/// Returns the same eight definitions as getFieldDef, but in a different order: the six
		/// attribute-backed fields first, then the two element-backed ones. A new list is built on
		/// each call, so changing it does not affect later calls.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
            List<Fdef> a = new List<Fdef>();
            a.Add( new Fdef("clientType", PrimitiveType.FromElement, 11934117, false, true ) );
            a.Add( new Fdef("useWildCardProxy", PrimitiveType.Boolean, 5126733, false, false ) );
            a.Add( new Fdef("topologyType", PrimitiveType.FromElement, 14480969, false, true ) );
            a.Add( new Fdef("tunnelsPerRoute", PrimitiveType.Int4, 13820247, false, false ) );
            a.Add( new Fdef("tunnelProtocol", PrimitiveType.FromElement, 12098336, false, true ) );
            a.Add( new Fdef("encryptTraffic", PrimitiveType.Boolean, 10615768, false, false ) );
            a.Add( new Fdef("firewallGroups", PrimitiveType.Object, 4621044, true, false ) );
            a.Add( new Fdef("topology", PrimitiveType.Object, 4833903, false, false ) );
            return a;
        }

		/// <summary>
		/// Mirrors the attributes declared on each property, returning IMWSDataMember where the
		/// property carries DataMemberAttribute. An attribute kind the property lacks, or an
		/// unknown id, breaks out of the switch and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
			switch( fieldId )
			{
				case 5126733:
					switch( attributeName )
					{
						case AttributeEnum.XmlAttributeAttribute: return( new System.Xml.Serialization.XmlAttributeAttribute() );
						case AttributeEnum.IMWSDataMember: return( new XmlManagedMsg.IMWSDataMember() );
					}
					break;

				case 4833903:
					switch( attributeName )
					{
						case AttributeEnum.XmlElementAttribute: return( new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } );
						case AttributeEnum.IMWSDataMember: return( new XmlManagedMsg.IMWSDataMember() );
					}
					break;

				case 4621044:
					switch( attributeName )
					{
						case AttributeEnum.ListAttribute: return( new XmlManagedMsg.ListAttribute("CVModelsMsg.FirewallTopologyGroups") );
						// Unlike the one for topology, this element attribute carries an explicit
						// name, matching the attribute on the property.
						case AttributeEnum.XmlElementAttribute: return( new System.Xml.Serialization.XmlElementAttribute("firewallGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } );
						case AttributeEnum.IMWSDataMember: return( new XmlManagedMsg.IMWSDataMember() );
					}
					break;

				case 12098336:
					switch( attributeName )
					{
						case AttributeEnum.XmlAttributeAttribute: return( new System.Xml.Serialization.XmlAttributeAttribute() );
						case AttributeEnum.IMWSDataMember: return( new XmlManagedMsg.IMWSDataMember() );
					}
					break;

				case 11934117:
					switch( attributeName )
					{
						case AttributeEnum.XmlAttributeAttribute: return( new System.Xml.Serialization.XmlAttributeAttribute() );
						case AttributeEnum.IMWSDataMember: return( new XmlManagedMsg.IMWSDataMember() );
					}
					break;

				case 13820247:
					switch( attributeName )
					{
						case AttributeEnum.XmlAttributeAttribute: return( new System.Xml.Serialization.XmlAttributeAttribute() );
						case AttributeEnum.IMWSDataMember: return( new XmlManagedMsg.IMWSDataMember() );
					}
					break;

				case 10615768:
					switch( attributeName )
					{
						case AttributeEnum.XmlAttributeAttribute: return( new System.Xml.Serialization.XmlAttributeAttribute() );
						case AttributeEnum.IMWSDataMember: return( new XmlManagedMsg.IMWSDataMember() );
					}
					break;

				case 14480969:
					switch( attributeName )
					{
						case AttributeEnum.XmlAttributeAttribute: return( new System.Xml.Serialization.XmlAttributeAttribute() );
						case AttributeEnum.IMWSDataMember: return( new XmlManagedMsg.IMWSDataMember() );
					}
					break;
			}

			return( null );
		}

		/// <summary>
		/// Mirrors the class-level attributes. The XmlRoot copy has the same element name, an empty
		/// namespace and IsNullable false, and IMWSDataContract is returned where the class
		/// declares DataContract. Other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case AttributeEnum.IMWSDataContract: return( new XmlManagedMsg.IMWSDataContract() );
				case AttributeEnum.SerializableAttribute: return( new System.SerializableAttribute() );
				case AttributeEnum.XmlRootAttribute: return( new System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopologyDetails") { Namespace="", IsNullable = false } );
			}

			return( null );
		}
    }
}
