/*
 * Carries a request message with four scalar values (three ints and a string) plus nested header
 * and session messages. They are exposed as attributed properties for XML and data-contract
 * serialization, and by numeric field id through the CSMessageBase overrides. Each setter raises a
 * public Specified flag that the id-based getter returns with the value. The same six ids appear
 * in getNameToFieldId, getFieldDef, getFieldValue, setFieldValue, getFieldAttribute and
 * getAllFields, so adding or renaming a field means editing each of them. The header and session
 * ids, 3465869 and 5276310, are the same ids the backup request message uses.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace GalaxyOperationsDataContract
{
  [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QVaultTrackerReqMsg", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class QVaultTrackerReqMsg : CSMessageBase {
    
    
    /// <summary>
    /// Int backing fields default to 0; only the matching Specified flag tells whether a 0 here was
    /// sent or merely never assigned.
    /// </summary>
    private int commcellNoField;
    
    private QSessionInfoMsg sessionField;
    
    private int vtpIdField;
    
    private QHeaderMsg headerField;
    
    private int operationIdField;
    
    private string vtpNameField;
    
    /// <summary>
    /// Public flags, false until a setter runs; nothing in this class resets them, so once set they
    /// stay true unless a caller clears the field directly.
    /// </summary>
    public bool commcellNoFieldSpecified = false;
    
    public bool sessionFieldSpecified = false;
    
    public bool vtpIdFieldSpecified = false;
    
    public bool headerFieldSpecified = false;
    
    public bool operationIdFieldSpecified = false;
    
    public bool vtpNameFieldSpecified = false;
    
    
    /// <summary>
    /// Written as an XML attribute of the root element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int commcellNo {
      get {
        return this.commcellNoField;
      }
      set {
        this.commcellNoField = value;
        this.commcellNoFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports commcellNoFieldSpecified; its setter body is empty, so assigning this property
    /// changes nothing.
    /// </summary>
    public bool iscommcellNoSet {
      get {
        return this.commcellNoFieldSpecified;
      }
      set {
      }
    }
    
    
    /// <summary>
    /// Written as an unqualified child element; as with header, assigning null still marks it
    /// specified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public QSessionInfoMsg session {
      get {
        return this.sessionField;
      }
      set {
        this.sessionField = value;
        this.sessionFieldSpecified = true;
      }
    }
    
    public bool issessionSet {
      get {
        return this.sessionFieldSpecified;
      }
      set {
      }
    }
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int vtpId {
      get {
        return this.vtpIdField;
      }
      set {
        this.vtpIdField = value;
        this.vtpIdFieldSpecified = true;
      }
    }
    
    public bool isvtpIdSet {
      get {
        return this.vtpIdFieldSpecified;
      }
      set {
      }
    }
    
    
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
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int operationId {
      get {
        return this.operationIdField;
      }
      set {
        this.operationIdField = value;
        this.operationIdFieldSpecified = true;
      }
    }
    
    public bool isoperationIdSet {
      get {
        return this.operationIdFieldSpecified;
      }
      set {
      }
    }
    
    
    /// <summary>
    /// A string written as an XML attribute; null is allowed and still marks the field specified,
    /// and getFieldValue returns it as null rather than substituting an empty string.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vtpName {
      get {
        return this.vtpNameField;
      }
      set {
        this.vtpNameField = value;
        this.vtpNameFieldSpecified = true;
      }
    }
    
    public bool isvtpNameSet {
      get {
        return this.vtpNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Gives the generic layer this type's name, namespace and numeric class id; the response
    /// message in the same namespace carries its own, different id.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("QVaultTrackerReqMsg", "GalaxyOperationsDataContract", 83886141);
    }
    
    /// <summary>
    /// Looks up a field by id, bucketing on the last digit; two ids share bucket 0 here, 5276310
    /// for session and 12263650 for operationId, and both are tried in turn before false is
    /// returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
            case 0:
                if((fieldId == 5276310)) {
                    // An absent session comes back as a new empty instance with false, so the
                    // caller does not receive null for this field.
                    if((this.session == null)) {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    fieldValue = this.session;
                    return this.sessionFieldSpecified;
                }
                if((fieldId == 12263650)) {
                    // Scalar values are boxed and returned together with their flag, even when the
                    // flag is false.
                    fieldValue = this.operationId;
                    return this.operationIdFieldSpecified;
                }
                // Reached for id 0, which getNameToFieldId returns for an unknown name: 0 % 10 is
                // 0, but 0 matches neither id in this bucket.
                return false;
            case 1:
                if((fieldId == 11270351)) {
                    fieldValue = this.commcellNo;
                    return this.commcellNoFieldSpecified;
                }
                return false;
            case 3:
                if((fieldId == 11877933)) {
                    fieldValue = this.vtpId;
                    return this.vtpIdFieldSpecified;
                }
                return false;
            case 5:
                if((fieldId == 6336285)) {
                    fieldValue = this.vtpName;
                    return this.vtpNameFieldSpecified;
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
            // Remainders 2, 4, 6, 7 and 8 have no fields in this message.
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Writes through the properties, so each match also sets its Specified flag; unmatched ids
    /// fall out of the switch and the call does nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 0:
                if((fieldId == 5276310)) {
                    this.session = ((QSessionInfoMsg)(fieldValue));
                    return;
                }
                if((fieldId == 12263650)) {
                    // Unboxing cast: fieldValue must hold an int, and null or any other numeric
                    // type throws.
                    this.operationId = ((int)(fieldValue));
                    return;
                }
                break;
            case 1:
                if((fieldId == 11270351)) {
                    this.commcellNo = ((int)(fieldValue));
                    return;
                }
                break;
            case 3:
                if((fieldId == 11877933)) {
                    this.vtpId = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if((fieldId == 6336285)) {
                    // The string cast accepts null, which is then stored as a specified null
                    // vtpName.
                    this.vtpName = ((string)(fieldValue));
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
    /// Name lookup is exact and case-sensitive; unknown names, and null, give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "commcellNo":
                return 11270351;
            case "session":
                return 5276310;
            case "vtpId":
                return 11877933;
            case "header":
                return 3465869;
            case "operationId":
                return 12263650;
            case "vtpName":
                return 6336285;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// Returns a new Fdef for a known id, or null otherwise; both trailing flags are false for
    /// every field here, unlike jobDescription in the backup request, whose fourth flag is true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 0:
                if((fieldId == 5276310)) {
                    return new Fdef("session",  PrimitiveType.TmessageT, 5276310, false, false);
                }
                if((fieldId == 12263650)) {
                    return new Fdef("operationId",  PrimitiveType.Tint32, 12263650, false, false);
                }
                return null;
            case 1:
                if((fieldId == 11270351)) {
                    return new Fdef("commcellNo",  PrimitiveType.Tint32, 11270351, false, false);
                }
                return null;
            case 3:
                if((fieldId == 11877933)) {
                    return new Fdef("vtpId",  PrimitiveType.Tint32, 11877933, false, false);
                }
                return null;
            case 5:
                if((fieldId == 6336285)) {
                    // vtpName is typed Tstring for the generic layer, while the backup request's
                    // extendedOptions string uses Tbytes64String.
                    return new Fdef("vtpName",  PrimitiveType.Tstring, 6336285, false, false);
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
    /// Returns a new list on each call: the four scalar fields first, in the order commcellNo,
    /// vtpId, operationId, vtpName, then session and header; this is not declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fList = new List<Fdef>();
        fList.Add(new Fdef("commcellNo",  PrimitiveType.Tint32, 11270351, false, false));
        fList.Add(new Fdef("vtpId",  PrimitiveType.Tint32, 11877933, false, false));
        fList.Add(new Fdef("operationId",  PrimitiveType.Tint32, 12263650, false, false));
        fList.Add(new Fdef("vtpName",  PrimitiveType.Tstring, 6336285, false, false));
        fList.Add(new Fdef("session",  PrimitiveType.TmessageT, 5276310, false, false));
        fList.Add(new Fdef("header",  PrimitiveType.TmessageT, 3465869, false, false));
        return fList;
    }
    
    /// <summary>
    /// Recreates per field the attribute its property carries. Scalar fields answer
    /// XmlAttributeAttribute, the two nested messages answer XmlElementAttribute with unqualified
    /// form, and all answer IMWSDataMember. Other attribute kinds and unknown ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 0:
                if((fieldId == 5276310)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if((fieldId == 12263650)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if((fieldId == 11270351)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if((fieldId == 11877933)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if((fieldId == 6336285)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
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
    /// Mirrors the class-level XmlRoot and Serializable attributes as new instances, alongside
    /// IMWSDataContract; any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("GalaxyOperations_QVaultTrackerReqMsg"){Namespace = "", IsNullable = false};
            default:
                break;
        }
        return null;
    }
}
}
