/*
 * Holds two lists of DINameValue entries and exposes them through properties and through the
 * numeric field-id methods overridden from CSMessageBase. Setters raise per-field Specified flags
 * that getFieldValue returns, and a null list is reported as a fresh empty list with false.
 * getElementInstance supplies a new DINameValue for either list id, the element type both lists
 * share. All id-keyed methods switch on the last digit of the id and then compare the full id, so
 * both ids must stay the same in every method.
 */
#pragma warning disable 1591

namespace IdaDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using IMWSDataMember = XmlManagedMsg.IMWSDataMember;
    using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
    
    
    /// <summary>
    /// As document root, XmlSerializer names the element Ida_RackAwareAppData with no namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_RackAwareAppData", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RackAwareAppData : CSMessageBase, IXmlCnvt
    {
        /// <summary>
        /// Both lists start null and are kept by reference, so entries a caller adds to an assigned
        /// list later appear here without another set.
        /// </summary>
        private List<DINameValue> NodeRackMapField;
        private List<DINameValue> NodeCollectIdMapField;
        /// <summary>
        /// Each DINameValue in the list is written by XmlSerializer as its own NodeRackMap element
        /// directly under the parent, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NodeRackMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DINameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DINameValue> NodeRackMap {
            get {
                return this.NodeRackMapField;
            }
            // A null assignment still raises the flag, so isNodeRackMapSet can be true while the
            // list is null.
            set {
                this.NodeRackMapField = value;
                this.NodeRackMapFieldSpecified = true;
            }
        }
        
        public bool isNodeRackMapSet {
            get {
                return this.NodeRackMapFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("NodeCollectIdMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DINameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DINameValue> NodeCollectIdMap {
            get {
                return this.NodeCollectIdMapField;
            }
            set {
                this.NodeCollectIdMapField = value;
                this.NodeCollectIdMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reflects the flag; values assigned to this property are dropped.
        /// </summary>
        public bool isNodeCollectIdMapSet {
            get {
                return this.NodeCollectIdMapFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() 
        {
          return new Cdef("RackAwareAppData","IdaDataContract",382834116);
        }
        /// <summary>
        /// 166531 % 10 is 1 and 7369337 % 10 is 7, so each list has its own case; a matching id
        /// with a null list gives a new empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
           switch(fieldId % 10)
           {
              case 1:
                    if(fieldId == 166531)
                    {
                      // The placeholder is not stored, so adding entries to it leaves NodeRackMap
                      // null and unset.
                      if(NodeRackMap == null) 
                      {
                        fieldValue = new List<DINameValue>();
                        return false; 
                      }
                      fieldValue = NodeRackMap;
                      return this.NodeRackMapFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

              case 7:
                    if(fieldId == 7369337)
                    {
                      if(NodeCollectIdMap == null) 
                      {
                        fieldValue = new List<DINameValue>();
                        return false; 
                      }
                      fieldValue = NodeCollectIdMap;
                      return this.NodeCollectIdMapFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

        }
           return false;
        }
        /// <summary>
        /// Writes through the properties, which raises the flags; unknown ids are ignored. The cast
        /// needs a List&lt;DINameValue&gt; or null, so a List&lt;object&gt; or an array throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 166531)
                    this.NodeRackMap = (List<DINameValue>)fieldValue;
                    break;

                case 7:
                    if(fieldId == 7369337)
                    this.NodeCollectIdMap = (List<DINameValue>)fieldValue;
                    break;

            }
        }
        /// <summary>
        /// Returns a new, empty DINameValue for either list id and null for any other; each call
        /// yields a distinct object, and nothing is added to either list here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
              case 1:
                    if(fieldId == 166531)
                    {
                       return new DINameValue();
                    }
                    else
                    {
                        return null;
                    }

              case 7:
                    if(fieldId == 7369337)
                    {
                       return new DINameValue();
                    }
                    else
                    {
                        return null;
                    }

        }
           return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; an unknown name returns 0, which neither list uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
          switch(fieldName)
          {
            case "NodeRackMap":
                    return 166531;
            case "NodeCollectIdMap":
                    return 7369337;
          }

          return 0;
        }
        
        /// <summary>
        /// Both lists are described as PrimitiveType.Object with true as the fourth argument, the
        /// same form getAllFields uses; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
           switch(fieldId % 10)
           {
              case 1:
                        if(fieldId == 166531)
                        {
                          return new Fdef("NodeRackMap",PrimitiveType.Object,166531,true,false);
                        }
                        else
                        {
                            return null;
                        }

              case 7:
                        if(fieldId == 7369337)
                        {
                          return new Fdef("NodeCollectIdMap",PrimitiveType.Object,7369337,true,false);
                        }
                        else
                        {
                            return null;
                        }

        }
            return null;
        }
        /// <summary>
        /// A new list each call with both descriptors in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
             List<Fdef> vec = new List<Fdef>();
                     vec.Add(new Fdef("NodeRackMap",PrimitiveType.Object,166531,true,false));
                     vec.Add(new Fdef("NodeCollectIdMap",PrimitiveType.Object,7369337,true,false));
                     return vec;
        }
        
        /// <summary>
        /// Builds the XmlElement, List or DataMember attribute for either list on request;
        /// XmlAttribute, other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           switch(fieldId % 10)
           {
              case 1:
                    if(fieldId == 166531)
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("NodeRackMap"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("IdaMsg.DINameValue");
                          case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                       }
                    }
                    else
                    {
                       return null;
                    }

              case 7:
                    if(fieldId == 7369337)
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("NodeCollectIdMap"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("IdaMsg.DINameValue");
                          case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                       }
                    }
                    else
                    {
                       return null;
                    }

        }
           return null;
        }
        /// <summary>
        /// New DataContract, Serializable or XmlRoot instances matching the class declaration; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        { 
            switch(attributeName) 
            {
               case AttributeEnum.DataContract: 
                       return new XmlManagedMsg.IMWSDataContract();
                       break;

               case AttributeEnum.Serializable: 
                       return new System.SerializableAttribute();
                       break;

               case AttributeEnum.XmlRoot: 
                       return new System.Xml.Serialization.XmlRootAttribute(@"Ida_RackAwareAppData"){Namespace = @"",IsNullable=false };
                       break;

               default: 
                       break;
            }
            return null; 
        }
        /// <summary>
        /// Raised by the setters, read by the is...Set properties and getFieldValue; they start
        /// false and may be reset here directly.
        /// </summary>
        public bool NodeRackMapFieldSpecified = false;
        public bool NodeCollectIdMapFieldSpecified = false;
    }
}
#pragma warning restore 1591
