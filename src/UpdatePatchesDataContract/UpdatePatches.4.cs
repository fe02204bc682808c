/*
 * Defines five message classes for the UpdatePatches contract, each derived from CSMessageBase,
 * that pair ordinary XML and data-contract properties with an accessor layer keyed by integer
 * field ids. Every property setter stores the value and raises a public companion flag, so a field
 * counts as present only after it has been assigned, and the isXSet properties expose that flag
 * read-only. getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance sort the id by its last decimal digit
 * (fieldId % 10) and then compare it exactly. CacheDirectoryType and CacheSystemType each hold one
 * enum attribute, SPVersions and AvailableMedia each wrap one repeated element list, and MediaSet
 * groups an int attribute with six nested elements.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace UpdatePatchesDataContract{
 /// <summary>
 /// Carries a single DirectoryType value, written as an XML attribute named Type on an
 /// UpdatePatches_CacheDirectoryType root element.
 /// </summary>
 [System.Serializable()]
	[System.Xml.Serialization.XmlRoot("UpdatePatches_CacheDirectoryType",Namespace="",IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class CacheDirectoryType : CSMessageBase {
	/// <summary>
	/// Holds the enum's default value until something assigns Type.
	/// </summary>
	private DirectoryType TypeField;
	/// <summary>
	/// Stays false until the Type setter runs. Because it is public, code can also raise or clear
	/// it directly without touching the stored value.
	/// </summary>
	public bool TypeFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public DirectoryType Type
	{
		get
		{
			return this.TypeField;
		}
		set
		{
			// Storing the value and raising the flag together keeps the two in step for every
			// assignment made through the property.
			this.TypeField = value;
			// The flag is raised even when the assigned value equals the default, so presence
			// tracks assignment, not content.
			this.TypeFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter body is empty, so any write to isTypeSet is discarded. The flag changes only
	/// through the Type setter or a direct write to TypeFieldSpecified.
	/// </summary>
	public bool isTypeSet
	{
		get
		{
			return this.TypeFieldSpecified;
		}
		set
		{
			//could only be set internally
		}
	}

   /// <summary>
   /// Builds a new Cdef on every call from the class name, the namespace string and a fixed number.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef()
   {
	return new  XmlManagedMsg.Cdef("CacheDirectoryType","UpdatePatchesDataContract",398467845);
   }

   /// <summary>
   /// Id 2622298 gives 2622298 % 10 = 8, so it reaches case 8 and then matches exactly. Any other
   /// id returns false and leaves fieldValue as the caller passed it.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      switch (fieldId % 10)
      {
      case 8:
	if (fieldId == 2622298)
	{
	   // The current value is written out even when Type was never set. The returned flag is what
	   // tells an unset default apart from an assigned value.
	   fieldValue = Type;
	   return TypeFieldSpecified;
	}
	return false;

      default:
	return false;
      }
   }

   /// <summary>
   /// The write goes through the Type setter, so it also raises TypeFieldSpecified. Ids that do not
   /// match are ignored without error.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {
      switch (fieldId % 10)
      {
      case 8:
	if (fieldId == 2622298)
	{
	   // Unboxing throws if fieldValue is null or is not a boxed DirectoryType.
	   Type = (DirectoryType) fieldValue;
	}
	break;
      }
   }

   /// <summary>
   /// The class has no list fields, so the switch has no cases and every id yields null.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {
      switch (fieldId % 10)
      {
      }
      return null;
      
   }

   /// <summary>
   /// The match is exact and case-sensitive. An unknown name gives 0, and since 0 % 10 = 0 matches
   /// no case here, the id-based methods then return false or null.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
      switch (fieldName)
      {
      case "Type":
	 return 2622298;
      }
      return 0;
   }

   /// <summary>
   /// Returns a new Fdef on each call. This enum field passes false, true as the last two
   /// arguments, while the list fields in SPVersions and AvailableMedia pass true, false.
   /// </summary>
   public override Fdef getFieldDef(int fieldId)
   {
      switch (fieldId % 10)
      {
      case 8:
	if (fieldId == 2622298)
	{
	   return new Fdef("Type", PrimitiveType.Enum, 2622298, false, true);
	}
	break;
      }
      return null;
   }

   /// <summary>
   /// Builds a fresh list on each call, so a caller that changes it does not affect later calls.
   /// </summary>
   public override List<Fdef> getAllFields()
   {
     List<Fdef> fieldDefs = new List<Fdef>();
     fieldDefs.Add(new Fdef("Type", PrimitiveType.Enum, 2622298, false, true));
     return fieldDefs;
   }

   /// <summary>
   /// Rebuilds attribute objects that match the XmlAttribute declared on Type, and returns
   /// IMWSDataMember for the data-member query. Any other AttributeEnum value gives null.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      switch (fieldId % 10)
      {
      case 8:
	if (fieldId == 2622298)
	{
	   switch (attributeName)
	   {
	   case AttributeEnum.XmlAttribute:
	      return new System.Xml.Serialization.XmlAttributeAttribute();
	   case AttributeEnum.IMWSDataMember:
	      return new IMWSDataMember();
	   }
	   return null;
	}
	break;
      }
      return null;
   }

   /// <summary>
   /// The XmlRoot built here repeats the name, the empty namespace and IsNullable = false from the
   /// class attribute, so both must change together if the root is renamed.
   /// </summary>
   public override System.Attribute getClassAttribute(AttributeEnum attributeName)
   {
      switch (attributeName)
      {
      case AttributeEnum.IMWSDataContract:
	 return new IMWSDataContract();
      case AttributeEnum.XmlSerializable:
	 return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot:
	 return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CacheDirectoryType") { Namespace = "", IsNullable = false} ;
      }
      return null;
   }
	}	
 /// <summary>
 /// Has the same shape as CacheDirectoryType but holds a SystemType value under an
 /// UpdatePatches_CacheSystemType root. Field id 2622298 is reused here, which works because each
 /// lookup runs in its own class's switch.
 /// </summary>
 [System.Serializable()]
	[System.Xml.Serialization.XmlRoot("UpdatePatches_CacheSystemType",Namespace="",IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class CacheSystemType : CSMessageBase {
	/// <summary>
	/// Keeps the enum's default value until Type is assigned.
	/// </summary>
	private SystemType TypeField;
	public bool TypeFieldSpecified = false;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public SystemType Type
	{
		get
		{
			return this.TypeField;
		}
		set
		{
			this.TypeField = value;
			// Raises the flag on any assignment, including one to the default value.
			this.TypeFieldSpecified = true;
		}
	}
	public bool isTypeSet
	{
		get
		{
			return this.TypeFieldSpecified;
		}
		// Writes to isTypeSet are discarded. Only the Type setter or a direct write to
		// TypeFieldSpecified changes the flag.
		set
		{
			//could only be set internally
		}
	}

   public override XmlManagedMsg.Cdef getClassDef()
   {
	return new  XmlManagedMsg.Cdef("CacheSystemType","UpdatePatchesDataContract",397086475);
   }

   /// <summary>
   /// 2622298 % 10 = 8 selects case 8. The value is returned even when unset, with the flag as the
   /// result.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      switch (fieldId % 10)
      {
      case 8:
	if (fieldId == 2622298)
	{
	   fieldValue = Type;
	   return TypeFieldSpecified;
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
      case 8:
	if (fieldId == 2622298)
	{
	   // Throws if fieldValue is null or is not a boxed SystemType. Ids that do not match fall
	   // through and are ignored.
	   Type = (SystemType) fieldValue;
	}
	break;
      }
   }

   /// <summary>
   /// With no list fields, every id yields null.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {
      switch (fieldId % 10)
      {
      }
      return null;
      
   }

   public override int getNameToFieldId(string fieldName)
   {
      switch (fieldName)
      {
      case "Type":
	 return 2622298;
      }
      // Unknown names map to 0, which no id-based method here accepts.
      return 0;
   }

   public override Fdef getFieldDef(int fieldId)
   {
      switch (fieldId % 10)
      {
      case 8:
	if (fieldId == 2622298)
	{
	   return new Fdef("Type", PrimitiveType.Enum, 2622298, false, true);
	}
	break;
      }
      return null;
   }

   public override List<Fdef> getAllFields()
   {
     List<Fdef> fieldDefs = new List<Fdef>();
     fieldDefs.Add(new Fdef("Type", PrimitiveType.Enum, 2622298, false, true));
     return fieldDefs;
   }

   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      switch (fieldId % 10)
      {
      case 8:
	if (fieldId == 2622298)
	{
	   switch (attributeName)
	   {
	   case AttributeEnum.XmlAttribute:
	      return new System.Xml.Serialization.XmlAttributeAttribute();
	   case AttributeEnum.IMWSDataMember:
	      return new IMWSDataMember();
	   }
	   return null;
	}
	break;
      }
      return null;
   }

   public override System.Attribute getClassAttribute(AttributeEnum attributeName)
   {
      switch (attributeName)
      {
      case AttributeEnum.IMWSDataContract:
	 return new IMWSDataContract();
      case AttributeEnum.XmlSerializable:
	 return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot:
	 return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CacheSystemType") { Namespace = "", IsNullable = false} ;
      }
      return null;
   }
	}	
 /// <summary>
 /// Wraps a repeated spVersion element. Because XmlElement sits on a List, XmlSerializer writes
 /// each item as its own spVersion element directly under the root, with no wrapping element.
 /// </summary>
 [System.Serializable()]
	[System.Xml.Serialization.XmlRoot("UpdatePatches_SPVersions",Namespace="",IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class SPVersions : CSMessageBase {
	/// <summary>
	/// Stays null until assigned. The setter keeps the caller's list reference, so later changes to
	/// that list show up here.
	/// </summary>
	private List<SPVersion> spVersionField;
	public bool spVersionFieldSpecified = false;
	[System.Xml.Serialization.XmlElement("spVersion",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("UpdatePatchesDataContract.SPVersion")]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public List<SPVersion> spVersion
	{
		get
		{
			return this.spVersionField;
		}
		set
		{
			this.spVersionField = value;
			// The flag is raised even when null is assigned. getFieldValue still reports false in
			// that case because it checks for null first.
			this.spVersionFieldSpecified = true;
		}
	}
	public bool isspVersionSet
	{
		get
		{
			return this.spVersionFieldSpecified;
		}
		// Assignments to isspVersionSet are discarded.
		set
		{
			//could only be set internally
		}
	}

   public override XmlManagedMsg.Cdef getClassDef()
   {
	return new  XmlManagedMsg.Cdef("SPVersions","UpdatePatchesDataContract",398147608);
   }

   /// <summary>
   /// 7287739 % 10 = 9 selects case 9, and the exact comparison then confirms the id.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      switch (fieldId % 10)
      {
      case 9:
	if (fieldId == 7287739)
	{
	  if (spVersion == null)
	  {
	    // The empty list handed back for a null field is not stored, so adding items to it leaves
	    // this object unchanged.
	    fieldValue = new List<SPVersion>();
	    return false;
	  }
	  // When the field is not null, the caller receives the held list itself, so changes made
	  // through fieldValue change this object.
	  fieldValue = spVersion;
	  return spVersionFieldSpecified;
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
      case 9:
	if (fieldId == 7287739)
	{
	   // A null fieldValue passes the cast and marks the field as set. Any other type throws
	   // InvalidCastException.
	   spVersion = (List<SPVersion>) fieldValue;
	}
	break;
      }
   }

   /// <summary>
   /// For the one list field this returns a blank SPVersion, an item of the list's element type.
   /// Every other id gives null.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {
      switch (fieldId % 10)
      {
      case 9:
	if (fieldId == 7287739)
	{
	   return new SPVersion();
	}
	break;
      }
      return null;
      
   }

   public override int getNameToFieldId(string fieldName)
   {
      switch (fieldName)
      {
      case "spVersion":
	 return 7287739;
      }
      return 0;
   }

   public override Fdef getFieldDef(int fieldId)
   {
      switch (fieldId % 10)
      {
      case 9:
	if (fieldId == 7287739)
	{
	   // Marked ComplexType with true, false as the last two arguments, the same pattern as the
	   // list field in AvailableMedia.
	   return new Fdef("spVersion", PrimitiveType.ComplexType, 7287739, true, false);
	}
	break;
      }
      return null;
   }

   public override List<Fdef> getAllFields()
   {
     List<Fdef> fieldDefs = new List<Fdef>();
     fieldDefs.Add(new Fdef("spVersion", PrimitiveType.ComplexType, 7287739, true, false));
     return fieldDefs;
   }

   /// <summary>
   /// Returns an XmlElement named spVersion with unqualified form, a ListAttribute and
   /// IMWSDataMember. Other AttributeEnum values or ids give null.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      switch (fieldId % 10)
      {
      case 9:
	if (fieldId == 7287739)
	{
	   switch (attributeName)
	   {
	   case AttributeEnum.XmlElement:
	      return new System.Xml.Serialization.XmlElementAttribute("spVersion") { Form =System.Xml.Schema.XmlSchemaForm.Unqualified} ;
	   case AttributeEnum.List:
	      return new ListAttribute("UpdatePatchesMsg.SPVersion") ;
	   case AttributeEnum.IMWSDataMember:
	      return new IMWSDataMember();
	   }
	   return null;
	}
	break;
      }
      return null;
   }

   public override System.Attribute getClassAttribute(AttributeEnum attributeName)
   {
      switch (attributeName)
      {
      case AttributeEnum.IMWSDataContract:
	 return new IMWSDataContract();
      case AttributeEnum.XmlSerializable:
	 return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot:
	 return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SPVersions") { Namespace = "", IsNullable = false} ;
      }
      return null;
   }
	}	
 /// <summary>
 /// Wraps a repeated MediaSet element, serialized as one MediaSet element per item directly under
 /// an UpdatePatches_AvailableMedia root.
 /// </summary>
 [System.Serializable()]
	[System.Xml.Serialization.XmlRoot("UpdatePatches_AvailableMedia",Namespace="",IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class AvailableMedia : CSMessageBase {
	/// <summary>
	/// Stays null until assigned, and the setter keeps the caller's reference rather than a copy.
	/// </summary>
	private List<MediaSet> MediaSetField;
	public bool MediaSetFieldSpecified = false;
	[System.Xml.Serialization.XmlElement("MediaSet",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("UpdatePatchesDataContract.MediaSet")]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public List<MediaSet> MediaSet
	{
		get
		{
			return this.MediaSetField;
		}
		set
		{
			this.MediaSetField = value;
			// The flag is raised even when null is assigned.
			this.MediaSetFieldSpecified = true;
		}
	}
	public bool isMediaSetSet
	{
		get
		{
			return this.MediaSetFieldSpecified;
		}
		set
		{
			//could only be set internally
		}
	}

   public override XmlManagedMsg.Cdef getClassDef()
   {
	return new  XmlManagedMsg.Cdef("AvailableMedia","UpdatePatchesDataContract",399906491);
   }

   /// <summary>
   /// 2719230 % 10 = 0 selects case 0. Any other id returns false and leaves fieldValue unchanged.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      switch (fieldId % 10)
      {
      case 0:
	if (fieldId == 2719230)
	{
	  if (MediaSet == null)
	  {
	    // A new empty list is returned for a null field but not kept, and the result is false.
	    fieldValue = new List<MediaSet>();
	    return false;
	  }
	  // Returns the stored list itself, so changes made by the caller reach this object.
	  fieldValue = MediaSet;
	  return MediaSetFieldSpecified;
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
      case 0:
	if (fieldId == 2719230)
	{
	   // Throws InvalidCastException for any type other than List<MediaSet>. A null passes the
	   // cast and marks the field as set.
	   MediaSet = (List<MediaSet>) fieldValue;
	}
	break;
      }
   }

   /// <summary>
   /// Supplies a blank MediaSet for the list field and null for every other id.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {
      switch (fieldId % 10)
      {
      case 0:
	if (fieldId == 2719230)
	{
	   return new MediaSet();
	}
	break;
      }
      return null;
      
   }

   public override int getNameToFieldId(string fieldName)
   {
      switch (fieldName)
      {
      case "MediaSet":
	 return 2719230;
      }
      return 0;
   }

   public override Fdef getFieldDef(int fieldId)
   {
      switch (fieldId % 10)
      {
      case 0:
	if (fieldId == 2719230)
	{
	   // Marked ComplexType with true, false, matching the list field in SPVersions.
	   return new Fdef("MediaSet", PrimitiveType.ComplexType, 2719230, true, false);
	}
	break;
      }
      return null;
   }

   public override List<Fdef> getAllFields()
   {
     List<Fdef> fieldDefs = new List<Fdef>();
     fieldDefs.Add(new Fdef("MediaSet", PrimitiveType.ComplexType, 2719230, true, false));
     return fieldDefs;
   }

   /// <summary>
   /// Returns an XmlElement named MediaSet with unqualified form, a ListAttribute and
   /// IMWSDataMember for this id. Anything else gives null.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      switch (fieldId % 10)
      {
      case 0:
	if (fieldId == 2719230)
	{
	   switch (attributeName)
	   {
	   case AttributeEnum.XmlElement:
	      return new System.Xml.Serialization.XmlElementAttribute("MediaSet") { Form =System.Xml.Schema.XmlSchemaForm.Unqualified} ;
	   case AttributeEnum.List:
	      return new ListAttribute("UpdatePatchesMsg.MediaSet") ;
	   case AttributeEnum.IMWSDataMember:
	      return new IMWSDataMember();
	   }
	   return null;
	}
	break;
      }
      return null;
   }

   public override System.Attribute getClassAttribute(AttributeEnum attributeName)
   {
      switch (attributeName)
      {
      case AttributeEnum.IMWSDataContract:
	 return new IMWSDataContract();
      case AttributeEnum.XmlSerializable:
	 return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot:
	 return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AvailableMedia") { Namespace = "", IsNullable = false} ;
      }
      return null;
   }
	}	
 /// <summary>
 /// Groups one int attribute, allPackages, with six nested elements. Each field has its own
 /// Specified flag, and every complex field starts out null.
 /// </summary>
 [System.Serializable()]
	[System.Xml.Serialization.XmlRoot("UpdatePatches_MediaSet",Namespace="",IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class MediaSet : CSMessageBase {
	private SPVersion SPVersionField;
	public bool SPVersionFieldSpecified = false;
	/// <summary>
	/// allPackages is the only value-type field, so when it is unset it reads as 0, not null.
	/// </summary>
	private int allPackagesField;
	public bool allPackagesFieldSpecified = false;
	private OSInfo OSInfoField;
	public bool OSInfoFieldSpecified = false;
	private BSInfoV11 MissingPackagesField;
	public bool MissingPackagesFieldSpecified = false;
	private BSInfoV11 PackagesField;
	public bool PackagesFieldSpecified = false;
	private UpdatePack UpdatePackField;
	public bool UpdatePackFieldSpecified = false;
	private SetUpdateINI PatchesField;
	public bool PatchesFieldSpecified = false;
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public SPVersion SPVersion
	{
		get
		{
			return this.SPVersionField;
		}
		set
		{
			this.SPVersionField = value;
			this.SPVersionFieldSpecified = true;
		}
	}
	public bool isSPVersionSet
	{
		get
		{
			return this.SPVersionFieldSpecified;
		}
		set
		{
			//could only be set internally
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int allPackages
	{
		get
		{
			return this.allPackagesField;
		}
		set
		{
			this.allPackagesField = value;
			// Assigning 0 still raises the flag, so an explicit 0 can be told apart from a value
			// that was never set.
			this.allPackagesFieldSpecified = true;
		}
	}
	public bool isallPackagesSet
	{
		get
		{
			return this.allPackagesFieldSpecified;
		}
		// As with the other isXSet properties, writes here are discarded.
		set
		{
			//could only be set internally
		}
	}
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public OSInfo OSInfo
	{
		get
		{
			return this.OSInfoField;
		}
		set
		{
			this.OSInfoField = value;
			this.OSInfoFieldSpecified = true;
		}
	}
	public bool isOSInfoSet
	{
		get
		{
			return this.OSInfoFieldSpecified;
		}
		set
		{
			//could only be set internally
		}
	}
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public BSInfoV11 MissingPackages
	{
		get
		{
			return this.MissingPackagesField;
		}
		set
		{
			this.MissingPackagesField = value;
			this.MissingPackagesFieldSpecified = true;
		}
	}
	public bool isMissingPackagesSet
	{
		get
		{
			return this.MissingPackagesFieldSpecified;
		}
		set
		{
			//could only be set internally
		}
	}
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public BSInfoV11 Packages
	{
		get
		{
			return this.PackagesField;
		}
		set
		{
			this.PackagesField = value;
			this.PackagesFieldSpecified = true;
		}
	}
	public bool isPackagesSet
	{
		get
		{
			return this.PackagesFieldSpecified;
		}
		set
		{
			//could only be set internally
		}
	}
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public UpdatePack UpdatePack
	{
		get
		{
			return this.UpdatePackField;
		}
		set
		{
			this.UpdatePackField = value;
			this.UpdatePackFieldSpecified = true;
		}
	}
	public bool isUpdatePackSet
	{
		get
		{
			return this.UpdatePackFieldSpecified;
		}
		set
		{
			//could only be set internally
		}
	}
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public SetUpdateINI Patches
	{
		get
		{
			return this.PatchesField;
		}
		set
		{
			this.PatchesField = value;
			this.PatchesFieldSpecified = true;
		}
	}
	public bool isPatchesSet
	{
		get
		{
			return this.PatchesFieldSpecified;
		}
		set
		{
			//could only be set internally
		}
	}

   /// <summary>
   /// Returns a new Cdef on each call, naming the class, its namespace and a fixed number.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef()
   {
	return new  XmlManagedMsg.Cdef("MediaSet","UpdatePatchesDataContract",388595198);
   }

   /// <summary>
   /// Several ids can share a bucket. For example, 1966510 and 2907810 both give % 10 = 0, so case
   /// 0 tests them one after the other, and 2907810 fails the first test and matches the second.
   /// Ids 10205453, 8605874, 12302267, 643798 and 2108499 fall into buckets 3, 4, 7, 8 and 9.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      switch (fieldId % 10)
      {
      case 0:
	if (fieldId == 1966510)
	{
	   // Returns 0 with false when allPackages was never assigned.
	   fieldValue = allPackages;
	   return allPackagesFieldSpecified;
	}
	else if (fieldId == 2907810)
	{
	  if (UpdatePack == null)
	  {
	    // When a complex field is null, a blank instance is handed back with false, and it is not
	    // stored in the field. The same holds in every branch below.
	    fieldValue = new UpdatePack();
	    return false;
	  }
	  fieldValue = UpdatePack;
	  return UpdatePackFieldSpecified;
	}
	return false;

      case 3:
	if (fieldId == 10205453)
	{
	  if (Packages == null)
	  {
	    fieldValue = new BSInfoV11();
	    return false;
	  }
	  fieldValue = Packages;
	  return PackagesFieldSpecified;
	}
	return false;

      case 4:
	if (fieldId == 8605874)
	{
	  if (OSInfo == null)
	  {
	    fieldValue = new OSInfo();
	    return false;
	  }
	  fieldValue = OSInfo;
	  return OSInfoFieldSpecified;
	}
	return false;

      case 7:
	if (fieldId == 12302267)
	{
	  if (SPVersion == null)
	  {
	    fieldValue = new SPVersion();
	    return false;
	  }
	  fieldValue = SPVersion;
	  return SPVersionFieldSpecified;
	}
	return false;

      case 8:
	if (fieldId == 643798)
	{
	  if (Patches == null)
	  {
	    fieldValue = new SetUpdateINI();
	    return false;
	  }
	  fieldValue = Patches;
	  return PatchesFieldSpecified;
	}
	return false;

      case 9:
	if (fieldId == 2108499)
	{
	  if (MissingPackages == null)
	  {
	    fieldValue = new BSInfoV11();
	    return false;
	  }
	  fieldValue = MissingPackages;
	  return MissingPackagesFieldSpecified;
	}
	return false;

      default:
	return false;
      }
   }

   /// <summary>
   /// Each branch assigns through the property setter, so the matching Specified flag is raised. An
   /// id outside these six is ignored.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {
      switch (fieldId % 10)
      {
      case 0:
	if (fieldId == 1966510)
	{
	   // Unboxing needs a boxed int exactly. A null, a boxed long or a string throws here.
	   allPackages = (int) fieldValue;
	}
	else if (fieldId == 2907810)
	{
	   // For the reference-type branches, a null fieldValue passes the cast and marks the field as
	   // set. A mismatched type throws InvalidCastException.
	   UpdatePack = (UpdatePack) fieldValue;
	}
	break;
      case 3:
	if (fieldId == 10205453)
	{
	   Packages = (BSInfoV11) fieldValue;
	}
	break;
      case 4:
	if (fieldId == 8605874)
	{
	   OSInfo = (OSInfo) fieldValue;
	}
	break;
      case 7:
	if (fieldId == 12302267)
	{
	   SPVersion = (SPVersion) fieldValue;
	}
	break;
      case 8:
	if (fieldId == 643798)
	{
	   Patches = (SetUpdateINI) fieldValue;
	}
	break;
      case 9:
	if (fieldId == 2108499)
	{
	   MissingPackages = (BSInfoV11) fieldValue;
	}
	break;
      }
   }

   /// <summary>
   /// MediaSet has no list fields, so every id yields null.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {
      switch (fieldId % 10)
      {
      }
      return null;
      
   }

   /// <summary>
   /// Maps each property name to its id, and unknown or wrongly cased names map to 0. Every id this
   /// returns is accepted by getFieldDef below.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
      switch (fieldName)
      {
      case "SPVersion":
	 return 12302267;
      case "allPackages":
	 return 1966510;
      case "OSInfo":
	 return 8605874;
      case "MissingPackages":
	 return 2108499;
      case "Packages":
	 return 10205453;
      case "UpdatePack":
	 return 2907810;
      case "Patches":
	 return 643798;
      }
      return 0;
   }

   /// <summary>
   /// allPackages alone is described as PrimitiveType.Int, and the six element fields as
   /// ComplexType. All seven pass false, false as the last two arguments.
   /// </summary>
   public override Fdef getFieldDef(int fieldId)
   {
      switch (fieldId % 10)
      {
      case 0:
	if (fieldId == 1966510)
	{
	   return new Fdef("allPackages", PrimitiveType.Int, 1966510, false, false);
	}
	else if (fieldId == 2907810)
	{
	   return new Fdef("UpdatePack", PrimitiveType.ComplexType, 2907810, false, false);
	}
	break;
      case 3:
	if (fieldId == 10205453)
	{
	   return new Fdef("Packages", PrimitiveType.ComplexType, 10205453, false, false);
	}
	break;
      case 4:
	if (fieldId == 8605874)
	{
	   return new Fdef("OSInfo", PrimitiveType.ComplexType, 8605874, false, false);
	}
	break;
      case 7:
	if (fieldId == 12302267)
	{
	   return new Fdef("SPVersion", PrimitiveType.ComplexType, 12302267, false, false);
	}
	break;
      case 8:
	if (fieldId == 643798)
	{
	   return new Fdef("Patches", PrimitiveType.ComplexType, 643798, false, false);
	}
	break;
      case 9:
	if (fieldId == 2108499)
	{
	   return new Fdef("MissingPackages", PrimitiveType.ComplexType, 2108499, false, false);
	}
	break;
      }
      return null;
   }

   public override List<Fdef> getAllFields()
   {
     // allPackages is listed first, and the other six follow in the order of the properties above.
     List<Fdef> fieldDefs = new List<Fdef>();
     fieldDefs.Add(new Fdef("allPackages", PrimitiveType.Int, 1966510, false, false));
     fieldDefs.Add(new Fdef("SPVersion", PrimitiveType.ComplexType, 12302267, false, false));
     fieldDefs.Add(new Fdef("OSInfo", PrimitiveType.ComplexType, 8605874, false, false));
     fieldDefs.Add(new Fdef("MissingPackages", PrimitiveType.ComplexType, 2108499, false, false));
     fieldDefs.Add(new Fdef("Packages", PrimitiveType.ComplexType, 10205453, false, false));
     fieldDefs.Add(new Fdef("UpdatePack", PrimitiveType.ComplexType, 2907810, false, false));
     fieldDefs.Add(new Fdef("Patches", PrimitiveType.ComplexType, 643798, false, false));
     return fieldDefs;
   }

   /// <summary>
   /// allPackages reports an XmlAttribute. Each other field reports an XmlElement with unqualified
   /// form and no explicit name, so the property name becomes the element name.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      switch (fieldId % 10)
      {
      case 0:
	if (fieldId == 1966510)
	{
	   switch (attributeName)
	   {
	   case AttributeEnum.XmlAttribute:
	      return new System.Xml.Serialization.XmlAttributeAttribute();
	   case AttributeEnum.IMWSDataMember:
	      return new IMWSDataMember();
	   }
	   return null;
	}
	else if (fieldId == 2907810)
	{
	   switch (attributeName)
	   {
	   case AttributeEnum.XmlElement:
	      return new System.Xml.Serialization.XmlElementAttribute() { Form =System.Xml.Schema.XmlSchemaForm.Unqualified} ;
	   case AttributeEnum.IMWSDataMember:
	      return new IMWSDataMember();
	   }
	   return null;
	}
	break;
      case 3:
	if (fieldId == 10205453)
	{
	   switch (attributeName)
	   {
	   case AttributeEnum.XmlElement:
	      return new System.Xml.Serialization.XmlElementAttribute() { Form =System.Xml.Schema.XmlSchemaForm.Unqualified} ;
	   case AttributeEnum.IMWSDataMember:
	      return new IMWSDataMember();
	   }
	   return null;
	}
	break;
      case 4:
	if (fieldId == 8605874)
	{
	   switch (attributeName)
	   {
	   case AttributeEnum.XmlElement:
	      return new System.Xml.Serialization.XmlElementAttribute() { Form =System.Xml.Schema.XmlSchemaForm.Unqualified} ;
	   case AttributeEnum.IMWSDataMember:
	      return new IMWSDataMember();
	   }
	   return null;
	}
	break;
      case 7:
	if (fieldId == 12302267)
	{
	   switch (attributeName)
	   {
	   case AttributeEnum.XmlElement:
	      return new System.Xml.Serialization.XmlElementAttribute() { Form =System.Xml.Schema.XmlSchemaForm.Unqualified} ;
	   case AttributeEnum.IMWSDataMember:
	      return new IMWSDataMember();
	   }
	   return null;
	}
	break;
      case 8:
	if (fieldId == 643798)
	{
	   switch (attributeName)
	   {
	   case AttributeEnum.XmlElement:
	      return new System.Xml.Serialization.XmlElementAttribute() { Form =System.Xml.Schema.XmlSchemaForm.Unqualified} ;
	   case AttributeEnum.IMWSDataMember:
	      return new IMWSDataMember();
	   }
	   return null;
	}
	break;
      case 9:
	if (fieldId == 2108499)
	{
	   switch (attributeName)
	   {
	   case AttributeEnum.XmlElement:
	      return new System.Xml.Serialization.XmlElementAttribute() { Form =System.Xml.Schema.XmlSchemaForm.Unqualified} ;
	   case AttributeEnum.IMWSDataMember:
	      return new IMWSDataMember();
	   }
	   return null;
	}
	break;
      }
      return null;
   }

   /// <summary>
   /// The XmlRoot returned here repeats the class-level attribute: root UpdatePatches_MediaSet,
   /// empty namespace, not nullable.
   /// </summary>
   public override System.Attribute getClassAttribute(AttributeEnum attributeName)
   {
      switch (attributeName)
      {
      case AttributeEnum.IMWSDataContract:
	 return new IMWSDataContract();
      case AttributeEnum.XmlSerializable:
	 return new System.SerializableAttribute();
      case AttributeEnum.XmlRoot:
	 return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_MediaSet") { Namespace = "", IsNullable = false} ;
      }
      return null;
   }
	}	
}	
