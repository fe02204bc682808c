/*
 * Four message classes derived from CSMessageBase carry document metadata in nested form.
 * DocumentumVersions wraps one ListAllVersions, which holds a list of DocumentAttributes, while
 * ListDocumentumSAFiles holds a list of SAFile items. Each property setter stores the value and
 * raises a public flag that marks the field as specified, and the matching is...Set property
 * reports that flag. Besides the XML and data-contract attributes, each class exposes the same
 * layout through integer field ids: name-to-id lookup, field definitions, generic get and set by
 * id, element factories for list members, and attribute lookups that build fresh attribute
 * instances. The generic accessors first bucket an id by fieldId % 10 and then compare the full
 * id, so the id tables in every method of a class must agree.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// Message holding a single list of SAFile items under the XML root
    /// IdxMetadata_ListDocumentumSAFiles; its only field id is 16678089.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListDocumentumSAFiles", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ListDocumentumSAFiles : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for saFiles; it stays null until the setter runs.
        /// </summary>
        private System.Collections.Generic.List<SAFile> saFilesField;

        /// <summary>
        /// Presence flag raised by the saFiles setter; because it is a public field, it can also be
        /// set or cleared directly without touching the list.
        /// </summary>
        public bool saFilesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("saFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TordeRen.SAFile")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<SAFile> saFiles
        {
            get
            {
                return this.saFilesField;
            }
            set
            {
                this.saFilesField = value;
                // Assigning any value, null included, marks the field as specified, and no path
                // through the property lowers the flag again.
                this.saFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag: the empty setter discards assignments. The same
        /// holds for every is...Set property in these classes.
        /// </summary>
        public bool issaFilesSet
        {
            get
            {
                return this.saFilesFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed class number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ListDocumentumSAFiles", "TordeRen", 1697809240);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. For example,
        /// 16678089 % 10 = 9 reaches case 9 and then matches exactly. Any other id, including 0
        /// from an unknown name, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
switch (fieldId % 10) // last digit of field Id
{
  case 9:
    // Only one id lives in this bucket; the exact compare rejects other ids ending in 9, such as
    // 6289399 from DocumentAttributes.
    if (fieldId == 16678089)
    {
      // A null list is reported as a fresh empty list with false, even when the flag was raised by
      // assigning null. That empty list is not stored, so filling it changes nothing on this
      // object.
      if ((object) this.saFiles == null)
      {
        fieldValue = (object) new List<SAFile>();
        return false;
      }
      // The stored list itself is handed out, so a caller that edits it changes this message.
      fieldValue = this.saFiles;
      return this.saFilesFieldSpecified;
    }
    return false;
  default:
    return false;
}
        }
        
        /// <summary>
        /// Writes through the property, so the presence flag is raised; unknown ids are ignored.
        /// fieldValue must be a List&lt;SAFile&gt; or null, otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
switch (fieldId % 10) // last digit of field Id
{
  case 9:
    if (fieldId != 16678089)
      break;
    this.saFiles = (List<SAFile>) fieldValue;
    break;
}
        }

        /// <summary>
        /// Returns a new SAFile, a blank item of the list's element type, for the saFiles id and
        /// null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
switch (fieldId % 10)
{
  case 9:
    if (fieldId == 16678089)
      return (object) new SAFile();
    return null;
  default:
    return null;
}
        }

        /// <summary>
        /// Maps the property name to its id with an exact, case-sensitive match; unknown names give
        /// 0, which none of the id-based methods here accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
switch (fieldName)
{
  case "saFiles":
    return 16678089;
  default:
    return 0;
}
        }
        
        /// <summary>
        /// Keyed on the full id without the last-digit bucketing; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
switch (fieldId)
{
  case 16678089:
    return new Fdef("saFiles", PrimitiveType.LIST, 16678089, true, false);
  default:
    return (Fdef) null;
}
        }

        /// <summary>
        /// Builds the field list anew on each call. It has the single saFiles entry, equal to what
        /// getFieldDef returns for 16678089.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            Fdef[] fdefArray = new Fdef[1];
            int index = 0;
            Fdef fdef = new Fdef("saFiles", PrimitiveType.LIST, 16678089, true, false);
            fdefArray[index] = fdef;
            return new System.Collections.Generic.List<Fdef>((IEnumerable<Fdef>) fdefArray);
        }

        /// <summary>
        /// Builds a new attribute for each of the three kinds supported on saFiles; other kinds or
        /// other ids fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) // last digit of field Id
            {
                case 9:
                    if (fieldId == 16678089)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Same element name and unqualified form as declared on the
                                // saFiles property.
                                return new System.Xml.Serialization.XmlElementAttribute("saFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // The element type name here is "IdxMetadataMsg.SAFile", while the
                                // property attribute says "TordeRen.SAFile"; the
                                // two paths report different strings for the same field.
                                return new ListAttribute("IdxMetadataMsg.SAFile");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes for three kinds, with the same root
        /// name, empty namespace and IsNullable false as declared on the class; other kinds give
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
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListDocumentumSAFiles") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }

    /// <summary>
    /// Metadata for one document version under the root IdxMetadata_DocumentAttributes. Eight
    /// scalar properties are serialized as XML attributes, and two lists, saFiles of strings and
    /// renditionList of ints, are serialized as repeated elements. Every property follows the same
    /// pattern of backing field, public presence flag and is...Set reader.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DocumentAttributes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DocumentAttributes : CSMessageBase
    {
        
        /// <summary>
        /// Reference-typed backing fields start null and size starts 0, so only the matching flags
        /// tell an unset field from one explicitly set to those values.
        /// </summary>
        private string ownerField;

        private string lastModTimeField;

        private long sizeField;

        private string reservedField;

        private System.Collections.Generic.List<string> saFilesField;

        private string objIdField;

        private string formatField;

        private System.Collections.Generic.List<int> renditionListField;

        private string versionField;

        private string attrsField;

        /// <summary>
        /// One presence flag per property, all false until that property's setter runs; as public
        /// fields they can also be changed directly.
        /// </summary>
        public bool ownerFieldSpecified = false;

        public bool lastModTimeFieldSpecified = false;

        public bool sizeFieldSpecified = false;

        public bool reservedFieldSpecified = false;

        public bool saFilesFieldSpecified = false;

        public bool objIdFieldSpecified = false;

        public bool formatFieldSpecified = false;

        public bool renditionListFieldSpecified = false;

        public bool versionFieldSpecified = false;

        public bool attrsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                // Marks owner as specified; every property below repeats this two-step setter.
                this.ownerFieldSpecified = true;
            }
        }

        public bool isownerSet
        {
            get
            {
                return this.ownerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string lastModTime
        {
            get
            {
                return this.lastModTimeField;
            }
            set
            {
                this.lastModTimeField = value;
                this.lastModTimeFieldSpecified = true;
            }
        }

        public bool islastModTimeSet
        {
            get
            {
                return this.lastModTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An explicit size of 0 differs from an unset size only through sizeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string reserved
        {
            get
            {
                return this.reservedField;
            }
            set
            {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }

        public bool isreservedSet
        {
            get
            {
                return this.reservedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the scalars, this list is written as repeated saFiles elements rather than an
        /// attribute, and its ListAttribute names the element type String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("saFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<string> saFiles
        {
            get
            {
                return this.saFilesField;
            }
            set
            {
                this.saFilesField = value;
                this.saFilesFieldSpecified = true;
            }
        }

        public bool issaFilesSet
        {
            get
            {
                return this.saFilesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string objId
        {
            get
            {
                return this.objIdField;
            }
            set
            {
                this.objIdField = value;
                this.objIdFieldSpecified = true;
            }
        }

        public bool isobjIdSet
        {
            get
            {
                return this.objIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string format
        {
            get
            {
                return this.formatField;
            }
            set
            {
                this.formatField = value;
                this.formatFieldSpecified = true;
            }
        }

        public bool isformatSet
        {
            get
            {
                return this.formatFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as repeated renditionList elements; the field definitions describe it as INT32
        /// with the fourth Fdef argument true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("renditionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<int> renditionList
        {
            get
            {
                return this.renditionListField;
            }
            set
            {
                this.renditionListField = value;
                this.renditionListFieldSpecified = true;
            }
        }

        public bool isrenditionListSet
        {
            get
            {
                return this.renditionListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string attrs
        {
            get
            {
                return this.attrsField;
            }
            set
            {
                this.attrsField = value;
                this.attrsFieldSpecified = true;
            }
        }

        public bool isattrsSet
        {
            get
            {
                return this.attrsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call, with a class number distinct from those of the other
        /// three classes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DocumentAttributes", "TordeRen", 1697492210);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch, but here several ids share a digit and are tried in
        /// turn. Case 8 holds 1936168 and 9266338, and case 9 holds 5501619, 16678089 and 6289399.
        /// For example, 3530753 % 10 = 3 selects size.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
switch (fieldId % 10)
{
  case 2:
    if (fieldId == 4871282)
    {
      fieldValue = this.objId;
      return this.objIdFieldSpecified;
    }
    return false;
  case 3:
    if (fieldId == 3530753)
    {
      // size comes back boxed as a long even when unset, in which case it is 0 and the call
      // returns false.
      fieldValue = this.size;
      return this.sizeFieldSpecified;
    }
    return false;
  case 4:
    if (fieldId == 16063704)
    {
      fieldValue = this.version;
      return this.versionFieldSpecified;
    }
    return false;
  case 5:
    if (fieldId == 6827385)
    {
      fieldValue = this.lastModTime;
      return this.lastModTimeFieldSpecified;
    }
    return false;
  case 6:
    if (fieldId == 8943666)
    {
      // A null list comes back as a new, unstored empty List<int> with false; saFiles below does
      // the same with List<string>.
      if ((object) this.renditionList == null)
      {
        fieldValue = (object) new List<int>();
        return false;
      }
      fieldValue = this.renditionList;
      return this.renditionListFieldSpecified;
    }
    return false;
  case 8:
    if (fieldId == 1936168)
    {
      fieldValue = this.reserved;
      return this.reservedFieldSpecified;
    }
    if (fieldId == 9266338)
    {
      fieldValue = this.attrs;
      return this.attrsFieldSpecified;
    }
    return false;
  case 9:
    if (fieldId == 5501619)
    {
      fieldValue = this.owner;
      return this.ownerFieldSpecified;
    }
    if (fieldId == 16678089)
    {
      if ((object) this.saFiles == null)
      {
        fieldValue = (object) new List<string>();
        return false;
      }
      fieldValue = this.saFiles;
      return this.saFilesFieldSpecified;
    }
    if (fieldId == 6289399)
    {
      fieldValue = this.format;
      return this.formatFieldSpecified;
    }
    return false;
  default:
    return false;
}
        }
        
        /// <summary>
        /// Each value is cast to the property's exact type. size needs a boxed long, so a boxed int
        /// throws InvalidCastException and null throws NullReferenceException. The lists must be
        /// List&lt;int&gt; and List&lt;string&gt; or null. Ids not listed here are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
switch (fieldId % 10) // last digit of field Id
{
  case 2:
    if (fieldId != 4871282)
      break;
    this.objId = (string) fieldValue;
    break;
  case 3:
    if (fieldId != 3530753)
      break;
    this.size = (long) fieldValue;
    break;
  case 4:
    if (fieldId != 16063704)
      break;
    this.version = (string) fieldValue;
    break;
  case 5:
    if (fieldId != 6827385)
      break;
    this.lastModTime = (string) fieldValue;
    break;
  case 6:
    if (fieldId != 8943666)
      break;
    this.renditionList = (List<int>) fieldValue;
    break;
  // Two ids end in 8; the first match writes and leaves, and an id matching neither does nothing.
  case 8:
    if (fieldId == 1936168)
    {
      this.reserved = (string) fieldValue;
      break;
    }
    if (fieldId != 9266338)
      break;
    this.attrs = (string) fieldValue;
    break;
  // Three ids end in 9 and are checked in order: owner, saFiles, format.
  case 9:
    if (fieldId == 5501619)
    {
      this.owner = (string) fieldValue;
      break;
    }
    if (fieldId == 16678089)
    {
      this.saFiles = (List<string>) fieldValue;
      break;
    }
    if (fieldId != 6289399)
      break;
    this.format = (string) fieldValue;
    break;
}
        }

        /// <summary>
        /// Every id returns null: neither list has an element factory, because both hold plain
        /// string or int values.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
switch (fieldId % 10)
{
  default:
    return null;
}
        }

        /// <summary>
        /// Exact, case-sensitive lookup for all ten property names; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
switch (fieldName)
{
  case "format":
    return 6289399;
  case "lastModTime":
    return 6827385;
  case "objId":
    return 4871282;
  case "owner":
    return 5501619;
  case "renditionList":
    return 8943666;
  case "reserved":
    return 1936168;
  case "saFiles":
    return 16678089;
  case "size":
    return 3530753;
  case "version":
    return 16063704;
  case "attrs":
    return 9266338;
  default:
    return 0;
}
        }
        
        /// <summary>
        /// Keyed on the full id. The two list fields are described by their element type, STRING
        /// for saFiles and INT32 for renditionList, with the fourth argument true, while every
        /// scalar passes false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
switch (fieldId)
{
  case 1936168:
    return new Fdef("reserved", PrimitiveType.STRING, 1936168, false, false);
  case 3530753:
    return new Fdef("size", PrimitiveType.INT64, 3530753, false, false);
  case 4871282:
    return new Fdef("objId", PrimitiveType.STRING, 4871282, false, false);
  case 5501619:
    return new Fdef("owner", PrimitiveType.STRING, 5501619, false, false);
  case 6289399:
    return new Fdef("format", PrimitiveType.STRING, 6289399, false, false);
  case 6827385:
    return new Fdef("lastModTime", PrimitiveType.STRING, 6827385, false, false);
  case 8943666:
    return new Fdef("renditionList", PrimitiveType.INT32, 8943666, true, false);
  case 9266338:
    return new Fdef("attrs", PrimitiveType.STRING, 9266338, false, false);
  case 16063704:
    return new Fdef("version", PrimitiveType.STRING, 16063704, false, false);
  case 16678089:
    return new Fdef("saFiles", PrimitiveType.STRING, 16678089, true, false);
  default:
    return (Fdef) null;
}
        }

        /// <summary>
        /// Returns ten definitions: the eight scalars in property declaration order, then saFiles,
        /// then renditionList. Each entry equals what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            Fdef[] fdefArray = new Fdef[10];
            int index1 = 0;
            Fdef fdef1 = new Fdef("owner", PrimitiveType.STRING, 5501619, false, false);
            fdefArray[index1] = fdef1;
            int index2 = 1;
            Fdef fdef2 = new Fdef("lastModTime", PrimitiveType.STRING, 6827385, false, false);
            fdefArray[index2] = fdef2;
            int index3 = 2;
            Fdef fdef3 = new Fdef("size", PrimitiveType.INT64, 3530753, false, false);
            fdefArray[index3] = fdef3;
            int index4 = 3;
            Fdef fdef4 = new Fdef("reserved", PrimitiveType.STRING, 1936168, false, false);
            fdefArray[index4] = fdef4;
            int index5 = 4;
            Fdef fdef5 = new Fdef("objId", PrimitiveType.STRING, 4871282, false, false);
            fdefArray[index5] = fdef5;
            int index6 = 5;
            Fdef fdef6 = new Fdef("format", PrimitiveType.STRING, 6289399, false, false);
            fdefArray[index6] = fdef6;
            int index7 = 6;
            Fdef fdef7 = new Fdef("version", PrimitiveType.STRING, 16063704, false, false);
            fdefArray[index7] = fdef7;
            int index8 = 7;
            Fdef fdef8 = new Fdef("attrs", PrimitiveType.STRING, 9266338, false, false);
            fdefArray[index8] = fdef8;
            int index9 = 8;
            Fdef fdef9 = new Fdef("saFiles", PrimitiveType.STRING, 16678089, true, false);
            fdefArray[index9] = fdef9;
            int index10 = 9;
            Fdef fdef10 = new Fdef("renditionList", PrimitiveType.INT32, 8943666, true, false);
            fdefArray[index10] = fdef10;
            return new System.Collections.Generic.List<Fdef>((IEnumerable<Fdef>) fdefArray);
        }

        /// <summary>
        /// Scalar ids report XmlAttributeAttribute and IMWSDataMember, while the two list ids
        /// report XmlElementAttribute, ListAttribute and IMWSDataMember. A kind not listed for an
        /// id leaves the inner switch, and once any remaining id checks in the same bucket fail,
        /// the method returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) // last digit of field Id
            {
                case 2:
                    if (fieldId == 4871282)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3530753)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6827385)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8943666)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Element name and unqualified form mirror the attribute on the
                                // renditionList property.
                                return new System.Xml.Serialization.XmlElementAttribute("renditionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("int");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1936168)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 9266338)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5501619)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 16678089)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("saFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 6289399)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the three class-level attributes with the
        /// IdxMetadata_DocumentAttributes root; other kinds give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DocumentAttributes") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }

    /// <summary>
    /// List of DocumentAttributes entries under the root IdxMetadata_ListAllVersions; its only
    /// field id is 2994163.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListAllVersions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ListAllVersions : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for docVersions; it stays null until the setter runs.
        /// </summary>
        private System.Collections.Generic.List<DocumentAttributes> docVersionsField;

        public bool docVersionsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("docVersions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("TordeRen.DocumentAttributes")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<DocumentAttributes> docVersions
        {
            get
            {
                return this.docVersionsField;
            }
            set
            {
                this.docVersionsField = value;
                this.docVersionsFieldSpecified = true;
            }
        }

        public bool isdocVersionsSet
        {
            get
            {
                return this.docVersionsFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("ListAllVersions", "TordeRen", 1709894590);
        }
        
        /// <summary>
        /// 2994163 % 10 = 3, so the id is found in case 3. A null list gives a fresh, unstored
        /// empty List&lt;DocumentAttributes&gt; with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
switch (fieldId % 10) // last digit of field Id
{
  case 3:
    if (fieldId == 2994163)
    {
      if ((object) this.docVersions == null)
      {
        fieldValue = (object) new List<DocumentAttributes>();
        return false;
      }
      fieldValue = this.docVersions;
      return this.docVersionsFieldSpecified;
    }
    return false;
  default:
    return false;
}
        }
        
        /// <summary>
        /// fieldValue must be a List&lt;DocumentAttributes&gt; or null; the property setter raises
        /// the presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
switch (fieldId % 10) // last digit of field Id
{
  case 3:
    if (fieldId != 2994163)
      break;
    this.docVersions = (List<DocumentAttributes>) fieldValue;
    break;
}
        }

        /// <summary>
        /// Returns a new DocumentAttributes as a blank list item for the docVersions id and null
        /// for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
switch (fieldId % 10)
{
  case 3:
    if (fieldId == 2994163)
      return (object) new DocumentAttributes();
    return null;
  default:
    return null;
}
        }

        public override int getNameToFieldId(string fieldName)
        {
switch (fieldName)
{
  case "docVersions":
    return 2994163;
  default:
    return 0;
}
        }
        
        /// <summary>
        /// Keyed on the full id; the LIST definition with the fourth argument true is the same one
        /// getAllFields returns.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
switch (fieldId)
{
  case 2994163:
    return new Fdef("docVersions", PrimitiveType.LIST, 2994163, true, false);
  default:
    return (Fdef) null;
}
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            Fdef[] fdefArray = new Fdef[1];
            int index = 0;
            Fdef fdef = new Fdef("docVersions", PrimitiveType.LIST, 2994163, true, false);
            fdefArray[index] = fdef;
            return new System.Collections.Generic.List<Fdef>((IEnumerable<Fdef>) fdefArray);
        }

        /// <summary>
        /// Builds new attributes matching those declared on docVersions for three kinds; anything
        /// else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) // last digit of field Id
            {
                case 3:
                    if (fieldId == 2994163)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("docVersions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // This reports "IdxMetadataMsg.DocumentAttributes", while the
                                // attribute on docVersions names
                                // "TordeRen.DocumentAttributes".
                                return new ListAttribute("IdxMetadataMsg.DocumentAttributes");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes with the IdxMetadata_ListAllVersions root for three
        /// kinds, and null otherwise.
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
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListAllVersions") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }

    /// <summary>
    /// Wraps one ListAllVersions object under the root IdxMetadata_DocumentumVersions, forming the
    /// outer level of the version hierarchy; its only field id is 10372414.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DocumentumVersions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DocumentumVersions : CSMessageBase
    {
        
        private ListAllVersions docVersionListField;

        public bool docVersionListFieldSpecified = false;

        /// <summary>
        /// XmlElementAttribute is given no name, so XmlSerializer uses the property name
        /// docVersionList for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ListAllVersions docVersionList
        {
            get
            {
                return this.docVersionListField;
            }
            set
            {
                this.docVersionListField = value;
                this.docVersionListFieldSpecified = true;
            }
        }

        public bool isdocVersionListSet
        {
            get
            {
                return this.docVersionListFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("DocumentumVersions", "TordeRen", 1701511374);
        }
        
        /// <summary>
        /// 10372414 % 10 = 4 selects case 4. When docVersionList is null, a new empty
        /// ListAllVersions is returned with false, and that object is not stored here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
switch (fieldId % 10) // last digit of field Id
{
  case 4:
    if (fieldId == 10372414)
    {
      if ((object) this.docVersionList == null)
      {
        fieldValue = (object) new ListAllVersions();
        return false;
      }
      // The stored object itself is returned, so a caller writing into it changes this message.
      fieldValue = this.docVersionList;
      return this.docVersionListFieldSpecified;
    }
    return false;
  default:
    return false;
}
        }
        
        /// <summary>
        /// fieldValue must be a ListAllVersions or null, otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
switch (fieldId % 10) // last digit of field Id
{
  case 4:
    if (fieldId != 10372414)
      break;
    this.docVersionList = (ListAllVersions) fieldValue;
    break;
}
        }

        /// <summary>
        /// Every id returns null, since docVersionList is typed as a single ListAllVersions object
        /// rather than a List.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
switch (fieldId % 10)
{
  default:
    return null;
}
        }

        public override int getNameToFieldId(string fieldName)
        {
switch (fieldName)
{
  case "docVersionList":
    return 10372414;
  default:
    return 0;
}
        }
        
        /// <summary>
        /// Uses PrimitiveType.LIST with the fourth argument false, whereas the list fields in the
        /// other classes pass true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
switch (fieldId)
{
  case 10372414:
    return new Fdef("docVersionList", PrimitiveType.LIST, 10372414, false, false);
  default:
    return (Fdef) null;
}
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            Fdef[] fdefArray = new Fdef[1];
            int index = 0;
            Fdef fdef = new Fdef("docVersionList", PrimitiveType.LIST, 10372414, false, false);
            fdefArray[index] = fdef;
            return new System.Collections.Generic.List<Fdef>((IEnumerable<Fdef>) fdefArray);
        }

        /// <summary>
        /// Returns the unnamed, unqualified XmlElementAttribute that matches the property, plus
        /// IMWSDataMember; other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) // last digit of field Id
            {
                case 4:
                    if (fieldId == 10372414)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes with the IdxMetadata_DocumentumVersions root for
        /// three kinds, and null for any other kind.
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
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DocumentumVersions") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
