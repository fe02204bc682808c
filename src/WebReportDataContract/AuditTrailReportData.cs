/*
 * Holds one audit-trail record (severity, ID, time, operation, detail lines and a user entity) and
 * exposes it two ways: as attributed properties for XML and data-contract serialization, and
 * through the integer-keyed accessors that override CSMessageBase. Each property setter stores its
 * value and raises a matching public Specified flag, and getFieldValue returns that flag, so a
 * field counts as present only after something assigned it. The integer accessors route first by
 * fieldId % 10 and then by exact id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same six ids, so adding or renumbering a field means editing every
 * one of these switches together.
 */
namespace WebReportDataContract
{
  using System;
  using XmlManagedMsg;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  
  
#pragma warning disable 1591
  
  /// <summary>
  /// The XmlRoot name and empty namespace must stay in step with getClassAttribute, which rebuilds
  /// these three class attributes as objects. With DataContractAttribute present, the data-contract
  /// serializer exchanges only the DataMember properties, so the Specified flags and is…Set
  /// properties are not part of that contract.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute()]
  [Serializable()]
  [XmlRootAttribute("WebReport_AuditTrailReportData", Namespace="", IsNullable=false)]
  public class AuditTrailReportData : CSMessageBase
  {
    
    private int IDField;
    
    private int severityLevelField;
    
    private long timeField;
    
    /// <summary>
    /// Stays null until assigned; getFieldValue substitutes an empty list while it is null.
    /// </summary>
    private List<string> detailField;
    
    private string operationField;
    
    /// <summary>
    /// Stays null until assigned; getFieldValue hands back a new UserEntity while it is null.
    /// </summary>
    private CvEntitiesDataContract.UserEntity userField;
    
    /// <summary>
    /// Every flag starts false and turns true on the first assignment through its property. Because
    /// the flags are public fields, a caller can also set or clear one directly without touching
    /// the value, and that changes what getFieldValue reports.
    /// </summary>
    public bool severityLevelFieldSpecified = false;
    
    public bool IDFieldSpecified = false;

    public bool timeFieldSpecified = false;

    public bool detailFieldSpecified = false;
    
    public bool operationFieldSpecified = false;
    
