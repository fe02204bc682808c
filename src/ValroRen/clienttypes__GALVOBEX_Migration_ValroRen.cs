/*
 * Defines message classes that derive from CSMessageBase: two requests that each carry one long
 * job id, a container query request with its response listing review sets, a client entry paired
 * with a skip reason, and a request with no fields. Each data field has a public Specified flag,
 * and only that field's property setter raises it, so callers can tell an assigned value from a
 * default. Each class also answers the same reflective interface. It maps field names to numeric
 * ids, and the other methods route an id first on id % 10, then on the exact id, to read, write,
 * describe or attribute that field. An id that matches nothing yields false, null, 0 or no change
 * rather than an exception.
 */
using System;
using XmlManagedMsg;

namespace ValroRen
{
// ------------------------------------------------------------------------ //

  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("TMMsg_GetTaskDetailByJobReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()]
  public class GetTaskDetailByJobReq : CSMessageBase
  {

    /// <summary>
    /// Backing store for jobId. It starts at 0, and getFieldValue still reports it as unset until
    /// the setter runs.
    /// </summary>
    private long jobIdField;

    /// <summary>
    /// Only the jobId setter raises this flag; a fresh instance leaves it false. Because the field
    /// is public, code can also reset it directly. getFieldValue then reports the field as absent
    /// while jobId keeps its value.
    /// </summary>
    public bool jobIdFieldSpecified = false;

// ------------------------------------------------------------------------ //
    
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long jobId {
        get {
        return this.jobIdField;
        }
        set {
        // Any assignment marks the field as specified, including 0, so a caller that writes the
        // default value still has it reported as set.
        this.jobIdField = value;
        jobIdFieldSpecified = true;
        }
    } // jobIdField

    /// <summary>
    /// Read-only view of jobIdFieldSpecified. The empty setter discards assignments, so this
    /// property can neither clear nor raise the flag.
    /// </summary>
    public bool isjobIdSet {
        get {
            return jobIdFieldSpecified;
        }
        set {
        }
    } // isjobIdSet


// ------------------------------------------------------------------------ //
 
    public override XmlManagedMsg.Cdef getClassDef() {
      // Pairs the class name and namespace with a numeric class id, building a new Cdef on every
      // call.
      return new XmlManagedMsg.Cdef(
        "GetTaskDetailByJobReq", 
        "ValroRen", 
        203525380);
    }

// ------------------------------------------------------------------------ //

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Routes on the last decimal digit before the exact match. For example, 633272 % 10 is 2, so
      // only case 2 can reach jobId. A negative id gives a negative remainder in C# and matches no
      // case.
      switch (fieldId % 10) {
        case 2:
        {
          switch (fieldId) {
            case 633272:
               {
                 fieldValue = this.jobId;
                 // fieldValue is written even when the field is unset, so it may hold 0. Only the
                 // false return tells the caller to ignore it.
                 return jobIdFieldSpecified;
               }
          }
        
          // An id ending in 2 that is not 633272 returns false and leaves fieldValue as the caller
          // passed it.
          return false;
        }
      }
      return false;
    }

// ------------------------------------------------------------------------ //

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 2:
        {
          switch (fieldId) {
            case 633272:
               {
                 // The cast unboxes, so fieldValue must be a boxed long. A boxed int throws
                 // InvalidCastException, and null throws NullReferenceException. Writing through
                 // the property raises jobIdFieldSpecified.
                 this.jobId = (long)fieldValue;
               }
               break;
          
          }
        
          // Unknown ids fall through without error, so a wrong id silently writes nothing.
          break;
        }
      }
    }

// ------------------------------------------------------------------------ //

    public override object getElementInstance(int fieldId) {
      // The switch has no cases because this class has no list fields, so every id yields null.
      switch (fieldId % 10) {
      }
      return null;
    }

// ------------------------------------------------------------------------ //

    public override int getNameToFieldId(string fieldName) { 
      // Matching is exact and case-sensitive. Any other name, including null, returns 0, which
      // ends in 0 and so matches no case in the id-based methods.
      switch (fieldName) {
        case "jobId":
          return 633272;

      }
      return 0;
    } // getNameToFieldId

// ------------------------------------------------------------------------ //

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2:
        {
          switch (fieldId) {
            case 633272:
               {
                   // Describes jobId as a LONG under the same id that getNameToFieldId returns,
                   // with both trailing flags false.
                   return new XmlManagedMsg.Fdef(
                    "jobId",
                    XmlManagedMsg.PrimitiveType.LONG,
                    633272,
                    false,
                    false);
               }
          }

          return null;
        }
      }
      return null;
    }

// ------------------------------------------------------------------------ //

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Builds a new list on each call, so callers may change it without affecting later calls.
      // The single entry carries the same values getFieldDef(633272) returns.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> v = 
        new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      v.Add(new XmlManagedMsg.Fdef(
        "jobId",
        XmlManagedMsg.PrimitiveType.LONG,
        633272,
        false,
        false
      ));
      return v;
    }

