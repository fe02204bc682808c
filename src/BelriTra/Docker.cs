/*
 * Holds the settings of a message with XML root EVGui_Docker: a credentials element and a
 * serverName attribute, each with a public FieldSpecified flag that its setter raises. The
 * CSMessageBase overrides reach both members by integer id, first by the id's last decimal digit
 * and then by exact match, and return fresh descriptors mirroring the declared attributes. The two
 * ids are the same ones AzureResourceManager and OpenStack use for their members of these names.
 */
namespace BelriTra
{
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using System;
  using System.Runtime.Serialization;
  
  
  [System.Xml.Serialization.XmlRootAttribute("EVGui_Docker", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class Docker : CSMessageBase
  {
    
    /// <summary>
    /// Null until assigned; getFieldValue reports a null here as not set.
    /// </summary>
    private CommonDataContract.UserPassword credentialsField;
    
    private string serverNameField;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CommonDataContract.UserPassword credentials {
      get {
        return this.credentialsField;
      }
      set {
        this.credentialsField = value;
        // Raised by any assignment, including null, and never cleared by this class.
        this.credentialsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports credentialsFieldSpecified; the empty setter discards assignments.
    /// </summary>
    [XmlIgnore()]
    public bool iscredentialsSet {
      get {
        return this.credentialsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// XML attribute whose assignment, even of null or an empty string, marks it as specified.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string serverName {
      get {
        return this.serverNameField;
      }
      set {
        this.serverNameField = value;
        this.serverNameFieldSpecified = true;
      }
    }
    
    [XmlIgnore()]
    public bool isserverNameSet {
      get {
        return this.serverNameFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Each call returns a new descriptor with this class's name, namespace and fixed id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("Docker","BelriTra",223631936);
    }
    
    /// <summary>
    /// Looks up by last digit then exact id: 3744508 % 10 = 8 selects credentials, 2606190 % 10 = 0
    /// selects serverName. A null credentials yields a new empty UserPassword and false; unknown or
    /// negative ids return false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 8:
        {
          if ((fieldId == 3744508))
          {
            if ((this.credentials == null))
            {
              fieldValue = new CommonDataContract.UserPassword();
              return  false;
            }
            fieldValue = this.credentials;
            return  this.credentialsFieldSpecified;
          }
          return  false;
        }
        case 0:
        {
          if ((fieldId == 2606190))
          {
            fieldValue = this.serverName;
            return  this.serverNameFieldSpecified;
          }
          return  false;
        }
      }
      return  false;
    }
    
    /// <summary>
    /// Goes through the property setters, so each matched call marks the field specified; other ids
    /// are ignored, and a value of the wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 8:
        {
          if ((fieldId == 3744508))
          {
            this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
            return;
          }
          return;
        }
        case 0:
        {
          if ((fieldId == 2606190))
          {
            this.serverName = ((string)(fieldValue));
            return;
          }
          return;
        }
      }
      return;
    }
    
    /// <summary>
    /// Returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive name match; any other name returns 0, which no id-based method here
    /// matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      if ((fieldName == "credentials"))
      {
        return 3744508;
      }
      if ((fieldName == "serverName"))
      {
        return 2606190;
      }
      return 0;
    }
    
    /// <summary>
    /// Returns a new Fdef typed T_ELEMENT for credentials or T_STRING for serverName, or null for
    /// an unknown id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 8:
        {
          if ((fieldId == 3744508))
          {
            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.T_ELEMENT, 3744508, false, false);
          }
          return  null;
        }
        case 0:
        {
          if ((fieldId == 2606190))
          {
            return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.T_STRING, 2606190, false, false);
          }
          return  null;
        }
      }
      return  null;
    }
    
    /// <summary>
    /// Lists serverName first and credentials last, unlike declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> all = new List<XmlManagedMsg.Fdef>();
      all.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.T_STRING, 2606190, false, false));
      all.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.T_ELEMENT, 3744508, false, false));
      return all;
    }
    
    /// <summary>
    /// credentials answers as an unqualified XML element, serverName as an XML attribute, both as
    /// data members; any other pairing returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 8:
        {
          if ((fieldId == 3744508))
          {
            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElementAttribute))
            {
              Attribute aXmlElement = new System.Xml.Serialization.XmlElementAttribute();
              ((XmlElementAttribute)(aXmlElement)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return aXmlElement;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.aDataMember))
            {
              return new XmlManagedMsg.IMWSDataMember();
            }
            return  null;
          }
          return  null;
        }
        case 0:
        {
          if ((fieldId == 2606190))
          {
            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlAttributeAttribute))
            {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.aDataMember))
            {
              return new XmlManagedMsg.IMWSDataMember();
            }
            return  null;
          }
          return  null;
        }
      }
      return  null;
    }
    
    /// <summary>
    /// Mirrors the class attributes, with the XmlRoot named EVGui_Docker, an empty namespace and
    /// IsNullable false.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      if ((attributeName == XmlManagedMsg.AttributeEnum.aSerializableAttribute))
      {
        return new System.SerializableAttribute();
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlRootAttribute))
      {
        Attribute aXmlRoot = new System.Xml.Serialization.XmlRootAttribute("EVGui_Docker");
        ((XmlRootAttribute)(aXmlRoot)).Namespace = "";
        ((XmlRootAttribute)(aXmlRoot)).IsNullable = false;
        return aXmlRoot;
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.aDataContract))
      {
        return new XmlManagedMsg.IMWSDataContract();
      }
      return  null;
    }
    
    
    /// <summary>
    /// Public flags behind the is...Set properties, false until a setter runs.
    /// </summary>
    public bool credentialsFieldSpecified = false;

    public bool serverNameFieldSpecified = false;
  }
}