    public bool userFieldSpecified = false;
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int severityLevel {
      get {
        return this.severityLevelField;
      }
      set {
        this.severityLevelField = value;
        // Any assignment, including 0, marks the field as set, so whether it was supplied can't be
        // read from the value itself.
        this.severityLevelFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its argument, as does every is…Set setter in this class, so these only
    /// report the flags; clearing one has to go through the public Specified field.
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
    public int ID {
      get {
        return this.IDField;
      }
      set {
        this.IDField = value;
        this.IDFieldSpecified = true;
      }
    }

    public bool isIDSet
    {
      get
      {
        return this.IDFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long time {
      get {
        return this.timeField;
      }
      set {
        this.timeField = value;
        this.timeFieldSpecified = true;
      }
    }

    public bool istimeSet
    {
      get
      {
        return this.timeFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Unlike the scalar members, which map to XML attributes, detail and user are unqualified
    /// child elements, and each string in this list is written as its own detail element.
    /// </summary>
    [XmlElement("detail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<string> detail {
      get {
        return this.detailField;
      }
      set {
        this.detailField = value;
        // Assigning null still raises the flag, yet getFieldValue then returns false because it
        // checks for null before looking at the flag.
        this.detailFieldSpecified = true;
      }
    }

    public bool isdetailSet
    {
      get
      {
        return this.detailFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string operation {
      get {
        return this.operationField;
      }
      set {
        this.operationField = value;
        this.operationFieldSpecified = true;
      }
    }

    public bool isoperationSet
    {
      get
      {
        return this.operationFieldSpecified;
      }
      set
      {
      }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.UserEntity user {
      get {
        return this.userField;
      }
      set {
        this.userField = value;
        this.userFieldSpecified = true;
      }
    }

    public bool isuserSet
    {
      get
      {
        return this.userFieldSpecified;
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
      return new XmlManagedMsg.Cdef("AuditTrailReportData", 
                                    "WebReportDataContract", 
                                    1935686761);
    }
        
    // Generated from base class CSMessageBase
        
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Branches on the last decimal digit before comparing exact ids: 2331, 3560141 and 6953041
      // end in 1, 1758567 and 3599307 in 7, and 5697159 in 9. fieldValue is written whenever an id
      // matches, so an unset int arrives as 0 paired with false. An id that matches nothing
      // returns false and leaves fieldValue as passed in. This covers the 0 from getNameToFieldId
      // and any negative id, whose remainder is negative.
      switch (fieldId % 10){
      case 1:
        if (fieldId == 2331)
        {
          fieldValue = this.ID;
          return this.IDFieldSpecified;
        }
        else
        {
          if (fieldId == 3560141)
          {
		      	fieldValue = this.time;
		      	return this.timeFieldSpecified;
		      }
		      if (fieldId == 6953041)
		      {
			      // A null list yields an empty placeholder and false even when the flag is true,
			      // so callers never receive null for detail.
			      if ((this.detail == null))
			      {
  					   fieldValue = new System.Collections.Generic.List< string>();
  					   return false;
				      }
              fieldValue = this.detail;
              return this.detailFieldSpecified;
            }
            return false;
        }
      case 7:
        if (fieldId == 1758567)
        {
          fieldValue = this.operation;
          return this.operationFieldSpecified;
        }
        else
        {
          if (fieldId == 3599307)
          {
			      // Same rule for user: a null reference becomes a fresh UserEntity with a false
			      // result.
			      if ((this.user == null))
			      {
  					   fieldValue = new CvEntitiesDataContract.UserEntity();
  					   return false;
				      }
              fieldValue = this.user;
              return this.userFieldSpecified;
            }
            return false;
		      }
      case 9:
        if (fieldId == 5697159)
		    {
		      fieldValue = this.severityLevel;
		      return this.severityLevelFieldSpecified;
		    }
		      return false;
      default:
        return false;
      }
    }
        
    // Generated from base class CSMessageBase
        
    public override void setFieldValue(int fieldId, Object fieldValue){
      // Stores through the public properties, so every store raises the field's flag. The casts
      // unbox exactly: time needs a boxed long, and a boxed int passed for it throws
      // InvalidCastException. Ids that match no field are ignored without error.
      switch (fieldId % 10)
      {
      case 1:
        if (fieldId == 2331)
        {
          this.ID = ((int)(fieldValue));
        }
        else
        {
          if (fieldId == 3560141)
		      {
			       this.time = ((long)(fieldValue));
		      }
		      else
		      {
			       if (fieldId == 6953041)
			       {
				        this.detail = ((System.Collections.Generic.List< string>)(fieldValue));
			       }
		      }
        }
        break;
      case 7:
        if (fieldId == 1758567)
        {
          this.operation = ((string)(fieldValue));
        }
        else
        {
          if (fieldId == 3599307)
			    {
				      this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
			    }
		      }
          break;
      case 9:
        if (fieldId == 5697159)
        {
          this.severityLevel = ((int)(fieldValue));
        }
        break;
      }
    }
        
    // Generated from base class CSMessageBase
        
    public override object getElementInstance(int fieldId) {
      // The switch has no cases, so every id, the list-typed detail included, gets null.
      switch (fieldId % 10){
      }
      return null;
    }
        
    // Generated from base class CSMessageBase
        
    public override int getNameToFieldId(string fieldName) {
      // Matches property names exactly and case-sensitively; any other string returns 0. The other
      // accessors treat 0 as unknown, because 0 % 10 has no case and reaches the default branch.
      switch (fieldName){
      case "severityLevel":
              return 5697159;
      case "ID":
              return 2331;
      case "time":
              return 3560141;
      case "detail":
              return 6953041;
      case "operation":
              return 1758567;
      case "user":
              return 3599307;
      default:
        return 0;
      }
    }
        
    // Generated from base class CSMessageBase
        
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Builds a new Fdef on each call. The fourth constructor argument is true only for detail,
      // the one List<string> field, and user is the only OBJECT entry. Unknown ids return null.
      switch (fieldId % 10){
      case 1:
              if (fieldId == 2331)
              {
                return new XmlManagedMsg.Fdef("ID", PrimitiveType.INT, 2331, false, false);
              }
              else
              {
          if (fieldId == 3560141)
              {
            return new XmlManagedMsg.Fdef("time", PrimitiveType.Long, 3560141, false, false);
              }
		          else
		          {
			           if (fieldId == 6953041)
			           {
				            return new XmlManagedMsg.Fdef("detail", PrimitiveType.STRING, 6953041, true, false);
			           }
			           return null;
			       }
			  }
      case 7:
        if (fieldId == 1758567)
              {
                return new XmlManagedMsg.Fdef("operation", PrimitiveType.STRING, 1758567, false, false);
              }
              else
              {
          if (fieldId == 3599307)
          {
            return new XmlManagedMsg.Fdef("user", PrimitiveType.OBJECT, 3599307, false, false);
          }
			    return null;
            }
      case 9:
              if (fieldId == 5697159)
              {
                return new XmlManagedMsg.Fdef("severityLevel", PrimitiveType.INT, 5697159, false, false);
              }
		          return null;
      default:
        return null;
      }
    }
        
    // Generated from base class CSMessageBase
        
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // Builds a fresh list on every call, in a fixed order that puts operation before detail.
      // Each entry must match what getFieldDef returns for the same id.
      List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      lst.Add(new XmlManagedMsg.Fdef("severityLevel", PrimitiveType.INT, 5697159, false, false));
      lst.Add(new XmlManagedMsg.Fdef("ID", PrimitiveType.INT, 2331, false, false));
      lst.Add(new XmlManagedMsg.Fdef("time", PrimitiveType.Long, 3560141, false, false));
      lst.Add(new XmlManagedMsg.Fdef("operation", PrimitiveType.STRING, 1758567, false, false));
      lst.Add(new XmlManagedMsg.Fdef("detail", PrimitiveType.STRING, 6953041, true, false));
      lst.Add(new XmlManagedMsg.Fdef("user", PrimitiveType.OBJECT, 3599307, false, false));
      return lst;
    }
        
    // Generated from base class CSMessageBase
        
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Rebuilds as objects the attributes on the matching property. SerAttr applies to the four
      // attribute-mapped fields, SerElemAttr to detail and user, and ListAttr to detail alone;
      // DataMember applies to all six. Asking for a kind the field lacks, such as SerAttr for
      // detail, returns null.
      switch (fieldId % 10){
      case 1:
        if (fieldId == 2331)
        {
          switch (attributeName){
          case XmlManagedMsg.AttributeEnum.SerAttr:
                return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.DataMember:
                return new XmlManagedMsg.IMWSDataMember();
          default:
                return null;
          }
        }
        else
        {
          if (fieldId == 3560141)
          {
		      switch (attributeName){
              case XmlManagedMsg.AttributeEnum.SerAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default:
                    return null;
              }
		      }
		      if (fieldId == 6953041)
		      {
		      switch (attributeName){
              case XmlManagedMsg.AttributeEnum.SerElemAttr:
          	        return new System.Xml.Serialization.XmlElementAttribute("detail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		      case XmlManagedMsg.AttributeEnum.ListAttr:
      			    return new XmlManagedMsg.ListAttribute("String");
              case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default:
                    return null;
              }
		      }
		      // Ids ending in 1 that match none of the three fields leave the switch here and
		      // reach the final return null.
		      break;
        }
      case 7:
        if (fieldId == 1758567)
        {
          switch (attributeName){
              case XmlManagedMsg.AttributeEnum.SerAttr:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default:
                    return null;
              }
        }
        else
        {
		      if (fieldId == 3599307)
		      {
		      switch (attributeName){
              case XmlManagedMsg.AttributeEnum.SerElemAttr:
          	        // No element name is given, so the member name user is used, matching the
          	        // attribute on the property.
          	        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
              default:
                    return null;
              }
		      }
		   }
		   break;
      case 9:
          if (fieldId == 5697159)
          {
          switch (attributeName)
          {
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
      // Mirrors the three attributes on the class declaration; any other AttributeEnum value
      // returns null.
      switch (attributeName){
      case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
      case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.SerRoot:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_AuditTrailReportData") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
  
#pragma warning restore 1591
}
