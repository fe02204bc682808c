/*
 * Two XML/data-contract message classes are defined here: VMDatastoreInfo, which describes one
 * datastore, and DatastoreList, which carries a list of them; both derive from CSMessageBase. Each
 * public property setter stores its value and sets a matching Specified flag, so callers can tell
 * an assigned value from a default. Alongside the typed properties, each class exposes the same
 * fields by integer id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the serialization attributes declared on the members. Id lookups first
 * branch on the id's last digit and then compare the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
namespace VirtualServerDataContract
{
////////////////////////////VirtualServer_VMDatastoreInfo////////////////////////////

[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDatastoreInfo", Namespace = "", IsNullable = false)]
[DataContract]
public class VMDatastoreInfo :CSMessageBase
{
		
    /// <summary>
    /// Backing stores for the properties below; read and written only through those properties and
    /// the id-based accessors.
    /// </summary>
    private string strDatastoreUUIDField;
    private string strdatastoreTypeField;
    private long TotalSpaceField;
    private long UsedSpaceField;
    private uint archFileIdField;
    private VMList vmListField;
    private string strDatastorenameField;
    private ExtentList extentListField;

    /// <summary>
    /// Each flag starts false and becomes true on the first assignment through its property, even
    /// when the value is null or zero. TotalSpace set to 0 reads the same as never set, except for
    /// TotalSpaceFieldSpecified.
    /// </summary>
    public bool strDatastoreUUIDFieldSpecified = false;
    public bool strdatastoreTypeFieldSpecified = false;
    public bool TotalSpaceFieldSpecified = false;
    public bool UsedSpaceFieldSpecified = false;
    public bool archFileIdFieldSpecified = false;
    public bool vmListFieldSpecified = false;
    public bool strDatastorenameFieldSpecified = false;
    public bool extentListFieldSpecified = false;

    /// <summary>
    /// Serialized as an XML attribute, not a child element. The setter raises the Specified flag
    /// before anything else can read it, so a later getFieldValue for this field reports true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string strDatastoreUUID
    {
        get
        {
            return this.strDatastoreUUIDField;
        }
        set
        {
            this.strDatastoreUUIDField = value;
            this.strDatastoreUUIDFieldSpecified = true;
        }

    }
    /// <summary>
    /// Read-only view of the flag: the empty setter discards any value, so the flag can only change
    /// through the strDatastoreUUID setter or by writing the public field directly.
    /// </summary>
    public bool isstrDatastoreUUIDSet
    {
        get { return this.strDatastoreUUIDFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string strdatastoreType
    {
        get
        {
            return this.strdatastoreTypeField;
        }
        set
        {
            this.strdatastoreTypeField = value;
            this.strdatastoreTypeFieldSpecified = true;
        }

    }
    public bool isstrdatastoreTypeSet
    {
        get { return this.strdatastoreTypeFieldSpecified; }
        set { }
    }
    /// <summary>
    /// long values; with no assignment the getter returns 0, so callers must check isTotalSpaceSet
    /// to tell "zero bytes" from "unknown".
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long TotalSpace
    {
        get
        {
            return this.TotalSpaceField;
        }
        set
        {
            this.TotalSpaceField = value;
            this.TotalSpaceFieldSpecified = true;
        }

    }
    public bool isTotalSpaceSet
    {
        get { return this.TotalSpaceFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long UsedSpace
    {
        get
        {
            return this.UsedSpaceField;
        }
        set
        {
            this.UsedSpaceField = value;
            this.UsedSpaceFieldSpecified = true;
        }

    }
    public bool isUsedSpaceSet
    {
        get { return this.UsedSpaceFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Unsigned 32-bit, so setFieldValue must receive a boxed uint for this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint archFileId
    {
        get
        {
            return this.archFileIdField;
        }
        set
        {
            this.archFileIdField = value;
            this.archFileIdFieldSpecified = true;
        }

    }
    public bool isarchFileIdSet
    {
        get { return this.archFileIdFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Unlike the scalar members, vmList is written as an unqualified child element, which matches
    /// the eXmlElement branch in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public VMList vmList
    {
        get
        {
            return this.vmListField;
        }
        set
        {
            this.vmListField = value;
            this.vmListFieldSpecified = true;
        }

    }
    public bool isvmListSet
    {
        get { return this.vmListFieldSpecified; }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string strDatastorename
    {
        get
        {
            return this.strDatastorenameField;
        }
        set
        {
            this.strDatastorenameField = value;
            this.strDatastorenameFieldSpecified = true;
        }

    }
    public bool isstrDatastorenameSet
    {
        get { return this.strDatastorenameFieldSpecified; }
        set { }
    }
    /// <summary>
    /// Second nested class member, also emitted as an unqualified child element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ExtentList extentList
    {
        get
        {
            return this.extentListField;
        }
        set
        {
            this.extentListField = value;
            this.extentListFieldSpecified = true;
        }

    }
    public bool isextentListSet
    {
        get { return this.extentListFieldSpecified; }
        set { }
    }

	/// <summary>
	/// Returns a new descriptor on each call, naming the class, its namespace and a fixed numeric
	/// id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("VMDatastoreInfo",
		                              "VirtualServerDataContract",
		                              449974094);
	}
	/// <summary>
	/// Reads a field by id into fieldValue and returns its Specified flag. Example: 1797186 % 10 =
	/// 6, so case 6 matches, TotalSpace is copied out, and the result is TotalSpaceFieldSpecified.
	/// </summary>
	public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
	{
		// The remainder only narrows the search; each case still compares the full id, so two ids
		// that share a last digit, such as 2254081 and 2097961, are told apart by the inner
		// if-chain.
		Int32 switchVar = fieldId % 10;
		switch (switchVar) {
			case 1:
					if (fieldId == 2254081)
				{
					fieldValue = strDatastoreUUID;
					return strDatastoreUUIDFieldSpecified;
				}
				else if (fieldId == 2097961)
				{
					fieldValue = UsedSpace;
					return UsedSpaceFieldSpecified;
				}
				else if (fieldId == 5714861)
				{
					fieldValue = archFileId;
					return archFileIdFieldSpecified;
				}
				else
				{
					return false;
				}
				break;
			case 4:
					if (fieldId == 8604864)
				{
					fieldValue = strdatastoreType;
					return strdatastoreTypeFieldSpecified;
				}
				else
				{
					return false;
				}
				break;
			case 6:
					if (fieldId == 1797186)
				{
					fieldValue = TotalSpace;
					return TotalSpaceFieldSpecified;
				}
				else
				{
					return false;
				}
				break;
			case 7:
					if (fieldId == 8388597)
				{
					// For a null list the caller still receives a usable empty VMList, but the
					// false return marks it as absent.
					if (vmList == null)
					{
						fieldValue = new VMList();
						return false;
					}
					fieldValue = vmList;
					return vmListFieldSpecified;
				}
				else if (fieldId == 3011537)
				{
					fieldValue = strDatastorename;
					return strDatastorenameFieldSpecified;
				}
				else
				{
					return false;
				}
				break;
			case 8:
					if (fieldId == 2572008)
				{
					// Same null handling as vmList: an empty ExtentList comes back, together with
					// false.
					if (extentList == null)
					{
						fieldValue = new ExtentList();
						return false;
					}
					fieldValue = extentList;
					return extentListFieldSpecified;
				}
				else
				{
					return false;
				}
				break;
			default:
				break;
		}
		// Reached only for a last digit with no case, such as the id 0 that getNameToFieldId
		// returns for unknown names; fieldValue is left as the caller passed it.
		return false;
	}

	/// <summary>
	/// Writes through the properties, so every successful write also raises the matching Specified
	/// flag. Unboxing casts need the exact boxed type: a boxed int passed for UsedSpace throws
	/// InvalidCastException. Unknown ids are ignored without error.
	/// </summary>
	public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
	{
		Int32 switchVar = fieldId % 10;
		switch (switchVar) {
			case 1:
					if (fieldId == 2254081)
				{
					// A null string is accepted and still marks the field as specified.
					this.strDatastoreUUID = (String) fieldValue;
				}
				else if (fieldId == 2097961)
				{
					this.UsedSpace = (Int64) fieldValue;
				}
				else if (fieldId == 5714861)
				{
					this.archFileId = (UInt32) fieldValue;
				}
				break;
			case 4:
					if (fieldId == 8604864)
				{
					this.strdatastoreType = (String) fieldValue;
				}
				break;
			case 6:
					if (fieldId == 1797186)
				{
					this.TotalSpace = (Int64) fieldValue;
				}
				break;
			case 7:
					if (fieldId == 8388597)
				{
					// A null or a VMList both pass the cast; a null still sets
					// vmListFieldSpecified to true.
					this.vmList = (VMList) fieldValue;
				}
				else if (fieldId == 3011537)
				{
					this.strDatastorename = (String) fieldValue;
				}
				break;
			case 8:
					if (fieldId == 2572008)
				{
					this.extentList = (ExtentList) fieldValue;
				}
				break;
			default:
				break;
		}
	}
	/// <summary>
	/// The class has no list members, so there is no element type to create, and this returns null
	/// for every id.
	/// </summary>
	public override System.Object getElementInstance(System.Int32 fieldId)
	{
		Int32 switchVar = fieldId % 10;
		{}
		return null;
	}

	/// <summary>
	/// Matching is exact and case-sensitive; any other name returns 0, which has no case in the
	/// other id-based methods, so they return false or null for it.
	/// </summary>
	public override System.Int32 getNameToFieldId(System.String fieldName)
	{
		switch (fieldName) {
			case "strDatastoreUUID":
				return 2254081;
			case "strdatastoreType":
				return 8604864;
			case "TotalSpace":
				return 1797186;
			case "UsedSpace":
				return 2097961;
			case "archFileId":
				return 5714861;
			case "vmList":
				return 8388597;
			case "strDatastorename":
				return 3011537;
			case "extentList":
				return 2572008;
			default:
				return 0;
		}
	}

	/// <summary>
	/// Builds a new field descriptor for a known id and returns null for any other. The two
	/// trailing false arguments are the same for every field of this class.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
	{
		Int32 switchVar = fieldId % 10;
		switch (switchVar) {
			case 1:
					if (fieldId == 2254081)
				{
					return new XmlManagedMsg.Fdef("strDatastoreUUID",
					                              XmlManagedMsg.PrimitiveType.k_string,
					                              2254081,
					                              false,
					                              false);
				}
				else if (fieldId == 2097961)
				{
					return new XmlManagedMsg.Fdef("UsedSpace",
					                              XmlManagedMsg.PrimitiveType.k_int64,
					                              2097961,
					                              false,
					                              false);
				}
				else if (fieldId == 5714861)
				{
					return new XmlManagedMsg.Fdef("archFileId",
					                              XmlManagedMsg.PrimitiveType.k_uint32,
					                              5714861,
					                              false,
					                              false);
				}
				break;
			case 4:
					if (fieldId == 8604864)
				{
					return new XmlManagedMsg.Fdef("strdatastoreType",
					                              XmlManagedMsg.PrimitiveType.k_string,
					                              8604864,
					                              false,
					                              false);
				}
				break;
			case 6:
					if (fieldId == 1797186)
				{
					return new XmlManagedMsg.Fdef("TotalSpace",
					                              XmlManagedMsg.PrimitiveType.k_int64,
					                              1797186,
					                              false,
					                              false);
				}
				break;
			case 7:
					if (fieldId == 8388597)
				{
					return new XmlManagedMsg.Fdef("vmList",
					                              XmlManagedMsg.PrimitiveType.k_class,
					                              8388597,
					                              false,
					                              false);
				}
				else if (fieldId == 3011537)
				{
					return new XmlManagedMsg.Fdef("strDatastorename",
					                              XmlManagedMsg.PrimitiveType.k_string,
					                              3011537,
					                              false,
					                              false);
				}
				break;
			case 8:
					if (fieldId == 2572008)
				{
					return new XmlManagedMsg.Fdef("extentList",
					                              XmlManagedMsg.PrimitiveType.k_class,
					                              2572008,
					                              false,
					                              false);
				}
				break;
			default:
				break;
		}
		return null;
	}
	/// <summary>
	/// Lists all eight fields in a fixed order that differs from the property order:
	/// strDatastorename comes before vmList here. A new list is built on each call, so callers may
	/// change it freely.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
		fieldList.Add(new XmlManagedMsg.Fdef("strDatastoreUUID",
		                                     XmlManagedMsg.PrimitiveType.k_string,
		                                     2254081,
		                                     false,
		                                     false));
		fieldList.Add(new XmlManagedMsg.Fdef("strdatastoreType",
		                                     XmlManagedMsg.PrimitiveType.k_string,
		                                     8604864,
		                                     false,
		                                     false));
		fieldList.Add(new XmlManagedMsg.Fdef("TotalSpace",
		                                     XmlManagedMsg.PrimitiveType.k_int64,
		                                     1797186,
		                                     false,
		                                     false));
		fieldList.Add(new XmlManagedMsg.Fdef("UsedSpace",
		                                     XmlManagedMsg.PrimitiveType.k_int64,
		                                     2097961,
		                                     false,
		                                     false));
		fieldList.Add(new XmlManagedMsg.Fdef("archFileId",
		                                     XmlManagedMsg.PrimitiveType.k_uint32,
		                                     5714861,
		                                     false,
		                                     false));
		fieldList.Add(new XmlManagedMsg.Fdef("strDatastorename",
		                                     XmlManagedMsg.PrimitiveType.k_string,
		                                     3011537,
		                                     false,
		                                     false));
		fieldList.Add(new XmlManagedMsg.Fdef("vmList",
		                                     XmlManagedMsg.PrimitiveType.k_class,
		                                     8388597,
		                                     false,
		                                     false));
		fieldList.Add(new XmlManagedMsg.Fdef("extentList",
		                                     XmlManagedMsg.PrimitiveType.k_class,
		                                     2572008,
		                                     false,
		                                     false));
		return fieldList;
	}

	/// <summary>
	/// Returns a fresh attribute object matching the member's declaration. Scalar fields answer
	/// eXmlAttr and eDataMemberAttr; vmList and extentList answer eXmlElement instead. Asking a
	/// scalar field for eXmlElement, or a class field for eXmlAttr, gives null.
	/// </summary>
	public override Attribute getFieldAttribute(Int32 fieldId,
	                                            XmlManagedMsg.AttributeEnum attributeName)
	{
		Int32 switchVar = fieldId % 10;
		switch (switchVar) {
			case 1:
					if (fieldId == 2254081)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.eXmlAttr:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMemberAttr:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
							break;
					}
				}
				else if (fieldId == 2097961)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.eXmlAttr:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMemberAttr:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
							break;
					}
				}
				else if (fieldId == 5714861)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.eXmlAttr:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMemberAttr:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
							break;
					}
				}
				break;
			case 4:
					if (fieldId == 8604864)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.eXmlAttr:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMemberAttr:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
							break;
					}
				}
				break;
			case 6:
					if (fieldId == 1797186)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.eXmlAttr:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMemberAttr:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
							break;
					}
				}
				break;
			case 7:
					if (fieldId == 8388597)
				{
					switch (attributeName) {
						// The Form value matches the Unqualified form on the vmList property
						// declaration.
						case XmlManagedMsg.AttributeEnum.eXmlElement:
							return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.eDataMemberAttr:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
							break;
					}
				}
				else if (fieldId == 3011537)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.eXmlAttr:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMemberAttr:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
							break;
					}
				}
				break;
			case 8:
					if (fieldId == 2572008)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.eXmlElement:
							return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.eDataMemberAttr:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
							break;
					}
				}
				break;
			default:
				break;
		}
		return null;
	}
	/// <summary>
	/// Mirrors the three class-level attributes declared on VMDatastoreInfo, including the root
	/// element name and empty namespace; any other request yields null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.eDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.eSerializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.eXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMDatastoreInfo") { Namespace = "",
					               IsNullable = false };
			default:
				return null;
				break;
		}
	}
}




////////////////////////////VirtualServer_DatastoreList////////////////////////////

[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_DatastoreList", Namespace = "", IsNullable = false)]
[DataContract]
public class DatastoreList :CSMessageBase
{
		
    /// <summary>
    /// Holds the datastore entries; null until assigned.
    /// </summary>
    private List<VMDatastoreInfo> dsInfoListField;

    /// <summary>
    /// Set only by the dsInfoList setter, so assigning null still marks the list as specified.
    /// </summary>
    public bool dsInfoListFieldSpecified = false;

    /// <summary>
    /// An XmlElement attribute on a List makes XmlSerializer write each item as its own dsInfoList
    /// element, with no wrapping element. The ListAttribute names the item type for the id-based
    /// machinery.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dsInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMDatastoreInfo")]
    [DataMember]
    public List<VMDatastoreInfo> dsInfoList
    {
        get
        {
            return this.dsInfoListField;
        }
        set
        {
            this.dsInfoListField = value;
            this.dsInfoListFieldSpecified = true;
        }

    }
    public bool isdsInfoListSet
    {
        get { return this.dsInfoListFieldSpecified; }
        set { }
    }

	/// <summary>
	/// Class descriptor with its own fixed id, different from VMDatastoreInfo's.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("DatastoreList",
		                              "VirtualServerDataContract",
		                              443024533);
	}
	/// <summary>
	/// Only one field exists: 14677019 % 10 = 9, so any id with another last digit returns false
	/// right away.
	/// </summary>
	public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
	{
		Int32 switchVar = fieldId % 10;
		{
			if (switchVar == 9)
			{
				if (fieldId == 14677019)
				{
					if (dsInfoList == null)
					{
						// A missing list comes back as a new empty List<VMDatastoreInfo> with
						// false, so callers can iterate without a null check but still learn that
						// nothing was set.
						fieldValue = new List<VMDatastoreInfo>();
						return false;
					}
					fieldValue = dsInfoList;
					return dsInfoListFieldSpecified;
				}
				else
				{
					return false;
				}
			}
		}
		return false;
	}

	/// <summary>
	/// Any other id is ignored. A value that is not a List&lt;VMDatastoreInfo&gt; throws on the
	/// cast.
	/// </summary>
	public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
	{
		Int32 switchVar = fieldId % 10;
		{
			if (switchVar == 9)
			{
				if (fieldId == 14677019)
				{
					this.dsInfoList = (List<VMDatastoreInfo>) fieldValue;
				}
			}
		}
	}
	/// <summary>
	/// Creates one empty VMDatastoreInfo for the list field, which lets a caller build list items
	/// one at a time and fill them through their own setFieldValue. Any other id returns null.
	/// </summary>
	public override System.Object getElementInstance(System.Int32 fieldId)
	{
		Int32 switchVar = fieldId % 10;
		{
			if (switchVar == 9)
			{
				if (fieldId == 14677019)
				{
					return new VMDatastoreInfo();
				}
			}
		}
		return null;
	}

	public override System.Int32 getNameToFieldId(System.String fieldName)
	{
		switch (fieldName) {
			case "dsInfoList":
				return 14677019;
			default:
				return 0;
		}
	}

	/// <summary>
	/// The fourth constructor argument is true here, and in this document this is the only field
	/// that passes true: the only list-typed member.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
	{
		Int32 switchVar = fieldId % 10;
		{
			if (switchVar == 9)
			{
				if (fieldId == 14677019)
				{
					return new XmlManagedMsg.Fdef("dsInfoList",
					                              XmlManagedMsg.PrimitiveType.k_class,
					                              14677019,
					                              true,
					                              false);
				}
				else
				{
					return null;
				}
			}
		}
		return null;
	}
	/// <summary>
	/// A single-entry list built fresh on each call, with the same descriptor values as
	/// getFieldDef.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
		fieldList.Add(new XmlManagedMsg.Fdef("dsInfoList",
		                                     XmlManagedMsg.PrimitiveType.k_class,
		                                     14677019,
		                                     true,
		                                     false));
		return fieldList;
	}

	/// <summary>
	/// Besides eXmlElement and eDataMemberAttr, this list field also answers eListMember, returning
	/// a ListAttribute built from the type-name string given here. eXmlAttr is not handled and
	/// returns null.
	/// </summary>
	public override Attribute getFieldAttribute(Int32 fieldId,
	                                            XmlManagedMsg.AttributeEnum attributeName)
	{
		Int32 switchVar = fieldId % 10;
		{
			if (switchVar == 9)
			{
				if (fieldId == 14677019)
				{
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.eXmlElement:
							// The element name is passed explicitly, as on the property
							// declaration.
							return new XmlElementAttribute("dsInfoList") { Form = XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.eListMember:
							return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMDatastoreInfo");
						case XmlManagedMsg.AttributeEnum.eDataMemberAttr:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
							break;
					}
				}
			}
		}
		return null;
	}
	/// <summary>
	/// Same pattern as in VMDatastoreInfo, with this class's own root element name.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.eDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.eSerializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.eXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_DatastoreList") { Namespace = "",
					               IsNullable = false };
			default:
				return null;
				break;
		}
	}
}
}
