/*
 * Four message types derived from CSMessageBase hold optional fields and expose them both as
 * ordinary properties and through a numeric field-id protocol. Each property setter stores the
 * value and raises a matching Specified flag, and the is...Set properties only read those flags. A
 * caller can turn a field name into an id with getNameToFieldId, read or write the field with
 * getFieldValue and setFieldValue, describe it with getFieldDef, getAllFields and
 * getFieldAttribute, and get list element objects from getElementInstance. Every id-based method
 * switches on the id's last decimal digit (fieldId % 10) and then compares the exact id, so the
 * ids in getNameToFieldId, the switch cases and the Fdef entries must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;

namespace AppDataContract
{
	/// <summary>
	/// Request message mapped to the XML root App_RetrieveDetailedCloudPermissionsReq with an empty
	/// namespace. It carries five optional fields. The vendor field is an enum written as an XML
	/// attribute; the others are nested objects or a list written as unqualified child elements.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_RetrieveDetailedCloudPermissionsReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class RetrieveDetailedCloudPermissionsReq : CSMessageBase
	{
		/// <summary>
		/// Each flag starts false and becomes true only when the matching property setter runs,
		/// even if that setter is given null. getFieldValue returns these flags as its "was set"
		/// answer. Because they are public fields, code can also clear them directly.
		/// </summary>
		public bool proxyFieldSpecified = false;
		public bool instanceTypesFieldSpecified = false;
		public bool credentialsFieldSpecified = false;
		public bool vendorFieldSpecified = false;
		public bool entityFieldSpecified = false;


		/// <summary>
		/// Reference-typed backing fields stay null until assigned. getFieldValue hands callers a
		/// fresh empty object in place of null, so a null here is never passed out through the
		/// field-id protocol.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity proxyField;

		private System.Collections.Generic.List<InstanceType> instanceTypesField;

		private CommonDataContract.UserPassword credentialsField;

		private CommonDataContract.VSVendor vendorField;

		private CvEntitiesDataContract.GenericEntity entityField;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ClientEntity proxy
		{
			get
			{
				return this.proxyField;
			}
			set
			{
				this.proxyField = value;
				// Setting proxy to null still raises the flag, but getFieldValue checks for null
				// before it reads the flag and reports false in that case.
				proxyFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter throws away the assigned value, so writing to isproxySet has no effect. The
		/// flag changes only through the proxy setter or through the public proxyFieldSpecified
		/// field.
		/// </summary>
		public Boolean isproxySet
		{
			get { return proxyFieldSpecified; }
			set { ; }
		}
		[XmlManagedMsg.ListAttribute("AppDataContract.InstanceType")]
		[System.Xml.Serialization.XmlElementAttribute("instanceTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<InstanceType> instanceTypes
		{
			get
			{
				return this.instanceTypesField;
			}
			set
			{
				this.instanceTypesField = value;
				instanceTypesFieldSpecified = true;
			}
		}

		public Boolean isinstanceTypesSet
		{
			get { return instanceTypesFieldSpecified; }
			set { ; }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CommonDataContract.UserPassword credentials
		{
			get
			{
				return this.credentialsField;
			}
			set
			{
				this.credentialsField = value;
				credentialsFieldSpecified = true;
			}
		}

		public Boolean iscredentialsSet
		{
			get { return credentialsFieldSpecified; }
			set { ; }
		}
		/// <summary>
		/// Unlike the other fields in this class, the vendor enum is mapped to an XML attribute. As
		/// a value type it is never null: before any assignment it holds the enum's default value,
		/// and vendorFieldSpecified stays false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public CommonDataContract.VSVendor vendor
		{
			get
			{
				return this.vendorField;
			}
			set
			{
				this.vendorField = value;
				vendorFieldSpecified = true;
			}
		}

		public Boolean isvendorSet
		{
			get { return vendorFieldSpecified; }
			set { ; }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.GenericEntity entity
		{
			get
			{
				return this.entityField;
			}
			set
			{
				this.entityField = value;
				entityFieldSpecified = true;
			}
		}

		public Boolean isentitySet
		{
			get { return entityFieldSpecified; }
			set { ; }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new descriptor is built on every call from the class name, the namespace string
			// and a fixed numeric class id.
			return new XmlManagedMsg.Cdef("RetrieveDetailedCloudPermissionsReq", "AppDataContract", 519222851);
		}

		/// <summary>
		/// Looks up a field by id and returns whether it was set. For example, id 26852 gives 26852
		/// % 10 = 2, so case 2 runs; the proxy check fails and the instanceTypes check matches. For
		/// an unmatched id, fieldValue is left exactly as the caller passed it and the method
		/// returns false.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					// number of fields in this class: 1 
					if (fieldId == 10347491)
					{ // entity 
						// A null entity yields a new empty GenericEntity and false. The caller
						// always gets a usable object, but it learns that nothing was set, even if
						// the flag is true.
						if (entity == null)
						{
							fieldValue = new CvEntitiesDataContract.GenericEntity();
							return false;
						}

						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}

					return false;

				case 2:
					// number of fields in this class: 3 
					if (fieldId == 6277742)
					{ // proxy 
						if (proxy == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}

						fieldValue = this.proxy;
						return this.proxyFieldSpecified;
					}

					if (fieldId == 26852)
					{ // instanceTypes 
						if (instanceTypes == null)
						{
							fieldValue = new System.Collections.Generic.List<InstanceType>();
							return false;
						}

						fieldValue = this.instanceTypes;
						return this.instanceTypesFieldSpecified;
					}

					// vendor has no null branch because it is an enum. It is boxed and returned
					// with its flag, so an unset vendor comes back as the default value with
					// false.
					if (fieldId == 2008392)
					{ // vendor 
						fieldValue = this.vendor;
						return vendorFieldSpecified;
					}

					return false;

				case 8:
					// number of fields in this class: 1 
					if (fieldId == 3744508)
					{ // credentials 
						if (credentials == null)
						{
							fieldValue = new CommonDataContract.UserPassword();
							return false;
						}

						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}

					return false;

				// Ids ending in any other digit land here. That includes 0, the value
				// getNameToFieldId returns for unknown names.
				default:
					return false;

			}
		}

		/// <summary>
		/// Writes go through the property setters, so each match also raises the Specified flag. A
		/// value of the wrong type makes the cast throw InvalidCastException. A null is accepted
		/// for the reference-typed fields and marks them as set. An unknown id is ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					// number of fields in this class: 1 
					if (fieldId == 10347491)
					{
						entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
					}

					break;

				case 2:
					// number of fields in this class: 3 
					if (fieldId == 6277742)
					{
						proxy = (CvEntitiesDataContract.ClientEntity)fieldValue;
					}
					else if (fieldId == 26852)
					{
						instanceTypes = (System.Collections.Generic.List<InstanceType>)fieldValue;
					}
					else
						if (fieldId == 2008392)
						{
							// This cast unboxes to a value type, so a null fieldValue throws
							// NullReferenceException instead of clearing vendor.
							vendor = (CommonDataContract.VSVendor)fieldValue;
						}

					break;

				case 8:
					// number of fields in this class: 1 
					if (fieldId == 3744508)
					{
						credentials = (CommonDataContract.UserPassword)fieldValue;
					}

					break;

				default:
					break;
			}
		}

		/// <summary>
		/// Supplies a new empty element object for a list field, so the caller has an instance to
		/// fill for each list entry. In this class only instanceTypes (26852, last digit 2) has
		/// one; every other id gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					// number of fields in this class: 3 
					if (fieldId == 26852)
					{
						return new InstanceType();
					}

					return null;

				default:
					return null;
			}
		}

		/// <summary>
		/// Uses an exact, case-sensitive name match. An unknown name returns 0, and since 0 % 10 is
		/// 0 and no switch in this class has a case 0, every id-based method treats it as unknown.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "proxy":// type is CvEntities.ClientEntity 
					return 6277742;
				case "instanceTypes":// type is System.Collections.Generic.List<InstanceType> 
					return 26852;
				case "credentials":// type is CommonMsg.UserPassword 
					return 3744508;
				case "vendor":// type is CommonMsg.VSVendor (↓) 
					return 2008392;
				case "entity":// type is CvEntities.GenericEntity 
					return 10347491;

				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef for one field from its name, primitive kind, id and two flags. In this
		/// class the fourth argument is true only for the list field instanceTypes, and the fifth
		/// only for the enum vendor. An id whose last digit matches but whose full value does not
		/// returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					// number of fields in this class: 1 
					if (fieldId == 10347491)
					{
						return new Fdef("entity", PrimitiveType.CSSRep, 10347491, false, false);
					}

					return null;

				case 2:
					// number of fields in this class: 3 
					if (fieldId == 6277742)
					{
						return new Fdef("proxy", PrimitiveType.CSSRep, 6277742, false, false);
					}

					if (fieldId == 26852)
					{
						return new Fdef("instanceTypes", PrimitiveType.CSSRep, 26852, true, false);
					}
					// this is an enumeration: 
					// "vendor" is of type "CommonMsg.VSVendor" 
					if (fieldId == 2008392)
					{
						return new Fdef("vendor", PrimitiveType.Enum, 2008392, false, true);
					}

					return null;

				case 8:
					// number of fields in this class: 1 
					if (fieldId == 3744508)
					{
						return new Fdef("credentials", PrimitiveType.CSSRep, 3744508, false, false);
					}

					return null;

				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a new list on every call, so callers may change it freely. The attribute-mapped
		/// vendor comes first, followed by the element fields. Each entry matches what getFieldDef
		/// returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			// "vendor" is of type "CommonMsg.VSVendor"(↓) 
			retVal.Add(new Fdef("vendor", PrimitiveType.Enum, 2008392, false, true));

			retVal.Add(new Fdef("proxy", PrimitiveType.CSSRep, 6277742, false, false));

			retVal.Add(new Fdef("instanceTypes", PrimitiveType.CSSRep, 26852, true, false));

			retVal.Add(new Fdef("credentials", PrimitiveType.CSSRep, 3744508, false, false));

			retVal.Add(new Fdef("entity", PrimitiveType.CSSRep, 10347491, false, false));

			return retVal;
		}

		/// <summary>
		/// Rebuilds, per field, the attribute objects that match what is declared on that property.
		/// A kind not declared for the field returns null. An id whose last digit matches but whose
		/// value does not breaks out of the switch and reaches the final return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					// number of fields in this class: 1 
					if (fieldId == 10347491)
					{
						// entity 
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

							default:
								return null;
						}
					}

					break;

				case 2:
					// number of fields in this class: 3 
					if (fieldId == 6277742)
					{
						// proxy 
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

							default:
								return null;
						}
					}

					if (fieldId == 26852)
					{
						// instanceTypes 
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// List fields get an XmlElementAttribute with an explicit element
								// name. The single-valued element fields use the unnamed
								// constructor.
								return new System.Xml.Serialization.XmlElementAttribute("instanceTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.InstanceType");

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

							default:
								return null;
						}
					}

					if (fieldId == 2008392)
					{
						// vendor 
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

							default:
								return null;
						}
					}

					break;

				case 8:
					// number of fields in this class: 1 
					if (fieldId == 3744508)
					{
						// credentials 
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

							default:
								return null;
						}
					}

					break;

				default:
					return null;
			}

			return null;
		}

		/// <summary>
		/// Answers class-level attribute queries with new instances. The XmlRootAttribute repeats
		/// the root name with an empty namespace and IsNullable false, and any other kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();

				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_RetrieveDetailedCloudPermissionsReq") { Namespace = "", IsNullable = false };

				default:
					return null;
			}
		}
	}  // end of class definition: RetrieveDetailedCloudPermissionsReq 

	// end of class: RetrieveDetailedCloudPermissionsReq 
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_IndexServerDRInfoResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class IndexServerDRInfoResp : CSMessageBase
	{
		/// <summary>
		/// These flags follow the same rule as above: false until the setter runs. For the
		/// value-typed fields here, the flag is the only way to tell an unset 0 from an assigned 0.
		/// </summary>
		public bool drIndexServerclientIdFieldSpecified = false;
		public bool drClientIdsFieldSpecified = false;
		public bool lastSuccessfulDRTimeFieldSpecified = false;


		/// <summary>
		/// Value-typed backing fields default to 0. getFieldValue returns 0 with false for them
		/// until they are assigned.
		/// </summary>
		private int drIndexServerclientIdField;

		private System.Collections.Generic.List<int> drClientIdsField;

		private long lastSuccessfulDRTimeField;

		/// <summary>
		/// This int is written as an XML attribute, as is lastSuccessfulDRTime. Only drClientIds is
		/// written as repeated child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int drIndexServerclientId
		{
			get
			{
				return this.drIndexServerclientIdField;
			}
			set
			{
				this.drIndexServerclientIdField = value;
				drIndexServerclientIdFieldSpecified = true;
			}
		}

		public Boolean isdrIndexServerclientIdSet
		{
			get { return drIndexServerclientIdFieldSpecified; }
			set { ; }
		}
		[XmlManagedMsg.ListAttribute("int")]
		[System.Xml.Serialization.XmlElementAttribute("drClientIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<int> drClientIds
		{
			get
			{
				return this.drClientIdsField;
			}
			set
			{
				this.drClientIdsField = value;
				drClientIdsFieldSpecified = true;
			}
		}

		public Boolean isdrClientIdsSet
		{
			get { return drClientIdsFieldSpecified; }
			set { ; }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long lastSuccessfulDRTime
		{
			get
			{
				return this.lastSuccessfulDRTimeField;
			}
			set
			{
				this.lastSuccessfulDRTimeField = value;
				lastSuccessfulDRTimeFieldSpecified = true;
			}
		}

		public Boolean islastSuccessfulDRTimeSet
		{
			get { return lastSuccessfulDRTimeFieldSpecified; }
			set { ; }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IndexServerDRInfoResp", "AppDataContract", 515456161);
		}

		/// <summary>
		/// Dispatch example: 9417869 % 10 = 9 selects drIndexServerclientId, 16639487 % 10 = 7
		/// selects drClientIds, and 2986571 % 10 = 1 selects lastSuccessfulDRTime. Each of these
		/// residues holds exactly one id in this class.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					// number of fields in this class: 1 
					if (fieldId == 2986571)
					{ // lastSuccessfulDRTime 
						// A long cannot be null, so there is no placeholder branch. The boxed
						// value goes out with its flag, which is what separates a real 0 from an
						// unset field.
						fieldValue = this.lastSuccessfulDRTime;
						return lastSuccessfulDRTimeFieldSpecified;
					}

					return false;

				case 7:
					// number of fields in this class: 1 
					if (fieldId == 16639487)
					{ // drClientIds 
						// A null drClientIds is reported as an empty List<int> and false, even if
						// drClientIdsFieldSpecified is true.
						if (drClientIds == null)
						{
							fieldValue = new System.Collections.Generic.List<int>();
							return false;
						}

						fieldValue = this.drClientIds;
						return this.drClientIdsFieldSpecified;
					}

					return false;

				case 9:
					// number of fields in this class: 1 
					if (fieldId == 9417869)
					{ // drIndexServerclientId 
						fieldValue = this.drIndexServerclientId;
						return drIndexServerclientIdFieldSpecified;
					}

					return false;

				default:
					return false;

			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					// number of fields in this class: 1 
					if (fieldId == 2986571)
					{
						// Unboxing needs a boxed long exactly. A boxed int passed for this id
						// throws InvalidCastException, and null throws NullReferenceException.
						lastSuccessfulDRTime = (long)fieldValue;
					}

					break;

				case 7:
					// number of fields in this class: 1 
					if (fieldId == 16639487)
					{
						drClientIds = (System.Collections.Generic.List<int>)fieldValue;
					}

					break;

				case 9:
					// number of fields in this class: 1 
					if (fieldId == 9417869)
					{
						// Same unboxing rule as above: only a boxed int succeeds here.
						drIndexServerclientId = (int)fieldValue;
					}

					break;

				default:
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, including the list field drClientIds (last digit 7), whose
		/// elements are ints and not objects.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					// number of fields in this class: 1 
					return null;

				default:
					return null;
			}
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "drIndexServerclientId":// type is Integer (↓) 
					return 9417869;
				case "drClientIds":// type is System.Collections.Generic.List<Integer> (↓) 
					return 16639487;
				case "lastSuccessfulDRTime":// type is Long (↓) 
					return 2986571;

				default:
					return 0;
			}
		}

		/// <summary>
		/// Maps lastSuccessfulDRTime to Int64 and the two int fields to Int32. Only drClientIds
		/// passes true as the fourth argument, which marks it as a list with Int32 elements.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					// number of fields in this class: 1 
					if (fieldId == 2986571)
					{
						// "lastSuccessfulDRTime" is of type "Long" 
						return new Fdef("lastSuccessfulDRTime", PrimitiveType.Int64, 2986571, false, false);
					}

					return null;

				case 7:
					// number of fields in this class: 1 
					if (fieldId == 16639487)
					{
						// "drClientIds" is of type "Integer" 
						return new Fdef("drClientIds", PrimitiveType.Int32, 16639487, true, false);
					}

					return null;

				case 9:
					// number of fields in this class: 1 
					if (fieldId == 9417869)
					{
						// "drIndexServerclientId" is of type "Integer" 
						return new Fdef("drIndexServerclientId", PrimitiveType.Int32, 9417869, false, false);
					}

					return null;

				default:
					return null;
			}
		}

		/// <summary>
		/// Gives the two attribute-mapped fields first and the list field last. A new list is built
		/// on every call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			// "drIndexServerclientId" is of type "Integer"(↓) 
			retVal.Add(new Fdef("drIndexServerclientId", PrimitiveType.Int32, 9417869, false, false));

			// "lastSuccessfulDRTime" is of type "Long"(↓) 
			retVal.Add(new Fdef("lastSuccessfulDRTime", PrimitiveType.Int64, 2986571, false, false));

			// "drClientIds" is of type "Integer"(↓) 
			retVal.Add(new Fdef("drClientIds", PrimitiveType.Int32, 16639487, true, false));

			return retVal;
		}

		/// <summary>
		/// Same layout as in the other classes. The attribute-mapped fields answer to
		/// XmlAttributeAttribute, and drClientIds also answers ListAttribute with element name
		/// "int".
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					// number of fields in this class: 1 
					if (fieldId == 2986571)
					{
						// lastSuccessfulDRTime 
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

							default:
								return null;
						}
					}

					break;

				case 7:
					// number of fields in this class: 1 
					if (fieldId == 16639487)
					{
						// drClientIds 
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("drClientIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.ListAttribute:
								return new ListAttribute("int");

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

							default:
								return null;
						}
					}

					break;

				case 9:
					// number of fields in this class: 1 
					if (fieldId == 9417869)
					{
						// drIndexServerclientId 
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

							default:
								return null;
						}
					}

					break;

				default:
					return null;
			}

			return null;
		}

		/// <summary>
		/// Class-level attributes for the App_IndexServerDRInfoResp root. Kinds not listed here
		/// return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();

				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerDRInfoResp") { Namespace = "", IsNullable = false };

				default:
					return null;
			}
		}
	}  // end of class definition: IndexServerDRInfoResp 

	// end of class: IndexServerDRInfoResp 
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_GetReplicationVendorsReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class GetReplicationVendorsReq : CSMessageBase
	{
		/// <summary>
		/// Stays false until vendorId is assigned, so an unassigned vendorId reads as 0 with false
		/// from getFieldValue.
		/// </summary>
		public bool vendorIdFieldSpecified = false;


		private int vendorIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int vendorId
		{
			get
			{
				return this.vendorIdField;
			}
			set
			{
				this.vendorIdField = value;
				vendorIdFieldSpecified = true;
			}
		}

		public Boolean isvendorIdSet
		{
			get { return vendorIdFieldSpecified; }
			set { ; }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetReplicationVendorsReq", "AppDataContract", 512349129);
		}

		/// <summary>
		/// Only id 687235 is known: 687235 % 10 = 5 selects case 5, and the exact comparison then
		/// matches. Any other id returns false and leaves fieldValue untouched.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					// number of fields in this class: 1 
					if (fieldId == 687235)
					{ // vendorId 
						fieldValue = this.vendorId;
						return vendorIdFieldSpecified;
					}

					return false;

				default:
					return false;

			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					// number of fields in this class: 1 
					if (fieldId == 687235)
					{
						// The unbox needs a boxed int. Any other boxed type throws
						// InvalidCastException, and null throws NullReferenceException.
						vendorId = (int)fieldValue;
					}

					break;

				default:
					break;
			}
		}

		/// <summary>
		/// There is no list field in this class, so every id, including those ending in 5, returns
		/// null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					// number of fields in this class: 1 
					return null;

				default:
					return null;
			}
		}

		/// <summary>
		/// "vendorId" maps to 687235. Any other name returns 0, which falls into the default branch
		/// of every id-based method in this class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "vendorId":// type is Integer (↓) 
					return 687235;

				default:
					return 0;
			}
		}

		/// <summary>
		/// The single field is described as a non-list, non-enum Int32.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					// number of fields in this class: 1 
					if (fieldId == 687235)
					{
						// "vendorId" is of type "Integer" 
						return new Fdef("vendorId", PrimitiveType.Int32, 687235, false, false);
					}

					return null;

				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a one-entry list built fresh on every call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			// "vendorId" is of type "Integer"(↓) 
			retVal.Add(new Fdef("vendorId", PrimitiveType.Int32, 687235, false, false));

			return retVal;
		}

		/// <summary>
		/// vendorId answers only XmlAttributeAttribute and IMWSDataMember; other kinds, and ids
		/// other than 687235, return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					// number of fields in this class: 1 
					if (fieldId == 687235)
					{
						// vendorId 
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

							default:
								return null;
						}
					}

					break;

				default:
					return null;
			}

			return null;
		}

		/// <summary>
		/// Class-level attributes for the App_GetReplicationVendorsReq root, built new on every
		/// call.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();

				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetReplicationVendorsReq") { Namespace = "", IsNullable = false };

				default:
					return null;
			}
		}
	}  // end of class definition: GetReplicationVendorsReq 

	// end of class: GetReplicationVendorsReq 
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_IndexServerAssociatedClientsResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class IndexServerAssociatedClientsResp : CSMessageBase
	{
		/// <summary>
		/// One flag per list. Assigning an empty list or null through the setter still sets it.
		/// </summary>
		public bool clientsFieldSpecified = false;
		public bool plansFieldSpecified = false;
		public bool o365ClientsFieldSpecified = false;


		/// <summary>
		/// The lists stay null until assigned. No instance is created for them up front, so direct
		/// property reads may return null.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;

		private System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> plansField;

		private System.Collections.Generic.List<Office365Client> o365ClientsField;

		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
		{
			get
			{
				return this.clientsField;
			}
			set
			{
				this.clientsField = value;
				clientsFieldSpecified = true;
			}
		}

		public Boolean isclientsSet
		{
			get { return clientsFieldSpecified; }
			set { ; }
		}
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PlanEntity")]
		[System.Xml.Serialization.XmlElementAttribute("plans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> plans
		{
			get
			{
				return this.plansField;
			}
			set
			{
				this.plansField = value;
				plansFieldSpecified = true;
			}
		}

		public Boolean isplansSet
		{
			get { return plansFieldSpecified; }
			set { ; }
		}
		[XmlManagedMsg.ListAttribute("AppDataContract.Office365Client")]
		[System.Xml.Serialization.XmlElementAttribute("o365Clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<Office365Client> o365Clients
		{
			get
			{
				return this.o365ClientsField;
			}
			set
			{
				this.o365ClientsField = value;
				o365ClientsFieldSpecified = true;
			}
		}

		public Boolean iso365ClientsSet
		{
			get { return o365ClientsFieldSpecified; }
			set { ; }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IndexServerAssociatedClientsResp", "AppDataContract", 516345213);
		}

		/// <summary>
		/// The three ids are told apart by their last digit: 4949512 % 10 = 2 (clients), 6085925 %
		/// 10 = 5 (o365Clients) and 6085226 % 10 = 6 (plans). This holds even though the last two
		/// share their leading digits.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					// number of fields in this class: 1 
					if (fieldId == 4949512)
					{ // clients 
						// A null list is reported as a new empty list and false. Callers can
						// iterate the result without a null check.
						if (clients == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
							return false;
						}

						fieldValue = this.clients;
						return this.clientsFieldSpecified;
					}

					return false;

				case 5:
					// number of fields in this class: 1 
					if (fieldId == 6085925)
					{ // o365Clients 
						if (o365Clients == null)
						{
							fieldValue = new System.Collections.Generic.List<Office365Client>();
							return false;
						}

						fieldValue = this.o365Clients;
						return this.o365ClientsFieldSpecified;
					}

					return false;

				case 6:
					// number of fields in this class: 1 
					if (fieldId == 6085226)
					{ // plans 
						if (plans == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>();
							return false;
						}

						fieldValue = this.plans;
						return this.plansFieldSpecified;
					}

					return false;

				default:
					return false;

			}
		}

		/// <summary>
		/// Each cast needs a List with exactly the declared element type. A list of another element
		/// type throws InvalidCastException. A null is stored and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					// number of fields in this class: 1 
					if (fieldId == 4949512)
					{
						clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
					}

					break;

				case 5:
					// number of fields in this class: 1 
					if (fieldId == 6085925)
					{
						o365Clients = (System.Collections.Generic.List<Office365Client>)fieldValue;
					}

					break;

				case 6:
					// number of fields in this class: 1 
					if (fieldId == 6085226)
					{
						plans = (System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>)fieldValue;
					}

					break;

				default:
					break;
			}
		}

		/// <summary>
		/// Each of the three list fields gets a new element object of its own type. The caller can
		/// fill one instance per list entry. Unmatched ids return null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					// number of fields in this class: 1 
					if (fieldId == 4949512)
					{
						return new CvEntitiesDataContract.ClientEntity();
					}

					return null;

				case 5:
					// number of fields in this class: 1 
					if (fieldId == 6085925)
					{
						return new Office365Client();
					}

					return null;

				case 6:
					// number of fields in this class: 1 
					if (fieldId == 6085226)
					{
						return new CvEntitiesDataContract.PlanEntity();
					}

					return null;

				default:
					return null;
			}
		}

		/// <summary>
		/// The returned ids must equal the case values in the switches above. Changing one without
		/// the others breaks the lookups by id.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "clients":// type is System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> 
					return 4949512;
				case "plans":// type is System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> 
					return 6085226;
				case "o365Clients":// type is System.Collections.Generic.List<Office365Client> 
					return 6085925;

				default:
					return 0;
			}
		}

		/// <summary>
		/// All three fields are described as CSSRep lists (fourth argument true); none is an enum.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					// number of fields in this class: 1 
					if (fieldId == 4949512)
					{
						// "CvEntities.ClientEntity" 
						return new Fdef("clients", PrimitiveType.CSSRep, 4949512, true, false);
					}

					return null;

				case 5:
					// number of fields in this class: 1 
					if (fieldId == 6085925)
					{
						// Office365Client 
						return new Fdef("o365Clients", PrimitiveType.CSSRep, 6085925, true, false);
					}

					return null;

				case 6:
					// number of fields in this class: 1 
					if (fieldId == 6085226)
					{
						// "CvEntities.PlanEntity" 
						return new Fdef("plans", PrimitiveType.CSSRep, 6085226, true, false);
					}

					return null;

				default:
					return null;
			}
		}

		/// <summary>
		/// Lists the fields in the order clients, plans, o365Clients. This differs from the id
		/// order used in the switches.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			// "CvEntities.ClientEntity"(↓) 
			retVal.Add(new Fdef("clients", PrimitiveType.CSSRep, 4949512, true, false));

			// "CvEntities.PlanEntity"(↓) 
			retVal.Add(new Fdef("plans", PrimitiveType.CSSRep, 6085226, true, false));

			// Office365Client(↓) 
			retVal.Add(new Fdef("o365Clients", PrimitiveType.CSSRep, 6085925, true, false));

			return retVal;
		}

		/// <summary>
		/// Each list field answers XmlElementAttribute with its element name, ListAttribute with
		/// its element type name, and IMWSDataMember. Other kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					// number of fields in this class: 1 
					if (fieldId == 4949512)
					{
						// clients 
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.ClientEntity");

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

							default:
								return null;
						}
					}

					break;

				case 5:
					// number of fields in this class: 1 
					if (fieldId == 6085925)
					{
						// o365Clients 
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("o365Clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.Office365Client");

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

							default:
								return null;
						}
					}

					break;

				case 6:
					// number of fields in this class: 1 
					if (fieldId == 6085226)
					{
						// plans 
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("plans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.PlanEntity");

							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();

							default:
								return null;
						}
					}

					break;

				default:
					return null;
			}

			return null;
		}

		/// <summary>
		/// Class-level attributes for the App_IndexServerAssociatedClientsResp root. Unlisted kinds
		/// return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();

				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerAssociatedClientsResp") { Namespace = "", IsNullable = false };

				default:
					return null;
			}
		}
	}  // end of class definition: IndexServerAssociatedClientsResp 

	// end of class: IndexServerAssociatedClientsResp 
}
