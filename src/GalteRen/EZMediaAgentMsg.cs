/*
 * Defines four message types that carry magnetic-library and tape-drive data. Each one can be read
 * and written through its typed properties, through XML or data-contract serialization, or through
 * a lookup by integer field id. Every property setter stores the value and raises a public
 * "FieldSpecified" flag. The id-based members (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) report that flag and describe the fields. They first switch on the id's last
 * decimal digit (fieldId % 10) and then on the exact id. getNameToFieldId turns a field name into
 * the id these members expect.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace GalteRen {
  /// <summary>
  /// Request message holding a header and a list of integer media agent ids. Both fields are class
  /// or list references, so a null value and "never set" are reported the same way by
  /// getFieldValue.
  /// </summary>
  [Serializable()]
  [XmlRoot("LorroTro_EZGetMagneticLibrariesReq", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class EZGetMagneticLibrariesReq : CSMessageBase {
    /// <summary>
    /// Backing store for hdr. Write it through the property, so that hdrFieldSpecified stays in
    /// step with it.
    /// </summary>
    private GalteRen.Header hdrField;
    /// <summary>
    /// Backing store for mediaAgentIdList; it stays null until the property setter or setFieldValue
    /// assigns it.
    /// </summary>
    private List<int> mediaAgentIdListField;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GalteRen.Header hdr {
      get {
        return hdrField;
      }
      // Assigning anything, including null, marks the field as specified. The flag therefore
      // records that a write happened, not that a value is present.
      set {
        hdrField = value;
        hdrFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only view of hdrFieldSpecified, exposed under the "is...Set" naming used by every field
    /// in these messages.
    /// </summary>
    public bool ishdrSet {
      get {
        return hdrFieldSpecified;
      }
      // The setter discards its value. The flag can only be changed through the hdr setter or by
      // writing the public hdrFieldSpecified field directly.
      set {
      }
    }
    [XmlElement("mediaAgentIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("int")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<int> mediaAgentIdList {
      get {
        return mediaAgentIdListField;
      }
      set {
        mediaAgentIdListField = value;
        mediaAgentIdListFieldSpecified = true;
      }
    }
    public bool ismediaAgentIdListSet {
      get {
        return mediaAgentIdListFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Public "set" flags start false and are raised only by the matching property setters; nothing
    /// in these classes lowers them again.
    /// </summary>
    public bool hdrFieldSpecified = false;
    public bool mediaAgentIdListFieldSpecified = false;
    /// <summary>
    /// Returns the class name, the namespace and a numeric class id. The four classes here use
    /// consecutive ids, 16780218 to 16780221.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("EZGetMagneticLibrariesReq", "GalteRen", 16780218);
    }
    /// <summary>
    /// Looks up a field by id, writes its value into fieldValue and returns whether it was set.
    /// Example: 103158 % 10 = 8 selects the outer case, and the exact id 103158 then selects hdr.
    /// An id whose last digit or exact value is unknown returns false and leaves fieldValue
    /// untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 8:
          switch (fieldId) {
            case 103158:
              // When the reference is null, the caller still receives a fresh empty Header rather
              // than null. The method returns false in that case, whatever the flag says.
              if (hdr == null) {
                fieldValue = new GalteRen.Header();
                return false;
              } else {
                fieldValue = hdr;
                // A non-null value is returned together with its flag. The flag can be false only
                // if hdrFieldSpecified was cleared directly after a write.
                return hdrFieldSpecified;
              }
              break;
            case 4547898:
              if (mediaAgentIdList == null) {
                fieldValue = new List<int>();
                return false;
              } else {
                fieldValue = mediaAgentIdList;
                return mediaAgentIdListFieldSpecified;
              }
              break;
            // The bucket for last digit 8 can hold several ids; any other id that ends in 8 falls
            // through to false here.
            default:
              return false;
          }
          break;
        default:
          return false;
      }
    }
    /// <summary>
    /// Mirror of getFieldValue. Assigning through the properties raises the matching flag. Ids that
    /// match no case are silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 8:
          switch (fieldId) {
            case 103158:
              // An explicit cast, so a value of the wrong type throws InvalidCastException. A null
              // value is accepted and still marks hdr as specified.
              hdr = ((GalteRen.Header)(fieldValue));
              break;
            case 4547898:
              mediaAgentIdList = ((List<int>)(fieldValue));
              break;
          }
          break;
      }
    }
    /// <summary>
    /// Neither field of this class needs an element factory: the list holds ints and hdr is not a
    /// list. Every id therefore yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Maps a property name to its field id. Matching is case-sensitive, and an unknown name
    /// returns 0, which matches no case in the id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "hdr":
          return 103158;
        case "mediaAgentIdList":
          return 4547898;
        default:
          return 0;
      }
    }
    /// <summary>
    /// Builds a field descriptor on each call, using the same two-level dispatch as getFieldValue.
    /// Unknown ids return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 8:
          switch (fieldId) {
            case 103158:
              return new Fdef("hdr", PrimitiveType.Class, 103158, false, false);
            case 4547898:
              // The fourth Fdef argument is true here and for "libraries" below, which are the
              // only list-typed fields in these classes. The element type is given as Int.
              return new Fdef("mediaAgentIdList", PrimitiveType.Int, 4547898, true, false);
            default:
              return null;
          }
          break;
        default:
          return null;
      }
    }
    /// <summary>
    /// Lists every field descriptor in a fresh list, so callers may modify the result without
    /// affecting later calls.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("hdr", PrimitiveType.Class, 103158, false, false));
      fields.Add(new Fdef("mediaAgentIdList", PrimitiveType.Int, 4547898, true, false));
      return fields;
    }
    /// <summary>
    /// Rebuilds at run time the serialization attributes declared on each property, selected by
    /// field id and attribute kind. Kinds that are not declared for a field fall through to null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 8:
          switch (fieldId) {
            case 103158:
              switch (attributeName) {
                case AttributeEnum.XmlElement:
                  return new XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case AttributeEnum.DataMember:
                  // Requests for the DataMember kind return the messaging library's IMWSDataMember
                  // type, not the DataMemberAttribute placed on the property.
                  return new IMWSDataMember();
              }
              break;
            case 4547898:
              switch (attributeName) {
                case AttributeEnum.XmlElement:
                  return new XmlElementAttribute("mediaAgentIdList") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case AttributeEnum.List:
                  return new ListAttribute("int");
                case AttributeEnum.DataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
      }
      // Reached for unknown ids and for attribute kinds a field does not declare, such as
      // XmlAttribute for hdr.
      return null;
    }
    /// <summary>
    /// Rebuilds the three class-level attributes. The XmlRoot name and settings match the
    /// declaration on the class, and any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.DataContract:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("LorroTro_EZGetMagneticLibrariesReq") {
            Namespace = "",
            IsNullable = false
          };
      }
      return null;
    }
  }
  /// <summary>
  /// Response message carrying a list of EZMagneticLibrary objects as repeated "libraries"
  /// elements.
  /// </summary>
  [Serializable()]
  [XmlRoot("LorroTro_EZGetMagneticLibrariesResp", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class EZGetMagneticLibrariesResp : CSMessageBase {
    private List<EZMagneticLibrary> librariesField;
    [XmlElement("libraries", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("GalteRen.EZMagneticLibrary")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<EZMagneticLibrary> libraries {
      get {
        return librariesField;
      }
      set {
        librariesField = value;
        librariesFieldSpecified = true;
      }
    }
    public bool islibrariesSet {
      get {
        return librariesFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Raised by the libraries setter, including when the setter assigns null or an empty list.
    /// </summary>
    public bool librariesFieldSpecified = false;
    public override Cdef getClassDef() {
      return new Cdef("EZGetMagneticLibrariesResp", "GalteRen", 16780219);
    }
    /// <summary>
    /// The only field id is 7451289. Its last digit is 9, so the bucket for 9 is the only one
    /// checked.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 9:
          switch (fieldId) {
            case 7451289:
              if (libraries == null) {
                // A null list is reported as a new empty list with a return of false. A caller can
                // therefore iterate the result without a null check but must test the return
                // value.
                fieldValue = new List<EZMagneticLibrary>();
                return false;
              } else {
                fieldValue = libraries;
                return librariesFieldSpecified;
              }
              break;
            default:
              return false;
          }
          break;
        default:
          return false;
      }
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 9:
          switch (fieldId) {
            case 7451289:
              // The whole list reference is replaced and not merged. The cast throws if fieldValue
              // is any other type, such as a list of a different element type.
              libraries = ((List<EZMagneticLibrary>)(fieldValue));
              break;
          }
          break;
      }
    }
    /// <summary>
    /// Supplies a new, empty EZMagneticLibrary for the libraries id. A reader can use it to build
    /// one list element at a time; each call returns a separate instance.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 9:
          switch (fieldId) {
            case 7451289:
              return new EZMagneticLibrary();
            default:
              return null;
          }
          break;
        default:
          return null;
      }
    }
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "libraries":
          return 7451289;
        default:
          return 0;
      }
    }
    /// <summary>
    /// The descriptor marks libraries as a Class-typed list, unlike mediaAgentIdList above, whose
    /// elements are Int.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 9:
          switch (fieldId) {
            case 7451289:
              return new Fdef("libraries", PrimitiveType.Class, 7451289, true, false);
            default:
              return null;
          }
          break;
        default:
          return null;
      }
    }
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("libraries", PrimitiveType.Class, 7451289, true, false));
      return fields;
    }
    /// <summary>
    /// Same dispatch as the other attribute lookups. The list kind returns a ListAttribute naming
    /// the element type for the libraries field.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 9:
          switch (fieldId) {
            case 7451289:
              switch (attributeName) {
                case AttributeEnum.XmlElement:
                  return new XmlElementAttribute("libraries") {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case AttributeEnum.List:
                  return new ListAttribute("VelraTro.EZMagneticLibrary");
                case AttributeEnum.DataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Same pattern as the other classes, with this class's root element name.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.DataContract:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("LorroTro_EZGetMagneticLibrariesResp") {
            Namespace = "",
            IsNullable = false
          };
      }
      return null;
    }
  }
  /// <summary>
  /// Request message that carries one magnetic library, a header, and two integer settings that are
  /// serialized as XML attributes.
  /// </summary>
  [Serializable()]
  [XmlRoot("LorroTro_EZConfigureMagneticLibraryReq", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class EZConfigureMagneticLibraryReq : CSMessageBase {
    private EZMagneticLibrary libraryField;
    /// <summary>
    /// An int field cannot be null, so 0 is both the default and a valid value. Only
    /// isConfigRequiredFieldSpecified tells the two apart.
    /// </summary>
    private int isConfigRequiredField;
    private GalteRen.Header hdrField;
    private int isCDRField;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public EZMagneticLibrary library {
      get {
        return libraryField;
      }
      set {
        libraryField = value;
        libraryFieldSpecified = true;
      }
    }
    public bool islibrarySet {
      get {
        return libraryFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Serialized as an XML attribute, not as a child element. getFieldAttribute reports
    /// XmlAttribute rather than XmlElement for this field.
    /// </summary>
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int isConfigRequired {
      get {
        return isConfigRequiredField;
      }
      set {
        // Writing 0 still raises the flag. A caller that assigns 0 on purpose is then
        // distinguishable from one that never assigned.
        isConfigRequiredField = value;
        isConfigRequiredFieldSpecified = true;
      }
    }
    public bool isisConfigRequiredSet {
      get {
        return isConfigRequiredFieldSpecified;
      }
      set {
      }
    }
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GalteRen.Header hdr {
      get {
        return hdrField;
      }
      set {
        hdrField = value;
        hdrFieldSpecified = true;
      }
    }
    public bool ishdrSet {
      get {
        return hdrFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int isCDR {
      get {
        return isCDRField;
      }
      set {
        isCDRField = value;
        isCDRFieldSpecified = true;
      }
    }
    public bool isisCDRSet {
      get {
        return isCDRFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// One flag per field, in the same order as the backing fields above.
    /// </summary>
    public bool libraryFieldSpecified = false;
    public bool isConfigRequiredFieldSpecified = false;
    public bool hdrFieldSpecified = false;
    public bool isCDRFieldSpecified = false;
    public override Cdef getClassDef() {
      return new Cdef("EZConfigureMagneticLibraryReq", "GalteRen", 16780220);
    }
    /// <summary>
    /// Four buckets are used, one for each last digit of the ids. Example: 16576167 % 10 = 7, so
    /// isCDR is found in the bucket for 7, while 13121739 % 10 = 9 leads to isConfigRequired.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 5:
          switch (fieldId) {
            case 15213755:
              if (library == null) {
                fieldValue = new EZMagneticLibrary();
                return false;
              } else {
                fieldValue = library;
                return libraryFieldSpecified;
              }
              break;
            default:
              return false;
          }
          break;
        case 7:
          switch (fieldId) {
            case 16576167:
              // Int fields are boxed into fieldValue and returned with their flag. Unlike the
              // reference fields, no null substitution is needed.
              fieldValue = (int)isCDR;
              return isCDRFieldSpecified;
            default:
              return false;
          }
          break;
        case 8:
          switch (fieldId) {
            case 103158:
              if (hdr == null) {
                fieldValue = new GalteRen.Header();
                return false;
              } else {
                fieldValue = hdr;
                return hdrFieldSpecified;
              }
              break;
            default:
              return false;
          }
          break;
        case 9:
          switch (fieldId) {
            case 13121739:
              fieldValue = (int)isConfigRequired;
              return isConfigRequiredFieldSpecified;
            default:
              return false;
          }
          break;
        default:
          return false;
      }
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 5:
          switch (fieldId) {
            case 15213755:
              library = ((EZMagneticLibrary)(fieldValue));
              break;
          }
          break;
        case 7:
          switch (fieldId) {
            case 16576167:
              // Unboxing requires a boxed int. A boxed long or short throws InvalidCastException,
              // and null throws NullReferenceException.
              isCDR = ((int)(fieldValue));
              break;
          }
          break;
        case 8:
          switch (fieldId) {
            case 103158:
              hdr = ((GalteRen.Header)(fieldValue));
              break;
          }
          break;
        case 9:
          switch (fieldId) {
            case 13121739:
              isConfigRequired = ((int)(fieldValue));
              break;
          }
          break;
      }
    }
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Names map to the same ids that getAllFields and getFieldDef use. hdr shares id 103158 with
    /// the header of EZGetMagneticLibrariesReq.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "library":
          return 15213755;
        case "isConfigRequired":
          return 13121739;
        case "hdr":
          return 103158;
        case "isCDR":
          return 16576167;
        default:
          return 0;
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 5:
          switch (fieldId) {
            case 15213755:
              return new Fdef("library", PrimitiveType.Class, 15213755, false, false);
            default:
              return null;
          }
          break;
        case 7:
          switch (fieldId) {
            case 16576167:
              return new Fdef("isCDR", PrimitiveType.Int, 16576167, false, false);
            default:
              return null;
          }
          break;
        case 8:
          switch (fieldId) {
            case 103158:
              return new Fdef("hdr", PrimitiveType.Class, 103158, false, false);
            default:
              return null;
          }
          break;
        case 9:
          switch (fieldId) {
            case 13121739:
              return new Fdef("isConfigRequired", PrimitiveType.Int, 13121739, false, false);
            default:
              return null;
          }
          break;
        default:
          return null;
      }
    }
    /// <summary>
    /// The descriptors are listed with the two attribute-serialized ints first and the two element
    /// fields after them, which is not the order in which the properties are declared.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("isConfigRequired", PrimitiveType.Int, 13121739, false, false));
      fields.Add(new Fdef("isCDR", PrimitiveType.Int, 16576167, false, false));
      fields.Add(new Fdef("library", PrimitiveType.Class, 15213755, false, false));
      fields.Add(new Fdef("hdr", PrimitiveType.Class, 103158, false, false));
      return fields;
    }
    /// <summary>
    /// The two int fields answer only the XmlAttribute and DataMember kinds. The two class fields
    /// answer only XmlElement and DataMember.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 5:
          switch (fieldId) {
            case 15213755:
              switch (attributeName) {
                case AttributeEnum.XmlElement:
                  return new XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case AttributeEnum.DataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        case 7:
          switch (fieldId) {
            case 16576167:
              switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        case 8:
          switch (fieldId) {
            case 103158:
              switch (attributeName) {
                case AttributeEnum.XmlElement:
                  return new XmlElementAttribute() {
                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                  };
                case AttributeEnum.DataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        case 9:
          switch (fieldId) {
            case 13121739:
              switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
      }
      return null;
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.DataContract:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("LorroTro_EZConfigureMagneticLibraryReq") {
            Namespace = "",
            IsNullable = false
          };
      }
      return null;
    }
  }
  /// <summary>
  /// Describes one tape drive. Every field is a scalar or a string serialized as an XML attribute,
  /// so the type has no child elements and no list fields.
  /// </summary>
  [Serializable()]
  [XmlRoot("LorroTro_EZTapeDrive", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class EZTapeDrive : CSMessageBase {
    private int iconIdField;
    private int driveIdField;
    /// <summary>
    /// The only long field in these classes. getFieldDef describes it as PrimitiveType.Long, and
    /// setFieldValue needs a boxed long for it.
    /// </summary>
    private long objectAddressField;
    private string descriptionField;
    private string driveNameField;
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int iconId {
      get {
        return iconIdField;
      }
      set {
        iconIdField = value;
        iconIdFieldSpecified = true;
      }
    }
    public bool isiconIdSet {
      get {
        return iconIdFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int driveId {
      get {
        return driveIdField;
      }
      set {
        driveIdField = value;
        driveIdFieldSpecified = true;
      }
    }
    public bool isdriveIdSet {
      get {
        return driveIdFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long objectAddress {
      get {
        return objectAddressField;
      }
      set {
        objectAddressField = value;
        objectAddressFieldSpecified = true;
      }
    }
    public bool isobjectAddressSet {
      get {
        return objectAddressFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string description {
      get {
        return descriptionField;
      }
      set {
        // A null or empty string still raises descriptionFieldSpecified, as with the other
        // setters.
        descriptionField = value;
        descriptionFieldSpecified = true;
      }
    }
    public bool isdescriptionSet {
      get {
        return descriptionFieldSpecified;
      }
      set {
      }
    }
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string driveName {
      get {
        return driveNameField;
      }
      set {
        driveNameField = value;
        driveNameFieldSpecified = true;
      }
    }
    public bool isdriveNameSet {
      get {
        return driveNameFieldSpecified;
      }
      set {
      }
    }
    public bool iconIdFieldSpecified = false;
    public bool driveIdFieldSpecified = false;
    public bool objectAddressFieldSpecified = false;
    public bool descriptionFieldSpecified = false;
    public bool driveNameFieldSpecified = false;
    public override Cdef getClassDef() {
      return new Cdef("EZTapeDrive", "GalteRen", 16780221);
    }
    /// <summary>
    /// Two fields share the bucket for last digit 9: 13384629 and 8368949 both end in 9, so the
    /// inner switch tells objectAddress and driveName apart.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 7759941:
              fieldValue = (int)driveId;
              return driveIdFieldSpecified;
            default:
              return false;
          }
          break;
        case 4:
          switch (fieldId) {
            case 13896564:
              fieldValue = (int)iconId;
              return iconIdFieldSpecified;
            default:
              return false;
          }
          break;
        case 6:
          switch (fieldId) {
            case 3507196:
              // A string field is returned as is, which may be null, together with its flag. No
              // empty-string substitution is made, unlike the class fields elsewhere.
              fieldValue = (string)description;
              return descriptionFieldSpecified;
            default:
              return false;
          }
          break;
        case 9:
          switch (fieldId) {
            case 13384629:
              // The value is boxed as a long, so a caller must unbox it as long, not as int.
              fieldValue = (long)objectAddress;
              return objectAddressFieldSpecified;
            case 8368949:
              fieldValue = (string)driveName;
              return driveNameFieldSpecified;
            default:
              return false;
          }
          break;
        default:
          return false;
      }
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 7759941:
              driveId = ((int)(fieldValue));
              break;
          }
          break;
        case 4:
          switch (fieldId) {
            case 13896564:
              iconId = ((int)(fieldValue));
              break;
          }
          break;
        case 6:
          switch (fieldId) {
            case 3507196:
              description = ((string)(fieldValue));
              break;
          }
          break;
        case 9:
          switch (fieldId) {
            case 13384629:
              // Unboxing a boxed int here throws InvalidCastException, even though the numeric
              // value would fit in a long.
              objectAddress = ((long)(fieldValue));
              break;
            case 8368949:
              driveName = ((string)(fieldValue));
              break;
          }
          break;
      }
    }
    /// <summary>
    /// No field of this type is a list, so there is nothing to construct and the result is always
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Unknown or miscased names return 0. Passing 0 on to the id-based methods yields false or
    /// null, or nothing happens.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "iconId":
          return 13896564;
        case "driveId":
          return 7759941;
        case "objectAddress":
          return 13384629;
        case "description":
          return 3507196;
        case "driveName":
          return 8368949;
        default:
          return 0;
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 7759941:
              return new Fdef("driveId", PrimitiveType.Int, 7759941, false, false);
            default:
              return null;
          }
          break;
        case 4:
          switch (fieldId) {
            case 13896564:
              return new Fdef("iconId", PrimitiveType.Int, 13896564, false, false);
            default:
              return null;
          }
          break;
        case 6:
          switch (fieldId) {
            case 3507196:
              return new Fdef("description", PrimitiveType.String, 3507196, false, false);
            default:
              return null;
          }
          break;
        case 9:
          switch (fieldId) {
            case 13384629:
              return new Fdef("objectAddress", PrimitiveType.Long, 13384629, false, false);
            case 8368949:
              return new Fdef("driveName", PrimitiveType.String, 8368949, false, false);
            default:
              return null;
          }
          break;
        default:
          return null;
      }
    }
    /// <summary>
    /// Descriptors follow the declaration order of the properties. All five are scalars, and their
    /// fourth argument is false.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("iconId", PrimitiveType.Int, 13896564, false, false));
      fields.Add(new Fdef("driveId", PrimitiveType.Int, 7759941, false, false));
      fields.Add(new Fdef("objectAddress", PrimitiveType.Long, 13384629, false, false));
      fields.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
      fields.Add(new Fdef("driveName", PrimitiveType.String, 8368949, false, false));
      return fields;
    }
    /// <summary>
    /// Each of the five fields answers only the XmlAttribute and DataMember kinds, matching the
    /// XmlAttribute and DataMember attributes on every property.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          switch (fieldId) {
            case 7759941:
              switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        case 4:
          switch (fieldId) {
            case 13896564:
              switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        case 6:
          switch (fieldId) {
            case 3507196:
              switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
        case 9:
          switch (fieldId) {
            case 13384629:
              switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                  return new IMWSDataMember();
              }
              break;
            case 8368949:
              switch (attributeName) {
                case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.DataMember:
                  return new IMWSDataMember();
              }
              break;
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Returns the same three class-level attributes as the other messages, with this type's XML
    /// root name.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.DataContract:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("LorroTro_EZTapeDrive") {
            Namespace = "",
            IsNullable = false
          };
      }
      return null;
    }
  }
}
