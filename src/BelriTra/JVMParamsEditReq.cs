/*
 * Carries a ulong server id and two long memory values, and lets a generic message layer read and
 * write them by numeric field id as well as through the properties. Each property setter raises a
 * matching public specified flag, and getFieldValue returns that flag, so the layer can tell an
 * assigned value from one left at its default of zero. Every id lookup first branches on the id's
 * last decimal digit and then matches the full id. getNameToFieldId supplies the ids, while
 * getFieldDef, getAllFields and the two attribute methods describe the same three fields and must
 * stay in agreement with them.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BelriTra
{
    /// <summary>
    /// The root element name, empty namespace and IsNullable false set here are repeated in
    /// getClassAttribute, so a change to one needs the same change in the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_JVMParamsEditReq", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class JVMParamsEditReq : CSMessageBase
    {
        /// <summary>
        /// Holds zero until assigned, and its flag stays false until the minMemory setter runs.
        /// </summary>
        private long minMemoryField;

        private ulong fastCloudServerIdField;

        private long maxMemoryField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long minMemory
        {
            get
            {
                return this.minMemoryField;
            }
            // Assigning any value, zero included, marks the field as specified. Nothing here
            // clears the flag except writing minMemoryFieldSpecified directly.
            set
            {
                this.minMemoryField = value;
                this.minMemoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so setting
        /// this to false does not unmark the field.
        /// </summary>
        public bool isminMemorySet
        {
            get { return this.minMemoryFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong fastCloudServerId
        {
            get
            {
                return this.fastCloudServerIdField;
            }
            set
            {
                this.fastCloudServerIdField = value;
                this.fastCloudServerIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isminMemorySet: assignments are ignored and only the fastCloudServerId
        /// setter changes the flag.
        /// </summary>
        public bool isfastCloudServerIdSet
        {
            get { return this.fastCloudServerIdFieldSpecified; }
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
          // The third argument is a class id. The six message classes in this namespace use the
          // consecutive values 218103867 to 218103872.
          return new XmlManagedMsg.Cdef("JVMParamsEditReq", "BelriTra", 218103871);
        }
    
    
        /// <summary>
        /// Returns true only when the id matches a field and that field was assigned. Example:
        /// 8958853 % 10 is 3, which selects the maxMemory branch. The inner switch then matches the
        /// full id, writes out the boxed maxMemory and returns maxMemoryFieldSpecified. For an
        /// unknown id, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 1:  /* minMemory */
              switch (fieldId) {
                case 9685491: {
                    // The value is written out even when the field is unset, so a false result can
                    // come with a boxed zero.
                    fieldValue = this.minMemory;
                    return minMemoryFieldSpecified;
                  }
                default: return false;
              }
            case 3:  /* maxMemory */
              switch (fieldId) {
                case 8958853: {
                    fieldValue = this.maxMemory;
                    return maxMemoryFieldSpecified;
                  }
                default: return false;
              }
            case 9:  /* fastCloudServerId */
              switch (fieldId) {
                case 12811799: {
                    fieldValue = this.fastCloudServerId;
                    return fastCloudServerIdFieldSpecified;
                  }
                default: return false;
              }
          } /* switch (fieldId % 10) */
          return false;
        }
    
        /// <summary>
        /// Sets go through the public properties, so each successful set also raises the specified
        /// flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 1:  /* minMemory */
              switch (fieldId) {
                case 9685491: {
                    // This is an unboxing cast, so the object must be a boxed long. A boxed int of
                    // the same value throws InvalidCastException, and null throws
                    // NullReferenceException.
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
            case 9:  /* fastCloudServerId */
              switch (fieldId) {
                case 12811799: {
                    // The same unboxing rule applies here: only a boxed ulong is accepted.
                    this.fastCloudServerId = (ulong)fieldValue;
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
        /// The switch has only a default branch, so this returns null for every id. None of the
        /// three fields is a nested object.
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
        /// Maps a property name to the id used by the other lookups. Matching is exact and
        /// case-sensitive, and any other name gives 0. Because 0 % 10 selects no branch in the
        /// other methods, an id of 0 finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
            case "minMemory": return 9685491;
            case "fastCloudServerId": return 12811799;
            case "maxMemory": return 8958853;
            default: return 0;
          } /* switch (fieldName) */
        }
    
        /// <summary>
        /// Builds a new Fdef on each call, carrying the name, wire type and id. An unknown id gives
        /// null.
        /// </summary>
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
            case 9:  /* fastCloudServerId */
              switch (fieldId) {
                case 12811799: {
                    return new XmlManagedMsg.Fdef("fastCloudServerId", XmlManagedMsg.PrimitiveType.ULONG, 12811799, false, false);
                  }
                default: return null;
              }
          } /* switch (fieldId % 10) */
          return null;
        }
    
        /// <summary>
        /// Lists the fields in declaration order and builds a new list and new Fdef objects on
        /// every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
          list.Add(new XmlManagedMsg.Fdef("minMemory", XmlManagedMsg.PrimitiveType.LONG, 9685491, false, false));
          list.Add(new XmlManagedMsg.Fdef("fastCloudServerId", XmlManagedMsg.PrimitiveType.ULONG, 12811799, false, false));
          list.Add(new XmlManagedMsg.Fdef("maxMemory", XmlManagedMsg.PrimitiveType.LONG, 8958853, false, false));
          return list;
        }
    
        /// <summary>
        /// Reports which serialization attribute applies to each field. All three fields are XML
        /// attributes; any other attribute kind, or an unknown id, yields null.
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
            case 9:  /* fastCloudServerId */
              switch (fieldId) {
                case 12811799:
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
    
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns a new instance for each of the
        /// three attribute kinds it knows and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IMWsDataContract: return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.Serializable: {
                  return new System.SerializableAttribute();
                }
              case XmlManagedMsg.AttributeEnum.XmlRoot: {
                  return new System.Xml.Serialization.XmlRootAttribute("EVGui_JVMParamsEditReq") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
        /// <summary>
        /// These public fields can be read or reset directly. They start false, so a fresh instance
        /// reports every field as unset.
        /// </summary>
        public bool minMemoryFieldSpecified = false;
    
        public bool fastCloudServerIdFieldSpecified = false;
    
        public bool maxMemoryFieldSpecified = false;
    }
}
