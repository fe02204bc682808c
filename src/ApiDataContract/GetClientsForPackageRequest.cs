/*
 * Carries one integer, packageId, as an XML attribute, and also exposes it through XmlManagedMsg
 * accessor methods that address it by the numeric id 6898689 instead of by name. Every id-based
 * method first switches on the id's last digit (6898689 % 10 = 9) and then compares the full id,
 * so other ids ending in 9 still miss. The property setter raises packageIdFieldSpecified, and
 * getFieldValue returns that flag, which lets a caller tell an unset 0 from an assigned 0.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForPackageRequest", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
  [DataContract]
  public class GetClientsForPackageRequest : CSMessageBase
  {
    private int packageIdField;

    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int packageId
    {
      get { return this.packageIdField; }
      set 
      { 
        this.packageIdField = value;
        // Any assignment counts as specified, including 0, and nothing in this class clears the
        // flag again.
        this.packageIdFieldSpecified = true;
      }
    }

    public bool ispackageIdSet
    {
      get { return this.packageIdFieldSpecified; }
      // Assignments are discarded, so the flag changes only through packageId or the public field
      // below.
      set {}
    }

    public bool packageIdFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetClientsForPackageRequest"
        , "ApiDataContract"
        , 1984619712);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 9:
          // Returns the flag rather than success: on a fresh instance this yields a boxed 0 and
          // false, and after setFieldValue(6898689, 42) it yields 42 and true.
          if (fieldId == 6898689)
          {
            fieldValue = this.packageId;
            return this.packageIdFieldSpecified; 
          }
          break;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 9:
          if (fieldId == 6898689)
          {
            // Unboxes to int, so a boxed long or string throws InvalidCastException and null
            // throws NullReferenceException. It assigns through the property, so the specified
            // flag is raised; unknown ids are ignored without error.
            this.packageId = (int) fieldValue;
          }
          break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "packageId":
          // Must match the id tested in the other methods; an unknown name gives 0, which no field
          // here uses.
          return 6898689;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 9:
          if (fieldId == 6898689)
          {
            return new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.eInteger, fieldId, false, false);
          }
          break;
      }
      return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> attributes = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      attributes.Add(new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.eInteger, 6898689, false, false));
      return attributes;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 6898689)
          {
            // Mirrors the [XmlAttribute] and data-member markings on the property; any other
            // attribute kind falls through to null.
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();        
        case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForPackageRequest") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.eSerializable:
          return new System.SerializableAttribute();
      }
      return null;
    }
  }
}
