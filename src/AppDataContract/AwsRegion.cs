/*
 * Holds one region record made of regionCode, regionDisplayName, isDefault and regionId, all
 * mapped to XML attributes and data members. Each field has a public Specified flag that its
 * setter raises. Alongside the properties, CSMessageBase overrides let generic code read, write
 * and describe each field by a numeric id obtained from getNameToFieldId. Every id-based method
 * switches first on the id's last digit and then on the full id; both string fields end in 9 and
 * so share one outer case. There is no list or nested object field, so getElementInstance always
 * returns null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_AwsRegion", Namespace="", IsNullable=false)]
	[DataContract()]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
	
	public class AwsRegion : CSMessageBase {
		
		private string regionCodeField;
		
		private string regionDisplayNameField;
		
		/// <summary>
		/// False until set; isDefaultFieldSpecified distinguishes an explicit false from no value
		/// at all.
		/// </summary>
		private bool isDefaultField;
		
		/// <summary>
		/// Zero until set; the flag separates a regionId of 0 that was supplied from one never
		/// assigned.
		/// </summary>
		private int regionIdField;
		
		/// <summary>
		/// Public so callers can clear them. Each starts false and becomes true only through the
		/// matching property setter or a direct write.
		/// </summary>
		public bool regionCodeFieldSpecified = false;
		
		public bool regionDisplayNameFieldSpecified = false;
		
		public bool isDefaultFieldSpecified = false;
		
		public bool regionIdFieldSpecified = false;
		
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string regionCode {
			get {
				return this.regionCodeField;
			}
			set {
				this.regionCodeField = value;
				regionCodeFieldSpecified = true;
			}
		}
		
		public bool isregionCodeSet {
			get {
				return this.regionCodeFieldSpecified;
			}
			// Assigned values are discarded; only the regionCode setter or a direct write to
			// regionCodeFieldSpecified changes the flag.
			set {
			}
		}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string regionDisplayName {
			get {
				return this.regionDisplayNameField;
			}
			set {
				this.regionDisplayNameField = value;
				regionDisplayNameFieldSpecified = true;
			}
		}
		
		public bool isregionDisplayNameSet {
			get {
				return this.regionDisplayNameFieldSpecified;
			}
			set {
			}
		}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool isDefault {
			get {
				return this.isDefaultField;
			}
			set {
				this.isDefaultField = value;
				isDefaultFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Built by prefixing "is" to the field name isDefault, which gives the doubled
		/// isisDefaultSet.
		/// </summary>
		public bool isisDefaultSet {
			get {
				return this.isDefaultFieldSpecified;
			}
			set {
			}
		}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int regionId {
			get {
				return this.regionIdField;
			}
			set {
				this.regionIdField = value;
				regionIdFieldSpecified = true;
			}
		}
		
		public bool isregionIdSet {
			get {
				return this.regionIdFieldSpecified;
			}
			set {
			}
		}

		
		
		public override Cdef getClassDef() {
			return new Cdef("AwsRegion", "AppDataContract", 505789489);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch: 8723895 % 10 = 5, 14304047 % 10 = 7, 5484289 % 10 = 9 and 2832089 % 10 =
			// 9, so within case 9 the full id tells the two strings apart.
			switch (fieldId%10)
			{
				case 5:
					switch (fieldId)
					{
						case 8723895:
							// Value types are boxed with no null check, so an unset isDefault
							// yields false with a false return, and an unset regionId yields 0
							// with false.
							fieldValue = isDefault;
							return isDefaultFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId)
					{
						case 14304047:
							fieldValue = regionId;
							return regionIdFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId)
					{
						case 5484289:
							// A null or unset string is passed back as null; only the returned
							// flag shows whether it was assigned.
							fieldValue = regionCode;
							return regionCodeFieldSpecified;
						case 2832089:
							fieldValue = regionDisplayName;
							return regionDisplayNameFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}
		
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10)
			{
				case 5:
					switch (fieldId)
					{
						case 8723895:
							isDefault = (bool)fieldValue;
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 14304047:
							// Unboxing needs an exact int. A boxed long or other numeric type
							// throws InvalidCastException, null throws NullReferenceException, and
							// no conversion is attempted.
							regionId = (int)fieldValue;
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 5484289:
							// Each string case assigns through its property, so setting a value
							// also raises the Specified flag; unknown ids are ignored.
							regionCode = (string)fieldValue;
							break;
						case 2832089:
							regionDisplayName = (string)fieldValue;
							break;
					}
					break;
			}
		}
		
		
		public override System.Object getElementInstance(int fieldId) {
			// Only the default branch exists, so null is returned for every id.
			switch (fieldId%10)
			{
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "regionCode":
					return 5484289;
				case "regionDisplayName":
					return 2832089;
				case "isDefault":
					return 8723895;
				case "regionId":
					return 14304047;
				default:
					// Unknown names give 0. Because 0 % 10 = 0 is not handled, the id-based
					// methods then return false or null.
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10)
			{
				case 5:
					switch (fieldId)
					{
						case 8723895:
							return new Fdef("isDefault", PrimitiveType.Boolean, 8723895, false, false);
						default:
							return null;
					}
				case 7:
					switch (fieldId)
					{
						case 14304047:
							return new Fdef("regionId", PrimitiveType.Int, 14304047, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId)
					{
						case 5484289:
							return new Fdef("regionCode", PrimitiveType.String, 5484289, false, false);
						case 2832089:
							return new Fdef("regionDisplayName", PrimitiveType.String, 2832089, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefs = new List<Fdef>();
			// Listed in declaration order, since every field is attribute-mapped; new Fdef objects
			// are created on each call.
			fieldDefs.Add(new Fdef("regionCode", PrimitiveType.String, 5484289, false, false));
			fieldDefs.Add(new Fdef("regionDisplayName", PrimitiveType.String, 2832089, false, false));
			fieldDefs.Add(new Fdef("isDefault", PrimitiveType.Boolean, 8723895, false, false));
			fieldDefs.Add(new Fdef("regionId", PrimitiveType.Int, 14304047, false, false));

			return fieldDefs;
		}
		
		/// <summary>
		/// Every field answers only XmlAttributeAttribute and IMWSDataMember. Other kinds,
		/// including XmlElementAttribute and ListAttribute, give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10)
			{
				case 5:
					{
						switch (fieldId)
						{
							case 8723895:
								switch(attributeName)
								{
									case AttributeEnum.XmlAttributeAttribute:
										return new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							default:
								return null;
						}
					}
				case 7:
					{
						switch (fieldId)
						{
							case 14304047:
								switch(attributeName)
								{
									case AttributeEnum.XmlAttributeAttribute:
										return new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							default:
								return null;
						}
					}
				case 9:
					{
						switch (fieldId)
						{
							case 5484289:
								switch(attributeName)
								{
									case AttributeEnum.XmlAttributeAttribute:
										return new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							case 2832089:
								switch(attributeName)
								{
									case AttributeEnum.XmlAttributeAttribute:
										return new XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							default:
								return null;
						}
					}
				default:
					return null;
			}
		}

		
		
		/// <summary>
		/// Returns a new instance of the requested class-level attribute, or null for any other
		/// kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_AwsRegion") {
						Namespace="",
						IsNullable=false
					};
				default:
					return null;
			}
		}
		
	}

}
