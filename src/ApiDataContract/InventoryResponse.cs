/*
 * Combines a list of InventoryInfo items with an optional GenericResp, each exposed to
 * XmlManagedMsg by a numeric id: 1060890 (1060890 % 10 = 0) for inventoryList and 10706424
 * (10706424 % 10 = 4) for errorResp. Every id method switches on the last digit and then compares
 * the full id before touching a field. The two properties keep separate Specified flags, so
 * either, both or neither can be reported as present. Only inventoryList is a list, so only its id
 * produces element instances.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("Api_InventoryResponse", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
  [DataContract]
  public class InventoryResponse : CSMessageBase
  {
    private System.Collections.Generic.List<ApiDataContract.InventoryInfo> inventoryListField;

    private ApiDataContract.GenericResp errorRespField;

    [XmlElementAttribute("inventoryList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.InventoryInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ApiDataContract.InventoryInfo> inventoryList
    {
      get { return this.inventoryListField; }
      set
      {
        this.inventoryListField = value;
        // Marks the list as present on any assignment, null included; this class never resets the
        // flag.
        this.inventoryListFieldSpecified = true;
      }
    }

    public bool isinventoryListSet
    {
      get { return this.inventoryListFieldSpecified; }
      // Writes are dropped, so the flag follows only inventoryList or the public field.
      set {}
    }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ApiDataContract.GenericResp errorResp
    {
      get { return this.errorRespField; }
      set 
      { 
        this.errorRespField = value;
        // Setting an error object raises its own flag and does not touch the inventory flag.
        this.errorRespFieldSpecified = true;
      }
    }

    public bool iserrorRespSet
    {
      get { return this.errorRespFieldSpecified; }
      // Writes are dropped, so the flag follows only errorResp or the public field.
      set {}
    }

    public bool inventoryListFieldSpecified = false;

    public bool errorRespFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("InventoryResponse"
        , "ApiDataContract"
        , 1985263005);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 0:
          // The exact check matters here: getNameToFieldId returns 0 for unknown names, and 0 % 10
          // = 0 lands in this case, but 0 != 1060890, so the method returns false.
          if (fieldId == 1060890)
          {
            // Gives the caller a new empty list with false instead of null; items added to it are
            // not stored in this response.
            if( this.inventoryList == null ) 
            {
              fieldValue = new System.Collections.Generic.List<ApiDataContract.InventoryInfo>(); 
              return false;
            }

            // Returns the stored list by reference, so the caller's changes reach this response.
            fieldValue = this.inventoryList;
            return this.inventoryListFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 10706424)
          {
            // A missing error object comes back as a new blank GenericResp with false, so callers
            // must test the return value rather than the object for null.
            if( this.errorResp == null ) 
            {
              fieldValue = new ApiDataContract.GenericResp(); 
              return false;
            }

            fieldValue = this.errorResp;
            return this.errorRespFieldSpecified;
          }
          break;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 1060890)
          {
            // A wrong type throws InvalidCastException; null is stored and marks the list as
            // specified.
            this.inventoryList = (System.Collections.Generic.List<ApiDataContract.InventoryInfo>)fieldValue;
          }
          break;
        case 4:
          if (fieldId == 10706424)
          {
            // A wrong type throws InvalidCastException; null is stored and marks errorResp as
            // specified.
            this.errorResp = (ApiDataContract.GenericResp)fieldValue;
          }
          break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
          // Only the list field gets element instances; errorResp's id ends in 4 and returns null.
          if (fieldId == 1060890)
            return new ApiDataContract.InventoryInfo();
          break;
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        // Unknown names return 0, which passes the case 0 switch in the other methods but fails
        // the exact id check.
        case "inventoryList":
          return 1060890;
        case "errorResp":
          return 10706424;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 1060890)
          {
            // True in the list position marks this as the list field; errorResp below passes
            // false.
            return new XmlManagedMsg.Fdef("inventoryList", XmlManagedMsg.PrimitiveType.eCompositeTypeReference, fieldId, true, false);
          }
          break;
        case 4:
          if (fieldId == 10706424)
          {
            return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.eCompositeTypeReference, fieldId, false, false);
          }
          break;
      }
      return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> attributes = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      // Lists the list field first and the error field second, the same order as getNameToFieldId.
      attributes.Add(new XmlManagedMsg.Fdef("inventoryList", XmlManagedMsg.PrimitiveType.eCompositeTypeReference, 1060890, true, false));
      attributes.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.eCompositeTypeReference, 10706424, false, false));
      return attributes;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 1060890)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                // Gives the inventoryList element name explicitly, as the property declaration
                // does.
                return new System.Xml.Serialization.XmlElementAttribute("inventoryList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.eListAttribute:
                return new XmlManagedMsg.ListAttribute("ApiMsg.InventoryInfo");
              case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 4:
          if (fieldId == 10706424)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                // Unnamed, like the [XmlElementAttribute] on the errorResp property.
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
          return new System.Xml.Serialization.XmlRootAttribute("Api_InventoryResponse") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.eSerializable:
          return new System.SerializableAttribute();
      }
      return null;
    }
  }
}
