/*
 * Defines a message holding a single int sequence number, readable and writable through its
 * property or through field id 71685. The property setter raises sequenceNumFieldSpecified, and
 * getFieldValue returns that flag beside the value, so callers can tell an assigned zero from the
 * default. Every id-based method looks at the id's last decimal digit first; since 71685 % 10 is
 * 5, only case 5 can ever match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;



namespace BelriTra
{
    [Serializable]
    [XmlRoot("EVGui_RemoveAsyncListener", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class RemoveAsyncListener : CSMessageBase
    {  
        private int sequenceNumField;

        /// <summary>
        /// Any assignment, including 0, sets the flag, and nothing in the property clears it.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public int sequenceNum { get { return sequenceNumField; } set { sequenceNumField = value; sequenceNumFieldSpecified = true; } }
    
        
     
        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through sequenceNum or a
        /// direct write.
        /// </summary>
        public bool issequenceNumSet { get { return sequenceNumFieldSpecified; } set { } }
        
        #region CSMessageBase Member functions
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("RemoveAsyncListener", 
                   "BelriTra", 218105432);
        }

        /// <summary>
        /// Returns false for every id except 71685 and leaves fieldValue unchanged in those cases.
        /// The inner braces only scope the block and do not change the flow.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            
            case 5:
                {
                if (fieldId == 71685)
                {
                    fieldValue = sequenceNum;
                    return this.sequenceNumFieldSpecified;
                }
                
                } return false;
        
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The value must be a boxed int: a boxed long or any other type throws
        /// InvalidCastException, and null throws NullReferenceException. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            
            case 5:
                {
                if (fieldId == 71685)
                {
                    sequenceNum = (int)fieldValue;
                }
                
                } break;

            default:
                break;
            }
        }

        /// <summary>
        /// With only a default branch, it returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            
              default:
                return null;
            }
        }

        /// <summary>
        /// An exact, case-sensitive match; any other name or null gives 0, which every id-based
        /// method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
        
            case "sequenceNum":
                return 71685;
                
              default:
                return 0;
            }
        }


        /// <summary>
        /// Returns a new INT descriptor only for 71685; another id ending in 5 breaks out to the
        /// final null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % 10)
           {
            
            case 5:
                {
                if (fieldId == 71685)
                {
                    return new XmlManagedMsg.Fdef("sequenceNum", XmlManagedMsg.PrimitiveType.INT, 
                            71685, 
                            false, 
                            false);
                }
                
                } break;
        
              default:
                return null;
           }
           return null;
        }

        /// <summary>
        /// Builds a new single-entry list on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
        
            fieldList.Add(new XmlManagedMsg.Fdef("sequenceNum", XmlManagedMsg.PrimitiveType.INT, 71685, false, false));
        
            return fieldList;
        }
        
        /// <summary>
        /// Only 71685 answers, and only for XmlAttribute and DataMember; everything else yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            
              case 5:
                {
                if (fieldId == 71685)
                {
                    switch (attributeName)
                    {
        
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
        
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
        
                    default:
                        return null;
                    }
                }
                
                }  break;
        
              default:
                return null;
           }
           return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute kinds with fresh instances, using the same root name
        /// as the class's XmlRoot; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch(attributeName)
             {
                   case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                      return new XmlManagedMsg.IMWSDataContract();
                   
                   case XmlManagedMsg.AttributeEnum.Serializable:
                      return new SerializableAttribute();
                   
                   case XmlManagedMsg.AttributeEnum.XmlRoot:
                      return new XmlRootAttribute("EVGui_RemoveAsyncListener"){Namespace = "", IsNullable = false};
                   
                   default:
                      break;
             }
             return null;
        }
        #endregion
        
        #region CSMessage Specific
        /// <summary>
        /// This public flag can be written directly, which changes what issequenceNumSet and
        /// getFieldValue report without altering the stored number.
        /// </summary>
        public bool sequenceNumFieldSpecified = false;
        #endregion

    }
}