// ------------------------------------------------------------------------ //

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Rebuilds, as new objects, the attributes declared on the jobId property.
      // XmlAttributeAttribute and IMWSDataMember are returned, and any other kind yields null.
      switch (fieldId % 10) {
        case 2:
        {
          switch (fieldId) {
            case 633272:
              {
                switch (attributeName) {
				  			    case AttributeEnum.XmlAttributeAttribute:
				  			    {
		 			            return new System.Xml.Serialization.XmlAttributeAttribute();
				  			    }
				  			    case AttributeEnum.IMWSDataMember:
				  			    {
		 			            return new XmlManagedMsg.IMWSDataMember();
				  			    }
                 default: 
                   return null;
                }
              }
          }
          // Reached only when the id ends in 2 but is not 633272; control leaves the switch and
          // returns null.
          break;
        } 
      }
      return null;
    }

// ------------------------------------------------------------------------ //

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // DataContract is reported as IMWSDataContract. The XmlRoot result carries the same element
      // name, empty namespace and IsNullable false as the attribute on the class.
      switch (attributeName) {
        case AttributeEnum.IMWSDataContract :
        {
          return new XmlManagedMsg.IMWSDataContract();
        }
        case AttributeEnum.SerializableAttribute :
        {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute :
        {
          return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskDetailByJobReq") {
            Namespace="", 
            IsNullable=false};
        }
      }
      // Kinds not listed here, such as XmlElementAttribute, return null.
      return null;
    }

  } // class GetTaskDetailByJobReq


// ------------------------------------------------------------------------ //

  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("TMMsg_ResubmitJobReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()]
  public class ResubmitJobReq : CSMessageBase
  {

    /// <summary>
    /// Same shape as GetTaskDetailByJobReq, with one long jobId under id 633272. It differs only in
    /// class name, class id and XML root name. Because the field id is reused, ids are unique only
    /// within a class, and an id must be read together with its class.
    /// </summary>
    private long jobIdField;
    
    /// <summary>
    /// Raised only by the jobId setter. A new message reports jobId as unset until it is assigned
    /// or setFieldValue(633272, ...) runs.
    /// </summary>
    public bool jobIdFieldSpecified = false;

// ------------------------------------------------------------------------ //
    
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long jobId {
        get {
        return this.jobIdField;
        }
        set {
        this.jobIdField = value;
        // Writing 0 still counts as specified.
        jobIdFieldSpecified = true;
        }
    } // jobIdField

    /// <summary>
    /// The empty setter ignores writes, so this property only reports the flag.
    /// </summary>
    public bool isjobIdSet {
        get {
            return jobIdFieldSpecified;
        }
        set {
        }
    } // isjobIdSet


// ------------------------------------------------------------------------ //
 
    public override XmlManagedMsg.Cdef getClassDef() {
      // Class name, namespace and class id differ from the other job-id request. These values, not
      // the field layout, are what set the two classes apart through this interface.
      return new XmlManagedMsg.Cdef(
        "ResubmitJobReq", 
        "ValroRen", 
        210669484);
    }

// ------------------------------------------------------------------------ //

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 633272 % 10 is 2, so case 2 is the only bucket that can match.
      switch (fieldId % 10) {
        case 2:
        {
          switch (fieldId) {
            case 633272:
               {
                 fieldValue = this.jobId;
                 // Returns the stored value together with whether it was ever assigned.
                 return jobIdFieldSpecified;
               }
          }
        
          // Any other id ending in 2 reports no value and leaves fieldValue unchanged.
          return false;
        }
      }
      return false;
    }

// ------------------------------------------------------------------------ //

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 2:
        {
          switch (fieldId) {
            case 633272:
               {
                 // Requires a boxed long; other numeric types or null throw on unboxing rather
                 // than being converted.
                 this.jobId = (long)fieldValue;
               }
               break;
          
          }
        
          // Ids outside this class are ignored without error.
          break;
        }
      }
    }

// ------------------------------------------------------------------------ //

    public override object getElementInstance(int fieldId) {
      // No list fields here, so no element instances are ever produced.
      switch (fieldId % 10) {
      }
      return null;
    }

// ------------------------------------------------------------------------ //

    public override int getNameToFieldId(string fieldName) { 
      switch (fieldName) {
        case "jobId":
          // The only name this class knows; all others map to 0.
          return 633272;

      }
      return 0;
    } // getNameToFieldId

// ------------------------------------------------------------------------ //

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2:
        {
          switch (fieldId) {
            case 633272:
               {
                   // Identical to the description in GetTaskDetailByJobReq apart from the owning
                   // class.
                   return new XmlManagedMsg.Fdef(
                    "jobId",
                    XmlManagedMsg.PrimitiveType.LONG,
                    633272,
                    false,
                    false);
               }
          }

          return null;
        }
      }
      return null;
    }

