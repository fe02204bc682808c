/*
 * Holds a response message with two nested objects, a next-page token, an error message and an
 * error code, and pairs each value with a flag that records whether it was assigned. The nested
 * objects are written as unqualified child elements and the other values as attributes. Overrides
 * of the base message class give id-based and name-based access to the same fields. Each field
 * sits in its own fieldId%10 bucket. Unlike the scalar fields, a null nested object is returned by
 * getFieldValue as a new empty instance that is reported as unset.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using IdaDataContract;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IdaDataContract
{
	/// <summary>
	/// Keep this root name, namespace and nullability in step with getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_GoogleSharedDriveLiveDiscoverResp", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GoogleSharedDriveLiveDiscoverResp : CSMessageBase
	{
		
		/// <summary>
		/// Stored by reference and written as a child element rather than an attribute.
		/// getFieldAttribute reflects this by answering the element attribute kind for this field.
		/// </summary>
		private CloudAppDiscoverInfo sharedDrivesField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CloudAppDiscoverInfo sharedDrives 
		{
			get {
				return this.sharedDrivesField;
			}
			// Assigning null also sets sharedDrivesFieldSpecified, which getFieldValue later
			// overrides by reporting the field as unset.
			set {
				this.sharedDrivesField = value;
				sharedDrivesFieldSpecified = true;
			}
		}
		
		public bool issharedDrivesSet {
			get {
				return sharedDrivesFieldSpecified;
			}
			set {
			}
		}
		public bool sharedDrivesFieldSpecified = false;
		
		
		private string nextPageTokenField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string nextPageToken 
		{
			get {
				return this.nextPageTokenField;
			}
			set {
				this.nextPageTokenField = value;
				nextPageTokenFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so the flag changes only through the sharedDrives setter
		/// or the public sharedDrivesFieldSpecified field.
		/// </summary>
		public bool isnextPageTokenSet {
			get {
				return nextPageTokenFieldSpecified;
			}
			set {
			}
		}
		public bool nextPageTokenFieldSpecified = false;
		
		
		/// <summary>
		/// getFieldDef and getAllFields type this field as ErrorString_type, not String_type, so
		/// that distinction must be kept when the field is edited.
		/// </summary>
		private string errorMessageField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string errorMessage 
		{
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet {
			get {
				return errorMessageFieldSpecified;
			}
			set {
			}
		}
		public bool errorMessageFieldSpecified = false;
		
		
		private GooglePageInfo pageInfoField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GooglePageInfo pageInfo 
		{
			get {
				return this.pageInfoField;
			}
			set {
				this.pageInfoField = value;
				pageInfoFieldSpecified = true;
			}
		}
		
		public bool ispageInfoSet {
			get {
				return pageInfoFieldSpecified;
			}
			set {
			}
		}
		public bool pageInfoFieldSpecified = false;
		
		
		private int errorCodeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int errorCode 
		{
			get {
				return this.errorCodeField;
			}
			// An explicit 0 also sets the flag, so only errorCodeFieldSpecified separates a
			// returned 0 from a code that was never filled in.
			set {
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {
				return errorCodeFieldSpecified;
			}
			set {
			}
		}
		public bool errorCodeFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return (new XmlManagedMsg.Cdef("GoogleSharedDriveLiveDiscoverResp","IdaDataContract",381643409));
		}

		/// <summary>
		/// Each id has its own bucket, since the ids end in 1, 3, 5, 6 and 7 respectively. Scalars
		/// are returned with their set flag. Unknown ids leave fieldValue unchanged and return
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId%10) 
			{
				case 1: 
					if (fieldId==6414071) 
					{
						fieldValue = nextPageToken;
						return nextPageTokenFieldSpecified;
					}
					break;
				case 3: 
					if (fieldId==10268693) 
					{
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				case 5: 
					if (fieldId==3496925) 
					{
						// A null pageInfo yields a new GooglePageInfo and false, even when
						// pageInfoFieldSpecified is true after pageInfo = null. The caller
						// therefore always receives a non-null object for this id.
						if (pageInfo==null) 
						{
							fieldValue = (new GooglePageInfo());
							return false;
						}
						fieldValue = pageInfo;
						return pageInfoFieldSpecified;
					}
					break;
				case 6: 
					if (fieldId==4886766) 
					{
						// This follows the same rule as pageInfo: a null sharedDrives becomes a
						// fresh CloudAppDiscoverInfo reported as unset.
						if (sharedDrives==null) 
						{
							fieldValue = (new CloudAppDiscoverInfo());
							return false;
						}
						fieldValue = sharedDrives;
						return sharedDrivesFieldSpecified;
					}
					break;
				case 7: 
					if (fieldId==12053727) 
					{
						fieldValue = errorMessage;
						return errorMessageFieldSpecified;
					}
					break;
			}
			return (false);
		}
		/// <summary>
		/// Assigns through the properties, so a recognised id also sets its flag. Reference casts
		/// accept null but throw InvalidCastException for a different type. errorCode needs a boxed
		/// int, and null for it throws. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId%10) 
			{
				case 1: 
					if (fieldId==6414071) 
					{
						nextPageToken = ((string)(fieldValue));
					}
					break;
				case 3: 
					if (fieldId==10268693) 
					{
						errorCode = ((int)(fieldValue));
					}
					break;
				case 5: 
					if (fieldId==3496925) 
					{
						pageInfo = ((GooglePageInfo)(fieldValue));
					}
					break;
				case 6: 
					if (fieldId==4886766) 
					{
						sharedDrives = ((CloudAppDiscoverInfo)(fieldValue));
					}
					break;
				case 7: 
					if (fieldId==12053727) 
					{
						errorMessage = ((string)(fieldValue));
					}
					break;
			}
		}
		/// <summary>
		/// The switch has no cases, so every id, including those of the two nested-object fields,
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			int fieldnum = fieldId%10;
			switch (fieldnum) 
			{
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match on the property name; any other name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{
				case "sharedDrives": 
					return 4886766;
				case "nextPageToken": 
					return 6414071;
				case "errorMessage": 
					return 12053727;
				case "pageInfo": 
					return 3496925;
				case "errorCode": 
					return 10268693;
			}
			return 0;
		}
		/// <summary>
		/// The two nested fields are typed Object_type and the error text ErrorString_type. Unknown
		/// ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10) 
			{
				case 1: 
					if (fieldId==6414071) 
					{
						return (new XmlManagedMsg.Fdef("nextPageToken",XmlManagedMsg.PrimitiveType.String_type,6414071, false, false));
					}
					break;
				case 3: 
					if (fieldId==10268693) 
					{
						return (new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int_type,10268693, false, false));
					}
					break;
				case 5: 
					if (fieldId==3496925) 
					{
						return (new XmlManagedMsg.Fdef("pageInfo",XmlManagedMsg.PrimitiveType.Object_type,3496925, false, false));
					}
					break;
				case 6: 
					if (fieldId==4886766) 
					{
						return (new XmlManagedMsg.Fdef("sharedDrives",XmlManagedMsg.PrimitiveType.Object_type,4886766, false, false));
					}
					break;
				case 7: 
					if (fieldId==12053727) 
					{
						return (new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.ErrorString_type,12053727, false, false));
					}
					break;
			}
			return (null);
		}
		/// <summary>
		/// The list lists the three attribute-serialized fields first and the two element fields
		/// last, which is not declaration order. A new list is built on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("nextPageToken",XmlManagedMsg.PrimitiveType.String_type,6414071, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.ErrorString_type,12053727, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int_type,10268693, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("sharedDrives",XmlManagedMsg.PrimitiveType.Object_type,4886766, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("pageInfo",XmlManagedMsg.PrimitiveType.Object_type,3496925, false, false));
			return fdefList;
		}
		/// <summary>
		/// For pageInfo and sharedDrives only the element and DataMember kinds are answered, so
		/// asking them for XMLATTRIBUTEATTRIBUTE returns null. The scalar fields return null for
		/// XMLELEMENTATTRIBUTE in the same way.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId%10) 
			{
				case 1: 
					if (fieldId==6414071) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.ATTRIBUTES_XMLATTRIBUTEATTRIBUTE:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							
							case XmlManagedMsg.AttributeEnum.ATTRIBUTES_DATAMEMBERATTRIBUTE:
								return (new XmlManagedMsg.IMWSDataMember());
						}
					}
					break;
				case 3: 
					if (fieldId==10268693) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.ATTRIBUTES_XMLATTRIBUTEATTRIBUTE:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							
							case XmlManagedMsg.AttributeEnum.ATTRIBUTES_DATAMEMBERATTRIBUTE:
								return (new XmlManagedMsg.IMWSDataMember());
						}
					}
					break;
				case 5: 
					if (fieldId==3496925) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.ATTRIBUTES_XMLELEMENTATTRIBUTE:
								// Form=Unqualified matches the XmlElement declaration on the
								// property.
								return (new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified });
							
							case XmlManagedMsg.AttributeEnum.ATTRIBUTES_DATAMEMBERATTRIBUTE:
								return (new XmlManagedMsg.IMWSDataMember());
						}
					}
					break;
				case 6: 
					if (fieldId==4886766) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.ATTRIBUTES_XMLELEMENTATTRIBUTE:
								return (new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified });
							
							case XmlManagedMsg.AttributeEnum.ATTRIBUTES_DATAMEMBERATTRIBUTE:
								return (new XmlManagedMsg.IMWSDataMember());
						}
					}
					break;
				case 7: 
					if (fieldId==12053727) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.ATTRIBUTES_XMLATTRIBUTEATTRIBUTE:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							
							case XmlManagedMsg.AttributeEnum.ATTRIBUTES_DATAMEMBERATTRIBUTE:
								return (new XmlManagedMsg.IMWSDataMember());
						}
					}
					break;
			}
			return (null);
		}
		/// <summary>
		/// Rebuilds the class-level attributes as new instances, with IMWSDataContract in place of
		/// DataContractAttribute. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.ATTRIBUTES_DATACONTRACTATTRIBUTE:
					return (new IMWSDataContract());
				case XmlManagedMsg.AttributeEnum.ATTRIBUTES_SERIALIZABLEATTRIBUTE:
					return (new System.SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.ATTRIBUTES_XMLROOTATTRIBUTE:
					System.Xml.Serialization.XmlRootAttribute XmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute("Ida_GoogleSharedDriveLiveDiscoverResp");
					XmlRootAttrib.Namespace = "";
					XmlRootAttrib.IsNullable = false;
					return (XmlRootAttrib);
			}
			return (null);
		}
	}
}
