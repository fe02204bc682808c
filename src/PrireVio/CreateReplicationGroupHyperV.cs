/*
 * Carries the fields of a request to create a Hyper-V replication group, serialisable through
 * XmlSerializer and DataContract attributes as well as through id-based accessors that override
 * CSMessageBase. Each of the nine properties writes a private backing field and raises a public
 * Specified flag, so the flag, not the value, tells whether a field was supplied. getNameToFieldId
 * turns a field name into a numeric id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance dispatch on that id. These id methods first branch on
 * the id's last decimal digit and then compare the full id, so a new field needs its id added
 * under the matching digit in every one of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
	[Serializable()]
	[XmlRoot(ElementName = "CVModels_CreateReplicationGroupHyperV", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CreateReplicationGroupHyperV : CSMessageBase
	{
		private IdName recoveryTargetField;
		/// <summary>
		/// Set to true by the recoveryTarget setter and never reset by this class; being public, it
		/// can be cleared directly, after which getFieldValue reports the field as unset while the
		/// stored value stays.
		/// </summary>
		public bool recoveryTargetFieldSpecified = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember(Name = "recoveryTarget")]
		public IdName recoveryTarget
		{
			get { return this.recoveryTargetField; }
			set
			{
				this.recoveryTargetField = value;
				// The flag is raised on every assignment, including null, so a field explicitly
				// set to null still counts as specified; getFieldValue handles the null case
				// separately.
				recoveryTargetFieldSpecified = true;
			}
		}
		public bool isrecoveryTargetSet
		{
			get { return recoveryTargetFieldSpecified; }
			// Assignments here are discarded, as with every is...Set property in this class; the
			// flag changes only through the value property's setter or the public field.
			set { }
		}		
		private List<OverrideReplicationOptionsHyperVCreate> overrideReplicationOptionsField;
		public bool overrideReplicationOptionsFieldSpecified = false;
		[ListAttribute("PrireVio.OverrideReplicationOptionsHyperVCreate")]
		[XmlElement("overrideReplicationOptions",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember(Name = "overrideReplicationOptions")]
		public List<OverrideReplicationOptionsHyperVCreate> overrideReplicationOptions
		{
			get { return this.overrideReplicationOptionsField; }
			set
			{
				this.overrideReplicationOptionsField = value;
				overrideReplicationOptionsFieldSpecified = true;
			}
		}
		public bool isoverrideReplicationOptionsSet
		{
			get { return overrideReplicationOptionsFieldSpecified; }
			set { }
		}		
		/// <summary>
		/// An int cannot be null, so an unset frequency reads as 0;
		/// frequencyInMinutesFieldSpecified is what separates an explicit 0 from an absent value.
		/// </summary>
		private int frequencyInMinutesField;
		public bool frequencyInMinutesFieldSpecified = false;
		[XmlAttribute()]
		[DataMember(Name = "frequencyInMinutes")]
		public int frequencyInMinutes
		{
			get { return this.frequencyInMinutesField; }
			set
			{
				this.frequencyInMinutesField = value;
				frequencyInMinutesFieldSpecified = true;
			}
		}
		public bool isfrequencyInMinutesSet
		{
			get { return frequencyInMinutesFieldSpecified; }
			set { }
		}		
		private ReplicationGroupAdvOptionsHyperV advancedOptionsField;
		public bool advancedOptionsFieldSpecified = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember(Name = "advancedOptions")]
		public ReplicationGroupAdvOptionsHyperV advancedOptions
		{
			get { return this.advancedOptionsField; }
			set
			{
				this.advancedOptionsField = value;
				advancedOptionsFieldSpecified = true;
			}
		}
		public bool isadvancedOptionsSet
		{
			get { return advancedOptionsFieldSpecified; }
			set { }
		}		
		private string destVendorField;
		public bool destVendorFieldSpecified = false;
		[XmlAttribute()]
		[DataMember(Name = "destVendor")]
		public string destVendor
		{
			get { return this.destVendorField; }
			set
			{
				this.destVendorField = value;
				destVendorFieldSpecified = true;
			}
		}
		public bool isdestVendorSet
		{
			get { return destVendorFieldSpecified; }
			set { }
		}		
		private string nameField;
		public bool nameFieldSpecified = false;
		[XmlAttribute()]
		[DataMember(Name = "name")]
		public string name
		{
			get { return this.nameField; }
			set
			{
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set { }
		}		
		private List<StorageCopyCreate> storageField;
		public bool storageFieldSpecified = false;
		[ListAttribute("PrireVio.StorageCopyCreate")]
		[XmlElement("storage",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember(Name = "storage")]
		public List<StorageCopyCreate> storage
		{
			get { return this.storageField; }
			set
			{
				this.storageField = value;
				storageFieldSpecified = true;
			}
		}
		public bool isstorageSet
		{
			get { return storageFieldSpecified; }
			set { }
		}		
		private IdName sourceHypervisorField;
		public bool sourceHypervisorFieldSpecified = false;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember(Name = "sourceHypervisor")]
		public IdName sourceHypervisor
		{
			get { return this.sourceHypervisorField; }
			set
			{
				this.sourceHypervisorField = value;
				sourceHypervisorFieldSpecified = true;
			}
		}
		public bool issourceHypervisorSet
		{
			get { return sourceHypervisorFieldSpecified; }
			set { }
		}		
		private List<NameGUID> vmsField;
		public bool vmsFieldSpecified = false;
		[ListAttribute("PrireVio.NameGUID")]
		[XmlElement("vms",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember(Name = "vms")]
		public List<NameGUID> vms
		{
			get { return this.vmsField; }
			set
			{
				this.vmsField = value;
				vmsFieldSpecified = true;
			}
		}
		public bool isvmsSet
		{
			get { return vmsFieldSpecified; }
			set { }
		}		
		/// <summary>
		/// Returns the class name, the PrireVio namespace and a fixed numeric value as this type's
		/// class definition.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(
				"CreateReplicationGroupHyperV",
				"PrireVio",
				2021497753
			);
		}
		/// <summary>
		/// Writes the field's value into fieldValue and returns whether it counts as set; an
		/// unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by last digit before the exact match: 14635410 % 10 is 0, so
			// sourceHypervisor is the only candidate in case 0, while case 8 holds four ids
			// (2562438, 11363838, 14330908, 11374218). Digits 1, 3, 4, 6 and 9 hold no field and
			// go straight to default.
			switch(fieldId%10)
			{	
				case 0:
					if(fieldId == 14635410)
					{
						// A null object field yields a new empty IdName and false even when the
						// flag is true, so callers get a non-null object back; the list and other
						// object fields below follow the same rule.
						if (sourceHypervisor == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.sourceHypervisor;
						return sourceHypervisorFieldSpecified;
					}
					// A miss inside a matched digit bucket falls through to false without touching
					// fieldValue.
					return false;
				case 2:
					if(fieldId == 15529502)
					{
						if (overrideReplicationOptions == null)
						{
							fieldValue = new List<OverrideReplicationOptionsHyperVCreate>();
							return false;
						}
						fieldValue = this.overrideReplicationOptions;
						return overrideReplicationOptionsFieldSpecified;
					}
					if(fieldId == 116892)
					{
						if (vms == null)
						{
							fieldValue = new List<NameGUID>();
							return false;
						}
						fieldValue = this.vms;
						return vmsFieldSpecified;
					}
					return false;
				case 5:
					if(fieldId == 11551355)
					{
						if (storage == null)
						{
							fieldValue = new List<StorageCopyCreate>();
							return false;
						}
						fieldValue = this.storage;
						return storageFieldSpecified;
					}
					return false;
				case 7:
					if(fieldId == 3373707)
					{
						// Strings get no null substitute: an unset name comes back as null with
						// false, and one set to null comes back as null with true.
						fieldValue = this.name;
						return nameFieldSpecified;
					}
					return false;
				case 8:
					if(fieldId == 2562438)
					{
						if (recoveryTarget == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.recoveryTarget;
						return recoveryTargetFieldSpecified;
					}
					if(fieldId == 11363838)
					{
						// The int is boxed into fieldValue; an unset frequency gives 0 with false.
						fieldValue = this.frequencyInMinutes;
						return frequencyInMinutesFieldSpecified;
					}
					if(fieldId == 14330908)
					{
						if (advancedOptions == null)
						{
							fieldValue = new ReplicationGroupAdvOptionsHyperV();
							return false;
						}
						fieldValue = this.advancedOptions;
						return advancedOptionsFieldSpecified;
					}
					if(fieldId == 11374218)
					{
						fieldValue = this.destVendor;
						return destVendorFieldSpecified;
					}
					return false;
				default:
					return false;
				}
		}
		/// <summary>
		/// Assigns through the public properties, so each successful call also raises the matching
		/// Specified flag. An id that matches nothing is ignored silently, and a fieldValue of the
		/// wrong type throws InvalidCastException from the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 14635410)
					{
						this.sourceHypervisor = (IdName)fieldValue;
					}
					break;
				case 2:
					if(fieldId == 15529502)
					{
						this.overrideReplicationOptions = (List<OverrideReplicationOptionsHyperVCreate>)fieldValue;
					}
					else
					if(fieldId == 116892)
					{
						this.vms = (List<NameGUID>)fieldValue;
					}
					break;
				case 5:
					if(fieldId == 11551355)
					{
						this.storage = (List<StorageCopyCreate>)fieldValue;
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						this.name = (string)fieldValue;
					}
					break;
				case 8:
					if(fieldId == 2562438)
					{
						this.recoveryTarget = (IdName)fieldValue;
					}
					else
					if(fieldId == 11363838)
					{
						// Unboxing needs an int: a null fieldValue throws NullReferenceException,
						// and a boxed long or any other type throws InvalidCastException.
						this.frequencyInMinutes = (int)fieldValue;
					}
					else
					if(fieldId == 14330908)
					{
						this.advancedOptions = (ReplicationGroupAdvOptionsHyperV)fieldValue;
					}
					else
					if(fieldId == 11374218)
					{
						this.destVendor = (string)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// Returns a new, empty item of the element type for the three list fields
		/// (overrideReplicationOptions, vms, storage) and null for every other id, including the
		/// single-object fields.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{	
				case 2:
					if(fieldId == 15529502)
					{
						return new OverrideReplicationOptionsHyperVCreate();
					}
					if(fieldId == 116892)
					{
						return new NameGUID();
					}
					return null;
				case 5:
					if(fieldId == 11551355)
					{
						return new StorageCopyCreate();
					}
					return null;
				}
			return null;
		}
		/// <summary>
		/// Maps a property name to the id used by the other id methods; matching is exact and
		/// case-sensitive.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "recoveryTarget":
					return 2562438;
				case "overrideReplicationOptions":
					return 15529502;
				case "frequencyInMinutes":
					return 11363838;
				case "advancedOptions":
					return 14330908;
				case "destVendor":
					return 11374218;
				case "name":
					return 3373707;
				case "storage":
					return 11551355;
				case "sourceHypervisor":
					return 14635410;
				case "vms":
					return 116892;
				default:
					// 0 signals an unknown name; passed on, it lands in case 0 of the id switches
					// but matches no field, so the getters return false or null and setFieldValue
					// does nothing.
					return 0;
			}
		}
		/// <summary>
		/// Describes one field by name, primitive type and id plus two flags, the first of which is
		/// true only for the three list fields; unknown ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 14635410)
					{
						return new Fdef("sourceHypervisor",PrimitiveType.XmlManagedObject,14635410,false,false);
					}
					return null;
				case 2:
					if(fieldId == 15529502)
					{
						return new Fdef("overrideReplicationOptions",PrimitiveType.XmlManagedObject,15529502,true,false);
					}
					if(fieldId == 116892)
					{
						return new Fdef("vms",PrimitiveType.XmlManagedObject,116892,true,false);
					}
					return null;
				case 5:
					if(fieldId == 11551355)
					{
						return new Fdef("storage",PrimitiveType.XmlManagedObject,11551355,true,false);
					}
					return null;
				case 7:
					if(fieldId == 3373707)
					{
						return new Fdef("name",PrimitiveType.String,3373707,false,false);
					}
					return null;
				case 8:
					if(fieldId == 2562438)
					{
						return new Fdef("recoveryTarget",PrimitiveType.XmlManagedObject,2562438,false,false);
					}
					if(fieldId == 11363838)
					{
						return new Fdef("frequencyInMinutes",PrimitiveType.Int,11363838,false,false);
					}
					if(fieldId == 14330908)
					{
						return new Fdef("advancedOptions",PrimitiveType.XmlManagedObject,14330908,false,false);
					}
					if(fieldId == 11374218)
					{
						return new Fdef("destVendor",PrimitiveType.String,11374218,false,false);
					}
					return null;
				default:	
					return null;
				}
		}
		/// <summary>
		/// Builds a fresh list on each call, with the three XmlAttribute fields first and the
		/// element fields after, not in declaration order; each entry matches what getFieldDef
		/// returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = new List<Fdef>();
			list.Add(new Fdef("frequencyInMinutes",PrimitiveType.Int,11363838,false,false));
			list.Add(new Fdef("destVendor",PrimitiveType.String,11374218,false,false));
			list.Add(new Fdef("name",PrimitiveType.String,3373707,false,false));
			list.Add(new Fdef("recoveryTarget",PrimitiveType.XmlManagedObject,2562438,false,false));
			list.Add(new Fdef("overrideReplicationOptions",PrimitiveType.XmlManagedObject,15529502,true,false));
			list.Add(new Fdef("advancedOptions",PrimitiveType.XmlManagedObject,14330908,false,false));
			list.Add(new Fdef("storage",PrimitiveType.XmlManagedObject,11551355,true,false));
			list.Add(new Fdef("sourceHypervisor",PrimitiveType.XmlManagedObject,14635410,false,false));
			list.Add(new Fdef("vms",PrimitiveType.XmlManagedObject,116892,true,false));
			return list;
		}
		/// <summary>
		/// Rebuilds the attribute named by attributeName for the given field, mirroring the
		/// attributes on the property. An attribute kind the field does not carry, such as
		/// XmlAttribute on an element field, leaves the inner switch and ends in null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
		{
			switch(fieldId%10)
			{
				case 0:
					if(fieldId == 14635410)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 2:
					if(fieldId == 15529502)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("overrideReplicationOptions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								// This type name uses the CVModelsMsg namespace, while the
								// ListAttribute on the property uses PrireVio. Generic
								// handling sees this string, not the one on the property.
								return new ListAttribute("CVModelsMsg.OverrideReplicationOptionsHyperVCreate");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					if(fieldId == 116892)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("vms"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.NameGUID");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 5:
					if(fieldId == 11551355)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("storage"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.StorageCopyCreate");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 8:
					if(fieldId == 2562438)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					if(fieldId == 11363838)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					if(fieldId == 14330908)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					if(fieldId == 11374218)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Returns new instances of the three class-level attributes, the XmlRoot one repeating the
		/// element name, empty namespace and IsNullable = false from the class declaration; any
		/// other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("CVModels_CreateReplicationGroupHyperV"){Namespace = "", IsNullable = false};
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
			}
			return null;
		}
	}
}
