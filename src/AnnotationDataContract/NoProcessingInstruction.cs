/*
 * A serializable message type with no fields of its own, plugging into the same CSMessageBase
 * contract as Bookmark. Every id-based lookup finds nothing: reads return false, writes are
 * ignored, definitions and attributes are null and the field list is empty. getClassDef and
 * getClassAttribute still identify the class and its XmlRoot name.
 */
namespace AnnotationDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_NoProcessingInstruction", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NoProcessingInstruction : CSMessageBase
    {
        /// <summary>
        /// Identifies the class by name, namespace and a fixed number, building a new Cdef on each
        /// call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NoProcessingInstruction",
                            "AnnotationDataContract",
                            461256730);
        }
        
        /// <summary>
        /// The switch has only a default branch, so any id returns false and fieldValue keeps what
        /// the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldNo = fieldId % 10; 
            switch (fieldNo) 
            { 
                 default:
                 return false;
            } 
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) 
        { 
             int fieldNo = fieldId % 10; 
                 switch (fieldNo) 
                 { 
                      default:
                      break; 
                 } 
         }
        
        public override Object getElementInstance(int fieldId) 
        { 
             int fieldNo = fieldId % 10; 
                 switch (fieldNo) 
                 { 
                      default:
                      break; 
                 } 
                 return null; 
         }
        
        /// <summary>
        /// Every name maps to 0, including names that Bookmark recognises.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
        { 
             switch (fieldName) 
             { 
                  default:
                  return 0;
             } 
         }
        
        public override Fdef getFieldDef(int fieldId) 
        { 
             int fieldNo = fieldId % 10; 
                 switch (fieldNo) 
                 { 
                      default:
                      break; 
                 } 
                 return null; 
         }
        
        /// <summary>
        /// A new empty list on each call, so callers iterating fields see zero entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            return fields;
        }

 
        public override Attribute getFieldAttribute(
                                    int fieldId,
                                    AttributeEnum attributeName)
        {
            int fieldNo = fieldId % 10; 
            switch (fieldNo) 
                 { 
                       default:
                       break; 
                 } 
                 return null; 
         }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration, with the root name
        /// Annotation_NoProcessingInstruction. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
         { 
            switch (attributeName)
            {
               case AttributeEnum.DataContract:
               {
                  return new IMWSDataContract();
               }
               case AttributeEnum.Serializable:
               {
                  return new System.SerializableAttribute();
               }
               case AttributeEnum.XmlRoot:
               {
                  return new System.Xml.Serialization.XmlRootAttribute(
                  "Annotation_NoProcessingInstruction")
                  {
                     Namespace = "",
                     IsNullable = false,
                  };
               }
               default:
               break; 
            } 
            return null; 
		} 
    }
}
