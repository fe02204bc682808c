/*
 * Carries two optional nested objects, instance properties and associations, each written as an
 * unqualified child element under an App_ConfigureAzureResourceDiscoveryInstanceRequest root.
 * Setters raise per-field Specified flags. The CSMessageBase overrides give generic code access by
 * integer id: the last digit of the id picks a branch (4 or 9 here) and a full comparison confirms
 * it. When a nested object is null, getFieldValue hands back a fresh empty instance and reports
 * the field as unset.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("App_ConfigureAzureResourceDiscoveryInstanceRequest", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContract]
    public class ConfigureAzureResourceDiscoveryInstanceRequest : CSMessageBase {
        
        /// <summary>
        /// Both nested objects are stored by reference as given. Each Specified flag turns true on
        /// assignment, null included, and is never reset by this class.
        /// </summary>
        private InstanceInformation instancePropertiesField;

        public bool instancePropertiesFieldSpecified = false;
        
        private Associations associationField;

        public bool associationFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public InstanceInformation instanceProperties {
            get {
                return this.instancePropertiesField;
            }
            set {
                this.instancePropertiesField = value;
                this.instancePropertiesFieldSpecified = true;
            }
        }
        
        public bool isinstancePropertiesSet {
            get {
                return this.instancePropertiesFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
                
            }
        }

    public override XmlManagedMsg.Cdef getClassDef() 
    {
      return new XmlManagedMsg.Cdef("ConfigureAzureResourceDiscoveryInstanceRequest", "AppDataContract", 515140129);
    }
    /// <summary>
    /// 11077544 % 10 = 4 routes to instanceProperties and 13163649 % 10 = 9 routes to association.
    /// Any other id returns false and leaves fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      int tmp_var = fieldId % 10;
      switch (tmp_var)
      {
        case 4:
          if (fieldId == 11077544)
          {
            // A null value returns a new empty InstanceInformation with false. The result is false
            // whatever the Specified flag says, and the caller still gets an object to read.
            if (this.instanceProperties == null)
            {
              fieldValue = new InstanceInformation();
              return false;
            }
            fieldValue = this.instanceProperties;
            return instancePropertiesFieldSpecified;
          }
          return false;
        case 9:
          if (fieldId == 13163649)
          {
            // The same rule holds for association: null gives a new Associations and false.
            if (this.association == null)
            {
              fieldValue = new Associations();
              return false;
            }
            fieldValue = this.association;
            return associationFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }
    /// <summary>
    /// Assigns through the properties, raising the Specified flag, and ignores unknown ids. The
    /// casts accept null or the declared type (or a subclass) and throw InvalidCastException
    /// otherwise.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      int tmp_var = fieldId % 10;
      switch (tmp_var)
      {
        case 4:
          if (fieldId == 11077544)
            this.instanceProperties = (InstanceInformation)fieldValue;
          break;
        case 9:
          if (fieldId == 13163649)
            this.association = (Associations)fieldValue;
          break;
      }
    }

    /// <summary>
    /// No id produces an instance; the result is null for all input.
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
    /// Exact, case-sensitive lookup. An unknown or null name returns 0, which matches no case in
    /// the id-based methods.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "instanceProperties": return 11077544;
        case "association": return 13163649;
        default: return 0;
      }
    }
    /// <summary>
    /// Both fields are described as PrimitiveType.Object. A new Fdef is built per call, and unknown
    /// ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int tmp_var = fieldId % 10;
      switch (tmp_var)
      {
        case 4:
          if (fieldId == 11077544)
            return new XmlManagedMsg.Fdef("instanceProperties", XmlManagedMsg.PrimitiveType.Object, 11077544, false, false);
          return null;
        case 9:
          if (fieldId == 13163649)
            return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.Object, 13163649, false, false);
          return null;
        default:
          return null;
      }
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      tmp.Add(new XmlManagedMsg.Fdef("instanceProperties", XmlManagedMsg.PrimitiveType.Object, 11077544, false, false));
      tmp.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.Object, 13163649, false, false));
      return tmp;
    }
    /// <summary>
    /// For these two fields, only XmlElementAttr (with Unqualified form, as declared) and
    /// DataMember return attributes; an XmlAttributeAttr request gets null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int tmp_var = fieldId % 10;
      switch (tmp_var)
      {
        case 4:
          if (fieldId == 11077544)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                {
                  System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
                  tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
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
          if (fieldId == 13163649)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                {
                  System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
                  tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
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
    /// Returns new instances of the class-level attributes, with the same XmlRoot settings as the
    /// declaration above; other requests return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.XmlRootAttr:
          {
            System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("App_ConfigureAzureResourceDiscoveryInstanceRequest");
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
