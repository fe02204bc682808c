/*
 * Carries six optional values: a nested ArrayUserPassword credential, a control host, integer
 * flags, a description and two IdName references, each with a public Specified flag raised by its
 * property setter. Strings and flags serialize as XML attributes and the three objects as
 * unqualified child elements, and getFieldAttribute reports the same split for the id-based
 * lookups. getNameToFieldId maps a name to an id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute bucket that id by its last decimal digit, where two buckets hold two fields
 * each, then match exactly. For object fields getFieldValue never hands out null and instead
 * supplies a new empty instance reported as unset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
  [Serializable]
  [XmlRoot("TorlaTia_EditArrayInfo", Namespace = "", IsNullable = false)]
  [DataContract]
  public class EditArrayInfo : CSMessageBase {
    /// <summary>
    /// Stays null until assigned; while it is null, getFieldValue reports a throwaway
    /// ArrayUserPassword instead of this field.
    /// </summary>
    private ArrayUserPassword credentialField;
    public bool credentialFieldSpecified = false;
    
    private string controlHostField;
    public bool controlHostFieldSpecified = false;
    
    /// <summary>
    /// 0 is both the default and a legal value; only flagsFieldSpecified tells them apart.
    /// </summary>
    private int flagsField;
    public bool flagsFieldSpecified = false;
    
    private string descriptionField;
    public bool descriptionFieldSpecified = false;
    
    /// <summary>
    /// Both IdName fields follow the credential rule in getFieldValue: null is replaced by a new
    /// IdName that is not stored.
    /// </summary>
    private IdName regionField;
    public bool regionFieldSpecified = false;
    
    private IdName savedCredentialField;
    public bool savedCredentialFieldSpecified = false;
    
    /// <summary>
    /// Leaves all six values at their defaults, the three objects null, and every flag false.
    /// </summary>
    public EditArrayInfo() {
    }
    
    /// <summary>
    /// Identifies the type by name, namespace and a fixed integer, building a new Cdef on each
    /// call.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("EditArrayInfo", "PrireVio", 2018018205);
    }
    
    /// <summary>
    /// Buckets are 1 for credential, 4 for region, 5 for controlHost and flags, and 6 for
    /// description and savedCredential. The id for flags, 13627015, ends in 5, so it is tried after
    /// controlHost in case 5. A non-null object goes out as the same reference with its flag, so
    /// changes made to it show up in this instance.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 4450391) {
            // A null credential gives false even when credentialFieldSpecified is true, as after
            // assigning null; the new empty object is not kept, so each call makes another.
            if(credential == null) {
              fieldValue = new ArrayUserPassword();
              return false;
            }
            fieldValue = credential;
            return credentialFieldSpecified;
          }
          return false;
        case 4:
          if(fieldId == 4728564) {
            if(region == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = region;
            return regionFieldSpecified;
          }
          return false;
        case 5:
          if(fieldId == 12441765) {
            fieldValue = controlHost;
            return controlHostFieldSpecified;
          }
          if(fieldId == 13627015) {
            fieldValue = flags;
            return flagsFieldSpecified;
          }
          return false;
        case 6:
          if(fieldId == 3507196) {
            fieldValue = description;
            return descriptionFieldSpecified;
          }
          if(fieldId == 8451646) {
            if(savedCredential == null) {
              fieldValue = new IdName();
              return false;
            }
            fieldValue = savedCredential;
            return savedCredentialFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }
    
    /// <summary>
    /// Assigns through the properties, so every match raises its flag. Object ids need a value of
    /// the field's type or null, and null stores null and marks the field specified. flags needs a
    /// boxed int, and null there throws on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 4450391) {
            credential = (ArrayUserPassword)fieldValue;
          }
          break;
        case 4:
          if(fieldId == 4728564) {
            region = (IdName)fieldValue;
          }
          break;
        case 5:
          if(fieldId == 12441765) {
            controlHost = (string)fieldValue;
          } else if(fieldId == 13627015) {
            flags = (int)fieldValue;
          }
          break;
        case 6:
          if(fieldId == 3507196) {
            description = (string)fieldValue;
          } else if(fieldId == 8451646) {
            savedCredential = (IdName)fieldValue;
          }
          break;
        default:
          break;
      }
    }
    
    /// <summary>
    /// Only a default label exists, so no id produces an instance here.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Names are matched exactly and case-sensitively. For example, "savedCredential" gives
    /// 8451646, whose last digit 6 leads getFieldDef to case 6, and any unknown name gives 0, which
    /// reaches each switch's default.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      if(fieldName == "credential") {
        return 4450391;
      }
      if(fieldName == "controlHost") {
        return 12441765;
      }
      if(fieldName == "flags") {
        return 13627015;
      }
      if(fieldName == "description") {
        return 3507196;
      }
      if(fieldName == "region") {
        return 4728564;
      }
      if(fieldName == "savedCredential") {
        return 8451646;
      }
      return 0;
    }
    
    /// <summary>
    /// Object fields are described only as PrimitiveType.OBJECT; the Fdef does not carry their
    /// class, ArrayUserPassword or IdName.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 4450391) {
            return new Fdef("credential", PrimitiveType.OBJECT, 4450391, false, false);
          }
          return null;
        case 4:
          if(fieldId == 4728564) {
            return new Fdef("region", PrimitiveType.OBJECT, 4728564, false, false);
          }
          return null;
        case 5:
          if(fieldId == 12441765) {
            return new Fdef("controlHost", PrimitiveType.STRING, 12441765, false, false);
          }
          if(fieldId == 13627015) {
            return new Fdef("flags", PrimitiveType.INT, 13627015, false, false);
          }
          return null;
        case 6:
          if(fieldId == 3507196) {
            return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
          }
          if(fieldId == 8451646) {
            return new Fdef("savedCredential", PrimitiveType.OBJECT, 8451646, false, false);
          }
          return null;
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Lists the three attribute fields first and the three object fields after, unlike
    /// getNameToFieldId, which checks credential first; a new list is built on each call.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fields = new List<Fdef>();
      fields.Add(new Fdef("controlHost", PrimitiveType.STRING, 12441765, false, false));
      fields.Add(new Fdef("flags", PrimitiveType.INT, 13627015, false, false));
      fields.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
      fields.Add(new Fdef("credential", PrimitiveType.OBJECT, 4450391, false, false));
      fields.Add(new Fdef("region", PrimitiveType.OBJECT, 4728564, false, false));
      fields.Add(new Fdef("savedCredential", PrimitiveType.OBJECT, 8451646, false, false));
      return fields;
    }
    
    /// <summary>
    /// Object fields answer ELEMENT and scalars answer ATTRIBUTE. Asking an object field for
    /// ATTRIBUTE, or a scalar for ELEMENT, gives null, as does any kind other than these and
    /// WSDATAMEMBER.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 1:
          if(fieldId == 4450391) {
            switch(attributeName) {
              case AttributeEnum.ELEMENT:
                // Unqualified form matches the [XmlElement] on the credential property; region and
                // savedCredential repeat the same setting below.
                XmlElementAttribute _xmlElement = new XmlElementAttribute();
                _xmlElement.Form = XmlSchemaForm.Unqualified;
                return _xmlElement;
              case AttributeEnum.WSDATAMEMBER:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          return null;
        case 4:
          if(fieldId == 4728564) {
            switch(attributeName) {
              case AttributeEnum.ELEMENT:
                XmlElementAttribute _xmlElement = new XmlElementAttribute();
                _xmlElement.Form = XmlSchemaForm.Unqualified;
                return _xmlElement;
              case AttributeEnum.WSDATAMEMBER:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          return null;
        case 5:
          if(fieldId == 12441765) {
            switch(attributeName) {
              case AttributeEnum.ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.WSDATAMEMBER:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          if(fieldId == 13627015) {
            switch(attributeName) {
              case AttributeEnum.ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.WSDATAMEMBER:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          return null;
        case 6:
          if(fieldId == 3507196) {
            switch(attributeName) {
              case AttributeEnum.ATTRIBUTE:
                return new XmlAttributeAttribute();
              case AttributeEnum.WSDATAMEMBER:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          if(fieldId == 8451646) {
            switch(attributeName) {
              case AttributeEnum.ELEMENT:
                XmlElementAttribute _xmlElement = new XmlElementAttribute();
                _xmlElement.Form = XmlSchemaForm.Unqualified;
                return _xmlElement;
              case AttributeEnum.WSDATAMEMBER:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          return null;
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Rebuilds the class attributes; the XmlRoot values must match the declaration above the
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.WSDATACONTRACT:
          return new IMWSDataContract();
        case AttributeEnum.SERIALIZABLE:
          return new SerializableAttribute();
        case AttributeEnum.XMLROOT:
          return new XmlRootAttribute("TorlaTia_EditArrayInfo") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Serialized as a child element with unqualified form, unlike the string and int properties,
    /// which are attributes.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public ArrayUserPassword credential {
      get {
        return this.credentialField;
      }
      set {
        this.credentialField = value;
        this.credentialFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports the flag rather than testing for null, so it can be true while credential is null.
    /// </summary>
    public bool iscredentialSet {
      get {
        return this.credentialFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [DataMember]
    public string controlHost {
      get {
        return this.controlHostField;
      }
      set {
        this.controlHostField = value;
        this.controlHostFieldSpecified = true;
      }
    }
    
    public bool iscontrolHostSet {
      get {
        return this.controlHostFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Any int is accepted and raises flagsFieldSpecified; no bits are checked here.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int flags {
      get {
        return this.flagsField;
      }
      set {
        this.flagsField = value;
        this.flagsFieldSpecified = true;
      }
    }
    
    public bool isflagsSet {
      get {
        return this.flagsFieldSpecified;
      }
      set {
      }
    }
    
    [XmlAttribute]
    [DataMember]
    public string description {
      get {
        return this.descriptionField;
      }
      set {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }
    
    public bool isdescriptionSet {
      get {
        return this.descriptionFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// An element like credential; assigning null marks it specified, though getFieldValue still
    /// reports it unset.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdName region {
      get {
        return this.regionField;
      }
      set {
        this.regionField = value;
        this.regionFieldSpecified = true;
      }
    }
    
    public bool isregionSet {
      get {
        return this.regionFieldSpecified;
      }
      set {
      }
    }
    
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public IdName savedCredential {
      get {
        return this.savedCredentialField;
      }
      set {
        this.savedCredentialField = value;
        this.savedCredentialFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// As with the other is...Set properties, assignment is ignored and the value comes from
    /// savedCredentialFieldSpecified.
    /// </summary>
    public bool issavedCredentialSet {
      get {
        return this.savedCredentialFieldSpecified;
      }
      set {
      }
    }
  }
}
