/*
 * Defines a message type whose six optional fields (requestId, flags, status, reserveStruct,
 * requestHeader and driveList) are read and written through numeric field ids by the CSMessageBase
 * machinery. Each field pairs a private value with a public Specified flag that its property
 * setter turns on, and getFieldValue reports that flag as whether to serialize the field.
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute all bucket
 * an id by its last decimal digit and then compare the full id. The same id table therefore has to
 * be kept in step across those methods, getNameToFieldId and getAllFields.
 */
namespace MediaManagerDataContract
{
	// ----------------------------------------------------------------
	// XmlManagedMsgGenerator - Generated from MMLSDriveUsageDetailsReq.h
	// ----------------------------------------------------------------
	using System;
    using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using XmlManagedMsg;

    // ----------------------------------------------------------------
    // Class [MMLSDriveUsageDetailsReq]
    // ----------------------------------------------------------------
    [Serializable()]
	[XmlRootAttribute( "MediaManager_MMLSDriveUsageDetailsReq", Namespace = "", IsNullable = false )]
	[DataContract()]
	public class MMLSDriveUsageDetailsReq 
		: CSMessageBase
	{
		/// <summary>
		/// Leaves every value at its default and every Specified flag false, so a new instance
		/// reports no field as set until a property setter or setFieldValue runs.
		/// </summary>
		public MMLSDriveUsageDetailsReq() { }

		/// <summary>
		/// Returns class meta information.
		/// </summary>
		public override Cdef getClassDef()
		{
			return( new Cdef( "MMLSDriveUsageDetailsReq", "MediaManagerDataContract", 167772227 ) );
		}

		/// <summary>
		/// Gets the value of the field with id 'fieldId'.
		/// The return value indicates whether the field value should be serialized or not.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			// Buckets by the id's last digit before comparing the full id: 6067210 % 10 is 0,
			// 416252 % 10 is 2, 13488114 % 10 is 4, 8317256 % 10 is 6, and both 13627015 and
			// 7931825 end in 5.
			switch( fieldId % 10 )
			{
				case 0: // "requestId"
					// An id that lands in this bucket without matching exactly returns false and
					// leaves fieldValue as the caller passed it; for example 10 % 10 is 0, but 10
					// is not 6067210.
					if( fieldId == 6067210 )
					{ fieldValue = requestId; return( requestIdFieldSpecified ); }
					return( false );

				case 2: // "requestHeader"
					if( fieldId == 416252 )
					{ 
						// A null header is never handed out: the caller gets a fresh empty
						// MMXMLRequestHdr and false, whatever requestHeaderFieldSpecified says, so
						// a header set to null is not serialized.
						if ( requestHeader == null ) 
						{ 
							fieldValue = new MMXMLRequestHdr(); 
							return( false ); 
						}
						fieldValue = requestHeader; 
						return( requestHeaderFieldSpecified ); 
					}
					return( false );

				case 4: // "status"
					if( fieldId == 13488114 )
					{ fieldValue = status; return( statusFieldSpecified ); }
					return( false );

				// Bucket 5 holds two fields, flags and reserveStruct, despite the label, so both
				// exact ids are tested here; a new id ending in 5 would need a third test in this
				// bucket of every id-based switch.
				case 5: // "flags"
					if( fieldId == 13627015 )
					{ fieldValue = flags; return( flagsFieldSpecified ); }
					if( fieldId == 7931825 )
					{ 
						if ( reserveStruct == null ) 
						{ 
							fieldValue = new MMXMLReserveStruct(); 
							return( false ); 
						}
						fieldValue = reserveStruct; 
						return( reserveStructFieldSpecified ); 
					}
					return( false );

				case 6: // "driveList"
					if( fieldId == 8317256 )
					{ 
						if ( driveList == null ) 
						{ 
							// A null list yields a new empty List<MMLSDriveElement> and false, so
							// the caller can enumerate fieldValue without a null check and still
							// skip the field.
							fieldValue = new List<MMLSDriveElement>(); 
							return( false ); 
						}
						fieldValue = driveList; 
						return( driveListFieldSpecified ); 
					}
					return( false );
			}
			// Reached for ids ending in 1, 3, 7, 8 or 9, and for negative ids with a nonzero
			// remainder, since C# keeps the sign (-13 % 10 is -3).
			return( false );
		}

