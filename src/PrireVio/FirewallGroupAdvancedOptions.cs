/*
 * Holds two optional integer settings for a firewall group, keepAliveInterval and tunnelPort, and
 * exposes them as XML attributes and through the id-keyed members that CSMessageBase declares.
 * Each property setter stores the value and raises its matching public ...FieldSpecified flag, so
 * a value counts as present once assigned, even when it is 0. The generic members all key on the
 * same two numeric field ids: getNameToFieldId turns a name into its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallGroupAdvancedOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class FirewallGroupAdvancedOptions : CSMessageBase
    {
        private int keepAliveIntervalField;

        private int tunnelPortField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int keepAliveInterval
        {
            get
            {
                return this.keepAliveIntervalField;
            }
            set
            {
                this.keepAliveIntervalField = value;
                keepAliveIntervalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing, so the flag changes only through the
        /// keepAliveInterval setter or the public field.
        /// </summary>
        public bool iskeepAliveIntervalSet
        {
            get
            {
                return this.keepAliveIntervalFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tunnelPort
        {
            get
            {
                return this.tunnelPortField;
            }
            set
            {
                this.tunnelPortField = value;
                tunnelPortFieldSpecified = true;
            }
        }

        public bool istunnelPortSet
        {
            get
            {
                return this.tunnelPortFieldSpecified;
            }
            set
            {
            }
        }
        

        /// <summary>
        /// This flag is public and writable, so a caller can clear it to make a stored value count
        /// as absent again. getFieldValue reports this flag, not whether the value is nonzero.
        /// </summary>
        public bool keepAliveIntervalFieldSpecified = false;



        public bool tunnelPortFieldSpecified = false;

		public override Cdef getClassDef()
		{
			return(new Cdef("FirewallGroupAdvancedOptions","PrireVio",2023228637));
		}

		/// <summary>
		/// Copies the current value into fieldValue and returns whether it was ever set. For
		/// example, after tunnelPort = 0, id 11413769 yields 0 and true, while before any
		/// assignment it yields 0 and false. An unknown id leaves fieldValue untouched and returns
		/// false.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			switch( fieldId )
			{
				case 14510381:
					fieldValue = keepAliveInterval;
					return( keepAliveIntervalFieldSpecified );



				case 11413769:
					fieldValue = tunnelPort;
					return( tunnelPortFieldSpecified );

				default:
					return( false );
			}
		}

		/// <summary>
		/// Unboxes fieldValue to int, so null or a boxed value of another type throws. Because the
		/// assignment goes through the property, it also raises the flag. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			switch( fieldId )
			{
				case 14510381:
					keepAliveInterval = (int)fieldValue ;
					break;

				case 11413769:
					tunnelPort = (int)fieldValue ;
					break;

			}
		}

		/// <summary>
		/// Neither field is a list, so this always returns null.
		/// </summary>
		public override object getElementInstance( int fieldId )
		{
			switch( fieldId )
			{
			}

			return( null );
		}

		/// <summary>
		/// Matches names exactly and case-sensitively. Any other string gives 0, which neither
		/// field uses.
		/// </summary>
		public override int getNameToFieldId( String fieldName )
		{
			switch( fieldName )
			{
				case "keepAliveInterval":
					return 14510381;

				case "tunnelPort":
					return 11413769;

				default:
					return 0;
			}
		}

		public override Fdef getFieldDef( int fieldId )
        {
            switch( fieldId )
            {
				case 14510381: return( new Fdef("keepAliveInterval", PrimitiveType.Int4, 14510381, false, false ) );
				case 11413769: return( new Fdef("tunnelPort", PrimitiveType.Int4, 11413769, false, false ) );
            }

            return( null );
        }

		/// <summary>
		/// Builds a new list on each call, in declaration order, holding the same definitions
		/// getFieldDef returns per id.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
            List<Fdef> a = new List<Fdef>();
            a.Add( new Fdef("keepAliveInterval", PrimitiveType.Int4, 14510381, false, false ) );
            a.Add( new Fdef("tunnelPort", PrimitiveType.Int4, 11413769, false, false ) );
            return a;
        }

		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
			switch( fieldId )
			{
				case 14510381:
					switch( attributeName )
					{
						case AttributeEnum.XmlAttributeAttribute: return( new System.Xml.Serialization.XmlAttributeAttribute() );
						case AttributeEnum.IMWSDataMember: return( new XmlManagedMsg.IMWSDataMember() );
					}
					break;

				case 11413769:
					switch( attributeName )
					{
						case AttributeEnum.XmlAttributeAttribute: return( new System.Xml.Serialization.XmlAttributeAttribute() );
						case AttributeEnum.IMWSDataMember: return( new XmlManagedMsg.IMWSDataMember() );
					}
					break;
			}

			return( null );
		}

		public override System.Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case AttributeEnum.IMWSDataContract: return( new XmlManagedMsg.IMWSDataContract() );
				case AttributeEnum.SerializableAttribute: return( new System.SerializableAttribute() );
				case AttributeEnum.XmlRootAttribute: return( new System.Xml.Serialization.XmlRootAttribute("CVModels_FirewallGroupAdvancedOptions") { Namespace="", IsNullable = false } );
			}

			return( null );
		}
		
    }
}
