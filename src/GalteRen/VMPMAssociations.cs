/*
 * Carries a list of IdIdItem entries together with one unsigned integer XML attribute, each paired
 * with a flag recording whether it was assigned. Besides the attribute-driven XML and
 * data-contract mapping, it exposes its fields to generic code by numeric id. getNameToFieldId
 * gives that id, and the value, definition and attribute lookups switch on the id's remainder by
 * 10 and then on the exact id. getElementInstance supplies new entries of the list's element type,
 * and all writes go through the properties so the flags stay in step.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;



namespace GalteRen {
[System.Xml.Serialization.XmlRootAttribute("LorroTro_VMPMAssociations", Namespace="", IsNullable=false)]
[DataContract]
[Serializable]
public class VMPMAssociations : CSMessageBase {

    /// <summary>
    /// Starts null; getFieldValue substitutes an empty list instead of handing out null.
    /// </summary>
    private System.Collections.Generic.List<IdIdItem> VMAppTypeAssociationsField;

    private uint bPhysicalClientField;

    [System.Xml.Serialization.XmlElementAttribute("VMAppTypeAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("GalteRen.IdIdItem")]
    [DataMember]
    public System.Collections.Generic.List<IdIdItem> VMAppTypeAssociations {
        get {
            return this.VMAppTypeAssociationsField;
        }
        // Raises the flag even when the value is null, so isVMAppTypeAssociationsSet can be true
        // while the list is null.
        set {
            this.VMAppTypeAssociationsField = value;
            this.VMAppTypeAssociationsFieldSpecified = true;
        }
    }

    public bool VMAppTypeAssociationsFieldSpecified = false;

    public bool isVMAppTypeAssociationsSet {
        get {
            return this.VMAppTypeAssociationsFieldSpecified;
        }
        // The setter discards its value; the flag changes only through the list property or the
        // public field.
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public uint bPhysicalClient {
        get {
            return this.bPhysicalClientField;
        }
        set {
            this.bPhysicalClientField = value;
            this.bPhysicalClientFieldSpecified = true;
        }
    }

    public bool bPhysicalClientFieldSpecified = false;

    public bool isbPhysicalClientSet {
        get {
            return this.bPhysicalClientFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
       return  new XmlManagedMsg.Cdef("VMPMAssociations" , "GalteRen", 16787223);
    }

    /// <summary>
    /// 14723190 % 10 is 0 and 12385412 % 10 is 2, which picks the outer cases. When the list is
    /// null the caller gets a fresh empty list and false even if the flag is true, so fieldValue is
    /// never null for that id.
    /// </summary>
    public override  bool getFieldValue(int fieldId, ref object fieldValue)  {
       switch(fieldId%10) {
       case 0:
          switch(fieldId) {
          case 14723190:
            if( VMAppTypeAssociations == null ) { fieldValue = new System.Collections.Generic.List<IdIdItem>(); return false; }
            fieldValue = this.VMAppTypeAssociations;
            return VMAppTypeAssociationsFieldSpecified;
          }
          break;
       case 2:
          switch(fieldId) {
          case 12385412:
            fieldValue = this.bPhysicalClient;
            return bPhysicalClientFieldSpecified;
          }
          break;
       }
       return false;
    }

    /// <summary>
    /// The list is stored as given, and a null passes the cast yet still marks the field as set; a
    /// value of any other type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)  {
       switch(fieldId%10) {
       case 0:
          switch(fieldId) {
          case 14723190:
             this.VMAppTypeAssociations = (System.Collections.Generic.List<GalteRen.IdIdItem>) fieldValue;
             break;
          }
          break;
       case 2:
          switch(fieldId) {
          case 12385412:
             this.bPhysicalClient = (UInt32) fieldValue;
             break;
          }
          break;
       }
    }

    /// <summary>
    /// Returns a new, empty IdIdItem, the list's element type, for the list's id and null for every
    /// other id, bPhysicalClient included.
    /// </summary>
    public override object getElementInstance(int fieldId) {
       switch(fieldId%10) {
       case 0:
        switch(fieldId) {
          case 14723190:
           return new GalteRen.IdIdItem();
        }
        return null;
       }
       return null;
    }

    public override int getNameToFieldId(string fieldName) {
       switch(fieldName) {
       case "VMAppTypeAssociations":
         return 14723190;
       case "bPhysicalClient":
         return 12385412;
       default:
         return 0;
       }
    }

    /// <summary>
    /// The list is described as CLASS with the fourth argument true, unlike the scalar field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       switch(fieldId%10) {
       case 0:
          switch(fieldId) {
          case 14723190:
             return new XmlManagedMsg.Fdef("VMAppTypeAssociations", XmlManagedMsg.PrimitiveType.CLASS, 14723190, true, false);
          }
       return null;
       case 2:
          switch(fieldId) {
          case 12385412:
             return new XmlManagedMsg.Fdef("bPhysicalClient", XmlManagedMsg.PrimitiveType.UINT32, 12385412, false, false);
          }
       return null;
       }
       return null;
    }

    /// <summary>
    /// Lists bPhysicalClient before the list, the reverse of the declaration order, and builds a
    /// new list on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef>  fields = new List<XmlManagedMsg.Fdef>();
      fields.Add(new XmlManagedMsg.Fdef("bPhysicalClient", XmlManagedMsg.PrimitiveType.UINT32, 12385412, false, false));
      fields.Add(new XmlManagedMsg.Fdef("VMAppTypeAssociations", XmlManagedMsg.PrimitiveType.CLASS, 14723190, true, false));
      return fields;
    }

    /// <summary>
    /// The list answers for element, list-type and data-member kinds, while bPhysicalClient answers
    /// for XML-attribute and data-member kinds; any other combination gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId%10) {
      case 0:
        switch(fieldId) {
        case 14723190:
          switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.attributeXmlElement:
            return new XmlElementAttribute("VMAppTypeAssociations") {
              Form = XmlSchemaForm.Unqualified,
            };
          case XmlManagedMsg.AttributeEnum.attributeXmlArray:
            // This type name differs from the "GalteRen.IdIdItem" on the property declaration, so
            // lookups through this method and through reflection get different strings.
            return new XmlManagedMsg.ListAttribute("VelraTro.IdIdItem");
          case XmlManagedMsg.AttributeEnum.attributeDCMember:
            return new XmlManagedMsg.IMWSDataMember();
          default:
              return null;
          }
        }
        break;
      case 2:
        switch(fieldId) {
        case 12385412:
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
          return new System.Xml.Serialization.XmlRootAttribute("LorroTro_VMPMAssociations") {
            Namespace = "", IsNullable = false,
          };
      }
      return null;
    }
}
}
