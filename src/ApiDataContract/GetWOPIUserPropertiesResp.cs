/*
 * Carries a list of AppDataContract.RegistryKeyInfo items under the element name propertyList, and
 * exposes it to XmlManagedMsg through methods keyed by the id 7671827 instead of the property
 * name. Each id switch selects the branch by 7671827 % 10 = 7 and then checks the full id, so an
 * id such as 17 reaches the branch but matches nothing. The setter marks
 * propertyListFieldSpecified, and getFieldValue passes that flag back; getElementInstance makes
 * blank RegistryKeyInfo objects for the same id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("Api_GetWOPIUserPropertiesResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
  [DataContract]
  public class GetWOPIUserPropertiesResp : CSMessageBase
  {
    private System.Collections.Generic.List<AppDataContract.RegistryKeyInfo> propertyListField;

    [XmlElementAttribute("propertyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.RegistryKeyInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<AppDataContract.RegistryKeyInfo> propertyList
    {
      get { return this.propertyListField; }
      set
      {
        this.propertyListField = value;
        // Marks the field as specified on every assignment, null included, and this class never
        // resets the flag.
        this.propertyListFieldSpecified = true;
      }
    }

    public bool ispropertyListSet
    {
      get { return this.propertyListFieldSpecified; }
      // Empty on purpose in effect: writes are dropped, so the flag follows only propertyList and
      // the public field.
      set {}
    }

    public bool propertyListFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetWOPIUserPropertiesResp"
        , "ApiDataContract"
        , 1992767413);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 7:
          if (fieldId == 7671827)
          {
            // When nothing is stored, returns a new empty list together with false rather than
            // null. Items added to that list are not kept by this object.
            if( this.propertyList == null ) 
            {
              fieldValue = new System.Collections.Generic.List<AppDataContract.RegistryKeyInfo>(); 
              return false;
            }

            // Hands back the live list, not a copy, so later edits by the caller change this
            // response.
            fieldValue = this.propertyList;
            return this.propertyListFieldSpecified;
          }
          break;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 7:
          if (fieldId == 7671827)
          {
            // A non-matching type throws InvalidCastException at the cast; a null value is stored
            // and still sets the flag.
            this.propertyList = (System.Collections.Generic.List<AppDataContract.RegistryKeyInfo>)fieldValue;
          }
          break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 7:
          // Returns a new RegistryKeyInfo on each call; other ids, including those ending in 7,
          // fall through to null.
          if (fieldId == 7671827)
            return new AppDataContract.RegistryKeyInfo();
          break;
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "propertyList":
          return 7671827;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 7:
          if (fieldId == 7671827)
          {
            // The true argument matches the one in getAllFields; the two must agree for the same
            // field id.
            return new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.eCompositeTypeReference, fieldId, true, false);
          }
          break;
      }
      return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> attributes = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      // The only entry, so this list and getNameToFieldId must change together when a field is
      // added.
      attributes.Add(new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.eCompositeTypeReference, 7671827, true, false));
      return attributes;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 7:
          if (fieldId == 7671827)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                // Gives the element name explicitly, matching the declaration on the propertyList
                // property.
                return new System.Xml.Serialization.XmlElementAttribute("propertyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.eListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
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
          return new System.Xml.Serialization.XmlRootAttribute("Api_GetWOPIUserPropertiesResp") { Namespace = "", IsNullable = false };        
        case XmlManagedMsg.AttributeEnum.eSerializable:
          return new System.SerializableAttribute();
      }
      return null;
    }
  }
}
