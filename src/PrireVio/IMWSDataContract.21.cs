/*
 * Defines five message types that carry data for continuous pair failover, periodic monitor
 * deletion and snapshot revert through the XmlManagedMsg field interface. Each class keeps its
 * values in private fields behind properties whose setters also raise a public per-field flag, so
 * a value that was assigned, even to null or zero, can be told apart from one left at its default.
 * Generic code reaches the fields by number: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe the fields, and getFieldValue and setFieldValue read and write them.
 * getFieldValue returns that flag as its result. getFieldAttribute and getClassAttribute hand back
 * fresh attribute objects for a requested attribute kind, or null for kinds a member does not
 * carry.
 */
namespace PrireVio
{
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using System.Collections.Generic;
  using XmlManagedMsg;
  
  /// <summary>
  /// Request with seven scalar values, all serialized as XML attributes of the root element; no
  /// member is a list or a nested object, which is why getElementInstance has no cases.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_ContinuousPairFailoverRequest", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class ContinuousPairFailoverRequest : CSMessageBase
  {
    
    /// <summary>
    /// Reference-type backing fields start as null; the matching flag stays false until a setter
    /// runs.
    /// </summary>
    private string vmNetworkNameField;
    
    private string hostnameField;
    
    private string recoverFromField;
    
    private string failoverVmNameField;
    
    private string recoveryPointTimeField;
    
    /// <summary>
    /// Starts at 0, so a 0 read through the property only means something when
    /// vmExpirationTimeFieldSpecified is true.
    /// </summary>
    private long vmExpirationTimeField;
    
    private string failoverTypeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vmNetworkName
    {
      get
      {
        return this.vmNetworkNameField;
      }
      set
      {
        // The value is stored first and the flag is raised afterwards; assigning null still raises
        // the flag, so "set" means "assigned", not "non-null".
        this.vmNetworkNameField = value;
        this.vmNetworkNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// Public and writable, so code can clear or raise it directly without touching the value;
    /// getFieldValue then reports whatever this field holds, whatever the stored value is.
    /// </summary>
    public bool vmNetworkNameFieldSpecified =false;
    /// <summary>
    /// Read-only in effect: the setter body is empty, so assigning to this property is silently
    /// ignored and the flag changes only through the value setter or the public field.
    /// </summary>
    public bool isvmNetworkNameSet
    {
      get
      {
        return vmNetworkNameFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string hostname
    {
      get
      {
        return this.hostnameField;
      }
      set
      {
        this.hostnameField = value;
        this.hostnameFieldSpecified = true;
      }
    }
    public bool hostnameFieldSpecified =false;
    public bool ishostnameSet
    {
      get
      {
        return hostnameFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string recoverFrom
    {
      get
      {
        return this.recoverFromField;
      }
      set
      {
        this.recoverFromField = value;
        this.recoverFromFieldSpecified = true;
      }
    }
    public bool recoverFromFieldSpecified =false;
    public bool isrecoverFromSet
    {
      get
      {
        return recoverFromFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string failoverVmName
    {
      get
      {
        return this.failoverVmNameField;
      }
      set
      {
        this.failoverVmNameField = value;
        this.failoverVmNameFieldSpecified = true;
      }
    }
    public bool failoverVmNameFieldSpecified =false;
    public bool isfailoverVmNameSet
    {
      get
      {
        return failoverVmNameFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string recoveryPointTime
    {
      get
      {
        return this.recoveryPointTimeField;
      }
      set
      {
        this.recoveryPointTimeField = value;
        this.recoveryPointTimeFieldSpecified = true;
      }
    }
    public bool recoveryPointTimeFieldSpecified =false;
    public bool isrecoveryPointTimeSet
    {
      get
      {
        return recoveryPointTimeFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long vmExpirationTime
    {
      get
      {
        return this.vmExpirationTimeField;
      }
      set
      {
        this.vmExpirationTimeField = value;
        this.vmExpirationTimeFieldSpecified = true;
      }
    }
    public bool vmExpirationTimeFieldSpecified =false;
    public bool isvmExpirationTimeSet
    {
      get
      {
        return vmExpirationTimeFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string failoverType
    {
      get
      {
        return this.failoverTypeField;
      }
      set
      {
        this.failoverTypeField = value;
        this.failoverTypeFieldSpecified = true;
      }
    }
    public bool failoverTypeFieldSpecified =false;
    public bool isfailoverTypeSet
    {
      get
      {
        return failoverTypeFieldSpecified;
      }
      set
      {
      }
    }
    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace string and a fixed class
    /// number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()  
    {
      return new XmlManagedMsg.Cdef("ContinuousPairFailoverRequest", "PrireVio", 2017868628);
    }
    /// <summary>
    /// Finds the field in two steps: the remainder of fieldId divided by 10 picks a case, then an
    /// exact comparison picks the field. For example 1667251 % 10 is 1, so case 1 is checked; it is
    /// not 2186291 but equals 1667251, so the boxed vmExpirationTime is written to fieldValue and
    /// its set flag is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)  
    {
      // In C# the remainder keeps the sign of the dividend, so a negative id gives a negative
      // remainder, matches no case and ends in the final return false.
      switch (fieldId % 10)
      {
        case 0:
          if ((fieldId == 15871080))
          {
            fieldValue = this.recoveryPointTime;
            return isrecoveryPointTimeSet;
          }
          break;
        // Two fields share remainder 1 (2186291 and 1667251), so each case has to compare the
        // whole id rather than trust the remainder.
        case 1:
          if ((fieldId == 2186291))
          {
            fieldValue = this.hostname;
            return ishostnameSet;
          }
          if ((fieldId == 1667251))
          {
            // The long is boxed into fieldValue; an unset field yields a boxed 0 together with a
            // false result.
            fieldValue = this.vmExpirationTime;
            return isvmExpirationTimeSet;
          }
          break;
        case 2:
          if ((fieldId == 13330222))
          {
            fieldValue = this.recoverFrom;
            return isrecoverFromSet;
          }
          break;
        // 134516 and 16224076 both end in 6, so this case holds two exact checks.
        case 6:
          if ((fieldId == 134516))
          {
            fieldValue = this.failoverVmName;
            return isfailoverVmNameSet;
          }
          if ((fieldId == 16224076))
          {
            fieldValue = this.failoverType;
            return isfailoverTypeSet;
          }
          break;
        case 8:
          if ((fieldId == 12817058))
          {
            fieldValue = this.vmNetworkName;
            return isvmNetworkNameSet;
          }
          break;
      }
      // Reached for any id that matches no field; fieldValue is then left exactly as the caller
      // passed it in.
      return false;
    }
    /// <summary>
    /// Uses the same remainder-then-exact-id lookup as getFieldValue and assigns through the
    /// properties, so each write raises that field's set flag. An id that matches nothing is
    /// ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      switch (fieldId % 10)
      {
        case 0:
          if ((fieldId == 15871080))
          {
            // A string cast of a non-string object throws InvalidCastException; a null fieldValue
            // passes through and still marks the field as set.
            this.recoveryPointTime = ((string)(fieldValue));
          }
          break;
        case 1:
          if ((fieldId == 2186291))
          {
            this.hostname = ((string)(fieldValue));
          }
          else if ((fieldId == 1667251))
          {
            // Unboxing needs a boxed long: a boxed int throws InvalidCastException, and null
            // throws NullReferenceException, so callers must convert before passing the value in.
            this.vmExpirationTime = ((long)(fieldValue));
          }
          break;
        case 2:
          if ((fieldId == 13330222))
          {
            this.recoverFrom = ((string)(fieldValue));
          }
          break;
        case 6:
          if ((fieldId == 134516))
          {
            this.failoverVmName = ((string)(fieldValue));
          }
          else if ((fieldId == 16224076))
          {
            this.failoverType = ((string)(fieldValue));
          }
          break;
        case 8:
          if ((fieldId == 12817058))
          {
            this.vmNetworkName = ((string)(fieldValue));
          }
          break;
      }
    }
    /// <summary>
    /// The switch is empty because this class has no list or nested-object members, so the result
    /// is null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive; an unknown name returns 0. No field here has id 0, so
    /// passing that 0 on to getFieldValue yields false and to getFieldDef yields null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "vmNetworkName":
          return  12817058;
        case "hostname":
          return  2186291;
        case "recoverFrom":
          return  13330222;
        case "failoverVmName":
          return  134516;
        case "recoveryPointTime":
          return  15871080;
        case "vmExpirationTime":
          return  1667251;
        case "failoverType":
          return  16224076;
      };
      return 0;
    }
    /// <summary>
    /// Describes one field with its name, primitive type and id. Both trailing flags are false for
    /// every field of this class, and any id that matches nothing gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
      switch (fieldId % 10)
      {
        case 0:
          if ((fieldId == 15871080))
          {
            return new XmlManagedMsg.Fdef("recoveryPointTime", XmlManagedMsg.PrimitiveType.STRING, 15871080, false, false);
          }
          break;
        case 1:
          if ((fieldId == 2186291))
          {
            return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false);
          }
          if ((fieldId == 1667251))
          {
            // The only field of this class typed LONG; the others are STRING, which matches the
            // casts in setFieldValue.
            return new XmlManagedMsg.Fdef("vmExpirationTime", XmlManagedMsg.PrimitiveType.LONG, 1667251, false, false);
          }
          break;
        case 2:
          if ((fieldId == 13330222))
          {
            return new XmlManagedMsg.Fdef("recoverFrom", XmlManagedMsg.PrimitiveType.STRING, 13330222, false, false);
          }
          break;
        case 6:
          if ((fieldId == 134516))
          {
            return new XmlManagedMsg.Fdef("failoverVmName", XmlManagedMsg.PrimitiveType.STRING, 134516, false, false);
          }
          if ((fieldId == 16224076))
          {
            return new XmlManagedMsg.Fdef("failoverType", XmlManagedMsg.PrimitiveType.STRING, 16224076, false, false);
          }
          break;
        case 8:
          if ((fieldId == 12817058))
          {
            return new XmlManagedMsg.Fdef("vmNetworkName", XmlManagedMsg.PrimitiveType.STRING, 12817058, false, false);
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Builds a new list on each call, in declaration order, with the same name, type and id values
    /// that getFieldDef returns one at a time; changing one of the two without the other makes them
    /// disagree.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()  
    {
      List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fdList.Add(new XmlManagedMsg.Fdef("vmNetworkName", XmlManagedMsg.PrimitiveType.STRING, 12817058, false, false));
      fdList.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false));
      fdList.Add(new XmlManagedMsg.Fdef("recoverFrom", XmlManagedMsg.PrimitiveType.STRING, 13330222, false, false));
      fdList.Add(new XmlManagedMsg.Fdef("failoverVmName", XmlManagedMsg.PrimitiveType.STRING, 134516, false, false));
      fdList.Add(new XmlManagedMsg.Fdef("recoveryPointTime", XmlManagedMsg.PrimitiveType.STRING, 15871080, false, false));
      fdList.Add(new XmlManagedMsg.Fdef("vmExpirationTime", XmlManagedMsg.PrimitiveType.LONG, 1667251, false, false));
      fdList.Add(new XmlManagedMsg.Fdef("failoverType", XmlManagedMsg.PrimitiveType.STRING, 16224076, false, false));
      return fdList;
    }
    /// <summary>
    /// Each field answers only XMLATTRIBUTE and IMWSMEMBER. Any other kind falls out of the inner
    /// switch to the break and on to return null, as does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  
    {
      switch (fieldId % 10)
      {
        case 0:
          if ((fieldId == 15871080))
          {
            switch (attributeName)
            {
              case AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 1:
          if ((fieldId == 2186291))
          {
            switch (attributeName)
            {
              case AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if ((fieldId == 1667251))
          {
            switch (attributeName)
            {
              case AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 2:
          if ((fieldId == 13330222))
          {
            switch (attributeName)
            {
              case AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 6:
          if ((fieldId == 134516))
          {
            switch (attributeName)
            {
              case AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          if ((fieldId == 16224076))
          {
            switch (attributeName)
            {
              case AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 8:
          if ((fieldId == 12817058))
          {
            switch (attributeName)
            {
              case AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Returns a new instance for each of the three class-level kinds, with the same root name,
    /// empty namespace and non-nullable setting as the XmlRoot declared on the class; any other
    /// kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
      switch (attributeName)
      {
        case AttributeEnum.IMWSCLASS:
          return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.CLASSTYPE:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_ContinuousPairFailoverRequest") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
  
  /// <summary>
  /// Response holding one nested JobId, serialized as a child element rather than an attribute.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_ContinuousPairFailoverResponse", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class ContinuousPairFailoverResponse : CSMessageBase
  {
    
    private JobId jobIdField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public JobId jobId
    {
      get
      {
        return this.jobIdField;
      }
      set
      {
        this.jobIdField = value;
        // Raised on any assignment, including null.
        this.jobIdFieldSpecified = true;
      }
    }
    public bool jobIdFieldSpecified =false;
    public bool isjobIdSet
    {
      get
      {
        return jobIdFieldSpecified;
      }
      set
      {
      }
    }
    public override XmlManagedMsg.Cdef getClassDef()  
    {
      return new XmlManagedMsg.Cdef("ContinuousPairFailoverResponse", "PrireVio", 2024334364);
    }
    /// <summary>
    /// For jobId (633272 % 10 is 2) a null field is never handed out: a new, default JobId is
    /// written to fieldValue and false is returned even if the flag is true. With a non-null field
    /// the stored object itself is returned along with the flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)  
    {
      switch (fieldId % 10)
      {
        case 2:
          if ((fieldId == 633272))
          {
            // The cast to object makes this a reference comparison, so an equality operator
            // defined on JobId, if any, is not used.
            if (((object)this.jobId == null))
            {
              fieldValue = new JobId();
              return false;
            }
            fieldValue = this.jobId;
            return isjobIdSet;
          }
          break;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      switch (fieldId % 10)
      {
        case 2:
          if ((fieldId == 633272))
          {
            // A null fieldValue is stored and marks the field as set, yet getFieldValue would
            // still report false for it because of the null check.
            this.jobId = ((JobId)(fieldValue));
          }
          break;
      }
    }
    /// <summary>
    /// Returns null for every id, including jobId, although getFieldDef types jobId as INSTANCE.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// The id 633272 is also used by PeriodicMonitorDeleteResponse for an int jobId, so an id alone
    /// does not fix a field's type; getFieldDef on the particular instance does.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "jobId":
          return  633272;
      };
      return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
      switch (fieldId % 10)
      {
        case 2:
          if ((fieldId == 633272))
          {
            // INSTANCE marks a nested object rather than a primitive; the first trailing flag is
            // false because this is a single object, not a list.
            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INSTANCE, 633272, false, false);
          }
          break;
      }
      return null;
    }
    public override List<XmlManagedMsg.Fdef> getAllFields()  
    {
      List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fdList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INSTANCE, 633272, false, false));
      return fdList;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  
    {
      switch (fieldId % 10)
      {
        case 2:
          if ((fieldId == 633272))
          {
            switch (attributeName)
            {
              // jobId carries XMLELEMENT, not XMLATTRIBUTE; asking for XMLATTRIBUTE here returns
              // null.
              case AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
      switch (attributeName)
      {
        case AttributeEnum.IMWSCLASS:
          return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.CLASSTYPE:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_ContinuousPairFailoverResponse") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
  
  /// <summary>
  /// Request with a list of integer ids and a boolean switch; the list is written as repeated child
  /// elements and the boolean as an attribute.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_PeriodicMonitorDeleteRequest", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class PeriodicMonitorDeleteRequest : CSMessageBase
  {
    
    /// <summary>
    /// Null until assigned; it is never created on demand.
    /// </summary>
    private System.Collections.Generic.List<int> pairIdsField;
    
    private bool deleteDRVMsField;
    
    /// <summary>
    /// XmlElement placed on a collection makes XmlSerializer write each int as its own pairIds
    /// element with no wrapping element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("pairIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<int> pairIds
    {
      get
      {
        return this.pairIdsField;
      }
      set
      {
        // Only the reference is stored, so later changes to the caller's list show up in this
        // message and in what getFieldValue returns.
        this.pairIdsField = value;
        this.pairIdsFieldSpecified = true;
      }
    }
    public bool pairIdsFieldSpecified =false;
    public bool ispairIdsSet
    {
      get
      {
        return pairIdsFieldSpecified;
      }
      set
      {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool deleteDRVMs
    {
      get
      {
        return this.deleteDRVMsField;
      }
      set
      {
        this.deleteDRVMsField = value;
        this.deleteDRVMsFieldSpecified = true;
      }
    }
    public bool deleteDRVMsFieldSpecified =false;
    public bool isdeleteDRVMsSet
    {
      get
      {
        return deleteDRVMsFieldSpecified;
      }
      set
      {
      }
    }
    public override XmlManagedMsg.Cdef getClassDef()  
    {
      return new XmlManagedMsg.Cdef("PeriodicMonitorDeleteRequest", "PrireVio", 2022954629);
    }
    /// <summary>
    /// The remainder 0 leads to pairIds (3970430) and 1 to deleteDRVMs (9838211).
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)  
    {
      switch (fieldId % 10)
      {
        case 0:
          if ((fieldId == 3970430))
          {
            // A null list is reported as a new empty list and false, regardless of the flag; an
            // assigned but empty list returns that same list and true.
            if ((this.pairIds == null))
            {
              fieldValue = new System.Collections.Generic.List<int>();
              return false;
            }
            fieldValue = this.pairIds;
            return ispairIdsSet;
          }
          break;
        case 1:
          if ((fieldId == 9838211))
          {
            // The bool is boxed; an unset field gives false as the value and false as the result,
            // so only the result tells "unset" from "set to false".
            fieldValue = this.deleteDRVMs;
            return isdeleteDRVMsSet;
          }
          break;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      switch (fieldId % 10)
      {
        case 0:
          if ((fieldId == 3970430))
          {
            // The object must be a List<int> or null; any other collection type throws
            // InvalidCastException.
            this.pairIds = ((System.Collections.Generic.List<int>)(fieldValue));
          }
          break;
        case 1:
          if ((fieldId == 9838211))
          {
            // Unboxing needs a boxed bool, and a null fieldValue throws.
            this.deleteDRVMs = ((bool)(fieldValue));
          }
          break;
      }
    }
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "pairIds":
          return  3970430;
        case "deleteDRVMs":
          return  9838211;
      };
      return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
      switch (fieldId % 10)
      {
        case 0:
          if ((fieldId == 3970430))
          {
            // The first trailing flag is true here; the only two fields in this document with it
            // set are the list-typed pairIds and volumes, and INT gives the element type.
            return new XmlManagedMsg.Fdef("pairIds", XmlManagedMsg.PrimitiveType.INT, 3970430, true, false);
          }
          break;
        case 1:
          if ((fieldId == 9838211))
          {
            return new XmlManagedMsg.Fdef("deleteDRVMs", XmlManagedMsg.PrimitiveType.BOOLEAN, 9838211, false, false);
          }
          break;
      }
      return null;
    }
    public override List<XmlManagedMsg.Fdef> getAllFields()  
    {
      List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      // Unlike declaration order, deleteDRVMs comes before pairIds in this list.
      fdList.Add(new XmlManagedMsg.Fdef("deleteDRVMs", XmlManagedMsg.PrimitiveType.BOOLEAN, 9838211, false, false));
      fdList.Add(new XmlManagedMsg.Fdef("pairIds", XmlManagedMsg.PrimitiveType.INT, 3970430, true, false));
      return fdList;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  
    {
      switch (fieldId % 10)
      {
        case 0:
          if ((fieldId == 3970430))
          {
            switch (attributeName)
            {
              // Three kinds apply to the list: the element mapping with its explicit name, the
              // list element type and the data member marker.
              case AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute("pairIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.LIST:
                return new XmlManagedMsg.ListAttribute("int");
              case AttributeEnum.IMWSMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 1:
          if ((fieldId == 9838211))
          {
            switch (attributeName)
            {
              // deleteDRVMs maps to an attribute, so it answers XMLATTRIBUTE while pairIds answers
              // XMLELEMENT.
              case AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
      switch (attributeName)
      {
        case AttributeEnum.IMWSCLASS:
          return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.CLASSTYPE:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_PeriodicMonitorDeleteRequest") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
  
  /// <summary>
  /// Response carrying one integer jobId as an attribute of the root element.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_PeriodicMonitorDeleteResponse", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class PeriodicMonitorDeleteResponse : CSMessageBase
  {
    
    /// <summary>
    /// Starts at 0; whether 0 was actually assigned can only be read from jobIdFieldSpecified.
    /// </summary>
    private int jobIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int jobId
    {
      get
      {
        return this.jobIdField;
      }
      set
      {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }
    public bool jobIdFieldSpecified =false;
    public bool isjobIdSet
    {
      get
      {
        return jobIdFieldSpecified;
      }
      set
      {
      }
    }
    public override XmlManagedMsg.Cdef getClassDef()  
    {
      return new XmlManagedMsg.Cdef("PeriodicMonitorDeleteResponse", "PrireVio", 2014228235);
    }
    /// <summary>
    /// Uses the same id 633272 as ContinuousPairFailoverResponse but returns a boxed int, with no
    /// null substitute because the field is a value type.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)  
    {
      switch (fieldId % 10)
      {
        case 2:
          if ((fieldId == 633272))
          {
            fieldValue = this.jobId;
            return isjobIdSet;
          }
          break;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      switch (fieldId % 10)
      {
        case 2:
          if ((fieldId == 633272))
          {
            // Unboxing needs a boxed int: a boxed long or a null fieldValue throws, and the field
            // is left unchanged.
            this.jobId = ((int)(fieldValue));
          }
          break;
      }
    }
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "jobId":
          return  633272;
      };
      return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
      switch (fieldId % 10)
      {
        case 2:
          if ((fieldId == 633272))
          {
            // Typed INT here, whereas the same id in ContinuousPairFailoverResponse is INSTANCE.
            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false);
          }
          break;
      }
      return null;
    }
    public override List<XmlManagedMsg.Fdef> getAllFields()  
    {
      List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      fdList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false));
      return fdList;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  
    {
      switch (fieldId % 10)
      {
        case 2:
          if ((fieldId == 633272))
          {
            switch (attributeName)
            {
              case AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
      switch (attributeName)
      {
        case AttributeEnum.IMWSCLASS:
          return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.CLASSTYPE:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_PeriodicMonitorDeleteResponse") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
  
  /// <summary>
  /// Request carrying a list of VolumeSnap objects, each written as a repeated volumes element.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_SnapRevertReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SnapRevertReq : CSMessageBase
  {
    
    /// <summary>
    /// Null until assigned; getFieldValue reports null as an empty list.
    /// </summary>
    private System.Collections.Generic.List<VolumeSnap> volumesField;
    
    [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.VolumeSnap")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<VolumeSnap> volumes
    {
      get
      {
        return this.volumesField;
      }
      set
      {
        this.volumesField = value;
        // Stores the caller's list reference and raises the flag, also for null.
        this.volumesFieldSpecified = true;
      }
    }
    public bool volumesFieldSpecified =false;
    public bool isvolumesSet
    {
      get
      {
        return volumesFieldSpecified;
      }
      set
      {
      }
    }
    public override XmlManagedMsg.Cdef getClassDef()  
    {
      return new XmlManagedMsg.Cdef("SnapRevertReq", "PrireVio", 2018565968);
    }
    /// <summary>
    /// 11664537 % 10 is 7, which selects the single case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)  
    {
      switch (fieldId % 10)
      {
        case 7:
          if ((fieldId == 11664537))
          {
            // A null list comes back as a new empty List<VolumeSnap> and false, whatever the flag
            // says.
            if ((this.volumes == null))
            {
              fieldValue = new System.Collections.Generic.List<VolumeSnap>();
              return false;
            }
            fieldValue = this.volumes;
            return isvolumesSet;
          }
          break;
      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      switch (fieldId % 10)
      {
        case 7:
          if ((fieldId == 11664537))
          {
            // The object must be a List<VolumeSnap> or null; any other type throws
            // InvalidCastException.
            this.volumes = ((System.Collections.Generic.List<VolumeSnap>)(fieldValue));
          }
          break;
      }
    }
    /// <summary>
    /// The only getElementInstance in this document with a case: for the volumes id it returns a
    /// new default VolumeSnap on each call, and for any other id it returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
          case 7:
          if ((fieldId == 11664537))
          {
            return new VolumeSnap();
          }
          break;
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "volumes":
          return  11664537;
      };
      return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
      switch (fieldId % 10)
      {
        case 7:
          if ((fieldId == 11664537))
          {
            // INSTANCE with the first trailing flag true marks a list of nested objects, matching
            // the VolumeSnap object that getElementInstance returns for this id.
            return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.INSTANCE, 11664537, true, false);
          }
          break;
      }
      return null;
    }
    public override List<XmlManagedMsg.Fdef> getAllFields()  
    {
      List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      // One entry only, built fresh on each call with the same values as getFieldDef.
      fdList.Add(new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.INSTANCE, 11664537, true, false));
      return fdList;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  
    {
      switch (fieldId % 10)
      {
        case 7:
          if ((fieldId == 11664537))
          {
            switch (attributeName)
            {
              // The element name is given explicitly, so each list item is serialized as a volumes
              // element.
              case AttributeEnum.XMLELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute("volumes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.LIST:
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.VolumeSnap");
              case AttributeEnum.IMWSMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Same three class-level kinds as the other classes, with the XmlRoot name
    /// CVModels_SnapRevertReq; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
      switch (attributeName)
      {
        case AttributeEnum.IMWSCLASS:
          return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.CLASSTYPE:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapRevertReq") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
