/*
 * Holds one cloud configuration resource as a serializable message of seven values, each kept in a
 * private field paired with a public Specified flag that its property setter raises. Besides the
 * XML and data-contract attributes on the properties, the CSMessageBase overrides let generic code
 * work by numeric field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute
 * and getClassAttribute rebuild the declared attributes at run time. The id switches pick a branch
 * by the id's last digit and then compare the full id, so the id constants must agree across all
 * these methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppDataContract {
	[Serializable()]
	[XmlRoot("App_CloudConfigResourceInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class CloudConfigResourceInfo : CSMessageBase {
		/// <summary>
		/// Backing fields hold the values, and each one is paired with a Specified flag below, so a
		/// value that was never set can be told apart from one that was set to null or empty.
		/// </summary>
		private string cloudResourceIdField;

		private string cloudResourceNameField;

		private string cloudResourceTypeField;

		private string crsIdField;

		private string configurationJsonField;

		private List<string> associatedResourceCRSIdsField;

		private string regionField;

		/// <summary>
		/// The Specified flags start false and are raised by the matching property setter or by
		/// direct assignment, since they are public; setting a value back to null does not clear
		/// them.
		/// </summary>
		public bool cloudResourceIdFieldSpecified = false;

		public bool cloudResourceNameFieldSpecified = false;

		public bool cloudResourceTypeFieldSpecified = false;

		public bool crsIdFieldSpecified = false;

		public bool configurationJsonFieldSpecified = false;

		public bool associatedResourceCRSIdsFieldSpecified = false;

		public bool regionFieldSpecified = false;

		[XmlAttribute]
		[DataMember]
		public string cloudResourceId {
			get {
				return this.cloudResourceIdField;
			}
			// Assigning any value, null included, marks the field as specified, and getFieldValue
			// then reports it as present.
			set {
				this.cloudResourceIdField = value;
				this.cloudResourceIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Returns the Specified flag; the setter body is empty, so assigning to this property
		/// changes nothing and the flag is raised only through the cloudResourceId setter.
		/// </summary>
		public bool iscloudResourceIdSet {
			get {
				return this.cloudResourceIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DataMember]
		public string cloudResourceName {
			get {
				return this.cloudResourceNameField;
			}
			set {
				this.cloudResourceNameField = value;
				this.cloudResourceNameFieldSpecified = true;
			}
		}

		public bool iscloudResourceNameSet {
			get {
				return this.cloudResourceNameFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DataMember]
		public string cloudResourceType {
			get {
				return this.cloudResourceTypeField;
			}
			set {
				this.cloudResourceTypeField = value;
				this.cloudResourceTypeFieldSpecified = true;
			}
		}

		public bool iscloudResourceTypeSet {
			get {
				return this.cloudResourceTypeFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DataMember]
		public string crsId {
			get {
				return this.crsIdField;
			}
			set {
				this.crsIdField = value;
				this.crsIdFieldSpecified = true;
			}
		}

		public bool iscrsIdSet {
			get {
				return this.crsIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DataMember]
		public string configurationJson {
			get {
				return this.configurationJsonField;
			}
			set {
				this.configurationJsonField = value;
				this.configurationJsonFieldSpecified = true;
			}
		}

		public bool isconfigurationJsonSet {
			get {
				return this.configurationJsonFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The only list-valued field here, serialized as repeated child elements rather than as an
		/// attribute; its Fdef is the only one in this class built with true as the fourth
		/// argument.
		/// </summary>
		[XmlElement("associatedResourceCRSIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember]
		public List<string> associatedResourceCRSIds {
			get {
				return this.associatedResourceCRSIdsField;
			}
			set {
				// Stores the caller's list reference itself, so later changes to that list show
				// through this message.
				this.associatedResourceCRSIdsField = value;
				this.associatedResourceCRSIdsFieldSpecified = true;
			}
		}

		public bool isassociatedResourceCRSIdsSet {
			get {
				return this.associatedResourceCRSIdsFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DataMember]
		public string region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}

		public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("CloudConfigResourceInfo", "AppDataContract", 515447091);
		}

		/// <summary>
		/// Writes the field's value into fieldValue and returns whether it counts as set. For
		/// example, 11051551 % 10 is 1, so case 1 runs, the id matches crsId, and the result is
		/// crsIdFieldSpecified. An id with a matching last digit but no exact match, or any other
		/// last digit, returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 11051551) {
						fieldValue = this.crsId;
						return this.crsIdFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 6176222) {
						fieldValue = this.cloudResourceId;
						return this.cloudResourceIdFieldSpecified;
					}
					if (fieldId == 486142) {
						fieldValue = this.configurationJson;
						return this.configurationJsonFieldSpecified;
					}
					// A null list comes out as a new empty list reported as not set, even when the
					// Specified flag is true because null was assigned.
					if (fieldId == 14905992) {
						if (this.associatedResourceCRSIds == null) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.associatedResourceCRSIds;
						return this.associatedResourceCRSIdsFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 4728564) {
						fieldValue = this.region;
						return this.regionFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 13141646) {
						fieldValue = this.cloudResourceName;
						return this.cloudResourceNameFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 13343549) {
						fieldValue = this.cloudResourceType;
						return this.cloudResourceTypeFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Routes a boxed value to the property setter through the same id dispatch, so a matched
		/// id also raises its Specified flag, and unknown ids are ignored. The casts accept null
		/// and throw InvalidCastException for an object of another type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 11051551) {
						this.crsId = ((string)(fieldValue));
					}
					break;
				case 2:
					if (fieldId == 6176222) {
						this.cloudResourceId = ((string)(fieldValue));
					}
					if (fieldId == 486142) {
						this.configurationJson = ((string)(fieldValue));
					}
					if (fieldId == 14905992) {
						this.associatedResourceCRSIds = ((List<string>)(fieldValue));
					}
					break;
				case 4:
					if (fieldId == 4728564) {
						this.region = ((string)(fieldValue));
					}
					break;
				case 6:
					if (fieldId == 13141646) {
						this.cloudResourceName = ((string)(fieldValue));
					}
					break;
				case 9:
					if (fieldId == 13343549) {
						this.cloudResourceType = ((string)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// None of these fields has an element factory, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps a property name to its id with a case-sensitive match. Unknown names give 0, which
		/// has no case in the id-based methods and so reads as false, null or no change.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "cloudResourceId":
					return 6176222;
				case "cloudResourceName":
					return 13141646;
				case "cloudResourceType":
					return 13343549;
				case "crsId":
					return 11051551;
				case "configurationJson":
					return 486142;
				case "associatedResourceCRSIds":
					return 14905992;
				case "region":
					return 4728564;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Rebuilds the description for one id using the same last-digit dispatch; an unknown id
		/// returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 11051551) {
						return new Fdef("crsId", ((PrimitiveType) 8), 11051551, false, false);
					}
					return null;
				case 2:
					if (fieldId == 6176222) {
						return new Fdef("cloudResourceId", ((PrimitiveType) 8), 6176222, false, false);
					}
					if (fieldId == 486142) {
						return new Fdef("configurationJson", ((PrimitiveType) 8), 486142, false, false);
					}
					if (fieldId == 14905992) {
						return new Fdef("associatedResourceCRSIds", ((PrimitiveType) 8), 14905992, true, false);
					}
					return null;
				case 4:
					if (fieldId == 4728564) {
						return new Fdef("region", ((PrimitiveType) 8), 4728564, false, false);
					}
					return null;
				case 6:
					if (fieldId == 13141646) {
						return new Fdef("cloudResourceName", ((PrimitiveType) 8), 13141646, false, false);
					}
					return null;
				case 9:
					if (fieldId == 13343549) {
						return new Fdef("cloudResourceType", ((PrimitiveType) 8), 13343549, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists the seven descriptions in a fixed order, with region ahead of
		/// associatedResourceCRSIds; each entry repeats what getFieldDef builds for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var fields = new List<Fdef>();
			fields.Add(new Fdef("cloudResourceId", ((PrimitiveType) 8), 6176222, false, false));
			fields.Add(new Fdef("cloudResourceName", ((PrimitiveType) 8), 13141646, false, false));
			fields.Add(new Fdef("cloudResourceType", ((PrimitiveType) 8), 13343549, false, false));
			fields.Add(new Fdef("crsId", ((PrimitiveType) 8), 11051551, false, false));
			fields.Add(new Fdef("configurationJson", ((PrimitiveType) 8), 486142, false, false));
			fields.Add(new Fdef("region", ((PrimitiveType) 8), 4728564, false, false));
			fields.Add(new Fdef("associatedResourceCRSIds", ((PrimitiveType) 8), 14905992, true, false));
			return fields;
		}

		/// <summary>
		/// Recreates an attribute declared on the property for the given id and attribute kind. The
		/// string fields yield XmlAttribute, and the list field yields an unqualified XmlElement of
		/// the same name plus a ListAttribute. A kind the property does not carry, or an unknown
		/// id, falls through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 11051551) {
						switch (attributeName) {
							case AttributeEnum.Xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					return null;
				case 2:
					if (fieldId == 6176222) {
						switch (attributeName) {
							case AttributeEnum.Xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 486142) {
						switch (attributeName) {
							case AttributeEnum.Xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					if (fieldId == 14905992) {
						switch (attributeName) {
							case AttributeEnum.Xmlelement:
								return new System.Xml.Serialization.XmlElementAttribute("associatedResourceCRSIds") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.List:
								return new ListAttribute("String");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					return null;
				case 4:
					if (fieldId == 4728564) {
						switch (attributeName) {
							case AttributeEnum.Xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					return null;
				case 6:
					if (fieldId == 13141646) {
						switch (attributeName) {
							case AttributeEnum.Xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					return null;
				case 9:
					if (fieldId == 13343549) {
						switch (attributeName) {
							case AttributeEnum.Xmlattribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns new instances of the class-level attributes on each call; the XmlRoot copy
		/// repeats the declared name, the empty namespace and the non-nullable setting, and any
		/// other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigResourceInfo") {
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}
	}
}
