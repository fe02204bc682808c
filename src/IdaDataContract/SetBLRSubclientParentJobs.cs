/*
 * Pairs one integer subclient id with a list of BLRFSSourceJobs entries and makes both reachable
 * by property or by the numeric field ids overridden from CSMessageBase. The id is serialized as
 * an XML attribute and the list as repeated jobsList elements. Setters raise public Specified
 * flags that getFieldValue returns, and getElementInstance supplies a new BLRFSSourceJobs for the
 * list id. As in the other message classes here, each id-keyed method picks a case by the id's
 * last digit and then requires an exact match.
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
    /// As document root, XmlSerializer names the element Ida_SetBLRSubclientParentJobs with no
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_SetBLRSubclientParentJobs", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetBLRSubclientParentJobs : CSMessageBase, IXmlCnvt
    {
        /// <summary>
        /// BLRSubclientId defaults to 0 and jobsList to null; the flags, not these values, record
        /// whether each was assigned.
        /// </summary>
        private int BLRSubclientIdField;
        private List<BLRFSSourceJobs> jobsListField;
        /// <summary>
        /// Written as an XML attribute of the element; getFieldAttribute therefore answers
        /// XmlAttribute for it and null for XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BLRSubclientId {
            get {
                return this.BLRSubclientIdField;
            }
            set {
                this.BLRSubclientIdField = value;
                this.BLRSubclientIdFieldSpecified = true;
            }
        }
        
        public bool isBLRSubclientIdSet {
            get {
                return this.BLRSubclientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each entry is written by XmlSerializer as its own jobsList element, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.BLRFSSourceJobs")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<BLRFSSourceJobs> jobsList {
            get {
                return this.jobsListField;
            }
            // Stores the reference without copying and raises the flag, even for null.
            set {
                this.jobsListField = value;
                this.jobsListFieldSpecified = true;
            }
        }
        
        public bool isjobsListSet {
            get {
                return this.jobsListFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() 
        {
          return new Cdef("SetBLRSubclientParentJobs","IdaDataContract",372979941);
        }
        /// <summary>
        /// 12838420 % 10 is 0 and 605726 % 10 is 6. An unset BLRSubclientId comes back as 0 with
        /// false; a null jobsList comes back as a new empty list with false, and that list is not
        /// stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
           switch(fieldId % 10)
           {
              case 0:
                    if(fieldId == 12838420)
                    {
                      if(jobsList == null) 
                      {
                        fieldValue = new List<BLRFSSourceJobs>();
                        return false; 
                      }
                      fieldValue = jobsList;
                      return this.jobsListFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

              case 6:
                    if(fieldId == 605726)
                    {
                    fieldValue = this.BLRSubclientId;
                    return this.BLRSubclientIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

        }
           return false;
        }
        /// <summary>
        /// Goes through the properties, so the flags are raised. Unboxing null to int throws
        /// NullReferenceException, while null for jobsList is accepted and still marks it set;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12838420)
                    this.jobsList = (List<BLRFSSourceJobs>)fieldValue;
                    break;

                case 6:
                    if(fieldId == 605726)
                    this.BLRSubclientId = (int)fieldValue;
                    break;

            }
        }
        /// <summary>
        /// Returns a new, unset BLRFSSourceJobs for the jobsList id; it is not added to jobsList
        /// here, and any other id, including 605726, gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
              case 0:
                    if(fieldId == 12838420)
                    {
                       return new BLRFSSourceJobs();
                    }
                    else
                    {
                        return null;
                    }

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
            case "BLRSubclientId":
                    return 605726;
            case "jobsList":
                    return 12838420;
          }

          return 0;
        }
        
        /// <summary>
        /// The subclient id is PrimitiveType.Int with false and the list PrimitiveType.Object with
        /// true as the fourth argument, matching getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
           switch(fieldId % 10)
           {
              case 0:
                        if(fieldId == 12838420)
                        {
                          return new Fdef("jobsList",PrimitiveType.Object,12838420,true,false);
                        }
                        else
                        {
                            return null;
                        }

              case 6:
                        if(fieldId == 605726)
                        {
                          return new Fdef("BLRSubclientId",PrimitiveType.Int,605726,false,false);
                        }
                        else
                        {
                            return null;
                        }

        }
            return null;
        }
        /// <summary>
        /// Declaration order, subclient id first, in a new list each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
             List<Fdef> vec = new List<Fdef>();
                     vec.Add(new Fdef("BLRSubclientId",PrimitiveType.Int,605726,false,false));
                     vec.Add(new Fdef("jobsList",PrimitiveType.Object,12838420,true,false));
                     return vec;
        }
        
        /// <summary>
        /// Both fields answer DataMember; only jobsList answers XmlElement and List, and only
        /// BLRSubclientId answers XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           switch(fieldId % 10)
           {
              case 0:
                    if(fieldId == 12838420)
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("jobsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("IdaMsg.BLRFSSourceJobs");
                          case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                       }
                    }
                    else
                    {
                       return null;
                    }

              case 6:
                    if(fieldId == 605726)
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
                       return new System.Xml.Serialization.XmlRootAttribute(@"Ida_SetBLRSubclientParentJobs"){Namespace = @"",IsNullable=false };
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
        public bool BLRSubclientIdFieldSpecified = false;
        public bool jobsListFieldSpecified = false;
    }
}
#pragma warning restore 1591
