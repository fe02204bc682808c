/*
 * Defines the response that returns a preferred region name, a list of region names and an
 * optional GenericResp error. Each member can be read by property or through the id-keyed methods
 * of CSMessageBase. Every setter raises a matching FieldSpecified flag, and getFieldValue returns
 * that flag, so a caller walking getAllFields can skip members that were never assigned. The ids
 * 1506005, 12367871 and 12898824 end in 5, 1 and 4, which is why each switch has those three
 * cases. A null list or error is read out as a fresh empty object together with false, so callers
 * never receive null for those two.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;  // Schema modifiers could be used in the attribute.
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot("Api_GetThreatwiseMetricsRegionListResp", Namespace = "", IsNullable = (false))]
    [DataContract()]
    public class GetThreatwiseMetricsRegionListResp : CSMessageBase
    {
        
        /// <summary>
        /// Written as an XML attribute; null until assigned.
        /// </summary>
        private string preferredRegionField;
        [XmlAttribute()]
        [DataMember()]
        public string preferredRegion
        {
            get
            {
                return this.preferredRegionField;
            }
            // Assigning null still marks the field as supplied.
            set
            {
                this.preferredRegionField = value;
                preferredRegionFieldSpecified = true;
            }
        }
        
        public  bool ispreferredRegionSet
        {
            get
            {
                return preferredRegionFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Because XmlElement sits on a List member rather than XmlArray, each region is written as
        /// its own repeated regions element with no wrapping element.
        /// </summary>
        private System.Collections.Generic.List<string> regionsField;
        [XmlElement("regions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> regions
        {
            get
            {
                return this.regionsField;
            }
            // Stores the caller's list reference rather than copying it, so later changes to that
            // list show up here; assigning null sets the flag while the member stays null.
            set
            {
                this.regionsField = value;
                regionsFieldSpecified = true;
            }
        }
        
        public  bool isregionsSet
        {
            get
            {
                return regionsFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Holds the GenericResp returned alongside the region data; null when not assigned.
        /// </summary>
        private GenericResp errorField;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public  bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
                
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetThreatwiseMetricsRegionListResp", "ApiDataContract",1991024401);
        }
        
        /// <summary>
        /// Example: fieldId 12367871 gives 12367871 % 10 = 1, which selects the regions case. There
        /// the list is checked for null before the flag is read. When regions is null, the caller
        /// gets a new empty List&lt;string&gt; and false, even if the flag is true after regions =
        /// null. The error case handles null the same way with a new GenericResp. preferredRegion
        /// has no null check, so a null string is passed out with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
               switch(fieldId % 10)
             {
              case 1:
                                       if (fieldId == 12367871 ) {
                                if (this.regions == null) {
                     fieldValue = new System.Collections.Generic.List<string>();
                     return false;
                }
                else {
                        fieldValue = this.regions;
                        return regionsFieldSpecified;
                    }
                     }
                     return false;

              case 4:
                                       if (fieldId == 12898824 ) {
                                if (this.error == null) {
                     fieldValue = new GenericResp();
                     return false;
                }
                else {
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                     }
                     return false;

              case 5:
                                       if (fieldId == 1506005 ) {
                        fieldValue = this.preferredRegion;
                        return preferredRegionFieldSpecified;
                     }
                     return false;

             }
             return false;
            
        }

        /// <summary>
        /// Each branch assigns through the property, so the flag is set even for a null value. The
        /// casts throw InvalidCastException for an object of another type; the list case needs an
        /// actual List&lt;string&gt;, not just any sequence of strings.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch(fieldId % 10)
             {
              case 1:
                                       if (fieldId == 12367871 ) {
                      this.regions = (System.Collections.Generic.List<string>) fieldValue;
                          break;
                   }
                     break;

              case 4:
                                       if (fieldId == 12898824 ) {
                      this.error = (GenericResp) fieldValue;
                          break;
                   }
                     break;

              case 5:
                                       if (fieldId == 1506005 ) {
                      this.preferredRegion = (string)fieldValue;
                          break;
                   }
                     break;

             }
        }

        /// <summary>
        /// Returns null for every id, including the list and the nested error.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
              return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly and case-sensitively; any other name gives
        /// 0, whose last digit matches no case in the lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                             case "preferredRegion": return 1506005;
                                      case "regions": return 12367871;
                                      case "error": return 12898824;
                    default: return 0;
            }
        }

        /// <summary>
        /// regions is described with the same primitive kind as preferredRegion, string, and
        /// differs from it only in the fourth argument, true, which is set for the list member
        /// alone. An id that passes the digit check but fails the equality test breaks out and
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch(fieldId % 10)
            {
              case 1:
                                       if (fieldId == 12367871 ) {
                      return new Fdef("regions", XmlManagedMsg.PrimitiveType.ATTRIBUTE_STRING, 12367871,true,false);
                    }
                     break;

              case 4:
                                       if (fieldId == 12898824 ) {
                      return new Fdef("error", XmlManagedMsg.PrimitiveType.MAP, 12898824,false,false);
                    }
                     break;

              case 5:
                                       if (fieldId == 1506005 ) {
                      return new Fdef("preferredRegion", XmlManagedMsg.PrimitiveType.ATTRIBUTE_STRING, 1506005,false,false);
                    }
                     break;

            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, ordered preferredRegion, regions, error, the same order
        /// as the declarations above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> all_fields = new List<Fdef>();
                      all_fields.Add(new Fdef("preferredRegion", XmlManagedMsg.PrimitiveType.ATTRIBUTE_STRING, 1506005,false,false));
                      all_fields.Add(new Fdef("regions", XmlManagedMsg.PrimitiveType.ATTRIBUTE_STRING, 12367871,true,false));
                      all_fields.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.MAP, 12898824,false,false));
                return all_fields;
        }
        
        /// <summary>
        /// For regions, rebuilds the XmlElement named regions with unqualified form and the
        /// ListAttribute with item type String, matching the property's markings. The error member
        /// gets an unnamed unqualified XmlElement, and preferredRegion gets an XmlAttribute; each
        /// of the three also answers IMWSDataMember. A kind that a member does not carry, such as
        /// XmlAttributeAttribute for regions, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 1:
                if (fieldId == 12367871)
                {
                       switch(attributeName)
                       {
                                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                     {
                         XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("regions");
                                                 xmlElementAttribute.Form  = System.Xml.Schema.XmlSchemaForm.Unqualified;
 
                         return xmlElementAttribute;
                     }
                                             case XmlManagedMsg.AttributeEnum.ListAttribute:
                     {
                
                         return new XmlManagedMsg.ListAttribute("String");
                     }
                                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     {
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     default:
                            return null;
                      }
                   }
                   break;

              case 4:
                if (fieldId == 12898824)
                {
                       switch(attributeName)
                       {
                                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                     {
                         XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                                 xmlElementAttribute.Form  = System.Xml.Schema.XmlSchemaForm.Unqualified;
 
                         return xmlElementAttribute;
                     }
                                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     {
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     default:
                            return null;
                      }
                   }
                   break;

              case 5:
                if (fieldId == 1506005)
                {
                       switch(attributeName)
                       {
                                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     {
                         return  new XmlAttributeAttribute();
                     }
                                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     {
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                     default:
                            return null;
                      }
                   }
                   break;

            }
            return null;
        }
        

        /// <summary>
        /// Copies the class's XmlRoot name and settings into a new object on each call; kinds not
        /// listed give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
               switch(attributeName)
               {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                     {
                         return new XmlManagedMsg.IMWSDataContract();
                     }
                      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                     {
                         return new System.SerializableAttribute();
                     }
                      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                     {
                        XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Api_GetThreatwiseMetricsRegionListResp");
                                         xmlRootAttribute.Namespace  = "";
                             xmlRootAttribute.IsNullable  = false;
 
                         return xmlRootAttribute;
                     }
                default:
                    return null;
              }
        }

        
        /// <summary>
        /// Each flag starts false and is raised only by the setter of its member; they are public
        /// fields, so outside code can set or clear them directly without touching the values.
        /// </summary>
        public bool preferredRegionFieldSpecified = false;
        public bool regionsFieldSpecified = false;
        public bool errorFieldSpecified = false;
    }
}
