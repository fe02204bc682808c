/*
 * Defines a message whose only content is a list of SalesforceObjectConfig entries, serialized as
 * repeated unqualified "objects" elements. As in the other messages, generic code reaches the list
 * by integer id: getNameToFieldId gives 1295636, and 1295636 % 10 = 6 routes every id-based method
 * to case 6. Unlike a scalar field, the list also has an element factory in getElementInstance and
 * a list-specific definition and attributes.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace ApiDataContract
{
#pragma warning disable 1573, 1591


	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_SalesforceObjects", Namespace = "", IsNullable = false)]
    [DataContract]
	public partial class SalesforceObjects : CSMessageBase
	{
		/// <summary>
		/// Stays null until assigned; nothing in this type allocates it.
		/// </summary>
		private List<SalesforceObjectConfig> objectsField;

		
        /// <summary>
        /// The "objects" name and Unqualified form here set the XML element name of each list item.
        /// </summary>
        [XmlElementAttribute("objects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.SalesforceObjectConfig")]
        [DataMember]
        public List<SalesforceObjectConfig> objects {
			get {
				return this.objectsField;
			}
			// Assigning null still marks the list as specified.
			set {
				this.objectsField = value;
				this.objectsFieldSpecified = true;
			}
		}

        public bool isobjectsSet {
			get {
				return this.objectsFieldSpecified;
			}
			// This setter ignores its value, so the flag changes only through the objects setter
			// or the public field.
			set {
			}
		}

		/// <summary>
		/// Excluded from XML by XmlIgnore and from the data contract by having no DataMember.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool objectsFieldSpecified = false;
#region Get Class and Fields Definition
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(
		"SalesforceObjects", "ApiDataContract", 1988434581);
}
		
		/// <summary>
		/// The switch has no cases for 7 to 9; those remainders, and any negative id, go straight
		/// to return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					switch (fieldId) {
						case 1295636: //objects
							// A null list is reported as an empty new list with result false, even
							// when the flag is true. For example, after objects = null the flag is
							// true, yet this returns false with an empty list.
							if (this.objects == null)
							{
								fieldValue = new List<SalesforceObjectConfig>();
								return false;
							}
							// This is the stored reference itself, so changes the caller makes to
							// it show up in this object.
							fieldValue = this.objects;
							return this.objectsFieldSpecified;
						default:
							break;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					switch (fieldId) {
						case 1295636: //objects
							// A null fieldValue casts without error and stores null with the flag
							// set; a value of another type throws InvalidCastException.
							this.objects = (List<SalesforceObjectConfig>)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// For the list id, returns a new, empty SalesforceObjectConfig, the list's element type,
		/// on every call; any other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					switch (fieldId) {
						case 1295636: //objects
							return new SalesforceObjectConfig();
                        default:
							break;
					}
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "objects":
					return 1295636;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The list is typed MANAGED and is the only field in these messages whose fourth Fdef
		/// argument is true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					switch (fieldId) {
						case 1295636: //objects
							return new XmlManagedMsg.Fdef("objects",
				XmlManagedMsg.PrimitiveType.MANAGED,
				1295636, true, false);
                        default:
							break;
					}
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("objects",
				XmlManagedMsg.PrimitiveType.MANAGED,
				1295636, true, false));
			return fields;
		}

		/// <summary>
		/// The list answers three keys: element, listAttribute and dataMember. The element
		/// attribute is rebuilt with the same name and Unqualified form as the property's.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					switch (fieldId) {
						case 1295636: //objects
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.element:
									return new System.Xml.Serialization.XmlElementAttribute("objects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.listAttribute:
									return new XmlManagedMsg.ListAttribute("ApiMsg.SalesforceObjectConfig");
								case XmlManagedMsg.AttributeEnum.dataMember:
									return new XmlManagedMsg.DORMENODataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// The xmlRoot result names the root "Api_SalesforceRstMetadataDisableExclusions" for the
		/// other class but "Api_SalesforceObjects" here, matching this class's declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.dataContract:
						return new XmlManagedMsg.MiraTo();
					case XmlManagedMsg.AttributeEnum.serializable:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.xmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceObjects") { Namespace = "", IsNullable = false };
					default:
						return null;
				}
		}
#endregion
}
}
