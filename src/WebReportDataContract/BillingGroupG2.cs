/*
 * Maps a billing-group record of fifteen scalar fields (numbers and strings) onto the
 * XmlManagedMsg field-id protocol so that code can read and write it generically, alongside
 * ordinary XML and data-contract serialization. Each public property writes its private backing
 * field and also raises a matching public "Specified" flag, so callers can tell a field that was
 * assigned apart from one that only holds its default. The override methods dispatch on an integer
 * field id: getNameToFieldId turns a property name into an id, and getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute pick a bucket with fieldId % 10 and then compare exact ids.
 * Every id therefore has to appear with the same value in all of these methods and in
 * getAllFields, and it must sit under the case equal to its last digit.
 */
using System;
using XmlManagedMsg;

namespace WebReportDataContract
{
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_BillingGroupG2", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class BillingGroupG2 : CSMessageBase
	{
		
		/// <summary>
		/// Backing fields hold the CLR defaults (0 or null) until a property setter or
		/// setFieldValue writes them, so the value alone cannot show whether a field was ever
		/// supplied.
		/// </summary>
		private float baseLineField;
		
		private string descriptionField;
		
		private float lowerLimitField;
		
		private string typeField;
		
		private uint approvedField;
		
		private float priceField;
		
		private string nameField;
		
		private uint tenantIdField;
		
		private string countingTypeField;
		
		private float upperLimitField;

		private string currencyField;
		
		private uint idField;
		
		private string skuField;
		
		private string tenantField;
		
		private uint skuIdField;

		/// <summary>
		/// The Specified flags start false and become true on any assignment through the matching
		/// property, including an assignment of 0 or null; no code here sets one back to false
		/// except a direct write to the public field.
		/// </summary>
		public bool baseLineFieldSpecified = false;
		
		public bool descriptionFieldSpecified = false;
		
		public bool lowerLimitFieldSpecified = false;
		
		public bool typeFieldSpecified = false;
		
		public bool approvedFieldSpecified = false;
		
		public bool priceFieldSpecified = false;
		
		public bool nameFieldSpecified = false;
		
		public bool tenantIdFieldSpecified = false;
		
		public bool countingTypeFieldSpecified = false;
		
		public bool upperLimitFieldSpecified = false;
		
		public bool currencyFieldSpecified = false;
		
		public bool idFieldSpecified = false;
		
		public bool skuFieldSpecified = false;
		
		public bool tenantFieldSpecified = false;
		
		public bool skuIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public float baseLine {
			get {
				return this.baseLineField;
			}
			// The flag is raised even when the new value equals the old one or the default, so
			// "specified" means "assigned at least once", not "non-default".
			set {
				this.baseLineField = value;
				this.baseLineFieldSpecified = true;
			}
		}

		/// <summary>
		/// This is a read-only view of the flag: the setter body is empty, so an assignment to
		/// isbaseLineSet is discarded and the flag keeps its value.
		/// </summary>
		public bool isbaseLineSet {
			get {
				return baseLineFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet {
			get {
				return descriptionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public float lowerLimit {
			get {
				return this.lowerLimitField;
			}
			set {
				this.lowerLimitField = value;
				this.lowerLimitFieldSpecified = true;
			}
		}

		public bool islowerLimitSet {
			get {
				return lowerLimitFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string type {
			get {
				return this.typeField;
			}
			// As with every property here, storing null still marks the field as specified, so
			// istypeSet can be true while type is null.
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet {
			get {
				return typeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public uint approved {
			get {
				return this.approvedField;
			}
			set {
				this.approvedField = value;
				this.approvedFieldSpecified = true;
			}
		}

		public bool isapprovedSet {
			get {
				return approvedFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public float price {
			get {
				return this.priceField;
			}
			set {
				this.priceField = value;
				this.priceFieldSpecified = true;
			}
		}

		public bool ispriceSet {
			get {
				return priceFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public uint tenantId {
			get {
				return this.tenantIdField;
			}
			set {
				this.tenantIdField = value;
				this.tenantIdFieldSpecified = true;
			}
		}

		public bool istenantIdSet {
			get {
				return tenantIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string countingType {
			get {
				return this.countingTypeField;
			}
			set {
				this.countingTypeField = value;
				this.countingTypeFieldSpecified = true;
			}
		}

		public bool iscountingTypeSet {
			get {
				return countingTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public float upperLimit {
			get {
				return this.upperLimitField;
			}
			set {
				this.upperLimitField = value;
				this.upperLimitFieldSpecified = true;
			}
		}

		public bool isupperLimitSet {
			get {
				return upperLimitFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string currency {
			get {
				return this.currencyField;
			}
			set {
				this.currencyField = value;
				this.currencyFieldSpecified = true;
			}
		}

		public bool iscurrencySet {
			get {
				return currencyFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public uint id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet {
			get {
				return idFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string sku {
			get {
				return this.skuField;
			}
			set {
				this.skuField = value;
				this.skuFieldSpecified = true;
			}
		}

		public bool isskuSet {
			get {
				return skuFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string tenant {
			get {
				return this.tenantField;
			}
			set {
				this.tenantField = value;
				this.tenantFieldSpecified = true;
			}
		}

		public bool istenantSet {
			get {
				return tenantFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public uint skuId {
			get {
				return this.skuIdField;
			}
			set {
				this.skuIdField = value;
				this.skuIdFieldSpecified = true;
			}
		}

		public bool isskuIdSet {
			get {
				return skuIdFieldSpecified;
			}
			set {
			}
		}

		// Begin of meta data code block for C# Message WebReport/BillingGroupG2.cs
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Carries the class name, the namespace and a fixed numeric class id; the name and
			// namespace must match this class's declaration.
			return new XmlManagedMsg.Cdef("BillingGroupG2",	"WebReportDataContract", 1932455087);
		}
		
		/// <summary>
		/// Writes the current value into fieldValue even when the field was never assigned, and
		/// returns the field's Specified flag. A caller should test the result before trusting the
		/// value, because an unset field yields 0 or null with false. An unknown id leaves
		/// fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref Object fieldValue)
		{
			// Each field id falls into the bucket of its last decimal digit, for example 3575610 %
			// 10 = 0 for type. A negative id gives a negative remainder in C#, matches no case and
			// falls through to return false.
			switch(fieldId%10)
			{
				case 0:
				{
					// When the bucket matches but the id does not, control leaves through the
					// break below and reaches the final return false.
					if(fieldId==3575610)
					{
						fieldValue=type;
						return typeFieldSpecified;
					}
				}
				break;
				// Two ids end in 1 (1929061 and 12785721), so this bucket checks both in turn.
				case 1:
				{
					if(fieldId==1929061)
					{
						fieldValue=tenantId;
						return tenantIdFieldSpecified;
					}
					if(fieldId==12785721)
					{
						fieldValue=upperLimit;
						return upperLimitFieldSpecified;
					}
				}
				break;
				case 2:
				{
					if(fieldId==11856042)
					{
						fieldValue=tenant;
						return tenantFieldSpecified;
					}
				}
				break;
				case 5:
				{
					if(fieldId==10839735)
					{
						fieldValue=approved;
						return approvedFieldSpecified;
					}
					if(fieldId==6271305)
					{
						fieldValue=price;
						return priceFieldSpecified;
					}
					// 3355 % 10 = 5, so id shares bucket 5 with approved (10839735) and price
					// (6271305).
					if(fieldId==3355)
					{
						fieldValue=id;
						return idFieldSpecified;
					}
				}
				break;
				case 6:
				{
					if(fieldId==3507196)
					{
						fieldValue=description;
						return descriptionFieldSpecified;
					}
					if(fieldId==8844056)
					{
						fieldValue=skuId;
						return skuIdFieldSpecified;
					}
				}
				break;
				case 7:
				{
					if(fieldId==6314597)
					{
						fieldValue=baseLine;
						return baseLineFieldSpecified;
					}
					if(fieldId==3373707)
					{
						fieldValue=name;
						return nameFieldSpecified;
					}
					if(fieldId==4976657)
					{
						fieldValue=currency;
						return currencyFieldSpecified;
					}
				}
				break;
				case 8:
				{
					if(fieldId==1173818)
					{
						fieldValue=lowerLimit;
						return lowerLimitFieldSpecified;
					}
				}
				break;
				case 9:
				{
					if(fieldId==13896269)
					{
						fieldValue=countingType;
						return countingTypeFieldSpecified;
					}
					if(fieldId==113949)
					{
						fieldValue=sku;
						return skuFieldSpecified;
					}
				}
				break;
			}
			// None of the field ids mapped to a valid field above.
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so a successful call also raises the field's
		/// Specified flag. An unknown id is ignored without error. Each cast unboxes, so the boxed
		/// value must have the field's exact type.
		/// </summary>
		public override void setFieldValue(int fieldId,Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId==3575610)
					{
						type=(string)fieldValue;
					}
				}
				break;
				case 1:
				{
					if(fieldId==1929061)
					{
						// Unboxing needs a boxed uint: a boxed int or long throws
						// InvalidCastException, and null throws NullReferenceException.
						tenantId=(uint)fieldValue;
					}
					else
					if(fieldId==12785721)
					{
						// Needs a boxed float, so a boxed double such as 1.5 (rather than 1.5f)
						// throws InvalidCastException.
						upperLimit=(float)fieldValue;
					}
				}
				break;
				case 2:
				{
					if(fieldId==11856042)
					{
						tenant=(string)fieldValue;
					}
				}
				break;
				case 5:
				{
					if(fieldId==10839735)
					{
						approved=(uint)fieldValue;
					}
					else
					if(fieldId==6271305)
					{
						price=(float)fieldValue;
					}
					else
					if(fieldId==3355)
					{
						id=(uint)fieldValue;
					}
				}
				break;
				case 6:
				{
					if(fieldId==3507196)
					{
						// A null object casts to a null string without error, and the description
						// is still marked specified.
						description=(string)fieldValue;
					}
					else
					if(fieldId==8844056)
					{
						skuId=(uint)fieldValue;
					}
				}
				break;
				case 7:
				{
					if(fieldId==6314597)
					{
						baseLine=(float)fieldValue;
					}
					else
					if(fieldId==3373707)
					{
						name=(string)fieldValue;
					}
					else
					if(fieldId==4976657)
					{
						currency=(string)fieldValue;
					}
				}
				break;
				case 8:
				{
					if(fieldId==1173818)
					{
						lowerLimit=(float)fieldValue;
					}
				}
				break;
				case 9:
				{
					if(fieldId==13896269)
					{
						countingType=(string)fieldValue;
					}
					else
					if(fieldId==113949)
					{
						sku=(string)fieldValue;
					}
				}
				break;
			}
		}

		/// <summary>
		/// The switch has no cases, so the method returns null for every id; unlike the list in
		/// BillingGroupListResp, none of these fields needs an element instance created for it.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive. An unknown name returns 0, and 0 lands in bucket 0
		/// without equalling 3575610, so getFieldValue returns false, setFieldValue does nothing
		/// and getFieldDef returns null for it.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "baseLine":
				{
					return 6314597;
				}
				case "description":
				{
					return 3507196;
				}
				case "lowerLimit":
				{
					return 1173818;
				}
				case "type":
				{
					return 3575610;
				}
				case "approved":
				{
					return 10839735;
				}
				case "price":
				{
					return 6271305;
				}
				case "name":
				{
					return 3373707;
				}
				case "tenantId":
				{
					return 1929061;
				}
				case "countingType":
				{
					return 13896269;
				}
				case "upperLimit":
				{
					return 12785721;
				}
				case "currency":
				{
					return 4976657;
				}
				case "id":
				{
					return 3355;
				}
				case "sku":
				{
					return 113949;
				}
				case "tenant":
				{
					return 11856042;
				}
				case "skuId":
				{
					return 8844056;
				}
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call from the name, primitive type and id, and returns null
		/// for an unknown id. Its type must agree with the cast used in setFieldValue, for example
		/// UINT with (uint).
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId==3575610)
					{
						// Both trailing flags are false for every field in this class, whereas the
						// items list in BillingGroupListResp passes true for the first.
						return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.STRING,3575610, false, false);
					}
				}
				break;
				case 1:
				{
					if(fieldId==1929061)
					{
						return new XmlManagedMsg.Fdef("tenantId",XmlManagedMsg.PrimitiveType.UINT,1929061, false, false);
					}
					if(fieldId==12785721)
					{
						return new XmlManagedMsg.Fdef("upperLimit",XmlManagedMsg.PrimitiveType.FLOAT,12785721, false, false);
					}
				}
				break;
				case 2:
				{
					if(fieldId==11856042)
					{
						return new XmlManagedMsg.Fdef("tenant",XmlManagedMsg.PrimitiveType.STRING,11856042, false, false);
					}
				}
				break;
				case 5:
				{
					if(fieldId==10839735)
					{
						return new XmlManagedMsg.Fdef("approved",XmlManagedMsg.PrimitiveType.UINT,10839735, false, false);
					}
					if(fieldId==6271305)
					{
						return new XmlManagedMsg.Fdef("price",XmlManagedMsg.PrimitiveType.FLOAT,6271305, false, false);
					}
					if(fieldId==3355)
					{
						return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.UINT,3355, false, false);
					}
				}
				break;
				case 6:
				{
					if(fieldId==3507196)
					{
						return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.STRING,3507196, false, false);
					}
					if(fieldId==8844056)
					{
						return new XmlManagedMsg.Fdef("skuId",XmlManagedMsg.PrimitiveType.UINT,8844056, false, false);
					}
				}
				break;
				case 7:
				{
					if(fieldId==6314597)
					{
						return new XmlManagedMsg.Fdef("baseLine",XmlManagedMsg.PrimitiveType.FLOAT,6314597, false, false);
					}
					if(fieldId==3373707)
					{
						return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707, false, false);
					}
					if(fieldId==4976657)
					{
						return new XmlManagedMsg.Fdef("currency",XmlManagedMsg.PrimitiveType.STRING,4976657, false, false);
					}
				}
				break;
				case 8:
				{
					if(fieldId==1173818)
					{
						return new XmlManagedMsg.Fdef("lowerLimit",XmlManagedMsg.PrimitiveType.FLOAT,1173818, false, false);
					}
				}
				break;
				case 9:
				{
					if(fieldId==13896269)
					{
						return new XmlManagedMsg.Fdef("countingType",XmlManagedMsg.PrimitiveType.STRING,13896269, false, false);
					}
					if(fieldId==113949)
					{
						return new XmlManagedMsg.Fdef("sku",XmlManagedMsg.PrimitiveType.STRING,113949, false, false);
					}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns a new list on each call with one Fdef per field (15 in all), in the order the
		/// backing fields are declared. Each entry must match what getFieldDef returns for the same
		/// id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> _fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			_fields.Add(new XmlManagedMsg.Fdef("baseLine",XmlManagedMsg.PrimitiveType.FLOAT,6314597, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.STRING,3507196, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("lowerLimit",XmlManagedMsg.PrimitiveType.FLOAT,1173818, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.STRING,3575610, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("approved",XmlManagedMsg.PrimitiveType.UINT,10839735, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("price",XmlManagedMsg.PrimitiveType.FLOAT,6271305, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING,3373707, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("tenantId",XmlManagedMsg.PrimitiveType.UINT,1929061, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("countingType",XmlManagedMsg.PrimitiveType.STRING,13896269, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("upperLimit",XmlManagedMsg.PrimitiveType.FLOAT,12785721, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("currency",XmlManagedMsg.PrimitiveType.STRING,4976657, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.UINT,3355, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("sku",XmlManagedMsg.PrimitiveType.STRING,113949, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("tenant",XmlManagedMsg.PrimitiveType.STRING,11856042, false, false));
			_fields.Add(new XmlManagedMsg.Fdef("skuId",XmlManagedMsg.PrimitiveType.UINT,8844056, false, false));
			return _fields;
		}

		/// <summary>
		/// For each known id, returns the attribute that mirrors the declaration: ATTR_XmlAttribute
		/// gives XmlAttributeAttribute and ATTR_DataMemberAttribute gives IMWSDataMember. Any other
		/// attribute name, or an unknown id, leaves the inner switch, breaks out of the outer one
		/// and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId==3575610)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ATTR_DataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
				}
				break;
				case 1:
				{
					if(fieldId==1929061)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ATTR_DataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					if(fieldId==12785721)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ATTR_DataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
				}
				break;
				case 2:
				{
					if(fieldId==11856042)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ATTR_DataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
				}
				break;
				case 5:
				{
					if(fieldId==10839735)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ATTR_DataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					if(fieldId==6271305)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ATTR_DataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					if(fieldId==3355)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ATTR_DataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
				}
				break;
				case 6:
				{
					if(fieldId==3507196)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ATTR_DataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					if(fieldId==8844056)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ATTR_DataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
				}
				break;
				case 7:
				{
					if(fieldId==6314597)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ATTR_DataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					if(fieldId==3373707)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ATTR_DataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					if(fieldId==4976657)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ATTR_DataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
				}
				break;
				case 8:
				{
					if(fieldId==1173818)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ATTR_DataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
				}
				break;
				case 9:
				{
					if(fieldId==13896269)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ATTR_DataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					if(fieldId==113949)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ATTR_XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.ATTR_DataMemberAttribute:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Reports the class-level attributes for three enum values and returns null for any other
		/// value.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ATTR_DataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.ATTR_Serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ATTR_XmlRoot:
				{
					// The root name and its settings must stay identical to the XmlRoot attribute
					// on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingGroupG2"){ Namespace="",IsNullable=false };
				}
			}
			return null;
		}
		// End of meta data code block for C# Message WebReport/BillingGroupG2.cs
	}
	
}