// ------------------------------------------------------------------------ //

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // A fresh one-element list on every call.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> v = 
        new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      v.Add(new XmlManagedMsg.Fdef(
        "jobId",
        XmlManagedMsg.PrimitiveType.LONG,
        633272,
        false,
        false
      ));
      return v;
    }

// ------------------------------------------------------------------------ //

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 2:
        {
          switch (fieldId) {
            case 633272:
              {
                // Mirrors the XmlAttribute and DataMember attributes on the jobId property, with
                // DataMember reported as IMWSDataMember.
                switch (attributeName) {
				  			    case AttributeEnum.XmlAttributeAttribute:
				  			    {
		 			            return new System.Xml.Serialization.XmlAttributeAttribute();
				  			    }
				  			    case AttributeEnum.IMWSDataMember:
				  			    {
		 			            return new XmlManagedMsg.IMWSDataMember();
				  			    }
                 default: 
                   return null;
                }
              }
          }
          // Falls out to the final null for ids ending in 2 other than 633272.
          break;
        } 
      }
      return null;
    }

// ------------------------------------------------------------------------ //

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Only the three class-level kinds are answered; every other kind returns null.
      switch (attributeName) {
        case AttributeEnum.IMWSDataContract :
        {
          return new XmlManagedMsg.IMWSDataContract();
        }
        case AttributeEnum.SerializableAttribute :
        {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute :
        {
          // The root name matches the XmlRoot attribute on this class.
          return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ResubmitJobReq") {
            Namespace="", 
            IsNullable=false};
        }
      }
      return null;
    }

  } // class ResubmitJobReq

// ------------------------------------------------------------------------ //

  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("TMMsg_GetDM2ContainersReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()]
  public class GetDM2ContainersReq : CSMessageBase
  {

    /// <summary>
    /// Starts false. With isTableOutputFieldSpecified also false, getFieldValue hands back false as
    /// the value and returns false.
    /// </summary>
    private bool isTableOutputField = false;

    public bool isTableOutputFieldSpecified = false;

    /// <summary>
    /// The initializer sets all directly on the field, bypassing the setter. The default is
    /// therefore present but not reported as specified.
    /// </summary>
    private DM2GetEntityOptions getContainerOptionsField = DM2GetEntityOptions.all;

    public bool getContainerOptionsFieldSpecified = false;

    /// <summary>
    /// Defaults to REVIEW_SET_ENTITY in the same way: the value is there, but
    /// entityTypeFieldSpecified stays false until the setter runs.
    /// </summary>
    private CvEntitiesDataContract.EntityType entityTypeField = CvEntitiesDataContract.EntityType.REVIEW_SET_ENTITY;
    
    public bool entityTypeFieldSpecified = false;

    /// <summary>
    /// Null until assigned. Unlike the reference fields in the two classes below, getFieldValue
    /// passes null through instead of substituting an object.
    /// </summary>
    private string userGuidField;

    
    /// <summary>
    /// Assigning null through userGuid still raises this flag, so getFieldValue then returns true
    /// with a null value.
    /// </summary>
    public bool userGuidFieldSpecified = false;

// ------------------------------------------------------------------------ //
    
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool isTableOutput {
        get {
        return this.isTableOutputField;
        }
        set {
        this.isTableOutputField = value;
        // Writing false, the same as the default, still marks the field as specified.
        isTableOutputFieldSpecified = true;
        }
    } // isTableOutputField

    /// <summary>
    /// Reports isTableOutputFieldSpecified; assignments to it are discarded.
    /// </summary>
    public bool isisTableOutputSet {
        get {
            return isTableOutputFieldSpecified;
        }
        set {
        }
    } // isisTableOutputSet
    
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public DM2GetEntityOptions getContainerOptions {
        get {
        return this.getContainerOptionsField;
        }
        set {
        this.getContainerOptionsField = value;
        // Raised even when the value written equals the all default.
        getContainerOptionsFieldSpecified = true;
        }
    } // getContainerOptionsField

    /// <summary>
    /// The empty setter means this cannot clear getContainerOptionsFieldSpecified.
    /// </summary>
    public bool isgetContainerOptionsSet {
        get {
            return getContainerOptionsFieldSpecified;
        }
        set {
        }
    } // isgetContainerOptionsSet
    
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.EntityType entityType {
        get {
        return this.entityTypeField;
        }
        set {
        this.entityTypeField = value;
        // Raised by any write, including REVIEW_SET_ENTITY, the initial value.
        entityTypeFieldSpecified = true;
        }
    } // entityTypeField

    /// <summary>
    /// Read-only in effect, because its setter does nothing.
    /// </summary>
    public bool isentityTypeSet {
        get {
            return entityTypeFieldSpecified;
        }
        set {
        }
    } // isentityTypeSet
    
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string userGuid {
        get {
        return this.userGuidField;
        }
        set {
        this.userGuidField = value;
        // The flag rises on null or empty strings as well as on real values.
        userGuidFieldSpecified = true;
        }
    } // userGuidField

    /// <summary>
    /// Reports the flag only; writes to it are ignored.
    /// </summary>
    public bool isuserGuidSet {
        get {
            return userGuidFieldSpecified;
        }
        set {
        }
    } // isuserGuidSet


// ------------------------------------------------------------------------ //
 
    public override XmlManagedMsg.Cdef getClassDef() {
      // Identifies this request class by name, namespace and numeric class id.
      return new XmlManagedMsg.Cdef(
        "GetDM2ContainersReq", 
        "ValroRen", 
        213978137);
    }

// ------------------------------------------------------------------------ //

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The four fields fall in four different digit buckets: 12605011 in 1, 1579252 in 2,
      // 15092453 in 3 and 10173885 in 5. Each bucket holds one id, so the inner switch only
      // confirms the exact match.
      switch (fieldId % 10) {
        case 1:
        {
          switch (fieldId) {
            case 12605011:
               {
                 // Returns the current value even when it is only the all default; the return
                 // value says whether it was assigned.
                 fieldValue = this.getContainerOptions;
                 return getContainerOptionsFieldSpecified;
               }
          }
        
          return false;
        }
        case 2:
        {
          switch (fieldId) {
            case 1579252:
               {
                 fieldValue = this.userGuid;
                 // Returns true with a null fieldValue if userGuid was explicitly set to null.
                 return userGuidFieldSpecified;
               }
          }
        
          return false;
        }
        case 3:
        {
          switch (fieldId) {
            case 15092453:
               {
                 fieldValue = this.isTableOutput;
                 // The boxed bool comes back even when unset, in which case it is the default
                 // false.
                 return isTableOutputFieldSpecified;
               }
          }
        
          // An id ending in 3 other than 15092453 returns false here, inside its bucket.
          return false;
        }
        case 5:
        {
          switch (fieldId) {
            case 10173885:
               {
                 fieldValue = this.entityType;
                 // Boxes the enum value and reports whether entityType was assigned.
                 return entityTypeFieldSpecified;
               }
          }
        
          return false;
        }
      }
      // Final digits 0, 4, 6, 7, 8 and 9 have no field in this class and end here.
      return false;
    }

// ------------------------------------------------------------------------ //

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:
        {
          switch (fieldId) {
            case 12605011:
               {
                 // A null fieldValue throws NullReferenceException on unboxing, and a value of an
                 // unrelated type throws InvalidCastException. On success the setter raises the
                 // flag.
                 this.getContainerOptions = (DM2GetEntityOptions)fieldValue;
               }
               break;
          
          }
        
          break;
        }
        case 2:
        {
          switch (fieldId) {
            case 1579252:
               {
                 // A string cast accepts null, so userGuid can be set to null while its flag
                 // becomes true.
                 this.userGuid = (string)fieldValue;
               }
               break;
          
          }
        
          break;
        }
        case 3:
        {
          switch (fieldId) {
            case 15092453:
               {
                 // fieldValue must be a boxed bool; a string such as "true" is not converted and
                 // throws InvalidCastException.
                 this.isTableOutput = (bool)fieldValue;
               }
               break;
          
          }
        
          break;
        }
        case 5:
        {
          switch (fieldId) {
            case 10173885:
               {
                 // Writes through the property, so entityTypeFieldSpecified rises even if the
                 // value is the REVIEW_SET_ENTITY default.
                 this.entityType = (CvEntitiesDataContract.EntityType)fieldValue;
               }
               break;
          
          }
        
          break;
        }
      }
    }

