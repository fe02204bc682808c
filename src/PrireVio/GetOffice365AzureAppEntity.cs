/*
 * Carries one application record as a CSMessageBase message: eight scalar values (seven strings
 * and a long) and a list of GetOffice365AzureAppFlags. Each value is paired with a public boolean
 * that turns true once its property setter runs. Besides the XML and data-contract attributes on
 * the properties, the overrides expose the same fields by integer id, so generic code can read,
 * write and describe them without reflection. getNameToFieldId turns a field name into its id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all take
 * that id, switching first on fieldId % 10 and then on the exact id. Adding or renaming a field
 * means updating every one of these switches with the same id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
	[Serializable()]
	[XmlRoot("TorlaTia_GetOffice365AzureAppEntity", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GetOffice365AzureAppEntity : CSMessageBase 
	{
		/// <summary>
		/// There is one flag per field. Each starts false and only the matching property setter
		/// sets it, so it tells an assigned value apart from a default such as null or 0. Nothing
		/// in this class sets any flag back to false.
		/// </summary>
		public bool applicationStatusFieldSpecified = false;
		public bool certificateThumbprintFieldSpecified = false;
		public bool certificateFieldSpecified = false;
		public bool flagsFieldSpecified = false;
		public bool credentialIdFieldSpecified = false;
		public bool applicationIdFieldSpecified = false;
		public bool certificatePasswordFieldSpecified = false;
		public bool applicationNameFieldSpecified = false;
		public bool applicationSecretFieldSpecified = false;
		private string applicationStatusField;
		private string certificateThumbprintField;
		private string certificateField;
		private List<GetOffice365AzureAppFlags> flagsField;
		/// <summary>
		/// Defaults to 0 like any long, so credentialIdFieldSpecified, not the value, shows whether
		/// an id was given.
		/// </summary>
		private long credentialIdField;
		private string applicationIdField;
		private string certificatePasswordField;
		private string applicationNameField;
		private string applicationSecretField;

		/// <summary>
		/// Every data property follows this shape: the getter returns the backing field, and the
		/// setter stores the value and marks the field specified, even when the value is null.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string applicationStatus { 
			get { 
				return this.applicationStatusField; 
			} 
			set { 
				this.applicationStatusField = value; applicationStatusFieldSpecified = true;
			} 
		}
		/// <summary>
		/// Read-only view of applicationStatusFieldSpecified. The setter body is empty, so
		/// assigning to this or any other isXSet property has no effect.
		/// </summary>
		public bool isapplicationStatusSet { 
			get { 
				return applicationStatusFieldSpecified;
			} 
			set { 
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string certificateThumbprint { 
			get { 
				return this.certificateThumbprintField; 
			} 
			set { 
				this.certificateThumbprintField = value; certificateThumbprintFieldSpecified = true;
			} 
		}
		public bool iscertificateThumbprintSet { 
			get { 
				return certificateThumbprintFieldSpecified;
			} 
			set { 
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string certificate { 
			get { 
				return this.certificateField; 
			} 
			set { 
				this.certificateField = value; certificateFieldSpecified = true;
			} 
		}
		public bool iscertificateSet { 
			get { 
				return certificateFieldSpecified;
			} 
			set { 
			}
		}

		/// <summary>
		/// Serialized as repeated flags elements rather than as an attribute. The property may hold
		/// null, which getFieldValue reports as an empty list.
		/// </summary>
		[XmlElement("flags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.GetOffice365AzureAppFlags")]
		[DataMember()]
		public List<GetOffice365AzureAppFlags> flags { 
			get { 
				return this.flagsField; 
			} 
			set { 
				this.flagsField = value; flagsFieldSpecified = true;
			} 
		}
		public bool isflagsSet { 
			get { 
				return flagsFieldSpecified;
			} 
			set { 
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public long credentialId { 
			get { 
				return this.credentialIdField; 
			} 
			set { 
				this.credentialIdField = value; credentialIdFieldSpecified = true;
			} 
		}
		public bool iscredentialIdSet { 
			get { 
				return credentialIdFieldSpecified;
			} 
			set { 
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string applicationId { 
			get { 
				return this.applicationIdField; 
			} 
			set { 
				this.applicationIdField = value; applicationIdFieldSpecified = true;
			} 
		}
		public bool isapplicationIdSet { 
			get { 
				return applicationIdFieldSpecified;
			} 
			set { 
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string certificatePassword { 
			get { 
				return this.certificatePasswordField; 
			} 
			set { 
				this.certificatePasswordField = value; certificatePasswordFieldSpecified = true;
			} 
		}
		public bool iscertificatePasswordSet { 
			get { 
				return certificatePasswordFieldSpecified;
			} 
			set { 
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string applicationName { 
			get { 
				return this.applicationNameField; 
			} 
			set { 
				this.applicationNameField = value; applicationNameFieldSpecified = true;
			} 
		}
		public bool isapplicationNameSet { 
			get { 
				return applicationNameFieldSpecified;
			} 
			set { 
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string applicationSecret { 
			get { 
				return this.applicationSecretField; 
			} 
			set { 
				this.applicationSecretField = value; applicationSecretFieldSpecified = true;
			} 
		}
		public bool isapplicationSecretSet { 
			get { 
				return applicationSecretFieldSpecified;
			} 
			set { 
			}
		}

		/// <summary>
		/// Returns a new class descriptor on each call, holding the type name, its namespace and a
		/// numeric class id.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("GetOffice365AzureAppEntity", "PrireVio", 2026980117); }

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was
		/// assigned. An id that matches no field leaves fieldValue untouched and returns false. A
		/// value is handed back even when the result is false, so callers must check the return
		/// value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Narrows by the last decimal digit before matching the exact id. For example,
			// 15415250 % 10 is 0 and 2032672 % 10 is 2, so ids ending in 2 share case 2. A
			// negative id gives a negative remainder, matches no case and falls through to false.
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 15415250:
							fieldValue = this.credentialId;
							return credentialIdFieldSpecified;
					} 
					break;
				case 1:
					switch(fieldId) {
						case 6242711:
							fieldValue = this.certificate;
							return certificateFieldSpecified;
					} 
					break;
				case 2:
					switch(fieldId) {
						case 15828322:
							fieldValue = this.applicationStatus;
							return applicationStatusFieldSpecified;
						case 2032672:
							fieldValue = this.applicationSecret;
							return applicationSecretFieldSpecified;
					} 
					break;
				case 4:
					switch(fieldId) {
						case 5833614:
							fieldValue = this.certificateThumbprint;
							return certificateThumbprintFieldSpecified;
					} 
					break;
				case 5:
					switch(fieldId) {
						case 13627015:
							// A null list comes back as a new empty list with false, even if flags
							// was explicitly set to null, so callers never receive null for this
							// field.
							if (this.flags == null) {
								fieldValue = new List<GetOffice365AzureAppFlags>();
								return false;
							}
							fieldValue = this.flags;
							return flagsFieldSpecified;
					} 
					break;
				case 7:
					switch(fieldId) {
						case 12057227:
							fieldValue = this.applicationId;
							return applicationIdFieldSpecified;
					} 
					break;
				case 8:
					switch(fieldId) {
						case 5232978:
							fieldValue = this.certificatePassword;
							return certificatePasswordFieldSpecified;
					} 
					break;
				case 9:
					switch(fieldId) {
						case 10865659:
							fieldValue = this.applicationName;
							return applicationNameFieldSpecified;
					} 
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so each write also sets the matching specified
		/// flag. Ids that match no field are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 15415250:
							// Unboxing needs a boxed long, so an int or a null fieldValue throws
							// instead of converting. The string and list casts below accept null
							// but throw InvalidCastException for a value of another type.
							this.credentialId = (long) fieldValue;
							break;
					} 
					break;
				case 1:
					switch(fieldId) {
						case 6242711:
							this.certificate = (string) fieldValue;
							break;
					} 
					break;
				case 2:
					switch(fieldId) {
						case 15828322:
							this.applicationStatus = (string) fieldValue;
							break;
						case 2032672:
							this.applicationSecret = (string) fieldValue;
							break;
					} 
					break;
				case 4:
					switch(fieldId) {
						case 5833614:
							this.certificateThumbprint = (string) fieldValue;
							break;
					} 
					break;
				case 5:
					switch(fieldId) {
						case 13627015:
							this.flags = (List<GetOffice365AzureAppFlags>) fieldValue;
							break;
					} 
					break;
				case 7:
					switch(fieldId) {
						case 12057227:
							this.applicationId = (string) fieldValue;
							break;
					} 
					break;
				case 8:
					switch(fieldId) {
						case 5232978:
							this.certificatePassword = (string) fieldValue;
							break;
					} 
					break;
				case 9:
					switch(fieldId) {
						case 10865659:
							this.applicationName = (string) fieldValue;
							break;
					} 
					break;
			}
		}

		/// <summary>
		/// Supplies a sample element for a list field. For flags it returns the enum member
		/// CREDENTIAL_APP boxed as object; every other id, including the scalar fields, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 5:
					switch(fieldId) {
						case 13627015:
							return PrireVio.GetOffice365AzureAppFlags.CREDENTIAL_APP;
						} 
					break;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to the id the other overrides take. Matching is exact and
		/// case-sensitive, as with any C# string switch.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "applicationStatus":
					return 15828322;
				case "certificateThumbprint":
					return 5833614;
				case "certificate":
					return 6242711;
				case "flags":
					return 13627015;
				case "credentialId":
					return 15415250;
				case "applicationId":
					return 12057227;
				case "certificatePassword":
					return 5232978;
				case "applicationName":
					return 10865659;
				case "applicationSecret":
					return 2032672;
				} 
			// Unknown names give 0, which the id-based methods treat as no field: 0 % 10 lands in
			// case 0, does not equal 15415250, and so yields false or null.
			return 0;
		}

		/// <summary>
		/// Builds a new descriptor holding the name, primitive type and id, plus two booleans that
		/// are false for every scalar and true for flags. Returns null for an unknown id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 15415250:
							return new Fdef("credentialId", PrimitiveType.LONG, 15415250, false, false);
						} 
					break;
				case 1:
					switch(fieldId) {
						case 6242711:
							return new Fdef("certificate", PrimitiveType.STRING, 6242711, false, false);
						} 
					break;
				case 2:
					switch(fieldId) {
						case 15828322:
							return new Fdef("applicationStatus", PrimitiveType.STRING, 15828322, false, false);
						case 2032672:
							return new Fdef("applicationSecret", PrimitiveType.STRING, 2032672, false, false);
						} 
					break;
				case 4:
					switch(fieldId) {
						case 5833614:
							return new Fdef("certificateThumbprint", PrimitiveType.STRING, 5833614, false, false);
						} 
					break;
				case 5:
					switch(fieldId) {
						case 13627015:
							return new Fdef("flags", PrimitiveType.ENUMLIST, 13627015, true, true);
						} 
					break;
				case 7:
					switch(fieldId) {
						case 12057227:
							return new Fdef("applicationId", PrimitiveType.STRING, 12057227, false, false);
						} 
					break;
				case 8:
					switch(fieldId) {
						case 5232978:
							return new Fdef("certificatePassword", PrimitiveType.STRING, 5232978, false, false);
						} 
					break;
				case 9:
					switch(fieldId) {
						case 10865659:
							return new Fdef("applicationName", PrimitiveType.STRING, 10865659, false, false);
						} 
					break;
			}
			return null;
		}

		/// <summary>
		/// Lists all nine descriptors with the same arguments getFieldDef uses, but in a fixed
		/// order with flags last rather than in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef("applicationStatus", PrimitiveType.STRING, 15828322, false, false));
			fieldList.Add(new Fdef("certificateThumbprint", PrimitiveType.STRING, 5833614, false, false));
			fieldList.Add(new Fdef("certificate", PrimitiveType.STRING, 6242711, false, false));
			fieldList.Add(new Fdef("credentialId", PrimitiveType.LONG, 15415250, false, false));
			fieldList.Add(new Fdef("applicationId", PrimitiveType.STRING, 12057227, false, false));
			fieldList.Add(new Fdef("certificatePassword", PrimitiveType.STRING, 5232978, false, false));
			fieldList.Add(new Fdef("applicationName", PrimitiveType.STRING, 10865659, false, false));
			fieldList.Add(new Fdef("applicationSecret", PrimitiveType.STRING, 2032672, false, false));
			fieldList.Add(new Fdef("flags", PrimitiveType.ENUMLIST, 13627015, true, true));
			return fieldList;
		}

		/// <summary>
		/// Returns a new attribute object matching what is declared on the property. Scalar fields
		/// answer XmlAttribute and IMWSDataMember; flags answers XmlElement, List and
		/// IMWSDataMember. Any other pairing or unknown id falls through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 15415250:
							switch(attributeName) {
								case AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember : 
									return new IMWSDataMember();
							} 
							break;
					} 
					break;
				case 1:
					switch(fieldId) {
						case 6242711:
							switch(attributeName) {
								case AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember : 
									return new IMWSDataMember();
							} 
							break;
					} 
					break;
				case 2:
					switch(fieldId) {
						case 15828322:
							switch(attributeName) {
								case AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember : 
									return new IMWSDataMember();
							} 
							break;
						case 2032672:
							switch(attributeName) {
								case AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember : 
									return new IMWSDataMember();
							} 
							break;
					} 
					break;
				case 4:
					switch(fieldId) {
						case 5833614:
							switch(attributeName) {
								case AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember : 
									return new IMWSDataMember();
							} 
							break;
					} 
					break;
				case 5:
					switch(fieldId) {
						case 13627015:
							switch(attributeName) {
								// Uses the same element name and unqualified form as the
								// XmlElement on the flags property.
								case AttributeEnum.XmlElement : 
									return new System.Xml.Serialization.XmlElementAttribute("flags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.List : 
									return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.GetOffice365AzureAppFlags");
								case AttributeEnum.IMWSDataMember : 
									return new IMWSDataMember();
							} 
							break;
					} 
					break;
				case 7:
					switch(fieldId) {
						case 12057227:
							switch(attributeName) {
								case AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember : 
									return new IMWSDataMember();
							} 
							break;
					} 
					break;
				case 8:
					switch(fieldId) {
						case 5232978:
							switch(attributeName) {
								case AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember : 
									return new IMWSDataMember();
							} 
							break;
					} 
					break;
				case 9:
					switch(fieldId) {
						case 10865659:
							switch(attributeName) {
								case AttributeEnum.XmlAttribute : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember : 
									return new IMWSDataMember();
							} 
							break;
					} 
					break;
			}
			return null;
		}

		/// <summary>
		/// Answers three class-level attribute kinds with new instances: CSMessageData,
		/// Serializable, and an XmlRoot with this type's root name and an empty, non-nullable
		/// namespace. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.CSMessageData : 
					return new IMWSDataContract();
				case AttributeEnum.Serializable : 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot : 
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetOffice365AzureAppEntity") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
