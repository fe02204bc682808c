/*
 * Models a request that sets the IP allow list: a flag enabling the feature, carried as an XML
 * attribute, plus string lists of trusted proxy IPs and allowed IPs. As in GetAllowedIPResp, each
 * property setter raises a public "FieldSpecified" flag. The CSMessageBase overrides expose the
 * three fields by integer id, switching on the id's last digit before comparing the full id. The
 * list ids 5678357 and 5495172 are the same numbers GetAllowedIPResp uses for its lists of the
 * same names, while the flag uses 9005945.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute repeats the root element name Api_SetAllowedIPReq and the empty namespace.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_SetAllowedIPReq", IsNullable=false, Namespace="")]
    [DataContract]
    public class SetAllowedIPReq : CSMessageBase
    {
      #pragma warning disable
      /// <summary>
      /// Defaults to false, so only enableIPAllowListFeatureFieldSpecified distinguishes an
      /// explicit false from no value.
      /// </summary>
      private bool enableIPAllowListFeatureField;

      private List<string> trustedProxyIPsField;

      private List<string> allowedIPsField;

      #pragma warning restore

      [XmlAttribute]
      [DataMember]
      public bool enableIPAllowListFeature
      {
        get
        {
          return this.enableIPAllowListFeatureField;
        }

        // Raises the specified flag even when the assigned value equals the current one.
        set
        {
          this.enableIPAllowListFeatureField = value;
          this.enableIPAllowListFeatureFieldSpecified = true;
        }
      }

      /// <summary>
      /// The empty setter discards assignments, so this reflects only the data setter or a direct
      /// write to the public flag.
      /// </summary>
      public bool isenableIPAllowListFeatureSet
      {
        get
        {
          return this.enableIPAllowListFeatureFieldSpecified;
        }

        set
        {
        }
      }

      /// <summary>
      /// Serialized as one unqualified trustedProxyIPs element per item, with no wrapper element.
      /// </summary>
      [XmlElement("trustedProxyIPs", Form=XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.List("String")]
      [DataMember]
      public List<string> trustedProxyIPs
      {
        get
        {
          return this.trustedProxyIPsField;
        }

        // Null is stored and still counts as specified.
        set
        {
          this.trustedProxyIPsField = value;
          this.trustedProxyIPsFieldSpecified = true;
        }
      }

      public bool istrustedProxyIPsSet
      {
        get
        {
          return this.trustedProxyIPsFieldSpecified;
        }

        set
        {
        }
      }

      [XmlElement("allowedIPs", Form=XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.List("String")]
      [DataMember]
      public List<string> allowedIPs
      {
        get
        {
          return this.allowedIPsField;
        }

        set
        {
          this.allowedIPsField = value;
          this.allowedIPsFieldSpecified = true;
        }
      }

      public bool isallowedIPsSet
      {
        get
        {
          return this.allowedIPsFieldSpecified;
        }

        set
        {
        }
      }

  /// <summary>
  /// Each call returns a new Cdef with this class name, its namespace and a fixed number distinct
  /// from the one GetAllowedIPResp uses.
  /// </summary>
  public override Cdef getClassDef()
  {
      return new Cdef("SetAllowedIPReq", "ApiDataContract", 1989238449);
  }

  /// <summary>
  /// The last digit selects the case: 9005945 % 10 = 5 picks the flag, 5678357 % 10 = 7 the trusted
  /// proxies and 5495172 % 10 = 2 the allowed IPs. The return value is the specified flag, not
  /// whether a value exists. A null list yields a new empty list and false, and an unknown id
  /// returns false with fieldValue unchanged.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
      int fieldSeed = fieldId % 10;

      switch (fieldSeed)
      {
          case 2:
          {
              if (fieldId == 5495172)
              {
                  if (this.allowedIPs == null)
                  {
                      fieldValue = new List<string>();
                      return false;
                  }
                  else
                  {
                      fieldValue = this.allowedIPs;
                      return allowedIPsFieldSpecified;
                  }
              }
              
              break;
          }
          case 5:
          {
              if (fieldId == 9005945)
              {
                  fieldValue = this.enableIPAllowListFeature;
                  return enableIPAllowListFeatureFieldSpecified;
              }
              
              break;
          }
          case 7:
          {
              if (fieldId == 5678357)
              {
                  if (this.trustedProxyIPs == null)
                  {
                      fieldValue = new List<string>();
                      return false;
                  }
                  else
                  {
                      fieldValue = this.trustedProxyIPs;
                      return trustedProxyIPsFieldSpecified;
                  }
              }
              
              break;
          }
      }
      
      return false;
  }

  /// <summary>
  /// Goes through the property setters, so specified flags are raised. A non-bool or null for
  /// 9005945, or a non-List&lt;string&gt; for a list id, throws on the cast. Unknown ids are
  /// skipped.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
      int fieldSeed = fieldId % 10;

      switch (fieldSeed)
      {
          case 2:
          {
              if (fieldId == 5495172)
              {
                  this.allowedIPs = (List<string>)fieldValue;
              }
              
              break;
          }
          case 5:
          {
              if (fieldId == 9005945)
              {
                  this.enableIPAllowListFeature = (bool)fieldValue;
              }
              
              break;
          }
          case 7:
          {
              if (fieldId == 5678357)
              {
                  this.trustedProxyIPs = (List<string>)fieldValue;
              }
              
              break;
          }
      }
  }

  /// <summary>
  /// No cases exist, so null is returned for every id.
  /// </summary>
  public override Object getElementInstance(int fieldId)
  {
      int fieldSeed = fieldId % 10;
      
      switch (fieldSeed)
      {
      }

      return null;
  }

  /// <summary>
  /// Case-sensitive; unrecognized names return 0, which none of the id-based methods here accepts.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch (fieldName)
    {
      case "enableIPAllowListFeature": return 9005945;
      case "trustedProxyIPs": return 5678357;
      case "allowedIPs": return 5495172;
    }

    return 0;
  }

  /// <summary>
  /// Returns null for any id other than the three; only the list entries carry true as the fourth
  /// argument.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
      int fieldSeed = fieldId % 10;

      switch (fieldSeed)
      {
          case 2:
          {
              if (fieldId == 5495172)
              {
                  return new Fdef("allowedIPs", PrimitiveType.String, 5495172, true, false);
              }

              break;
          }
          case 5:
          {
              if (fieldId == 9005945)
              {
                  return new Fdef("enableIPAllowListFeature", PrimitiveType.Bool, 9005945, false, false);
              }

              break;
          }
          case 7:
          {
              if (fieldId == 5678357)
              {
                  return new Fdef("trustedProxyIPs", PrimitiveType.String, 5678357, true, false);
              }

              break;
          }
      }
      
      return null;
  }

  /// <summary>
  /// Builds a new list on each call, in declaration order, with entries that must match
  /// getFieldDef.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
    List<Fdef> tmpArr = new List<Fdef>();

    tmpArr.Add(new Fdef("enableIPAllowListFeature", PrimitiveType.Bool, 9005945, false, false));
    tmpArr.Add(new Fdef("trustedProxyIPs", PrimitiveType.String, 5678357, true, false));
    tmpArr.Add(new Fdef("allowedIPs", PrimitiveType.String, 5495172, true, false));
    
    return tmpArr;
  }

  /// <summary>
  /// Rebuilds the property attributes as fresh instances, substituting
  /// XmlManagedMsg.DORMENODataMember for DataMember. For example, the flag id answers XmlAttribute
  /// and DataMember but returns null when asked for XmlElement or List.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
      int fieldSeed = fieldId % 10;

      switch (fieldSeed)
      {
          case 2:
          {
              if (fieldId == 5495172)
              {
                  switch (attributeName)
                  {
                      case AttributeEnum.XmlElement:
                      {
                          return new XmlElementAttribute("allowedIPs") { Form = XmlSchemaForm.Unqualified };
                      }
                      case AttributeEnum.List:
                      {
                          return new XmlManagedMsg.ListAttribute("String");
                      }
                      case AttributeEnum.DataMember:
                      {
                          return new XmlManagedMsg.DORMENODataMember();
                      }
                      default:
                      {
                          break;
                      }
                  }
              }
              
              break;
          }
          case 5:
          {
              if (fieldId == 9005945)
              {
                  switch (attributeName)
                  {
                      case AttributeEnum.XmlAttribute:
                      {
                          return new XmlAttributeAttribute();
                      }
                      case AttributeEnum.DataMember:
                      {
                          return new XmlManagedMsg.DORMENODataMember();
                      }
                      default:
                      {
                          break;
                      }
                  }
              }
              
              break;
          }
          case 7:
          {
              if (fieldId == 5678357)
              {
                  switch (attributeName)
                  {
                      case AttributeEnum.XmlElement:
                      {
                          return new XmlElementAttribute("trustedProxyIPs") { Form = XmlSchemaForm.Unqualified };
                      }
                      case AttributeEnum.List:
                      {
                          return new XmlManagedMsg.ListAttribute("String");
                      }
                      case AttributeEnum.DataMember:
                      {
                          return new XmlManagedMsg.DORMENODataMember();
                      }
                      default:
                      {
                          break;
                      }
                  }
              }
              
              break;
          }
      }

      return null;
  }

  /// <summary>
  /// Only MiraTo, Serializable and XmlRoot are answered; other kinds return null.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch (attributeName)
    {
      case AttributeEnum.MiraTo: return new XmlManagedMsg.MiraTo ();
      case AttributeEnum.Serializable: return new SerializableAttribute();
      case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_SetAllowedIPReq") { Namespace ="", IsNullable = false };
    }

    return null;
  }

      /// <summary>
      /// Set by the property setters and never reset by this class; being public, they can also be
      /// written directly.
      /// </summary>
      public bool enableIPAllowListFeatureFieldSpecified = false;

      public bool trustedProxyIPsFieldSpecified = false;

      public bool allowedIPsFieldSpecified = false;
    }
}
