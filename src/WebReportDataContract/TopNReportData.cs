/*
 * Holds a three-field top-N report row (severityLevel, count, type) both as XML-attribute
 * properties and through the integer-keyed CSMessageBase accessors. Setters store the value and
 * raise a public Specified flag, which getFieldValue returns as presence. The accessors choose a
 * branch by fieldId % 10 before matching the exact id: type 3575610 ends in 0, count 10965263 in 3
 * and severityLevel 5697159 in 9.
 */
namespace WebReportDataContract
{
  using System;
  using XmlManagedMsg;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  
  
#pragma warning disable 1591
  
  [System.Runtime.Serialization.DataContractAttribute()]
  [Serializable()]
  [XmlRootAttribute("WebReport_TopNReportData", Namespace="", IsNullable=false)]
  public class TopNReportData : CSMessageBase
  {
    
    /// <summary>
    /// Values default to 0 or null; presence is tracked only by the flags below.
    /// </summary>
    private int severityLevelField;
    private int countField;
    private string typeField;

    /// <summary>
    /// Public and initially false. Each becomes true on the first assignment through its property,
    /// including an assignment of 0 or null, and can be cleared directly without touching the
    /// value.
    /// </summary>
    public bool severityLevelFieldSpecified = false;

    public bool countFieldSpecified = false;
    public bool typeFieldSpecified = false;

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int severityLevel {
      get {
        return this.severityLevelField;
      }
      set {
        this.severityLevelField = value;
        this.severityLevelFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its argument, as does every is…Set setter here, so these report the
    /// flags but never change them.
    /// </summary>
    public bool isseverityLevelSet
    {
      get
      {
        return this.severityLevelFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int count {
      get {
        return this.countField;
      }
      set {
        this.countField = value;
        this.countFieldSpecified = true;
      }
    }

    public bool iscountSet
    {
      get
      {
        return this.countFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }

    public bool istypeSet
    {
      get
      {
        return this.typeFieldSpecified;
      }
      set
      {
      }
    }
    
    // Generated from base class CSMessageBase
        
    public override XmlManagedMsg.Cdef getClassDef() {
      // Note to keep all the constants (including the element ones) 
      // independent, none of them have integer constant references
      // to done classes.
      return new XmlManagedMsg.Cdef("TopNReportData", 
                                    "WebReportDataContract", 
                                    1944429975);
    }
        
    // Generated from base class CSMessageBase
        
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Writes fieldValue only on an exact id match and returns that field's flag, so a type that
      // was never assigned comes back as null with false. Any other id, including the 0 from
      // getNameToFieldId, returns false and leaves fieldValue unchanged.
      switch (fieldId % 10){
      case 0:
        if (fieldId == 3575610){
            fieldValue = this.type;
            return this.typeFieldSpecified;
        }
              return false;
      case 3:
              if (fieldId == 10965263){
            fieldValue = this.count;
            return this.countFieldSpecified;
         }
              return false;
      case 9:
              if (fieldId == 5697159){
            fieldValue = this.severityLevel;
            return this.severityLevelFieldSpecified;
         }
              return false;
      }
      return false;
    }
        
    // Generated from base class CSMessageBase
        
    public override void setFieldValue(int fieldId, Object fieldValue){
      // count and severityLevel need exactly a boxed int; a boxed long or short throws
      // InvalidCastException. Every store goes through the property and raises its flag, and
      // unknown ids are ignored.
      switch (fieldId % 10){
      case 0:
        if (fieldId == 3575610){
            this.type = ((string)(fieldValue));
        }
      break;
      case 3:
              if (fieldId == 10965263){
            this.count = ((int)(fieldValue));
         }
      break;
      case 9:
              if (fieldId == 5697159){
            this.severityLevel = ((int)(fieldValue));
         }
      break;
      }
    }
        
    // Generated from base class CSMessageBase
        
    public override object getElementInstance(int fieldId) {
      // The switch has no cases, so every id gets null.
      switch (fieldId % 10){
      }
      return null;
    }
        
    // Generated from base class CSMessageBase
        
    public override int getNameToFieldId(string fieldName) {
      // Case-sensitive; an unknown name gives 0, which lands in case 0 of the other accessors and
      // matches nothing there.
      switch (fieldName){
      case "severityLevel":
              return 5697159;
      case "count":
              return 10965263;
      case "type":
              return 3575610;
      default:
        return 0;
      }
    }
        
    // Generated from base class CSMessageBase
        
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Returns a new Fdef per call, consistent with the entry getAllFields builds for the same
      // id; unknown ids give null.
      switch (fieldId % 10){
      case 0:
              if (fieldId == 3575610){
              return new XmlManagedMsg.Fdef("type", PrimitiveType.STRING, 3575610, false, false);
              }
              return null;
      case 3:
              if (fieldId == 10965263){
              return new XmlManagedMsg.Fdef("count", PrimitiveType.INT, 10965263, false, false);
           }
              return null;
      case 9:
              if (fieldId == 5697159){
              return new XmlManagedMsg.Fdef("severityLevel", PrimitiveType.INT, 5697159, false, false);
           }
              return null;
      default:
        return null;
      }
    }
        
    // Generated from base class CSMessageBase
        
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // Builds a fresh list in severityLevel, count, type order on each call.
      List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      lst.Add(new XmlManagedMsg.Fdef("severityLevel", PrimitiveType.INT, 5697159, false, false));
      lst.Add(new XmlManagedMsg.Fdef("count", PrimitiveType.INT, 10965263, false, false));
      lst.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.STRING, 3575610, false, false));
      return lst;
    }
        
    // Generated from base class CSMessageBase
        
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // All three fields are XML attributes, so only SerAttr and DataMember return an object.
      // Other kinds return null, and so do unknown ids, which leave through the breaks.
      switch (fieldId % 10){
      case 0:
        if (fieldId == 3575610){
              switch (attributeName){
              case XmlManagedMsg.AttributeEnum.SerAttr:
            return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
              default:
            return null;
            }
              }
              break;
      case 3:
              if (fieldId == 10965263){
              switch (attributeName){
              case XmlManagedMsg.AttributeEnum.SerAttr:
            return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
              default:
            return null;
            }
              }
              break;
      case 9:
              if (fieldId == 5697159){
              switch (attributeName){
              case XmlManagedMsg.AttributeEnum.SerAttr:
            return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
            return new XmlManagedMsg.IMWSDataMember();
              default:
            return null;
            }
              }
              break;
      }
      return null;
    }
        
    // Generated from base class CSMessageBase
        
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Mirrors the class attributes, with root WebReport_TopNReportData in the empty namespace;
      // other kinds return null.
      switch (attributeName){
      case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.SerRoot:
            return new System.Xml.Serialization.XmlRootAttribute("WebReport_TopNReportData")
                                                 { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
  
#pragma warning restore 1591
}