// ------------------------------------------------------------------------ //

    public override object getElementInstance(int fieldId) {
      // This request has no list fields, so every id returns null.
      switch (fieldId % 10) {
      }
      return null;
    }

// ------------------------------------------------------------------------ //

    public override int getNameToFieldId(string fieldName) { 
      // Each name maps one-to-one onto the id used by the other methods. A misspelled name returns
      // 0, and passing that 0 on reaches no field.
      switch (fieldName) {
        case "isTableOutput":
          return 15092453;

        case "getContainerOptions":
          return 12605011;

        case "entityType":
          return 10173885;

        case "userGuid":
          return 1579252;

      }
      return 0;
    } // getNameToFieldId

// ------------------------------------------------------------------------ //

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
        {
          switch (fieldId) {
            case 12605011:
               {
                   // Both enum fields are described as CSENUM with the fifth argument true. Every
                   // other field described in this file passes false there.
                   return new XmlManagedMsg.Fdef(
                    "getContainerOptions",
                    XmlManagedMsg.PrimitiveType.CSENUM,
                    12605011,
                    false,
                    true);
               }
          }

          return null;
        }
        case 2:
        {
          switch (fieldId) {
            case 1579252:
               {
                   // userGuid is described as STRING, with both trailing flags false.
                   return new XmlManagedMsg.Fdef(
                    "userGuid",
                    XmlManagedMsg.PrimitiveType.STRING,
                    1579252,
                    false,
                    false);
               }
          }

          return null;
        }
        case 3:
        {
          switch (fieldId) {
            case 15092453:
               {
                   // isTableOutput is described as BOOLEAN, with both trailing flags false.
                   return new XmlManagedMsg.Fdef(
                    "isTableOutput",
                    XmlManagedMsg.PrimitiveType.BOOLEAN,
                    15092453,
                    false,
                    false);
               }
          }

          return null;
        }
        case 5:
        {
          switch (fieldId) {
            case 10173885:
               {
                   // entityType uses the same CSENUM pattern as getContainerOptions.
                   return new XmlManagedMsg.Fdef(
                    "entityType",
                    XmlManagedMsg.PrimitiveType.CSENUM,
                    10173885,
                    false,
                    true);
               }
          }

          return null;
        }
      }
      return null;
    }

