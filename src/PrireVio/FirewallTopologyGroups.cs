/*
 * Describes one firewall group in a topology: groupType and mnemonic, an integer clientGroupId,
 * and an optional nested FirewallGroupAdvancedOptions. Each setter stores its value and raises a
 * public ...FieldSpecified flag, and the id-keyed members inherited from CSMessageBase all agree
 * on one numeric id per field. FirewallTopologyDetails returns new instances of this class from
 * its getElementInstance for its firewallGroups list. This class, in turn, writes the advanced
 * options as an unqualified child element and the other three fields as XML attributes.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopologyGroups", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class FirewallTopologyGroups : CSMessageBase
    {
        private FirewallFwGroupType groupTypeField;

        private int clientGroupIdField;

        /// <summary>
        /// This is null until assigned. Only the reference is kept, so it is the same object the
        /// caller passed in.
        /// </summary>
        private FirewallGroupAdvancedOptions advancedOptionsField;

        private FirewallGroupMnemonic mnemonicField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallFwGroupType groupType
        {
            get
            {
                return this.groupTypeField;
            }
            set
            {
                this.groupTypeField = value;
                groupTypeFieldSpecified = true;
            }
        }

        public bool isgroupTypeSet
        {
            get
            {
                return this.groupTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                clientGroupIdFieldSpecified = true;
            }
        }

        public bool isclientGroupIdSet
        {
            get
            {
                return this.clientGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallGroupAdvancedOptions advancedOptions
        {
            get
            {
                return this.advancedOptionsField;
            }
            // Assigning null still sets advancedOptionsFieldSpecified. getFieldValue tests for
            // null first and reports such a value as unset.
            set
            {
                this.advancedOptionsField = value;
                advancedOptionsFieldSpecified = true;
            }
        }

        public bool isadvancedOptionsSet
        {
            get
            {
                return this.advancedOptionsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallGroupMnemonic mnemonic
        {
            get
            {
                return this.mnemonicField;
            }
            set
            {
                this.mnemonicField = value;
                mnemonicFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, the setter discards the value, so only the
        /// mnemonic setter or the public field changes the flag.
        /// </summary>
        public bool ismnemonicSet
        {
            get
            {
                return this.mnemonicFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// These public flags start false. getFieldValue returns them as its presence result, so
        /// clientGroupId = 0 still counts as set.
        /// </summary>
        public bool groupTypeFieldSpecified = false;



        public bool clientGroupIdFieldSpecified = false;



        public bool advancedOptionsFieldSpecified = false;



        public bool mnemonicFieldSpecified = false;

		public override Cdef getClassDef()
		{
			return(new Cdef("FirewallTopologyGroups","PrireVio",2014113379));
		}

		/// <summary>
		/// For advancedOptions, a null value is swapped for a new FirewallGroupAdvancedOptions and
		/// reported as unset, so the caller never gets null for that id. Because that object's own
		/// flags are all false, reading through it also reports nothing set. Unknown ids leave
		/// fieldValue alone and return false.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			switch( fieldId )
			{
				case 5974210:
					fieldValue = mnemonic;
					return( mnemonicFieldSpecified );



				case 10199641:
					fieldValue = groupType;
					return( groupTypeFieldSpecified );

				case 9057711:
					fieldValue = clientGroupId;
					return( clientGroupIdFieldSpecified );

				case 14330908:
					if ( advancedOptions != null )
					{
						fieldValue = advancedOptions;
						return( advancedOptionsFieldSpecified );
					}
					else
					{
						fieldValue = new FirewallGroupAdvancedOptions();
						return( false );
					}

				default:
					return( false );
			}
		}

		/// <summary>
		/// Casts fieldValue and assigns it through the property, which raises the flag.
		/// clientGroupId throws on null or on a boxed non-int value, while advancedOptions accepts
		/// null. Unknown ids do nothing.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			switch( fieldId )
			{
				case 5974210:
					mnemonic =(FirewallGroupMnemonic)fieldValue ;
					break;

				case 10199641:
					groupType =(FirewallFwGroupType)fieldValue ;
					break;

				case 9057711:
					clientGroupId = (int)fieldValue ;
					break;

				case 14330908:
					advancedOptions =(FirewallGroupAdvancedOptions)fieldValue ;
					break;

			}
		}

		/// <summary>
		/// No field is a list, so every id returns null.
		/// </summary>
		public override object getElementInstance( int fieldId )
		{
			switch( fieldId )
			{
			}

			return( null );
		}

		/// <summary>
		/// Unknown or differently cased names give 0, which none of the four ids uses.
		/// </summary>
		public override int getNameToFieldId( String fieldName )
		{
			switch( fieldName )
			{
				case "groupType":
					return 10199641;

				case "clientGroupId":
					return 9057711;

				case "advancedOptions":
					return 14330908;

				case "mnemonic":
					return 5974210;

				default:
					return 0;
			}
		}

		/// <summary>
		/// The fifth flag is true only for the two FromElement fields, mnemonic and groupType, and
		/// no field here has the fourth, list-only flag set. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef( int fieldId )
        {
            switch( fieldId )
            {
				case 5974210: return( new Fdef("mnemonic", PrimitiveType.FromElement, 5974210, false, true ) );
				case 10199641: return( new Fdef("groupType", PrimitiveType.FromElement, 10199641, false, true ) );
				case 9057711: return( new Fdef("clientGroupId", PrimitiveType.Int4, 9057711, false, false ) );
				case 14330908: return( new Fdef("advancedOptions", PrimitiveType.Object, 14330908, false, false ) );
            }

            return( null );
        }

		/// <summary>
		/// Returns the same four definitions as getFieldDef, built fresh on each call: the three
		/// attribute-backed fields first, then advancedOptions.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
            List<Fdef> a = new List<Fdef>();
            a.Add( new Fdef("groupType", PrimitiveType.FromElement, 10199641, false, true ) );
            a.Add( new Fdef("clientGroupId", PrimitiveType.Int4, 9057711, false, false ) );
            a.Add( new Fdef("mnemonic", PrimitiveType.FromElement, 5974210, false, true ) );
            a.Add( new Fdef("advancedOptions", PrimitiveType.Object, 14330908, false, false ) );
            return a;
        }

		/// <summary>
		/// advancedOptions is the only field that reports XmlElementAttribute, while the other
		/// three report XmlAttributeAttribute. Any other kind or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
			switch( fieldId )
			{
				case 5974210:
					switch( attributeName )
					{
						case AttributeEnum.XmlAttributeAttribute: return( new System.Xml.Serialization.XmlAttributeAttribute() );
						case AttributeEnum.IMWSDataMember: return( new XmlManagedMsg.IMWSDataMember() );
					}
					break;

				case 10199641:
					switch( attributeName )
					{
						case AttributeEnum.XmlAttributeAttribute: return( new System.Xml.Serialization.XmlAttributeAttribute() );
						case AttributeEnum.IMWSDataMember: return( new XmlManagedMsg.IMWSDataMember() );
					}
					break;

				case 9057711:
					switch( attributeName )
					{
						case AttributeEnum.XmlAttributeAttribute: return( new System.Xml.Serialization.XmlAttributeAttribute() );
						case AttributeEnum.IMWSDataMember: return( new XmlManagedMsg.IMWSDataMember() );
					}
					break;

				case 14330908:
					switch( attributeName )
					{
						case AttributeEnum.XmlElementAttribute: return( new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } );
						case AttributeEnum.IMWSDataMember: return( new XmlManagedMsg.IMWSDataMember() );
					}
					break;
			}

			return( null );
		}

		/// <summary>
		/// Reproduces the class-level attributes, returning IMWSDataContract where the class
		/// declares DataContract. Other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case AttributeEnum.IMWSDataContract: return( new XmlManagedMsg.IMWSDataContract() );
				case AttributeEnum.SerializableAttribute: return( new System.SerializableAttribute() );
				case AttributeEnum.XmlRootAttribute: return( new System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallTopologyGroups") { Namespace="", IsNullable = false } );
			}

			return( null );
		}
		
    }
}
