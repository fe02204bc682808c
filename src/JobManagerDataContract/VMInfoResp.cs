/*
 * Defines the response message holding jobID, commCellID and a list of VMUpdateInfo objects,
 * usable by XmlSerializer and by the CSMessageBase field-id methods. Setters raise public
 * ...FieldSpecified flags so that getFieldValue can report which fields were assigned. Every
 * id-based method switches on fieldId % 10 and then checks the full id, so 633240, 6591724 and
 * 1106985 must match across all of them. jobID and commCellID use the same ids as in VMInfoReq.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
 [Serializable()]
   [XmlRoot("JobManager_VMInfoResp", Namespace = "", IsNullable = false)] 
   [DataContractAttribute()] 

   public class VMInfoResp : CSMessageBase
   {

        private long jobIDField;

        private List<VMUpdateInfo> vmUpdateInfoListField;

        /// <summary>
        /// Unlike the request type, commCellID here starts at 0.
        /// </summary>
        private int commCellIDField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobID
        {
            get { return jobIDField; }
            // Any assignment, including 0, marks jobID as set. The flag is cleared only by writing
            // jobIDFieldSpecified directly.
            set
            {
                jobIDField = value;
                jobIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assigning isjobIDSet has no effect; only the jobID setter changes
        /// the flag.
        /// </summary>
        public bool isjobIDSet
        {
            get { return jobIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each VMUpdateInfo is written as a repeated, unqualified vmUpdateInfoList element with no
        /// wrapper element.
        /// </summary>
        [XmlElementAttribute("vmUpdateInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.VMUpdateInfo")]
        [DataMemberAttribute()]
        public List<VMUpdateInfo> vmUpdateInfoList
        {
            get { return vmUpdateInfoListField; }
            // Assigning null still raises the flag, but getFieldValue tests for null first and
            // reports false.
            set
            {
                vmUpdateInfoListField = value;
                vmUpdateInfoListFieldSpecified = true;
            }
        }

        public bool isvmUpdateInfoListSet
        {
            get { return vmUpdateInfoListFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int commCellID
        {
            get { return commCellIDField; }
            set
            {
                commCellIDField = value;
                commCellIDFieldSpecified = true;
            }
        }

        public bool iscommCellIDSet
        {
            get { return commCellIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The public flags start false, so a new response reports every field unset until its
        /// setter runs.
        /// </summary>
        public bool jobIDFieldSpecified = false; 

        public bool vmUpdateInfoListFieldSpecified = false; 

        public bool commCellIDFieldSpecified = false; 

       public override Cdef getClassDef() 
       {
             return new Cdef("VMInfoResp", "JobManagerDataContract",364246389);
       }

       /// <summary>
       /// Copies the current value into fieldValue and returns the field's flag. For example,
       /// 6591724 % 10 = 4 selects case 4, and the full-id check then confirms vmUpdateInfoList. A
       /// matching digit with the wrong full id breaks to the final false without touching
       /// fieldValue.
       /// </summary>
       public override bool getFieldValue(int fieldId,ref  Object fieldValue) 
       {
               switch (fieldId % 10)
               {

                   case 0:
                   if (fieldId ==  633240)
                   {
                     fieldValue = jobID;
                     return jobIDFieldSpecified;
                   }
                   break;

                   case 4:
                   if (fieldId ==  6591724)
                   {
                     // A null list is returned as a new empty List<VMUpdateInfo> with false, so
                     // callers never see null for this field.
                     if(vmUpdateInfoList == null)
                     {
                         fieldValue = new List<VMUpdateInfo>();
                         return false;
                     }
                     fieldValue = vmUpdateInfoList;
                     return vmUpdateInfoListFieldSpecified;
                   }
                   break;

                   case 5:
                   if (fieldId ==  1106985)
                   {
                     fieldValue = commCellID;
                     return commCellIDFieldSpecified;
                   }
                   break;

                   default:
                   return false;
               }
               return false;
       }
       /// <summary>
       /// The casts unbox or convert the incoming object. A value of the wrong type throws
       /// InvalidCastException, and unknown ids are ignored. The list cast stores the caller's
       /// reference, so later changes to that list show through.
       /// </summary>
       public override void setFieldValue(int fieldId,Object fieldValue) 
       {
               switch (fieldId % 10)
               {

                   case 0:
                   if (fieldId ==  633240)
                   {
                       jobID = (long) fieldValue;
                   }
                   break;

                   case 4:
                   if (fieldId ==  6591724)
                   {
                       vmUpdateInfoList = (List<VMUpdateInfo>) fieldValue;
                   }
                   break;

                   case 5:
                   if (fieldId ==  1106985)
                   {
                       commCellID = (int) fieldValue;
                   }
                   break;

               }
       }
       /// <summary>
       /// For the vmUpdateInfoList id this returns a new default-constructed VMUpdateInfo; every
       /// other id gives null.
       /// </summary>
       public override Object getElementInstance(int fieldId) 
       {
               switch (fieldId % 10)  {

                   case 4:
                   if (fieldId ==  6591724)
                   {
                     return new VMUpdateInfo();
                   }
                   break;

                   default:
                   return null; 
               }
               return null; 
       }

       /// <summary>
       /// An unknown or differently cased name returns 0. That 0 falls into case 0 elsewhere, fails
       /// the 633240 test and ends as false or null.
       /// </summary>
       public override int getNameToFieldId(string fieldName) 
       {
               switch (fieldName)  {

                   case "jobID": return 633240; 

                   case "vmUpdateInfoList": return 6591724; 

                   case "commCellID": return 1106985; 

               }
               return 0;
       }
               /// <summary>
               /// The list field is typed OBJECT and is the only one with true as the fourth
               /// argument. Unknown ids give null.
               /// </summary>
               public override Fdef getFieldDef(int fieldId)  
       {
               switch (fieldId % 10)
               {

                   case 0:
                   if (fieldId ==  633240)
                   {
                     return new Fdef ("jobID", PrimitiveType.LONG, 633240,false,false ) ;
                   }
                   break;

                   case 4:
                   if (fieldId ==  6591724)
                   {
                     return new Fdef ("vmUpdateInfoList", PrimitiveType.OBJECT, 6591724,true,false ) ;
                   }
                   break;

                   case 5:
                   if (fieldId ==  1106985)
                   {
                     return new Fdef ("commCellID", PrimitiveType.INT, 1106985,false,false ) ;
                   }
                   break;

                   default:
                   return null;
               }
               return null;
       }
               /// <summary>
               /// Returns a new list on each call, with the scalars first and vmUpdateInfoList
               /// last.
               /// </summary>
               public override List<Fdef> getAllFields() 
       {
               List<Fdef> retList = new List<Fdef>();

                    retList.Add(new Fdef ("jobID", PrimitiveType.LONG, 633240,false,false ));

                    retList.Add(new Fdef ("commCellID", PrimitiveType.INT, 1106985,false,false ));

                    retList.Add(new Fdef ("vmUpdateInfoList", PrimitiveType.OBJECT, 6591724,true,false ));

               return retList;
       }



       /// <summary>
       /// Scalars answer only XmlAttribute and IMWSDataMember, and the list answers XmlElement,
       /// List and IMWSDataMember. Any other kind falls through the inner switch to the final null.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
       {
               switch (fieldId % 10)
               {

                   case 0:
                   if (fieldId ==  633240)
                   {
                       switch(attributeName)
                       {

           case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute() ;

                               case AttributeEnum.IMWSDataMember:
                                   return new IMWSDataMember();
                       }
                   }
                   break;

                   case 4:
                   if (fieldId ==  6591724)
                   {
                       switch(attributeName)
                       {

                           case AttributeEnum.XmlElement:
                               return new System.Xml.Serialization.XmlElementAttribute("vmUpdateInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                           case AttributeEnum.List:
                               return new ListAttribute("JobManagerMsg.VMUpdateInfo")	;

                               case AttributeEnum.IMWSDataMember:
                                   return new IMWSDataMember();
                       }
                   }
                   break;

                   case 5:
                   if (fieldId ==  1106985)
                   {
                       switch(attributeName)
                       {

           case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute() ;

                               case AttributeEnum.IMWSDataMember:
                                   return new IMWSDataMember();
                       }
                   }
                   break;

                   default:
                   return null;
               }
               return null;
       }


       /// <summary>
       /// Mirrors the class attributes, with IMWSDataContract standing for the declared
       /// DataContractAttribute. Other kinds give null.
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName)
       {
               switch(attributeName)
                {
                    case AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_VMInfoResp") { Namespace="", IsNullable=false } ;
                    case AttributeEnum.SerializeClass:
                        return new SerializableAttribute() ; 
                    case AttributeEnum.IMWSDataContract:
                        return new IMWSDataContract() ; 

               }

               return null;
       }
   }
}