// ------------------------------------------------------------------------ //

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // The list follows declaration order, starting with isTableOutput, not the final-digit order
      // used by the id switches.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> v = 
        new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      v.Add(new XmlManagedMsg.Fdef(
        "isTableOutput",
        XmlManagedMsg.PrimitiveType.BOOLEAN,
        15092453,
        false,
        false
      ));
      v.Add(new XmlManagedMsg.Fdef(
        "getContainerOptions",
        XmlManagedMsg.PrimitiveType.CSENUM,
        12605011,
        false,
        true
      ));
      v.Add(new XmlManagedMsg.Fdef(
        "entityType",
        XmlManagedMsg.PrimitiveType.CSENUM,
        10173885,
        false,
        true
      ));
      v.Add(new XmlManagedMsg.Fdef(
        "userGuid",
        XmlManagedMsg.PrimitiveType.STRING,
        1579252,
        false,
        false
      ));
      return v;
    }

// ------------------------------------------------------------------------ //

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // All four fields carry XmlAttributeAttribute and IMWSDataMember. The four branches
      // therefore return the same kinds and differ only in which id they accept.
      switch (fieldId % 10) {
        case 1:
        {
          switch (fieldId) {
            case 12605011:
              {
                switch (attributeName) {
				  			    case AttributeEnum.XmlAttributeAttribute:
				  			    {
		 			            return new System.Xml.Serialization.XmlAttributeAttribute();
				  			    }
				  			    case AttributeEnum.IMWSDataMember:
				  			    {
		 			            return new XmlManagedMsg.IMWSDataMember();
				  			    }
                 default: 
                   return null;
                }
              }
          }
          // An id ending in 1 other than 12605011 leaves the switch and returns null.
          break;
        } 
        case 2:
        {
          switch (fieldId) {
            case 1579252:
              {
                switch (attributeName) {
				  			    case AttributeEnum.XmlAttributeAttribute:
				  			    {
		 			            return new System.Xml.Serialization.XmlAttributeAttribute();
				  			    }
				  			    case AttributeEnum.IMWSDataMember:
				  			    {
		 			            return new XmlManagedMsg.IMWSDataMember();
				  			    }
                 default: 
                   return null;
                }
              }
          }
          break;
        } 
        case 3:
        {
          switch (fieldId) {
            case 15092453:
              {
                switch (attributeName) {
				  			    case AttributeEnum.XmlAttributeAttribute:
				  			    {
		 			            return new System.Xml.Serialization.XmlAttributeAttribute();
				  			    }
				  			    case AttributeEnum.IMWSDataMember:
				  			    {
		 			            return new XmlManagedMsg.IMWSDataMember();
				  			    }
                 default: 
                   return null;
                }
              }
          }
          break;
        } 
        case 5:
        {
          switch (fieldId) {
            case 10173885:
              {
                switch (attributeName) {
				  			    case AttributeEnum.XmlAttributeAttribute:
				  			    {
		 			            return new System.Xml.Serialization.XmlAttributeAttribute();
				  			    }
				  			    case AttributeEnum.IMWSDataMember:
				  			    {
		 			            return new XmlManagedMsg.IMWSDataMember();
				  			    }
                 default: 
                   return null;
                }
              }
          }
          // Each bucket breaks out on an id mismatch, so unknown ids always reach the final null.
          break;
        } 
      }
      return null;
    }

// ------------------------------------------------------------------------ //

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Class-level attributes are answered the same way as in the other classes, with only the
      // root name changed.
      switch (attributeName) {
        case AttributeEnum.IMWSDataContract :
        {
          return new XmlManagedMsg.IMWSDataContract();
        }
        case AttributeEnum.SerializableAttribute :
        {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute :
        {
          // The root name matches the XmlRoot attribute declared on GetDM2ContainersReq.
          return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetDM2ContainersReq") {
            Namespace="", 
            IsNullable=false};
        }
      }
      return null;
    }

  } // class GetDM2ContainersReq

