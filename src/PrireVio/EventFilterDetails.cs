/*
 * Describes one event filter: three strings (eventCode, description, program), two integers
 * (ruleId, filterType) and two nested IdName messages (client, company). Each value has a flag
 * that turns true when its setter runs. The CSMessageBase overrides let generic code reach all
 * seven values by numeric id, grouped by the id's last digit, and report each field's type and XML
 * attributes. Strings and integers are declared as XML attributes, and the two IdName values as
 * unqualified child elements, and getFieldAttribute returns attributes of the same kinds.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {

[SerializableAttribute()]
[XmlRootAttribute("CVModels_EventFilterDetails", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class EventFilterDetails : CSMessageBase {
    /// <summary>
    /// Plain backing stores; ruleId and filterType read 0 and the other five read null until
    /// assigned.
    /// </summary>
    private string eventCodeField;
    private IdName clientField;
    private string descriptionField;
    private IdName companyField;
    private string programField;
    private int ruleIdField;
    private int filterTypeField;
    /// <summary>
    /// One flag per property, set to true by that property's setter and never reset inside this
    /// class; the getters in getFieldValue return these flags as their result.
    /// </summary>
    public bool eventCodeFieldSpecified = false;
    public bool clientFieldSpecified = false;
    public bool descriptionFieldSpecified = false;
    public bool companyFieldSpecified = false;
    public bool programFieldSpecified = false;
    public bool ruleIdFieldSpecified = false;
    public bool filterTypeFieldSpecified = false;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string eventCode {
      get {
          return this.eventCodeField;
      }
      set {
          this.eventCodeField = value;
          this.eventCodeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Assigning to this property has no effect because the setter is empty; the same holds for
    /// every is...Set property in this class.
    /// </summary>
    public bool iseventCodeSet { get { return this.eventCodeFieldSpecified; } set { } }

    /// <summary>
    /// Unlike the string and integer properties, client is declared as a child element, because an
    /// IdName is a nested message rather than a single value.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public IdName client {
      get {
          return this.clientField;
      }
      set {
          this.clientField = value;
          this.clientFieldSpecified = true;
      }
    }

    public bool isclientSet { get { return this.clientFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string description {
      get {
          return this.descriptionField;
      }
      set {
          this.descriptionField = value;
          this.descriptionFieldSpecified = true;
      }
    }

    public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public IdName company {
      get {
          return this.companyField;
      }
      set {
          this.companyField = value;
          this.companyFieldSpecified = true;
      }
    }

    public bool iscompanySet { get { return this.companyFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string program {
      get {
          return this.programField;
      }
      set {
          this.programField = value;
          this.programFieldSpecified = true;
      }
    }

    public bool isprogramSet { get { return this.programFieldSpecified; } set { } }

    /// <summary>
    /// An integer with no null state, so only ruleIdFieldSpecified tells an unset 0 from an
    /// assigned 0; the same holds for filterType.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int ruleId {
      get {
          return this.ruleIdField;
      }
      set {
          this.ruleIdField = value;
          this.ruleIdFieldSpecified = true;
      }
    }

    public bool isruleIdSet { get { return this.ruleIdFieldSpecified; } set { } }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int filterType {
      get {
          return this.filterTypeField;
      }
      set {
          this.filterTypeField = value;
          this.filterTypeFieldSpecified = true;
      }
    }

    public bool isfilterTypeSet { get { return this.filterTypeFieldSpecified; } set { } }


    /* ////////////////  meta info start /////////////// */

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("EventFilterDetails", "PrireVio", 2025614160);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Ids are first split by last digit and then matched exactly. For example, 14137255 % 10 = 5
      // reaches the eventCode case, and 7230162 % 10 = 2 reaches filterType. Digits with no group,
      // such as 1, 3, 4 or 8, return false at once without touching fieldValue.
      switch (fieldId % 10) {
        case 0: 
          switch (fieldId) {
            case 9379460: fieldValue =    program; return this.programFieldSpecified;
            default: return false;
          }
        case 2: 
          switch (fieldId) {
            case 7230162: fieldValue = filterType; return this.filterTypeFieldSpecified;
            default: return false;
          }
        case 5: 
          switch (fieldId) {
            case 14137255: fieldValue =  eventCode; return this.eventCodeFieldSpecified;
            default: return false;
          }
        case 6: 
          switch (fieldId) {
            case 3507196: fieldValue = description; return this.descriptionFieldSpecified;
            default: return false;
          }
        case 7: 
          switch (fieldId) {
            // When company is null the caller receives a new, empty IdName and false, even if
            // company was assigned null and its flag is true. The new object is not stored, so the
            // field itself stays null.
            case 10959997: if (this.company == null) { fieldValue = new IdName(); return false; } fieldValue =  company; return this.companyFieldSpecified;
            // 2871607 also ends in 7, so ruleId shares this group with company and is told apart
            // only by the exact match.
            case 2871607: fieldValue = ruleId; return this.ruleIdFieldSpecified;
            default: return false;
          }
        case 9: 
          switch (fieldId) {
            // Same null handling as company: a null client yields a fresh IdName and false;
            // otherwise the stored reference and clientFieldSpecified are returned.
            case 1242059: if (this.client == null) { fieldValue = new IdName(); return false; } fieldValue =  client; return this.clientFieldSpecified;
            default: return false;
          }
        default: return false;
      }
    }

    /// <summary>
    /// Each id goes through the same last-digit grouping as in getFieldValue and assigns through
    /// the property, so its flag is set. An unmatched id returns without changes.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0: 
          switch (fieldId) {
            case 9379460: program = (string) fieldValue; break;
            default: break;
          }
          break;
        case 2: 
          switch (fieldId) {
            // A boxed int is required. Null throws when unboxed, and a boxed long or another
            // numeric type throws InvalidCastException rather than being converted.
            case 7230162: filterType = (int) fieldValue; break;
            default: break;
          }
          break;
        case 5: 
          switch (fieldId) {
            case 14137255: eventCode = (string) fieldValue; break;
            default: break;
          }
          break;
        case 6: 
          switch (fieldId) {
            case 3507196: description = (string) fieldValue; break;
            default: break;
          }
          break;
        case 7: 
          switch (fieldId) {
            // The reference is stored as given, so later changes made through that IdName show up
            // in this message; null is accepted and still marks company as specified.
            case 10959997: company = (IdName) fieldValue; break;
            case 2871607: ruleId = (int) fieldValue; break;
            default: break;
          }
          break;
        case 9: 
          switch (fieldId) {
            case 1242059: client = (IdName) fieldValue; break;
            default: break;
          }
          break;
        default: break;
      }
    }

    /// <summary>
    /// There are no list fields here, so no element type is ever created and every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default: return null;
      }
    }

    /// <summary>
    /// Matching is exact and case-sensitive; any name not listed, including an empty string,
    /// returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "eventCode": return 14137255;
        case "client": return 1242059;
        case "description": return 3507196;
        case "company": return 10959997;
        case "program": return 9379460;
        case "ruleId": return 2871607;
        case "filterType": return 7230162;
        default: return 0;
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0: 
          switch (fieldId) {
            case 9379460: return new XmlManagedMsg.Fdef("program", XmlManagedMsg.PrimitiveType.IMWStr, 9379460, false, false);
            default: return null;
          }
        case 2: 
          switch (fieldId) {
            case 7230162: return new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.Int32, 7230162, false, false);
            default: return null;
          }
        case 5: 
          switch (fieldId) {
            case 14137255: return new XmlManagedMsg.Fdef("eventCode", XmlManagedMsg.PrimitiveType.IMWStr, 14137255, false, false);
            default: return null;
          }
        case 6: 
          switch (fieldId) {
            case 3507196: return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.IMWStr, 3507196, false, false);
            default: return null;
          }
        case 7: 
          switch (fieldId) {
            // company and client are typed as Message, and the other five fields as IMWStr or
            // Int32.
            case 10959997: return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Message, 10959997, false, false);
            case 2871607: return new XmlManagedMsg.Fdef("ruleId", XmlManagedMsg.PrimitiveType.Int32, 2871607, false, false);
            default: return null;
          }
        case 9: 
          switch (fieldId) {
            case 1242059: return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false);
            default: return null;
          }
        default: return null;
      }
    }

    /// <summary>
    /// The list is built fresh on each call and is grouped by kind rather than by declaration
    /// order: the three strings, then the two integers, then client and company.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
      fields.Add(new XmlManagedMsg.Fdef("eventCode", XmlManagedMsg.PrimitiveType.IMWStr, 14137255, false, false));
      fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.IMWStr, 3507196, false, false));
      fields.Add(new XmlManagedMsg.Fdef("program", XmlManagedMsg.PrimitiveType.IMWStr, 9379460, false, false));
      fields.Add(new XmlManagedMsg.Fdef("ruleId", XmlManagedMsg.PrimitiveType.Int32, 2871607, false, false));
      fields.Add(new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.Int32, 7230162, false, false));
      fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Message, 1242059, false, false));
      fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Message, 10959997, false, false));
      return fields;
    }

    /// <summary>
    /// For each of the seven ids, answers the XML attribute kind declared on that property plus
    /// IMWSDataMember. Asking for the other XML kind, such as XmlElement for a string field,
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0: 
          switch (fieldId) {
            case 9379460: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            default: return null;
          }
        case 2: 
          switch (fieldId) {
            case 7230162: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            default: return null;
          }
        case 5: 
          switch (fieldId) {
            case 14137255: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            default: return null;
          }
        case 6: 
          switch (fieldId) {
            case 3507196: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            default: return null;
          }
        case 7: 
          switch (fieldId) {
            case 10959997: 
              switch (attributeName) {
                // The IdName fields answer XmlElement with unqualified form, and do not answer
                // XmlAttribute, matching their property declarations.
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            case 2871607: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            default: return null;
          }
        case 9: 
          switch (fieldId) {
            case 1242059: 
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            default: return null;
          }
        default: return null;
      }
    }

    /// <summary>
    /// Only these three class-level attribute kinds are answered, each as a new instance; the
    /// XmlRoot element name and settings match the attribute on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_EventFilterDetails"){Namespace="", IsNullable=false};
        default: return null;
      }
    }
    /* ////////////////  meta info end   ///////////////// */
}
}
