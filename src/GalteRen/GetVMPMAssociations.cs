/*
 * Carries a request with three unsigned integer XML attributes, each paired with a flag that
 * records whether it has been assigned. Alongside the attribute-driven XML and data-contract
 * mapping, the overrides let generic code reach the fields by numeric id. getNameToFieldId turns a
 * property name into that id, and the value, definition and attribute lookups switch first on the
 * id's remainder by 10 and then on the exact id. Values pass through the properties, so every
 * write also updates the matching flag.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;



namespace GalteRen {
[System.Xml.Serialization.XmlRootAttribute("LorroTro_GetVMPMAssociations", Namespace="", IsNullable=false)]
[DataContract]
[Serializable]
public class GetVMPMAssociations : CSMessageBase {
    
    /// <summary>
    /// Backing value for LicType; it stays 0 until assigned, and getFieldValue still hands out that
    /// 0 while reporting the field as unset.
    /// </summary>
    private uint LicTypeField;
    
    private uint ClientIdField;

    private uint AppTypeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint LicType {
        get {
            return this.LicTypeField;
        }
        // Any assignment, 0 included, marks the field as specified; nothing in this class ever
        // sets the flag back to false.
        set {
            this.LicTypeField = value;
            this.LicTypeFieldSpecified = true;
        }
    }

    public bool LicTypeFieldSpecified = false;

    public bool isLicTypeSet {
        get {
            return this.LicTypeFieldSpecified;
        }
        // The setter discards its value, so this property changes only through LicType or the
        // public flag field.
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint ClientId {
        get {
            return this.ClientIdField;
        }
        set {
            this.ClientIdField = value;
            this.ClientIdFieldSpecified = true;
        }
    }

    public bool ClientIdFieldSpecified = false;

    public bool isClientIdSet {
        get {
            return this.ClientIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint AppType {
        get {
            return this.AppTypeField;
        }
        set {
            this.AppTypeField = value;
            this.AppTypeFieldSpecified = true;
        }
    }

    public bool AppTypeFieldSpecified = false;

    public bool isAppTypeSet {
        get {
            return this.AppTypeFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
       return  new XmlManagedMsg.Cdef("GetVMPMAssociations" , "GalteRen", 16787222);
    }

    /// <summary>
    /// 16751206 % 10 is 6, so that id lands in case 6 and yields ClientId. The boolean result is
    /// the field's flag, so an unassigned field still writes its 0 into fieldValue but returns
    /// false. An unknown id leaves fieldValue untouched and returns false.
    /// </summary>
    public override  bool getFieldValue(int fieldId, ref object fieldValue)  {
       switch(fieldId%10) {
       case 6:
         switch(fieldId) {
         case 16751206:
           fieldValue = this.ClientId;
           return ClientIdFieldSpecified;
         }
         break;
       case 7:
         switch(fieldId) {
         case 15080667:
           fieldValue = this.AppType;
           return AppTypeFieldSpecified;
         }
         break;
       case 8:
         switch(fieldId) {
         case 2198208:
           fieldValue = this.LicType;
           return LicTypeFieldSpecified;
         }
         break;
       }
       return false;
    }

    /// <summary>
    /// Writes through the properties, so each call also raises the matching flag. The unboxing cast
    /// needs a boxed uint, and a boxed int throws InvalidCastException. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)  {
       switch(fieldId%10) {
       case 6:
          switch(fieldId) {
          case 16751206:
             this.ClientId = (UInt32) fieldValue;
             break;
          }
          break;
       case 7:
          switch(fieldId) {
          case 15080667:
             this.AppType = (UInt32) fieldValue;
             break;
          }
          break;
       case 8:
          switch(fieldId) {
          case 2198208:
             this.LicType = (UInt32) fieldValue;
             break;
          }
          break;
       }
    }

    /// <summary>
    /// No field here is a list, so the switch has no cases and every id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
       switch(fieldId%10) {
       }
       return null;
    }

    /// <summary>
    /// The string switch is case-sensitive, so an unknown or differently cased name returns 0,
    /// which no other lookup in this class matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
       switch(fieldName) {
       case "LicType":
         return 2198208;
       case "ClientId":
         return 16751206;
       case "AppType":
         return 15080667;
       default:
         return 0;
       }
    }

    /// <summary>
    /// Gives null both for an unmatched remainder and for an id whose remainder matches but whose
    /// exact value does not.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       switch(fieldId%10) {
       case 6:
          switch(fieldId) {
          case 16751206:
             return new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.UINT32, 16751206, false, false);
          }
       return null;
       case 7:
          switch(fieldId) {
          case 15080667:
             return new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.UINT32, 15080667, false, false);
          }
       return null;
       case 8:
          switch(fieldId) {
          case 2198208:
             return new XmlManagedMsg.Fdef("LicType", XmlManagedMsg.PrimitiveType.UINT32, 2198208, false, false);
          }
       return null;
       }
       return null;
    }

    /// <summary>
    /// Builds a new list on each call, in declaration order; its ids and types repeat those in
    /// getFieldDef, so a change to one needs the other.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef>  fields = new List<XmlManagedMsg.Fdef>();
      fields.Add(new XmlManagedMsg.Fdef("LicType", XmlManagedMsg.PrimitiveType.UINT32, 2198208, false, false));
      fields.Add(new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.UINT32, 16751206, false, false));
      fields.Add(new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.UINT32, 15080667, false, false));
      return fields;
    }

    /// <summary>
    /// All three fields are XML attributes and data members, so asking for any other kind, such as
    /// an element attribute, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) {
      case 6:
        switch(fieldId) {
        case 16751206:
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:
            return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.attributeDCMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
              return null;
          }
        }
        break;
      case 7:
        switch(fieldId) {
        case 15080667:
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:
            return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.attributeDCMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
              return null;
          }
        }
        break;
      case 8:
        switch(fieldId) {
        case 2198208:
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.attributeXmlAttribute:
            return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.attributeDCMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
              return null;
          }
        }
        break;
      }
      return null;
    }

    /// <summary>
    /// Returns new instances matching the class declaration; any other attribute kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.attributeDC:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.attributeSerial:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.attributeXmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetVMPMAssociations") {
            Namespace = "", IsNullable = false,
          };
      }
      return null;
    }
}
}
