/*
 * Describes one server entry as a message with two strings (description, url), a bool (enabled)
 * and three nested messages (credential, mcpServerEntity, tools). It serializes as
 * Api_MCPServerDetails, with the scalars as XML attributes and the nested ones as unqualified
 * child elements. Each property setter also raises a matching Specified flag, and the id-based
 * accessors read and write through those properties, so they report the same set or unset state as
 * the typed properties. Every accessor first buckets a field id by its last decimal digit and then
 * compares full ids. description shares bucket 6 with mcpServerEntity, and url shares bucket 9
 * with enabled.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using CvEntitiesDataContract;

namespace ApiDataContract {
/// <summary>
/// The element name and empty namespace given here reappear in getClassAttribute, which rebuilds
/// these class attributes as objects.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRoot("Api_MCPServerDetails", Namespace="", IsNullable=false)]
[DataContract]
public class MCPServerDetails : CSMessageBase {

  private CvEntitiesDataContract.CredentialEntity credentialField;
  /// <summary>
  /// Each backing field pairs with a public Specified flag that starts false. Because the flags are
  /// public fields, outside code can change them without touching the value they describe.
  /// </summary>
  public bool credentialFieldSpecified = false;

  private CvEntitiesDataContract.MCPServerEntity mcpServerEntityField;
  public bool mcpServerEntityFieldSpecified = false;

  private string descriptionField;
  public bool descriptionFieldSpecified = false;

  private MCPToolsList toolsField;
  public bool toolsFieldSpecified = false;

  private string urlField;
  public bool urlFieldSpecified = false;

  /// <summary>
  /// A bool cannot be null, so an unset enabled reads as false, and only enabledFieldSpecified
  /// tells it apart from an explicit false.
  /// </summary>
  private bool enabledField;
  public bool enabledFieldSpecified = false;

  /// <summary>
  /// A nested message, written as an unqualified child element, unlike description, url and
  /// enabled, which become XML attributes.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMember]
  public CvEntitiesDataContract.CredentialEntity credential {
    get {
      return this.credentialField;
    }
    set {
      this.credentialField = value;
      // Assigning null still marks credential as specified.
      this.credentialFieldSpecified = true;
         }
  }
  /// <summary>
  /// The empty setter discards assignments, so this can report the flag but never clear it; the
  /// same holds for every is...Set property here.
  /// </summary>
  public bool iscredentialSet {
     get { return this.credentialFieldSpecified; }
     set { }
  }

  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMember]
  public CvEntitiesDataContract.MCPServerEntity mcpServerEntity {
    get {
      return this.mcpServerEntityField;
    }
    set {
      this.mcpServerEntityField = value;
      this.mcpServerEntityFieldSpecified = true;
         }
  }
  public bool ismcpServerEntitySet {
     get { return this.mcpServerEntityFieldSpecified; }
     set { }
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public string description {
    get {
      return this.descriptionField;
    }
    set {
      this.descriptionField = value;
      this.descriptionFieldSpecified = true;
         }
  }
  public bool isdescriptionSet {
     get { return this.descriptionFieldSpecified; }
     set { }
  }

  /// <summary>
  /// The tools sit inside an MCPToolsList message, whose own accessors create and hold the
  /// individual MCPTool items.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [DataMember]
  public MCPToolsList tools {
    get {
      return this.toolsField;
    }
    set {
      this.toolsField = value;
      this.toolsFieldSpecified = true;
         }
  }
  public bool istoolsSet {
     get { return this.toolsFieldSpecified; }
     set { }
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public string url {
    get {
      return this.urlField;
    }
    set {
      this.urlField = value;
      this.urlFieldSpecified = true;
         }
  }
  public bool isurlSet {
     get { return this.urlFieldSpecified; }
     set { }
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [DataMember]
  public bool enabled {
    get {
      return this.enabledField;
    }
    set {
      this.enabledField = value;
      this.enabledFieldSpecified = true;
         }
  }
  public bool isenabledSet {
     get { return this.enabledFieldSpecified; }
     set { }
  }

  public override XmlManagedMsg.Cdef getClassDef() {
     return new XmlManagedMsg.Cdef("MCPServerDetails", "ApiDataContract", 0x7635f625);
  }
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
     // Worked bucket: url is 0x1c56f, 116079 in decimal, and enabled is 0xf8b41, 1018689, so both
     // give 9 and are told apart only by the full comparisons below.
     int tempInt = fieldId % 10;
     if (tempInt == 1) 
     {
       if (fieldId == 0x43e857) { /* credential */
         // A null credential yields a new empty CredentialEntity and false, even when credential
         // was explicitly set to null and its flag is true, so a caller never receives null for a
         // nested message.
         if (credential == null) { fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false; }
         else fieldValue = credential; return credentialFieldSpecified;
       }
       else return false;
     }
     if (tempInt == 5) 
     {
       if (fieldId == 0x96c9db) { /* tools */
         if (tools == null) { fieldValue = new MCPToolsList(); return false; }
         else fieldValue = tools; return toolsFieldSpecified;
       }
       else return false;
     }
     if (tempInt == 6) 
     {
       if (fieldId == 0xf6a3c0) { /* mcpServerEntity */
         if (mcpServerEntity == null) { fieldValue = new CvEntitiesDataContract.MCPServerEntity(); return false; }
         else fieldValue = mcpServerEntity; return mcpServerEntityFieldSpecified;
       }
       // Reached only when the id is not mcpServerEntity's, since both ids fall in bucket 6; a
       // bucket-6 id matching neither returns false.
       if (fieldId == 0x3583fc) { /* description */
         fieldValue = description; return descriptionFieldSpecified;
       }
       else return false;
     }
     if (tempInt == 9) 
     {
       if (fieldId == 0x1c56f) { /* url */
         fieldValue = url; return urlFieldSpecified;
       }
       if (fieldId == 0xf8b41) { /* enabled */
         // enabled is boxed, so fieldValue receives a bool object; when unset it holds false and
         // the method also returns false.
         fieldValue = enabled; return enabledFieldSpecified;
       }
       else return false;
     }
     return false;
  }
  public override void setFieldValue(int fieldId, object fieldValue) {
    // An id that matches no field is ignored: nothing is written and no flag changes.
    int tempInt = fieldId % 10;
    if (tempInt == 1) 
    {
      if (fieldId == 0x43e857) { /* credential */
        // Writing through the property raises credentialFieldSpecified; a value of another type
        // throws InvalidCastException, while null is accepted and marks the field set.
        credential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
      }
    } else 
    if (tempInt == 5) 
    {
      if (fieldId == 0x96c9db) { /* tools */
        tools = (MCPToolsList)fieldValue;
      }
    } else 
    if (tempInt == 6) 
    {
      if (fieldId == 0xf6a3c0) { /* mcpServerEntity */
        mcpServerEntity = (CvEntitiesDataContract.MCPServerEntity)fieldValue;
      } else 
      if (fieldId == 0x3583fc) { /* description */
        description = (string)fieldValue;
      }
    } else 
    if (tempInt == 9) 
    {
      if (fieldId == 0x1c56f) { /* url */
        url = (string)fieldValue;
      } else 
      if (fieldId == 0xf8b41) { /* enabled */
        // Unboxing needs a boxed bool: null throws NullReferenceException and any other type
        // throws InvalidCastException, so enabled cannot be cleared through this path.
        enabled = (bool)fieldValue;
      }
    }
  }
  public override Object getElementInstance(int fieldId) {
    int tempInt = fieldId % 10;
    // None of these fields is a list, so no element instance is created and every id returns null.
    switch(tempInt) {
    default:
      break;
    }
    return null;
  }

  /// <summary>
  /// Comparisons are exact and case-sensitive; an unknown name returns 0, whose remainder 0 matches
  /// no bucket in this class, so the other accessors treat it as absent.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
      if (fieldName == "credential")
        return 0x43e857;
      if (fieldName == "mcpServerEntity")
        return 0xf6a3c0;
      if (fieldName == "description")
        return 0x3583fc;
      if (fieldName == "tools")
        return 0x96c9db;
      if (fieldName == "url")
        return 0x1c56f;
      if (fieldName == "enabled")
        return 0xf8b41;
     return 0;
  }

  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
     int tempInt = fieldId % 10;
     if (tempInt == 1) 
     {
       if (fieldId == 0x43e857) { /* credential */
         // MESSAGE marks the three nested types. The fourth argument is false here and for every
         // other field in this class.
         return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.MESSAGE, 0x43e857, false, false);
       }
       else return null;
     }
     if (tempInt == 5) 
     {
       if (fieldId == 0x96c9db) { /* tools */
         return new XmlManagedMsg.Fdef("tools", XmlManagedMsg.PrimitiveType.MESSAGE, 0x96c9db, false, false);
       }
       else return null;
     }
     if (tempInt == 6) 
     {
       if (fieldId == 0xf6a3c0) { /* mcpServerEntity */
         return new XmlManagedMsg.Fdef("mcpServerEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 0xf6a3c0, false, false);
       }
       if (fieldId == 0x3583fc) { /* description */
         return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 0x3583fc, false, false);
       }
       else return null;
     }
     if (tempInt == 9) 
     {
       if (fieldId == 0x1c56f) { /* url */
         return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 0x1c56f, false, false);
       }
       if (fieldId == 0xf8b41) { /* enabled */
         return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 0xf8b41, false, false);
       }
       else return null;
     }
     return null;
  }
  public override List<XmlManagedMsg.Fdef> getAllFields() {
     // Lists the scalar fields first and the nested messages after, in an order that differs from
     // the property declarations; each entry must match what getFieldDef returns for the same id.
     List<XmlManagedMsg.Fdef> fdList =  new List<XmlManagedMsg.Fdef>();
     fdList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 0x3583fc, false, false));
     fdList.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 0x1c56f, false, false));
     fdList.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 0xf8b41, false, false));
     fdList.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.MESSAGE, 0x43e857, false, false));
     fdList.Add(new XmlManagedMsg.Fdef("mcpServerEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 0xf6a3c0, false, false));
     fdList.Add(new XmlManagedMsg.Fdef("tools", XmlManagedMsg.PrimitiveType.MESSAGE, 0x96c9db, false, false));
     return fdList;
  }
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    int tempInt = fieldId % 10;
    if (tempInt == 1) 
    {
      if (fieldId == 0x43e857) { /* credential */
        switch (attributeName) 
        {
           case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
             // Built to match the XmlElement attribute on the credential property, Unqualified
             // form included.
             XmlElementAttribute attr = new XmlElementAttribute();
             attr.Form = XmlSchemaForm.Unqualified;
           return attr;
           }
           case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
             return new XmlManagedMsg.IMWSDataMember();
           }
           default: 
           // Asking a nested field for XMLATTRIBUTE, or a scalar field for XMLELEMENT, falls to
           // default and returns null.
           return null;
        }
        
      }
    } else 
    if (tempInt == 5) 
    {
      if (fieldId == 0x96c9db) { /* tools */
        switch (attributeName) 
        {
           case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
             XmlElementAttribute attr = new XmlElementAttribute();
             attr.Form = XmlSchemaForm.Unqualified;
           return attr;
           }
           case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
             return new XmlManagedMsg.IMWSDataMember();
           }
           default: 
           return null;
        }
        
      }
    } else 
    if (tempInt == 6) 
    {
      if (fieldId == 0xf6a3c0) { /* mcpServerEntity */
        switch (attributeName) 
        {
           case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
             XmlElementAttribute attr = new XmlElementAttribute();
             attr.Form = XmlSchemaForm.Unqualified;
           return attr;
           }
           case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
             return new XmlManagedMsg.IMWSDataMember();
           }
           default: 
           return null;
        }
        
      }
      // Not chained with else, but reached only when the id is not mcpServerEntity's, because that
      // branch returns on every path.
      if (fieldId == 0x3583fc) { /* description */
        switch (attributeName) 
        {
           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
           return new XmlAttributeAttribute();
           }
           case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
             return new XmlManagedMsg.IMWSDataMember();
           }
           default: 
           return null;
        }
        
      }
    } else 
    if (tempInt == 9) 
    {
      if (fieldId == 0x1c56f) { /* url */
        switch (attributeName) 
        {
           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
           return new XmlAttributeAttribute();
           }
           case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
             return new XmlManagedMsg.IMWSDataMember();
           }
           default: 
           return null;
        }
        
      }
      if (fieldId == 0xf8b41) { /* enabled */
        switch (attributeName) 
        {
           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
           return new XmlAttributeAttribute();
           }
           case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
             return new XmlManagedMsg.IMWSDataMember();
           }
           default: 
           return null;
        }
        
      }
    }
    // Reached by ids whose bucket has no match and by buckets with no fields at all, such as 0.
    return null;
  } 
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
     // Each call returns new attribute objects that reflect the three attributes declared on the
     // class; any other kind gives null.
     switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: {
        return new XmlManagedMsg.IMWSDataContract();
        }
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
        return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XMLROOT: {
          return new XmlRootAttribute("Api_MCPServerDetails") { Namespace="", IsNullable = false };
        }
        default: 
        break;
     }
     return null;
   }
}
}
