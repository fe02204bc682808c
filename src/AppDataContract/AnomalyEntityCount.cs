/*
 * Holds four float counters (Warning, Total, TotalDetected, Critical) for the
 * App_AnomalyEntityCount XML root and exposes them two ways: as ordinary properties carrying XML
 * and data-contract attributes, and through CSMessageBase overrides that address each value by a
 * numeric field id. Each property setter also raises a matching public ...FieldSpecified flag, and
 * getFieldValue returns that flag, so a caller can tell a value that was assigned, even zero, from
 * one left at its default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch the same way: they take the id's last decimal digit, pick a switch case, then compare
 * the full id. getNameToFieldId turns a property name into that id, and the remaining overrides
 * describe the same members and attributes as metadata objects.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AnomalyEntityCount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnomalyEntityCount : CSMessageBase 
    {
        
        /// <summary>
        /// Each private value is paired with a public flag that starts false. Only the property
        /// setter raises the flag, and nothing in this class lowers it again. Writing a private
        /// field directly would change the value without marking it as set.
        /// </summary>
        private float TotalDetectedField;
        public bool TotalDetectedFieldSpecified = false;
        private float TotalField;
        public bool TotalFieldSpecified = false;
        private float WarningField;
        public bool WarningFieldSpecified = false;
        private float CriticalField;
        public bool CriticalFieldSpecified = false;

        public AnomalyEntityCount()
        {
        }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element. The setter always raises
        /// WarningFieldSpecified, even when the value equals the current one or is 0, so the flag
        /// records that an assignment happened, not that the value is non-zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Warning
        {
            get
            {
                return this.WarningField;
            }
            set
            {
                this.WarningField = value;
                WarningFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Warning flag. The setter body is empty, so assigning to this
        /// property is accepted but has no effect; the flag changes only through the Warning
        /// setter. The other is...Set properties follow the same pattern.
        /// </summary>
        public bool isWarningSet
        {

            get
            {
                return this.WarningFieldSpecified;
            }
            set
            {
            }
        }

         

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Total
        {
            get
            {
                return this.TotalField;
            }
            set
            {
                this.TotalField = value;
                TotalFieldSpecified = true;
            }
        }
        public bool isTotalSet
        {

            get
            {
                return this.TotalFieldSpecified;
            }
            set
            {
            }
        }

         

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float TotalDetected
        {
            get
            {
                return this.TotalDetectedField;
            }
            set
            {
                this.TotalDetectedField = value;
                TotalDetectedFieldSpecified = true;
            }
        }
        public bool isTotalDetectedSet
        {

            get
            {
                return this.TotalDetectedFieldSpecified;
            }
            set
            {
            }
        }

         

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float Critical
        {
            get
            {
                return this.CriticalField;
            }
            set
            {
                this.CriticalField = value;
                CriticalFieldSpecified = true;
            }
        }
        public bool isCriticalSet
        {

            get
            {
                return this.CriticalFieldSpecified;
            }
            set
            {
            }
        }


 
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number. The first two strings must stay in step with the actual type and namespace
        /// names.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("AnomalyEntityCount","AppDataContract",507291657);
        }
        
        /// <summary>
        /// Writes the boxed current value into fieldValue and returns whether that field was
        /// explicitly set. For example, with fieldId 13888292: 13888292 % 10 = 2 selects case 2,
        /// the Warning id does not match, the Total id does, so fieldValue receives Total and the
        /// result is TotalFieldSpecified. An unset field still yields its stored default (0)
        /// together with false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For a negative id the C# remainder is zero or negative, so no case matches and the
            // method falls through to return false.
            int elementId = fieldId%10;
            switch(elementId)
            {
                case 2:
                {
                   if(fieldId == 4081532)
                   {
                          fieldValue = Warning;
                          return WarningFieldSpecified;
                   }
                   if(fieldId == 13888292)
                   {
                          fieldValue = Total;
                          return TotalFieldSpecified;
                   }
                   break;
                }
                case 8:
                {
                   if(fieldId == 11403718)
                   {
                          fieldValue = TotalDetected;
                          return TotalDetectedFieldSpecified;
                   }
                   break;
                }
                case 3:
                {
                   if(fieldId == 3529663)
                   {
                          fieldValue = Critical;
                          return CriticalFieldSpecified;
                   }
                   break;
                }
            }
            return false;
        }
 
        /// <summary>
        /// Assigns through the public properties so the matching flag is raised. The unboxing cast
        /// needs a boxed float exactly: a boxed double or int throws InvalidCastException, and a
        /// null fieldValue throws NullReferenceException. Ids that match no field are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int elementId = fieldId%10;
            switch(elementId)
            {
                case 2:
                {
                    if(fieldId == 4081532)
                    {
                            this.Warning = (float)fieldValue;
                            return;
                    }
                    else    if(fieldId == 13888292)
                    {
                            this.Total = (float)fieldValue;
                            return;
                    }
                   break;
                }
                case 8:
                {
                    if(fieldId == 11403718)
                    {
                            this.TotalDetected = (float)fieldValue;
                            return;
                    }
                   break;
                }
                case 3:
                {
                    if(fieldId == 3529663)
                    {
                            this.Critical = (float)fieldValue;
                            return;
                    }
                   break;
                }
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every field id; none of these four
        /// fields yields an element instance here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int elementId = fieldId%10;
            switch(elementId)
            {
            }
            return null;
        }
        /// <summary>
        /// Inverse of the ids used by the other overrides. The string switch is an ordinal,
        /// case-sensitive match, so "warning" or a null name matches nothing and returns 0, which
        /// is not the id of any field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "Warning":
                        return 4081532;
                case "Total":
                        return 13888292;
                case "TotalDetected":
                        return 11403718;
                case "Critical":
                        return 3529663;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef holding the name, the float primitive type and the id for a known
        /// field, or null otherwise. The id passed to each Fdef must equal the one that
        /// getFieldValue and setFieldValue test.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int elementId = fieldId%10;
            switch(elementId)
            {
                  case 2:
                  {
                      if(fieldId == 4081532)
                      {
                             return new XmlManagedMsg.Fdef("Warning", XmlManagedMsg.PrimitiveType.eXs_float,4081532, false,false);
                      }
                      if(fieldId == 13888292)
                      {
                             return new XmlManagedMsg.Fdef("Total", XmlManagedMsg.PrimitiveType.eXs_float,13888292, false,false);
                      }
                      break;
                  }
                  case 8:
                  {
                      if(fieldId == 11403718)
                      {
                             return new XmlManagedMsg.Fdef("TotalDetected", XmlManagedMsg.PrimitiveType.eXs_float,11403718, false,false);
                      }
                      break;
                  }
                  case 3:
                  {
                      if(fieldId == 3529663)
                      {
                             return new XmlManagedMsg.Fdef("Critical", XmlManagedMsg.PrimitiveType.eXs_float,3529663, false,false);
                      }
                      break;
                  }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order Warning, Total, TotalDetected, Critical.
        /// Adding a field means adding it here as well as to each id switch and to
        /// getNameToFieldId, or the lists will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("Warning", XmlManagedMsg.PrimitiveType.eXs_float,4081532, false,false));
            retVal.Add(new XmlManagedMsg.Fdef("Total", XmlManagedMsg.PrimitiveType.eXs_float,13888292, false,false));
            retVal.Add(new XmlManagedMsg.Fdef("TotalDetected", XmlManagedMsg.PrimitiveType.eXs_float,11403718, false,false));
            retVal.Add(new XmlManagedMsg.Fdef("Critical", XmlManagedMsg.PrimitiveType.eXs_float,3529663, false,false));
            return retVal;
        }
 
 
        /// <summary>
        /// Mirrors the property attributes: every field answers eDataFormat with an
        /// XmlAttributeAttribute and eWebService with an IMWSDataMember. For any other attribute
        /// name the inner switch matches nothing, control reaches break, and null is returned. The
        /// same happens for an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch(fieldId%10)
           {
               case 2:
               {
                  if(fieldId == 4081532)
                  {
                     switch (attributeName)
                     {
                         //Serialization
                          case XmlManagedMsg.AttributeEnum.eDataFormat:
                               return new XmlAttributeAttribute();
                         // WebService
                         case XmlManagedMsg.AttributeEnum.eWebService:
                             return new  XmlManagedMsg.IMWSDataMember();
                     }
                  }
                  
                  
                  if(fieldId == 13888292)
                  {
                     switch (attributeName)
                     {
                         //Serialization
                          case XmlManagedMsg.AttributeEnum.eDataFormat:
                               return new XmlAttributeAttribute();
                         // WebService
                         case XmlManagedMsg.AttributeEnum.eWebService:
                             return new  XmlManagedMsg.IMWSDataMember();
                     }
                  }
                  
                  break;
               }
               case 8:
               {
                  if(fieldId == 11403718)
                  {
                     switch (attributeName)
                     {
                         //Serialization
                          case XmlManagedMsg.AttributeEnum.eDataFormat:
                               return new XmlAttributeAttribute();
                         // WebService
                         case XmlManagedMsg.AttributeEnum.eWebService:
                             return new  XmlManagedMsg.IMWSDataMember();
                     }
                  }
                  
                  break;
               }
               case 3:
               {
                  if(fieldId == 3529663)
                  {
                     switch (attributeName)
                     {
                         //Serialization
                          case XmlManagedMsg.AttributeEnum.eDataFormat:
                               return new XmlAttributeAttribute();
                         // WebService
                         case XmlManagedMsg.AttributeEnum.eWebService:
                             return new  XmlManagedMsg.IMWSDataMember();
                     }
                  }
                  
                  break;
               }
           }
           return null;
        }


 
        /// <summary>
        /// Mirrors the class-level attributes. eRoot rebuilds the same root name, empty namespace
        /// and IsNullable=false as the XmlRoot attribute on the class, so the two must be changed
        /// together. Any other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                // WebService
                case XmlManagedMsg.AttributeEnum.eWebServiceContract:
                    return new XmlManagedMsg.IMWSDataContract();
                // Serialization
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eRoot:
                    return new XmlRootAttribute("App_AnomalyEntityCount") {Namespace="",IsNullable=false};
            }
            return null;
        }

    }
}
