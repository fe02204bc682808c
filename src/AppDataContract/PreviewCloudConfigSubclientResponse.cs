/*
 * Returns a list of CloudConfigResourceInfo entries for a preview, held in one list field with a
 * Specified flag that its setter raises. Its only id, 10087950, ends in 0, so unlike the other
 * messages the id switches use case 0. The 0 that getNameToFieldId returns for an unknown name
 * lands in that case too, but it fails the exact comparison and gives false or null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppDataContract {
	[Serializable()]
	[XmlRoot("App_PreviewCloudConfigSubclientResponse", Namespace="", IsNullable=false)]
	[DataContract]
	public class PreviewCloudConfigSubclientResponse : CSMessageBase {
		private List<CloudConfigResourceInfo> cloudConfigResourcesField;

		public bool cloudConfigResourcesFieldSpecified = false;

		[XmlElement("cloudConfigResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CloudConfigResourceInfo")]
		[DataMember]
		public List<CloudConfigResourceInfo> cloudConfigResources {
			get {
				return this.cloudConfigResourcesField;
			}
			set {
				this.cloudConfigResourcesField = value;
				this.cloudConfigResourcesFieldSpecified = true;
			}
		}

		public bool iscloudConfigResourcesSet {
			get {
				return this.cloudConfigResourcesFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("PreviewCloudConfigSubclientResponse", "AppDataContract", 512522781);
		}

		/// <summary>
		/// A null list is reported as not set and replaced in the output by a new empty list.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10087950) {
						if (this.cloudConfigResources == null) {
							fieldValue = new List<CloudConfigResourceInfo>();
							return false;
						}
						fieldValue = this.cloudConfigResources;
						return this.cloudConfigResourcesFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Stores the list reference and raises the flag; the cast throws InvalidCastException for
		/// anything other than a List&lt;CloudConfigResourceInfo&gt; or null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10087950) {
						this.cloudConfigResources = ((List<CloudConfigResourceInfo>)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// Unlike the other messages, this one returns a fresh CloudConfigResourceInfo for its list
		/// field id, one new object per call; other ids give null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10087950) {
						return new CloudConfigResourceInfo();
					}
					return null;
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "cloudConfigResources":
					return 10087950;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The list field is described with true as the fourth Fdef argument, the same value the
		/// string list in CloudConfigResourceInfo uses.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10087950) {
						return new Fdef("cloudConfigResources", ((PrimitiveType) 13), 10087950, true, false);
					}
					return null;
				default:
					return null;
			}
		}

		public override List<Fdef> getAllFields() {
			var fields = new List<Fdef>();
			fields.Add(new Fdef("cloudConfigResources", ((PrimitiveType) 13), 10087950, true, false));
			return fields;
		}

		/// <summary>
		/// The XmlElement, List and data-member kinds are recreated for the list field; any other
		/// kind or id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10087950) {
						switch (attributeName) {
							case AttributeEnum.Xmlelement:
								return new System.Xml.Serialization.XmlElementAttribute("cloudConfigResources") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.List:
								return new ListAttribute("AppMsg.CloudConfigResourceInfo");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					return null;
				default:
					return null;
			}
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_PreviewCloudConfigSubclientResponse") {
						Namespace = "",
						IsNullable = false
					};
			}
			return null;
		}
	}
}
