/*
 * Carries a single integer attribute, type, as a message object that can be read and written
 * through the XML and data-contract serializers or through the numeric-id accessors inherited from
 * CSMessageBase. The property setter records that the value was supplied, and getFieldValue
 * returns that record, so a generic caller can tell an explicit 0 from a value never set.
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute all describe this
 * one field under the same id, so a change to the field has to be made in each of them.
 */
namespace CymeFen{
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using System;
  using System.Collections.Generic;
  using System.Xml.Schema;
  using System.Runtime.Serialization;


  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("QSMServer_LNDocument", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
   
  
  public class LNDocument : CSMessageBase {
    
    private int typeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int type{
      get{
        return this.typeField;
      }
      set{
        this.typeField = value;
        // Assigning through the property, even assigning 0, is what marks the value as supplied;
        // writing typeField directly would leave the flag false.
        this.typeFieldSpecified = true;
      }
    }
    public bool istypeSet{
      get{
        return this.typeFieldSpecified;
      }
      set{
      }
    }
    /// <summary>
    /// Starts false on every new instance; it is public, so it can be set or cleared without
    /// touching the value.
    /// </summary>
    public bool typeFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("LNDocument","CymeFen",251658314);
    }

    public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
      // Ids are grouped by their last decimal digit before the exact match: 3575610 % 10 is 0, so
      // it reaches the inner case; any other id, including 0 for an unknown name, returns false
      // and leaves fieldValue unchanged.
      switch (fieldId % 10) {
        case 0:
         switch (fieldId) {
           case 3575610:
            // The stored number is written out even when it was never set, so the caller has to
            // rely on the returned flag rather than on fieldValue.
            fieldValue = this.type;
            return this.typeFieldSpecified;
           default:
            return false;
         }
       default:  return false;
      }
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId % 10) {
       case 0:
        switch (fieldId) {
          case 3575610:
            // Unboxing needs a boxed int exactly; a boxed long or a string throws
            // InvalidCastException, and an unknown id is ignored without error.
            this.type = (int)fieldValue;
            break;
        }
        break;
      }
    }

    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
       default:  return null;
      }
    }

    public override System.Int32 getNameToFieldId(System.String fieldName) {
      switch(fieldName) {
        case "type": return 3575610;
       default: return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
         switch (fieldId) {
           case 3575610: return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.INTEGER,3575610,false,false);
           default: return null;
         }
       default: return null;
      }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      allFields.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.INTEGER,3575610,false,false));
     return allFields;
    }

    /// <summary>
    /// Returns an attribute only for the kinds the field is declared with, XmlAttribute and
    /// IMWSDataMember; asking for XmlElement or any other kind, or passing an unknown id, falls
    /// through to null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
         switch (fieldId) {
           case 3575610:
            switch (attributeName) {
              case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
            }
            break;
         }
         break;
      }
      return null;    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.Serializable : return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("QSMServer_LNDocument") {Namespace="", IsNullable=false};
      }
      return null;
    }

  }
}
