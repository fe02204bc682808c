/*
 * Describes a partition as a list of AwsRegion entries, partitionCode and dnsSuffix strings, and a
 * nested AWSCloudEndpoints object. It exposes these through XML- and data-contract-attributed
 * properties and through CSMessageBase overrides keyed by numeric field ids. Each setter also
 * raises a public Specified flag, which lets callers separate unassigned fields from null or
 * default ones. The id-based methods share one dispatch: the outer switch picks a case from the
 * id's last digit and the inner switch matches the full id. The four ids here fall into four
 * distinct outer cases, 1, 4, 5 and 7, and getNameToFieldId turns a field name into its id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_AwsPartitionInfo", Namespace="", IsNullable=false)]
	[DataContract()]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
	
	public class AwsPartitionInfo : CSMessageBase {
		
		/// <summary>
		/// Null until assigned; getFieldValue replaces null with an empty list when the field is
		/// read.
		/// </summary>
		private List<AwsRegion> awsRegionField;
		
		private string partitionCodeField;
		
		private string dnsSuffixField;
		
		/// <summary>
		/// Null until assigned; getFieldValue returns a new AWSCloudEndpoints instead of null.
		/// </summary>
		private AWSCloudEndpoints awsEndpointsField;
		
		
		[System.Xml.Serialization.XmlElementAttribute("awsRegion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppDataContract.AwsRegion")]
		[DataMember]
		public List<AwsRegion> awsRegion {
			get {
				return this.awsRegionField;
			}
			set {
				this.awsRegionField = value;
				// The flag is raised even for a null list, but getFieldValue still reports false
				// while the list is null.
				awsRegionFieldSpecified = true;
			}
		}
		
		public bool isawsRegionSet {
			get {
				return this.awsRegionFieldSpecified;
			}
			// Assigned values are discarded; the flag follows only the awsRegion setter or direct
			// writes to awsRegionFieldSpecified.
			set {
			}
		}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string partitionCode {
			get {
				return this.partitionCodeField;
			}
			set {
				this.partitionCodeField = value;
				partitionCodeFieldSpecified = true;
			}
		}
		
		public bool ispartitionCodeSet {
			get {
				return this.partitionCodeFieldSpecified;
			}
			set {
			}
		}

		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string dnsSuffix {
			get {
				return this.dnsSuffixField;
			}
			set {
				// A null dnsSuffix still counts as specified, and getFieldValue then yields null
				// together with true.
				this.dnsSuffixField = value;
				dnsSuffixFieldSpecified = true;
			}
		}
		
		public bool isdnsSuffixSet {
			get {
				return this.dnsSuffixFieldSpecified;
			}
			set {
			}
		}

		
		/// <summary>
		/// No element name is given, so the XML serializer uses the property name awsEndpoints.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AWSCloudEndpoints awsEndpoints {
			get {
				return this.awsEndpointsField;
			}
			set {
				this.awsEndpointsField = value;
				awsEndpointsFieldSpecified = true;
			}
		}
		
		public bool isawsEndpointsSet {
			get {
				return this.awsEndpointsFieldSpecified;
			}
			set {
			}
		}

		
		
		
		/// <summary>
		/// Public flags: clearing one makes getFieldValue report the field as unset while the
		/// stored value stays in place.
		/// </summary>
		public bool awsRegionFieldSpecified = false;
		
		public bool partitionCodeFieldSpecified = false;
		
		public bool dnsSuffixFieldSpecified = false;
		
		public bool awsEndpointsFieldSpecified = false;

		public override Cdef getClassDef() {
			return new Cdef("AwsPartitionInfo", "AppDataContract", 506258139);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch on the last digit: 11770961 gives 1, 2893274 gives 4, 2836225 gives 5 and
			// 14790647 gives 7. An id whose last digit matches none of these returns false without
			// an inner lookup.
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						case 11770961:
							// For both object-typed fields a null value yields a fresh empty
							// instance and false, so callers never get null for awsRegion or
							// awsEndpoints.
							if((object)awsRegion==null){
								fieldValue = new List<AwsRegion>();
								return false;
							}
							fieldValue = awsRegion;
							return awsRegionFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch (fieldId)
					{
						case 2893274:
							// The string fields have no null check, so an unset or null string
							// comes back as null alongside its flag.
							fieldValue = dnsSuffix;
							return dnsSuffixFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch (fieldId)
					{
						case 2836225:
							if((object)awsEndpoints==null){
								fieldValue = new AWSCloudEndpoints();
								return false;
							}
							fieldValue = awsEndpoints;
							return awsEndpointsFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId)
					{
						case 14790647:
							fieldValue = partitionCode;
							return partitionCodeFieldSpecified;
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
				case 1:
					switch (fieldId)
					{
						case 11770961:
							// Each cast needs a compatible runtime type, and a mismatched object
							// throws InvalidCastException. Every case assigns through the
							// property, so the Specified flag is set too, and ids that match
							// nothing fall through silently.
							awsRegion = (List<AwsRegion>)fieldValue;
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 2893274:
							dnsSuffix = (string)fieldValue;
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 2836225:
							awsEndpoints = (AWSCloudEndpoints)fieldValue;
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 14790647:
							partitionCode = (string)fieldValue;
							break;
					}
					break;
			}
		}
		
		
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						case 11770961:
							// Only the awsRegion list gets an element factory; awsEndpoints and
							// the two strings return null.
							return new AwsRegion();
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName)
			{
				case "awsRegion":
					return 11770961;
				case "partitionCode":
					return 14790647;
				case "dnsSuffix":
					return 2893274;
				case "awsEndpoints":
					return 2836225;
				default:
					// Unknown names give 0, and since 0 % 10 = 0 has no case here, the id-based
					// methods return false or null for it.
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10)
			{
				case 1:
					switch (fieldId)
					{
						case 11770961:
							return new Fdef("awsRegion", PrimitiveType.List, 11770961, true, false);
						default:
							return null;
					}
				case 4:
					switch (fieldId)
					{
						case 2893274:
							return new Fdef("dnsSuffix", PrimitiveType.String, 2893274, false, false);
						default:
							return null;
					}
				case 5:
					switch (fieldId)
					{
						case 2836225:
							return new Fdef("awsEndpoints", PrimitiveType.List, 2836225, false, false);
						default:
							return null;
					}
				case 7:
					switch (fieldId)
					{
						case 14790647:
							return new Fdef("partitionCode", PrimitiveType.String, 14790647, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		public override List<Fdef> getAllFields() {
			// The two attribute-mapped strings come first, then the two element-mapped fields. New
			// Fdef objects are built on each call, so changes made to them do not persist.
			List<Fdef> fieldDefs = new List<Fdef>();
			fieldDefs.Add(new Fdef("partitionCode", PrimitiveType.String, 14790647, false, false));
			fieldDefs.Add(new Fdef("dnsSuffix", PrimitiveType.String, 2893274, false, false));
			fieldDefs.Add(new Fdef("awsRegion", PrimitiveType.List, 11770961, true, false));
			fieldDefs.Add(new Fdef("awsEndpoints", PrimitiveType.List, 2836225, false, false));

			return fieldDefs;
		}
		
		/// <summary>
		/// Mirrors the attributes on each property. The element fields answer XmlElementAttribute,
		/// the string fields answer XmlAttributeAttribute, and only awsRegion answers
		/// ListAttribute; any other kind gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10)
			{
				case 1:
					{
						switch (fieldId)
						{
							case 11770961:
								switch(attributeName)
								{
									case AttributeEnum.XmlElementAttribute:
										return new XmlElementAttribute("awsRegion") {
											Form=System.Xml.Schema.XmlSchemaForm.Unqualified
										};
									case AttributeEnum.ListAttribute:
										return new ListAttribute("AppMsg.AwsRegion");
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							default:
								return null;
						}
					}
				case 4:
					{
						switch (fieldId)
						{
							case 2893274:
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
				case 5:
					{
						switch (fieldId)
						{
							case 2836225:
								switch(attributeName)
								{
									case AttributeEnum.XmlElementAttribute:
										// Carries no element name, matching the property's own
										// attribute, so the member name is used.
										return new XmlElementAttribute() {
											Form=System.Xml.Schema.XmlSchemaForm.Unqualified
										};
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
							case 14790647:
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
		/// Returns a new instance of the requested class-level attribute on each call, or null for
		/// any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_AwsPartitionInfo") {
						Namespace="",
						IsNullable=false
					};
				default:
					return null;
			}
		}
		
	}

}
