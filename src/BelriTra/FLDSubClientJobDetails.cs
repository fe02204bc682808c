/*
 * Wraps a list of FLDSubClientJob records as one message that is serialized as repeated
 * subClientJob elements. It also offers the same ID-keyed access its elements use, under the
 * single ID 6554002. getFieldValue and setFieldValue read or replace the whole list at once, and
 * getElementInstance returns a new FLDSubClientJob when asked for that ID.
 */
namespace BelriTra {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FLDSubClientJobDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FLDSubClientJobDetails : CSMessageBase {
        /// <summary>
        /// Null until assigned; the setter keeps the caller's list object itself, so later changes
        /// made through either reference are seen by both.
        /// </summary>
        private System.Collections.Generic.List<FLDSubClientJob> subClientJobField;
        
        /// <summary>
        /// A named XmlElement on a List property makes the XML serializer write each item as its
        /// own subClientJob element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subClientJob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.FLDSubClientJob")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FLDSubClientJob> subClientJob {
            get {
                return this.subClientJobField;
            }
            set {
                this.subClientJobField = value;
                this.subClientJobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once the list has been assigned, even to null or to an empty list.
        /// </summary>
        public bool issubClientJobSet {
            get {
                return this.subClientJobFieldSpecified;
            }
            set {
                
            }
        }
    
    
    public override XmlManagedMsg.Cdef getClassDef() 
    {
      
      return new XmlManagedMsg.Cdef("FLDSubClientJobDetails","BelriTra",225485618);
    }
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      // 6554002 % 10 = 2, the only bucket this class uses, so any ID with another last digit
      // returns false straight away.
      int attributeId = fieldId % 10;
      bool retValue = false;
      switch (attributeId) 
      {
        case 2:
          switch (fieldId)
          {
            case 6554002:
            {
              // A null list is reported as a new empty List with a false result, regardless of
              // subClientJobFieldSpecified.
              if (subClientJob == null) 
              { 
                fieldValue = new System.Collections.Generic.List<FLDSubClientJob>(); 
                return false; 
              }
              fieldValue = subClientJob;
              retValue = subClientJobFieldSpecified;
              break;
            }
            default:
            {
              break;
            }
          }
          break;
		  default:
          {
            break;
          }

      }
      return retValue;
    }
    
    public override void setFieldValue(int fieldId,Object fieldValue)
    {
      int attributeId = fieldId % 10;
      switch (attributeId) 
      {
        case 2:
          switch (fieldId)
          { 
            case 6554002:
            {
              // Replaces the whole list by reference rather than merging items; null is accepted
              // and still raises the flag, and a value of any other type throws
              // InvalidCastException.
              subClientJob = (System.Collections.Generic.List<FLDSubClientJob>)fieldValue;
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        default:
        {
          break;
        }

      }
    }
    /// <summary>
    /// The only ID-keyed path that creates a list item: 6554002 yields a new FLDSubClientJob, and
    /// every other ID yields null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) 
    {
      int attributeId = fieldId % 10;
      switch (attributeId) 
      {
        case 2:
          switch (fieldId)
          {
            case 6554002:
            {
              return new FLDSubClientJob();
            }
            default:
            return null;
          }
        default:
        {
          return null;
        }

      }
      return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive match; any other name, including "SubClientJob", returns 0, which no
    /// other method here recognizes.
    /// </summary>
    public override System.Int32 getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
      	 case "subClientJob":
      	 {
      	   return 6554002;
      	 }
      	 default:
      	 {
      	   return 0;
      	 }
      }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int attributeId = fieldId % 10;
      switch (attributeId) 
      {
        case 2:
          switch (fieldId)
          {
            case 6554002:
            {
              // The fourth Fdef argument is true here, the List-typed member, where the
              // single-value members of FLDSubClientJob pass false.
              return new XmlManagedMsg.Fdef("subClientJob", XmlManagedMsg.PrimitiveType.KClass, 6554002, true, false);
            }
            default:
            return null;
          }
        default:
        {
          return null;
        }

      }
      return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields() 
    {
      List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>(); 
      fieldDefs.Add(new XmlManagedMsg.Fdef("subClientJob", XmlManagedMsg.PrimitiveType.KClass, 6554002, true, false)); 
      return fieldDefs; 
    }
    
    /// <summary>
    /// Returns new attribute objects for 6554002 only: an XmlElementAttribute named subClientJob, a
    /// ListAttribute built from its own type-name string, or IMWSDataMember; every other request
    /// ends in null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
      int attributeId = fieldId % 10;
      switch (attributeId) 
      {
        case 2:
          switch (fieldId)
          {
            case 6554002:
            {
              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KXmlFieldAttribute:
                {
                 return new System.Xml.Serialization.XmlElementAttribute("subClientJob") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KListAttribute:
                {
                 return new XmlManagedMsg.ListAttribute("EVGuiMsg.FLDSubClientJob");
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
                {
                 return new XmlManagedMsg.IMWSDataMember();
                  break;
                }
                default:
                return null;
              }
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        default:
        {
          break;
        }

      }
      return null;
    }
    
    /// <summary>
    /// Class-level counterpart: Serializable, the XML root and IMWSDataContract; other enum values
    /// return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.Serializable:
        {
         return new System.SerializableAttribute();
          break;
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot:
        {
         // Root name and settings must stay in step with the XmlRoot attribute on the class.
         return new System.Xml.Serialization.XmlRootAttribute("EVGui_FLDSubClientJobDetails") { Namespace="", IsNullable=false };
          break;
        }
        case XmlManagedMsg.AttributeEnum.KXmlFieldAttribute:
        {
          break;
        }
        case XmlManagedMsg.AttributeEnum.KListAttribute:
        {
          break;
        }
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
          break;
        }
        case XmlManagedMsg.AttributeEnum.DataContract:
        {
         return new XmlManagedMsg.IMWSDataContract();
          break;
        }
        case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
        {
          break;
        }
        default:
        {
          return null;
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Starts false and is raised only by the subClientJob setter, including when setFieldValue
    /// calls it.
    /// </summary>
    public bool subClientJobFieldSpecified = false;
}
}
