/*
 * Holds the inputs of the App_GetAnomalyTypeBasedEntityCountReq request: two boolean switches
 * (isApplianceNode, isInfrastructure), a long anomalyTypeFlag, and a nested GallaTo named
 * timeRange. As in the other message classes, each setter raises a public ...FieldSpecified flag,
 * and the CSMessageBase overrides read and write fields by numeric id through those setters,
 * dispatching on the id's last decimal digit and then on the full id. Besides the XML and
 * web-service metadata, getClassAttribute also returns a StoredProcedureAttribute for the
 * eDatabase request, which ties this message to the procedure name it carries.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnomalyTypeBasedEntityCountReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAnomalyTypeBasedEntityCountReq : CSMessageBase 
    {
        
        /// <summary>
        /// The initializers only restate the C# defaults (false and 0), so a new request starts
        /// with every value at its default and every flag false. isApplianceNodeFieldSpecified is
        /// declared further down, but it plays the same role for isApplianceNode.
        /// </summary>
        private bool isApplianceNodeField = false;
        private long anomalyTypeFlagField = (long)0;
        public bool anomalyTypeFlagFieldSpecified = false;
        private bool isInfrastructureField = false;
        public bool isInfrastructureFieldSpecified = false;
        public bool isApplianceNodeFieldSpecified = false;
        /// <summary>
        /// Starts out null; getFieldValue substitutes an empty GallaTo when asked for it while it
        /// is null.
        /// </summary>
        private CvEntitiesDataContract.GallaTo timeRangeField;
        public bool timeRangeFieldSpecified = false;

        public GetAnomalyTypeBasedEntityCountReq()
        {
        }

        /// <summary>
        /// The short attribute form XmlAttribute names the same XmlAttributeAttribute used on the
        /// other properties, so this bool is written as an attribute too. Setting it to false still
        /// marks it as set.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isApplianceNode
        {
            get
            {
                return this.isApplianceNodeField;
            }
            set
            {
                this.isApplianceNodeField = value;
                isApplianceNodeFieldSpecified = true;
            }
        }
        public bool isisApplianceNodeSet
        {

            get
            {
                return this.isApplianceNodeFieldSpecified;
            }
            set
            {
            }
        }
         

        /// <summary>
        /// A long, so setFieldValue requires a boxed long for this id; a boxed int throws
        /// InvalidCastException when unboxed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long anomalyTypeFlag
        {
            get
            {
                return this.anomalyTypeFlagField;
            }
            set
            {
                this.anomalyTypeFlagField = value;
                anomalyTypeFlagFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; the empty setter ignores assignments.
        /// </summary>
        public bool isanomalyTypeFlagSet
        {

            get
            {
                return this.anomalyTypeFlagFieldSpecified;
            }
            set
            {
            }
        }

         

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInfrastructure
        {
            get
            {
                return this.isInfrastructureField;
            }
            set
            {
                this.isInfrastructureField = value;
                isInfrastructureFieldSpecified = true;
            }
        }
        public bool isisInfrastructureSet
        {

            get
            {
                return this.isInfrastructureFieldSpecified;
            }
            set
            {
            }
        }

         

        /// <summary>
        /// Written as an unqualified child element, not an attribute. Assigning null still raises
        /// timeRangeFieldSpecified, leaving the flag true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GallaTo timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                this.timeRangeField = value;
                timeRangeFieldSpecified = true;
            }
        }
        public bool istimeRangeSet
        {

            get
            {
                return this.timeRangeFieldSpecified;
            }
            set
            {
            }
        }


 
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("GetAnomalyTypeBasedEntityCountReq","AppDataContract",517173598);
        }
        
        /// <summary>
        /// Places the boxed value in fieldValue and returns its flag. For example, 36205 % 10 = 5
        /// selects case 5 and yields isInfrastructure; 10240069 % 10 = 9 yields isApplianceNode. An
        /// unmatched id, or a negative id whose remainder is zero or negative, returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int elementId = fieldId%10;
            switch(elementId)
            {
                case 1:
                {
                   if(fieldId == 6505961)
                   {
                          fieldValue = anomalyTypeFlag;
                          return anomalyTypeFlagFieldSpecified;
                   }
                   break;
                }
                case 2:
                {
                   if(fieldId == 7319152)
                   {
                       // A null timeRange is reported as a new empty GallaTo with false, whatever
                       // the flag says, so callers never receive null for this id.
                       if(timeRange == null)
                       {
                            fieldValue = new CvEntitiesDataContract.GallaTo();
                            return false;
                       }
                       fieldValue = timeRange;
                      return timeRangeFieldSpecified;
                   }
                   break;
                }
                case 5:
                {
                   if(fieldId == 36205)
                   {
                          fieldValue = isInfrastructure;
                          return isInfrastructureFieldSpecified;
                   }
                   break;
                }
                case 9:
                {
                   if(fieldId == 10240069)
                   {
                          fieldValue = isApplianceNode;
                          return isApplianceNodeFieldSpecified;
                   }
                   break;
                }
            }
            return false;
        }
 
        /// <summary>
        /// Casts must match the stored type exactly: a boxed long for anomalyTypeFlag and a boxed
        /// bool for the two switches. A null argument to these unboxing casts throws
        /// NullReferenceException, while for timeRange a null is stored and its flag is still
        /// raised. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int elementId = fieldId%10;
            switch(elementId)
            {
                case 1:
                {
                    if(fieldId == 6505961)
                    {
                            this.anomalyTypeFlag = (long)fieldValue;
                            return;
                    }
                   break;
                }
                case 2:
                {
                    if(fieldId == 7319152)
                    {
                          this.timeRange = (CvEntitiesDataContract.GallaTo)fieldValue;
                          return;
                    }
                   break;
                }
                case 5:
                {
                    if(fieldId == 36205)
                    {
                            this.isInfrastructure = (bool)fieldValue;
                            return;
                    }
                   break;
                }
                case 9:
                {
                    if(fieldId == 10240069)
                    {
                            this.isApplianceNode = (bool)fieldValue;
                            return;
                    }
                   break;
                }
            }
        }
        /// <summary>
        /// With no cases in the switch, this returns null for any id.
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
        /// Exact, case-sensitive names map to their ids. Anything else, including null, returns 0,
        /// and no field here has that id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isApplianceNode":
                        return 10240069;
                case "anomalyTypeFlag":
                        return 6505961;
                case "isInfrastructure":
                        return 36205;
                case "timeRange":
                        return 7319152;
            }
            return 0;
        }
        /// <summary>
        /// Describes each field with its own primitive type: eXs_long for the flag, eXs_boolean for
        /// the two switches and eType for the nested timeRange. Each call builds a new Fdef, and an
        /// unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int elementId = fieldId%10;
            switch(elementId)
            {
                  case 1:
                  {
                      if(fieldId == 6505961)
                      {
                             return new XmlManagedMsg.Fdef("anomalyTypeFlag", XmlManagedMsg.PrimitiveType.eXs_long,6505961, false,false);
                      }
                      break;
                  }
                  case 2:
                  {
                      if(fieldId == 7319152)
                      {

                             return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.eType, 7319152, false,false);
                      }
                      break;
                  }
                  case 5:
                  {
                      if(fieldId == 36205)
                      {
                             return new XmlManagedMsg.Fdef("isInfrastructure", XmlManagedMsg.PrimitiveType.eXs_boolean,36205, false,false);
                      }
                      break;
                  }
                  case 9:
                  {
                      if(fieldId == 10240069)
                      {
                             return new XmlManagedMsg.Fdef("isApplianceNode", XmlManagedMsg.PrimitiveType.eXs_boolean,10240069, false,false);
                      }
                      break;
                  }
            }
            return null;
        }

        /// <summary>
        /// The list follows the order in which the fields are declared, with each id matching those
        /// tested in the switches above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("isApplianceNode", XmlManagedMsg.PrimitiveType.eXs_boolean,10240069, false,false));
            retVal.Add(new XmlManagedMsg.Fdef("anomalyTypeFlag", XmlManagedMsg.PrimitiveType.eXs_long,6505961, false,false));
            retVal.Add(new XmlManagedMsg.Fdef("isInfrastructure", XmlManagedMsg.PrimitiveType.eXs_boolean,36205, false,false));
            retVal.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.eType, 7319152, false,false));
            return retVal;
        }
 
 
        /// <summary>
        /// The scalar fields answer eDataFormat with an XmlAttributeAttribute. timeRange answers
        /// eOrder with an unqualified XmlElementAttribute instead, so eDataFormat for timeRange
        /// returns null. Every field answers eWebService, and any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch(fieldId%10)
           {
               case 1:
               {
                  if(fieldId == 6505961)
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
                  if(fieldId == 7319152)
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
               case 5:
               {
                  if(fieldId == 36205)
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
                  if(fieldId == 10240069)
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
        /// Adds an eDatabase case that returns a StoredProcedureAttribute named
        /// AppGetAnomalyTypeBasedEntityCount; neither of the other two message classes here answers
        /// eDatabase. The eRoot values must match the XmlRoot attribute on the class, and unhandled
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
                    return new XmlRootAttribute("App_GetAnomalyTypeBasedEntityCountReq") {Namespace="",IsNullable=false};
                // Database
                case XmlManagedMsg.AttributeEnum.eDatabase:
                    return new XmlManagedMsg.StoredProcedureAttribute() {name = "AppGetAnomalyTypeBasedEntityCount"} ;
            }
            return null;
        }

    }
}
