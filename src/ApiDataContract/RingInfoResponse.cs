/*
 * Carries a response with a government-cloud flag, two endpoint strings and two nested messages (a
 * VersionInfoResponse and a WebSettingsResponse), both as XML/data-contract attributes and through
 * an id-based field interface inherited from CSMessageBase. Every property setter also raises a
 * matching public "FieldSpecified" flag, and the is…Set properties report that flag, so callers
 * can tell a received default from a value never assigned. The override methods resolve a numeric
 * field id by first switching on its last decimal digit and then comparing the exact id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must agree on the same five
 * ids.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace ApiDataContract
{
	[XmlRoot("Api_RingInfoResponse", Namespace="", IsNullable=false)]
	[Serializable]
	[DataContract]
	public class RingInfoResponse: CSMessageBase
	{
		/// <summary>
		/// Backing stores for the five public properties; the ...FieldSpecified members further
		/// down record whether each property setter has ever run.
		/// </summary>
		private bool isGovCloudField;
		private VersionInfoResponse versionInfoField;
		private string supportEndpointField;
		private string communityEndpointField;
		private WebSettingsResponse webSettingsField;

		[XmlAttribute]
		[DataMember]
		public bool isGovCloud
		{
			get { return this.isGovCloudField; }
			// Assigning false still sets the flag, so a received false differs from an unset
			// value, which reads as false with the flag still false.
			set {
				this.isGovCloudField = value;
				this.isGovCloudFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads the flag; the empty setter silently discards writes, so the flag changes only
		/// through the isGovCloud setter or by writing the public field directly.
		/// </summary>
		public bool isisGovCloudSet {
			get { return isGovCloudFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Public and writable: changing it directly alters what getFieldValue reports without
		/// touching the stored value.
		/// </summary>
		public bool isGovCloudFieldSpecified = false;
	
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public VersionInfoResponse versionInfo
		{
			get { return this.versionInfoField; }
			// Assigning null also marks the field as specified; getFieldValue then hands out a
			// fresh empty object and returns false.
			set {
				this.versionInfoField = value;
				this.versionInfoFieldSpecified = true;
			}
		}

		public bool isversionInfoSet {
			get { return versionInfoFieldSpecified; }
			set { }
		}

		public bool versionInfoFieldSpecified = false;
	
		[XmlAttribute]
		[DataMember]
		public string supportEndpoint
		{
			get { return this.supportEndpointField; }
			set {
				this.supportEndpointField = value;
				this.supportEndpointFieldSpecified = true;
			}
		}

		public bool issupportEndpointSet {
			get { return supportEndpointFieldSpecified; }
			set { }
		}

		public bool supportEndpointFieldSpecified = false;
	
		[XmlAttribute]
		[DataMember]
		public string communityEndpoint
		{
			get { return this.communityEndpointField; }
			set {
				this.communityEndpointField = value;
				this.communityEndpointFieldSpecified = true;
			}
		}

		public bool iscommunityEndpointSet {
			get { return communityEndpointFieldSpecified; }
			set { }
		}

		public bool communityEndpointFieldSpecified = false;
	
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public WebSettingsResponse webSettings
		{
			get { return this.webSettingsField; }
			set {
				this.webSettingsField = value;
				this.webSettingsFieldSpecified = true;
			}
		}

		public bool iswebSettingsSet {
			get { return webSettingsFieldSpecified; }
			set { }
		}

		public bool webSettingsFieldSpecified = false;
	



		/// <summary>
		/// All five specified flags start false, so getFieldValue returns false for every id until
		/// a setter runs.
		/// </summary>
		public RingInfoResponse() {
		}


		
		/// <summary>
		/// Builds a new Cdef on each call with this type's name and namespace.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cl = new XmlManagedMsg.Cdef("RingInfoResponse", "ApiDataContract", 1982433663);
			return cl;
		}
		/// <summary>
		/// Returns whether the field was specified, and writes its current value to fieldValue.
		/// Example: 8045188 % 10 is 8, so case 8 compares against 8045188 and 1095838 and yields
		/// supportEndpoint. Ids that match nothing, including 0, return false and leave fieldValue
		/// unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 0:
					if (fieldId == 903590) {
						// A null nested message is replaced by a new empty instance in fieldValue
						// rather than a null, and false is returned even if the specified flag is
						// true.
						if (this.versionInfo == null) {
							fieldValue = new VersionInfoResponse();
							return false;
						}
						fieldValue = this.versionInfo;
						return this.versionInfoFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 8045188) {
						fieldValue = this.supportEndpoint;
						return this.supportEndpointFieldSpecified;
					}
					if (fieldId == 1095838) {
						fieldValue = this.communityEndpoint;
						return this.communityEndpointFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 6499729) {
						fieldValue = this.isGovCloud;
						return this.isGovCloudFieldSpecified;
					}
					if (fieldId == 14178199) {
						if (this.webSettings == null) {
							fieldValue = new WebSettingsResponse();
							return false;
						}
						fieldValue = this.webSettings;
						return this.webSettingsFieldSpecified;
					}
					return false;
				default: 
					return false;
			}
		}
		/// <summary>
		/// Routes through the public property setters, so each successful assignment also raises
		/// that field's specified flag. Unknown ids are ignored. A value of the wrong type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 903590) {
						this.versionInfo = ((ApiDataContract.VersionInfoResponse)fieldValue);
					}
					break;
				case 8:
					if (fieldId == 8045188) {
						this.supportEndpoint = ((string)fieldValue);
					}
					else if (fieldId == 1095838) {
						this.communityEndpoint = ((string)fieldValue);
					}
					break;
				case 9:
					if (fieldId == 6499729) {
						// Unboxing a null object to bool throws NullReferenceException here,
						// unlike the string and message casts, which accept null.
						this.isGovCloud = ((bool)fieldValue);
					}
					else if (fieldId == 14178199) {
						this.webSettings = ((ApiDataContract.WebSettingsResponse)fieldValue);
					}
					break;
			}
		}
		/// <summary>
		/// Has no per-field cases, so it returns null for every id.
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
		/// Case-sensitive match on the property names; any other name returns 0, which every
		/// id-based method here treats as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "isGovCloud":
					return 6499729;
				case "versionInfo":
					return 903590;
				case "supportEndpoint":
					return 8045188;
				case "communityEndpoint":
					return 1095838;
				case "webSettings":
					return 14178199;
				default: 
					return 0;
			}
		}
		/// <summary>
		/// Uses the same last-digit bucketing as getFieldValue; the Fdef type matches the property:
		/// Bool, String, or Message for the nested types.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 903590) {
						XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.Message, 903590, false, false);
						return fd;
					}
					return null;
				case 8:
					if (fieldId == 8045188) {
						XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("supportEndpoint", XmlManagedMsg.PrimitiveType.String, 8045188, false, false);
						return fd;
					}
					if (fieldId == 1095838) {
						XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("communityEndpoint", XmlManagedMsg.PrimitiveType.String, 1095838, false, false);
						return fd;
					}
					return null;
				case 9:
					if (fieldId == 6499729) {
						XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("isGovCloud", XmlManagedMsg.PrimitiveType.Bool, 6499729, false, false);
						return fd;
					}
					if (fieldId == 14178199) {
						XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("webSettings", XmlManagedMsg.PrimitiveType.Message, 14178199, false, false);
						return fd;
					}
					return null;
				default: 
					return null;
			}
		}
		
		/// <summary>
		/// Lists the three XML-attribute fields before the two XML-element fields rather than in
		/// declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("isGovCloud", XmlManagedMsg.PrimitiveType.Bool, 6499729, false, false));
			fields.Add(new XmlManagedMsg.Fdef("supportEndpoint", XmlManagedMsg.PrimitiveType.String, 8045188, false, false));
			fields.Add(new XmlManagedMsg.Fdef("communityEndpoint", XmlManagedMsg.PrimitiveType.String, 1095838, false, false));
			fields.Add(new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.Message, 903590, false, false));
			fields.Add(new XmlManagedMsg.Fdef("webSettings", XmlManagedMsg.PrimitiveType.Message, 14178199, false, false));
			return fields;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on the property: XmlAttribute for the flag and the
		/// endpoints, unqualified XmlElement for the nested messages, and IMWSDataMember for all
		/// five. Asking for a kind the field lacks, or passing an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 903590) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 8045188) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					if (fieldId == 1095838) {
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
				case 9:
					if (fieldId == 6499729) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
					if (fieldId == 14178199) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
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
		/// Mirrors the class-level attributes, including the root name and empty namespace; other
		/// attribute kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Api_RingInfoResponse"){Namespace="",IsNullable=false};
				default: 
					return null;
			}
		}
	}
}
