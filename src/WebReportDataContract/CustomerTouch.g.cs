using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
namespace WebReportDataContract {
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerTouch", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class CustomerTouch : CSMessageBase {
    private CvEntitiesDataContract.UserEntity submittedByField;
    
    private CvEntitiesDataContract.CVDate timePeriodEndField;
    
    private int custSatisfactionField;
    
    private string notesField;
    
    private int touchIdField;
    
    private long touchDateField;
    
    private System.Collections.Generic.List<int> taskIdsField;
    
    private int companyIdField;
    
    private int cvInfluenceField;
    
    private float daysSpentField;
    
    private int tamLocationField;
    
    private int customerInfoIdField;
    
    private CvEntitiesDataContract.CVDate timePeriodStartField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.UserEntity submittedBy {
      get {
        return this.submittedByField;
      }
      set {
        this.submittedByField = value;
        this.submittedByFieldSpecified = true;
      }
    }
    
    public bool issubmittedBySet {
      get {
        return this.submittedByFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CVDate timePeriodEnd {
      get {
        return this.timePeriodEndField;
      }
      set {
        this.timePeriodEndField = value;
        this.timePeriodEndFieldSpecified = true;
      }
    }
    
    public bool istimePeriodEndSet {
      get {
        return this.timePeriodEndFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int custSatisfaction {
      get {
        return this.custSatisfactionField;
      }
      set {
        this.custSatisfactionField = value;
        this.custSatisfactionFieldSpecified = true;
      }
    }
    
    public bool iscustSatisfactionSet {
      get {
        return this.custSatisfactionFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string notes {
      get {
        return this.notesField;
      }
      set {
        this.notesField = value;
        this.notesFieldSpecified = true;
      }
    }
    
    public bool isnotesSet {
      get {
        return this.notesFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int touchId {
      get {
        return this.touchIdField;
      }
      set {
        this.touchIdField = value;
        this.touchIdFieldSpecified = true;
      }
    }
    
    public bool istouchIdSet {
      get {
        return this.touchIdFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long touchDate {
      get {
        return this.touchDateField;
      }
      set {
        this.touchDateField = value;
        this.touchDateFieldSpecified = true;
      }
    }
    
    public bool istouchDateSet {
      get {
        return this.touchDateFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("taskIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<int> taskIds {
      get {
        return this.taskIdsField;
      }
      set {
        this.taskIdsField = value;
        this.taskIdsFieldSpecified = true;
      }
    }
    
    public bool istaskIdsSet {
      get {
        return this.taskIdsFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int companyId {
      get {
        return this.companyIdField;
      }
      set {
        this.companyIdField = value;
        this.companyIdFieldSpecified = true;
      }
    }
    
    public bool iscompanyIdSet {
      get {
        return this.companyIdFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int cvInfluence {
      get {
        return this.cvInfluenceField;
      }
      set {
        this.cvInfluenceField = value;
        this.cvInfluenceFieldSpecified = true;
      }
    }
    
    public bool iscvInfluenceSet {
      get {
        return this.cvInfluenceFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public float daysSpent {
      get {
        return this.daysSpentField;
      }
      set {
        this.daysSpentField = value;
        this.daysSpentFieldSpecified = true;
      }
    }
    
    public bool isdaysSpentSet {
      get {
        return this.daysSpentFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int tamLocation {
      get {
        return this.tamLocationField;
      }
      set {
        this.tamLocationField = value;
        this.tamLocationFieldSpecified = true;
      }
    }
    
    public bool istamLocationSet {
      get {
        return this.tamLocationFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int customerInfoId {
      get {
        return this.customerInfoIdField;
      }
      set {
        this.customerInfoIdField = value;
        this.customerInfoIdFieldSpecified = true;
      }
    }
    
    public bool iscustomerInfoIdSet {
      get {
        return this.customerInfoIdFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CVDate timePeriodStart {
      get {
        return this.timePeriodStartField;
      }
      set {
        this.timePeriodStartField = value;
        this.timePeriodStartFieldSpecified = true;
      }
    }
    
    public bool istimePeriodStartSet {
      get {
        return this.timePeriodStartFieldSpecified;
      }
      set {
      }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef ( "CustomerTouch", "WebReportDataContract",  1933367777);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 5381810)) {
            if ((this.submittedBy == null)) {
              fieldValue = new CvEntitiesDataContract.UserEntity();
              return false;
            }
            fieldValue = this.submittedBy;
            return this.submittedByFieldSpecified;
          }
          else {
            if ((fieldId == 3638210)) {
              fieldValue = this.cvInfluence;
              return this.cvInfluenceFieldSpecified;
            }
            else {
              return false;
            }
          }
        case 1:
          if ((fieldId == 13425421)) {
            if ((this.timePeriodEnd == null)) {
              fieldValue = new CvEntitiesDataContract.CVDate();
              return false;
            }
            fieldValue = this.timePeriodEnd;
            return this.timePeriodEndFieldSpecified;
          }
          else {
            if ((fieldId == 12723061)) {
              fieldValue = this.tamLocation;
              return this.tamLocationFieldSpecified;
            }
            else {
              return false;
            }
          }
        case 4:
          if ((fieldId == 13259284)) {
            if ((this.timePeriodStart == null)) {
              fieldValue = new CvEntitiesDataContract.CVDate();
              return false;
            }
            fieldValue = this.timePeriodStart;
            return this.timePeriodStartFieldSpecified;
          }
          else {
            return false;
          }
        case 5:
          if ((fieldId == 6242035)) {
            if ((this.taskIds == null)) {
              fieldValue = new System.Collections.Generic.List<int>();
              return false;
            }
            fieldValue = this.taskIds;
            return this.taskIdsFieldSpecified;
          }
          else {
            return false;
          }
        case 7:
          if ((fieldId == 4345537)) {
            fieldValue = this.notes;
            return this.notesFieldSpecified;
          }
          else {
            if ((fieldId == 10980237)) {
              fieldValue = this.touchDate;
              return this.touchDateFieldSpecified;
            }
            else {
              if ((fieldId == 4032487)) {
                fieldValue = this.customerInfoId;
                return this.customerInfoIdFieldSpecified;
              }
              else {
                return false;
              }
            }
          }
        case 8:
          if ((fieldId == 6034618)) {
            fieldValue = this.touchId;
            return this.touchIdFieldSpecified;
          }
          else {
            if ((fieldId == 13245048)) {
              fieldValue = this.companyId;
              return this.companyIdFieldSpecified;
            }
            else {
              return false;
            }
          }
        case 9:
          if ((fieldId == 6047359)) {
            fieldValue = this.custSatisfaction;
            return this.custSatisfactionFieldSpecified;
          }
          else {
            if ((fieldId == 14860119)) {
              fieldValue = this.daysSpent;
              return this.daysSpentFieldSpecified;
            }
            else {
              return false;
            }
          }
        default:
          return false;
      }
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 5381810)) {
            this.submittedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
          }
          else {
            if ((fieldId == 3638210)) {
              this.cvInfluence = ((int)(fieldValue));
            }
          }
          break;
        case 1:
          if ((fieldId == 13425421)) {
            this.timePeriodEnd = ((CvEntitiesDataContract.CVDate)(fieldValue));
          }
          else {
            if ((fieldId == 12723061)) {
              this.tamLocation = ((int)(fieldValue));
            }
          }
          break;
        case 4:
          if ((fieldId == 13259284)) {
            this.timePeriodStart = ((CvEntitiesDataContract.CVDate)(fieldValue));
          }
          break;
        case 5:
          if ((fieldId == 6242035)) {
            this.taskIds = ((System.Collections.Generic.List<int>)(fieldValue));
          }
          break;
        case 7:
          if ((fieldId == 4345537)) {
            this.notes = ((string)(fieldValue));
          }
          else {
            if ((fieldId == 10980237)) {
              this.touchDate = ((long)(fieldValue));
            }
            else {
              if ((fieldId == 4032487)) {
                this.customerInfoId = ((int)(fieldValue));
              }
            }
          }
          break;
        case 8:
          if ((fieldId == 6034618)) {
            this.touchId = ((int)(fieldValue));
          }
          else {
            if ((fieldId == 13245048)) {
              this.companyId = ((int)(fieldValue));
            }
          }
          break;
        case 9:
          if ((fieldId == 6047359)) {
            this.custSatisfaction = ((int)(fieldValue));
          }
          else {
            if ((fieldId == 14860119)) {
              this.daysSpent = ((float)(fieldValue));
            }
          }
          break;
      }
    }
    
    public override object getElementInstance(int fieldId) {
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "submittedBy":
          return 5381810;
        case "timePeriodEnd":
          return 13425421;
        case "custSatisfaction":
          return 6047359;
        case "notes":
          return 4345537;
        case "touchId":
          return 6034618;
        case "touchDate":
          return 10980237;
        case "taskIds":
          return 6242035;
        case "companyId":
          return 13245048;
        case "cvInfluence":
          return 3638210;
        case "daysSpent":
          return 14860119;
        case "tamLocation":
          return 12723061;
        case "customerInfoId":
          return 4032487;
        case "timePeriodStart":
          return 13259284;
      }
      return 0;
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 5381810)) {
            return new XmlManagedMsg.Fdef ( "submittedBy", XmlManagedMsg.PrimitiveType.ObjectType, 5381810, false, false);
          }
          else {
            if ((fieldId == 3638210)) {
              return new XmlManagedMsg.Fdef ( "cvInfluence", XmlManagedMsg.PrimitiveType.IntType, 3638210, false, false);
            }
            else {
              return null;
            }
          }
        case 1:
          if ((fieldId == 13425421)) {
            return new XmlManagedMsg.Fdef ( "timePeriodEnd", XmlManagedMsg.PrimitiveType.ObjectType, 13425421, false, false);
          }
          else {
            if ((fieldId == 12723061)) {
              return new XmlManagedMsg.Fdef ( "tamLocation", XmlManagedMsg.PrimitiveType.IntType, 12723061, false, false);
            }
            else {
              return null;
            }
          }
        case 4:
          if ((fieldId == 13259284)) {
            return new XmlManagedMsg.Fdef ( "timePeriodStart", XmlManagedMsg.PrimitiveType.ObjectType, 13259284, false, false);
          }
          else {
            return null;
          }
        case 5:
          if ((fieldId == 6242035)) {
            return new XmlManagedMsg.Fdef ( "taskIds", XmlManagedMsg.PrimitiveType.IntType, 6242035, true, false);
          }
          else {
            return null;
          }
        case 7:
          if ((fieldId == 4345537)) {
            return new XmlManagedMsg.Fdef ( "notes", XmlManagedMsg.PrimitiveType.StringType, 4345537, false, false);
          }
          else {
            if ((fieldId == 10980237)) {
              return new XmlManagedMsg.Fdef ( "touchDate", XmlManagedMsg.PrimitiveType.Int64Type, 10980237, false, false);
            }
            else {
              if ((fieldId == 4032487)) {
                return new XmlManagedMsg.Fdef ( "customerInfoId", XmlManagedMsg.PrimitiveType.IntType, 4032487, false, false);
              }
              else {
                return null;
              }
            }
          }
        case 8:
          if ((fieldId == 6034618)) {
            return new XmlManagedMsg.Fdef ( "touchId", XmlManagedMsg.PrimitiveType.IntType, 6034618, false, false);
          }
          else {
            if ((fieldId == 13245048)) {
              return new XmlManagedMsg.Fdef ( "companyId", XmlManagedMsg.PrimitiveType.IntType, 13245048, false, false);
            }
            else {
              return null;
            }
          }
        case 9:
          if ((fieldId == 6047359)) {
            return new XmlManagedMsg.Fdef ( "custSatisfaction", XmlManagedMsg.PrimitiveType.IntType, 6047359, false, false);
          }
          else {
            if ((fieldId == 14860119)) {
              return new XmlManagedMsg.Fdef ( "daysSpent", XmlManagedMsg.PrimitiveType.FloatType, 14860119, false, false);
            }
            else {
              return null;
            }
          }
        default:
          return null;
      }
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      retVal.Add(new XmlManagedMsg.Fdef ( "custSatisfaction", XmlManagedMsg.PrimitiveType.IntType, 6047359, false, false));
      retVal.Add(new XmlManagedMsg.Fdef ( "notes", XmlManagedMsg.PrimitiveType.StringType, 4345537, false, false));
      retVal.Add(new XmlManagedMsg.Fdef ( "touchId", XmlManagedMsg.PrimitiveType.IntType, 6034618, false, false));
      retVal.Add(new XmlManagedMsg.Fdef ( "touchDate", XmlManagedMsg.PrimitiveType.Int64Type, 10980237, false, false));
      retVal.Add(new XmlManagedMsg.Fdef ( "companyId", XmlManagedMsg.PrimitiveType.IntType, 13245048, false, false));
      retVal.Add(new XmlManagedMsg.Fdef ( "cvInfluence", XmlManagedMsg.PrimitiveType.IntType, 3638210, false, false));
      retVal.Add(new XmlManagedMsg.Fdef ( "daysSpent", XmlManagedMsg.PrimitiveType.FloatType, 14860119, false, false));
      retVal.Add(new XmlManagedMsg.Fdef ( "tamLocation", XmlManagedMsg.PrimitiveType.IntType, 12723061, false, false));
      retVal.Add(new XmlManagedMsg.Fdef ( "customerInfoId", XmlManagedMsg.PrimitiveType.IntType, 4032487, false, false));
      retVal.Add(new XmlManagedMsg.Fdef ( "submittedBy", XmlManagedMsg.PrimitiveType.ObjectType, 5381810, false, false));
      retVal.Add(new XmlManagedMsg.Fdef ( "timePeriodEnd", XmlManagedMsg.PrimitiveType.ObjectType, 13425421, false, false));
      retVal.Add(new XmlManagedMsg.Fdef ( "taskIds", XmlManagedMsg.PrimitiveType.IntType, 6242035, true, false));
      retVal.Add(new XmlManagedMsg.Fdef ( "timePeriodStart", XmlManagedMsg.PrimitiveType.ObjectType, 13259284, false, false));
      return retVal;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 5381810)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                System.Xml.Serialization.XmlElementAttribute attributeXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                attributeXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attributeXmlElement;
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                XmlManagedMsg.IMWSDataMember attributeIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                return attributeIMWSDataMember;
            }
            return null;
          }
          else {
            if ((fieldId == 3638210)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  System.Xml.Serialization.XmlAttributeAttribute attributeXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                  return attributeXmlAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  XmlManagedMsg.IMWSDataMember attributeIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                  return attributeIMWSDataMember;
              }
              return null;
            }
            else {
              return null;
            }
          }
        case 1:
          if ((fieldId == 13425421)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                System.Xml.Serialization.XmlElementAttribute attributeXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                attributeXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attributeXmlElement;
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                XmlManagedMsg.IMWSDataMember attributeIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                return attributeIMWSDataMember;
            }
            return null;
          }
          else {
            if ((fieldId == 12723061)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  System.Xml.Serialization.XmlAttributeAttribute attributeXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                  return attributeXmlAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  XmlManagedMsg.IMWSDataMember attributeIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                  return attributeIMWSDataMember;
              }
              return null;
            }
            else {
              return null;
            }
          }
        case 4:
          if ((fieldId == 13259284)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                System.Xml.Serialization.XmlElementAttribute attributeXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                attributeXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attributeXmlElement;
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                XmlManagedMsg.IMWSDataMember attributeIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                return attributeIMWSDataMember;
            }
            return null;
          }
          else {
            return null;
          }
        case 5:
          if ((fieldId == 6242035)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                System.Xml.Serialization.XmlElementAttribute attributeXmlElement = new System.Xml.Serialization.XmlElementAttribute("taskIds");
                attributeXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return attributeXmlElement;
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                XmlManagedMsg.ListAttribute attributeList = new XmlManagedMsg.ListAttribute("int");
                return attributeList;
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                XmlManagedMsg.IMWSDataMember attributeIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                return attributeIMWSDataMember;
            }
            return null;
          }
          else {
            return null;
          }
        case 7:
          if ((fieldId == 4345537)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                System.Xml.Serialization.XmlAttributeAttribute attributeXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                return attributeXmlAttribute;
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                XmlManagedMsg.IMWSDataMember attributeIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                return attributeIMWSDataMember;
            }
            return null;
          }
          else {
            if ((fieldId == 10980237)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  System.Xml.Serialization.XmlAttributeAttribute attributeXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                  return attributeXmlAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  XmlManagedMsg.IMWSDataMember attributeIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                  return attributeIMWSDataMember;
              }
              return null;
            }
            else {
              if ((fieldId == 4032487)) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute attributeXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                    return attributeXmlAttribute;
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    XmlManagedMsg.IMWSDataMember attributeIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                    return attributeIMWSDataMember;
                }
                return null;
              }
              else {
                return null;
              }
            }
          }
        case 8:
          if ((fieldId == 6034618)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                System.Xml.Serialization.XmlAttributeAttribute attributeXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                return attributeXmlAttribute;
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                XmlManagedMsg.IMWSDataMember attributeIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                return attributeIMWSDataMember;
            }
            return null;
          }
          else {
            if ((fieldId == 13245048)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  System.Xml.Serialization.XmlAttributeAttribute attributeXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                  return attributeXmlAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  XmlManagedMsg.IMWSDataMember attributeIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                  return attributeIMWSDataMember;
              }
              return null;
            }
            else {
              return null;
            }
          }
        case 9:
          if ((fieldId == 6047359)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                System.Xml.Serialization.XmlAttributeAttribute attributeXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                return attributeXmlAttribute;
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                XmlManagedMsg.IMWSDataMember attributeIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                return attributeIMWSDataMember;
            }
            return null;
          }
          else {
            if ((fieldId == 14860119)) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  System.Xml.Serialization.XmlAttributeAttribute attributeXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                  return attributeXmlAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  XmlManagedMsg.IMWSDataMember attributeIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                  return attributeIMWSDataMember;
              }
              return null;
            }
            else {
              return null;
            }
          }
      }
      return null;
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
          XmlManagedMsg.IMWSDataContract attributeDataContract = new XmlManagedMsg.IMWSDataContract();
          return attributeDataContract;
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          System.SerializableAttribute attributeSerializable = new System.SerializableAttribute();
          return attributeSerializable;
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          System.Xml.Serialization.XmlRootAttribute attributeXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_CustomerTouch");
          attributeXmlRootAttribute.Namespace = "";
          attributeXmlRootAttribute.IsNullable = false;
          return attributeXmlRootAttribute;
      }
      return null;
    }
    
    public bool submittedByFieldSpecified = false;
    
    public bool timePeriodEndFieldSpecified = false;
    
    public bool custSatisfactionFieldSpecified = false;
    
    public bool notesFieldSpecified = false;
    
    public bool touchIdFieldSpecified = false;
    
    public bool touchDateFieldSpecified = false;
    
    public bool taskIdsFieldSpecified = false;
    
    public bool companyIdFieldSpecified = false;
    
    public bool cvInfluenceFieldSpecified = false;
    
    public bool daysSpentFieldSpecified = false;
    
    public bool tamLocationFieldSpecified = false;
    
    public bool customerInfoIdFieldSpecified = false;
    
    public bool timePeriodStartFieldSpecified = false;
  }
}