// ------------------------------------------------------------------------ //

  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("TMMsg_GetDM2ContainersResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()]
  public class GetDM2ContainersResp : CSMessageBase
  {

    /// <summary>
    /// A list of review set entities, null until assigned. The XmlElement attribute makes it
    /// serialize as repeated reviewSets elements rather than an XML attribute.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.ReviewSetEntity> reviewSetsField;
    
    /// <summary>
    /// Raised by any assignment, including an empty or null list. Adding items to the existing list
    /// through the getter does not touch this flag.
    /// </summary>
    public bool reviewSetsFieldSpecified = false;

// ------------------------------------------------------------------------ //
    
    
    [System.Xml.Serialization.XmlElement("reviewSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.ReviewSetEntity")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<CvEntitiesDataContract.ReviewSetEntity> reviewSets {
        get {
        return this.reviewSetsField;
        }
        set {
        this.reviewSetsField = value;
        // Assigning a list marks the field as specified; later changes to that list's contents do
        // not change the flag.
        reviewSetsFieldSpecified = true;
        }
    } // reviewSetsField

    /// <summary>
    /// Reports reviewSetsFieldSpecified; writes to it are discarded.
    /// </summary>
    public bool isreviewSetsSet {
        get {
            return reviewSetsFieldSpecified;
        }
        set {
        }
    } // isreviewSetsSet


// ------------------------------------------------------------------------ //
 
    public override XmlManagedMsg.Cdef getClassDef() {
      // Identifies the response class by name, namespace and class id.
      return new XmlManagedMsg.Cdef(
        "GetDM2ContainersResp", 
        "ValroRen", 
        207648693);
    }

// ------------------------------------------------------------------------ //

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 16437193 % 10 is 3, the only bucket this class uses.
      switch (fieldId % 10) {
        case 3:
        {
          switch (fieldId) {
            case 16437193:
               {
                   // A null list is replaced by a new empty list and reported as unset. This holds
                   // even if null was assigned through the setter and the flag is true, so callers
                   // never receive null for this field.
                   if (this.reviewSets == null) {
                       fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ReviewSetEntity>();
                       return false;
                   }
                 // The caller receives this message's own list instance, so changes to it alter
                 // this message.
                 fieldValue = this.reviewSets;
                 return reviewSetsFieldSpecified;
               }
          }
        
          return false;
        }
      }
      return false;
    }

// ------------------------------------------------------------------------ //

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 3:
        {
          switch (fieldId) {
            case 16437193:
               {
                 // The cast keeps a reference to the caller's list rather than copying it. A null
                 // value passes the cast and is stored, and the setter raises the flag.
                 this.reviewSets = (System.Collections.Generic.List<CvEntitiesDataContract.ReviewSetEntity>)fieldValue;
               }
               break;
          
          }
        
          break;
        }
      }
    }

// ------------------------------------------------------------------------ //

    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 3:
        {
          switch (fieldId) {
            case 16437193:
               {
                 // Supplies a new ReviewSetEntity, the element type of reviewSets. This is the
                 // only class here where getElementInstance returns anything other than null.
                 return new CvEntitiesDataContract.ReviewSetEntity();
               }
          }
        
          // An id ending in 3 other than 16437193 drops to the final null.
          break;
        }
      }
      return null;
    }

// ------------------------------------------------------------------------ //

    public override int getNameToFieldId(string fieldName) { 
      switch (fieldName) {
        case "reviewSets":
          // The only field name this response recognizes.
          return 16437193;

      }
      return 0;
    } // getNameToFieldId

// ------------------------------------------------------------------------ //

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3:
        {
          switch (fieldId) {
            case 16437193:
               {
                   // reviewSets is described as CSMSG with the fourth argument true. It is the
                   // only field in this file that passes true there and the only one that is a
                   // list.
                   return new XmlManagedMsg.Fdef(
                    "reviewSets",
                    XmlManagedMsg.PrimitiveType.CSMSG,
                    16437193,
                    true,
                    false);
               }
          }

          return null;
        }
      }
      return null;
    }

// ------------------------------------------------------------------------ //

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> v = 
        new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      // The single-entry list matches what getFieldDef(16437193) returns.
      v.Add(new XmlManagedMsg.Fdef(
        "reviewSets",
        XmlManagedMsg.PrimitiveType.CSMSG,
        16437193,
        true,
        false
      ));
      return v;
    }

// ------------------------------------------------------------------------ //

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 3:
        {
          switch (fieldId) {
            case 16437193:
              {
                switch (attributeName) {
				  			    case AttributeEnum.XmlElementAttribute:
				  			    {
		 			            // Rebuilds the XmlElement with the explicit name reviewSets and
		 			            // unqualified form, matching the property attribute.
		 			            return new System.Xml.Serialization.XmlElementAttribute("reviewSets") { 
		 			              Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				  			    }
				  			    case AttributeEnum.ListAttribute:
				  			    {
		 			            // Unlike the scalar fields, this field also reports a
		 			            // ListAttribute, whose argument is a type name given as a string
		 			            // exactly as written here.
		 			            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ReviewSetEntity");
				  			    }
				  			    case AttributeEnum.IMWSDataMember:
				  			    {
		 			            // DataMember on the property is reported as IMWSDataMember, as for
		 			            // every field in this file.
		 			            return new XmlManagedMsg.IMWSDataMember();
				  			    }
                 default: 
                   return null;
                }
              }
          }
          break;
        } 
      }
      return null;
    }

