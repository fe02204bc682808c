/*
 * Defines four message classes derived from CSMessageBase, each carrying its data both as
 * attributed properties for XmlSerializer and DataContractSerializer and through overrides that
 * let the base framework work with fields by integer id. Every property has a private backing
 * field and a public Specified flag that the setter turns on, so callers can tell an assigned
 * value from a default. getNameToFieldId turns a property name into an id. getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild attribute objects. The id lookups first branch
 * on fieldId % 10 and then compare the full id, so each class must use the same id constants in
 * all of its methods.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract
{
/// <summary>
/// Message with ten scalar fields (paths, ids, text output, error and exit codes, a timeout flag),
/// each mapped as an XML attribute under the root App_ExecuteToolResp with an empty namespace.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_ExecuteToolResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class ExecuteToolResp : CSMessageBase
{

        /// <summary>
        /// Backing fields hold the raw values. Each is paired with a public xxxFieldSpecified flag
        /// further down, and only the property setters update the value and the flag together.
        /// </summary>
        private string startupPathField;
        
        private long wfJobIdField;
        
        private int processIDField;
        
        private string formattedParameterField;
        
        private string commandLineOutputField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string formattedToolNameField;
        
        private int processExitCodeField;
        
        private bool isTimedOutField;



    
    
    /// <summary>
    /// Every property in this class follows this pattern: the getter returns the backing field, and
    /// the setter stores the value and sets the matching Specified flag. It does so even when the
    /// value is null or the type's default, so assigning null or 0 still counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public string startupPath {
            get {
                return this.startupPathField;                
            }
            set {
                this.startupPathField = value;
                this.startupPathFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag. The setter is empty, so assigning isstartupPathSet
        /// has no effect; the flag changes only through the property setter or by writing
        /// startupPathFieldSpecified directly.
        /// </summary>
        public bool isstartupPathSet {
            get{
                return this.startupPathFieldSpecified;
            }
            set{}
        }

    
    
    /// <summary>
    /// wfJobId is a 64-bit long, so setFieldValue must be given a boxed long; a boxed int with the
    /// same number fails the unboxing cast there.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public long wfJobId {
            get {
                return this.wfJobIdField;                
            }
            set {
                this.wfJobIdField = value;
                this.wfJobIdFieldSpecified = true;                
            }
        }
        public bool iswfJobIdSet {
            get{
                return this.wfJobIdFieldSpecified;
            }
            set{}
        }

    
    
    /// <summary>
    /// processID, errorCode and processExitCode are int. Passing a boxed long, short or other
    /// numeric type to setFieldValue throws InvalidCastException on unboxing.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public int processID {
            get {
                return this.processIDField;                
            }
            set {
                this.processIDField = value;
                this.processIDFieldSpecified = true;                
            }
        }
        public bool isprocessIDSet {
            get{
                return this.processIDFieldSpecified;
            }
            set{}
        }

    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public string formattedParameter {
            get {
                return this.formattedParameterField;                
            }
            set {
                this.formattedParameterField = value;
                this.formattedParameterFieldSpecified = true;                
            }
        }
        public bool isformattedParameterSet {
            get{
                return this.formattedParameterFieldSpecified;
            }
            set{}
        }

    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public string commandLineOutput {
            get {
                return this.commandLineOutputField;                
            }
            set {
                this.commandLineOutputField = value;
                this.commandLineOutputFieldSpecified = true;                
            }
        }
        public bool iscommandLineOutputSet {
            get{
                return this.commandLineOutputFieldSpecified;
            }
            set{}
        }

    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;                
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;                
            }
        }
        public bool iserrorMessageSet {
            get{
                return this.errorMessageFieldSpecified;
            }
            set{}
        }

    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;                
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;                
            }
        }
        public bool iserrorCodeSet {
            get{
                return this.errorCodeFieldSpecified;
            }
            set{}
        }

    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public string formattedToolName {
            get {
                return this.formattedToolNameField;                
            }
            set {
                this.formattedToolNameField = value;
                this.formattedToolNameFieldSpecified = true;                
            }
        }
        public bool isformattedToolNameSet {
            get{
                return this.formattedToolNameFieldSpecified;
            }
            set{}
        }

    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public int processExitCode {
            get {
                return this.processExitCodeField;                
            }
            set {
                this.processExitCodeField = value;
                this.processExitCodeFieldSpecified = true;                
            }
        }
        public bool isprocessExitCodeSet {
            get{
                return this.processExitCodeFieldSpecified;
            }
            set{}
        }

    
    
    /// <summary>
    /// A bool defaults to false, so isisTimedOutSet is the only way to tell an explicit false from
    /// a field that was never written.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTimedOut {
            get {
                return this.isTimedOutField;                
            }
            set {
                this.isTimedOutField = value;
                this.isTimedOutFieldSpecified = true;                
            }
        }
        public bool isisTimedOutSet {
            get{
                return this.isTimedOutFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// The Specified flags start false and are public fields, so any code holding the object
        /// can change them without touching the values. getFieldValue returns these flags as its
        /// result, so a direct change alters whether callers see a field as present.
        /// </summary>
        public bool startupPathFieldSpecified = false;
        public bool wfJobIdFieldSpecified = false;
        public bool processIDFieldSpecified = false;
        public bool formattedParameterFieldSpecified = false;
        public bool commandLineOutputFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool formattedToolNameFieldSpecified = false;
        public bool processExitCodeFieldSpecified = false;
        public bool isTimedOutFieldSpecified = false;
             
/// <summary>
/// Describes the class to the message framework by type name and namespace name plus a fixed
/// integer constant, built new on each call.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
        return new XmlManagedMsg.Cdef("ExecuteToolResp", "AppDataContract", 511998973);
}

/// <summary>
/// Looks up a field by id, writes its current value (boxed for value types) into fieldValue and
/// returns its Specified flag. Branching on fieldId % 10 narrows each id to one case before the
/// exact comparison. For example, 8896442 % 10 = 2 reaches case 2 and matches processExitCode. An
/// unknown id, or a negative id whose remainder is negative, leaves fieldValue untouched and
/// returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
  switch (fieldId % 10)
  {
    case 0:
      if (fieldId == 477120)
      {
        // The value is assigned whether or not the flag is set, so an unset string field yields
        // null and an unset int field yields 0 alongside a false result; the return value, not
        // fieldValue, tells presence.
        fieldValue = this.commandLineOutput;
        return commandLineOutputFieldSpecified;
      }
      break;
    case 1:
      if (fieldId == 15414861)
      {
        fieldValue = this.formattedParameter;
        return formattedParameterFieldSpecified;
      }
      break;
    case 2:
      if (fieldId == 8896442)
      {
        fieldValue = this.processExitCode;
        return processExitCodeFieldSpecified;
      }
      break;
    case 3:
      if (fieldId == 10268693)
      {
        fieldValue = this.errorCode;
        return errorCodeFieldSpecified;
      }
      break;
    case 4:
      if (fieldId == 12535754)
      {
        fieldValue = this.processID;
        return processIDFieldSpecified;
      }
      break;
    case 5:
      if (fieldId == 15497185)
      {
        fieldValue = this.isTimedOut;
        return isTimedOutFieldSpecified;
      }
      break;
    // Two ids share remainder 7 (12053727 and 12805407), so this case tests both in turn. No field
    // here has remainder 6, so an id ending in 6 skips the switch and returns false.
    case 7:
      if (fieldId == 12053727)
      {
        fieldValue = this.errorMessage;
        return errorMessageFieldSpecified;
      }
      if (fieldId == 12805407)
      {
        fieldValue = this.formattedToolName;
        return formattedToolNameFieldSpecified;
      }
      break;
    case 8:
      if (fieldId == 8492098)
      {
        fieldValue = this.startupPath;
        return startupPathFieldSpecified;
      }
      break;
    case 9:
      if (fieldId == 5936169)
      {
        fieldValue = this.wfJobId;
        return wfJobIdFieldSpecified;
      }
      break;
  }
  return false;
}

/// <summary>
/// Writes through the public property, so every matched set also turns the matching Specified flag
/// on. Values are cast to the field's exact type. A string field accepts null, while a null or
/// wrongly boxed value for an int, long or bool field throws on unboxing. Ids that match no case
/// are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
    case 0:
      if (fieldId == 477120)
      {
          this.commandLineOutput = (string)fieldValue;
      }      
      break;
    case 1:
      if (fieldId == 15414861)
      {
          this.formattedParameter = (string)fieldValue;
      }      
      break;
    case 2:
      if (fieldId == 8896442)
      {
          this.processExitCode = (int)fieldValue;
      }      
      break;
    case 3:
      if (fieldId == 10268693)
      {
          this.errorCode = (int)fieldValue;
      }      
      break;
    case 4:
      if (fieldId == 12535754)
      {
          this.processID = (int)fieldValue;
      }      
      break;
    case 5:
      if (fieldId == 15497185)
      {
          this.isTimedOut = (bool)fieldValue;
      }      
      break;
    // Both ids end in 7 and at most one can match, so the else if gives the same result as the two
    // separate ifs used in getFieldValue and getFieldDef.
    case 7:
      if (fieldId == 12053727)
      {
          this.errorMessage = (string)fieldValue;
      }      
      else if (fieldId == 12805407)
      {
          this.formattedToolName = (string)fieldValue;
      }      
      break;
    case 8:
      if (fieldId == 8492098)
      {
          this.startupPath = (string)fieldValue;
      }      
      break;
    case 9:
      if (fieldId == 5936169)
      {
          this.wfJobId = (long)fieldValue;
      }      
      break;
    }
}

/// <summary>
/// The switch has no cases, so every id, known or not, returns null; none of this class's fields
/// has an element instance supplied here.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;
}

/// <summary>
/// Maps the exact, case-sensitive property name to its id and returns 0 for anything else. 0 % 10 =
/// 0 reaches case 0 in the lookups but fails the exact comparison against 477120, so an unknown
/// name ends as no value, null or an ignored write.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "startupPath":
            return 8492098;
        case "wfJobId":
            return 5936169;
        case "processID":
            return 12535754;
        case "formattedParameter":
            return 15414861;
        case "commandLineOutput":
            return 477120;
        case "errorMessage":
            return 12053727;
        case "errorCode":
            return 10268693;
        case "formattedToolName":
            return 12805407;
        case "processExitCode":
            return 8896442;
        case "isTimedOut":
            return 15497185;
    }
    return 0;
}

/// <summary>
/// Builds a new Fdef from the field name, a type code cast from an integer, the id and two false
/// flags. Unknown ids return null. The same name, code and id triples appear in getAllFields, so a
/// change to one list must be repeated in the other.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
    case 0:
      if (fieldId == 477120)
      {
        return new XmlManagedMsg.Fdef("commandLineOutput", (XmlManagedMsg.PrimitiveType)9, 477120, false, false);
      }
      break;
    case 1:
      if (fieldId == 15414861)
      {
        return new XmlManagedMsg.Fdef("formattedParameter", (XmlManagedMsg.PrimitiveType)9, 15414861, false, false);
      }
      break;
    case 2:
      if (fieldId == 8896442)
      {
        return new XmlManagedMsg.Fdef("processExitCode", (XmlManagedMsg.PrimitiveType)1, 8896442, false, false);
      }
      break;
    case 3:
      if (fieldId == 10268693)
      {
        return new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)1, 10268693, false, false);
      }
      break;
    case 4:
      if (fieldId == 12535754)
      {
        return new XmlManagedMsg.Fdef("processID", (XmlManagedMsg.PrimitiveType)1, 12535754, false, false);
      }
      break;
    case 5:
      if (fieldId == 15497185)
      {
        return new XmlManagedMsg.Fdef("isTimedOut", (XmlManagedMsg.PrimitiveType)11, 15497185, false, false);
      }
      break;
    case 7:
      if (fieldId == 12053727)
      {
        return new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType)9, 12053727, false, false);
      }
      if (fieldId == 12805407)
      {
        return new XmlManagedMsg.Fdef("formattedToolName", (XmlManagedMsg.PrimitiveType)9, 12805407, false, false);
      }
      break;
    case 8:
      if (fieldId == 8492098)
      {
        return new XmlManagedMsg.Fdef("startupPath", (XmlManagedMsg.PrimitiveType)9, 8492098, false, false);
      }
      break;
    case 9:
      if (fieldId == 5936169)
      {
        return new XmlManagedMsg.Fdef("wfJobId", (XmlManagedMsg.PrimitiveType)5, 5936169, false, false);
      }
      break;
    }
    return null;
}

/// <summary>
/// Builds a new list on every call, in the order the properties are declared, so a caller may
/// modify the returned list without affecting this object or later calls.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
        List<XmlManagedMsg.Fdef> subFields = new List<XmlManagedMsg.Fdef>();
        subFields.Add ( new XmlManagedMsg.Fdef("startupPath",(XmlManagedMsg.PrimitiveType)9,  8492098, false ,false ));
        subFields.Add ( new XmlManagedMsg.Fdef("wfJobId",(XmlManagedMsg.PrimitiveType)5,  5936169, false ,false ));
        subFields.Add ( new XmlManagedMsg.Fdef("processID",(XmlManagedMsg.PrimitiveType)1,  12535754, false ,false ));
        subFields.Add ( new XmlManagedMsg.Fdef("formattedParameter",(XmlManagedMsg.PrimitiveType)9,  15414861, false ,false ));
        subFields.Add ( new XmlManagedMsg.Fdef("commandLineOutput",(XmlManagedMsg.PrimitiveType)9,  477120, false ,false ));
        subFields.Add ( new XmlManagedMsg.Fdef("errorMessage",(XmlManagedMsg.PrimitiveType)9,  12053727, false ,false ));
        subFields.Add ( new XmlManagedMsg.Fdef("errorCode",(XmlManagedMsg.PrimitiveType)1,  10268693, false ,false ));
        subFields.Add ( new XmlManagedMsg.Fdef("formattedToolName",(XmlManagedMsg.PrimitiveType)9,  12805407, false ,false ));
        subFields.Add ( new XmlManagedMsg.Fdef("processExitCode",(XmlManagedMsg.PrimitiveType)1,  8896442, false ,false ));
        subFields.Add ( new XmlManagedMsg.Fdef("isTimedOut",(XmlManagedMsg.PrimitiveType)11,  15497185, false ,false ));
        return subFields;
}

/// <summary>
/// For a known id, rebuilds the attributes declared on that property. XmlAttribute yields a new
/// XmlAttributeAttribute and IMWSDataMember yields a new IMWSDataMember; any other kind, and any
/// unknown id, yields null. Every field here is an XML attribute, so all branches behave alike
/// apart from the id they test.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
    case 0 :
      if (fieldId == 477120)
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
        default:
        return null;
        }
      }
      break;
    case 1 :
      if (fieldId == 15414861)
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
        default:
        return null;
        }
      }
      break;
    case 2 :
      if (fieldId == 8896442)
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
        default:
        return null;
        }
      }
      break;
    case 3 :
      if (fieldId == 10268693)
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
        default:
        return null;
        }
      }
      break;
    case 4 :
      if (fieldId == 12535754)
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
        default:
        return null;
        }
      }
      break;
    case 5 :
      if (fieldId == 15497185)
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
        default:
        return null;
        }
      }
      break;
    case 7 :
      // The two ids with remainder 7 each get their own block; if neither matches, control breaks
      // out to the final return null.
      if (fieldId == 12053727)
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
        default:
        return null;
        }
      }
      if (fieldId == 12805407)
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
        default:
        return null;
        }
      }
      break;
    case 8 :
      if (fieldId == 8492098)
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
        default:
        return null;
        }
      }
      break;
    case 9 :
      if (fieldId == 5936169)
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
        default:
        return null;
        }
      }
      break;
    }
    return null; 
}

/// <summary>
/// Rebuilds class-level attributes on demand: IMWSDataContract, Serializable, and an XmlRoot whose
/// name, empty namespace and IsNullable=false match the attribute on the class declaration. Other
/// kinds return null. The root name here and the one on the declaration are written separately, so
/// renaming one means renaming both.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return  new System.Xml.Serialization.XmlRootAttribute("App_ExecuteToolResp") { Namespace = "", IsNullable = false };
      }
    return null;
}

}
   


/// <summary>
/// Request message with a string payload and a 64-bit unsigned id, both carried as XML attributes
/// under the root App_AppCommunicationMessageReq.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_AppCommunicationMessageReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class AppCommunicationMessageReq : CSMessageBase
{

        /// <summary>
        /// xmlReqMessage is stored as a plain string. As an XML attribute value, XmlSerializer
        /// escapes any markup inside it on output rather than nesting it as elements.
        /// </summary>
        private string xmlReqMessageField;
        
        private ulong messageIdField;



    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlReqMessage {
            get {
                return this.xmlReqMessageField;                
            }
            set {
                this.xmlReqMessageField = value;
                this.xmlReqMessageFieldSpecified = true;                
            }
        }
        public bool isxmlReqMessageSet {
            get{
                return this.xmlReqMessageFieldSpecified;
            }
            set{}
        }

    
    
    /// <summary>
    /// messageId is ulong, so setFieldValue needs a boxed ulong; a boxed long or int holding the
    /// same number fails the unboxing cast.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong messageId {
            get {
                return this.messageIdField;                
            }
            set {
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;                
            }
        }
        public bool ismessageIdSet {
            get{
                return this.messageIdFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Both flags start false, so a newly built request reports neither field as present
        /// through getFieldValue until its properties are assigned.
        /// </summary>
        public bool xmlReqMessageFieldSpecified = false;
        public bool messageIdFieldSpecified = false;
             
public override XmlManagedMsg.Cdef getClassDef()
{
        return new XmlManagedMsg.Cdef("AppCommunicationMessageReq", "AppDataContract", 509078604);
}

/// <summary>
/// Uses the same id routing as the other classes: 9981184 % 10 = 4 and 2827138 % 10 = 8. Only cases
/// 4 and 8 exist, so every other remainder falls through to return false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
  switch (fieldId % 10)
  {
    case 4:
      if (fieldId == 9981184)
      {
        fieldValue = this.xmlReqMessage;
        return xmlReqMessageFieldSpecified;
      }
      break;
    case 8:
      if (fieldId == 2827138)
      {
        fieldValue = this.messageId;
        return messageIdFieldSpecified;
      }
      break;
  }
  return false;
}

/// <summary>
/// Casts to exactly string or ulong and assigns through the property, which sets the flag; unknown
/// ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
    case 4:
      if (fieldId == 9981184)
      {
          this.xmlReqMessage = (string)fieldValue;
      }      
      break;
    case 8:
      if (fieldId == 2827138)
      {
          this.messageId = (ulong)fieldValue;
      }      
      break;
    }
}

/// <summary>
/// No cases, so every id returns null.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;
}

/// <summary>
/// Returns 0 for unknown names. 0 % 10 = 0 has no case in this class, so passing that 0 to any
/// lookup returns false or null at once.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "xmlReqMessage":
            return 9981184;
        case "messageId":
            return 2827138;
    }
    return 0;
}

/// <summary>
/// Unknown ids return null. Names, type codes and ids here must match getAllFields entry for entry.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
    case 4:
      if (fieldId == 9981184)
      {
        return new XmlManagedMsg.Fdef("xmlReqMessage", (XmlManagedMsg.PrimitiveType)8, 9981184, false, false);
      }
      break;
    case 8:
      if (fieldId == 2827138)
      {
        return new XmlManagedMsg.Fdef("messageId", (XmlManagedMsg.PrimitiveType)4, 2827138, false, false);
      }
      break;
    }
    return null;
}

/// <summary>
/// Builds a new list per call, with xmlReqMessage first and then messageId.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
        List<XmlManagedMsg.Fdef> subFields = new List<XmlManagedMsg.Fdef>();
        subFields.Add ( new XmlManagedMsg.Fdef("xmlReqMessage",(XmlManagedMsg.PrimitiveType)8,  9981184, false ,false ));
        subFields.Add ( new XmlManagedMsg.Fdef("messageId",(XmlManagedMsg.PrimitiveType)4,  2827138, false ,false ));
        return subFields;
}

/// <summary>
/// Both fields are XML attributes, so the two branches return the same attribute kinds and differ
/// only in the id they test.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
    case 4 :
      if (fieldId == 9981184)
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
        default:
        return null;
        }
      }
      break;
    case 8 :
      if (fieldId == 2827138)
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
        default:
        return null;
        }
      }
      break;
    }
    return null; 
}

/// <summary>
/// Same three class-level kinds as the other messages, with the root name
/// App_AppCommunicationMessageReq.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return  new System.Xml.Serialization.XmlRootAttribute("App_AppCommunicationMessageReq") { Namespace = "", IsNullable = false };
      }
    return null;
}

}
   


/// <summary>
/// Response message holding a single string field, written as an XML attribute under the root
/// App_AppCommunicationMessageResp, so every lookup method has just one case.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_AppCommunicationMessageResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class AppCommunicationMessageResp : CSMessageBase
{

        private string xmlRespMessageField;


        
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public string xmlRespMessage {
            get {
                return this.xmlRespMessageField;                
            }
            set {
                this.xmlRespMessageField = value;
                this.xmlRespMessageFieldSpecified = true;                
            }
        }
        public bool isxmlRespMessageSet {
            get{
                return this.xmlRespMessageFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Starts false, so getFieldValue reports the field absent until xmlRespMessage is
        /// assigned.
        /// </summary>
        public bool xmlRespMessageFieldSpecified = false;
             
public override XmlManagedMsg.Cdef getClassDef()
{
        return new XmlManagedMsg.Cdef("AppCommunicationMessageResp", "AppDataContract", 514170338);
}

/// <summary>
/// 5375360 % 10 = 0, so only case 0 is present; an id with any other remainder returns false
/// without assigning fieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
  switch (fieldId % 10)
  {
    case 0:
      if (fieldId == 5375360)
      {
        fieldValue = this.xmlRespMessage;
        return xmlRespMessageFieldSpecified;
      }
      break;
  }
  return false;
}

/// <summary>
/// Casts to string, so null is accepted and still marks the field as set; other ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
    case 0:
      if (fieldId == 5375360)
      {
          this.xmlRespMessage = (string)fieldValue;
      }      
      break;
    }
}

/// <summary>
/// No cases, so every id returns null.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;
}

/// <summary>
/// Returns 0 for unknown names. 0 % 10 = 0 does reach case 0 in this class, but the exact check
/// against 5375360 then fails, so lookups with 0 still return false or null.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "xmlRespMessage":
            return 5375360;
    }
    return 0;
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
    case 0:
      if (fieldId == 5375360)
      {
        return new XmlManagedMsg.Fdef("xmlRespMessage", (XmlManagedMsg.PrimitiveType)8, 5375360, false, false);
      }
      break;
    }
    return null;
}

/// <summary>
/// Builds a new single-entry list per call, with the same name, code and id as getFieldDef.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
        List<XmlManagedMsg.Fdef> subFields = new List<XmlManagedMsg.Fdef>();
        subFields.Add ( new XmlManagedMsg.Fdef("xmlRespMessage",(XmlManagedMsg.PrimitiveType)8,  5375360, false ,false ));
        return subFields;
}

/// <summary>
/// Only the one string field exists; for it, XmlAttribute and IMWSDataMember kinds produce new
/// attribute objects, and everything else returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
    case 0 :
      if (fieldId == 5375360)
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
        default:
        return null;
        }
      }
      break;
    }
    return null; 
}

/// <summary>
/// Same three class-level kinds, with the root name App_AppCommunicationMessageResp.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return  new System.Xml.Serialization.XmlRootAttribute("App_AppCommunicationMessageResp") { Namespace = "", IsNullable = false };
      }
    return null;
}

}
   


/// <summary>
/// Message pairing a nested SubClientEntity, written as an unqualified child element, with a bool
/// written as an XML attribute, under the root App_AppDcScanMethodModificationMessage. It is the
/// only class here with a non-scalar field, which changes how getFieldValue and getFieldAttribute
/// behave for that field.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_AppDcScanMethodModificationMessage", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class AppDcScanMethodModificationMessage : CSMessageBase
{

        private CvEntitiesDataContract.SubClientEntity subclientInfoField;
        private bool isEnabledField;




    /// <summary>
    /// With Form Unqualified and the root's empty namespace, the entity is written as a plain
    /// subclientInfo child element with no namespace prefix.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
            public CvEntitiesDataContract.SubClientEntity subclientInfo {
                get {
                    return this.subclientInfoField;                
                }
                set {
                    this.subclientInfoField = value;
                    this.subclientInfoFieldSpecified = true;                
                }
            }
        public bool issubclientInfoSet {
            get{
                return this.subclientInfoFieldSpecified;
            }
            set{}
        }
    
    
    /// <summary>
    /// isEnabled defaults to false, so isisEnabledSet is needed to tell an explicit false from a
    /// field that was never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnabled {
            get {
                return this.isEnabledField;                
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;                
            }
        }
        public bool isisEnabledSet {
            get{
                return this.isEnabledFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Both flags start false. subclientInfoFieldSpecified can be true while subclientInfo is
        /// null, which getFieldValue treats specially.
        /// </summary>
        public bool subclientInfoFieldSpecified = false;
        public bool isEnabledFieldSpecified = false;
             
public override XmlManagedMsg.Cdef getClassDef()
{
        return new XmlManagedMsg.Cdef("AppDcScanMethodModificationMessage", "AppDataContract", 517754285);
}

/// <summary>
/// 8442551 % 10 = 1 and 4840793 % 10 = 3, so only cases 1 and 3 exist; other remainders return
/// false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
  switch (fieldId % 10)
  {
    case 1:
      if (fieldId == 8442551)
      {
        fieldValue = this.isEnabled;
        return isEnabledFieldSpecified;
      }
      break;
    case 3:
      if (fieldId == 4840793)
      {
        // A null subclientInfo yields a new empty SubClientEntity and false, so callers never
        // receive null for this field. This overrides the flag: after setFieldValue(4840793, null)
        // the flag is true, yet this branch still reports false.
        if (this.subclientInfo == null)
        {
           fieldValue = new CvEntitiesDataContract.SubClientEntity(); 
           return false;
        }
        // A non-null entity is returned with the flag as is, which can still be false if
        // subclientInfoFieldSpecified was cleared directly.
        fieldValue = this.subclientInfo;
        return subclientInfoFieldSpecified;
      }
      break;
  }
  return false;
}

/// <summary>
/// A null passed for subclientInfo casts without error and marks the field set. A null for
/// isEnabled throws when unboxed, and an object of another type throws InvalidCastException for
/// either field.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
    case 1:
      if (fieldId == 8442551)
      {
          this.isEnabled = (bool)fieldValue;
      }      
      break;
    case 3:
      if (fieldId == 4840793)
      {
          this.subclientInfo = (CvEntitiesDataContract.SubClientEntity)fieldValue;
      }      
      break;
    }
}

/// <summary>
/// Returns null for every id, including subclientInfo's id; the empty entity seen by callers comes
/// only from getFieldValue.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    }
    return null;
}

/// <summary>
/// Returns 0 for unknown names. 0 % 10 = 0 has no case in this class, so lookups with that 0 end
/// immediately.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "subclientInfo":
            return 4840793;
        case "isEnabled":
            return 8442551;
    }
    return 0;
}

/// <summary>
/// subclientInfo gets its own type code, distinct from the bool field's. Names, codes and ids must
/// match getAllFields entry for entry.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
    case 1:
      if (fieldId == 8442551)
      {
        return new XmlManagedMsg.Fdef("isEnabled", (XmlManagedMsg.PrimitiveType)11, 8442551, false, false);
      }
      break;
    case 3:
      if (fieldId == 4840793)
      {
        return new XmlManagedMsg.Fdef("subclientInfo", (XmlManagedMsg.PrimitiveType)13, 4840793, false, false);
      }
      break;
    }
    return null;
}

/// <summary>
/// Builds a new list per call. Unlike the declaration order, isEnabled comes before subclientInfo,
/// which is the order any caller reading positions will see.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
        List<XmlManagedMsg.Fdef> subFields = new List<XmlManagedMsg.Fdef>();
        subFields.Add ( new XmlManagedMsg.Fdef("isEnabled",(XmlManagedMsg.PrimitiveType)11,  8442551, false ,false ));
        subFields.Add ( new XmlManagedMsg.Fdef("subclientInfo",(XmlManagedMsg.PrimitiveType)13,  4840793, false ,false ));
        return subFields;
}

/// <summary>
/// The branches differ here. isEnabled answers XmlAttribute, while subclientInfo answers XmlElement
/// with Unqualified form, each matching its property's declaration. Asking for XmlAttribute on
/// subclientInfo, or XmlElement on isEnabled, returns null, as does any unknown id.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
    case 1 :
      if (fieldId == 8442551)
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
        default:
        return null;
        }
      }
      break;
    case 3 :
      if (fieldId == 4840793)
      {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        return new XmlManagedMsg.IMWSDataMember();
        default:
        return null;
        }
      }
      break;
    }
    return null; 
}

/// <summary>
/// Same three class-level kinds, with the root name App_AppDcScanMethodModificationMessage and the
/// same empty namespace and IsNullable=false as the class declaration.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return  new System.Xml.Serialization.XmlRootAttribute("App_AppDcScanMethodModificationMessage") { Namespace = "", IsNullable = false };
      }
    return null;
}

}
    
    

}