		/// <summary>
		/// Sets the value of the field with id 'fieldId'.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			// Assigns through the public properties rather than the backing fields, so each
			// successful set also turns that field's Specified flag on; ids that match nothing are
			// ignored without error.
			switch( fieldId % 10 )
			{
				case 0: // "requestId"
					if( fieldId == 6067210 )
					{ requestId = (string)fieldValue; }
					break;

				case 2: // "requestHeader"
					if( fieldId == 416252 )
					{ requestHeader = (MMXMLRequestHdr)fieldValue; }
					break;

				case 4: // "status"
					// fieldValue must hold a boxed int here and in the flags branch; unboxing null
					// or another type throws at the cast.
					if( fieldId == 13488114 )
					{ status = (int)fieldValue; }
					break;

				case 5: // "flags"
					if( fieldId == 13627015 )
					{ flags = (int)fieldValue; }
					else if( fieldId == 7931825 )
					{ reserveStruct = (MMXMLReserveStruct)fieldValue; }
					break;

				case 6: // "driveList"
					// A null fieldValue is accepted and stored, which still sets
					// driveListFieldSpecified to true, yet getFieldValue then reports the list as
					// not to be serialized because it tests for null first.
					if( fieldId == 8317256 )
					{ driveList = (List<MMLSDriveElement>)fieldValue; }
					break;
			}
		}

		/// <summary>
		/// Returns a new element instance. Used for serialization of list fields.
		/// </summary>
		public override Object getElementInstance( int fieldId )
		{
			switch( fieldId % 10 )
			{
				case 6: // "driveList"
					if( fieldId == 8317256 )
						return( (Object) new MMLSDriveElement() );
					break;
			}
			return( null );
		}

		/// <summary>
		/// Converts a string field name to a field id.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			// Matches names exactly and case-sensitively; an unknown name gives 0, which no field
			// uses, so passing that 0 on yields false, null or no change from the id-based
			// methods.
			switch( fieldName )
			{
				case "requestId": return 6067210;
				case "driveList": return 8317256;
				case "flags": return 13627015;
				case "reserveStruct": return 7931825;
				case "requestHeader": return 416252;
				case "status": return 13488114;
			}
			return 0;
		}

		/// <summary>
		/// Returns field meta information.
		/// </summary>
		public override Fdef getFieldDef( int fieldId )
		{
			switch( fieldId % 10 )
			{
				case 0: // "requestId"
					if( fieldId == 6067210 )
						return( new Fdef( "requestId", PrimitiveType.STRING, 6067210, false, false ) );
					break;

				case 2: // "requestHeader"
					if( fieldId == 416252 )
						return( new Fdef( "requestHeader", PrimitiveType.MSG, 416252, false, false ) );
					break;

				case 4: // "status"
					if( fieldId == 13488114 )
						return( new Fdef( "status", PrimitiveType.INT, 13488114, false, false ) );
					break;

				case 5: // "flags"
					if( fieldId == 13627015 )
						return( new Fdef( "flags", PrimitiveType.INT, 13627015, false, false ) );
					if( fieldId == 7931825 )
						return( new Fdef( "reserveStruct", PrimitiveType.MSG, 7931825, false, false ) );
					break;

				case 6: // "driveList"
					// The fourth argument is true only here, for the one List-typed field, and has
					// to match the driveList entry in getAllFields.
					if( fieldId == 8317256 )
						return( new Fdef( "driveList", PrimitiveType.MSG, 8317256, true, false ) );
					break;
			}
			return( null );
		}

		/// <summary>
		/// Returns a list of all the message's field meta information.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call, so callers may change it freely; entries follow
			// declaration order rather than id order, and their arguments repeat those in
			// getFieldDef.
			List<Fdef> list = new List<Fdef>();
			list.Add( new Fdef( "requestId", PrimitiveType.STRING, 6067210, false, false ) );
			list.Add( new Fdef( "flags", PrimitiveType.INT, 13627015, false, false ) );
			list.Add( new Fdef( "status", PrimitiveType.INT, 13488114, false, false ) );
			list.Add( new Fdef( "driveList", PrimitiveType.MSG, 8317256, true, false ) );
			list.Add( new Fdef( "reserveStruct", PrimitiveType.MSG, 7931825, false, false ) );
			list.Add( new Fdef( "requestHeader", PrimitiveType.MSG, 416252, false, false ) );
			return( list );
		}

		/// <summary>
		/// Returns the field's attribute that corresponds to attributeName.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			// Rebuilds the attributes the property declarations carry, one new instance per call;
			// a kind a field does not carry, such as xmlElement for requestId, falls through to
			// break and null.
			switch( fieldId % 10 )
			{
                case 0 : // requestId
                    if( fieldId == 6067210 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.xmlAttr: return (new XmlAttributeAttribute());
                            case AttributeEnum.dataMember: return (new IMWSDataMember());
                        }
                    }
                    break;
                case 2 : // requestHeader
                    if( fieldId == 416252 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.xmlElement: return (new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.dataMember: return (new IMWSDataMember());
                        }
                    }
                    break;
                case 4 : // status
                    if( fieldId == 13488114 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.xmlAttr: return (new XmlAttributeAttribute());
                            case AttributeEnum.dataMember: return (new IMWSDataMember());
                        }
                    }
                    break;
                case 5 : // flags
                    if( fieldId == 13627015 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.xmlAttr: return (new XmlAttributeAttribute());
                            case AttributeEnum.dataMember: return (new IMWSDataMember());
                        }
                    }
                    if( fieldId == 7931825 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.xmlElement: return (new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.dataMember: return (new IMWSDataMember());
                        }
                    }
                    break;
                case 6 : // driveList
                    if( fieldId == 8317256 )
                    {
                        switch( attributeName )
                        {
                            case AttributeEnum.xmlElement: return (new XmlElementAttribute("driveList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.list: return (new ListAttribute("MediaManagerMsg.MMLSDriveElement"));
                            case AttributeEnum.dataMember: return (new IMWSDataMember());
                        }
                    }
                    break;
			}
			return( null );
		}

		/// <summary>
		/// Returns the class's attribute that corresponds to attributeName.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName )
		{
			// Mirrors the three attributes on the class declaration, including the root element
			// name and empty namespace; any other kind returns null.
			switch( attributeName )
			{
				case AttributeEnum.dataContract: return( new IMWSDataContract() );
				case AttributeEnum.serializable: return( new SerializableAttribute() );
                case AttributeEnum.xmlRoot: return (new XmlRootAttribute("MediaManager_MMLSDriveUsageDetailsReq") { Namespace = "", IsNullable = false });
			}
				return( null );
			}

		// ------------------------------------------------------------
		// Fields
		// ------------------------------------------------------------
		// 0 "requestId"
		private string requestIdField;
		/// <summary>
		/// Public and not cleared by anything in this class once a setter runs; getFieldValue
		/// returns it even when requestId holds null.
		/// </summary>
		public bool requestIdFieldSpecified = false;
		// 2 "driveList"
		private List<MMLSDriveElement> driveListField;
		public bool driveListFieldSpecified = false;
		// 5 "flags"
		private int flagsField;
		public bool flagsFieldSpecified = false;
		// 7 "reserveStruct"
		private MMXMLReserveStruct reserveStructField;
		public bool reserveStructFieldSpecified = false;
		// 9 "requestHeader"
		private MMXMLRequestHdr requestHeaderField;
		public bool requestHeaderFieldSpecified = false;
		// 10 "status"
		private int statusField;
		public bool statusFieldSpecified = false;
		
		// ------------------------------------------------------------
		// Field Accessors
		// ------------------------------------------------------------
		[XmlAttribute]
		[DataMember]
		public string requestId
		{
			get { return( requestIdField ); }
			// Setting the property, even to null, is what marks the field present; writing
			// requestIdField directly would leave the flag false.
			set { requestIdField = value; requestIdFieldSpecified = true; }
		}		
		/// <summary>
		/// Read-only mirror of the flag: the empty setter discards assignments, so clearing the
		/// flag means writing requestIdFieldSpecified itself.
		/// </summary>
		public bool isrequestIdSet
		{
			get { return( requestIdFieldSpecified ); }
			set { }
		}


		[XmlElement( "driveList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[List( "MediaManagerDataContract.MMLSDriveElement" )]
		[DataMember]
		public List<MMLSDriveElement> driveList
		{
			get { return( driveListField ); }
			set { driveListField = value; driveListFieldSpecified = true; }
		}		
		public bool isdriveListSet
		{
			get { return( driveListFieldSpecified ); }
			set { }
		}


		[XmlAttribute]
		[DataMember]
		public int flags
		{
			get { return( flagsField ); }
			// Assigning 0 still marks flags as specified, so a default-valued int differs from an
			// unset one only by its flag.
			set { flagsField = value; flagsFieldSpecified = true; }
		}		
		public bool isflagsSet
		{
			get { return( flagsFieldSpecified ); }
			set { }
		}


		[XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[DataMember]
		public MMXMLReserveStruct reserveStruct
		{
			get { return( reserveStructField ); }
			set { reserveStructField = value; reserveStructFieldSpecified = true; }
		}		
		public bool isreserveStructSet
		{
			get { return( reserveStructFieldSpecified ); }
			set { }
		}


		[XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[DataMember]
		public MMXMLRequestHdr requestHeader
		{
			get { return( requestHeaderField ); }
			set { requestHeaderField = value; requestHeaderFieldSpecified = true; }
		}		
		public bool isrequestHeaderSet
		{
			get { return( requestHeaderFieldSpecified ); }
			set { }
		}


		[XmlAttribute]
		[DataMember]
		public int status
		{
			get { return( statusField ); }
			set { statusField = value; statusFieldSpecified = true; }
		}		
		public bool isstatusSet
		{
			get { return( statusFieldSpecified ); }
			set { }
		}
	}
}