// ------------------------------------------------------------------------ //

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Answers the three class-level attribute kinds and returns null for the rest.
      switch (attributeName) {
        case AttributeEnum.IMWSDataContract :
        {
          return new XmlManagedMsg.IMWSDataContract();
        }
        case AttributeEnum.SerializableAttribute :
        {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute :
        {
          // The root name matches the XmlRoot attribute on GetDM2ContainersResp.
          return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetDM2ContainersResp") {
            Namespace="", 
            IsNullable=false};
        }
      }
      return null;
    }

  } // class GetDM2ContainersResp

// ------------------------------------------------------------------------ //

  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("TMMsg_BlacklistedClient", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()]
  public class BlacklistedClient : CSMessageBase
  {

    /// <summary>
    /// A nested client entity, null until assigned. It serializes as a child element, not an
    /// attribute.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity clientField;

    /// <summary>
    /// Raised only by the client setter, including when that setter is given null.
    /// </summary>
    public bool clientFieldSpecified = false;

    /// <summary>
    /// Text carried as an XML attribute. It is null until assigned, and getFieldValue passes it
    /// through as is.
    /// </summary>
    private string reasonForSkipField;

    /// <summary>
    /// Raised on any reasonForSkip assignment, null included.
    /// </summary>
    public bool reasonForSkipFieldSpecified = false;

// ------------------------------------------------------------------------ //
    
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.ClientEntity client {
        get {
        return this.clientField;
        }
        set {
        this.clientField = value;
        // Stores the reference given, so later changes to that entity are seen by this message.
        clientFieldSpecified = true;
        }
    } // clientField

    /// <summary>
    /// The empty setter ignores writes; only assigning client changes the flag.
    /// </summary>
    public bool isclientSet {
        get {
            return clientFieldSpecified;
        }
        set {
        }
    } // isclientSet
    
    
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string reasonForSkip {
        get {
        return this.reasonForSkipField;
        }
        set {
        this.reasonForSkipField = value;
        // An empty or null reason still counts as specified.
        reasonForSkipFieldSpecified = true;
        }
    } // reasonForSkipField

    /// <summary>
    /// Reports reasonForSkipFieldSpecified without any way to change it.
    /// </summary>
    public bool isreasonForSkipSet {
        get {
            return reasonForSkipFieldSpecified;
        }
        set {
        }
    } // isreasonForSkipSet


// ------------------------------------------------------------------------ //
 
    public override XmlManagedMsg.Cdef getClassDef() {
      // Identifies this class by name, namespace and numeric class id.
      return new XmlManagedMsg.Cdef(
        "BlacklistedClient", 
        "ValroRen", 
        217953607);
    }

// ------------------------------------------------------------------------ //

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 5114628 % 10 is 8 and 1242059 % 10 is 9, so each field has its own bucket.
      switch (fieldId % 10) {
        case 8:
        {
          switch (fieldId) {
            case 5114628:
               {
                 fieldValue = this.reasonForSkip;
                 // May return true with null if reasonForSkip was explicitly set to null.
                 return reasonForSkipFieldSpecified;
               }
          }
        
          return false;
        }
        case 9:
        {
          switch (fieldId) {
            case 1242059:
               {
                   // A null client comes back as a new empty ClientEntity with false, matching how
                   // the response class treats a null list.
                   if (this.client == null) {
                       fieldValue = new CvEntitiesDataContract.ClientEntity();
                       return false;
                   }
                 fieldValue = this.client;
                 // The caller gets the same entity instance this message holds.
                 return clientFieldSpecified;
               }
          }
        
          return false;
        }
      }
      return false;
    }

// ------------------------------------------------------------------------ //

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 8:
        {
          switch (fieldId) {
            case 5114628:
               {
                 // A string cast accepts null; any non-string value throws InvalidCastException.
                 this.reasonForSkip = (string)fieldValue;
               }
               break;
          
          }
        
          break;
        }
        case 9:
        {
          switch (fieldId) {
            case 1242059:
               {
                 // The reference cast keeps the caller's object, and null is accepted and stored.
                 this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
               }
               break;
          
          }
        
          break;
        }
      }
    }

// ------------------------------------------------------------------------ //

    public override object getElementInstance(int fieldId) {
      // No list fields here, so the switch is empty and the result is null.
      switch (fieldId % 10) {
      }
      return null;
    }

// ------------------------------------------------------------------------ //

    public override int getNameToFieldId(string fieldName) { 
      // Two names map to the two ids, and anything else maps to 0.
      switch (fieldName) {
        case "client":
          return 1242059;

        case "reasonForSkip":
          return 5114628;

      }
      return 0;
    } // getNameToFieldId

