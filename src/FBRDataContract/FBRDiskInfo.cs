/*
 * Holds one disk's description as a message object with thirteen values, reachable in two ways:
 * through typed properties that carry XML and data-contract attributes, or by integer field id
 * through the CSMessageBase overrides. Every property setter stores its value and raises a
 * matching ...FieldSpecified flag, so the object records which values were ever assigned, and
 * getFieldValue returns that flag as its result. The id-based methods first pick a case by fieldId
 * % 10 and then compare the full id. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and the get/set switches have to keep the same name-to-id pairs. childDisks
 * holds further FBRDiskInfo objects, so one instance can be the root of a tree of disks.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace FBRDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("FBR_FBRDiskInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class FBRDiskInfo : CSMessageBase
	{
	
			/// <summary>
			/// The backing fields keep only raw values. Value-type fields start at 0 or false, so
			/// without the paired Specified flag an unset value cannot be told apart from an
			/// assigned zero.
			/// </summary>
			private System.Int64 extentSizeField;
	
			private System.String diskNameField;
	
			private System.Boolean isSysHiveDiskField;
	
			private System.String diskDisplayNameField;
	
			private System.Boolean isSysHiveInfoValidField;
	
			private System.Boolean isDynamicDiskField;
	
			private System.Int64 diskMaxSizeField;
	
			private System.Int64 diskSizeField;
	
			private System.Int64 reserved2Field;
	
			private System.String reserved1Field;
	
			private System.UInt32 sectorSizeField;
	
			private System.UInt64 diskTypeField;
	
			/// <summary>
			/// Stays null until childDisks is assigned. getFieldValue hands out an empty list in
			/// its place rather than null.
			/// </summary>
			private System.Collections.Generic.List<FBRDiskInfo> childDisksField;
	
			/// <summary>
			/// The setter below raises this flag and nothing in this class lowers it again. Because
			/// it is a public field, code elsewhere can write it directly, and that changes what
			/// isextentSizeSet and getFieldValue report.
			/// </summary>
			public bool extentSizeFieldSpecified = false;
	
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.Int64 extentSize
			{
				get { return this.extentSizeField; }
				// The flag is raised even for a default value. For example, extentSize = 0 leaves
				// the stored value unchanged but makes isextentSizeSet true.
				set { this.extentSizeField = value; this.extentSizeFieldSpecified= true; }
			}
			public bool isextentSizeSet
			{
				get { return this.extentSizeFieldSpecified; }        /* due to inconsistency between libxml2 parser and .NET XmlSerializer */
				// Assigning to this property is discarded. The flag only changes through the
				// extentSize setter or the public field.
				set { }
			}

	
			public bool diskNameFieldSpecified = false;
	
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.String diskName
			{
				get { return this.diskNameField; }
				// Assigning null still counts as set, so diskName = null makes isdiskNameSet true
				// while the stored name stays null.
				set { this.diskNameField = value; this.diskNameFieldSpecified= true; }
			}
			public bool isdiskNameSet
			{
				get { return this.diskNameFieldSpecified; }        /* due to inconsistency between libxml2 parser and .NET XmlSerializer */
				set { }
			}

	
			public bool isSysHiveDiskFieldSpecified = false;
	
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.Boolean isSysHiveDisk
			{
				get { return this.isSysHiveDiskField; }
				set { this.isSysHiveDiskField = value; this.isSysHiveDiskFieldSpecified= true; }
			}
			public bool isisSysHiveDiskSet
			{
				get { return this.isSysHiveDiskFieldSpecified; }        /* due to inconsistency between libxml2 parser and .NET XmlSerializer */
				set { }
			}

	
			public bool diskDisplayNameFieldSpecified = false;
	
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.String diskDisplayName
			{
				get { return this.diskDisplayNameField; }
				set { this.diskDisplayNameField = value; this.diskDisplayNameFieldSpecified= true; }
			}
			public bool isdiskDisplayNameSet
			{
				get { return this.diskDisplayNameFieldSpecified; }        /* due to inconsistency between libxml2 parser and .NET XmlSerializer */
				set { }
			}

	
			public bool isSysHiveInfoValidFieldSpecified = false;
	
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.Boolean isSysHiveInfoValid
			{
				get { return this.isSysHiveInfoValidField; }
				set { this.isSysHiveInfoValidField = value; this.isSysHiveInfoValidFieldSpecified= true; }
			}
			public bool isisSysHiveInfoValidSet
			{
				get { return this.isSysHiveInfoValidFieldSpecified; }        /* due to inconsistency between libxml2 parser and .NET XmlSerializer */
				set { }
			}

	
			public bool isDynamicDiskFieldSpecified = false;
	
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.Boolean isDynamicDisk
			{
				get { return this.isDynamicDiskField; }
				set { this.isDynamicDiskField = value; this.isDynamicDiskFieldSpecified= true; }
			}
			public bool isisDynamicDiskSet
			{
				get { return this.isDynamicDiskFieldSpecified; }        /* due to inconsistency between libxml2 parser and .NET XmlSerializer */
				set { }
			}

	
			public bool diskMaxSizeFieldSpecified = false;
	
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.Int64 diskMaxSize
			{
				get { return this.diskMaxSizeField; }
				set { this.diskMaxSizeField = value; this.diskMaxSizeFieldSpecified= true; }
			}
			public bool isdiskMaxSizeSet
			{
				get { return this.diskMaxSizeFieldSpecified; }        /* due to inconsistency between libxml2 parser and .NET XmlSerializer */
				set { }
			}

	
			public bool diskSizeFieldSpecified = false;
	
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.Int64 diskSize
			{
				get { return this.diskSizeField; }
				set { this.diskSizeField = value; this.diskSizeFieldSpecified= true; }
			}
			public bool isdiskSizeSet
			{
				get { return this.diskSizeFieldSpecified; }        /* due to inconsistency between libxml2 parser and .NET XmlSerializer */
				set { }
			}

	
			public bool reserved2FieldSpecified = false;
	
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.Int64 reserved2
			{
				get { return this.reserved2Field; }
				set { this.reserved2Field = value; this.reserved2FieldSpecified= true; }
			}
			public bool isreserved2Set
			{
				get { return this.reserved2FieldSpecified; }        /* due to inconsistency between libxml2 parser and .NET XmlSerializer */
				set { }
			}

	
			public bool reserved1FieldSpecified = false;
	
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.String reserved1
			{
				get { return this.reserved1Field; }
				set { this.reserved1Field = value; this.reserved1FieldSpecified= true; }
			}
			public bool isreserved1Set
			{
				get { return this.reserved1FieldSpecified; }        /* due to inconsistency between libxml2 parser and .NET XmlSerializer */
				set { }
			}

	
			public bool sectorSizeFieldSpecified = false;
	
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.UInt32 sectorSize
			{
				get { return this.sectorSizeField; }
				set { this.sectorSizeField = value; this.sectorSizeFieldSpecified= true; }
			}
			public bool issectorSizeSet
			{
				get { return this.sectorSizeFieldSpecified; }        /* due to inconsistency between libxml2 parser and .NET XmlSerializer */
				set { }
			}

	
			public bool diskTypeFieldSpecified = false;
	
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.UInt64 diskType
			{
				get { return this.diskTypeField; }
				set { this.diskTypeField = value; this.diskTypeFieldSpecified= true; }
			}
			public bool isdiskTypeSet
			{
				get { return this.diskTypeFieldSpecified; }        /* due to inconsistency between libxml2 parser and .NET XmlSerializer */
				set { }
			}

	
			public bool childDisksFieldSpecified = false;
	
			[System.Xml.Serialization.XmlElementAttribute("childDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.ListAttribute("FBRDataContract.FBRDiskInfo")]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.Collections.Generic.List<FBRDiskInfo> childDisks
			{
				get { return this.childDisksField; }
				// The caller's list reference is stored as given, with no copy. Later changes to
				// that list show through this property.
				set { this.childDisksField = value; this.childDisksFieldSpecified= true; }
			}
			public bool ischildDisksSet
			{
				get { return this.childDisksFieldSpecified; }        /* due to inconsistency between libxml2 parser and .NET XmlSerializer */
				set { }
			}
	
			public override Cdef getClassDef()
			{
				// Describes the class to the messaging layer by its name, its namespace and a
				// fixed number, all returned fresh on each call.
				return new Cdef("FBRDiskInfo", "FBRDataContract", 1759890721);
			}
			/// <summary>
			/// Copies the value for fieldId into fieldValue and returns whether that field was ever
			/// assigned. An unknown id returns false and leaves fieldValue as the caller passed it.
			/// </summary>
			public override Boolean getFieldValue(int fieldId, ref object fieldValue)
			{
				// Ids are grouped by their last decimal digit and then matched exactly. In C# a
				// negative id gives a negative remainder, which matches no case and ends at the
				// final return false.
				switch (fieldId % 10)
				{
					case 0:
						// Example: 15977360 % 10 = 0, so this id is checked in case 0. The ids
						// 9689610 and 9689609 differ only in their last digit, which is why
						// reserved2 sits here and reserved1 sits in case 9.
						if (fieldId == 15977360)
						{
							fieldValue = this.isSysHiveDisk;
							return this.isSysHiveDiskFieldSpecified;
						}
						if (fieldId == 14227240)
						{
							fieldValue = this.diskMaxSize;
							return this.diskMaxSizeFieldSpecified;
						}
						if (fieldId == 9689610)
						{
							fieldValue = this.reserved2;
							return this.reserved2FieldSpecified;
						}
						if (fieldId == 4494010)
						{
							// A never-assigned or null list comes back as a new empty list with
							// result false, so callers always get a non-null list object.
							if(this.childDisks == null)
							{
								fieldValue = new System.Collections.Generic.List<FBRDataContract.FBRDiskInfo>();
								return (false);
							}
							fieldValue = this.childDisks;
							return this.childDisksFieldSpecified;
						}
						// The id ended in 0 but matched none of the four ids in this case.
						return (false); 
					case 1:
						if (fieldId == 3967111)
						{
							fieldValue = this.sectorSize;
							return this.sectorSizeFieldSpecified;
						}
						if (fieldId == 11336311)
						{
							fieldValue = this.diskType;
							return this.diskTypeFieldSpecified;
						}
						return (false); 
					case 2:
						if (fieldId == 8537842)
						{
							fieldValue = this.isDynamicDisk;
							return this.isDynamicDiskFieldSpecified;
						}
						return (false); 
					// No field id ends in 3, so ids with remainder 3 fall through to the final
					// return false.
					case 4:
						if (fieldId == 11291454)
						{
							fieldValue = this.diskSize;
							return this.diskSizeFieldSpecified;
						}
						return (false); 
					case 5:
						if (fieldId == 3471835)
						{
							fieldValue = this.isSysHiveInfoValid;
							return this.isSysHiveInfoValidFieldSpecified;
						}
						return (false); 
					case 6:
						if (fieldId == 6208656)
						{
							fieldValue = this.diskDisplayName;
							return this.diskDisplayNameFieldSpecified;
						}
						return (false); 
					case 7:
						if (fieldId == 2780747)
						{
							fieldValue = this.extentSize;
							return this.extentSizeFieldSpecified;
						}
						return (false); 
					case 8:
						if (fieldId == 11134408)
						{
							fieldValue = this.diskName;
							return this.diskNameFieldSpecified;
						}
						return (false); 
					case 9:
						if (fieldId == 9689609)
						{
							fieldValue = this.reserved1;
							return this.reserved1FieldSpecified;
						}
						return (false); 
				}
				return (false); 
			}
			/// <summary>
			/// Stores fieldValue through the property setter, which also raises the field's
			/// Specified flag. Unknown ids are ignored without an error.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				// The casts unbox, so the boxed type must match exactly. A boxed Int32 passed for
				// an Int64 field throws InvalidCastException, and null passed for a Boolean or
				// numeric field throws NullReferenceException.
				switch (fieldId % 10)
				{
					case 0:
						if (fieldId == 15977360)
						{
							this.isSysHiveDisk = (System.Boolean)fieldValue;
							break;
						}
						if (fieldId == 14227240)
						{
							this.diskMaxSize = (System.Int64)fieldValue;
							break;
						}
						if (fieldId == 9689610)
						{
							this.reserved2 = (System.Int64)fieldValue;
							break;
						}
						if (fieldId == 4494010)
						{
							// A null list is accepted here and still marks childDisks as
							// specified. getFieldValue nevertheless reports false for it, because
							// its null check runs first.
							this.childDisks = (System.Collections.Generic.List<FBRDataContract.FBRDiskInfo>)fieldValue;
							break;
						}
						// The id ended in 0 but matched none of the known ids, so nothing is
						// stored.
						break;
					case 1:
						if (fieldId == 3967111)
						{
							this.sectorSize = (System.UInt32)fieldValue;
							break;
						}
						if (fieldId == 11336311)
						{
							this.diskType = (System.UInt64)fieldValue;
							break;
						}
						break;
					case 2:
						if (fieldId == 8537842)
						{
							this.isDynamicDisk = (System.Boolean)fieldValue;
							break;
						}
						break;
					case 4:
						if (fieldId == 11291454)
						{
							this.diskSize = (System.Int64)fieldValue;
							break;
						}
						break;
					case 5:
						if (fieldId == 3471835)
						{
							this.isSysHiveInfoValid = (System.Boolean)fieldValue;
							break;
						}
						break;
					case 6:
						if (fieldId == 6208656)
						{
							this.diskDisplayName = (System.String)fieldValue;
							break;
						}
						break;
					case 7:
						if (fieldId == 2780747)
						{
							this.extentSize = (System.Int64)fieldValue;
							break;
						}
						break;
					case 8:
						if (fieldId == 11134408)
						{
							this.diskName = (System.String)fieldValue;
							break;
						}
						break;
					case 9:
						if (fieldId == 9689609)
						{
							this.reserved1 = (System.String)fieldValue;
							break;
						}
						break;
				}
			}
			/// <summary>
			/// Supplies a new empty item for list fields, so a reader can fill each element before
			/// adding it to the list. Only childDisks is a list here; every other id returns null.
			/// </summary>
			public override Object getElementInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
					case 0:
						if (fieldId == 4494010)
						{
							return new FBRDataContract.FBRDiskInfo();
						}
						break;
				}
				return null;
			}
			/// <summary>
			/// Maps a property name to its field id by exact, case-sensitive string comparison. For
			/// example, "Diskname" does not match "diskName".
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)
				{
					case "extentSize":
						return 2780747;
					case "diskName":
						return 11134408;
					case "isSysHiveDisk":
						return 15977360;
					case "diskDisplayName":
						return 6208656;
					case "isSysHiveInfoValid":
						return 3471835;
					case "isDynamicDisk":
						return 8537842;
					case "diskMaxSize":
						return 14227240;
					case "diskSize":
						return 11291454;
					case "reserved2":
						return 9689610;
					case "reserved1":
						return 9689609;
					case "sectorSize":
						return 3967111;
					case "diskType":
						return 11336311;
					case "childDisks":
						return 4494010;
				}
				// Unknown names give 0. No field uses that id, and 0 % 10 = 0 enters case 0
				// without a match, so getFieldValue returns false, setFieldValue does nothing and
				// getFieldDef returns null for it.
				return 0;
			}
			/// <summary>
			/// Returns a new field descriptor for the id, giving its name, primitive type and id,
			/// or null for an unknown id. The entries must agree with getAllFields.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				switch (fieldId % 10)
				{
					case 0:
						if (fieldId == 15977360)
						{
							return new Fdef("isSysHiveDisk", XmlManagedMsg.PrimitiveType.PT_Bool, 15977360, false, false);
						}
						if (fieldId == 14227240)
						{
							return new Fdef("diskMaxSize", XmlManagedMsg.PrimitiveType.PT_Int64, 14227240, false, false);
						}
						if (fieldId == 9689610)
						{
							return new Fdef("reserved2", XmlManagedMsg.PrimitiveType.PT_Int64, 9689610, false, false);
						}
						if (fieldId == 4494010)
						{
							// childDisks is the only field typed PT_CompositeList and the only one
							// whose fourth descriptor argument is true.
							return new Fdef("childDisks", XmlManagedMsg.PrimitiveType.PT_CompositeList, 4494010, true, false);
						}
						break;
					case 1:
						if (fieldId == 3967111)
						{
							return new Fdef("sectorSize", XmlManagedMsg.PrimitiveType.PT_UInt32, 3967111, false, false);
						}
						if (fieldId == 11336311)
						{
							return new Fdef("diskType", XmlManagedMsg.PrimitiveType.PT_UInt64, 11336311, false, false);
						}
						break;
					case 2:
						if (fieldId == 8537842)
						{
							return new Fdef("isDynamicDisk", XmlManagedMsg.PrimitiveType.PT_Bool, 8537842, false, false);
						}
						break;
					case 4:
						if (fieldId == 11291454)
						{
							return new Fdef("diskSize", XmlManagedMsg.PrimitiveType.PT_Int64, 11291454, false, false);
						}
						break;
					case 5:
						if (fieldId == 3471835)
						{
							return new Fdef("isSysHiveInfoValid", XmlManagedMsg.PrimitiveType.PT_Bool, 3471835, false, false);
						}
						break;
					case 6:
						if (fieldId == 6208656)
						{
							return new Fdef("diskDisplayName", XmlManagedMsg.PrimitiveType.PT_String, 6208656, false, false);
						}
						break;
					case 7:
						if (fieldId == 2780747)
						{
							return new Fdef("extentSize", XmlManagedMsg.PrimitiveType.PT_Int64, 2780747, false, false);
						}
						break;
					case 8:
						if (fieldId == 11134408)
						{
							return new Fdef("diskName", XmlManagedMsg.PrimitiveType.PT_String, 11134408, false, false);
						}
						break;
					case 9:
						if (fieldId == 9689609)
						{
							return new Fdef("reserved1", XmlManagedMsg.PrimitiveType.PT_String, 9689609, false, false);
						}
						break;
				}
				return null;
			}
			/// <summary>
			/// Builds a new list of all thirteen descriptors on each call, in the order the
			/// properties are declared. A new field has to be added here as well as to each id
			/// switch and to getNameToFieldId.
			/// </summary>
			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
			{
				System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
				fields.Add(new Fdef("extentSize", XmlManagedMsg.PrimitiveType.PT_Int64, 2780747, false, false));
				fields.Add(new Fdef("diskName", XmlManagedMsg.PrimitiveType.PT_String, 11134408, false, false));
				fields.Add(new Fdef("isSysHiveDisk", XmlManagedMsg.PrimitiveType.PT_Bool, 15977360, false, false));
				fields.Add(new Fdef("diskDisplayName", XmlManagedMsg.PrimitiveType.PT_String, 6208656, false, false));
				fields.Add(new Fdef("isSysHiveInfoValid", XmlManagedMsg.PrimitiveType.PT_Bool, 3471835, false, false));
				fields.Add(new Fdef("isDynamicDisk", XmlManagedMsg.PrimitiveType.PT_Bool, 8537842, false, false));
				fields.Add(new Fdef("diskMaxSize", XmlManagedMsg.PrimitiveType.PT_Int64, 14227240, false, false));
				fields.Add(new Fdef("diskSize", XmlManagedMsg.PrimitiveType.PT_Int64, 11291454, false, false));
				fields.Add(new Fdef("reserved2", XmlManagedMsg.PrimitiveType.PT_Int64, 9689610, false, false));
				fields.Add(new Fdef("reserved1", XmlManagedMsg.PrimitiveType.PT_String, 9689609, false, false));
				fields.Add(new Fdef("sectorSize", XmlManagedMsg.PrimitiveType.PT_UInt32, 3967111, false, false));
				fields.Add(new Fdef("diskType", XmlManagedMsg.PrimitiveType.PT_UInt64, 11336311, false, false));
				fields.Add(new Fdef("childDisks", PrimitiveType.PT_CompositeList, 4494010, true, false));
				return (fields);
			}
			/// <summary>
			/// Returns fresh attribute objects that match the attributes declared on each property.
			/// Scalar fields answer XmlAttributeAttribute and DataMember, while childDisks answers
			/// XmlElementAttribute, ListAttribute and DataMember. Any other id and attribute pair
			/// gives null.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId % 10)
				{
					case  0:
						if (fieldId == 15977360)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									// For DataMember requests an IMWSDataMember is returned, not
									// the System.Runtime.Serialization attribute placed on the
									// property.
									return new IMWSDataMember();
								default:
									return null;
							}
						}
						if (fieldId == 14227240)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						}
						if (fieldId == 9689610)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						}
						if (fieldId == 4494010)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									// Mirrors the property's XmlElementAttribute, so each child
									// disk is written as an unqualified childDisks element.
									return new System.Xml.Serialization.XmlElementAttribute("childDisks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("FBRMsg.FBRDiskInfo");
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
					case  1:
						if (fieldId == 3967111)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						}
						if (fieldId == 11336311)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
					case  2:
						if (fieldId == 8537842)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
					case  4:
						if (fieldId == 11291454)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
					case  5:
						if (fieldId == 3471835)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
					case  6:
						if (fieldId == 6208656)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
					case  7:
						if (fieldId == 2780747)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
					case  8:
						if (fieldId == 11134408)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
					case  9:
						if (fieldId == 9689609)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
				}
				// Reached for ids whose remainder matches a case but whose full id does not, and
				// for remainders with no case.
				return null;
			}
			/// <summary>
			/// Returns fresh objects that match the class-level attributes. A DataContract request
			/// yields an IMWSDataContract, and any attribute the class does not carry yields null.
			/// </summary>
			public override System.Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
				{
					case AttributeEnum.DataContract:
						return new IMWSDataContract();
					case AttributeEnum.Serializable:
						return new System.SerializableAttribute();
					case AttributeEnum.XmlRootAttribute:
						// The root element name, the empty namespace and IsNullable = false repeat
						// the XmlRootAttribute on the class declaration.
						return new System.Xml.Serialization.XmlRootAttribute("FBR_FBRDiskInfo") { Namespace = "", IsNullable = false };
					default:
						return null;
				}
			}
	}
}
