/*
 * Defines a request message with one optional class-typed child, clientComposition, written as an
 * unqualified XML element under the root NorviRo_CreateDummyClientReq. The property setter stores
 * the value and records that it was supplied. The CSMessageBase overrides expose the same field by
 * the numeric id 15597791, so a caller can go from name to id to value, type descriptor or
 * attribute without reflection.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WeldaBex
{
  [Serializable]
  [XmlRoot("NorviRo_CreateDummyClientReq", Namespace = "", IsNullable = false)]
  [DataContract]
  public class CreateDummyClientReq : CSMessageBase
  {
    /// <summary>
    /// Becomes true when the clientComposition setter runs, including when null is assigned, or
    /// when this public field is written directly; nothing in this class resets it to false.
    /// </summary>
    public bool clientCompositionFieldSpecified = false;
    private ClientsComposition clientCompositionField;


    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public ClientsComposition clientComposition
    {
      get { return clientCompositionField; }
      set 
      { 
        clientCompositionField = value; 
        clientCompositionFieldSpecified = true;
      }
    }
    public bool isclientCompositionSet
    {
      get { return clientCompositionFieldSpecified; }
      // Writes are discarded, so the flag changes only through the clientComposition setter or the
      // public field.
      set { }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("CreateDummyClientReq",
                      "WeldaBex",
                      134218729);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Ids are first bucketed by last digit, then matched exactly: 15597791 % 10 is 1, so it
      // lands in case 1. Ids with any other remainder, including most negative ids, fall through
      // to false.
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 15597791)
          {
            // A null child yields a new empty ClientsComposition with false, even if the flag was
            // set by assigning null, so fieldValue is never null for this id.
            if (this.clientComposition == null) {
              fieldValue = new ClientsComposition();
              return false;
            }
            fieldValue = clientComposition;
            return this.clientCompositionFieldSpecified;
          }
          return false;
        }
      }
      return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 15597791)
          {
            // Assigns through the property so the flag is set. A value of another type throws
            // InvalidCastException, and unknown ids are ignored without error.
            clientComposition = (ClientsComposition) fieldValue;
            return;
          }
          return;
        }
      }
    }

    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      // No case exists, so every id returns null.
      return null;
    }

    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName) {
        case "clientComposition":
        {
          return 15597791;
        }
      }
      // 0 marks an unknown name; 0 % 10 is 0, which has no case in the id lookups, so they return
      // null or false for it.
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 15597791)
          {
            return new Fdef("clientComposition", PrimitiveType.ClassVariable, 15597791, false, false);
          }
          return null;
        }
      }
      return null;
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> allFieldsField = new System.Collections.Generic.List<Fdef>();
      // A new list is built on each call, so callers may modify it freely.
      allFieldsField.Add(new Fdef("clientComposition", PrimitiveType.ClassVariable, 15597791, false, false));
      return allFieldsField;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
        {
          if (fieldId == 15597791)
          {
            switch (attributeName) {
              case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
              }
              case AttributeEnum.CV_DATAMEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }
          return null;
        }
      }
      return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.CV_CONTRACT_ATTRIBUTE:
        {
          return new IMWSDataContract();
        }
        case AttributeEnum.XMLSERIALREQ_ATTRIBUTE:
        {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XML_ROOT_ATTRIBUTE:
        {
          return new XmlRootAttribute("NorviRo_CreateDummyClientReq") {Namespace = "", IsNullable = false};
        }
      }
      return null;
    }
  }
}
