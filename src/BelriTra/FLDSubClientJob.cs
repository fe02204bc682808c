/*
 * Holds five values, a filter string, jobId, lastJobId, lastJobEndTime and a subClient entity, and
 * exposes them in two ways: through attribute-annotated properties for XML and data-contract
 * serialization, and through overrides keyed by an integer field ID. Each property setter stores
 * the value and raises a matching public Specified flag, and getFieldValue reports that flag back
 * with the value. getNameToFieldId turns a property name into the ID that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute expect. Each of those methods first picks a
 * bucket by the ID's last digit and then matches the full ID inside it.
 */
namespace BelriTra {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FLDSubClientJob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FLDSubClientJob : CSMessageBase {
        /// <summary>
        /// Backing store for filter; it stays null until something assigns the property or calls
        /// setFieldValue with 576376.
        /// </summary>
        private string filterField;
        
        /// <summary>
        /// Serialized as an XML attribute named filter. Any assignment, including null, sets
        /// filterFieldSpecified to true, and no code in this class sets it back to false, so the
        /// flag means "assigned at least once" rather than "holds a non-null value".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads filterFieldSpecified, so it turns true on the first assignment to filter and stays
        /// true; it has no DataMember attribute, so the data-contract serializer leaves it out.
        /// </summary>
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Being an int, this starts at 0, so an untouched jobId reads as 0; only
        /// jobIdFieldSpecified tells an unset 0 apart from an explicitly assigned 0.
        /// </summary>
        private int jobIdField;

