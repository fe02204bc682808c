/*
 * Wraps one optional list of CloudServiceInstanceInfo entries as a message that works with
 * XmlSerializer, DataContractSerializer and the CSMessageBase field-table interface. Assigning the
 * list raises its Specified flag. The field-id overrides read, write and describe it under id
 * 2248115. getElementInstance hands out a new, empty CloudServiceInstanceInfo for that id.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using System.Xml;
	using System.Runtime.Serialization;

	[Serializable]
	[XmlRoot("App_AssociatedCloudServices", Namespace="", IsNullable=false)]
	[DataContract]
	public class AssociatedCloudServices : CSMessageBase {
	
		private System.Collections.Generic.List<CloudServiceInstanceInfo> cloudServicesField;
		
		/// <summary>
		/// Becomes true on any assignment to cloudServices, even an assignment of null.
		/// </summary>
		public bool cloudServicesFieldSpecified = false;

		/// <summary>
		/// XmlElement on a list makes XmlSerializer write each entry as its own cloudServices
		/// element, with no wrapping element around them.
		/// </summary>
		[XmlElement("cloudServices", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.CloudServiceInstanceInfo")]
		[DataMember]
		public System.Collections.Generic.List<CloudServiceInstanceInfo> cloudServices {
			get {
				return this.cloudServicesField;
			}
			set {
				this.cloudServicesField = value;
				this.cloudServicesFieldSpecified = true;
			}
		}
		
		public bool iscloudServicesSet {
			get {
				return cloudServicesFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			Cdef cdef = new Cdef("AssociatedCloudServices", "AppDataContract", 514939437);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 2248115) {
						// A null list yields a new empty list and false, so the caller never
						// receives null. For example, after cloudServices = null the flag is true,
						// yet this check still makes the method return false.
						if (this.cloudServices == null) {
							fieldValue = new System.Collections.Generic.List<CloudServiceInstanceInfo>();
							return false;
						}
						fieldValue = this.cloudServices;
						return this.cloudServicesFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 2248115) {
						// The cast is a reference conversion, so the list object itself is stored
						// rather than copied. A null fieldValue is accepted and still marks the
						// field as specified.
						this.cloudServices = ((System.Collections.Generic.List<CloudServiceInstanceInfo>)(fieldValue));
						return ;
					}
					break;
				default:
					break;
			}
			return ;
		}

		/// <summary>
		/// Only the list field has an element type. Id 2248115 (last digit 5) gets a new
		/// CloudServiceInstanceInfo, and every other id gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 2248115) {
						return new CloudServiceInstanceInfo();
					}
					break;
				default:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "cloudServices":
					return 2248115;
				default:
					break;
			}
			return 0;
		}

		/// <summary>
		/// The fourth Fdef argument is true for this list field, while the single-value and
		/// single-object fields in the other classes here pass false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 2248115) {
						Fdef fdef = new Fdef("cloudServices", PrimitiveType.TYPE_CLASS_OBJECT, 2248115, true, false);
						return fdef;
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("cloudServices", PrimitiveType.TYPE_CLASS_OBJECT, 2248115, true, false));
			return allFields;
		}
		
		/// <summary>
		/// Besides the XML element name and form and IMWSDataMember, this field answers
		/// RUNTIMELISTELEMENT with a ListAttribute that names its element type. Other attribute
		/// kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 2248115) {
						switch (attributeName) {
							case AttributeEnum.XMLELEMENT:
								XmlElementAttribute xmlElement = new XmlElementAttribute();
								xmlElement.ElementName = "cloudServices";
								xmlElement.Form = XmlSchemaForm.Unqualified;
								return xmlElement;
							case AttributeEnum.RUNTIMELISTELEMENT:
								XmlManagedMsg.ListAttribute runtimelistelement = new XmlManagedMsg.ListAttribute("AppMsg.CloudServiceInstanceInfo");
								return runtimelistelement;
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								break;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.XMLROOT:
					XmlRootAttribute xmlRoot = new XmlRootAttribute("App_AssociatedCloudServices");
					xmlRoot.Namespace="";
					xmlRoot.IsNullable=false;
					return xmlRoot;
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				default:
					break;
			}
			return null;
		}
	}
}
