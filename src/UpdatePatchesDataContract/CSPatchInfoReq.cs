/*
 * Defines a request message that carries one optional boolean, inclUpdateStr, written as an XML
 * attribute of the UpdatePatches_CSPatchInfoReq root. The CSMessageBase overrides let code reach
 * that field by a numeric id instead of by property. getNameToFieldId turns the name into the id,
 * and getFieldDef and getAllFields describe the field. getFieldValue and setFieldValue read and
 * write it, while getFieldAttribute and getClassAttribute return attribute objects. A write by id
 * goes through the property setter, which marks the field as specified, and getFieldValue reports
 * that mark, so callers can tell an explicit false from a value never set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using AppDataContract;
using System.Windows;
using System.Runtime.Serialization.Formatters.Binary;
using XmlManagedMsg;

namespace UpdatePatchesDataContract 
{
  [Serializable]
  [XmlRoot("UpdatePatches_CSPatchInfoReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class CSPatchInfoReq :  CSMessageBase 
  {
    /// <summary>
    /// Holds the value. It reads as false until a setter runs, so the value alone cannot show
    /// whether anything was set.
    /// </summary>
    private bool inclUpdateStrField;

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool inclUpdateStr
    {
      get
      {
        return this.inclUpdateStrField;
      }
      set
      {
        this.inclUpdateStrField = value;
        // The flag is raised even when the value is false, so it records that a value was
        // supplied, not that it is true.
        this.inclUpdateStrFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter ignores its argument, so this property only reports the flag; clearing the flag
    /// means writing inclUpdateStrFieldSpecified directly.
    /// </summary>
    public bool isinclUpdateStrSet{
      get
      {
        return this.inclUpdateStrFieldSpecified;
      }
      set
      {}
    }
    
    
    public override XmlManagedMsg.Cdef getClassDef()
    {
       
      return new Cdef("CSPatchInfoReq", "UpdatePatchesDataContract",387432504 ); 
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
         // The last decimal digit picks a case and the exact id confirms the field: 12787706 % 10
         // = 6 lands in case 6 and matches. Any other id returns false and leaves fieldValue as
         // the caller passed it.
         switch (fieldId % 10)
         { 
            case 6:  //System.Boolean

               if(fieldId == 12787706) //inclUpdateStr
               {
                 fieldValue = inclUpdateStr as object;
                 return inclUpdateStrFieldSpecified;
               }

               return false;
            default:
                   return false;
        }
    }
    public override void setFieldValue(int fieldId, Object fieldValue) 
    {
         switch (fieldId % 10)
         { 
            case 6:  //System.Boolean

               if(fieldId == 12787706) //inclUpdateStr
               {
                 // This is an unboxing cast: anything but a boxed bool throws
                 // InvalidCastException, and null throws NullReferenceException. Assigning through
                 // the property also raises the specified flag.
                 inclUpdateStr = (System.Boolean)fieldValue;
               }

               return;
             default:
                   return;
        }
    }
    public override Object getElementInstance(int fieldId) {
         switch (fieldId % 10)
         { 
            default:
                   return null;
        }
    }
    public override int getNameToFieldId(string fieldName)
    { 
         switch (fieldName)
         { 
            case "inclUpdateStr":
                 // Unknown or differently cased names return 0, and 0 % 10 has no case here, so
                 // later lookups with it find nothing.
                 return 12787706;
            default:
                 return 0;
        }
    }
    public override Fdef getFieldDef(int fieldId)
    { 
     
      switch (fieldId % 10)
      { 
            case 6:
                if (fieldId == 12787706)
                   return new Fdef("inclUpdateStr",PrimitiveType.Boolean,12787706,false,false);

                return null;
         default:
                return null;
      }         
       
    }
    
    public override List<Fdef> getAllFields()
    { 
          List<Fdef> fields = new List<Fdef>(); 
      
               fields.Add(new Fdef("inclUpdateStr",PrimitiveType.Boolean,12787706,false,false) );
        return fields;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum  attributeName) 
    { 
      
      switch (fieldId % 10)
      { 
          case 6: 
              if (fieldId == 12787706)  //Field -> inclUpdateStr
              {
                  switch (attributeName) 
                  {
                      case AttributeEnum.XmlAttributeAttribute: 
                             return new XmlAttributeAttribute();
                      case AttributeEnum.IMWSDataMember:
                             return new IMWSDataMember();
                      default:
                             return null;
                  }
              }
              break;
      }         
        return null;
    }
    
    public override Attribute getClassAttribute(AttributeEnum  attributeName) 
    { 
        switch (attributeName) 
        {
           case AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
           case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute:
              return new XmlRootAttribute("UpdatePatches_CSPatchInfoReq"){Namespace="", IsNullable=false};
           default:
              return null;
        }  
    }

    public bool inclUpdateStrFieldSpecified = false;
    
    public CSPatchInfoReq()
    { 
    }
  }
}
