/*
 * Carries a request message with five scalar settings, a list of job description strings and
 * nested header and session messages. The attributed properties let it be written as XML or as a
 * data contract. The CSMessageBase overrides let generic code read and write the same values by
 * numeric field id. Every property setter also raises a matching public Specified flag, and the
 * id-based getter returns that flag with the value, so a value never assigned can be told apart
 * from a real 0 or null. getNameToFieldId, getFieldDef, getFieldValue, setFieldValue,
 * getFieldAttribute and getAllFields share the same eight ids and must be changed together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace GalaxyOperationsDataContract
{
  [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QERBackupReqMsg", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class QERBackupReqMsg : CSMessageBase {
    
    
    /// <summary>
    /// Backing field for isFullBackup; it holds 0 until set and is typed int rather than bool, so
    /// any integer is accepted and passed through unchanged.
    /// </summary>
    private int isFullBackupField;
    
    private int retryNoField;
    
    private string extendedOptionsField;
    
    private QSessionInfoMsg sessionField;
    
    private QHeaderMsg headerField;
    
    private System.Collections.Generic.List<string> jobDescriptionField;
    
    private int alertIdField;
    
    private int retryHoursField;
    
    /// <summary>
    /// Specified flags start false and only the matching property setters turn them true; because
    /// they are public fields, callers can also clear one directly to mark a value absent again,
    /// which leaves the stored value untouched.
    /// </summary>
    public bool isFullBackupFieldSpecified = false;
    
    public bool retryNoFieldSpecified = false;
    
    public bool extendedOptionsFieldSpecified = false;
    
    public bool sessionFieldSpecified = false;
    
    public bool headerFieldSpecified = false;
    
    public bool jobDescriptionFieldSpecified = false;
    
    public bool alertIdFieldSpecified = false;
    
    public bool retryHoursFieldSpecified = false;
    
    
    /// <summary>
    /// Written as an XML attribute; the setter marks the field specified even when the value
    /// assigned is 0, so assigning the default still counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int isFullBackup {
      get {
        return this.isFullBackupField;
      }
      set {
        this.isFullBackupField = value;
        this.isFullBackupFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only view of the Specified flag; assigning this property does nothing, so the flag
    /// changes only through the isFullBackup setter or the public isFullBackupFieldSpecified field.
    /// </summary>
    public bool isisFullBackupSet {
      get {
        return this.isFullBackupFieldSpecified;
      }
      set {
      }
    }
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int retryNo {
      get {
        return this.retryNoField;
      }
      set {
        this.retryNoField = value;
        this.retryNoFieldSpecified = true;
      }
    }
    
    public bool isretryNoSet {
      get {
        return this.retryNoFieldSpecified;
      }
      set {
      }
    }
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string extendedOptions {
      get {
        return this.extendedOptionsField;
      }
      set {
        this.extendedOptionsField = value;
        this.extendedOptionsFieldSpecified = true;
      }
    }
    
    public bool isextendedOptionsSet {
      get {
        return this.extendedOptionsFieldSpecified;
      }
      set {
      }
    }
    
    
    /// <summary>
    /// Written as an unqualified child element rather than an attribute; assigning null still sets
    /// sessionFieldSpecified, which is why getFieldValue tests for null on its own.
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
    
    
    /// <summary>
    /// Each list item is written as its own repeated jobDescription element; the property keeps the
    /// caller's list reference, so later changes to that list show in this message without touching
    /// the Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("jobDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> jobDescription {
      get {
        return this.jobDescriptionField;
      }
      set {
        this.jobDescriptionField = value;
        this.jobDescriptionFieldSpecified = true;
      }
    }
    
    public bool isjobDescriptionSet {
      get {
        return this.jobDescriptionFieldSpecified;
      }
      set {
      }
    }
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int alertId {
      get {
        return this.alertIdField;
      }
      set {
        this.alertIdField = value;
        this.alertIdFieldSpecified = true;
      }
    }
    
    public bool isalertIdSet {
      get {
        return this.alertIdFieldSpecified;
      }
      set {
      }
    }
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int retryHours {
      get {
        return this.retryHoursField;
      }
      set {
        this.retryHoursField = value;
        this.retryHoursFieldSpecified = true;
      }
    }
    
    public bool isretryHoursSet {
      get {
        return this.retryHoursFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Identifies the message type to the generic message layer by class name, namespace and a
    /// fixed numeric class id.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("QERBackupReqMsg", "GalaxyOperationsDataContract", 83886151);
    }
    
    /// <summary>
    /// Returns a field's value through fieldValue and whether it counts as set. Ids are bucketed by
    /// their last decimal digit and then matched exactly: for example, 4573183 % 10 is 3, so it is
    /// tried in case 3 after 10882853 and before 5024663.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // A negative id gives a remainder of 0 or below; only 0 reaches a case, and there the
        // exact comparison fails, so false is returned.
        switch(fieldId%10) {
            case 0:
                if((fieldId == 5276310)) {
                    // A null nested message is replaced by a fresh empty QSessionInfoMsg and
                    // reported as unset, so the caller gets a non-null object here even if session
                    // was explicitly assigned null.
                    if((this.session == null)) {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    fieldValue = this.session;
                    return this.sessionFieldSpecified;
                }
                // Also reached for id 0, which getNameToFieldId returns for an unknown name: 0 %
                // 10 is 0, but 0 does not equal 5276310.
                return false;
            case 1:
                if((fieldId == 7873161)) {
                    fieldValue = this.retryNo;
                    return this.retryNoFieldSpecified;
                }
                return false;
            case 3:
                if((fieldId == 10882853)) {
                    // Unlike the message and list fields, a null string is handed back as null,
                    // paired with whatever its Specified flag holds.
                    fieldValue = this.extendedOptions;
                    return this.extendedOptionsFieldSpecified;
                }
                if((fieldId == 4573183)) {
                    // A null list yields a new empty List<string> and false, the same treatment
                    // given to session and header.
                    if((this.jobDescription == null)) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.jobDescription;
                    return this.jobDescriptionFieldSpecified;
                }
                if((fieldId == 5024663)) {
                    fieldValue = this.alertId;
                    return this.alertIdFieldSpecified;
                }
                return false;
            case 7:
                if((fieldId == 15211847)) {
                    fieldValue = this.retryHours;
                    return this.retryHoursFieldSpecified;
                }
                return false;
            case 9:
                if((fieldId == 3807739)) {
                    // Ints are boxed into fieldValue, and the stored value is returned even when
                    // the flag is false; for example, a message that never set isFullBackup yields
                    // 0 and false.
                    fieldValue = this.isFullBackup;
                    return this.isFullBackupFieldSpecified;
                }
                if((fieldId == 3465869)) {
                    if((this.header == null)) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                return false;
            // Remainders 2, 4, 5, 6 and 8 have no fields in this message.
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Assigns by id through the public properties, so each successful call also marks that field
    /// as specified; an id that matches nothing is silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 0:
                if((fieldId == 5276310)) {
                    // A null session is stored and flagged as specified, yet getFieldValue later
                    // reports it as unset and returns an empty instance.
                    this.session = ((QSessionInfoMsg)(fieldValue));
                    return;
                }
                break;
            case 1:
                if((fieldId == 7873161)) {
                    // The cast unboxes, so fieldValue must hold a boxed int; a long, a string or
                    // null throws instead of being converted.
                    this.retryNo = ((int)(fieldValue));
                    return;
                }
                break;
            case 3:
                if((fieldId == 10882853)) {
                    this.extendedOptions = ((string)(fieldValue));
                    return;
                }
                if((fieldId == 4573183)) {
                    // Stores the passed list itself rather than a copy; a value of any other type
                    // throws InvalidCastException.
                    this.jobDescription = ((List<string>)(fieldValue));
                    return;
                }
                if((fieldId == 5024663)) {
                    this.alertId = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if((fieldId == 15211847)) {
                    this.retryHours = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if((fieldId == 3807739)) {
                    this.isFullBackup = ((int)(fieldValue));
                    return;
                }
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
    /// Maps a property name to its numeric id; the match is exact and case-sensitive, and any other
    /// name, including null, returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "isFullBackup":
                return 3807739;
            case "retryNo":
                return 7873161;
            case "extendedOptions":
                return 10882853;
            case "session":
                return 5276310;
            case "header":
                return 3465869;
            case "jobDescription":
                return 4573183;
            case "alertId":
                return 5024663;
            case "retryHours":
                return 15211847;
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// Describes one field by id, using the same last-digit bucketing as getFieldValue, and returns
    /// null for unknown ids; nested messages use TmessageT, and extendedOptions uses Tbytes64String
    /// rather than Tstring.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 0:
                if((fieldId == 5276310)) {
                    return new Fdef("session",  PrimitiveType.TmessageT, 5276310, false, false);
                }
                return null;
            case 1:
                if((fieldId == 7873161)) {
                    return new Fdef("retryNo",  PrimitiveType.Tint32, 7873161, false, false);
                }
                return null;
            case 3:
                if((fieldId == 10882853)) {
                    return new Fdef("extendedOptions",  PrimitiveType.Tbytes64String, 10882853, false, false);
                }
                if((fieldId == 4573183)) {
                    // The fourth argument is true only for this field, the one list-valued member,
                    // whose element type is given as Tstring.
                    return new Fdef("jobDescription",  PrimitiveType.Tstring, 4573183, true, false);
                }
                if((fieldId == 5024663)) {
                    return new Fdef("alertId",  PrimitiveType.Tint32, 5024663, false, false);
                }
                return null;
            case 7:
                if((fieldId == 15211847)) {
                    return new Fdef("retryHours",  PrimitiveType.Tint32, 15211847, false, false);
                }
                return null;
            case 9:
                if((fieldId == 3807739)) {
                    return new Fdef("isFullBackup",  PrimitiveType.Tint32, 3807739, false, false);
                }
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
    /// Builds a fresh list on each call in a fixed order: the int and string fields first, then the
    /// two nested messages, then the list field. This differs from declaration order, so any caller
    /// that relies on position depends on it.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fList = new List<Fdef>();
        fList.Add(new Fdef("isFullBackup",  PrimitiveType.Tint32, 3807739, false, false));
        fList.Add(new Fdef("retryNo",  PrimitiveType.Tint32, 7873161, false, false));
        fList.Add(new Fdef("extendedOptions",  PrimitiveType.Tbytes64String, 10882853, false, false));
        fList.Add(new Fdef("alertId",  PrimitiveType.Tint32, 5024663, false, false));
        fList.Add(new Fdef("retryHours",  PrimitiveType.Tint32, 15211847, false, false));
        fList.Add(new Fdef("session",  PrimitiveType.TmessageT, 5276310, false, false));
        fList.Add(new Fdef("header",  PrimitiveType.TmessageT, 3465869, false, false));
        fList.Add(new Fdef("jobDescription",  PrimitiveType.Tstring, 4573183, true, false));
        return fList;
    }
    
    /// <summary>
    /// Recreates on request the attribute a field's property carries, so generic code can query it
    /// by id. Each field answers IMWSDataMember, plus either XmlAttributeAttribute or
    /// XmlElementAttribute depending on how its property is serialized. An attribute kind a field
    /// does not use, or an unknown id, yields null.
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
                break;
            case 1:
                if((fieldId == 7873161)) {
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
                if((fieldId == 10882853)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if((fieldId == 4573183)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // Only jobDescription sets ElementName and also answers ListAttribute,
                            // mirroring the two attributes on its property.
                            return new XmlElementAttribute(){ElementName = "jobDescription", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if((fieldId == 5024663)) {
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
            case 7:
                if((fieldId == 15211847)) {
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
                if((fieldId == 3807739)) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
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
    /// Returns new instances mirroring the class-level attributes; XmlRootAttribute carries the
    /// same root name, empty namespace and IsNullable false as the declaration above the class, and
    /// any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("GalaxyOperations_QERBackupReqMsg"){Namespace = "", IsNullable = false};
            default:
                break;
        }
        return null;
    }
}
}
