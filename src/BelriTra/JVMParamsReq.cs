/*
 * Carries one ulong server id and exposes it by numeric field id to the generic message layer.
 * Setting the property raises fastCloudServerIdFieldSpecified, which getFieldValue returns. This
 * lets a caller tell an assigned id, even zero, from one that was never set.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BelriTra
{
    [System.Xml.Serialization.XmlRootAttribute("EVGui_JVMParamsReq", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class JVMParamsReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to zero, so without the flag an unset field would look the same as a server id
        /// of zero.
        /// </summary>
        private ulong fastCloudServerIdField;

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
        /// The empty setter ignores assignments, so this property cannot clear the flag.
        /// </summary>
        public bool isfastCloudServerIdSet
        {
            get { return this.fastCloudServerIdFieldSpecified; }
            set { }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // This id sits among the consecutive class ids used by the sibling message classes.
          return new XmlManagedMsg.Cdef("JVMParamsReq", "BelriTra", 218103869);
        }
    
    
        /// <summary>
        /// Example: 12811799 % 10 is 9, the inner switch matches the full id, the boxed ulong is
        /// written out and the flag is returned. An id such as 12811789 also ends in 9, but it
        /// fails the inner match and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          switch (fieldId % 10)
          {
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
    
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 9:  /* fastCloudServerId */
              switch (fieldId) {
                case 12811799: {
                    // Requires a boxed ulong. A boxed long or int of the same value throws
                    // InvalidCastException.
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
        /// Always returns null, because the only field is a plain number.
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
        /// Returns 0 for any name other than "fastCloudServerId", and an id of 0 finds nothing in
        /// the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
            case "fastCloudServerId": return 12811799;
            default: return 0;
          } /* switch (fieldName) */
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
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
        /// Has one entry, whose name, type and id match those in getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
          list.Add(new XmlManagedMsg.Fdef("fastCloudServerId", XmlManagedMsg.PrimitiveType.ULONG, 12811799, false, false));
          return list;
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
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
        /// The XmlRoot answer repeats the settings on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IMWsDataContract: return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.Serializable: {
                  return new System.SerializableAttribute();
                }
              case XmlManagedMsg.AttributeEnum.XmlRoot: {
                  return new System.Xml.Serialization.XmlRootAttribute("EVGui_JVMParamsReq") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
        public bool fastCloudServerIdFieldSpecified = false;
    }
}
