/*
 * Carries a list of RegistryKeyInfo entries and a restartServices flag under the root
 * App_RegistryKeyInfoList, the list as repeated registryKeys elements and the flag as an XML
 * attribute. The ID-keyed methods follow the same last-digit dispatch, with the two field IDs in
 * buckets 1 and 7. Setting either property marks its Specified flag.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppDataContract {
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_RegistryKeyInfoList", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public class RegistryKeyInfoList : CSMessageBase {
		#region Fields and Properties
		/// <summary>
		/// registryKeys starts null and restartServices false; without the Specified flags neither
		/// can be told apart from an assigned value.
		/// </summary>
		private List<RegistryKeyInfo> registryKeysField;
		private bool restartServicesField;

		[System.Xml.Serialization.XmlElementAttribute("registryKeys", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.RegistryKeyInfo")]
		[DataMemberAttribute]
		public List<RegistryKeyInfo> registryKeys {
			get { return this.registryKeysField; }
			set {
				this.registryKeysField = value;
				this.registryKeysFieldSpecified = true;
			}
		}

		public bool isregistryKeysSet {
			get { return registryKeysFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool restartServices {
			get { return this.restartServicesField; }
			set {
				this.restartServicesField = value;
				this.restartServicesFieldSpecified = true;
			}
		}

		public bool isrestartServicesSet {
			get { return restartServicesFieldSpecified; }
			set { }
		}
		#endregion

		#region Class ID
		private const int classId=510811470;

		public override Cdef getClassDef() {
			return new Cdef("RegistryKeyInfoList","AppDataContract", classId);
		}
		#endregion

		#region Get/Set field methods
		// Get Value from Field
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {	// ref to help with value types
			// 12807121 % 10 = 1 selects the list case and 16683917 % 10 = 7 the flag case; any
			// other ID, including 0 from an unknown name, returns false.
			switch (fieldId%10) {
			case 1 :
				if (fieldId==12807121) {
					// A null list comes back as a new empty list with a false return; the field
					// itself stays null.
					if (this.registryKeys != null) {
						fieldValue=this.registryKeys;
						return registryKeysFieldSpecified;
					} else {
						fieldValue=new List<RegistryKeyInfo>();
						return false;
					}
				}
				break;
			case 7 :
				if (fieldId==16683917) {
					// The bool is boxed even when unset, giving false with a false return, so only
					// the return value tells unset from an assigned false.
					fieldValue=this.restartServices;
					return restartServicesFieldSpecified;
				}
				break;
			}
			return (false);
		}

		// Set Value into Field 
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
			case 1 :
				if (fieldId==12807121) {
					this.registryKeys=(List<RegistryKeyInfo>)fieldValue;
				}
				break;
			case 7 :
				if (fieldId==16683917) {
					// Needs a boxed bool; null or any other type makes the unboxing cast throw.
					this.restartServices=(bool)fieldValue;
				}
				break;
			}
		}

		public override Object getElementInstance(int fieldId) {
			int index=fieldId%10;
			switch (index) {
			case 1 :
				if (fieldId==12807121) {
					// Supplies a new RegistryKeyInfo for a list reader to fill; the flag's ID is
					// not a list and gets null.
					return new RegistryKeyInfo();
				}
				break;
			}
			return (null);
		}
		#endregion

		#region Name Lookup methods
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "registryKeys" :
				return 12807121;
			case "restartServices" :
				return 16683917;
			default: // Not Found
				return 0;
			} // end switch on name
		}
		#endregion

		#region Field Attributes Methods
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 1 :
				if (fieldId == 12807121) {
					return new Fdef("registryKeys", PrimitiveType.CLASS_INSTANCE, 12807121, true);
				}
				break;
			case 7 :
				if (fieldId == 16683917) {
					return new Fdef("restartServices", PrimitiveType.BOOL, 16683917, false);
				}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> f = new List<Fdef>();

			// restartServices comes first here, unlike the declaration order, and only the list
			// field passes the fourth Fdef argument.
			f.Add(new Fdef("restartServices", PrimitiveType.BOOL, 16683917));
			f.Add(new Fdef("registryKeys", PrimitiveType.CLASS_INSTANCE, 12807121, true));
			return f;
		}
		#endregion

		#region Field Attributes members
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 1 :
				if (fieldId==12807121) {
					switch (attributeName) {
					case AttributeEnum.XmlElement :
						return new System.Xml.Serialization.XmlElementAttribute("registryKeys") {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
																}; 
					case AttributeEnum.List :
						// The type name here differs from the one on the property attribute;
						// whoever reads List gets this value.
						return new ListAttribute("AppMsg.RegistryKeyInfo");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
                    }
                }
				break;
			case 7 :
				if (fieldId==16683917) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute :
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
                     }
				}
				break;
			}
			return null;
		}
		#endregion

		#region Class Attributes members
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.IMWSDataContract :
				return new IMWSDataContract();
			case AttributeEnum.Serializable :
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot :
				return new XmlRootAttribute("App_RegistryKeyInfoList") {
					Namespace = "",
					IsNullable = false
									};
			}
			return null;
		}
		#endregion

        	public bool registryKeysFieldSpecified = false;
	public bool restartServicesFieldSpecified = false;
	}
}
