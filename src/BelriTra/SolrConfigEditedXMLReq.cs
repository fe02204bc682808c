/*
 * Carries a server id, an XML string and a nested SolrConfigParams object, and exposes them by
 * numeric field id to the generic message layer. The id and the XML string are XML attributes,
 * while the nested object is an element. Each setter raises its specified flag, and getFieldValue
 * reports that flag. For a null nested object, however, getFieldValue reports the field as unset
 * and hands out a fresh empty object. The three ids are split by last digit, 2, 7 and 9, in every
 * lookup.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BelriTra
{
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SolrConfigEditedXMLReq", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class SolrConfigEditedXMLReq : CSMessageBase
    {
        private ulong fastCloudServerIdField;

        private string xmlField;

        /// <summary>
        /// Can be null even when solrParamsFieldSpecified is true, because the setter accepts null.
        /// </summary>
        private SolrConfigParams solrParamsField;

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
        public bool isfastCloudServerIdSet
        {
            get { return this.fastCloudServerIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string xml
        {
            get
            {
                return this.xmlField;
            }
            // Null or empty strings are stored as given and still raise the flag.
            set
            {
                this.xmlField = value;
                this.xmlFieldSpecified = true;
            }
        }
        public bool isxmlSet
        {
            get { return this.xmlFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SolrConfigParams solrParams
        {
            get
            {
                return this.solrParamsField;
            }
            // Stores the given reference, so later changes to that object are seen through this
            // property.
            set
            {
                this.solrParamsField = value;
                this.solrParamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; only the solrParams setter changes the flag.
        /// </summary>
        public bool issolrParamsSet
        {
            get { return this.solrParamsFieldSpecified; }
            set { }
        }
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("SolrConfigEditedXMLReq", "BelriTra", 218103867);
        }
    
    
        /// <summary>
        /// Example: 4139272 % 10 is 2 for solrParams, 118807 % 10 is 7 for xml, and 12811799 % 10
        /// is 9 for the server id. Each branch then checks the full id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 2:  /* solrParams */
              switch (fieldId) {
                case 4139272: {
                    // A null nested object yields a new empty SolrConfigParams and false, so
                    // callers never receive null for this field. The flag is not consulted on this
                    // path, so a null assigned through the property still reads as unset.
                    if (this.solrParams == null) {
                      // The new instance is not stored, so each call on a null field returns a
                      // different object.
                      fieldValue = new SolrConfigParams();
                      return false;
                    } else {
                      fieldValue = this.solrParams;
                      return solrParamsFieldSpecified;
                    }
                  }
                default: return false;
              }
            case 7:  /* xml */
              switch (fieldId) {
                case 118807: {
                    fieldValue = this.xml;
                    return xmlFieldSpecified;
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
    
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 2:  /* solrParams */
              switch (fieldId) {
                case 4139272: {
                    // An object that is not a SolrConfigParams throws InvalidCastException. Null
                    // is accepted and raises the flag, although getFieldValue will still report
                    // the field as unset.
                    this.solrParams = (SolrConfigParams)fieldValue;
                    break;
                  }
                default: break;
              }
              break;
            case 7:  /* xml */
              switch (fieldId) {
                case 118807: {
                    // This is a reference cast: null is stored and flagged, and a non-string
                    // object throws.
                    this.xml = (string)fieldValue;
                    break;
                  }
                default: break;
              }
              break;
            case 9:  /* fastCloudServerId */
              switch (fieldId) {
                case 12811799: {
                    // Unboxing requires exactly a boxed ulong.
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
        /// Returns null for every id, solrParams included, so this method never creates the nested
        /// object.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default: break;
          } /* switch (fieldId % 10) */
          return null;
        }
    
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
            case "fastCloudServerId": return 12811799;
            case "xml": return 118807;
            case "solrParams": return 4139272;
            default: return 0;
          } /* switch (fieldName) */
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 2:  /* solrParams */
              switch (fieldId) {
                case 4139272: {
                    // CLASS marks solrParams as the only non-primitive field of this message.
                    return new XmlManagedMsg.Fdef("solrParams", XmlManagedMsg.PrimitiveType.CLASS, 4139272, false, false);
                  }
                default: return null;
              }
            case 7:  /* xml */
              switch (fieldId) {
                case 118807: {
                    return new XmlManagedMsg.Fdef("xml", XmlManagedMsg.PrimitiveType.STRING, 118807, false, false);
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
    
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
          list.Add(new XmlManagedMsg.Fdef("fastCloudServerId", XmlManagedMsg.PrimitiveType.ULONG, 12811799, false, false));
          list.Add(new XmlManagedMsg.Fdef("xml", XmlManagedMsg.PrimitiveType.STRING, 118807, false, false));
          list.Add(new XmlManagedMsg.Fdef("solrParams", XmlManagedMsg.PrimitiveType.CLASS, 4139272, false, false));
          return list;
        }
    
        /// <summary>
        /// Asking solrParams for XmlAttributeAttribute returns null. Asking xml or the server id
        /// for XmlElementAttribute also returns null, matching how each property is declared.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 2:  /* solrParams */
              switch (fieldId) {
                case 4139272:
                  switch (attributeName)
                  {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        // Unqualified form writes the nested element without namespace
                        // qualification, matching the property's attribute.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      }
                    case XmlManagedMsg.AttributeEnum.IMWsDataMember: {
                      return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: return null;
                  }
                default: return null;
              }
            case 7:  /* xml */
              switch (fieldId) {
                case 118807:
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
                  return new System.Xml.Serialization.XmlRootAttribute("EVGui_SolrConfigEditedXMLReq") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
        public bool fastCloudServerIdFieldSpecified = false;
    
        public bool xmlFieldSpecified = false;
    
        /// <summary>
        /// Starts false. It can be true while solrParams is null if null was assigned.
        /// </summary>
        public bool solrParamsFieldSpecified = false;
    }
}
