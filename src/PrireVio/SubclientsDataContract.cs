/*
 * Defines three serializable message types: an association record with five parent-entity slots
 * and a flags object, the parent entity itself (name, id, type), and a response holding two lists
 * of associations. Every property setter stores the value and raises a matching public Specified
 * flag, and the id-based accessors report those flags back, so a field counts as present only
 * after something has assigned it. Each class can be used in two ways: through typed properties,
 * which the XML and data-contract serializers read, and through integer field ids. Generic code
 * gets an id from getNameToFieldId and then reads, writes, describes or creates elements through
 * the other overrides. The response links the types: its getElementInstance hands out a new
 * SubclientAssociation for each list item, and each association in turn holds
 * SubclientAssocParentEntity values.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace PrireVio
{
	/// <summary>
	/// Association record whose name, subclientType, id and type serialize as XML attributes, while
	/// flags and the five parentEntity slots serialize as unqualified child elements. Each member
	/// has several parts that must stay in step: a private backing field, a public Specified flag,
	/// the property, and its is...Set mirror. Adding a member also means adding it, with the same
	/// id, to every id switch below and to getAllFields.
	/// </summary>
	[Serializable()]
	[XmlRoot("CVModels_SubclientAssociation", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SubclientAssociation : CSMessageBase
	{
		private SubclientAssocParentEntity parentEntity5Field;

		private string nameField;

		private SubclientAssociationFlags flagsField;

		private string subclientTypeField;

		private int idField;

		private string typeField;

		private SubclientAssocParentEntity parentEntity3Field;

		private SubclientAssocParentEntity parentEntity4Field;

		private SubclientAssocParentEntity parentEntity1Field;

		private SubclientAssocParentEntity parentEntity2Field;

		/// <summary>
		/// Presence flags start false and become true when the matching property setter runs, even
		/// if that setter is given null. getFieldValue returns them, so clearing one makes the
		/// field read as absent while its value stays in place. The class uses
		/// DataContractAttribute and these fields carry no DataMember, so the data-contract
		/// serializer leaves them out.
		/// </summary>
		public bool parentEntity5FieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool flagsFieldSpecified = false;
		public bool subclientTypeFieldSpecified = false;
		public bool idFieldSpecified = false;
		public bool typeFieldSpecified = false;
		public bool parentEntity3FieldSpecified = false;
		public bool parentEntity4FieldSpecified = false;
		public bool parentEntity1FieldSpecified = false;
		public bool parentEntity2FieldSpecified = false;


		/// <summary>
		/// The setter marks the slot present even for null, yet getFieldValue still reports a null
		/// slot as absent: its null branch returns false before it looks at the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SubclientAssocParentEntity parentEntity5
		{
			get
			{
				return this.parentEntity5Field;
			}
			set
			{
				this.parentEntity5Field = value;
				parentEntity5FieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the setter discards whatever is assigned, so assigning
		/// isparentEntity5Set neither sets nor clears anything; change parentEntity5FieldSpecified
		/// directly instead.
		/// </summary>
		public bool isparentEntity5Set
		{
			get { return parentEntity5FieldSpecified; }
			set { }
		}

		/// <summary>
		/// Assigning null still sets nameFieldSpecified, and getFieldValue then reports the name as
		/// present with a null value. The class-typed members behave differently, because a null
		/// there reads as absent.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
			get
			{
				return this.nameField;
			}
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

		/// <summary>
		/// Like the parent entities, a null flags object reads as absent through getFieldValue,
		/// whatever flagsFieldSpecified holds.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SubclientAssociationFlags flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet
		{
			get { return flagsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string subclientType
		{
			get
			{
				return this.subclientTypeField;
			}
			set
			{
				this.subclientTypeField = value;
				subclientTypeFieldSpecified = true;
			}
		}
		public bool issubclientTypeSet
		{
			get { return subclientTypeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// As an int, id defaults to 0; idFieldSpecified is the only way to tell an assigned 0 from
		/// an unset one.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
			get { return idFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			get { return typeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SubclientAssocParentEntity parentEntity3
		{
			get
			{
				return this.parentEntity3Field;
			}
			set
			{
				this.parentEntity3Field = value;
				parentEntity3FieldSpecified = true;
			}
		}
		public bool isparentEntity3Set
		{
			get { return parentEntity3FieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SubclientAssocParentEntity parentEntity4
		{
			get
			{
				return this.parentEntity4Field;
			}
			set
			{
				this.parentEntity4Field = value;
				parentEntity4FieldSpecified = true;
			}
		}
		public bool isparentEntity4Set
		{
			get { return parentEntity4FieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SubclientAssocParentEntity parentEntity1
		{
			get
			{
				return this.parentEntity1Field;
			}
			set
			{
				this.parentEntity1Field = value;
				parentEntity1FieldSpecified = true;
			}
		}
		public bool isparentEntity1Set
		{
			get { return parentEntity1FieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SubclientAssocParentEntity parentEntity2
		{
			get
			{
				return this.parentEntity2Field;
			}
			set
			{
				this.parentEntity2Field = value;
				parentEntity2FieldSpecified = true;
			}
		}
		public bool isparentEntity2Set
		{
			get { return parentEntity2FieldSpecified; }
			set { }
		}

		/// <summary>
		/// Leaves every reference null, id at 0 and every Specified flag false.
		/// </summary>
		public SubclientAssociation() {
		}

    /// <summary>
    /// Returns a new Cdef on each call, built from three constants: the class name, the namespace
    /// string and a fixed number passed through unchanged.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("SubclientAssociation", "PrireVio", 2028442006);
    }

    /// <summary>
    /// Finds a field in two steps: the last decimal digit (fieldId % 10) picks a case, then an
    /// exact comparison picks the field. For example, 13627015 % 10 = 5 reaches case 5 and matches
    /// flags, and 3355 also lands in case 5 and matches id. The return value is the field's
    /// presence flag, and fieldValue receives its current value. An unknown id, including a
    /// negative one (C# gives a negative remainder, so no case matches), returns false and leaves
    /// fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10) {
       case 0:
        if (fieldId == 3863720)
        {
          // A null slot yields a new, empty SubclientAssocParentEntity and false, so the caller
          // always gets a non-null object. That object is not stored back, so filling it does not
          // change this message.
          if (parentEntity5 == null)
          {
            fieldValue = new SubclientAssocParentEntity();
            return false;
          }
          fieldValue = parentEntity5;
          return parentEntity5FieldSpecified;
        }
        // Strings are handed out as they are, so a null type with typeFieldSpecified true comes
        // back as null together with true.
        if (fieldId == 3575610)
        {
          fieldValue = type;
          return typeFieldSpecified;
        }
        break;

       case 5:
        if (fieldId == 13627015)
        {
          if (flags == null)
          {
            fieldValue = new SubclientAssociationFlags();
            return false;
          }
          fieldValue = flags;
          return flagsFieldSpecified;
        }
        if (fieldId == 5179365)
        {
          fieldValue = subclientType;
          return subclientTypeFieldSpecified;
        }
        if (fieldId == 3355)
        {
          // The int is boxed into fieldValue, so the caller receives it as an object and must
          // unbox it to an int.
          fieldValue = id;
          return idFieldSpecified;
        }
        break;

       case 6:
        if (fieldId == 3863716)
        {
          if (parentEntity1 == null)
          {
            fieldValue = new SubclientAssocParentEntity();
            return false;
          }
          fieldValue = parentEntity1;
          return parentEntity1FieldSpecified;
        }
        break;

       case 7:
        if (fieldId == 3373707)
        {
          fieldValue = name;
          return nameFieldSpecified;
        }
        if (fieldId == 3863717)
        {
          if (parentEntity2 == null)
          {
            fieldValue = new SubclientAssocParentEntity();
            return false;
          }
          fieldValue = parentEntity2;
          return parentEntity2FieldSpecified;
        }
        break;

       case 8:
        if (fieldId == 3863718)
        {
          if (parentEntity3 == null)
          {
            fieldValue = new SubclientAssocParentEntity();
            return false;
          }
          fieldValue = parentEntity3;
          return parentEntity3FieldSpecified;
        }
        break;

       case 9:
        if (fieldId == 3863719)
        {
          if (parentEntity4 == null)
          {
            fieldValue = new SubclientAssocParentEntity();
            return false;
          }
          fieldValue = parentEntity4;
          return parentEntity4FieldSpecified;
        }
        break;
      }
      return false;
    }

    /// <summary>
    /// Uses the same digit bucketing as getFieldValue and writes through the property setters, so
    /// each recognised id also sets that field's Specified flag. The casts are direct: a value of
    /// the wrong type throws InvalidCastException. For id, a null fieldValue throws
    /// NullReferenceException on unboxing, while null is stored as null for the string and
    /// class-typed fields. Unknown ids fall through and change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
       case 0:
        if (fieldId == 3863720)
          parentEntity5 = (SubclientAssocParentEntity) fieldValue;
        else if (fieldId == 3575610)
          type = (string) fieldValue;
        break;

       case 5:
        if (fieldId == 13627015)
          flags = (SubclientAssociationFlags) fieldValue;
        else if (fieldId == 5179365)
          subclientType = (string) fieldValue;
        else if (fieldId == 3355)
          id = (int) fieldValue;
        break;

       case 6:
        if (fieldId == 3863716)
          parentEntity1 = (SubclientAssocParentEntity) fieldValue;
        break;

       case 7:
        if (fieldId == 3373707)
          name = (string) fieldValue;
        else if (fieldId == 3863717)
          parentEntity2 = (SubclientAssocParentEntity) fieldValue;
        break;

       case 8:
        if (fieldId == 3863718)
          parentEntity3 = (SubclientAssocParentEntity) fieldValue;
        break;

       case 9:
        if (fieldId == 3863719)
          parentEntity4 = (SubclientAssocParentEntity) fieldValue;
        break;
      }
    }

    /// <summary>
    /// No member of this class is a list, so the switch has only a default branch and every id,
    /// known or not, gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10) {
       default:
        return null;
      }
    }

    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive match. Any other string,
    /// including null or a different casing, returns 0. No accessor here recognises 0: 0 % 10
    /// selects case 0, and neither id in that case equals 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
       case "parentEntity5":
        return 3863720;
       case "name":
        return 3373707;
       case "flags":
        return 13627015;
       case "subclientType":
        return 5179365;
       case "id":
        return 3355;
       case "type":
        return 3575610;
       case "parentEntity3":
        return 3863718;
       case "parentEntity4":
        return 3863719;
       case "parentEntity1":
        return 3863716;
       case "parentEntity2":
        return 3863717;
       default:
        return 0;
      }
    }

    /// <summary>
    /// Uses the same two-step lookup as getFieldValue and returns a new descriptor holding the
    /// name, its primitive kind, the id and two booleans, or null for an unknown id. Both booleans
    /// are false for every member of this class. In BackupDestinationAssociationsResp the first one
    /// is true for its list fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
       case 0:
        if (fieldId == 3863720)
          return new Fdef("parentEntity5", PrimitiveType.Class, 3863720, false, false);
        if (fieldId == 3575610)
          return new Fdef("type", PrimitiveType.String, 3575610, false, false);
        break;

       case 5:
        if (fieldId == 13627015)
          return new Fdef("flags", PrimitiveType.Class, 13627015, false, false);
        if (fieldId == 5179365)
          return new Fdef("subclientType", PrimitiveType.String, 5179365, false, false);
        if (fieldId == 3355)
          return new Fdef("id", PrimitiveType.Int, 3355, false, false);
        break;

       case 6:
        if (fieldId == 3863716)
          return new Fdef("parentEntity1", PrimitiveType.Class, 3863716, false, false);
        break;

       case 7:
        if (fieldId == 3373707)
          return new Fdef("name", PrimitiveType.String, 3373707, false, false);
        if (fieldId == 3863717)
          return new Fdef("parentEntity2", PrimitiveType.Class, 3863717, false, false);
        break;

       case 8:
        if (fieldId == 3863718)
          return new Fdef("parentEntity3", PrimitiveType.Class, 3863718, false, false);
        break;

       case 9:
        if (fieldId == 3863719)
          return new Fdef("parentEntity4", PrimitiveType.Class, 3863719, false, false);
        break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call, so a caller may change it freely. The string and int
    /// attributes come first and the class-typed elements after, which differs from the order the
    /// fields are declared in. Each entry repeats what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
      flist.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
      flist.Add(new Fdef("subclientType", PrimitiveType.String, 5179365, false, false));
      flist.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
      flist.Add(new Fdef("type", PrimitiveType.String, 3575610, false, false));
      flist.Add(new Fdef("parentEntity5", PrimitiveType.Class, 3863720, false, false));
      flist.Add(new Fdef("flags", PrimitiveType.Class, 13627015, false, false));
      flist.Add(new Fdef("parentEntity3", PrimitiveType.Class, 3863718, false, false));
      flist.Add(new Fdef("parentEntity4", PrimitiveType.Class, 3863719, false, false));
      flist.Add(new Fdef("parentEntity1", PrimitiveType.Class, 3863716, false, false));
      flist.Add(new Fdef("parentEntity2", PrimitiveType.Class, 3863717, false, false));
      return flist;
    }

    /// <summary>
    /// Rebuilds, per member, the attributes declared on its property. name, subclientType, id and
    /// type get xmlAttribute, and flags and the parent entities get xmlElement with unqualified
    /// form. All ten members report their DataMember as IMWSDataMember. Asking a member for a kind
    /// it lacks, such as xmlElement on id, returns null, as does an unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
       case 0:
        if (fieldId == 3863720) {
          switch (attributeName) {
           case AttributeEnum.xmlElement:
            return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
           case AttributeEnum.imwsDataMember:
            return new IMWSDataMember();
           default:
            return null;
          }
        }
        else if (fieldId == 3575610) {
          switch (attributeName) {
           case AttributeEnum.xmlAttribute:
            return new XmlAttributeAttribute();
           case AttributeEnum.imwsDataMember:
            return new IMWSDataMember();
           default:
            return null;
          }
        }
        break;

       case 5:
        if (fieldId == 13627015) {
          switch (attributeName) {
           case AttributeEnum.xmlElement:
            return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
           case AttributeEnum.imwsDataMember:
            return new IMWSDataMember();
           default:
            return null;
          }
        }
        else if (fieldId == 5179365) {
          switch (attributeName) {
           case AttributeEnum.xmlAttribute:
            return new XmlAttributeAttribute();
           case AttributeEnum.imwsDataMember:
            return new IMWSDataMember();
           default:
            return null;
          }
        }
        else if (fieldId == 3355) {
          switch (attributeName) {
           case AttributeEnum.xmlAttribute:
            return new XmlAttributeAttribute();
           case AttributeEnum.imwsDataMember:
            return new IMWSDataMember();
           default:
            return null;
          }
        }
        break;

       case 6:
        if (fieldId == 3863716) {
          switch (attributeName) {
           case AttributeEnum.xmlElement:
            return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
           case AttributeEnum.imwsDataMember:
            return new IMWSDataMember();
           default:
            return null;
          }
        }
        break;

       case 7:
        if (fieldId == 3373707) {
          switch (attributeName) {
           case AttributeEnum.xmlAttribute:
            return new XmlAttributeAttribute();
           case AttributeEnum.imwsDataMember:
            return new IMWSDataMember();
           default:
            return null;
          }
        }
        else if (fieldId == 3863717) {
          switch (attributeName) {
           case AttributeEnum.xmlElement:
            return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
           case AttributeEnum.imwsDataMember:
            return new IMWSDataMember();
           default:
            return null;
          }
        }
        break;

       case 8:
        if (fieldId == 3863718) {
          switch (attributeName) {
           case AttributeEnum.xmlElement:
            return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
           case AttributeEnum.imwsDataMember:
            return new IMWSDataMember();
           default:
            return null;
          }
        }
        break;

       case 9:
        if (fieldId == 3863719) {
          switch (attributeName) {
           case AttributeEnum.xmlElement:
            return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
           case AttributeEnum.imwsDataMember:
            return new IMWSDataMember();
           default:
            return null;
          }
        }
        break;
      }
      return null;
    }

    /// <summary>
    /// Reports the class-level attributes as new instances. The DataContract on the class is
    /// reported as IMWSDataContract, alongside Serializable and an XmlRoot with the same element
    /// name, empty namespace and IsNullable false as the attribute on the class. Any other kind
    /// gives null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
       case AttributeEnum.imwsDataContract:
        return new IMWSDataContract();
       case AttributeEnum.serializable:
        return new System.SerializableAttribute();
       case AttributeEnum.xmlRoot:
        return new XmlRootAttribute("CVModels_SubclientAssociation"){Namespace="", IsNullable=false};
       default:
        return null;
      }
    }
  }

	/// <summary>
	/// Entity placed in the five parentEntity slots of SubclientAssociation, with three scalar
	/// members, all written as XML attributes. It uses the same ids for name, id and type as
	/// SubclientAssociation (3373707, 3355, 3575610), so an id identifies a field only within one
	/// class.
	/// </summary>
	[Serializable()]
	[XmlRoot("CVModels_SubclientAssocParentEntity", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SubclientAssocParentEntity : CSMessageBase
	{
		private string nameField;

		private int idField;

		private string typeField;

		/// <summary>
		/// Same presence-flag rules as in SubclientAssociation: set by the property setters even
		/// for null, returned by getFieldValue, and left out by the data-contract serializer.
		/// </summary>
		public bool nameFieldSpecified = false;
		public bool idFieldSpecified = false;
		public bool typeFieldSpecified = false;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
			get
			{
				return this.nameField;
			}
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

		/// <summary>
		/// Defaults to 0, so idFieldSpecified is the only way to tell an assigned 0 from an unset
		/// one.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
			get { return idFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			get { return typeFieldSpecified; }
			set { }
		}

		public SubclientAssocParentEntity() {
		}

    public override Cdef getClassDef()
    {
      return new Cdef("SubclientAssocParentEntity", "PrireVio", 2024196919);
    }

    /// <summary>
    /// Only three cases hold a field: 3575610 % 10 = 0 for type, 3355 % 10 = 5 for id, and 3373707
    /// % 10 = 7 for name. No member is class-typed, so no empty object is substituted; a null
    /// string comes back with its flag as it is.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10) {
       case 0:
        if (fieldId == 3575610)
        {
          fieldValue = type;
          return typeFieldSpecified;
        }
        break;

       case 5:
        if (fieldId == 3355)
        {
          fieldValue = id;
          return idFieldSpecified;
        }
        break;

       case 7:
        if (fieldId == 3373707)
        {
          fieldValue = name;
          return nameFieldSpecified;
        }
        break;
      }
      return false;
    }

    /// <summary>
    /// Writes through the setters, so the Specified flag is set. A wrong type throws
    /// InvalidCastException, and a null value for id throws NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
       case 0:
        if (fieldId == 3575610)
          type = (string) fieldValue;
        break;

       case 5:
        if (fieldId == 3355)
          id = (int) fieldValue;
        break;

       case 7:
        if (fieldId == 3373707)
          name = (string) fieldValue;
        break;
      }
    }

    /// <summary>
    /// No list members here, so every id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10) {
       default:
        return null;
      }
    }

    /// <summary>
    /// Unknown or differently cased names, and null, return 0, which matches no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
       case "name":
        return 3373707;
       case "id":
        return 3355;
       case "type":
        return 3575610;
       default:
        return 0;
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
       case 0:
        if (fieldId == 3575610)
          return new Fdef("type", PrimitiveType.String, 3575610, false, false);
        break;

       case 5:
        if (fieldId == 3355)
          return new Fdef("id", PrimitiveType.Int, 3355, false, false);
        break;

       case 7:
        if (fieldId == 3373707)
          return new Fdef("name", PrimitiveType.String, 3373707, false, false);
        break;
      }
      return null;
    }

    /// <summary>
    /// Unlike in SubclientAssociation, this order follows the field declarations: name, id, type.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
      flist.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
      flist.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
      flist.Add(new Fdef("type", PrimitiveType.String, 3575610, false, false));
      return flist;
    }

    /// <summary>
    /// All three members are XML attributes, so only xmlAttribute and imwsDataMember give a result;
    /// xmlElement or any other kind gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
       case 0:
        if (fieldId == 3575610) {
          switch (attributeName) {
           case AttributeEnum.xmlAttribute:
            return new XmlAttributeAttribute();
           case AttributeEnum.imwsDataMember:
            return new IMWSDataMember();
           default:
            return null;
          }
        }
        break;

       case 5:
        if (fieldId == 3355) {
          switch (attributeName) {
           case AttributeEnum.xmlAttribute:
            return new XmlAttributeAttribute();
           case AttributeEnum.imwsDataMember:
            return new IMWSDataMember();
           default:
            return null;
          }
        }
        break;

       case 7:
        if (fieldId == 3373707) {
          switch (attributeName) {
           case AttributeEnum.xmlAttribute:
            return new XmlAttributeAttribute();
           case AttributeEnum.imwsDataMember:
            return new IMWSDataMember();
           default:
            return null;
          }
        }
        break;
      }
      return null;
    }

    /// <summary>
    /// Mirrors the class attributes, with the XmlRoot element name
    /// CVModels_SubclientAssocParentEntity.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
       case AttributeEnum.imwsDataContract:
        return new IMWSDataContract();
       case AttributeEnum.serializable:
        return new System.SerializableAttribute();
       case AttributeEnum.xmlRoot:
        return new XmlRootAttribute("CVModels_SubclientAssocParentEntity"){Namespace="", IsNullable=false};
       default:
        return null;
      }
    }
  }

	/// <summary>
	/// Response carrying two lists of SubclientAssociation, written as repeated child elements
	/// named associations and auxCopyAssociations. The setters store the caller's list object
	/// itself, so later changes to that list show up in the message.
	/// </summary>
	[Serializable()]
	[XmlRoot("CVModels_BackupDestinationAssociationsResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BackupDestinationAssociationsResp : CSMessageBase
	{
		private System.Collections.Generic.List<SubclientAssociation> associationsField;

		private System.Collections.Generic.List<SubclientAssociation> auxCopyAssociationsField;

		/// <summary>
		/// A list counts as present once assigned, even if it is empty or null; getFieldValue still
		/// reports a null list as absent.
		/// </summary>
		public bool associationsFieldSpecified = false;
		public bool auxCopyAssociationsFieldSpecified = false;


		/// <summary>
		/// On a List property, XmlElement makes the XML serializer write each item as its own
		/// associations element, with no wrapping element around the group.
		/// </summary>
		[System.Xml.Serialization.XmlElement("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.SubclientAssociation")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SubclientAssociation> associations
		{
			get
			{
				return this.associationsField;
			}
			set
			{
				this.associationsField = value;
				associationsFieldSpecified = true;
			}
		}
		public bool isassociationsSet
		{
			get { return associationsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement("auxCopyAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.SubclientAssociation")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SubclientAssociation> auxCopyAssociations
		{
			get
			{
				return this.auxCopyAssociationsField;
			}
			set
			{
				this.auxCopyAssociationsField = value;
				auxCopyAssociationsFieldSpecified = true;
			}
		}
		public bool isauxCopyAssociationsSet
		{
			get { return auxCopyAssociationsFieldSpecified; }
			set { }
		}

		public BackupDestinationAssociationsResp() {
		}

    public override Cdef getClassDef()
    {
      return new Cdef("BackupDestinationAssociationsResp", "PrireVio", 2025209838);
    }

    /// <summary>
    /// 5420050 % 10 = 0 selects associations, and 4187915 % 10 = 5 selects auxCopyAssociations. A
    /// null list yields a new empty list and false. That list is not stored, so adding items to it
    /// does not change the message; assign it through setFieldValue or the property instead.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10) {
       case 0:
        if (fieldId == 5420050)
        {
          if (associations == null)
          {
            fieldValue = new System.Collections.Generic.List<SubclientAssociation>();
            return false;
          }
          fieldValue = associations;
          return associationsFieldSpecified;
        }
        break;

       case 5:
        if (fieldId == 4187915)
        {
          if (auxCopyAssociations == null)
          {
            fieldValue = new System.Collections.Generic.List<SubclientAssociation>();
            return false;
          }
          fieldValue = auxCopyAssociations;
          return auxCopyAssociationsFieldSpecified;
        }
        break;
      }
      return false;
    }

    /// <summary>
    /// Only a List&lt;SubclientAssociation&gt; or null is accepted; any other object, including
    /// another list type, throws InvalidCastException. Null is stored as null and still marks the
    /// list present.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
       case 0:
        if (fieldId == 5420050)
          associations = (System.Collections.Generic.List<SubclientAssociation>) fieldValue;
        break;

       case 5:
        if (fieldId == 4187915)
          auxCopyAssociations = (System.Collections.Generic.List<SubclientAssociation>) fieldValue;
        break;
      }
    }

    /// <summary>
    /// Item factory for the two list fields: each call returns a new, empty SubclientAssociation
    /// for the caller to fill. The item is not added to any list here. Unknown ids get null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10) {
       case 0:
        if (fieldId == 5420050)
          return new SubclientAssociation();
        break;

       case 5:
        if (fieldId == 4187915)
          return new SubclientAssociation();
        break;
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
       case "associations":
        return 5420050;
       case "auxCopyAssociations":
        return 4187915;
       default:
        return 0;
      }
    }

    /// <summary>
    /// The first boolean is true for both list fields here, and false for every member of the other
    /// two classes.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
       case 0:
        if (fieldId == 5420050)
          return new Fdef("associations", PrimitiveType.Class, 5420050, true, false);
        break;

       case 5:
        if (fieldId == 4187915)
          return new Fdef("auxCopyAssociations", PrimitiveType.Class, 4187915, true, false);
        break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call. It holds both list descriptors, each flagged true like in
    /// getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
      flist.Add(new Fdef("associations", PrimitiveType.Class, 5420050, true, false));
      flist.Add(new Fdef("auxCopyAssociations", PrimitiveType.Class, 4187915, true, false));
      return flist;
    }

    /// <summary>
    /// Besides xmlElement and imwsDataMember, each list field also answers the list kind. The
    /// xmlElement returned here names the element explicitly, as the property's attribute does.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
       case 0:
        if (fieldId == 5420050) {
          switch (attributeName) {
           case AttributeEnum.xmlElement:
            return new XmlElementAttribute("associations"){Form=XmlSchemaForm.Unqualified};
           case AttributeEnum.list:
            // The type name given here is CVModelsMsg.SubclientAssociation, while the
            // ListAttribute on the property names PrireVio.SubclientAssociation. Which
            // name a consumer sees depends on whether it reads the attribute by reflection or
            // through this method.
            return new XmlManagedMsg.ListAttribute("CVModelsMsg.SubclientAssociation");
           case AttributeEnum.imwsDataMember:
            return new IMWSDataMember();
           default:
            return null;
          }
        }
        break;

       case 5:
        if (fieldId == 4187915) {
          switch (attributeName) {
           case AttributeEnum.xmlElement:
            return new XmlElementAttribute("auxCopyAssociations"){Form=XmlSchemaForm.Unqualified};
           case AttributeEnum.list:
            return new XmlManagedMsg.ListAttribute("CVModelsMsg.SubclientAssociation");
           case AttributeEnum.imwsDataMember:
            return new IMWSDataMember();
           default:
            return null;
          }
        }
        break;
      }
      return null;
    }

    /// <summary>
    /// Mirrors the class attributes, with the XmlRoot element name
    /// CVModels_BackupDestinationAssociationsResp. Any other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
       case AttributeEnum.imwsDataContract:
        return new IMWSDataContract();
       case AttributeEnum.serializable:
        return new System.SerializableAttribute();
       case AttributeEnum.xmlRoot:
        return new XmlRootAttribute("CVModels_BackupDestinationAssociationsResp"){Namespace="", IsNullable=false};
       default:
        return null;
      }
    }
  }

}
