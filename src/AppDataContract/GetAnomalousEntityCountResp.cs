/*
 * Carries the result counts for the App_GetAnomalousEntityCountResp XML root: five integer counts
 * of anomalous audits, events, infrastructure servers, servers and jobs, plus a nested
 * CommCellEntity named commcell. Each property setter raises a public ...FieldSpecified flag, and
 * the id-based CSMessageBase overrides read and write the same properties through those setters,
 * so both routes keep the flags consistent. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick a case by the id's last decimal digit and then compare the full id, while
 * getNameToFieldId maps a property name to that id. The counts are written as XML attributes and
 * commcell as a child element, and the metadata overrides report that same difference.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEntityCountResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAnomalousEntityCountResp : CSMessageBase 
    {
        
        /// <summary>
        /// The five count fields are ints and default to 0. Each has a public flag that starts
        /// false and is raised only by its property setter, so a count that was reported as zero
        /// can be told apart from one that was never filled in.
        /// </summary>
        private int CountOfAnomalousAuditsField;
        public bool CountOfAnomalousAuditsFieldSpecified = false;
        private int CountOfAnomalousEventsField;
        public bool CountOfAnomalousEventsFieldSpecified = false;
        private int CountOfAnomalousInfrastructureServersField;
        public bool CountOfAnomalousInfrastructureServersFieldSpecified = false;
        /// <summary>
        /// Starts out null with its flag false. It is the only reference-typed field here and the
        /// only one serialized as an element.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;
        public bool commcellFieldSpecified = false;
        private int CountOfAnomalousServersField;
        public bool CountOfAnomalousServersFieldSpecified = false;
        private int CountOfAnomalousJobsField;
        public bool CountOfAnomalousJobsFieldSpecified = false;

        public GetAnomalousEntityCountResp()
        {
        }

        /// <summary>
        /// Written as an XML attribute. Assigning any value, 0 included, marks the count as set
        /// through CountOfAnomalousAuditsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CountOfAnomalousAudits
        {
            get
            {
                return this.CountOfAnomalousAuditsField;
            }
            set
            {
                this.CountOfAnomalousAuditsField = value;
                CountOfAnomalousAuditsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag for reading only. The empty setter discards assignments, and the same
        /// holds for every is...Set property in this class.
        /// </summary>
        public bool isCountOfAnomalousAuditsSet
        {

            get
            {
                return this.CountOfAnomalousAuditsFieldSpecified;
            }
            set
            {
            }
        }

         

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CountOfAnomalousEvents
        {
            get
            {
                return this.CountOfAnomalousEventsField;
            }
            set
            {
                this.CountOfAnomalousEventsField = value;
                CountOfAnomalousEventsFieldSpecified = true;
            }
        }
        public bool isCountOfAnomalousEventsSet
        {

            get
            {
                return this.CountOfAnomalousEventsFieldSpecified;
            }
            set
            {
            }
        }

         

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CountOfAnomalousInfrastructureServers
        {
            get
            {
                return this.CountOfAnomalousInfrastructureServersField;
            }
            set
            {
                this.CountOfAnomalousInfrastructureServersField = value;
                CountOfAnomalousInfrastructureServersFieldSpecified = true;
            }
        }
        public bool isCountOfAnomalousInfrastructureServersSet
        {

            get
            {
                return this.CountOfAnomalousInfrastructureServersFieldSpecified;
            }
            set
            {
            }
        }

         

        /// <summary>
        /// Serialized as a child element with unqualified form, so the element name carries no
        /// namespace prefix. The setter raises commcellFieldSpecified even when null is assigned,
        /// which leaves the flag true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                commcellFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the flag. It can be true while commcell is null, so callers that need the
        /// object should also check it for null.
        /// </summary>
        public bool iscommcellSet
        {

            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }

         

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CountOfAnomalousServers
        {
            get
            {
                return this.CountOfAnomalousServersField;
            }
            set
            {
                this.CountOfAnomalousServersField = value;
                CountOfAnomalousServersFieldSpecified = true;
            }
        }
        public bool isCountOfAnomalousServersSet
        {

            get
            {
                return this.CountOfAnomalousServersFieldSpecified;
            }
            set
            {
            }
        }

         

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CountOfAnomalousJobs
        {
            get
            {
                return this.CountOfAnomalousJobsField;
            }
            set
            {
                this.CountOfAnomalousJobsField = value;
                CountOfAnomalousJobsFieldSpecified = true;
            }
        }
        public bool isCountOfAnomalousJobsSet
        {

            get
            {
                return this.CountOfAnomalousJobsFieldSpecified;
            }
            set
            {
            }
        }


 
        /// <summary>
        /// Returns a new Cdef with the class name, the namespace string and a fixed number. The
        /// strings must match the real type and namespace names.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("GetAnomalousEntityCountResp","AppDataContract",512897499);
        }
        
        /// <summary>
        /// Returns whether the requested field was explicitly set and places its value in
        /// fieldValue. For example, fieldId 11272010 gives 11272010 % 10 = 0, which selects case 0
        /// and returns CountOfAnomalousEvents with its flag; 2318719 % 10 = 9 selects the servers
        /// count. An unknown id, or a negative one whose remainder is not positive, leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int elementId = fieldId%10;
            switch(elementId)
            {
                case 0:
                {
                   if(fieldId == 11272010)
                   {
                          fieldValue = CountOfAnomalousEvents;
                          return CountOfAnomalousEventsFieldSpecified;
                   }
                   break;
                }
                case 1:
                {
                   if(fieldId == 13237801)
                   {
                          fieldValue = CountOfAnomalousAudits;
                          return CountOfAnomalousAuditsFieldSpecified;
                   }
                   break;
                }
                case 2:
                {
                   // When commcell is null, the caller receives a freshly built empty
                   // CommCellEntity and false regardless of the flag, so fieldValue is never null
                   // for this id. Otherwise the stored instance itself is returned together with
                   // commcellFieldSpecified.
                   if(fieldId == 1495662)
                   {
                       if(commcell == null)
                       {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                       }
                       fieldValue = commcell;
                      return commcellFieldSpecified;
                   }
                   break;
                }
                case 6:
                {
                   if(fieldId == 9361436)
                   {
                          fieldValue = CountOfAnomalousInfrastructureServers;
                          return CountOfAnomalousInfrastructureServersFieldSpecified;
                   }
                   break;
                }
                case 9:
                {
                   if(fieldId == 2318719)
                   {
                          fieldValue = CountOfAnomalousServers;
                          return CountOfAnomalousServersFieldSpecified;
                   }
                   break;
                }
                case 3:
                {
                   if(fieldId == 16372423)
                   {
                          fieldValue = CountOfAnomalousJobs;
                          return CountOfAnomalousJobsFieldSpecified;
                   }
                   break;
                }
            }
            return false;
        }
 
        /// <summary>
        /// Every assignment goes through a property setter, so the matching flag becomes true. The
        /// count fields need a boxed int: a boxed long or short throws InvalidCastException, and
        /// null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int elementId = fieldId%10;
            switch(elementId)
            {
                case 0:
                {
                    if(fieldId == 11272010)
                    {
                            this.CountOfAnomalousEvents = (int)fieldValue;
                            return;
                    }
                   break;
                }
                case 1:
                {
                    if(fieldId == 13237801)
                    {
                            this.CountOfAnomalousAudits = (int)fieldValue;
                            return;
                    }
                   break;
                }
                case 2:
                {
                    if(fieldId == 1495662)
                    {
                          // A reference cast, so a null fieldValue is accepted. It stores null and
                          // still raises commcellFieldSpecified, while a value of another type
                          // throws InvalidCastException.
                          this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                          return;
                    }
                   break;
                }
                case 6:
                {
                    if(fieldId == 9361436)
                    {
                            this.CountOfAnomalousInfrastructureServers = (int)fieldValue;
                            return;
                    }
                   break;
                }
                case 9:
                {
                    if(fieldId == 2318719)
                    {
                            this.CountOfAnomalousServers = (int)fieldValue;
                            return;
                    }
                   break;
                }
                case 3:
                {
                    if(fieldId == 16372423)
                    {
                            this.CountOfAnomalousJobs = (int)fieldValue;
                            return;
                    }
                   break;
                }
            }
        }
        /// <summary>
        /// The switch is empty, so null is returned for every id, commcell included.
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
        /// Case-sensitive lookup; the nested member is the lower-case "commcell". An unmatched or
        /// null name gives 0, which no field here uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "CountOfAnomalousAudits":
                        return 13237801;
                case "CountOfAnomalousEvents":
                        return 11272010;
                case "CountOfAnomalousInfrastructureServers":
                        return 9361436;
                case "commcell":
                        return 1495662;
                case "CountOfAnomalousServers":
                        return 2318719;
                case "CountOfAnomalousJobs":
                        return 16372423;
            }
            return 0;
        }
        /// <summary>
        /// The counts are described with the integer primitive type and commcell with eType, which
        /// is how the metadata separates the nested object from the plain values. A new Fdef is
        /// built per call, and null is returned for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int elementId = fieldId%10;
            switch(elementId)
            {
                  case 0:
                  {
                      if(fieldId == 11272010)
                      {
                             return new XmlManagedMsg.Fdef("CountOfAnomalousEvents", XmlManagedMsg.PrimitiveType.eXs_integer,11272010, false,false);
                      }
                      break;
                  }
                  case 1:
                  {
                      if(fieldId == 13237801)
                      {
                             return new XmlManagedMsg.Fdef("CountOfAnomalousAudits", XmlManagedMsg.PrimitiveType.eXs_integer,13237801, false,false);
                      }
                      break;
                  }
                  case 2:
                  {
                      if(fieldId == 1495662)
                      {

                             return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.eType, 1495662, false,false);
                      }
                      break;
                  }
                  case 6:
                  {
                      if(fieldId == 9361436)
                      {
                             return new XmlManagedMsg.Fdef("CountOfAnomalousInfrastructureServers", XmlManagedMsg.PrimitiveType.eXs_integer,9361436, false,false);
                      }
                      break;
                  }
                  case 9:
                  {
                      if(fieldId == 2318719)
                      {
                             return new XmlManagedMsg.Fdef("CountOfAnomalousServers", XmlManagedMsg.PrimitiveType.eXs_integer,2318719, false,false);
                      }
                      break;
                  }
                  case 3:
                  {
                      if(fieldId == 16372423)
                      {
                             return new XmlManagedMsg.Fdef("CountOfAnomalousJobs", XmlManagedMsg.PrimitiveType.eXs_integer,16372423, false,false);
                      }
                      break;
                  }
            }
            return null;
        }

        /// <summary>
        /// The list puts commcell last, after the five counts, although it is declared fourth among
        /// the fields. Anything that depends on this order sees counts first. Each id here must
        /// match the switches in the other overrides.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("CountOfAnomalousAudits", XmlManagedMsg.PrimitiveType.eXs_integer,13237801, false,false));
            retVal.Add(new XmlManagedMsg.Fdef("CountOfAnomalousEvents", XmlManagedMsg.PrimitiveType.eXs_integer,11272010, false,false));
            retVal.Add(new XmlManagedMsg.Fdef("CountOfAnomalousInfrastructureServers", XmlManagedMsg.PrimitiveType.eXs_integer,9361436, false,false));
            retVal.Add(new XmlManagedMsg.Fdef("CountOfAnomalousServers", XmlManagedMsg.PrimitiveType.eXs_integer,2318719, false,false));
            retVal.Add(new XmlManagedMsg.Fdef("CountOfAnomalousJobs", XmlManagedMsg.PrimitiveType.eXs_integer,16372423, false,false));
            retVal.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.eType, 1495662, false,false));
            return retVal;
        }
 
 
        /// <summary>
        /// The five counts answer eDataFormat with an XmlAttributeAttribute. commcell instead
        /// answers eOrder with an unqualified XmlElementAttribute, matching its property, so asking
        /// eDataFormat for commcell returns null. All fields answer eWebService with an
        /// IMWSDataMember, and other combinations fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch(fieldId%10)
           {
               case 0:
               {
                  if(fieldId == 11272010)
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
               case 1:
               {
                  if(fieldId == 13237801)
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
               case 2:
               {
                  // Only the eOrder and eWebService attribute names are handled for this id; any
                  // other name leaves the inner switch, hits break and yields null.
                  if(fieldId == 1495662)
                  {
                     switch (attributeName)
                     {
                         //Serialization
                          case XmlManagedMsg.AttributeEnum.eOrder:
                               return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                         // WebService
                         case XmlManagedMsg.AttributeEnum.eWebService:
                             return new  XmlManagedMsg.IMWSDataMember();
                     }
                  }
                  
                  break;
               }
               case 6:
               {
                  if(fieldId == 9361436)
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
               case 9:
               {
                  if(fieldId == 2318719)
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
                  if(fieldId == 16372423)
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
        /// Rebuilds the class-level attributes on request: the IMWSDataContract marker,
        /// SerializableAttribute and the root named App_GetAnomalousEntityCountResp with an empty
        /// namespace. The root values must stay equal to the XmlRoot attribute on the class. Other
        /// names return null.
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
                    return new XmlRootAttribute("App_GetAnomalousEntityCountResp") {Namespace="",IsNullable=false};
            }
            return null;
        }

    }
}
