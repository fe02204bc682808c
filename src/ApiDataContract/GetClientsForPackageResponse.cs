/*
 * Carries a list of HealthCareClientEntity items under the element name clients, and serves it
 * through XmlManagedMsg accessors keyed by the id 4949512. Every id switch reaches it through
 * 4949512 % 10 = 2 and then an exact comparison, so other ids ending in 2 fall through. Assigning
 * the list, by property or by setFieldValue, raises clientsFieldSpecified, which getFieldValue
 * returns. getElementInstance hands out new empty items of the list's element type for that id,
 * and getFieldDef and getAllFields describe the field as a composite reference.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForPackageResponse", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
  [DataContract]
  public class GetClientsForPackageResponse : CSMessageBase
  {
    private System.Collections.Generic.List<ApiDataContract.HealthCareClientEntity> clientsField;

    [XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.HealthCareClientEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ApiDataContract.HealthCareClientEntity> clients
    {
      get { return this.clientsField; }
      set
      {
        this.clientsField = value;
        // Raised even when null is assigned; getFieldValue still reports false in that case
        // because it tests for null first.
        this.clientsFieldSpecified = true;
      }
    }

    public bool isclientsSet
    {
      get { return this.clientsFieldSpecified; }
      // Discards assignments, so the flag changes only via clients or the public field.
      set {}
    }

    public bool clientsFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetClientsForPackageResponse"
        , "ApiDataContract"
        , 1983473712);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 2:
          if (fieldId == 4949512)
          {
            // A null list is never handed out: the caller gets a new empty list and false, so it
            // can iterate without a null check, but anything it adds to that list does not reach
            // this object.
            if( this.clients == null ) 
            {
              fieldValue = new System.Collections.Generic.List<ApiDataContract.HealthCareClientEntity>(); 
              return false;
            }

            // The stored reference itself is returned, so changes the caller makes to the list
            // show up in this message.
            fieldValue = this.clients;
            return this.clientsFieldSpecified;
          }
          break;
      }
      return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 2:
          if (fieldId == 4949512)
          {
            // A value of another type throws InvalidCastException; null passes the cast, is
            // stored, and marks the field specified.
            this.clients = (System.Collections.Generic.List<ApiDataContract.HealthCareClientEntity>)fieldValue;
          }
          break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 2:
          // Builds a separate entity on each call; every other id, including 0, gets null.
          if (fieldId == 4949512)
            return new ApiDataContract.HealthCareClientEntity();
          break;
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "clients":
          return 4949512;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 2:
          if (fieldId == 4949512)
          {
            // Passes true as the fourth argument, as the other List-typed fields in these files
            // do, while scalar and single-object fields pass false.
            return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.eCompositeTypeReference, fieldId, true, false);
          }
          break;
      }
      return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> attributes = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      attributes.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.eCompositeTypeReference, 4949512, true, false));
      return attributes;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 4949512)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                // Names the element explicitly so it matches the clients element declared on the
                // property.
                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.eListAttribute:
                return new XmlManagedMsg.ListAttribute("ApiMsg.HealthCareClientEntity");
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
          return new System.Xml.Serialization.XmlRootAttribute("Api_GetClientsForPackageResponse") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.eSerializable:
          return new System.SerializableAttribute();
      }
      return null;
    }
  }
}
