/*
 * Holds a list of integer client ids and an optional nested GenericResp, reachable through
 * properties or through the numeric field-id methods overridden from CSMessageBase. Each setter
 * stores the reference it is given and raises a public Specified flag, which getFieldValue
 * returns; a null field is reported as a new empty placeholder with false. Every id-keyed method
 * branches on the id's last digit and then compares the full id, so the two ids must agree across
 * all of them.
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
    /// As document root, XmlSerializer names the element Ida_GetCloudDBProxyListResp with no
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetCloudDBProxyListResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudDBProxyListResp : CSMessageBase, IXmlCnvt
    {
        /// <summary>
        /// Both start null and are stored by reference, not copied, so a caller that keeps the list
        /// it assigned and later adds ids changes this message too.
        /// </summary>
        private List<int> clientListField;
        private IdaDataContract.GenericResp errorRespField;
        /// <summary>
        /// XmlElement on a list without XmlArray makes XmlSerializer write each entry as a sibling
        /// element, so ids 5 and 9 become two clientList elements with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<int> clientList {
            get {
                return this.clientListField;
            }
            // A null assignment still raises the flag, so isclientListSet can be true while
            // clientList is null; getFieldValue returns false in that case regardless.
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }
        
        public bool isclientListSet {
            get {
                return this.clientListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name errorResp for the
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() 
        {
          return new Cdef("GetCloudDBProxyListResp","IdaDataContract",376384447);
        }
        /// <summary>
        /// 11680521 % 10 is 1 and 10706424 % 10 is 4, which selects the two cases below before the
        /// exact comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
           switch(fieldId % 10)
           {
              case 1:
                    if(fieldId == 11680521)
                    {
                      // The empty list handed back is not stored, so filling it leaves clientList
                      // null and the flag unchanged.
                      if(clientList == null) 
                      {
                        fieldValue = new List<int>();
                        return false; 
                      }
                      fieldValue = clientList;
                      return this.clientListFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

              case 4:
                    if(fieldId == 10706424)
                    {
                      // Same rule for errorResp: a new GenericResp comes back with false and is
                      // not kept.
                      if(this.errorResp == null) 
                      {
                        fieldValue = new GenericResp();
                        return false; 
                      }
                      fieldValue = errorResp;
                      return this.errorRespFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

        }
           return false;
        }
        /// <summary>
        /// Unknown ids are ignored. A reference cast accepts null, so setFieldValue(11680521, null)
        /// empties the field yet marks it set; a value of another type, such as an int array,
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 11680521)
                    this.clientList = (List<int>)fieldValue;
                    break;

                case 4:
                    if(fieldId == 10706424)
                    this.errorResp = (IdaDataContract.GenericResp)fieldValue;
                    break;

            }
        }
        /// <summary>
        /// The switch has no cases, so every id, including the clientList id, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
        }
           return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; an unknown name returns 0, which neither field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
          switch(fieldName)
          {
            case "clientList":
                    return 11680521;
            case "errorResp":
                    return 10706424;
          }

          return 0;
        }
        
        /// <summary>
        /// clientList is described as PrimitiveType.Int with true as the fourth argument, the
        /// pattern these classes use for list fields; errorResp is PrimitiveType.Object with false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
           switch(fieldId % 10)
           {
              case 1:
                        if(fieldId == 11680521)
                        {
                          return new Fdef("clientList",PrimitiveType.Int,11680521,true,false);
                        }
                        else
                        {
                            return null;
                        }

              case 4:
                        if(fieldId == 10706424)
                        {
                          return new Fdef("errorResp",PrimitiveType.Object,10706424,false,false);
                        }
                        else
                        {
                            return null;
                        }

        }
            return null;
        }
        /// <summary>
        /// A new list each call with the same descriptors as getFieldDef, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
             List<Fdef> vec = new List<Fdef>();
                     vec.Add(new Fdef("clientList",PrimitiveType.Int,11680521,true,false));
                     vec.Add(new Fdef("errorResp",PrimitiveType.Object,10706424,false,false));
                     return vec;
        }
        
        /// <summary>
        /// For clientList the XmlElement attribute carries the explicit name and List names the
        /// item type int; errorResp has no List attribute, so that request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           switch(fieldId % 10)
           {
              case 1:
                    if(fieldId == 11680521)
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clientList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("int");
                          case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                       }
                    }
                    else
                    {
                       return null;
                    }

              case 4:
                    if(fieldId == 10706424)
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                       return new System.Xml.Serialization.XmlRootAttribute(@"Ida_GetCloudDBProxyListResp"){Namespace = @"",IsNullable=false };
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
        public bool clientListFieldSpecified = false;
        public bool errorRespFieldSpecified = false;
    }
}
#pragma warning restore 1591
