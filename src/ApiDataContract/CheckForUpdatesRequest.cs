/*
 * Describes a request message that has no fields to the XmlManagedMsg layer: it answers class
 * metadata and class-level attributes, but every field lookup finds nothing. Each per-field method
 * switches on the field id modulo 10 with no cases, so any id, including 0, falls through to
 * false, null or 0, and setFieldValue ignores its input.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
  [Serializable]
  [XmlRoot("Api_CheckForUpdatesRequest", Namespace = "", IsNullable = false)]
  [DataContract]
  public class CheckForUpdatesRequest : CSMessageBase
  {
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Builds a new descriptor on every call from the class name, the namespace string and a
      // fixed number that nothing else in this class refers to.
      return new XmlManagedMsg.Cdef("CheckForUpdatesRequest"
        , "ApiDataContract"
        , 1983549318);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
      }
    }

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
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      // A new empty list on each call, so a caller can add to it without affecting later calls; an
      // empty result is how this message reports having no fields.
      List<XmlManagedMsg.Fdef> attributes = new List<XmlManagedMsg.Fdef>();
      return attributes;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Returns new attribute objects that mirror the declarations on the class; any other enum
      // value yields null.
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();        
        case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Api_CheckForUpdatesRequest") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.eSerializable:
          return new System.SerializableAttribute();
      }
      return null;
    }
  }
}
