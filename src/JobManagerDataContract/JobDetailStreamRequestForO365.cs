namespace JobManagerDataContract {
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using XmlManagedMsg;
  
  
  /// <summary>
  /// Request message for a streamed list of job details, carrying an optional job filter and an
  /// output selection flag; XML and data contract serializable, and readable and writable by
  /// numeric field id.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStreamRequestForO365", Namespace="", IsNullable=false)]
  [System.Serializable()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class JobDetailStreamRequestForO365 : CSMessageBase {
    
    private bool selectOutputField = false;
    /// <summary>
    /// Public so XmlSerializer pairs it with selectOutput by the "Specified" naming pattern; while
    /// false the attribute is left out of the XML even when selectOutput is false.
    /// </summary>
    public bool selectOutputFieldSpecified = false;
    
    private JobFilter jobFilterField;
    public bool jobFilterFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool selectOutput {
      get {
        return this.selectOutputField;
      }
      // Any assignment, even of the default false, marks the field as intentionally set.
      set {
        this.selectOutputField = value;
        this.selectOutputFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter does nothing, so the set state can only change through selectOutput or
    /// selectOutputFieldSpecified.
    /// </summary>
    public bool isselectOutputSet {get {return this.selectOutputFieldSpecified;} set {;}}
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public JobFilter jobFilter {
      get {
        return this.jobFilterField;
      }
      // Assigning null still marks the filter as set, so isjobFilterSet can be true while
      // jobFilter is null.
      set {
        this.jobFilterField = value;
        this.jobFilterFieldSpecified = true;
      }
    }
    public bool isjobFilterSet {get {return this.jobFilterFieldSpecified;} set {;}}

        #region Get method to pass back information if needed

        /// <summary>
        /// gets the structural information on this message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             // The number is this message's class id as the base type expects it; it must stay the
             // same wherever the message is identified by it.
             return new XmlManagedMsg.Cdef("JobDetailStreamRequestForO365", "JobManagerDataContract", 368730443);
        }

        /// <summary>
        /// get a field value by field id
        /// </summary>
        /// <param name="fieldId">field name to id function, calls this internally</param>
        /// <param name="fieldValue">field value being requested</param>
        /// <returns> if true indicates that the returned value represents a user intentional value </returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Both field ids end in 9 (14716189 % 10 = 9, 8966549 % 10 = 9), so the outer switch
            // narrows on the last digit before the exact match. A new id with another last digit
            // needs its own outer case here and in setFieldValue, getFieldDef and
            // getFieldAttribute.
            switch (fieldId % 10)
            {
                case  9:
                    switch (fieldId)
                        {
                        case 14716189:
                        	fieldValue = this.selectOutput;
                            // The return value reports whether the value was set on purpose, not
                            // whether the id was found; an unset flag still comes back as false.
                            return this.selectOutputFieldSpecified;
                        case 8966549:
                            // A null filter yields an empty JobFilter instead of null, and the
                            // method returns false, so callers get an object but treat it as
                            // unset.
                            if (this.jobFilter == null) { fieldValue = new JobManagerDataContract.JobFilter(); return false; }
                        	fieldValue = this.jobFilter;
                            return this.jobFilterFieldSpecified;
                        default: return false;
     }
                default: return false;
            }
        }

        /// <summary>
        /// set a field value by field id
        /// </summary>
        /// <param name="fieldId">field name to id function,calls this internally</param>
        /// <param name="fieldValue">value to set it to</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case  9:
                    switch (fieldId)
                        {
                        case 14716189:
                            // The cast throws if fieldValue is null or not a bool, and setting
                            // through here always marks the field as specified.
                            this.selectOutput = (System.Boolean)fieldValue; return;
                        case 8966549:
                            // A null fieldValue casts to a null filter and still marks the filter
                            // as set.
                            this.jobFilter = (JobManagerDataContract.JobFilter)fieldValue; return;
                        default: return;
     }
                default: return;
            }
        }

        /// <summary>
        /// gets an instance of the class for the given fieldId
        /// </summary>
        /// <param name="fieldId">field name to id function, calls this internally</param>
        /// <returns>an object typically an instance of a message class or null</returns>
        public override Object getElementInstance(int fieldId)
        {
            // Neither field needs a created element instance, so every id returns null.
            switch (fieldId % 10)
            {
                     default: return null;
            }

        }
        /// <summary>
        /// gets the field id give the field name
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        /// <returns>the field id, or 0 if the name is unknown</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Ids must match the ones used in the switches above; an unknown name gives 0, which
            // matches no field.
            switch (fieldName)
            {
               case "selectOutput":
                    return 14716189;
               case "jobFilter":
                    return 8966549;
               default: return 0;
            }
        
           
        }

        /// <summary>
        /// gets a field definition give the field id
        /// </summary>
        /// <param name="fieldId">field name to id function, calls this internally</param>
        /// <returns>a field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {    
                case 9:
                    switch (fieldId)
                        {
                        case 14716189:
                            {
                             // The two false flags are the same in getAllFields, and both places
                             // must be kept in step.
                             return new XmlManagedMsg.Fdef("selectOutput",XmlManagedMsg.PrimitiveType.Bool,14716189, false,false);
                            }
                        case 8966549:
                            {
                             return new XmlManagedMsg.Fdef("jobFilter",XmlManagedMsg.PrimitiveType.Class,8966549, false,false);
                            }
                        default: return null;
     }
                default: return null;
            }
        }

        /// <summary>
        /// gets all of the field definitions for this message or class
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("selectOutput",XmlManagedMsg.PrimitiveType.Bool,14716189, false,false));
            f.Add(new XmlManagedMsg.Fdef("jobFilter",XmlManagedMsg.PrimitiveType.Class,8966549, false,false));
            return f;
        }

        /// <summary>
        /// gets the field attribute information
        /// </summary>
        /// <param name="fieldId">field name to id function, calls this internally</param>
        /// <param name="attributeName">enum of a a given attribute</param>
        public override System.Attribute  getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {    
                case 9:
                    switch (fieldId)
                        {
                        case 14716189:
                            switch (attributeName)
                            {
                                // Must mirror the attributes on the selectOutput property, which
                                // is serialized as an XML attribute.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8966549:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                  // Must mirror the jobFilter property, an unqualified XML
                                  // element.
                                  return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
     }
                default: return null;
            }

        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)  
             {
                 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must match the XmlRoot on the class so that generic code sees the same root
                    // name and settings.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailStreamRequestForO365"){Namespace="", IsNullable = false};
             }
             return null;
        }

        #endregion

  }
}
