/*
 * Defines a request message carrying jobID, appId, commCellID and a vmClientIdList of ints. It can
 * be written by XmlSerializer and read or written field by field through the CSMessageBase
 * overrides. Each property setter stores the value and raises a matching public ...FieldSpecified
 * flag, so an assigned zero can be told apart from an untouched field. The id-based methods switch
 * on fieldId % 10 and then compare the full id. For that reason getNameToFieldId, getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute must all agree on the same four ids.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
 /// <summary>
 /// The XmlRoot name and empty namespace are repeated in getClassAttribute, so a change to either
 /// has to be made in both places.
 /// </summary>
 [Serializable()]
   [XmlRoot("JobManager_VMInfoReq", Namespace = "", IsNullable = false)] 
   [DataContractAttribute()] 

   public class VMInfoReq : CSMessageBase
   {

        private long jobIDField;

        private List<int> vmClientIdListField;

        private int appIdField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobID
        {
            get { return jobIDField; }
            // Any assignment, including 0, sets jobIDFieldSpecified. Nothing in the class clears
            // it, so marking the field unset again means writing the public flag directly.
            set
            {
                jobIDField = value;
                jobIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of jobIDFieldSpecified. The setter is empty, so assigning to
        /// isjobIDSet is discarded and changes nothing.
        /// </summary>
        public bool isjobIDSet
        {
            get { return jobIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each int as its own repeated, unqualified
        /// vmClientIdList element with no wrapper element. getFieldAttribute hands out the same
        /// ListAttribute("int") for AttributeEnum.List.
        /// </summary>
        [XmlElementAttribute("vmClientIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMemberAttribute()]
        public List<int> vmClientIdList
        {
            get { return vmClientIdListField; }
            // A null assignment still raises the flag, but getFieldValue checks for null first and
            // reports the list as unset anyway.
            set
            {
                vmClientIdListField = value;
                vmClientIdListFieldSpecified = true;
            }
        }

        public bool isvmClientIdListSet
        {
            get { return vmClientIdListFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int appId
        {
            get { return appIdField; }
            set
            {
                appIdField = value;
                appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get { return appIdFieldSpecified; }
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
        /// The flags are public fields initialised to false, so a new message reports every field
        /// unset until its property setter runs.
        /// </summary>
        public bool jobIDFieldSpecified = false; 

        public bool vmClientIdListFieldSpecified = false; 

        public bool appIdFieldSpecified = false; 

        /// <summary>
        /// commCellID starts at 2 rather than 0 while its flag stays false, so getFieldValue yields
        /// 2 with a false result until commCellID is assigned.
        /// </summary>
        private int commCellIDField = 2;
    
    public bool commCellIDFieldSpecified = false; 

       /// <summary>
       /// Returns a new Cdef on each call holding the class name, the namespace and a fixed numeric
       /// key.
       /// </summary>
       public override Cdef getClassDef() 
       {
             return new Cdef("VMInfoReq", "JobManagerDataContract",367318617);
       }

       /// <summary>
       /// Copies the property's current value into fieldValue and returns whether that field was
       /// marked set. The last digit picks a case and the full id confirms it: 9142044 % 10 = 4
       /// reaches case 4 and matches appId. A digit with a case but a non-matching id breaks to the
       /// final return false and leaves fieldValue untouched. Digits with no case hit default.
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

                   case 3:
                   if (fieldId ==  6869083)
                   {
                     // A null list comes back as a new empty List<int> with false, whatever the
                     // flag says, so callers never receive null for this field.
                     if(vmClientIdList == null)
                     {
                         fieldValue = new List<int>();
                         return false;
                     }
                     fieldValue = vmClientIdList;
                     return vmClientIdListFieldSpecified;
                   }
                   break;

                   case 4:
                   if (fieldId ==  9142044)
                   {
                     fieldValue = appId;
                     return appIdFieldSpecified;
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
       /// Routes a boxed value to the matching property setter, which also raises its flag.
       /// Unboxing needs the exact boxed type, so a boxed int passed for jobID throws
       /// InvalidCastException instead of widening to long. Ids that match no field are ignored
       /// without error.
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

                   case 3:
                   if (fieldId ==  6869083)
                   {
                       vmClientIdList = (List<int>) fieldValue;
                   }
                   break;

                   case 4:
                   if (fieldId ==  9142044)
                   {
                       appId = (int) fieldValue;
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
       /// The only list here holds ints, so no field needs an element factory and every id returns
       /// null.
       /// </summary>
       public override Object getElementInstance(int fieldId) 
       {
               switch (fieldId % 10)  {

                   default:
                   return null; 
               }
       }

       /// <summary>
       /// Names are matched exactly, with case counting, and an unknown name returns 0. Passing
       /// that 0 on lands in case 0 of the other switches, fails the 633240 test and so gives false
       /// or null.
       /// </summary>
       public override int getNameToFieldId(string fieldName) 
       {
               switch (fieldName)  {

                   case "jobID": return 633240; 

                   case "vmClientIdList": return 6869083; 

                   case "appId": return 9142044; 

                   case "commCellID": return 1106985; 

               }
               return 0;
       }
               /// <summary>
               /// Describes one field by name, primitive type and id. The fourth argument is true
               /// only for the list field, and unknown ids give null.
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

                   case 3:
                   if (fieldId ==  6869083)
                   {
                     return new Fdef ("vmClientIdList", PrimitiveType.INT, 6869083,true,false ) ;
                   }
                   break;

                   case 4:
                   if (fieldId ==  9142044)
                   {
                     return new Fdef ("appId", PrimitiveType.INT, 9142044,false,false ) ;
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
               /// Builds a new list on each call, with the three scalar fields first and
               /// vmClientIdList last. This order differs from the order in which the properties
               /// are declared.
               /// </summary>
               public override List<Fdef> getAllFields() 
       {
               List<Fdef> retList = new List<Fdef>();

                    retList.Add(new Fdef ("jobID", PrimitiveType.LONG, 633240,false,false ));

                    retList.Add(new Fdef ("appId", PrimitiveType.INT, 9142044,false,false ));

                    retList.Add(new Fdef ("commCellID", PrimitiveType.INT, 1106985,false,false ));

                    retList.Add(new Fdef ("vmClientIdList", PrimitiveType.INT, 6869083,true,false ));

               return retList;
       }



       /// <summary>
       /// Returns a new attribute object matching what the property declares for the requested
       /// kind. If the field lacks that kind, the inner switch falls through to the final null; for
       /// example, jobID asked for XmlElement returns null.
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

                   case 3:
                   if (fieldId ==  6869083)
                   {
                       switch(attributeName)
                       {

                           case AttributeEnum.XmlElement:
                               // A list field has XmlElement and List attributes instead of
                               // XmlAttribute. Any other attribute kind falls through to the null
                               // at the end.
                               return new System.Xml.Serialization.XmlElementAttribute("vmClientIdList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                           case AttributeEnum.List:
                               return new ListAttribute("int")	;

                               case AttributeEnum.IMWSDataMember:
                                   return new IMWSDataMember();
                       }
                   }
                   break;

                   case 4:
                   if (fieldId ==  9142044)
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
       /// Mirrors the class-level attributes, with IMWSDataContract returned where the class itself
       /// carries DataContractAttribute. Any other kind returns null.
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName)
       {
               switch(attributeName)
                {
                    case AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_VMInfoReq") { Namespace="", IsNullable=false } ;
                    case AttributeEnum.SerializeClass:
                        return new SerializableAttribute() ; 
                    case AttributeEnum.IMWSDataContract:
                        return new IMWSDataContract() ; 

               }

               return null;
       }
   }
}
