/*
 * Defines a response message carrying two client-group entities, three integer thresholds and an
 * excludeImmediate flag, readable and writable either as properties or through numeric field ids
 * used by a generic message layer. Each property setter stores the value and raises a public
 * Specified flag, and the id-based get and set overrides go through those properties, so the flags
 * stay in step whichever path is used. Lookups by id switch on the id's last decimal digit, where
 * two buckets hold two fields each, then compare the full id. The attribute overrides return the
 * XML settings declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace JobManagerDataContract
{
  /// <summary>
  /// Serialized as root JobManager_GetClientThrottleSettingsResp with an empty namespace and
  /// IsNullable false; getClassAttribute returns the same settings, so both must change together.
  /// </summary>
  [Serializable]
  [DataContract]
[XmlRoot("JobManager_GetClientThrottleSettingsResp", Namespace="", IsNullable = false)]
public class GetClientThrottleSettingsResp : CSMessageBase
  {
  

    /// <summary>
    /// clientGroup and synthClientGroup share the ClientGroupEntity type but have separate ids,
    /// flags and XML elements.
    /// </summary>
    private ClientGroupEntity clientGroupField;

    private ClientGroupEntity synthClientGroupField;

    /// <summary>
    /// The three thresholds are plain int fields with no range check; any Int32 value, negative
    /// ones included, is stored as given.
    /// </summary>
    private int dataThresHoldField;

    private int logThresHoldField;

    private int synthThresHoldField;

    private bool excludeImmediateField;

    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]

    public ClientGroupEntity clientGroup {
      get {
        return this.clientGroupField;
      }
      set {
        this.clientGroupField = value;
        // Assigning null still raises clientGroupFieldSpecified, so a set flag does not promise a
        // non-null group.
        this.clientGroupFieldSpecified = true;
      }
    }

    // This property is necessary for CLR code to blank-out the clientGroup field specifically
    public bool isclientGroupSet {
      get { return this.clientGroupFieldSpecified; }
      set { /* This is only updated from native */  }
    }
  
    /// <remarks/>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]

    public ClientGroupEntity synthClientGroup {
      get {
        return this.synthClientGroupField;
      }
      set {
        this.synthClientGroupField = value;
        this.synthClientGroupFieldSpecified = true;
      }
    }

    // This property is necessary for CLR code to blank-out the synthClientGroup field specifically
    public bool issynthClientGroupSet {
      get { return this.synthClientGroupFieldSpecified; }
      set { /* This is only updated from native */  }
    }
  
    /// <remarks/>
    [XmlAttributeAttribute()]
[DataMember]

    public int dataThresHold {
      get {
        return this.dataThresHoldField;
      }
      set {
        this.dataThresHoldField = value;
        // Even 0 marks the threshold as specified; the flag, not the value, tells an explicit zero
        // from an unset one.
        this.dataThresHoldFieldSpecified = true;
      }
    }

    // This property is necessary for CLR code to blank-out the dataThresHold field specifically
    public bool isdataThresHoldSet {
      get { return this.dataThresHoldFieldSpecified; }
      // Assignments are ignored; the flag changes only through the dataThresHold setter or the
      // public dataThresHoldFieldSpecified field.
      set { /* This is only updated from native */  }
    }
  
    /// <remarks/>
    [XmlAttributeAttribute()]
[DataMember]

    public int logThresHold {
      get {
        return this.logThresHoldField;
      }
      set {
        this.logThresHoldField = value;
        this.logThresHoldFieldSpecified = true;
      }
    }

    // This property is necessary for CLR code to blank-out the logThresHold field specifically
    public bool islogThresHoldSet {
      get { return this.logThresHoldFieldSpecified; }
      set { /* This is only updated from native */  }
    }
  
    /// <remarks/>
    [XmlAttributeAttribute()]
