/*
 * Defines the response message type, with the same six optional fields and id table as the request
 * type, exposed to CSMessageBase through numeric field ids. Values live in private fields beside
 * public Specified flags; property setters raise the flags, and getFieldValue returns them as its
 * decision to serialize. The id-based methods pick a bucket from the id's last digit and confirm
 * the full id, while getNameToFieldId and getAllFields restate the same ids, so all of them change
 * together.
 */
namespace MediaManagerDataContract
{
	// ----------------------------------------------------------------
	// XmlManagedMsgGenerator - Generated from MMLSDriveUsageDetailsResp.h
	// ----------------------------------------------------------------
	using System;
    using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using XmlManagedMsg;

    // ----------------------------------------------------------------
    // Class [MMLSDriveUsageDetailsResp]
    // ----------------------------------------------------------------
    [Serializable()]
	[XmlRootAttribute( "MediaManager_MMLSDriveUsageDetailsResp", Namespace = "", IsNullable = false )]
	[DataContract()]
	public class MMLSDriveUsageDetailsResp 
		: CSMessageBase
	{
		/// <summary>
		/// A fresh response has no field marked specified; values and flags stay at their defaults
		/// until assigned.
		/// </summary>
		public MMLSDriveUsageDetailsResp() { }

		/// <summary>
		/// Returns class meta information.
		/// </summary>
		public override Cdef getClassDef()
		{
			// Creates a new Cdef per call; the numeric class id here differs from the one the
			// request type passes.
			return( new Cdef( "MMLSDriveUsageDetailsResp", "MediaManagerDataContract", 167772228 ) );
		}

		/// <summary>
		/// Gets the value of the field with id 'fieldId'.
		/// The return value indicates whether the field value should be serialized or not.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			// Bucket per last digit: 0 for requestId, 2 for requestHeader, 4 for status, 5 for
			// both flags and reserveStruct, 6 for driveList; any other remainder reaches the final
			// return false.
			switch( fieldId % 10 )
			{
				case 0: // "requestId"
					if( fieldId == 6067210 )
					{ fieldValue = requestId; return( requestIdFieldSpecified ); }
					return( false );

				case 2: // "requestHeader"
					if( fieldId == 416252 )
					{ 
						// For a null header the ref argument is overwritten with a new empty
						// MMXMLRequestHdr, and false is returned even if the flag is true.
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

				// Two ids share this bucket, so the exact comparisons decide between flags
				// (13627015) and reserveStruct (7931825).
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
							// An empty placeholder list stands in for null, paired with false so
							// the field is skipped.
							fieldValue = new List<MMLSDriveElement>(); 
							return( false ); 
						}
						fieldValue = driveList; 
						return( driveListFieldSpecified ); 
					}
					return( false );
			}
			return( false );
		}

		/// <summary>
		/// Sets the value of the field with id 'fieldId'.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			// Each branch goes through a property setter, so a matching id always leaves that
			// field's Specified flag true; a non-matching id changes nothing.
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
					// The cast unboxes, so fieldValue must be a boxed int; null or a different
					// boxed type throws.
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
					// The list reference is stored as given, not copied, so later changes to the
					// caller's list appear in this message.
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
			// Only driveList's id gives an element instance; the scalar and single-message ids,
			// and unknown ids, all return null.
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
			// Returns 0 for any name not listed, including names differing only in case; no field
			// id is 0, so that result matches nothing downstream.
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
			// Each call returns a new Fdef; requestId is STRING, status and flags are INT, and the
			// header, reserve struct and list are MSG.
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
					// driveList is the only field built with true as the fourth argument, matching
					// its List type.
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
			// A new list per call, in declaration order; its arguments must agree with those
			// getFieldDef returns for the same id.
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
			// Inner switches return only the kinds each field carries: xmlAttr or xmlElement,
			// dataMember, and list for driveList; anything else ends at null.
			switch( fieldId % 10 )
			{
                case 0 : // requestId
                    if( fieldId == 6067210 )
                    {
                        switch( attributeName )
                        {
                            // Scalar fields are XML attributes; the message and list fields below
                            // are unqualified XML elements instead.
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
                            // driveList alone gives its element an explicit name and also answers
                            // the list kind; asking it for xmlAttr returns null.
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
			// Returns a new attribute object per call matching the class declaration's attributes;
			// other kinds give null.
			switch( attributeName )
			{
				case AttributeEnum.dataContract: return( new IMWSDataContract() );
				case AttributeEnum.serializable: return( new SerializableAttribute() );
                case AttributeEnum.xmlRoot: return (new XmlRootAttribute("MediaManager_MMLSDriveUsageDetailsResp") { Namespace = "", IsNullable = false });
			}
				return( null );
			}

		// ------------------------------------------------------------
		// Fields
		// ------------------------------------------------------------
		// 0 "requestId"
		private string requestIdField;
		/// <summary>
		/// Raised by the requestId setter and otherwise only by direct writes to this public field.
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
			// Any assignment, including null, marks requestId present, and getFieldValue then
			// returns that null with true.
			set { requestIdField = value; requestIdFieldSpecified = true; }
		}		
		/// <summary>
		/// The setter ignores its value, so this property only reports requestIdFieldSpecified.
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
			// Storing 0 still raises flagsFieldSpecified, so an explicit zero is serialized while
			// an untouched flags is not.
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
			// status follows the same rule: whether it is serialized depends on the flag this
			// setter raises, not on its value.
			set { statusField = value; statusFieldSpecified = true; }
		}		
		public bool isstatusSet
		{
			get { return( statusFieldSpecified ); }
			set { }
		}
	}
}
