/*
 * Holds four unsigned integers that are serialized as XML attributes of one root element, and
 * records for each one whether it has been assigned. Each property setter stores the value and
 * raises the matching public Specified flag. The is...Set properties report that flag and ignore
 * writes. The base-class overrides expose the same four values through numeric field ids:
 * getNameToFieldId turns a name into its id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe each field. Any id not listed falls
 * through to false, null or no action.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name here is the same one getClassAttribute rebuilds for XMLROOT, with an
    /// empty namespace and IsNullable false, so the two must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GSearchAppTypes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GSearchAppTypes : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at 0. Reading a property before it is set returns 0, and only the
        /// matching Specified flag shows whether that 0 was assigned.
        /// </summary>
        private uint fileField;
        
        private uint lotusField;
        
        private uint sharepointField;
        
        private uint eMailField;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint file {
            get {
                return this.fileField;
            }
            // Any assignment raises the flag, even assigning 0, and no setter ever lowers it; only
            // writing false to fileFieldSpecified directly makes the field unset again.
            set {
                this.fileField = value;
                this.fileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property has no effect; the value always mirrors
        /// fileFieldSpecified.
        /// </summary>
        public bool isfileSet {
            get {
                return this.fileFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lotus {
            get {
                return this.lotusField;
            }
            set {
                this.lotusField = value;
                this.lotusFieldSpecified = true;
            }
        }
        
        public bool islotusSet {
            get {
                return this.lotusFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint sharepoint {
            get {
                return this.sharepointField;
            }
            set {
                this.sharepointField = value;
                this.sharepointFieldSpecified = true;
            }
        }
        
        public bool issharepointSet {
            get {
                return this.sharepointFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint eMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
                this.eMailFieldSpecified = true;
            }
        }
        
        public bool iseMailSet {
            get {
                return this.eMailFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The flags are public fields that start false, so a new instance reports all four fields
        /// unset. Callers can write them directly without touching the stored values.
        /// </summary>
        public bool fileFieldSpecified=false;

        public bool lotusFieldSpecified=false;

        public bool sharepointFieldSpecified=false;

        public bool eMailFieldSpecified=false;

        /// <summary>
		/// This function can be used to get name space info for the data contract.
        /// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    // Every call builds a new Cdef with the same class name, namespace name and fixed
		    // numeric identifier.
		    return new XmlManagedMsg.Cdef( "GSearchAppTypes", "MireRel", 234881132 );
		}

        /// <summary>
		/// This function can be used to get a field value.
        /// </summary>
		/// <param name="fieldId">Field ID.</param>
		/// <param name="fieldValue">Return value of the field.</param>
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
            // Ids are dispatched on their last decimal digit and then checked in full. For
            // example, 2498991 % 10 is 1, so it reaches case 1 and matches lotus, while 2498981
            // also reaches case 1 but fails the full comparison. A negative id gives a negative
            // remainder in C#, for example -1 % 10 is -1, so it matches no case.
            switch( fieldId % 10 )
			{
                case 1:
				    if ( fieldId == 2498991 )
                    {
                        // fieldValue receives the boxed value even when the field is unset. On a
                        // new instance, id 2498991 yields a boxed 0 and returns false, so callers
                        // must check the return before trusting the value.
                        fieldValue = lotus;
                        return lotusFieldSpecified;
                    }
                    break;
                case 3:
				    if ( fieldId == 5970193 )
                    {
                        fieldValue = sharepoint;
                        return sharepointFieldSpecified;
                    }
                    break;
                case 6:
				    if ( fieldId == 3143036 )
                    {
                        fieldValue = file;
                        return fileFieldSpecified;
                    }
                    break;
                case 8:
				    if ( fieldId == 11780028 )
                    {
                        fieldValue = eMail;
                        return eMailFieldSpecified;
                    }
                    break;
            }
            // For an unknown id, fieldValue keeps whatever the caller passed in.
            return false;
        }

		/// <summary>
        /// This function can be used to set a field value.
        /// </summary>
		/// <param name="fieldId">Field ID.</param>
		/// <param name="fieldValue">New field value.</param>
		public override void setFieldValue( int fieldId, object fieldValue )
		{
            switch( fieldId % 10 )
			{
                case 1:
                    if ( fieldId == 2498991 )
                    {
                        // The (uint) cast unboxes, so fieldValue must be a boxed uint. A boxed int
                        // or long throws InvalidCastException, and null throws
                        // NullReferenceException. Setting through the property also raises
                        // lotusFieldSpecified.
                        lotus = (uint) fieldValue;
                    }
                    break;
                case 3:
                    if ( fieldId == 5970193 )
                    {
                        sharepoint = (uint) fieldValue;
                    }
                    break;
                case 6:
                    if ( fieldId == 3143036 )
                    {
                        file = (uint) fieldValue;
                    }
                    break;
                case 8:
                    if ( fieldId == 11780028 )
                    {
                        eMail = (uint) fieldValue;
                    }
                    // Unknown ids are ignored silently, with no exception and no change to any
                    // flag.
                    break;
            }
        }

		/// <summary>
		/// This function can be used to get an element field instance.
        /// </summary>
		/// <param name="fieldId">Field ID.</param>
		/// <returns>Element instance.</returns>
		public override object getElementInstance( int fieldId )
		{
            // All four fields are primitive attributes with no element type to create, so every id
            // returns null.
            switch( fieldId % 10 )
			{
            }
            return null;
        }


		/// <summary>
		/// This function can be used to get a field id of a data member.
        /// </summary>
		/// <param name="fieldName">Name of the data member.</param>
		/// <returns>Filed id of the data member.</returns>
		public override int getNameToFieldId( string fieldName )
		{
			// The C# string switch matches exactly and is case-sensitive, so "File" or a null name
			// goes to default.
			switch( fieldName )
			{
			case "file":
				return 3143036;
			case "lotus":
				return 2498991;
			case "sharepoint":
				return 5970193;
			case "eMail":
				return 11780028;
			default:
				// No field uses id 0, so passing this result to the id-based methods reaches their
				// not-found paths (0 % 10 is 0, which has no case).
				return 0;
			}
		}

        /// <summary>
        /// This function can be used to get the type information of a field.
        /// </summary>
		/// <param name="fieldId">Field ID.</param>
		/// <returns>Field definition.</returns>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
		{
            // Uses the same last-digit dispatch as getFieldValue; the name, type and id in each
            // Fdef must match getAllFields.
            switch( fieldId % 10 )
			{
                case 1:
				    if ( fieldId == 2498991 )
				        return new XmlManagedMsg.Fdef( "lotus", XmlManagedMsg.PrimitiveType.ttUInt32, 2498991, false, false );
					break;
                case 3:
				    if ( fieldId == 5970193 )
				        return new XmlManagedMsg.Fdef( "sharepoint", XmlManagedMsg.PrimitiveType.ttUInt32, 5970193, false, false );
					break;
                case 6:
				    if ( fieldId == 3143036 )
				        return new XmlManagedMsg.Fdef( "file", XmlManagedMsg.PrimitiveType.ttUInt32, 3143036, false, false );
					break;
                case 8:
				    if ( fieldId == 11780028 )
				        return new XmlManagedMsg.Fdef( "eMail", XmlManagedMsg.PrimitiveType.ttUInt32, 11780028, false, false );
					break;
            }
            // Unknown ids return null rather than throwing, so callers must check for null.
            return null;
        }

        /// <summary>
        /// This function can be used to get information of all the fields in a data contract.
        /// </summary>
        /// <returns>All field definitions.</returns>
        /// <see cref="XmlManagedMsg.Fdef"/>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
 			// A new list is built on each call, so a caller can change it without affecting later
 			// calls. Entries follow declaration order (file, lotus, sharepoint, eMail), not id
 			// order.
 			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefinitionLists = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefinitionLists.Add( new XmlManagedMsg.Fdef( "file", XmlManagedMsg.PrimitiveType.ttUInt32, 3143036, false, false ) );
			fieldDefinitionLists.Add( new XmlManagedMsg.Fdef( "lotus", XmlManagedMsg.PrimitiveType.ttUInt32, 2498991, false, false ) );
			fieldDefinitionLists.Add( new XmlManagedMsg.Fdef( "sharepoint", XmlManagedMsg.PrimitiveType.ttUInt32, 5970193, false, false ) );
			fieldDefinitionLists.Add( new XmlManagedMsg.Fdef( "eMail", XmlManagedMsg.PrimitiveType.ttUInt32, 11780028, false, false ) );
			return fieldDefinitionLists;
		}

        /// <summary>
        /// This function can be used to get a field's attributes.
        /// </summary>
		/// <param name="fieldId">Field ID.</param>
		/// <param name="attributeName">Attribute full name.</param>
		/// <returns>Field attribute.</returns>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
            switch( fieldId % 10 )
			{
                case 1:
				    if ( fieldId == 2498991 )
                    {
                        // For a known id, only XMLATTRIBUTE and IMWSDATAMEMBER give an attribute.
                        // Any other name returns null from this inner switch instead of reaching
                        // the break. Each call returns a new attribute instance.
                        switch( attributeName )
						{
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
				                return new XmlManagedMsg.IMWSDataMember();
						    default:
						        return null;
						}
                    }
                    break;
                case 3:
				    if ( fieldId == 5970193 )
                    {
                        switch( attributeName )
						{
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
				                return new XmlManagedMsg.IMWSDataMember();
						    default:
						        return null;
						}
                    }
                    break;
                case 6:
				    if ( fieldId == 3143036 )
                    {
                        switch( attributeName )
						{
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
				                return new XmlManagedMsg.IMWSDataMember();
						    default:
						        return null;
						}
                    }
                    break;
                case 8:
				    if ( fieldId == 11780028 )
                    {
                        switch( attributeName )
						{
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
				                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
				                return new XmlManagedMsg.IMWSDataMember();
						    default:
						        return null;
						}
                    }
                    break;
            }
			// Reached only for ids that match no field.
			return null;
		}

        /// <summary>
        /// This function can be used to get the data contract's attribute.
        /// </summary>
		/// <param name="attributeName">Attribute full name.</param>
		/// <returns>Class attribute.</returns>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			// Only these three attribute kinds are reported at class level; any other enum value,
			// including a field-level one, returns null.
			switch( attributeName )
			{
			case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT:
				// Rebuilds the root attribute with the same element name, namespace and IsNullable
				// settings as the class declaration, so the two descriptions stay in step.
				return new System.Xml.Serialization.XmlRootAttribute( "DM2ContentIndexing_GSearchAppTypes" ) { Namespace="", IsNullable=false };
			}
			return null;
		}
    }
}
