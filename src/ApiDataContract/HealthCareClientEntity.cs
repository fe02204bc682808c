/*
 * Holds one client object as a child element and one integer port as an attribute, and exposes
 * both to XmlManagedMsg through ids: 4213197 (4213197 % 10 = 7) for clinicalArchivingPort and
 * 1242059 (1242059 % 10 = 9) for client. Each id method switches on the last digit and then
 * compares the full id, so the two fields never share a branch. Each setter raises its own
 * Specified flag, and getFieldValue returns the flag for the field that was asked for. Neither
 * field is a list, so getElementInstance returns null for every id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("Api_HealthCareClientEntity", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
  [DataContract]
  public class HealthCareClientEntity : CSMessageBase
  {
    private CvEntitiesDataContract.ClientEntity clientField;

    private int clinicalArchivingPortField;

    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity client
    {
      get { return this.clientField; }
      set 
      { 
        this.clientField = value;
        // Raised even for a null client; getFieldValue then still reports false, because it checks
        // for null before the flag.
        this.clientFieldSpecified = true;
      }
    }

    public bool isclientSet
    {
      get { return this.clientFieldSpecified; }
      // Writes are ignored, so only the client property or the public field can change this flag.
      set {}
    }

    [XmlAttribute]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int clinicalArchivingPort
    {
      get { return this.clinicalArchivingPortField; }
      set 
      { 
        this.clinicalArchivingPortField = value;
        // Any port value marks the field set, 0 included; no range check is made.
        this.clinicalArchivingPortFieldSpecified = true;
      }
    }

    public bool isclinicalArchivingPortSet
    {
      get { return this.clinicalArchivingPortFieldSpecified; }
      // Writes are ignored, so only clinicalArchivingPort or the public field can change this
      // flag.
      set {}
    }

    public bool clientFieldSpecified = false;

    public bool clinicalArchivingPortFieldSpecified = false;

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("HealthCareClientEntity"
        , "ApiDataContract"
        , 1983576027);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 7:
          if (fieldId == 4213197)
          {
            // Returns the stored port even when unset: a new instance yields a boxed 0 with false,
            // and after clinicalArchivingPort = 104 it yields 104 with true.
            fieldValue = this.clinicalArchivingPort;
            return this.clinicalArchivingPortFieldSpecified; 
          }
          break;
        case 9:
          if (fieldId == 1242059)
          {
            // Substitutes a new empty ClientEntity with false instead of returning null; changes
            // to that substitute are not stored here.
            if( this.client == null ) 
            {
              fieldValue = new CvEntitiesDataContract.ClientEntity(); 
              return false;
            }

            fieldValue = this.client;
            return this.clientFieldSpecified;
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
          if (fieldId == 4213197)
          {
            // Unboxes to int, so a boxed long throws InvalidCastException and null throws
            // NullReferenceException.
            this.clinicalArchivingPort = (int) fieldValue;
          }
          break;
        case 9:
          if (fieldId == 1242059)
          {
            // Reference cast: a wrong type throws InvalidCastException, while null is accepted and
            // stored.
            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
          }
          break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      // No cases, because neither field is a list; every id returns null.
      switch(fieldId % 10)
      {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Unknown names return 0, which matches neither field id.
      switch(fieldName)
      {
        case "clinicalArchivingPort":
          return 4213197;
        case "client":
          return 1242059;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 7:
          if (fieldId == 4213197)
          {
            return new XmlManagedMsg.Fdef("clinicalArchivingPort", XmlManagedMsg.PrimitiveType.eInteger, fieldId, false, false);
          }
          break;
        case 9:
          if (fieldId == 1242059)
          {
            // Marked as a composite reference with false in the list position, unlike the list
            // fields in the response classes.
            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.eCompositeTypeReference, fieldId, false, false);
          }
          break;
      }
      return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> attributes = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      // Lists the port before the client, the same order as getNameToFieldId; both must be updated
      // together with the switches.
      attributes.Add(new XmlManagedMsg.Fdef("clinicalArchivingPort", XmlManagedMsg.PrimitiveType.eInteger, 4213197, false, false));
      attributes.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.eCompositeTypeReference, 1242059, false, false));
      return attributes;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 7:
          if (fieldId == 4213197)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 9:
          if (fieldId == 1242059)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                // No element name is given, matching the unnamed [XmlElementAttribute] on the
                // client property.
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
          return new System.Xml.Serialization.XmlRootAttribute("Api_HealthCareClientEntity") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.eSerializable:
          return new System.SerializableAttribute();
      }
      return null;
    }
  }
}
