/*
 * Wraps a single optional CloudResourceDiscoveryTarget, serialized as an unqualified child element
 * under an App_CloudResourceDiscoveryInstanceType root. The property setter raises a Specified
 * flag, and the CSMessageBase overrides expose the field to generic code by its integer id. When
 * the target is null, a placeholder object is returned.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("App_CloudResourceDiscoveryInstanceType", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContract]
    public class CloudResourceDiscoveryInstanceType : CSMessageBase {
        
        /// <summary>
        /// Held by reference. The Specified flag beside it records whether the setter was ever
        /// called, not whether the stored target is non-null.
        /// </summary>
        private CloudResourceDiscoveryTarget discoveryTargetField;

        public bool discoveryTargetFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudResourceDiscoveryTarget discoveryTarget {
            get {
                return this.discoveryTargetField;
            }
            set {
                this.discoveryTargetField = value;
                this.discoveryTargetFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryTargetSet {
            get {
                return this.discoveryTargetFieldSpecified;
            }
            set {
                
            }
        }

    public override XmlManagedMsg.Cdef getClassDef() 
    {
      return new XmlManagedMsg.Cdef("CloudResourceDiscoveryInstanceType", "AppDataContract", 510700988);
    }
    /// <summary>
    /// Only id 3858273 is known, reached through 3858273 % 10 = 3; other ids return false with
    /// fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      int tmp_var = fieldId % 10;
      int tmp = tmp_var;
      switch (tmp)
      {
        case 3:
          if (fieldId == 3858273)
          {
            // A null target yields a new empty CloudResourceDiscoveryTarget and false, even when
            // the setter marked the field specified, so callers receive a non-null object for this
            // id.
            if (this.discoveryTarget == null)
            {
              fieldValue = new CloudResourceDiscoveryTarget();
              return false;
            }
            fieldValue = this.discoveryTarget;
            return discoveryTargetFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      int tmp_var = fieldId % 10;
      int tmp = tmp_var;
      switch (tmp)
      {
        case 3:
          // The cast accepts null or a CloudResourceDiscoveryTarget and throws
          // InvalidCastException for anything else. Either accepted value marks the field
          // specified.
          if (fieldId == 3858273)
            this.discoveryTarget = (CloudResourceDiscoveryTarget)fieldValue;
          break;
      }
    }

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
    /// Exact, case-sensitive name match. Unknown names give 0, which no id-based lookup here
    /// accepts.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "discoveryTarget": return 3858273;
        default: return 0;
      }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int tmp_var = fieldId % 10;
      int tmp = tmp_var;
      switch (tmp)
      {
        case 3:
          // The field is described as PrimitiveType.Object, matching its class-typed property, and
          // a new Fdef is built per call.
          if (fieldId == 3858273)
            return new XmlManagedMsg.Fdef("discoveryTarget", XmlManagedMsg.PrimitiveType.Object, 3858273, false, false);
          return null;
        default:
          return null;
      }
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      tmp.Add(new XmlManagedMsg.Fdef("discoveryTarget", XmlManagedMsg.PrimitiveType.Object, 3858273, false, false));
      return tmp;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int tmp_var = fieldId % 10;
      int tmp = tmp_var;
      switch (tmp)
      {
        case 3:
          if (fieldId == 3858273)
          {
            switch (attributeName)
            {
              // The field is an element, so XmlElementAttr returns a new attribute with
              // Unqualified form, matching the declaration, while XmlAttributeAttr falls to
              // default and gives null.
              case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                {
                  System.Xml.Serialization.XmlElementAttribute tmp2 = new System.Xml.Serialization.XmlElementAttribute();
                  tmp2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                  return tmp2;
                }
              case XmlManagedMsg.AttributeEnum.DataMember:
                {
                  XmlManagedMsg.IMWSDataMember tmp2 = new XmlManagedMsg.IMWSDataMember();
                  return tmp2;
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
    /// Rebuilds the class-level XmlRoot, Serializable and IMWSDataContract attributes as new
    /// objects; other requests give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.XmlRootAttr:
          {
            System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("App_CloudResourceDiscoveryInstanceType");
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
