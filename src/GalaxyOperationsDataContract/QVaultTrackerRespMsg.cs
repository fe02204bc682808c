/*
 * Carries a response message holding only a nested header and a nested error message. Each is
 * exposed as an attributed property for XML and data-contract serialization, and by numeric field
 * id through the CSMessageBase overrides. Both setters raise a public Specified flag that
 * getFieldValue returns with the value. The header id 3465869 matches the header id in both
 * request messages, while error uses 12898824.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace GalaxyOperationsDataContract
{
  [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QVaultTrackerRespMsg", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class QVaultTrackerRespMsg : CSMessageBase {
    
    
    private QHeaderMsg headerField;
    
    /// <summary>
    /// Nested error message, written as an unqualified child element; it stays null until assigned.
    /// </summary>
    private QErrorMsg errorField;
    
    public bool headerFieldSpecified = false;
    
    public bool errorFieldSpecified = false;
    
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public QHeaderMsg header {
      get {
        return this.headerField;
      }
      set {
        this.headerField = value;
        this.headerFieldSpecified = true;
      }
    }
    
    public bool isheaderSet {
      get {
        return this.headerFieldSpecified;
      }
      set {
      }
    }
    
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public QErrorMsg error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    
    public bool iserrorSet {
      get {
        return this.errorFieldSpecified;
      }
      set {
      }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("QVaultTrackerRespMsg", "GalaxyOperationsDataContract", 83886142);
    }
    
    /// <summary>
    /// Only remainders 4 and 9 are used: 12898824 % 10 is 4 and 3465869 % 10 is 9, so id 0 from an
    /// unknown name goes to default and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
            case 4:
                if((fieldId == 12898824)) {
                    // A missing error comes back as a new empty QErrorMsg with false, so the
                    // returned flag, not a null check, tells whether an error was set.
                    if((this.error == null)) {
                        fieldValue = new QErrorMsg();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                return false;
            case 9:
                if((fieldId == 3465869)) {
                    if((this.header == null)) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Casts to the nested message type and assigns through the property, which also sets its flag;
    /// a value of another type throws InvalidCastException, and an unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 4:
                if((fieldId == 12898824)) {
                    this.error = ((QErrorMsg)(fieldValue));
                    return;
                }
                break;
            case 9:
                if((fieldId == 3465869)) {
                    this.header = ((QHeaderMsg)(fieldValue));
                    return;
                }
                break;
            default:
                break;
        }
    }
    
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive lookup; any other name gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "header":
                return 3465869;
            case "error":
                return 12898824;
            default:
                return 0;
        }
    }
    
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 4:
                if((fieldId == 12898824)) {
                    return new Fdef("error",  PrimitiveType.TmessageT, 12898824, false, false);
                }
                return null;
            case 9:
                if((fieldId == 3465869)) {
                    return new Fdef("header",  PrimitiveType.TmessageT, 3465869, false, false);
                }
                return null;
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Builds a new list on each call, with header before error, matching declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fList = new List<Fdef>();
        fList.Add(new Fdef("header",  PrimitiveType.TmessageT, 3465869, false, false));
        fList.Add(new Fdef("error",  PrimitiveType.TmessageT, 12898824, false, false));
        return fList;
    }
    
    /// <summary>
    /// Both fields answer XmlElementAttribute with unqualified form and IMWSDataMember; any other
    /// attribute kind or id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 4:
                if((fieldId == 12898824)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if((fieldId == 3465869)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
    
    /// <summary>
    /// Returns fresh copies of the class-level attributes, using the same root name, empty
    /// namespace and IsNullable false as the declaration above the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("GalaxyOperations_QVaultTrackerRespMsg"){Namespace = "", IsNullable = false};
            default:
                break;
        }
        return null;
    }
}
}
