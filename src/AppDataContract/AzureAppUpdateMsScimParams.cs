/*
 * Holds a message of five optional values: three strings and two byte arrays. All five are written
 * as XML attributes of an App_AzureAppUpdateMsScimParams root element. Each property setter stores
 * its value and raises a matching public Specified flag, which is how an assigned value is told
 * apart from an untouched default. The CSMessageBase overrides let generic code work by integer
 * field id: getNameToFieldId turns a property name into that id, and the value, definition and
 * attribute lookups route the id by its last decimal digit before checking it in full.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("App_AzureAppUpdateMsScimParams", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContract]
    public class AzureAppUpdateMsScimParams : CSMessageBase {
        
        /// <summary>
        /// Every backing field here is paired with a public Specified flag that starts false. The
        /// property setter turns the flag true on any assignment, null included, and nothing in
        /// this class turns it back to false, so clearing it means writing the flag directly.
        /// </summary>
        private string appIdField;
        
        public bool appIdFieldSpecified = false;
        
        private string tenantIdField;
        
        public bool tenantIdFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the caller's array and the getter returns that same array, so later
        /// changes to its contents show through this message.
        /// </summary>
        private byte[] appSecretField;
        
        public bool appSecretFieldSpecified = false;
        
        private byte[] accessTokenField;
        
        public bool accessTokenFieldSpecified = false;
        
        private string adminBaseUrlField;
        
        public bool adminBaseUrlFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute puts the value on the root element as an attribute rather than a child
        /// element, and DataMember includes it under a DataContract serializer. Serializers assign
        /// through this setter, so a deserialized value also marks the field as specified, while an
        /// attribute missing from the input leaves the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter body is empty, so assigning this property has no
        /// effect and the flag changes only through appId.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// As an XML attribute, the byte array is written by the XML serializer as base64 text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] appSecret {
            get {
                return this.appSecretField;
            }
            set {
                this.appSecretField = value;
                this.appSecretFieldSpecified = true;
            }
        }
        
        public bool isappSecretSet {
            get {
                return this.appSecretFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        
        public bool isaccessTokenSet {
            get {
                return this.accessTokenFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string adminBaseUrl {
            get {
                return this.adminBaseUrlField;
            }
            set {
                this.adminBaseUrlField = value;
                this.adminBaseUrlFieldSpecified = true;
            }
        }
        
        public bool isadminBaseUrlSet {
            get {
                return this.adminBaseUrlFieldSpecified;
            }
            set {
                
            }
        }

    /// <summary>
    /// Returns a new class descriptor on each call, carrying the type name, its namespace and a
    /// numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    {
      return new XmlManagedMsg.Cdef("AzureAppUpdateMsScimParams", "AppDataContract", 518330523);
    }
    /// <summary>
    /// Writes the current value of the field named by fieldId into fieldValue and returns that
    /// field's Specified flag, so a caller learns both the value and whether it was ever assigned.
    /// For an id not in this class it returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // The last decimal digit picks a branch and the full id is then compared. For example,
      // 1929061 % 10 is 1, which reaches the tenantId check; a negative id gives a negative
      // remainder and falls to default.
      int tmp_var = fieldId % 10;
      switch (tmp_var)
      {
        case 1:
          if (fieldId == 1929061)
          {
            fieldValue = this.tenantId;
            // An unassigned tenantId yields null with false, while one set to null yields null
            // with true.
            return tenantIdFieldSpecified;
          }
          return false;
        case 4:
          if (fieldId == 9142044)
          {
            fieldValue = this.appId;
            return appIdFieldSpecified;
          }
          return false;
        // Two ids end in 7, 14275317 and 2266767, so this branch tests both in turn.
        case 7:
          if (fieldId == 14275317)
          {
            fieldValue = this.accessToken;
            return accessTokenFieldSpecified;
          }
          if (fieldId == 2266767)
          {
            fieldValue = this.adminBaseUrl;
            return adminBaseUrlFieldSpecified;
          }
          return false;
        case 9:
          if (fieldId == 9164849)
          {
            fieldValue = this.appSecret;
            return appSecretFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }
    /// <summary>
    /// Assigns through the public properties, so a matched id also sets that field's Specified
    /// flag; an unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      int tmp_var = fieldId % 10;
      switch (tmp_var)
      {
        case 1:
          // The cast throws InvalidCastException when fieldValue is not a string. A null passes
          // the cast and is stored, marking tenantId as specified.
          if (fieldId == 1929061)
            this.tenantId = (string)fieldValue;
          break;
        case 4:
          if (fieldId == 9142044)
            this.appId = (string)fieldValue;
          break;
        case 7:
          // Routes both ids ending in 7: a byte array for 14275317 and a string for 2266767. Each
          // cast throws on a value of the wrong type.
          if (fieldId == 14275317)
            this.accessToken = (byte[])fieldValue;
          else if (fieldId == 2266767)
            this.adminBaseUrl = (string)fieldValue;
          break;
        case 9:
          if (fieldId == 9164849)
            this.appSecret = (byte[])fieldValue;
          break;
      }
    }

    /// <summary>
    /// Returns null whatever the id, since no case of the switch creates an instance.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      int tmp_var = fieldId % 10;
      int tmp = tmp_var;
      switch (tmp)
      {
        case 0:
          return null;
        default:
          return null;
      }
    }
    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match. Any other name, null
    /// included, returns 0, and 0 % 10 matches no case in the id-based lookups, so those treat it
    /// as unknown.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "appId": return 9142044;
        case "tenantId": return 1929061;
        case "appSecret": return 9164849;
        case "accessToken": return 14275317;
        case "adminBaseUrl": return 2266767;
        default: return 0;
      }
    }
    /// <summary>
    /// Returns a new field definition, or null for an unknown id. The definition holds the field
    /// name, its PrimitiveType (String for the three text fields, Binary for the two byte arrays)
    /// and its id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int tmp_var = fieldId % 10;
      switch (tmp_var)
      {
        case 1:
          if (fieldId == 1929061)
            return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String, 1929061, false, false);
          return null;
        case 4:
          if (fieldId == 9142044)
            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.String, 9142044, false, false);
          return null;
        case 7:
          if (fieldId == 14275317)
            return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.Binary, 14275317, false, false);
          if (fieldId == 2266767)
            return new XmlManagedMsg.Fdef("adminBaseUrl", XmlManagedMsg.PrimitiveType.String, 2266767, false, false);
          return null;
        case 9:
          if (fieldId == 9164849)
            return new XmlManagedMsg.Fdef("appSecret", XmlManagedMsg.PrimitiveType.Binary, 9164849, false, false);
          return null;
        default:
          return null;
      }
    }
    /// <summary>
    /// Builds a new list on every call, in property declaration order, which differs from the digit
    /// order used by the switch-based lookups.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      tmp.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.String, 9142044, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.String, 1929061, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("appSecret", XmlManagedMsg.PrimitiveType.Binary, 9164849, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.Binary, 14275317, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("adminBaseUrl", XmlManagedMsg.PrimitiveType.String, 2266767, false, false));
      return tmp;
    }
    /// <summary>
    /// Returns a new object on each call, recreating the attribute declared on the field that
    /// matches attributeName. All five fields here are XML attributes, so only XmlAttributeAttr and
    /// DataMember return a value, and a request for XmlElementAttr gets null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int tmp_var = fieldId % 10;
      switch (tmp_var)
      {
        case 1:
          if (fieldId == 1929061)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                {
                  System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                  return tmp;
                }
              case XmlManagedMsg.AttributeEnum.DataMember:
                {
                  // DataMember is reported as an XmlManagedMsg.IMWSDataMember instance, not as the
                  // System.Runtime.Serialization attribute on the property.
                  XmlManagedMsg.IMWSDataMember tmp = new XmlManagedMsg.IMWSDataMember();
                  return tmp;
                }
              default:
                return null;
            }
          }
          return null;
        case 4:
          if (fieldId == 9142044)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                {
                  System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                  return tmp;
                }
              case XmlManagedMsg.AttributeEnum.DataMember:
                {
                  XmlManagedMsg.IMWSDataMember tmp = new XmlManagedMsg.IMWSDataMember();
                  return tmp;
                }
              default:
                return null;
            }
          }
          return null;
        case 7:
          if (fieldId == 14275317)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                {
                  System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                  return tmp;
                }
              case XmlManagedMsg.AttributeEnum.DataMember:
                {
                  XmlManagedMsg.IMWSDataMember tmp = new XmlManagedMsg.IMWSDataMember();
                  return tmp;
                }
              default:
                return null;
            }
          }
          if (fieldId == 2266767)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                {
                  System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                  return tmp;
                }
              case XmlManagedMsg.AttributeEnum.DataMember:
                {
                  XmlManagedMsg.IMWSDataMember tmp = new XmlManagedMsg.IMWSDataMember();
                  return tmp;
                }
              default:
                return null;
            }
          }
          return null;
        case 9:
          if (fieldId == 9164849)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                {
                  System.Xml.Serialization.XmlAttributeAttribute tmp = new System.Xml.Serialization.XmlAttributeAttribute();
                  return tmp;
                }
              case XmlManagedMsg.AttributeEnum.DataMember:
                {
                  XmlManagedMsg.IMWSDataMember tmp = new XmlManagedMsg.IMWSDataMember();
                  return tmp;
                }
              default:
                return null;
            }
          }
          return null;
        default:
          return null;
      }
    }
    /// <summary>
    /// Recreates the class-level attributes on request: an XmlRoot with the same element name and
    /// settings as the declaration, Serializable, and an IMWSDataContract in place of DataContract.
    /// Any other attributeName gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.XmlRootAttr:
          {
            System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("App_AzureAppUpdateMsScimParams");
            tmp.Namespace = "";
            tmp.IsNullable = false;
            return tmp;
          }
        case XmlManagedMsg.AttributeEnum.Serializable:
          {
            System.SerializableAttribute tmp = new System.SerializableAttribute();
            return tmp;
          }
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          {
            XmlManagedMsg.IMWSDataContract tmp = new XmlManagedMsg.IMWSDataContract();
            return tmp;
          }
        default:
          return null;
      }
    }
    }
}
