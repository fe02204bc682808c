/*
 * Holds a request message with an unsigned instance id, a count flag, a search string, a page size
 * and a page token, and pairs each value with a flag that records whether it was assigned. Typed
 * properties let XML and data-contract serializers write the values as attributes. Overrides of
 * the base message class expose the same fields by numeric id and by name. Id lookups first bucket
 * by fieldId%10 and then compare exact ids, so the constants must agree across every lookup method
 * and getAllFields.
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
	/// The root element name, namespace and IsNullable setting here must match what
	/// getClassAttribute rebuilds.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_GoogleSharedDriveLiveDiscoverReq", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GoogleSharedDriveLiveDiscoverReq : CSMessageBase
	{
		
		private ulong instanceIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public ulong instanceId 
		{
			get {
				return this.instanceIdField;
			}
			// Any assignment, including 0, sets the flag, so instanceIdFieldSpecified is the only
			// way to tell an explicit 0 from a missing id.
			set {
				this.instanceIdField = value;
				instanceIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores the assigned value, so the flag changes only through the instanceId
		/// setter or the public instanceIdFieldSpecified field.
		/// </summary>
		public bool isinstanceIdSet {
			get {
				return instanceIdFieldSpecified;
			}
			set {
			}
		}
		public bool instanceIdFieldSpecified = false;
		
		
		/// <summary>
		/// Because false is the default, only shouldGetCountFieldSpecified distinguishes an
		/// explicit false from a value that was never assigned.
		/// </summary>
		private bool shouldGetCountField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool shouldGetCount 
		{
			get {
				return this.shouldGetCountField;
			}
			set {
				this.shouldGetCountField = value;
				shouldGetCountFieldSpecified = true;
			}
		}
		
		public bool isshouldGetCountSet {
			get {
				return shouldGetCountFieldSpecified;
			}
			set {
			}
		}
		public bool shouldGetCountFieldSpecified = false;
		
		
		private string searchQueryField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string searchQuery 
		{
			get {
				return this.searchQueryField;
			}
			set {
				this.searchQueryField = value;
				searchQueryFieldSpecified = true;
			}
		}
		
		public bool issearchQuerySet {
			get {
				return searchQueryFieldSpecified;
			}
			set {
			}
		}
		public bool searchQueryFieldSpecified = false;
		
		
		private int pageSizeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int pageSize 
		{
			get {
				return this.pageSizeField;
			}
			// The value is stored exactly as given, whether 0 or negative, because nothing here
			// checks its range, and the flag is set in every case.
			set {
				this.pageSizeField = value;
				pageSizeFieldSpecified = true;
			}
		}
		
		public bool ispageSizeSet {
			get {
				return pageSizeFieldSpecified;
			}
			set {
			}
		}
		public bool pageSizeFieldSpecified = false;
		
		
		private string pageTokenField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string pageToken 
		{
			get {
				return this.pageTokenField;
			}
			// Null is stored and still marks the token as set.
			set {
				this.pageTokenField = value;
				pageTokenFieldSpecified = true;
			}
		}
		
		public bool ispageTokenSet {
			get {
				return pageTokenFieldSpecified;
			}
			set {
			}
		}
		public bool pageTokenFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return (new XmlManagedMsg.Cdef("GoogleSharedDriveLiveDiscoverReq","IdaDataContract",378162621));
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns its set flag, so an unset field
		/// yields its default with false. An unknown id leaves fieldValue untouched and returns
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId%10) 
			{
				// Three ids fall in bucket 0, since 1510400, 3790640 and 1157290 all end in 0. The
				// else-if chain separates them, and its order does not matter because the ids
				// differ.
				case 0: 
					if (fieldId==1510400) 
					{
						fieldValue = searchQuery;
						return searchQueryFieldSpecified;
					}
					else if (fieldId==3790640) 
					{
						fieldValue = pageSize;
						return pageSizeFieldSpecified;
					}
					else if (fieldId==1157290) 
					{
						fieldValue = pageToken;
						return pageTokenFieldSpecified;
					}
					break;
				case 6: 
					if (fieldId==4132396) 
					{
						fieldValue = shouldGetCount;
						return shouldGetCountFieldSpecified;
					}
					break;
				case 8: 
					if (fieldId==12831888) 
					{
						fieldValue = instanceId;
						return instanceIdFieldSpecified;
					}
					break;
			}
			return (false);
		}
		/// <summary>
		/// Assigns through the properties, so a recognised id also sets its flag. Unboxing is
		/// exact: pageSize needs a boxed int, so a boxed long throws InvalidCastException.
		/// shouldGetCount needs a boxed bool, and null throws for every value-type field. Unknown
		/// ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId%10) 
			{
				case 0: 
					if (fieldId==1510400) 
					{
						searchQuery = ((string)(fieldValue));
					}
					else if (fieldId==3790640) 
					{
						pageSize = ((int)(fieldValue));
					}
					else if (fieldId==1157290) 
					{
						pageToken = ((string)(fieldValue));
					}
					break;
				case 6: 
					if (fieldId==4132396) 
					{
						shouldGetCount = ((bool)(fieldValue));
					}
					break;
				case 8: 
					if (fieldId==12831888) 
					{
						instanceId = ((ulong)(fieldValue));
					}
					break;
			}
		}
		/// <summary>
		/// The switch has no cases, so every id returns null.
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
		/// Exact, case-sensitive name match that returns 0 for any other name. The id for
		/// instanceId is the same constant that GmailFolderLiveDiscoverReq uses for its instanceId.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{
				case "instanceId": 
					return 12831888;
				case "shouldGetCount": 
					return 4132396;
				case "searchQuery": 
					return 1510400;
				case "pageSize": 
					return 3790640;
				case "pageToken": 
					return 1157290;
			}
			return 0;
		}
		/// <summary>
		/// The primitive types here (ULong, Bool, String, Int) must follow the property types, and
		/// they must match the entries built in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10) 
			{
				case 0: 
					if (fieldId==1510400) 
					{
						return (new XmlManagedMsg.Fdef("searchQuery",XmlManagedMsg.PrimitiveType.String_type,1510400, false, false));
					}
					else if (fieldId==3790640) 
					{
						return (new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.Int_type,3790640, false, false));
					}
					else if (fieldId==1157290) 
					{
						return (new XmlManagedMsg.Fdef("pageToken",XmlManagedMsg.PrimitiveType.String_type,1157290, false, false));
					}
					break;
				case 6: 
					if (fieldId==4132396) 
					{
						return (new XmlManagedMsg.Fdef("shouldGetCount",XmlManagedMsg.PrimitiveType.Bool_type,4132396, false, false));
					}
					break;
				case 8: 
					if (fieldId==12831888) 
					{
						return (new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.ULong_type,12831888, false, false));
					}
					break;
			}
			return (null);
		}
		/// <summary>
		/// Returns a new list on each call, in property declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.ULong_type,12831888, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("shouldGetCount",XmlManagedMsg.PrimitiveType.Bool_type,4132396, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("searchQuery",XmlManagedMsg.PrimitiveType.String_type,1510400, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.Int_type,3790640, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("pageToken",XmlManagedMsg.PrimitiveType.String_type,1157290, false, false));
			return fdefList;
		}
		/// <summary>
		/// Every field here is an XML attribute, so each recognised id answers only the
		/// XmlAttribute and DataMember kinds. Other kinds and unknown ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId%10) 
			{
				case 0: 
					if (fieldId==1510400) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.ATTRIBUTES_XMLATTRIBUTEATTRIBUTE:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							
							case XmlManagedMsg.AttributeEnum.ATTRIBUTES_DATAMEMBERATTRIBUTE:
								return (new XmlManagedMsg.IMWSDataMember());
						}
					}
					else if (fieldId==3790640) 
					{
						switch (attributeName) 
						{
							case XmlManagedMsg.AttributeEnum.ATTRIBUTES_XMLATTRIBUTEATTRIBUTE:
								return (new System.Xml.Serialization.XmlAttributeAttribute());
							
							case XmlManagedMsg.AttributeEnum.ATTRIBUTES_DATAMEMBERATTRIBUTE:
								return (new XmlManagedMsg.IMWSDataMember());
						}
					}
					else if (fieldId==1157290) 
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
				case 6: 
					if (fieldId==4132396) 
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
				case 8: 
					if (fieldId==12831888) 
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
		/// Rebuilds the class-level attributes as new instances. Attribute kinds other than the
		/// three listed return null.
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
					System.Xml.Serialization.XmlRootAttribute XmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute("Ida_GoogleSharedDriveLiveDiscoverReq");
					XmlRootAttrib.Namespace = "";
					XmlRootAttrib.IsNullable = false;
					return (XmlRootAttrib);
			}
			return (null);
		}
	}
}
