/*
 * Carries five optional string settings as XML attributes, and exposes them through
 * CSMessageBase's numeric field-id interface as well as through properties. Each setter raises a
 * public specified flag, and getFieldValue returns that flag, so a null string that was set can be
 * distinguished from one never received. Ids are routed by their last decimal digit and then
 * matched exactly; three of the five ids end in 1 and share one branch. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute use the same five ids, which must stay
 * consistent when a field is added.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace ApiDataContract
{
	[XmlRoot("Api_WebSettingsResponse", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class WebSettingsResponse: CSMessageBase
	{
		private string offeringsOverrideField;
		private string featureVisibilityField;
		private string loggingKeyField;
		private string userAnalyticsField;
		private string loggingLevelField;

		[XmlAttribute]
		[DataMember]
		public string offeringsOverride
		{
			get { return this.offeringsOverrideField; }
			// Like every setter here, it marks the field specified even when value is null or
			// empty.
			set {
				this.offeringsOverrideField = value;
				this.offeringsOverrideFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter drops writes; the flag moves only through the offeringsOverride setter
		/// or by assigning the public field directly.
		/// </summary>
		public bool isofferingsOverrideSet {
			get { return offeringsOverrideFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Public and writable, so it can be changed without altering the stored string, which
		/// changes what getFieldValue reports.
		/// </summary>
		public bool offeringsOverrideFieldSpecified = false;
	
		[XmlAttribute]
		[DataMember]
		public string featureVisibility
		{
			get { return this.featureVisibilityField; }
			set {
				this.featureVisibilityField = value;
				this.featureVisibilityFieldSpecified = true;
			}
		}

		public bool isfeatureVisibilitySet {
			get { return featureVisibilityFieldSpecified; }
			set { }
		}

		public bool featureVisibilityFieldSpecified = false;
	
		[XmlAttribute]
		[DataMember]
		public string loggingKey
		{
			get { return this.loggingKeyField; }
			set {
				this.loggingKeyField = value;
				this.loggingKeyFieldSpecified = true;
			}
		}

		public bool isloggingKeySet {
			get { return loggingKeyFieldSpecified; }
			set { }
		}

		public bool loggingKeyFieldSpecified = false;
	
		[XmlAttribute]
		[DataMember]
		public string userAnalytics
		{
			get { return this.userAnalyticsField; }
			set {
				this.userAnalyticsField = value;
				this.userAnalyticsFieldSpecified = true;
			}
		}

		public bool isuserAnalyticsSet {
			get { return userAnalyticsFieldSpecified; }
			set { }
		}

		public bool userAnalyticsFieldSpecified = false;
	
		[XmlAttribute]
		[DataMember]
		public string loggingLevel
		{
			get { return this.loggingLevelField; }
			set {
				this.loggingLevelField = value;
				this.loggingLevelFieldSpecified = true;
			}
		}

		public bool isloggingLevelSet {
			get { return loggingLevelFieldSpecified; }
			set { }
		}

		public bool loggingLevelFieldSpecified = false;
	



		public WebSettingsResponse() {
		}


		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cl = new XmlManagedMsg.Cdef("WebSettingsResponse", "ApiDataContract", 1983123672);
			return cl;
		}
		/// <summary>
		/// Example: 2548731 % 10 is 1, so the case 1 chain tests 15266841, then 2548731, and
		/// returns userAnalytics with its flag. 10354344 ends in 4 and reaches featureVisibility.
		/// Unmatched ids return false and do not assign fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 0:
					if (fieldId == 5089920) {
						fieldValue = this.loggingKey;
						return this.loggingKeyFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 15266841) {
						fieldValue = this.offeringsOverride;
						return this.offeringsOverrideFieldSpecified;
					}
					if (fieldId == 2548731) {
						fieldValue = this.userAnalytics;
						return this.userAnalyticsFieldSpecified;
					}
					if (fieldId == 10167141) {
						fieldValue = this.loggingLevel;
						return this.loggingLevelFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 10354344) {
						fieldValue = this.featureVisibility;
						return this.featureVisibilityFieldSpecified;
					}
					return false;
				default: 
					return false;
			}
		}
		/// <summary>
		/// Goes through the property setters, so each assignment also sets the specified flag.
		/// Unknown ids are ignored; non-string values throw InvalidCastException, while null is
		/// accepted and recorded as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5089920) {
						this.loggingKey = ((string)fieldValue);
					}
					break;
				case 1:
					if (fieldId == 15266841) {
						this.offeringsOverride = ((string)fieldValue);
					}
					else if (fieldId == 2548731) {
						this.userAnalytics = ((string)fieldValue);
					}
					else if (fieldId == 10167141) {
						this.loggingLevel = ((string)fieldValue);
					}
					break;
				case 4:
					if (fieldId == 10354344) {
						this.featureVisibility = ((string)fieldValue);
					}
					break;
			}
		}
		/// <summary>
		/// Returns null for every id, since only the default branch exists.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			int partId = fieldId % 10;
			switch (partId) 
			{
				default: 
					return null;
			}
		}
		/// <summary>
		/// Matches the exact, case-sensitive property names; anything else returns 0, an id no
		/// method here recognises.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "offeringsOverride":
					return 15266841;
				case "featureVisibility":
					return 10354344;
				case "loggingKey":
					return 5089920;
				case "userAnalytics":
					return 2548731;
				case "loggingLevel":
					return 10167141;
				default: 
					return 0;
			}
		}
		/// <summary>
		/// Every field is typed String; the lookup follows the same digit buckets as getFieldValue
		/// and returns null for ids that are not listed.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5089920) {
						XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("loggingKey", XmlManagedMsg.PrimitiveType.String, 5089920, false, false);
						return fd;
					}
					return null;
				case 1:
					if (fieldId == 15266841) {
						XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("offeringsOverride", XmlManagedMsg.PrimitiveType.String, 15266841, false, false);
						return fd;
					}
					if (fieldId == 2548731) {
						XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("userAnalytics", XmlManagedMsg.PrimitiveType.String, 2548731, false, false);
						return fd;
					}
					if (fieldId == 10167141) {
						XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("loggingLevel", XmlManagedMsg.PrimitiveType.String, 10167141, false, false);
						return fd;
					}
					return null;
				case 4:
					if (fieldId == 10354344) {
						XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("featureVisibility", XmlManagedMsg.PrimitiveType.String, 10354344, false, false);
						return fd;
					}
					return null;
				default: 
					return null;
			}
		}
		
		/// <summary>
		/// Lists all five fields in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("offeringsOverride", XmlManagedMsg.PrimitiveType.String, 15266841, false, false));
			fields.Add(new XmlManagedMsg.Fdef("featureVisibility", XmlManagedMsg.PrimitiveType.String, 10354344, false, false));
			fields.Add(new XmlManagedMsg.Fdef("loggingKey", XmlManagedMsg.PrimitiveType.String, 5089920, false, false));
			fields.Add(new XmlManagedMsg.Fdef("userAnalytics", XmlManagedMsg.PrimitiveType.String, 2548731, false, false));
			fields.Add(new XmlManagedMsg.Fdef("loggingLevel", XmlManagedMsg.PrimitiveType.String, 10167141, false, false));
			return fields;
		}
		
		/// <summary>
		/// All five fields are XML attributes, so only XmlAttribute and IMWSDataMember return an
		/// attribute; any other kind, or an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5089920) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 15266841) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					if (fieldId == 2548731) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					if (fieldId == 10167141) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 10354344) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					break;
			}


			return null;
		}


		/// <summary>
		/// Reproduces the class-level attributes, including the root element name with an empty
		/// namespace and IsNullable false; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Api_WebSettingsResponse"){Namespace="",IsNullable=false};
				default: 
					return null;
			}
		}
	}
}
