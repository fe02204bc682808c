/*
 * Carries two long memory values and exposes them by numeric field id to the generic message
 * layer. It uses the same field ids that JVMParamsEditReq uses for its memory fields. Each setter
 * raises its own specified flag, and getFieldValue returns that flag with the value. setFieldValue
 * goes through the setters, so values set by id are flagged too. Names, types and ids are repeated
 * in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and all of them must
 * agree.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BelriTra
{
    [System.Xml.Serialization.XmlRootAttribute("EVGui_JVMParamsResp", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class JVMParamsResp : CSMessageBase
    {
        /// <summary>
        /// Zero until assigned. The two memory fields are flagged separately, so one can be set
        /// without the other.
        /// </summary>
        private long minMemoryField;

        private long maxMemoryField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long minMemory
        {
            get
            {
                return this.minMemoryField;
            }
            // Any assignment, including zero, marks minMemory as specified.
            set
            {
                this.minMemoryField = value;
                this.minMemoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means assigning this property has no effect on the flag.
        /// </summary>
        public bool isminMemorySet
        {
            get { return this.minMemoryFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long maxMemory
        {
            get
            {
                return this.maxMemoryField;
            }
            set
            {
                this.maxMemoryField = value;
                this.maxMemoryFieldSpecified = true;
            }
        }
        public bool ismaxMemorySet
        {
            get { return this.maxMemoryFieldSpecified; }
            set { }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("JVMParamsResp", "BelriTra", 218103870);
        }
    
    
        /// <summary>
        /// Example: 9685491 % 10 is 1, which gives minMemory, and 8958853 % 10 is 3, which gives
        /// maxMemory. Any other last digit falls out of the switch and returns false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 1:  /* minMemory */
              switch (fieldId) {
                case 9685491: {
                    fieldValue = this.minMemory;
                    return minMemoryFieldSpecified;
                  }
                default: return false;
              }
            case 3:  /* maxMemory */
              switch (fieldId) {
                case 8958853: {
                    // The value is boxed and written out even when the flag is false, so the
                    // result decides whether the value counts.
                    fieldValue = this.maxMemory;
                    return maxMemoryFieldSpecified;
                  }
                default: return false;
              }
          } /* switch (fieldId % 10) */
          return false;
        }
    
        /// <summary>
        /// Ids that match no branch are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 1:  /* minMemory */
              switch (fieldId) {
                case 9685491: {
                    // Unboxing requires exactly a boxed long. Null or another numeric type throws.
                    this.minMemory = (long)fieldValue;
                    break;
                  }
                default: break;
              }
              break;
            case 3:  /* maxMemory */
              switch (fieldId) {
                case 8958853: {
                    this.maxMemory = (long)fieldValue;
                    break;
                  }
                default: break;
              }
              break;
            default: break;
          } /* switch (fieldId % 10) */
          return;
        }
    
        /// <summary>
        /// Always returns null, as neither field is a nested object.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default: break;
          } /* switch (fieldId % 10) */
          return null;
        }
    
        /// <summary>
        /// The ids returned here match those used in getFieldDef and getAllFields. An unknown name
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
            case "minMemory": return 9685491;
            case "maxMemory": return 8958853;
            default: return 0;
          } /* switch (fieldName) */
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 1:  /* minMemory */
              switch (fieldId) {
                case 9685491: {
                    return new XmlManagedMsg.Fdef("minMemory", XmlManagedMsg.PrimitiveType.LONG, 9685491, false, false);
                  }
                default: return null;
              }
            case 3:  /* maxMemory */
              switch (fieldId) {
                case 8958853: {
                    return new XmlManagedMsg.Fdef("maxMemory", XmlManagedMsg.PrimitiveType.LONG, 8958853, false, false);
                  }
                default: return null;
              }
          } /* switch (fieldId % 10) */
          return null;
        }
    
        /// <summary>
        /// Lists the fields in declaration order and builds a new list on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
          list.Add(new XmlManagedMsg.Fdef("minMemory", XmlManagedMsg.PrimitiveType.LONG, 9685491, false, false));
          list.Add(new XmlManagedMsg.Fdef("maxMemory", XmlManagedMsg.PrimitiveType.LONG, 8958853, false, false));
          return list;
        }
    
        /// <summary>
        /// Both fields map to XML attributes. Asking for XmlElementAttribute or any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 1:  /* minMemory */
              switch (fieldId) {
                case 9685491:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute() { };
                      }
                    case XmlManagedMsg.AttributeEnum.IMWsDataMember: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: return null;
                  }
                default: return null;
              }
            case 3:  /* maxMemory */
              switch (fieldId) {
                case 8958853:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute() { };
                      }
                    case XmlManagedMsg.AttributeEnum.IMWsDataMember: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: return null;
                  }
                default: return null;
              }
            default: return null;
          } /* switch (fieldId % 10) */
        }
    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IMWsDataContract: return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.Serializable: {
                  return new System.SerializableAttribute();
                }
              case XmlManagedMsg.AttributeEnum.XmlRoot: {
                  return new System.Xml.Serialization.XmlRootAttribute("EVGui_JVMParamsResp") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
        /// <summary>
        /// Both flags start false, so a new response reports neither memory value as set.
        /// </summary>
        public bool minMemoryFieldSpecified = false;
    
        public bool maxMemoryFieldSpecified = false;
    }
}