        /// <summary>
        /// Written as an XML attribute; the setter raises jobIdFieldSpecified whatever value
        /// arrives, 0 included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once jobId has been assigned, directly or through setFieldValue with 633272.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Also defaults to 0; lastJobIdFieldSpecified is the only record of whether it was
        /// supplied.
        /// </summary>
        private int lastJobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastJobId {
            get {
                return this.lastJobIdField;
            }
            set {
                this.lastJobIdField = value;
                this.lastJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports lastJobIdFieldSpecified; like the other flag readers it cannot clear the flag.
        /// </summary>
        public bool islastJobIdSet {
            get {
                return this.lastJobIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Reference field, null until assigned; getFieldValue does not hand out this null but
        /// substitutes a new empty SubClientEntity.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientField;

        /// <summary>
        /// Unlike the four scalar members, which are XML attributes, this is written as a child
        /// element; with no name given, the element takes the property name subClient, and
        /// Unqualified keeps it out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to subClient, even one that stored null.
        /// </summary>
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Plain int, defaulting to 0; no range or unit is enforced here, and any int value is
        /// stored as given.
        /// </summary>
        private int lastJobEndTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastJobEndTime {
            get {
                return this.lastJobEndTimeField;
            }
            set {
                this.lastJobEndTimeField = value;
                this.lastJobEndTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports lastJobEndTimeFieldSpecified, the only way to tell an unset 0 from a real one.
        /// </summary>
        public bool islastJobEndTimeSet {
            get {
                return this.lastJobEndTimeFieldSpecified;
            }
            set {
                
            }
        }
    
    
    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
    /// numeric constant.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    {
      
      return new XmlManagedMsg.Cdef("FLDSubClientJob","BelriTra",231995632);
    }
    /// <summary>
    /// Looks up one member by ID, writes its value into fieldValue and returns whether that member
    /// was marked as specified; IDs it does not know leave fieldValue as the caller passed it and
    /// return false.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      // The last digit picks the outer case, for example 14046402 % 10 = 2, which reaches the
      // bucket holding jobId and lastJobId. A negative ID gives a negative remainder in C#, such
      // as -7 % 10 = -7, and falls to the default case.
      int attributeId = fieldId % 10;
      bool retValue = false;
      switch (attributeId) 
      {
        case 1:
          switch (fieldId)
          {
            case 4320811:
            {
              // A null subClient returns false at once without consulting subClientFieldSpecified.
              // So after subClient = null the flag is true, yet this call still reports false and
              // hands back a fresh empty entity.
              if (subClient == null) 
              { 
                fieldValue = new CvEntitiesDataContract.SubClientEntity(); 
                return false; 
              }
              fieldValue = subClient;
              // For a non-null subClient the result is its flag, and the caller receives the same
              // object reference, not a copy.
              retValue = subClientFieldSpecified;
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 633272:
            {
              // The int is boxed into fieldValue. An unset jobId yields 0 with a false result,
              // while an assigned 0 yields 0 with true.
              fieldValue = jobId;
              retValue = jobIdFieldSpecified;
              break;
            }
            case 14046402:
            {
              fieldValue = lastJobId;
              retValue = lastJobIdFieldSpecified;
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 576376:
            {
              // A null filter is passed through as null here, unlike subClient, and the result
              // still follows filterFieldSpecified.
              fieldValue = filter;
              retValue = filterFieldSpecified;
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 2806529:
            {
              fieldValue = lastJobEndTime;
              retValue = lastJobEndTimeFieldSpecified;
              break;
            }
            default:
            {
              break;
            }
          }
          break;
		  default:
          {
            break;
          }

      }
      // Reached by every path except the null subClient early return, so retValue is false unless
      // a matching case copied a flag.
      return retValue;
    }
    
    /// <summary>
    /// Writes one member by ID through its property setter, so the matching Specified flag is
    /// raised just as a direct assignment would; unknown IDs change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId,Object fieldValue)
    {
      int attributeId = fieldId % 10;
      switch (attributeId) 
      {
        case 1:
          switch (fieldId)
          { 
            case 4320811:
            {
              // A null fieldValue casts cleanly to the reference type, leaving subClient null but
              // subClientFieldSpecified true; an object of any other type throws
              // InvalidCastException.
              subClient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        case 2:
          switch (fieldId)
          { 
            case 633272:
            {
              // Unboxing needs a boxed int exactly. A boxed long such as 5L throws
              // InvalidCastException, and null throws NullReferenceException, before the property
              // is touched.
              jobId = (int)fieldValue;
              break;
            }
            case 14046402:
            {
              lastJobId = (int)fieldValue;
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        case 6:
          switch (fieldId)
          { 
            case 576376:
            {
              // Null is accepted and stored; a non-string value throws InvalidCastException.
              filter = (string)fieldValue;
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        case 9:
          switch (fieldId)
          { 
            case 2806529:
            {
              // Same unboxing rule as jobId: only a boxed int gets through.
              lastJobEndTime = (int)fieldValue;
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        default:
        {
          break;
        }

      }
    }
    /// <summary>
    /// No member of this class is a list, so every ID, known or not, returns null.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) 
    {
      int attributeId = fieldId % 10;
      switch (attributeId) 
      {
        default:
        {
          return null;
          break;
        }

      }
      return null;
    }
    
    /// <summary>
    /// Maps a property name to its field ID by exact, case-sensitive comparison, so "JobId" or
    /// "jobid" return 0. The ID 0 matches nothing in the other methods, since 0 % 10 = 0 and there
    /// is no bucket 0 here.
    /// </summary>
    public override System.Int32 getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
      	 case "filter":
      	 {
      	   return 576376;
      	 }
      	 case "jobId":
      	 {
      	   return 633272;
      	 }
      	 case "lastJobId":
      	 {
      	   return 14046402;
      	 }
      	 case "subClient":
      	 {
      	   return 4320811;
      	 }
      	 case "lastJobEndTime":
      	 {
      	   return 2806529;
      	 }
      	 default:
      	 {
      	   return 0;
      	 }
      }
    }
    
    /// <summary>
    /// Describes one member as an Fdef of name, kind tag, ID and two flags. The kind tag follows
    /// the property type: KClass for subClient, KInt for the three ints, KString for filter. An
    /// unknown ID gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      int attributeId = fieldId % 10;
      switch (attributeId) 
      {
        case 1:
          switch (fieldId)
          {
            case 4320811:
            {
              return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.KClass, 4320811, false, false);
            }
            default:
            return null;
          }
        case 2:
          switch (fieldId)
          {
            case 633272:
            {
              return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.KInt, 633272, false, false);
            }
            case 14046402:
            {
              return new XmlManagedMsg.Fdef("lastJobId", XmlManagedMsg.PrimitiveType.KInt, 14046402, false, false);
            }
            default:
            return null;
          }
        case 6:
          switch (fieldId)
          {
            case 576376:
            {
              return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.KString, 576376, false, false);
            }
            default:
            return null;
          }
        case 9:
          switch (fieldId)
          {
            case 2806529:
            {
              return new XmlManagedMsg.Fdef("lastJobEndTime", XmlManagedMsg.PrimitiveType.KInt, 2806529, false, false);
            }
            default:
            return null;
          }
        default:
        {
          return null;
        }

      }
      return null;
    }
    
    /// <summary>
    /// Builds a new list on each call, in an order different from the bucket order of the switches.
    /// Any member added or renamed must be changed here and in getFieldDef with the same name, kind
    /// and ID.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() 
    {
      List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>(); 
      fieldDefs.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.KString, 576376, false, false)); 
      fieldDefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.KInt, 633272, false, false)); 
      fieldDefs.Add(new XmlManagedMsg.Fdef("lastJobId", XmlManagedMsg.PrimitiveType.KInt, 14046402, false, false)); 
      fieldDefs.Add(new XmlManagedMsg.Fdef("lastJobEndTime", XmlManagedMsg.PrimitiveType.KInt, 2806529, false, false)); 
      fieldDefs.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.KClass, 4320811, false, false)); 
      return fieldDefs; 
    }
    
    /// <summary>
    /// Returns a new attribute object that restates how the member is annotated on its property.
    /// The XML attribute members answer XmlAttribute, subClient answers KXmlFieldAttribute, and all
    /// five answer KDataMemberAttribute; every other combination, and any unknown ID, ends in null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
      int attributeId = fieldId % 10;
      switch (attributeId) 
      {
        case 1:
          switch (fieldId)
          {
            case 4320811:
            {
              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KXmlFieldAttribute:
                {
                 // Matches the property's XmlElementAttribute: no explicit name, Unqualified form.
                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KListAttribute:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
                {
                 return new XmlManagedMsg.IMWSDataMember();
                  break;
                }
                default:
                return null;
              }
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 633272:
            {
              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KXmlFieldAttribute:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KListAttribute:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                {
                 // jobId is an XML attribute, so it answers XmlAttribute here, and asking it for
                 // KXmlFieldAttribute falls through to the null at the end.
                 return new System.Xml.Serialization.XmlAttributeAttribute();
                  break;
                }
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
                {
                 return new XmlManagedMsg.IMWSDataMember();
                  break;
                }
                default:
                return null;
              }
              break;
            }
            case 14046402:
            {
              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KXmlFieldAttribute:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KListAttribute:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                {
                 return new System.Xml.Serialization.XmlAttributeAttribute();
                  break;
                }
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
                {
                 return new XmlManagedMsg.IMWSDataMember();
                  break;
                }
                default:
                return null;
              }
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 576376:
            {
              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KXmlFieldAttribute:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KListAttribute:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                {
                 return new System.Xml.Serialization.XmlAttributeAttribute();
                  break;
                }
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
                {
                 return new XmlManagedMsg.IMWSDataMember();
                  break;
                }
                default:
                return null;
              }
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 2806529:
            {
              switch (attributeName) 
              {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KXmlFieldAttribute:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KListAttribute:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                {
                 return new System.Xml.Serialization.XmlAttributeAttribute();
                  break;
                }
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                  break;
                }
                case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
                {
                 return new XmlManagedMsg.IMWSDataMember();
                  break;
                }
                default:
                return null;
              }
              break;
            }
            default:
            {
              break;
            }
          }
          break;
        default:
        {
          break;
        }

      }
      return null;
    }
    
    /// <summary>
    /// Restates the class-level attributes: Serializable, the XML root, and IMWSDataContract in
    /// place of DataContract. Every other enum value gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.Serializable:
        {
         return new System.SerializableAttribute();
          break;
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot:
        {
         // Root name, empty namespace and IsNullable must stay identical to the XmlRoot attribute
         // on the class, or the two descriptions of the root element disagree.
         return new System.Xml.Serialization.XmlRootAttribute("EVGui_FLDSubClientJob") { Namespace="", IsNullable=false };
          break;
        }
        case XmlManagedMsg.AttributeEnum.KXmlFieldAttribute:
        {
          break;
        }
        case XmlManagedMsg.AttributeEnum.KListAttribute:
        {
          break;
        }
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        {
          break;
        }
        case XmlManagedMsg.AttributeEnum.DataContract:
        {
         return new XmlManagedMsg.IMWSDataContract();
          break;
        }
        case XmlManagedMsg.AttributeEnum.KDataMemberAttribute:
        {
          break;
        }
        default:
        {
          return null;
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// The five Specified flags start false and are raised only by the property setters, which
    /// setFieldValue also uses; being public fields, any other code can also write them directly.
    /// </summary>
    public bool filterFieldSpecified = false;

    public bool jobIdFieldSpecified = false;

    public bool lastJobIdFieldSpecified = false;

    public bool subClientFieldSpecified = false;

    public bool lastJobEndTimeFieldSpecified = false;
}
}
