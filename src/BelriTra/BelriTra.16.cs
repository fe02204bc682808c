/*
 * Defines two message types for an XML message layer built on CSMessageBase. One holds a list of
 * MediaAgentMountPathInfo records plus a long. The other holds two strings. In each type, setting
 * a property also sets a paired public "Specified" flag, and getFieldValue reports that flag back.
 * Each override finds a field by a numeric id: first it takes the id's last digit, then it matches
 * the full id. getNameToFieldId maps a member name to that id, and getFieldDef, getAllFields and
 * the attribute methods describe each field. No call order is required: every method reads the
 * fields or flags directly, or builds a new value.
 */
namespace BelriTra
{
   using System.Xml.Serialization;
   using System;
   using XmlManagedMsg;



    [Serializable]
    [XmlRootAttribute("EVGui_GetArrayMediaAgentsResp",Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArrayMediaAgentsResp : CSMessageBase 
    {
        private System.Collections.Generic.List<MediaAgentMountPathInfo> mediaAgentDetailsField;
        private long arrayControlIdField;

        /// <summary>
        /// Both flags start false and become true on any assignment through the property, including
        /// null or 0. Nothing in this class sets them back to false.
        /// </summary>
        public bool mediaAgentDetailsFieldSpecified = false;
        public bool arrayControlIdFieldSpecified = false;
        
        [XmlElement("mediaAgentDetails",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.MediaAgentMountPathInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaAgentMountPathInfo> mediaAgentDetails
        {
            get
            {
                return this.mediaAgentDetailsField;
            }
            set
            {
                this.mediaAgentDetailsField = value;
                // The chained assignment runs right to left. True goes into the Specified field,
                // then into ismediaAgentDetailsSet, whose setter is empty. So only the field
                // records that the list was assigned.
                this.ismediaAgentDetailsSet =  this.mediaAgentDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. The getter mirrors the Specified field and the setter drops its
        /// value, so assigning false here does not clear the flag.
        /// </summary>
        public bool ismediaAgentDetailsSet
        {
            get
            {
                return this.mediaAgentDetailsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long arrayControlId
        {
            get
            {
                return this.arrayControlIdField;
            }
            set
            {
                this.arrayControlIdField = value;
                // Marks the id as set even when the value is 0. This lets a caller tell an
                // explicit 0 from an id never assigned.
                this.isarrayControlIdSet =  this.arrayControlIdFieldSpecified = true;
            }
        }

        public bool isarrayControlIdSet
        {
            get
            {
                return this.arrayControlIdFieldSpecified;
            }
            set
            {
            }
        }

        #region override methods

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric code.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetArrayMediaAgentsResp", "BelriTra", 228766399);
        }

        /// <summary>
        /// Two-level dispatch. For example, 13424001 % 10 is 1, which selects the first bucket,
        /// where the exact id then matches. 12700927 % 10 is 7. An id whose last digit matches but
        /// whose value differs hits the inner default. Any other last digit reaches the final
        /// return false. For unknown ids fieldValue is left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:

                    switch (fieldId)
                    {
                        
                        case 13424001:
                            // A null list yields a new empty list and false, even if the flag is
                            // true after mediaAgentDetails = null. So callers always receive a
                            // non-null list here.
                            if (this.mediaAgentDetails == null)
                            {
                                fieldValue = new System.Collections.Generic.List<MediaAgentMountPathInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.mediaAgentDetails;
                                return this.mediaAgentDetailsFieldSpecified;
                            }
                            

                        default:
                            return false;
                    }
                case 7:

                    switch (fieldId)
                    {
                        
                        case 12700927:
                            // Boxed as long. An id never set gives 0 with false.
                            fieldValue = this.arrayControlId;
                            return this.arrayControlIdFieldSpecified;
                            

                        default:
                            return false;
                    }
                
            }

             return false;
        }

        /// <summary>
        /// Writes through the property setters, so each matched field's Specified flag becomes
        /// true. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId%10)
            {
                case 1:

                    switch (fieldId)
                    {
                        
                        case 13424001:
                            // The cast accepts null or a List<MediaAgentMountPathInfo>. Any other
                            // type throws InvalidCastException before the property is touched.
                            this.mediaAgentDetails = (System.Collections.Generic.List<MediaAgentMountPathInfo>)fieldValue;
                            break;

                        
                    }
                    break;
                case 7:

                    switch (fieldId)
                    {
                        
                        case 12700927:
                            // Unboxing needs a boxed long exactly. A boxed int such as (object)5
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.arrayControlId = (long)fieldValue;
                            break;

                        
                    }
                    break;
                
            }

        }

         /// <summary>
         /// Supplies a fresh element object for the list field, a new empty MediaAgentMountPathInfo
         /// on each call. arrayControlId and unknown ids give null, because the long field has no
         /// element type.
         /// </summary>
         public override object getElementInstance(int fieldId)
         {
             switch (fieldId%10)
             {
                 case 1: 
                    switch (fieldId)
                     {
                         
                        case 13424001:
                            return new MediaAgentMountPathInfo();
                         

                         default:
                             return null;
                     }
                 
             }

             return null;
        }

         /// <summary>
         /// Reverse of the ids used above, with case-sensitive matching. An unknown name returns 0,
         /// which no field here uses. Since 0 % 10 is 0, which no bucket here handles,
         /// getFieldValue(0, ...) returns false.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
             switch (fieldName)
             {
                 
                  case "mediaAgentDetails":
                     return 13424001;
                  case "arrayControlId":
                     return 12700927;
                 default:
                     return 0;
             }
         }

         /// <summary>
         /// Same last-digit dispatch as getFieldValue. The list is described as listElem with the
         /// fourth argument true; the long is i64 with false.
         /// </summary>
         public override Fdef getFieldDef(int fieldId)
         {
             switch (fieldId%10)
             {
                 case 1: 
                    switch (fieldId)
                     {
                         
                         case 13424001:
                     return new Fdef("mediaAgentDetails", PrimitiveType.listElem, 13424001, true, false);
                         
                         default:
                             return null;
                     }
                    
                 case 7: 
                    switch (fieldId)
                     {
                         
                         case 12700927:
                     return new Fdef("arrayControlId", PrimitiveType.i64, 12700927, false, false);
                         
                         default:
                             return null;
                     }
             }
             
             return null;
         }

         /// <summary>
         /// Builds a new list on each call, with arrayControlId ahead of mediaAgentDetails rather
         /// than in declaration order. Each entry repeats what getFieldDef returns for that id.
         /// </summary>
         public override System.Collections.Generic.List<Fdef> getAllFields()
         {
             System.Collections.Generic.List<Fdef> elementList = new System.Collections.Generic.List<Fdef>();
             
             elementList.Add(new Fdef("arrayControlId", PrimitiveType.i64, 12700927, false, false));
             elementList.Add(new Fdef("mediaAgentDetails", PrimitiveType.listElem, 13424001, true, false));

             
             return elementList;
         }

        /// <summary>
        /// Rebuilds at run time, as new instances, the attributes that belong to each field,
        /// selected by AttributeEnum. Any combination not listed returns null. For example, asking
        /// for XmlAttributeAttribute on the list field gives null, because that field is written as
        /// elements.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            
            switch (fieldId%10)
            {
                
                case 1: 
                   
                    switch (fieldId)
                    {
                        case 13424001:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                    // Unqualified form means the child elements are written
                                    // without a namespace prefix.
                                    return new System.Xml.Serialization.XmlElementAttribute("mediaAgentDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XmlManagedMsg_ListAttribute:
                                    return new ListAttribute("EVGuiMsg.MediaAgentMountPathInfo");
                                case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                    return new IMWSDataMember();
                                    default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    
                case 7: 
                   
                    switch (fieldId)
                    {
                        case 12700927:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    // The long travels as an XML attribute on the root element,
                                    // matching the XmlAttribute on the property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                    return new IMWSDataMember();
                                    default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                                   // Last digits other than 1 and 7 leave the switch and fall
                                   // through to the final null.
                                   default:
                        break;
            }

            return null;
        }

        /// <summary>
        /// Returns new copies of the three class-level attributes. The XmlRoot copy keeps the same
        /// element name, an empty namespace and IsNullable false. Other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayMediaAgentsResp") { Namespace = "", IsNullable = false };
                
                default:
                    return null;
            }
        }

        #endregion

        
    }
    [Serializable]
    [XmlRootAttribute("EVGui_SummPageGetInstanceInfo",Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SummPageGetInstanceInfo : CSMessageBase 
    {
        private string clientNameField;
        private string agentNameField;

        /// <summary>
        /// Same rule as above: each flag turns true on the first assignment through its property
        /// and stays true.
        /// </summary>
        public bool clientNameFieldSpecified = false;
        public bool agentNameFieldSpecified = false;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // Assigning null still marks the name as set. getFieldValue then returns null with
                // true, unlike the list field above, which checks for null first.
                this.isclientNameSet =  this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentName
        {
            get
            {
                return this.agentNameField;
            }
            set
            {
                this.agentNameField = value;
                this.isagentNameSet =  this.agentNameFieldSpecified = true;
            }
        }

        public bool isagentNameSet
        {
            get
            {
                return this.agentNameFieldSpecified;
            }
            set
            {
            }
        }

        #region override methods

        public override Cdef getClassDef()
        {
            return new Cdef("SummPageGetInstanceInfo", "BelriTra", 221135816);
        }

        /// <summary>
        /// Buckets 0 and 4: 10037040 % 10 is 0, which picks agentName, and 11732214 % 10 is 4,
        /// which picks clientName. Here the outer default returns false directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:

                    switch (fieldId)
                    {
                        
                        case 10037040:
                            fieldValue = this.agentName;
                            return this.agentNameFieldSpecified;
                            

                        default:
                            return false;
                    }
                case 4:

                    switch (fieldId)
                    {
                        
                        case 11732214:
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                            

                        default:
                            return false;
                    }
                

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId%10)
            {
                case 0:

                    switch (fieldId)
                    {
                        
                        case 10037040:
                            // A string cast lets null through, storing null and setting the flag.
                            // A non-string value throws InvalidCastException.
                            this.agentName = (string)fieldValue;
                            break;

                        
                    }
                    break;
                case 4:

                    switch (fieldId)
                    {
                        
                        case 11732214:
                            this.clientName = (string)fieldValue;
                            break;

                        
                    }
                    break;
                
            }

        }

         /// <summary>
         /// Neither field is a list, so the switch holds only a default and every id gives null.
         /// </summary>
         public override object getElementInstance(int fieldId)
         {
             switch (fieldId%10)
             {

                 default:
                     return null;
             }
        }

         /// <summary>
         /// Unknown names give 0. Since 0 % 10 is 0, that id enters the agentName bucket but fails
         /// the exact match, so lookups by it return false or null.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
         {
             switch (fieldName)
             {
                 
                  case "clientName":
                     return 11732214;
                  case "agentName":
                     return 10037040;
                 default:
                     return 0;
             }
         }

         /// <summary>
         /// Both fields are described as str with false in the fourth argument. Ids outside buckets
         /// 0 and 4 return null.
         /// </summary>
         public override Fdef getFieldDef(int fieldId)
         {
             switch (fieldId%10)
             {
                 case 0: 
                    switch (fieldId)
                     {
                         
                         case 10037040:
                     return new Fdef("agentName", PrimitiveType.str, 10037040, false, false);
                         
                         default:
                             return null;
                     }
                    
                 case 4: 
                    switch (fieldId)
                     {
                         
                         case 11732214:
                     return new Fdef("clientName", PrimitiveType.str, 11732214, false, false);
                         
                         default:
                             return null;
                     }
             }
             
             return null;
         }

         public override System.Collections.Generic.List<Fdef> getAllFields()
         {
             System.Collections.Generic.List<Fdef> elementList = new System.Collections.Generic.List<Fdef>();
             
             // Lists clientName before agentName, unlike the digit order used in the switches.
             // Each entry repeats the matching getFieldDef result.
             elementList.Add(new Fdef("clientName", PrimitiveType.str, 11732214, false, false));
             elementList.Add(new Fdef("agentName", PrimitiveType.str, 10037040, false, false));

             
             return elementList;
         }

        /// <summary>
        /// Both string fields answer alike: new XmlAttributeAttribute and IMWSDataMember instances,
        /// with null for any other attribute kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            
            switch (fieldId%10)
            {
                
                case 0: 
                   
                    switch (fieldId)
                    {
                        case 10037040:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                    return new IMWSDataMember();
                                    default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                    
                case 4: 
                   
                    switch (fieldId)
                    {
                        case 11732214:
                            
                            switch (attributeName)
                            {
                                case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                    return new IMWSDataMember();
                                    default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                                   default:
                        break;
            }

            return null;
        }

        /// <summary>
        /// Same three class-level attributes as the first class, with the XmlRoot rebuilt under
        /// this message's element name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetInstanceInfo") { Namespace = "", IsNullable = false };
                
                default:
                    return null;
            }
        }

        #endregion

        
    }

}
