/*
 * Holds a set of optional client-filter settings and exposes them through a numeric field-id
 * interface as well as through XML and data-contract serialization. Each value sits beside a
 * public Specified flag that its property setter turns on, so readers can tell an assigned value
 * from a default. The XmlManagedMsg overrides all dispatch on the last decimal digit of a field id
 * and then compare the full id, so getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute must keep the same id for each field. Unknown ids give false,
 * null or no change rather than an exception.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	/// <summary>
	/// Serialized under the XML root App_ExtendedClientFilter with an empty namespace; the
	/// DataContract attribute means only the DataMember-marked properties take part in
	/// data-contract serialization.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ExtendedClientFilter", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ExtendedClientFilter : CSMessageBase
	{
		/// <summary>
		/// Backing store for the nested filter message; it stays null until assigned, and
		/// getFieldValue substitutes an empty instance while it is null.
		/// </summary>
		private  AppDataContract.ClientPropertiesFilter propertiesFilterField;
		/// <summary>
		/// Set to true only by the property setter, never reset by this class, and returned by
		/// getFieldValue as the "was assigned" answer for this field.
		/// </summary>
		public bool propertiesFilterFieldSpecified = false;
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember(Name="propertiesFilter")]
		public  AppDataContract.ClientPropertiesFilter propertiesFilter
		{
			get
			{
				return this.propertiesFilterField;
			}
			set
			{
				this.propertiesFilterField = value;
				// The flag goes true on every assignment, including an assignment of null or of a
				// value equal to the default.
				this.propertiesFilterFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the Specified flag; the setter body is empty, so assigning true or
		/// false here changes nothing and the flag moves only through the value setter or the
		/// public field.
		/// </summary>
		public bool ispropertiesFilterSet
		{
			get
			{
				return this.propertiesFilterFieldSpecified;
			}
			set
			{
				;
			}
		}
		/// <summary>
		/// Starts false explicitly, but its Specified flag also starts false, so getFieldValue
		/// reports false with value false until a caller assigns it.
		/// </summary>
		private bool includeCommnetClientsField = false;
		public bool includeCommnetClientsFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember(Name="includeCommnetClients")]
		public  bool includeCommnetClients
		{
			get
			{
				return this.includeCommnetClientsField;
			}
			set
			{
				this.includeCommnetClientsField = value;
				this.includeCommnetClientsFieldSpecified = true;
			}
		}
		
		public bool isincludeCommnetClientsSet
		{
			get
			{
				return this.includeCommnetClientsFieldSpecified;
			}
			set
			{
				;
			}
		}
		/// <summary>
		/// Holds the enum's zero value until assigned; getFieldValue still hands that value back,
		/// paired with false from the Specified flag.
		/// </summary>
		private  AppDataContract.DistributedClusterType clusterTypeField;
		public bool clusterTypeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember(Name="clusterType")]
		public  AppDataContract.DistributedClusterType clusterType
		{
			get
			{
				return this.clusterTypeField;
			}
			set
			{
				this.clusterTypeField = value;
				this.clusterTypeFieldSpecified = true;
			}
		}
		
		public bool isclusterTypeSet
		{
			get
			{
				return this.clusterTypeFieldSpecified;
			}
			set
			{
				;
			}
		}
		/// <summary>
		/// No initializer, so it defaults to false like the explicitly initialized booleans above.
		/// </summary>
		private bool includeRestoreOnlyField;
		public bool includeRestoreOnlyFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember(Name="includeRestoreOnly")]
		public  bool includeRestoreOnly
		{
			get
			{
				return this.includeRestoreOnlyField;
			}
			set
			{
				this.includeRestoreOnlyField = value;
				this.includeRestoreOnlyFieldSpecified = true;
			}
		}
		
		public bool isincludeRestoreOnlySet
		{
			get
			{
				return this.includeRestoreOnlyFieldSpecified;
			}
			set
			{
				;
			}
		}
		private bool hiddenclientsField = false;
		public bool hiddenclientsFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember(Name="hiddenclients")]
		public  bool hiddenclients
		{
			get
			{
				return this.hiddenclientsField;
			}
			set
			{
				this.hiddenclientsField = value;
				this.hiddenclientsFieldSpecified = true;
			}
		}
		
		public bool ishiddenclientsSet
		{
			get
			{
				return this.hiddenclientsFieldSpecified;
			}
			set
			{
				;
			}
		}
		private bool includeClientRegionInfoField;
		public bool includeClientRegionInfoFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember(Name="includeClientRegionInfo")]
		public  bool includeClientRegionInfo
		{
			get
			{
				return this.includeClientRegionInfoField;
			}
			set
			{
				this.includeClientRegionInfoField = value;
				this.includeClientRegionInfoFieldSpecified = true;
			}
		}
		
		public bool isincludeClientRegionInfoSet
		{
			get
			{
				return this.includeClientRegionInfoFieldSpecified;
			}
			set
			{
				;
			}
		}
		private bool excludeInfrastructureClientsField;
		public bool excludeInfrastructureClientsFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember(Name="excludeInfrastructureClients")]
		public  bool excludeInfrastructureClients
		{
			get
			{
				return this.excludeInfrastructureClientsField;
			}
			set
			{
				this.excludeInfrastructureClientsField = value;
				this.excludeInfrastructureClientsFieldSpecified = true;
			}
		}
		
		public bool isexcludeInfrastructureClientsSet
		{
			get
			{
				return this.excludeInfrastructureClientsFieldSpecified;
			}
			set
			{
				;
			}
		}
		private bool includeVMClientsField;
		public bool includeVMClientsFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember(Name="includeVMClients")]
		public  bool includeVMClients
		{
			get
			{
				return this.includeVMClientsField;
			}
			set
			{
				this.includeVMClientsField = value;
				this.includeVMClientsFieldSpecified = true;
			}
		}
		
		public bool isincludeVMClientsSet
		{
			get
			{
				return this.includeVMClientsFieldSpecified;
			}
			set
			{
				;
			}
		}
		private bool getAllClientsField;
		public bool getAllClientsFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember(Name="getAllClients")]
		public  bool getAllClients
		{
			get
			{
				return this.getAllClientsField;
			}
			set
			{
				this.getAllClientsField = value;
				this.getAllClientsFieldSpecified = true;
			}
		}
		
		public bool isgetAllClientsSet
		{
			get
			{
				return this.getAllClientsFieldSpecified;
			}
			set
			{
				;
			}
		}
		/// <summary>
		/// Enum-typed like clusterType; getFieldDef and getAllFields describe the two enum fields
		/// with the same type code and a true final flag, unlike the boolean fields.
		/// </summary>
		private  AppDataContract.OSTypeForTools fsTypeField;
		public bool fsTypeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember(Name="fsType")]
		public  AppDataContract.OSTypeForTools fsType
		{
			get
			{
				return this.fsTypeField;
			}
			set
			{
				this.fsTypeField = value;
				this.fsTypeFieldSpecified = true;
			}
		}
		
		public bool isfsTypeSet
		{
			get
			{
				return this.fsTypeFieldSpecified;
			}
			set
			{
				;
			}
		}
		// ----------- XmlManagedMsg interface APIs --------------
		/// <summary>
		/// return the class-level Cdef definition for ExtendedClientFilter
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new Cdef on each call from the class name, namespace and a fixed class
			// number; callers should not rely on getting the same instance twice.
			return new XmlManagedMsg.Cdef("ExtendedClientFilter", "AppDataContract", 508055324);
		}
		
		/// <summary>
		/// return the field value for the specified field #
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last digit picks a small bucket of ids, then the exact id is compared; for
			// example 16091220 % 10 is 0, so it lands in case 0 and matches clusterType, while
			// 14550143 % 10 is 3 and matches includeCommnetClients.
			switch(fieldId % 10)
			{
				case 0:
				{
					if (16091220 == fieldId)
					{
						fieldValue = this.clusterType;
						// The value is always written to fieldValue, but the return value tells
						// whether it was ever assigned, so an unset clusterType comes back as the
						// enum's zero value with false.
						return clusterTypeFieldSpecified;
					}
					if (8440210 == fieldId)
					{
						fieldValue = this.includeRestoreOnly;
						return includeRestoreOnlyFieldSpecified;
					}
					return false;
				}
				case 3:
				{
					if (14550143 == fieldId)
					{
						fieldValue = this.includeCommnetClients;
						return includeCommnetClientsFieldSpecified;
					}
					if (7113003 == fieldId)
					{
						fieldValue = this.excludeInfrastructureClients;
						return excludeInfrastructureClientsFieldSpecified;
					}
					return false;
				}
				case 5:
				{
					if (10517685 == fieldId)
					{
						fieldValue = this.includeClientRegionInfo;
						return includeClientRegionInfoFieldSpecified;
					}
					if (14897065 == fieldId)
					{
						fieldValue = this.includeVMClients;
						return includeVMClientsFieldSpecified;
					}
					if (9101735 == fieldId)
					{
						fieldValue = this.fsType;
						return fsTypeFieldSpecified;
					}
					return false;
				}
				case 7:
				{
					if (16470667 == fieldId)
					{
						// A null nested message is never handed out; the caller receives a fresh
						// ClientPropertiesFilter and false instead.
						if (this.propertiesFilter == null)
						{
							// this is a msg strung field - return an empty instance
							fieldValue = new AppDataContract.ClientPropertiesFilter();
							// Returns false here even when the Specified flag is true, which
							// happens after setFieldValue or the property setter assigned null.
							return false;
						}
						else
						{
							fieldValue = this.propertiesFilter;
							return propertiesFilterFieldSpecified;
						}
					}
					return false;
				}
				case 8:
				{
					if (2757918 == fieldId)
					{
						fieldValue = this.hiddenclients;
						return hiddenclientsFieldSpecified;
					}
					return false;
				}
				case 9:
				{
					if (7763229 == fieldId)
					{
						fieldValue = this.getAllClients;
						return getAllClientsFieldSpecified;
					}
					return false;
				}
			}
			// Reached for digits with no case (1, 2, 4, 6) and for negative ids, because C#
			// remainder keeps the sign: -5 % 10 is -5 and matches no case; fieldValue is left
			// untouched on every false path except the null-filter one.
			return false;
		}
		
		/// <summary>
		/// Set the field value of a specific field
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue and assigns through the
			// properties, so each successful call also sets that field's Specified flag.
			switch(fieldId % 10)
			{
				case 0:
				{
					if (16091220 == fieldId)
					{
						// Direct casts: a boxed value of another type throws InvalidCastException,
						// and a null for any bool or enum field throws NullReferenceException when
						// unboxed.
						this.clusterType = (AppDataContract.DistributedClusterType) fieldValue;
					}
					else if (8440210 == fieldId)
					{
						this.includeRestoreOnly = (bool) fieldValue;
					}
					// An id in a known bucket that matches no field falls through to break and the
					// object is left unchanged, with no error.
					break;
				}
				case 3:
				{
					if (14550143 == fieldId)
					{
						this.includeCommnetClients = (bool) fieldValue;
					}
					else if (7113003 == fieldId)
					{
						this.excludeInfrastructureClients = (bool) fieldValue;
					}
					break;
				}
				case 5:
				{
					if (10517685 == fieldId)
					{
						this.includeClientRegionInfo = (bool) fieldValue;
					}
					else if (14897065 == fieldId)
					{
						this.includeVMClients = (bool) fieldValue;
					}
					else if (9101735 == fieldId)
					{
						this.fsType = (AppDataContract.OSTypeForTools) fieldValue;
					}
					break;
				}
				case 7:
				{
					if (16470667 == fieldId)
					{
						// A reference cast, so null is accepted here; it stores null and marks
						// propertiesFilter as specified.
						this.propertiesFilter = (AppDataContract.ClientPropertiesFilter) fieldValue;
					}
					break;
				}
				case 8:
				{
					if (2757918 == fieldId)
					{
						this.hiddenclients = (bool) fieldValue;
					}
					break;
				}
				case 9:
				{
					if (7763229 == fieldId)
					{
						this.getAllClients = (bool) fieldValue;
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// Get Sub-XmlManagedMsg-Element instance for an element field
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			// The switch has only a default arm, so this returns null for every id, including the
			// nested propertiesFilter id.
			int cid = fieldId % 10; // get the last digit of field id
			switch(cid)
			{
				default: return null;
			}
		}
		
		/// <summary>
		/// return the field Id for a specific field Name
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			// C# string switch is an ordinal, case-sensitive match, so "PropertiesFilter" or a
			// name with extra spaces is not found.
			switch (fieldName)
			{
				case "propertiesFilter": return 16470667;
				case "includeCommnetClients": return 14550143;
				case "clusterType": return 16091220;
				case "includeRestoreOnly": return 8440210;
				case "hiddenclients": return 2757918;
				case "includeClientRegionInfo": return 10517685;
				case "excludeInfrastructureClients": return 7113003;
				case "includeVMClients": return 14897065;
				case "getAllClients": return 7763229;
				case "fsType": return 9101735;
				// Zero marks an unknown name; passing 0 on to the other methods lands in case 0,
				// matches neither id there, and yields false, null or no change.
				default: return 0;
			}
		}
		
		/// <summary>
		/// Get the field definition - Fdef for a specific field
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Must return the same ids and names as getAllFields; a field added to one method but
			// not the others becomes invisible or unreadable through that path.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (16091220 == fieldId)
					{
						return new XmlManagedMsg.Fdef("clusterType", (XmlManagedMsg.PrimitiveType) 17, 16091220, false, true);
					}
					if (8440210 == fieldId)
					{
						return new XmlManagedMsg.Fdef("includeRestoreOnly", (XmlManagedMsg.PrimitiveType) 11, 8440210, false, false);
					}
					return null;
				}
				case 3:
				{
					if (14550143 == fieldId)
					{
						return new XmlManagedMsg.Fdef("includeCommnetClients", (XmlManagedMsg.PrimitiveType) 11, 14550143, false, false);
					}
					if (7113003 == fieldId)
					{
						return new XmlManagedMsg.Fdef("excludeInfrastructureClients", (XmlManagedMsg.PrimitiveType) 11, 7113003, false, false);
					}
					return null;
				}
				case 5:
				{
					if (10517685 == fieldId)
					{
						return new XmlManagedMsg.Fdef("includeClientRegionInfo", (XmlManagedMsg.PrimitiveType) 11, 10517685, false, false);
					}
					if (14897065 == fieldId)
					{
						return new XmlManagedMsg.Fdef("includeVMClients", (XmlManagedMsg.PrimitiveType) 11, 14897065, false, false);
					}
					if (9101735 == fieldId)
					{
						return new XmlManagedMsg.Fdef("fsType", (XmlManagedMsg.PrimitiveType) 17, 9101735, false, true);
					}
					return null;
				}
				case 7:
				{
					if (16470667 == fieldId)
					{
						// The nested message field uses its own type code, distinct from the
						// boolean and enum fields.
						return new XmlManagedMsg.Fdef("propertiesFilter", (XmlManagedMsg.PrimitiveType) 13, 16470667, false, false);
					}
					return null;
				}
				case 8:
				{
					if (2757918 == fieldId)
					{
						return new XmlManagedMsg.Fdef("hiddenclients", (XmlManagedMsg.PrimitiveType) 11, 2757918, false, false);
					}
					return null;
				}
				case 9:
				{
					if (7763229 == fieldId)
					{
						return new XmlManagedMsg.Fdef("getAllClients", (XmlManagedMsg.PrimitiveType) 11, 7763229, false, false);
					}
					return null;
				}
				default: return null;
			}
		}
		
		/// <summary>
		/// Get All XmlManagedMsg Fdef's in a list
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list on each call, with scalar fields first and the nested
			// propertiesFilter last; the order differs from declaration order, so callers should
			// look fields up by id or name rather than by position.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef("includeCommnetClients", (XmlManagedMsg.PrimitiveType) 11, 14550143, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("clusterType", (XmlManagedMsg.PrimitiveType) 17, 16091220, false, true));
			fdefs.Add(new XmlManagedMsg.Fdef("includeRestoreOnly", (XmlManagedMsg.PrimitiveType) 11, 8440210, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("hiddenclients", (XmlManagedMsg.PrimitiveType) 11, 2757918, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("includeClientRegionInfo", (XmlManagedMsg.PrimitiveType) 11, 10517685, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("excludeInfrastructureClients", (XmlManagedMsg.PrimitiveType) 11, 7113003, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("includeVMClients", (XmlManagedMsg.PrimitiveType) 11, 14897065, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("getAllClients", (XmlManagedMsg.PrimitiveType) 11, 7763229, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("fsType", (XmlManagedMsg.PrimitiveType) 17, 9101735, false, true));
			fdefs.Add(new XmlManagedMsg.Fdef("propertiesFilter", (XmlManagedMsg.PrimitiveType) 13, 16470667, false, false));
			return fdefs;
		}
	
		/// <summary>
		/// Get the specified field's attribute -> System.Attribute XmlManagedMsg
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns a new attribute object describing how each field is serialized:
			// XmlAttributeAttribute for the scalar and enum fields and XmlElementAttribute for the
			// nested filter, mirroring the attributes on the properties.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (16091220 == fieldId)
					{
						switch (attributeName)
						{
							// Asking a scalar field for XmlElementAttribute, or for any other
							// kind, falls to the default arm and returns null.
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (8440210 == fieldId)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				}
				case 3:
				{
					if (14550143 == fieldId)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (7113003 == fieldId)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				}
				case 5:
				{
					if (10517685 == fieldId)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (14897065 == fieldId)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					if (9101735 == fieldId)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				}
				case 7:
				{
					if (16470667 == fieldId)
					{
						switch (attributeName)
						{
							// Unqualified form matches the XmlElement attribute on
							// propertiesFilter, so the child element is written without a
							// namespace prefix.
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				}
				case 8:
				{
					if (2757918 == fieldId)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				}
				case 9:
				{
					if (7763229 == fieldId)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					return null;
				}
				default: return null;
			}
		}
		
		/// <summary>
		/// Get the class's attribute -> System.Attribute in XmlManagedMsg
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// Mirrors the class-level XmlRoot attribute; changing one without the other makes
				// the reported metadata disagree with actual XML serialization.
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ExtendedClientFilter"){ Namespace="", IsNullable=false};
			}
			// Every attribute kind not listed above, including the DataMember kind, yields null at
			// class level.
			return null;
		}
		
		/// <summary>
		/// The factory function api to the service context to create new default instance of this class
		/// </summary>
		public ExtendedClientFilter()
		{
		}
		
	}
}
