/*
 * Carries one optional boolean answer, written as an IsSLOApplicable attribute on an
 * App_IsSLOApplicableResponse root. Because a bool defaults to false, the Specified flag raised by
 * the setter is what separates an explicit false from no answer. getFieldValue returns that flag
 * alongside the value.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("App_IsSLOApplicableResponse", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContract]
    public class IsSLOApplicableResponse : CSMessageBase {
        
        /// <summary>
        /// Defaults to false before any assignment. Read isIsSLOApplicableSet or
        /// IsSLOApplicableFieldSpecified to know whether false was actually set.
        /// </summary>
        private bool IsSLOApplicableField;
        
        public bool IsSLOApplicableFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool IsSLOApplicable {
            get {
                return this.IsSLOApplicableField;
            }
            set {
                this.IsSLOApplicableField = value;
                this.IsSLOApplicableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; its setter discards the assigned value.
        /// </summary>
        public bool isIsSLOApplicableSet {
            get {
                return this.IsSLOApplicableFieldSpecified;
            }
            set {
                
            }
        }

    public override XmlManagedMsg.Cdef getClassDef() 
    {
      return new XmlManagedMsg.Cdef("IsSLOApplicableResponse", "AppDataContract", 507029932);
    }
    /// <summary>
    /// 437323 % 10 = 3 reaches the only known id, and the bool is boxed into fieldValue. An unset
    /// field gives false with a false result, and an explicit false gives false with true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      int tmp_var = fieldId % 10;
      int tmp = tmp_var;
      switch (tmp)
      {
        case 3:
          if (fieldId == 437323)
          {
            fieldValue = this.IsSLOApplicable;
            return IsSLOApplicableFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }
    /// <summary>
    /// Unboxes with (bool): a null fieldValue throws NullReferenceException and any other boxed
    /// type throws InvalidCastException. A matched value marks the field specified, and unknown ids
    /// are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      int tmp_var = fieldId % 10;
      int tmp = tmp_var;
      switch (tmp)
      {
        case 3:
          if (fieldId == 437323)
            this.IsSLOApplicable = (bool)fieldValue;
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
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "IsSLOApplicable": return 437323;
        default: return 0;
      }
    }
    /// <summary>
    /// Describes the field as PrimitiveType.Boolean with id 437323; a new Fdef is built each call.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int tmp_var = fieldId % 10;
      int tmp = tmp_var;
      switch (tmp)
      {
        case 3:
          if (fieldId == 437323)
            return new XmlManagedMsg.Fdef("IsSLOApplicable", XmlManagedMsg.PrimitiveType.Boolean, 437323, false, false);
          return null;
        default:
          return null;
      }
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      tmp.Add(new XmlManagedMsg.Fdef("IsSLOApplicable", XmlManagedMsg.PrimitiveType.Boolean, 437323, false, false));
      return tmp;
    }
    /// <summary>
    /// The field is an XML attribute, so XmlAttributeAttr and DataMember yield new attribute
    /// objects and XmlElementAttr yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int tmp_var = fieldId % 10;
      int tmp = tmp_var;
      switch (tmp)
      {
        case 3:
          if (fieldId == 437323)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                {
                  System.Xml.Serialization.XmlAttributeAttribute tmp2 = new System.Xml.Serialization.XmlAttributeAttribute();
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
    /// Mirrors the class declaration, with IMWSDataContract standing for DataContract; other
    /// requests return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.XmlRootAttr:
          {
            System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("App_IsSLOApplicableResponse");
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