[DataMember]

    public int synthThresHold {
      get {
        return this.synthThresHoldField;
      }
      set {
        this.synthThresHoldField = value;
        this.synthThresHoldFieldSpecified = true;
      }
    }

    // This property is necessary for CLR code to blank-out the synthThresHold field specifically
    public bool issynthThresHoldSet {
      get { return this.synthThresHoldFieldSpecified; }
      set { /* This is only updated from native */  }
    }
  
    /// <remarks/>
    [XmlAttributeAttribute()]
[DataMember]

    public bool excludeImmediate {
      get {
        return this.excludeImmediateField;
      }
      set {
        this.excludeImmediateField = value;
        // An explicit false still sets excludeImmediateFieldSpecified, which is the only way to
        // tell it from the default.
        this.excludeImmediateFieldSpecified = true;
      }
    }

    // This property is necessary for CLR code to blank-out the excludeImmediate field specifically
    public bool isexcludeImmediateSet {
      get { return this.excludeImmediateFieldSpecified; }
      set { /* This is only updated from native */  }
    }
    
    /// <summary>
    /// All six flags start false, so a new response reports no field as set until a setter or
    /// setFieldValue runs.
    /// </summary>
    public bool clientGroupFieldSpecified = false;
    
    public bool synthClientGroupFieldSpecified = false;
    
    public bool dataThresHoldFieldSpecified = false;
    
    public bool logThresHoldFieldSpecified = false;
    
    public bool synthThresHoldFieldSpecified = false;
    
    public bool excludeImmediateFieldSpecified = false;
    

    /*
     * Function    :  GetClientThrottleSettingsResp()
     * Arguments   :  None
     * Returns     :
     * Exceptions  :  None
     *
     * Description : Constructor for the message class.
    */
    public GetClientThrottleSettingsResp()
    {
    }

  public override XmlManagedMsg.Cdef getClassDef()
    {
      return new Cdef("GetClientThrottleSettingsResp", "JobManagerDataContract", 368247582 /* 0x15a4729e */);
    }

    // This one gets a field with a certain ID
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      bool bRet = false;
      // Ids are bucketed by last decimal digit: 13568152 gives 2, 5421428 gives 8, while 3704833
      // and 10559663 both give 3 and 15548839 and 6876919 both give 9, so those buckets test two
      // ids in turn.
      switch(fieldId % 10) {
        /* synthClientGroup */
        case 2:
        if (fieldId == 13568152 /* 0x00cf1758 */) /* synthClientGroup */
        {
          // Both class-typed fields use a placeholder here, so callers never receive null for
          // them, only a false result.
          if (null == synthClientGroup) // Uninitialized elements are required for this return to work
          {
            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
            bRet = false; // Not valid, so calling isValueValid on a generic interface for this node fails
            break;
          }
          if (synthClientGroupFieldSpecified)
          {
            bRet = true;
          }  
          fieldValue = synthClientGroup; 
          break;
        }
        break;

        /* dataThresHold, synthThresHold */
        case 3:
        // Integer fields are copied out even when unset; a new instance yields 0 with a false
        // result.
        if (fieldId == 3704833 /* 0x00386c41 */) /* dataThresHold */
        {
          if (dataThresHoldFieldSpecified)
          {
            bRet = true;
          }  
          fieldValue = dataThresHold; 
          break;
        }
        // Reached only when the id ends in 3 and is not dataThresHold's id; any other id ending in
        // 3 falls through to the break and returns false.
        if (fieldId == 10559663 /* 0x00a11bef */) /* synthThresHold */
        {
          if (synthThresHoldFieldSpecified)
          {
            bRet = true;
          }  
          fieldValue = synthThresHold; 
          break;
        }
        break;

        /* clientGroup */
        case 8:
        if (fieldId == 5421428 /* 0x005295b4 */) /* clientGroup */
        {
          if (null == clientGroup) // Uninitialized elements are required for this return to work
          {
            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
            bRet = false; // Not valid, so calling isValueValid on a generic interface for this node fails
            break;
          }
          if (clientGroupFieldSpecified)
          {
            bRet = true;
          }  
          fieldValue = clientGroup; 
          break;
        }
        break;

        /* logThresHold, excludeImmediate */
        case 9:
        // logThresHold is tested before excludeImmediate; since the ids differ, the order changes
        // only which comparison runs first.
        if (fieldId == 15548839 /* 0x00ed3be7 */) /* logThresHold */
        {
          if (logThresHoldFieldSpecified)
          {
            bRet = true;
          }  
          fieldValue = logThresHold; 
          break;
        }
        if (fieldId == 6876919 /* 0x00691df7 */) /* excludeImmediate */
        {
          if (excludeImmediateFieldSpecified)
          {
            bRet = true;
          }  
          fieldValue = excludeImmediate; 
          break;
        }
        break;

      // Unknown or negative ids leave fieldValue as passed and return false; a negative id has a
      // negative remainder in C#.
      default:
        break;
      }
      return bRet;
    }


    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      // The same digit buckets as getFieldValue; an id matching no field is silently ignored.
      switch(fieldId % 10) {
        /* synthClientGroup */
        case 2:
        if (fieldId == 13568152 /* 0x00cf1758 */) /* synthClientGroup */{
          // A null group is accepted and marks synthClientGroup as specified.
          synthClientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue; 
          break;
        }
        break;

        /* dataThresHold, synthThresHold */
        case 3:
        if (fieldId == 3704833 /* 0x00386c41 */) /* dataThresHold */{
          // Needs a boxed Int32 exactly; a boxed long or short throws InvalidCastException and
          // null throws NullReferenceException, leaving the field unchanged.
          dataThresHold = (System.Int32)fieldValue; 
          break;
        }
        if (fieldId == 10559663 /* 0x00a11bef */) /* synthThresHold */{
          synthThresHold = (System.Int32)fieldValue; 
          break;
        }
        break;

        /* clientGroup */
        case 8:
        if (fieldId == 5421428 /* 0x005295b4 */) /* clientGroup */{
          clientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue; 
          break;
        }
        break;

        /* logThresHold, excludeImmediate */
        case 9:
        if (fieldId == 15548839 /* 0x00ed3be7 */) /* logThresHold */{
          logThresHold = (System.Int32)fieldValue; 
          break;
        }
        if (fieldId == 6876919 /* 0x00691df7 */) /* excludeImmediate */{
          // Needs a boxed Boolean; any other boxed type or null throws and leaves excludeImmediate
          // unchanged.
          excludeImmediate = (System.Boolean)fieldValue; 
          break;
        }
        break;

        default:
      break;
      }
    }

    public override object getElementInstance(int fieldId)
    {
      // Only a default branch exists, so every id, the two CLASSTYPE group ids included, yields
      // null.
      int fieldID = fieldId % 10;
      switch(fieldID) {
        default: // Prims have empty classDef
        return null;
      }
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Case-sensitive, keeping the mixed-case spelling such as dataThresHold; any other spelling,
      // or null, returns 0, which no id lookup accepts.
      switch(fieldName) {
        case "clientGroup": return 5421428;
        case "synthClientGroup": return 13568152;
        case "dataThresHold": return 3704833;
        case "logThresHold": return 15548839;
        case "synthThresHold": return 10559663;
        case "excludeImmediate": return 6876919;
        default: return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    { 
      // Each call builds a new Fdef whose id matches getNameToFieldId and getAllFields; changing
      // an id in one place means changing it in all three and in the digit buckets.
      switch(fieldId % 10) {
        /* synthClientGroup */
        case 2:
        if (fieldId == 13568152 /* 0x00cf1758 */)
        {
            return new XmlManagedMsg.Fdef("synthClientGroup", XmlManagedMsg.PrimitiveType.CLASSTYPE, 13568152, false, false);
        }
        break;

        /* dataThresHold, synthThresHold */
        case 3:
        // The three thresholds report INT32, matching the int properties and the Int32 unboxing in
        // setFieldValue.
        if (fieldId == 3704833 /* 0x00386c41 */)
        {
            return new XmlManagedMsg.Fdef("dataThresHold", XmlManagedMsg.PrimitiveType.INT32, 3704833, false, false);
        }
        if (fieldId == 10559663 /* 0x00a11bef */)
        {
            return new XmlManagedMsg.Fdef("synthThresHold", XmlManagedMsg.PrimitiveType.INT32, 10559663, false, false);
        }
        break;

        /* clientGroup */
        case 8:
        if (fieldId == 5421428 /* 0x005295b4 */)
        {
            return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.CLASSTYPE, 5421428, false, false);
        }
        break;

        /* logThresHold, excludeImmediate */
        case 9:
        if (fieldId == 15548839 /* 0x00ed3be7 */)
        {
            return new XmlManagedMsg.Fdef("logThresHold", XmlManagedMsg.PrimitiveType.INT32, 15548839, false, false);
        }
        if (fieldId == 6876919 /* 0x00691df7 */)
        {
            return new XmlManagedMsg.Fdef("excludeImmediate", XmlManagedMsg.PrimitiveType.BOOL, 6876919, false, false);
        }
        break;

      default:
        break;
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      List<Fdef> fieldList = new List<Fdef>();
            // A fresh list per call: the four primitive fields come first in declaration order,
            // then the two CLASSTYPE groups, unlike the declaration order of the class.
            fieldList.Add(new XmlManagedMsg.Fdef("dataThresHold", XmlManagedMsg.PrimitiveType.INT32, 3704833, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("logThresHold", XmlManagedMsg.PrimitiveType.INT32, 15548839, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("synthThresHold", XmlManagedMsg.PrimitiveType.INT32, 10559663, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("excludeImmediate", XmlManagedMsg.PrimitiveType.BOOL, 6876919, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.CLASSTYPE, 5421428, false, false));
      fieldList.Add(new XmlManagedMsg.Fdef("synthClientGroup", XmlManagedMsg.PrimitiveType.CLASSTYPE, 13568152, false, false));
      return fieldList;
    }

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
{ 
      // The two groups answer as unqualified XmlElement; the thresholds and excludeImmediate
      // answer as XmlAttribute; all six also give IMWSDataMember, and any other kind or id returns
      // null.
      switch(fieldId % 10) {
        /* synthClientGroup */
        case 2:
        if (fieldId == 13568152 /* 0x00cf1758 */){
          switch(attributeName) {
            case AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            
            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
            
            default: 
            return null;
          }
        }
        break;

        /* dataThresHold, synthThresHold */
        case 3:
        // Inside a shared bucket each id has its own inner switch, so an attribute kind that one
        // field lacks returns null at once without testing the other id.
        if (fieldId == 3704833 /* 0x00386c41 */){
          switch(attributeName) {
            case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute(); 

            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
            
            default:
            return null;
          }
        }
        if (fieldId == 10559663 /* 0x00a11bef */){
          switch(attributeName) {
            case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute(); 

            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
            
            default:
            return null;
          }
        }
        break;

        /* clientGroup */
        case 8:
        if (fieldId == 5421428 /* 0x005295b4 */){
          switch(attributeName) {
            case AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            
            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
            
            default: 
            return null;
          }
        }
        break;

        /* logThresHold, excludeImmediate */
        case 9:
        if (fieldId == 15548839 /* 0x00ed3be7 */){
          switch(attributeName) {
            case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute(); 

            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
            
            default:
            return null;
          }
        }
        if (fieldId == 6876919 /* 0x00691df7 */){
          switch(attributeName) {
            case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute(); 

            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember();
            
            default:
            return null;
          }
        }
        break;

      default:
      break;
      }
      return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Mirrors the class attributes; the XmlRoot name and settings must match the XmlRoot
      // declared on the class.
      switch(attributeName) {
        case AttributeEnum.IMWSDataContract:
        return new IMWSDataContract();

        case AttributeEnum.Serializable:
        return new System.SerializableAttribute();
        
        case AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientThrottleSettingsResp") { Namespace="", IsNullable = false };

        default: 
        return null; 
      }
    }
  
}
}
