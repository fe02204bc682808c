/*
 * Defines a flat message of seven scalar properties: an attrName, attrType and attrVal group plus
 * vmClientId, parentJobId, clientJobId and commCellId. Each setter stores its value and raises a
 * public ...FieldSpecified flag, and the CSMessageBase overrides expose the seven properties by
 * numeric id. Those overrides switch on fieldId % 10 and then test full ids. Several fields share
 * a last digit, so cases 4, 7 and 9 each test two ids one after the other. The table in
 * getNameToFieldId must stay in step with every switch, and no field here is a list.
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
 /// Every property carries XmlAttribute, so its value is written as an attribute of the
 /// JobManager_VmPropertiesInfo root rather than as a child element. A null string property is left
 /// out of the output.
 /// </summary>
 [Serializable()]
   [XmlRoot("JobManager_VmPropertiesInfo", Namespace = "", IsNullable = false)] 
   [DataContractAttribute()] 

   public class VmPropertiesInfo : CSMessageBase
   {

        private int vmClientIdField;

        private long parentJobIdField;

        /// <summary>
        /// attrVal and attrName are strings and start as null. The int and long fields start at 0.
        /// </summary>
        private string attrValField;

        private long clientJobIdField;

        private int commCellIdField;

        private string attrNameField;

        private int attrTypeField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int vmClientId
        {
            get { return vmClientIdField; }
            set
            {
                // Any value, including 0, marks vmClientId as set. The flag is cleared only by
                // writing vmClientIdFieldSpecified directly.
                vmClientIdField = value;
                vmClientIdFieldSpecified = true;
            }
        }

        public bool isvmClientIdSet
        {
            get { return vmClientIdFieldSpecified; }
            // The empty setter discards assignments to isvmClientIdSet, so the flag can change
            // only through the vmClientId setter or the public field.
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long parentJobId
        {
            get { return parentJobIdField; }
            set
            {
                parentJobIdField = value;
                parentJobIdFieldSpecified = true;
            }
        }

        public bool isparentJobIdSet
        {
            get { return parentJobIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string attrVal
        {
            get { return attrValField; }
            set
            {
                // Assigning null still raises attrValFieldSpecified, so getFieldValue can hand
                // back null together with true.
                attrValField = value;
                attrValFieldSpecified = true;
            }
        }

        public bool isattrValSet
        {
            get { return attrValFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long clientJobId
        {
            get { return clientJobIdField; }
            set
            {
                clientJobIdField = value;
                clientJobIdFieldSpecified = true;
            }
        }

        public bool isclientJobIdSet
        {
            get { return clientJobIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int commCellId
        {
            get { return commCellIdField; }
            set
            {
                commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get { return commCellIdFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string attrName
        {
            get { return attrNameField; }
            set
            {
                attrNameField = value;
                attrNameFieldSpecified = true;
            }
        }

        public bool isattrNameSet
        {
            get { return attrNameFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int attrType
        {
            get { return attrTypeField; }
            set
            {
                attrTypeField = value;
                attrTypeFieldSpecified = true;
            }
        }

        public bool isattrTypeSet
        {
            get { return attrTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// All seven flags are public and start false, so a new instance reports every field unset
        /// until its setter runs.
        /// </summary>
        public bool vmClientIdFieldSpecified = false; 

        public bool parentJobIdFieldSpecified = false; 

        public bool attrValFieldSpecified = false; 

        public bool clientJobIdFieldSpecified = false; 

        public bool commCellIdFieldSpecified = false; 

        public bool attrNameFieldSpecified = false; 

        public bool attrTypeFieldSpecified = false; 

       /// <summary>
       /// Returns a new Cdef on each call holding the class name, the namespace and a fixed numeric
       /// key.
       /// </summary>
       public override Cdef getClassDef() 
       {
             return new Cdef("VmPropertiesInfo", "JobManagerDataContract",367273784);
       }

       /// <summary>
       /// Copies the current value into fieldValue and returns that field's flag. For example,
       /// 157724 % 10 = 4 enters case 4: the 13001584 test fails, then the 157724 test matches
       /// attrName. Digits 0 to 3, 5 and 6 have no case, so an id of 0 goes to default and returns
       /// false. A digit with a case but no matching id breaks to the final false with fieldValue
       /// untouched.
       /// </summary>
       public override bool getFieldValue(int fieldId,ref  Object fieldValue) 
       {
               switch (fieldId % 10)
               {

                   case 4:
                   if (fieldId ==  13001584)
                   {
                     fieldValue = attrVal;
                     return attrValFieldSpecified;
                   }
                   if (fieldId ==  157724)
                   {
                     fieldValue = attrName;
                     return attrNameFieldSpecified;
                   }
                   break;

                   case 7:
                   // Ids ending in 7 belong to commCellId or attrType. Each test returns at once,
                   // so their order does not change the result.
                   if (fieldId ==  1107017)
                   {
                     fieldValue = commCellId;
                     return commCellIdFieldSpecified;
                   }
                   if (fieldId ==  359627)
                   {
                     fieldValue = attrType;
                     return attrTypeFieldSpecified;
                   }
                   break;

                   case 8:
                   if (fieldId ==  5802798)
                   {
                     fieldValue = parentJobId;
                     return parentJobIdFieldSpecified;
                   }
                   break;

                   case 9:
                   // The last digit 9 is shared: 16581149 is vmClientId and 8088749 is
                   // clientJobId. Both are checked before falling through to false.
                   if (fieldId ==  16581149)
                   {
                     fieldValue = vmClientId;
                     return vmClientIdFieldSpecified;
                   }
                   if (fieldId ==  8088749)
                   {
                     fieldValue = clientJobId;
                     return clientJobIdFieldSpecified;
                   }
                   break;

                   default:
                   return false;
               }
               return false;
       }
       /// <summary>
       /// Unlike getFieldValue, the paired ifs here have no return or else, so both are tested.
       /// Only one can match because the ids differ. A null value is accepted for the string
       /// fields, but unboxing null for an int or long field throws NullReferenceException. A boxed
       /// value of another numeric type throws InvalidCastException, and unknown ids are ignored.
       /// </summary>
       public override void setFieldValue(int fieldId,Object fieldValue) 
       {
               switch (fieldId % 10)
               {

                   case 4:
                   if (fieldId ==  13001584)
                   {
                       attrVal = (string) fieldValue;
                   }
                   if (fieldId ==  157724)
                   {
                       attrName = (string) fieldValue;
                   }
                   break;

                   case 7:
                   if (fieldId ==  1107017)
                   {
                       commCellId = (int) fieldValue;
                   }
                   if (fieldId ==  359627)
                   {
                       attrType = (int) fieldValue;
                   }
                   break;

                   case 8:
                   if (fieldId ==  5802798)
                   {
                       parentJobId = (long) fieldValue;
                   }
                   break;

                   case 9:
                   if (fieldId ==  16581149)
                   {
                       vmClientId = (int) fieldValue;
                   }
                   if (fieldId ==  8088749)
                   {
                       clientJobId = (long) fieldValue;
                   }
                   break;

               }
       }
       /// <summary>
       /// No field is a list, so no element factory is needed and every id returns null.
       /// </summary>
       public override Object getElementInstance(int fieldId) 
       {
               switch (fieldId % 10)  {

                   default:
                   return null; 
               }
       }

       /// <summary>
       /// Names are matched exactly, with case counting, and an unknown name returns 0. Every other
       /// id method treats 0 as unknown, since no case handles the digit 0.
       /// </summary>
       public override int getNameToFieldId(string fieldName) 
       {
               switch (fieldName)  {

                   case "vmClientId": return 16581149; 

                   case "parentJobId": return 5802798; 

                   case "attrVal": return 13001584; 

                   case "clientJobId": return 8088749; 

                   case "commCellId": return 1107017; 

                   case "attrName": return 157724; 

                   case "attrType": return 359627; 

               }
               return 0;
       }
               /// <summary>
               /// The fourth argument is false for all seven fields here, as none is a list. An id
               /// that matches nothing gives null.
               /// </summary>
               public override Fdef getFieldDef(int fieldId)  
       {
               switch (fieldId % 10)
               {

                   case 4:
                   if (fieldId ==  13001584)
                   {
                     return new Fdef ("attrVal", PrimitiveType.STRING, 13001584,false,false ) ;
                   }
                   if (fieldId ==  157724)
                   {
                     return new Fdef ("attrName", PrimitiveType.STRING, 157724,false,false ) ;
                   }
                   break;

                   case 7:
                   if (fieldId ==  1107017)
                   {
                     return new Fdef ("commCellId", PrimitiveType.INT, 1107017,false,false ) ;
                   }
                   if (fieldId ==  359627)
                   {
                     return new Fdef ("attrType", PrimitiveType.INT, 359627,false,false ) ;
                   }
                   break;

                   case 8:
                   if (fieldId ==  5802798)
                   {
                     return new Fdef ("parentJobId", PrimitiveType.LONG, 5802798,false,false ) ;
                   }
                   break;

                   case 9:
                   if (fieldId ==  16581149)
                   {
                     return new Fdef ("vmClientId", PrimitiveType.INT, 16581149,false,false ) ;
                   }
                   if (fieldId ==  8088749)
                   {
                     return new Fdef ("clientJobId", PrimitiveType.LONG, 8088749,false,false ) ;
                   }
                   break;

                   default:
                   return null;
               }
               return null;
       }
               /// <summary>
               /// Returns a new list on each call in the same order as the properties are declared,
               /// starting with vmClientId and ending with attrType.
               /// </summary>
               public override List<Fdef> getAllFields() 
       {
               List<Fdef> retList = new List<Fdef>();

                    retList.Add(new Fdef ("vmClientId", PrimitiveType.INT, 16581149,false,false ));

                    retList.Add(new Fdef ("parentJobId", PrimitiveType.LONG, 5802798,false,false ));

                    retList.Add(new Fdef ("attrVal", PrimitiveType.STRING, 13001584,false,false ));

                    retList.Add(new Fdef ("clientJobId", PrimitiveType.LONG, 8088749,false,false ));

                    retList.Add(new Fdef ("commCellId", PrimitiveType.INT, 1107017,false,false ));

                    retList.Add(new Fdef ("attrName", PrimitiveType.STRING, 157724,false,false ));

                    retList.Add(new Fdef ("attrType", PrimitiveType.INT, 359627,false,false ));

               return retList;
       }



       /// <summary>
       /// Each field answers only XmlAttribute and IMWSDataMember. Asking any of them for
       /// XmlElement or List leaves the inner switch and reaches the final return null.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
       {
               switch (fieldId % 10)
               {

                   case 4:
                   if (fieldId ==  13001584)
                   {
                       switch(attributeName)
                       {

           case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute() ;

                               case AttributeEnum.IMWSDataMember:
                                   return new IMWSDataMember();
                       }
                   }
                   // When the first test in a shared case matches but the requested kind is
                   // missing, control falls into this second test. Its id differs, so execution
                   // continues to break and then null.
                   if (fieldId ==  157724)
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

                   case 7:
                   if (fieldId ==  1107017)
                   {
                       switch(attributeName)
                       {

           case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute() ;

                               case AttributeEnum.IMWSDataMember:
                                   return new IMWSDataMember();
                       }
                   }
                   if (fieldId ==  359627)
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

                   case 8:
                   if (fieldId ==  5802798)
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

                   case 9:
                   if (fieldId ==  16581149)
                   {
                       switch(attributeName)
                       {

           case AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute() ;

                               case AttributeEnum.IMWSDataMember:
                                   return new IMWSDataMember();
                       }
                   }
                   if (fieldId ==  8088749)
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
       /// Mirrors the class-level attributes, with IMWSDataContract returned for the declared
       /// DataContractAttribute. Any other kind returns null.
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName)
       {
               switch(attributeName)
                {
                    case AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_VmPropertiesInfo") { Namespace="", IsNullable=false } ;
                    case AttributeEnum.SerializeClass:
                        return new SerializableAttribute() ; 
                    case AttributeEnum.IMWSDataContract:
                        return new IMWSDataContract() ; 

               }

               return null;
       }
   }
}
