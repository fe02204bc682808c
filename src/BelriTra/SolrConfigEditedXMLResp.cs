/*
 * Holds one string status field and exposes it to the generic message layer by numeric id, with
 * the same accessors as the other message classes. The setter raises statusFieldSpecified, and
 * getFieldValue returns it. An assigned null therefore counts as set, while a status never
 * assigned does not.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BelriTra
{
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SolrConfigEditedXMLResp", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class SolrConfigEditedXMLResp : CSMessageBase
    {
        private string statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            // Null is accepted and still marks the field as specified.
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means this property cannot clear the flag.
        /// </summary>
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("SolrConfigEditedXMLResp", "BelriTra", 218103868);
        }
    
    
        /// <summary>
        /// Id 13488114 ends in 4, which selects the only branch. The string is written out and the
        /// flag returned. Other ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 4:  /* status */
              switch (fieldId) {
                case 13488114: {
                    fieldValue = this.status;
                    return statusFieldSpecified;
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
            case 4:  /* status */
              switch (fieldId) {
                case 13488114: {
                    // This is a reference cast: null is stored and flagged, and an object that is
                    // not a string throws InvalidCastException.
                    this.status = (string)fieldValue;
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
        /// There is no branch besides default, so this always returns null.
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
        /// Only the exact name "status" yields an id. Anything else returns 0, which matches
        /// nothing elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
            case "status": return 13488114;
            default: return 0;
          } /* switch (fieldName) */
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 4:  /* status */
              switch (fieldId) {
                case 13488114: {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false);
                  }
                default: return null;
              }
          } /* switch (fieldId % 10) */
          return null;
        }
    
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
          list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false));
          return list;
        }
    
        /// <summary>
        /// Status maps to an XML attribute. Any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 4:  /* status */
              switch (fieldId) {
                case 13488114:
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
                  return new System.Xml.Serialization.XmlRootAttribute("EVGui_SolrConfigEditedXMLResp") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
        /// <summary>
        /// Starts false; the status setter raises it.
        /// </summary>
        public bool statusFieldSpecified = false;
    }
}