// ------------------------------------------------------------------------ //

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 8:
        {
          switch (fieldId) {
            case 5114628:
               {
                   // The field definition gives STRING, matching the property declared as a
                   // string.
                   return new XmlManagedMsg.Fdef(
                    "reasonForSkip",
                    XmlManagedMsg.PrimitiveType.STRING,
                    5114628,
                    false,
                    false);
               }
          }

          return null;
        }
        case 9:
        {
          switch (fieldId) {
            case 1242059:
               {
                   // client is described as CSMSG, a nested message type, with both trailing flags
                   // false.
                   return new XmlManagedMsg.Fdef(
                    "client",
                    XmlManagedMsg.PrimitiveType.CSMSG,
                    1242059,
                    false,
                    false);
               }
          }

          return null;
        }
      }
      return null;
    }

// ------------------------------------------------------------------------ //

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // reasonForSkip is listed before client, which is not their declaration order in this class.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> v = 
        new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      v.Add(new XmlManagedMsg.Fdef(
        "reasonForSkip",
        XmlManagedMsg.PrimitiveType.STRING,
        5114628,
        false,
        false
      ));
      v.Add(new XmlManagedMsg.Fdef(
        "client",
        XmlManagedMsg.PrimitiveType.CSMSG,
        1242059,
        false,
        false
      ));
      return v;
    }

// ------------------------------------------------------------------------ //

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 8:
        {
          switch (fieldId) {
            case 5114628:
              {
                switch (attributeName) {
				  			    case AttributeEnum.XmlAttributeAttribute:
				  			    {
		 			            // reasonForSkip is an XML attribute, mirroring its property
		 			            // declaration.
		 			            return new System.Xml.Serialization.XmlAttributeAttribute();
				  			    }
				  			    case AttributeEnum.IMWSDataMember:
				  			    {
		 			            return new XmlManagedMsg.IMWSDataMember();
				  			    }
                 default: 
                   return null;
                }
              }
          }
          break;
        } 
        case 9:
        {
          switch (fieldId) {
            case 1242059:
              {
                switch (attributeName) {
				  			    case AttributeEnum.XmlElementAttribute:
				  			    {
		 			            // Rebuilds the XmlElement with no explicit name, only unqualified
		 			            // form, like the attribute on the client property.
		 			            return new System.Xml.Serialization.XmlElementAttribute { 
		 			              Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				  			    }
				  			    case AttributeEnum.IMWSDataMember:
				  			    {
		 			            return new XmlManagedMsg.IMWSDataMember();
				  			    }
                 default: 
                   return null;
                }
              }
          }
          break;
        } 
      }
      return null;
    }

// ------------------------------------------------------------------------ //

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Same class-level answers as the other classes, with this class's root name.
      switch (attributeName) {
        case AttributeEnum.IMWSDataContract :
        {
          return new XmlManagedMsg.IMWSDataContract();
        }
        case AttributeEnum.SerializableAttribute :
        {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute :
        {
          return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BlacklistedClient") {
            Namespace="", 
            IsNullable=false};
        }
      }
      return null;
    }

  } // class BlacklistedClient

// ------------------------------------------------------------------------ //

  [System.Serializable()]
  [System.Xml.Serialization.XmlRoot("TMMsg_GetBlackListClientReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract()]
  public class GetBlackListClientReq : CSMessageBase
  {
// ------------------------------------------------------------------------ //
    
 
    public override XmlManagedMsg.Cdef getClassDef() {
      // This class has no fields, so every id and name lookup below falls to its default.
      return new XmlManagedMsg.Cdef(
        "GetBlackListClientReq", 
        "ValroRen", 
        206339564);
    }

// ------------------------------------------------------------------------ //

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // No ids exist, so no value is ever reported.
      switch (fieldId % 10) {
      }
      return false;
    }

// ------------------------------------------------------------------------ //

    public override void setFieldValue(int fieldId, object fieldValue) {
      // Every write is ignored, whatever the id.
      switch (fieldId % 10) {
      }
    }

// ------------------------------------------------------------------------ //

    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

// ------------------------------------------------------------------------ //

    public override int getNameToFieldId(string fieldName) { 
      // Every name, including null, returns 0.
      switch (fieldName) {
      }
      return 0;
    } // getNameToFieldId

// ------------------------------------------------------------------------ //

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

// ------------------------------------------------------------------------ //

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Returns an empty list rather than null, so callers can enumerate it without a check.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> v = 
        new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      return v;
    }

// ------------------------------------------------------------------------ //

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // No field attributes exist, so the result is always null.
      switch (fieldId % 10) {
      }
      return null;
    }

// ------------------------------------------------------------------------ //

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.IMWSDataContract :
        {
          return new XmlManagedMsg.IMWSDataContract();
        }
        case AttributeEnum.SerializableAttribute :
        {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute :
        {
          // The root name matches the XmlRoot attribute on GetBlackListClientReq.
          return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetBlackListClientReq") {
            Namespace="", 
            IsNullable=false};
        }
      }
      return null;
    }

  } // class GetBlackListClientReq


// ------------------------------------------------------------------------ //
} // namespace ValroRen
