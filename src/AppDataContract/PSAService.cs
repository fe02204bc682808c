/*
 * Holds four optional values: an id string, a status enum, a failure reason string and a sku
 * string. Each value sits behind a property whose setter raises a matching Specified flag. The
 * values can also be reached through numeric field ids: getNameToFieldId turns a name into an id,
 * and the other lookups switch on the id's last digit before comparing the full id. All four are
 * XML attributes, so getFieldAttribute offers XmlAttributeAttribute and IMWSDataMember for each.
 * No field has list elements to create.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_PSAService", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public partial class PSAService : CSMessageBase//class PSAService
	{
		/// <summary>
		/// Raised by the setter on any assignment, including null. The empty setter of
		/// ispsaServiceIdSet cannot clear it.
		/// </summary>
		public bool psaServiceIdFieldSpecified = false;
		private string psaServiceIdField;
		[DataMemberAttribute]
		[XmlAttribute]
		public string psaServiceId
		{
			get
			{
				return this.psaServiceIdField;
			}
			set
			{
				this.psaServiceIdField = value;
				this.psaServiceIdFieldSpecified = true;
			}
		}
		public bool ispsaServiceIdSet { get { return this.psaServiceIdFieldSpecified; } set { } }


		/// <summary>
		/// The status is a value type, so before any assignment the field holds the enum's default.
		/// This flag is the only way to tell an unset status from an explicit default.
		/// </summary>
		public bool psaServiceStatusFieldSpecified = false;
		private PSAServiceStatus psaServiceStatusField;
		[DataMemberAttribute]
		[XmlAttribute]
		public PSAServiceStatus psaServiceStatus
		{
			get
			{
				return this.psaServiceStatusField;
			}
			set
			{
				this.psaServiceStatusField = value;
				this.psaServiceStatusFieldSpecified = true;
			}
		}
		public bool ispsaServiceStatusSet { get { return this.psaServiceStatusFieldSpecified; } set { } }


		public bool failureReasonFieldSpecified = false;
		private string failureReasonField;
		[DataMemberAttribute]
		[XmlAttribute]
		public string failureReason
		{
			get
			{
				return this.failureReasonField;
			}
			set
			{
				this.failureReasonField = value;
				this.failureReasonFieldSpecified = true;
			}
		}
		public bool isfailureReasonSet { get { return this.failureReasonFieldSpecified; } set { } }


        public bool skuFieldSpecified = false;
        private string skuField;
        [DataMemberAttribute]
        [XmlAttribute]
        public string sku
        {
            get
            {
                return this.skuField;
            }
            set
            {
                this.skuField = value;
                this.skuFieldSpecified = true;
            }
        }
        public bool isskuSet { get { return this.skuFieldSpecified; } set { } }
        public override Cdef getClassDef() { return new Cdef("PSAService", "AppDataContract", 516692535); }
		/// <summary>
		/// Strings come back as stored, null included, with their flags. The status comes back
		/// boxed. No substitute value is made for any field. Unknown ids leave fieldValue untouched
		/// and return false.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// Two ids share a last digit: 2595218 % 10 = 8 and 5890158 % 10 = 8, so case 8 tests
			// both in turn. The other ids are alone in their buckets: 14436585 % 10 = 5 and 113949
			// % 10 = 9.
			switch (fieldId % 10)
 			{
				case 5:
					if(fieldId == 14436585)
					{
						fieldValue = this.psaServiceStatus;
						return psaServiceStatusFieldSpecified;
					}
					return false;
					break;
				case 8:
					if(fieldId == 2595218)
					{
						fieldValue = this.psaServiceId;
						return psaServiceIdFieldSpecified;
					}
					if(fieldId == 5890158)
					{
						fieldValue = this.failureReason;
						return failureReasonFieldSpecified;
					}
					return false;
					break;
				case 9:
                    if (fieldId == 113949)
                    {
                        fieldValue = this.sku;
                        return skuFieldSpecified;
                    }
					return false;
					break;
			}
			return false;
		}
		/// <summary>
		/// Each id goes through its property setter and so raises its flag. A string id given a
		/// non-string throws InvalidCastException. The status id given null throws
		/// NullReferenceException on unboxing, and a value that cannot be unboxed to
		/// PSAServiceStatus throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
 			{
				case 5:
					if (fieldId == 14436585)
						this.psaServiceStatus = (PSAServiceStatus) fieldValue;
					break;
				case 8:
					if (fieldId == 2595218)
						this.psaServiceId = (string) fieldValue;
					else if (fieldId == 5890158)
						this.failureReason = (string) fieldValue;
					break;
				case 9:
                    if (fieldId == 113949)
                        this.sku = (string)fieldValue;
					break;
			}
		}
		/// <summary>
		/// No list field exists, so every id yields null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
 			{

			}
			return null;
		}
		/// <summary>
		/// Case-sensitive; unmatched names give 0, and 0 % 10 = 0 reaches no case in the other
		/// lookups.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "psaServiceId":
					return 2595218;
					break;
				case "psaServiceStatus":
					return 14436585;
					break;
				case "failureReason":
					return 5890158;
					break;
                case "sku":
                    return 113949;
                    break;
			}
			return 0;
		}
		/// <summary>
		/// The status descriptor is the only one built with PrimitiveType.Enum and true as its last
		/// argument. Each entry must match its entry in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
 			{
				case 5:
					if(fieldId == 14436585)
					{
						return new Fdef("psaServiceStatus", PrimitiveType.Enum, 14436585, false, true);
					}
					break;
				case 8:
					if(fieldId == 2595218)
					{
						return new Fdef("psaServiceId", PrimitiveType.String, 2595218, false, false);
					}
					if(fieldId == 5890158)
					{
						return new Fdef("failureReason", PrimitiveType.String, 5890158, false, false);
					}
					break;
				case 9:
                    if (fieldId == 113949)
                    {
                        return new Fdef("sku", PrimitiveType.String, 113949, false, false);
                    }
					break;
			}
			return null; 
		}
		/// <summary>
		/// Follows the property declaration order and is rebuilt on each call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("psaServiceId", PrimitiveType.String, 2595218, false, false));
			allFields.Add(new Fdef("psaServiceStatus", PrimitiveType.Enum, 14436585, false, true));
			allFields.Add(new Fdef("failureReason", PrimitiveType.String, 5890158, false, false));
            allFields.Add(new Fdef("sku", PrimitiveType.String, 113949, false, false));
			return allFields;
		}
		/// <summary>
		/// Inside case 8, if an id passes its check but the requested attribute kind is not listed,
		/// control falls to the next id check and then to the break, so the result is null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
 			{
				case 5:
					if(fieldId == 14436585)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
								break;
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
								break;
						}
					}
					break;
				case 8:
					if(fieldId == 2595218)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
								break;
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
								break;
						}
					}
					if(fieldId == 5890158)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
								break;
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
								break;
						}
					}
					break;
				case 9:
                    if (fieldId == 113949)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                                break;
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                                break;
                        }
                    }
					break;
			}
			return null; 
		}
		/// <summary>
		/// Returns new instances matching the three class attributes, or null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch(attributeName)
			{
				case AttributeEnum.DataContractAttribute:
					return new IMWSDataContract();
					break;
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
					break;
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_PSAService"){Namespace="", IsNullable=false};
					break;
			}
			return null; 
		}
	}
}
