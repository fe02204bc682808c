/*
 * Holds the settings for creating an alert definition as an XML and data-contract message, and
 * also exposes them through a numeric field-id interface inherited from CSMessageBase. Each
 * property setter stores its value and raises a matching public FieldSpecified flag, so a caller
 * can tell an assigned value from a default. The overrides that map names to ids, describe fields,
 * read and write values and rebuild attributes all key on the same thirteen integer ids. Those
 * that take an id first branch on its last digit and then compare the exact id. Adding or renaming
 * a field therefore means editing every one of these switches the same way.
 */
namespace PrireVio {
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
 
/// <summary>
/// Serialized under the root element CVModels_AlertDefinitonsCreate with an empty namespace and
/// IsNullable false. getClassAttribute rebuilds these same settings as objects, so changing a
/// declaration here needs the same change there.
/// </summary>
[SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitonsCreate", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class AlertDefinitonsCreate: CSMessageBase {
    
    /// <summary>
    /// Private backing store for the properties. getFieldValue and setFieldValue reach these fields
    /// only through the properties, so every write made by id raises the matching flag.
    /// </summary>
    private List<AlertAssociationIdNameType> associationsField;

    private AlertDefinitionsCreateAlertType alertTypeField;

    /// <summary>
    /// Starts at 0 like any int, so an assigned severity of 0 looks the same as an unset one; only
    /// alertSeverityFieldSpecified tells them apart.
    /// </summary>
    private int alertSeverityField;

    private AlertDefinitionsTemplate templatesField;

    private CreateGlobalConfigInfo globalConfigInfoField;

    /// <summary>
    /// As with the other bool fields, false is both the default and a valid value, so only the
    /// matching flag shows whether it was assigned.
    /// </summary>
    private bool sendIndividualNotificationsField;

    private CustomQueryDetails customQueryDetailsField;

    private bool subscriptionBasedAlertField;

    private AlertDefinitionsTarget alertTargetField;

    private string nameField;

    private TokenRuleGroups tokensField;

    private bool processDiscoveredVMsField;

    /// <summary>
    /// With XmlElement on a List and no XmlArray, each entry is written as its own repeated
    /// associations element with no wrapping element. The setter raises associationsFieldSpecified
    /// even for null, so assigning null still counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.AlertAssociationIdNameType")]
    [System.Runtime.Serialization.DataMember]
    public List<AlertAssociationIdNameType> associations {
        get {
            return this.associationsField;
        }
        set {
            // The value goes in before the flag is raised. No null or range check is made, so any
            // value, null included, is accepted and marked as specified.
            this.associationsField = value;
            this.associationsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the setter body is empty, so assigning isassociationsSet is silently
    /// discarded. To clear the state, write associationsFieldSpecified directly.
    /// </summary>
    public bool isassociationsSet {
        get {
            return this.associationsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Like the other class-typed properties, this maps to an unqualified child element named after
    /// the property. When it is null, getFieldValue hands out a new empty instance rather than
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public AlertDefinitionsCreateAlertType alertType {
        get {
            return this.alertTypeField;
        }
        set {
            this.alertTypeField = value;
            this.alertTypeFieldSpecified = true;
        }
    }
    
    public bool isalertTypeSet {
        get {
            return this.alertTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Mapped to an XML attribute rather than an element, as are the other int, bool and string
    /// properties; the class-typed ones are elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int alertSeverity {
        get {
            return this.alertSeverityField;
        }
        set {
            this.alertSeverityField = value;
            this.alertSeverityFieldSpecified = true;
        }
    }

    public bool isalertSeveritySet {
        get {
            return this.alertSeverityFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public AlertDefinitionsTemplate templates {
        get {
            return this.templatesField;
        }
        set {
            this.templatesField = value;
            this.templatesFieldSpecified = true;
        }
    }
    
    public bool istemplatesSet {
        get {
            return this.templatesFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CreateGlobalConfigInfo globalConfigInfo {
        get {
            return this.globalConfigInfoField;
        }
        set {
            this.globalConfigInfoField = value;
            this.globalConfigInfoFieldSpecified = true;
        }
    }
    
    public bool isglobalConfigInfoSet {
        get {
            return this.globalConfigInfoFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool sendIndividualNotifications {
        get {
            return this.sendIndividualNotificationsField;
        }
        set {
            this.sendIndividualNotificationsField = value;
            this.sendIndividualNotificationsFieldSpecified = true;
        }
    }

    public bool issendIndividualNotificationsSet {
        get {
            return this.sendIndividualNotificationsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CustomQueryDetails customQueryDetails {
        get {
            return this.customQueryDetailsField;
        }
        set {
            this.customQueryDetailsField = value;
            this.customQueryDetailsFieldSpecified = true;
        }
    }
    
    public bool iscustomQueryDetailsSet {
        get {
            return this.customQueryDetailsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool subscriptionBasedAlert {
        get {
            return this.subscriptionBasedAlertField;
        }
        set {
            this.subscriptionBasedAlertField = value;
            this.subscriptionBasedAlertFieldSpecified = true;
        }
    }

    public bool issubscriptionBasedAlertSet {
        get {
            return this.subscriptionBasedAlertFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public AlertDefinitionsTarget alertTarget {
        get {
            return this.alertTargetField;
        }
        set {
            this.alertTargetField = value;
            this.alertTargetFieldSpecified = true;
        }
    }
    
    public bool isalertTargetSet {
        get {
            return this.alertTargetFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unlike the class-typed fields, a null name gets no placeholder in getFieldValue: the null is
    /// handed out as is, with nameFieldSpecified as the result.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public TokenRuleGroups tokens {
        get {
            return this.tokensField;
        }
        set {
            this.tokensField = value;
            this.tokensFieldSpecified = true;
        }
    }
    
    public bool istokensSet {
        get {
            return this.tokensFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool processDiscoveredVMs {
        get {
            return this.processDiscoveredVMsField;
        }
        set {
            this.processDiscoveredVMsField = value;
            this.processDiscoveredVMsFieldSpecified = true;
        }
    }
    
    public bool isprocessDiscoveredVMsSet {
        get {
            return this.processDiscoveredVMsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// These flags are public, so outside code can raise or clear them directly. The is...Set
    /// getters just read them, and getFieldValue returns them as its result. All start false, so a
    /// newly built message reports every field as unset.
    /// </summary>
    public bool associationsFieldSpecified = false;
    
    public bool alertTypeFieldSpecified = false;
    
    public bool alertSeverityFieldSpecified = false;
    
    public bool templatesFieldSpecified = false;
    
    public bool globalConfigInfoFieldSpecified = false;
    
    public bool sendIndividualNotificationsFieldSpecified = false;
    
    public bool customQueryDetailsFieldSpecified = false;
    
    public bool subscriptionBasedAlertFieldSpecified = false;
    
    public bool alertTargetFieldSpecified = false;
    
    public bool nameFieldSpecified = false;
    
    public bool tokensFieldSpecified = false;
    
    public bool processDiscoveredVMsFieldSpecified = false;

    /// <summary>
    /// Declared apart from the other twelve fields but wired into the same id-based methods, with
    /// id 14151657 in the last-digit-7 bucket.
    /// </summary>
    private EventCriteriaDetails eventCriteriaDetailsField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public EventCriteriaDetails eventCriteriaDetails {
        get {
            return this.eventCriteriaDetailsField;
        }
        set {
            this.eventCriteriaDetailsField = value;
            this.eventCriteriaDetailsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same pattern as the other is...Set properties: the getter mirrors
    /// eventCriteriaDetailsFieldSpecified and the setter ignores its value.
    /// </summary>
    public bool iseventCriteriaDetailsSet {
        get {
            return this.eventCriteriaDetailsFieldSpecified;
        }
        set {
        }
    }
    
    public bool eventCriteriaDetailsFieldSpecified = false;

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace name and a fixed integer;
    /// nothing caches it.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("AlertDefinitonsCreate", "PrireVio", 2025763575);
    }

    /// <summary>
    /// Copies one field, found by id, into fieldValue and returns whether that field counts as
    /// specified. If a class-typed field is null, fieldValue gets a new empty instance and the
    /// result is false, so callers never receive null for those fields. Value-typed fields and name
    /// come back as they are, with their flag as the result. An unknown id leaves fieldValue
    /// untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last digit picks the bucket before the exact compare: 5420050 % 10 is 0, so it lands
      // in case 0. Digits 2 and 8 have no fields and fall to default. A negative id gives a
      // remainder of zero or below, and the 0 that getNameToFieldId returns for an unknown name
      // reaches case 0 but matches nothing. Both cases return false.
      switch(fieldId % 10)
      {
        case 0:
        if(fieldId == 5420050)
        {
          // associations
          if(this.associations == null)
          {
            // The placeholder list is new and is not stored in associationsField, so adding items
            // to it does not change the message.
            fieldValue = new List<AlertAssociationIdNameType>();
            return false;
          }
          fieldValue = this.associations;
          // A non-null list still returns false if associationsFieldSpecified was cleared by hand
          // after the assignment.
          return this.associationsFieldSpecified;
        }
        return false;
        case 1:
        if(fieldId == 8381561)
        {
          // alertSeverity
          fieldValue = this.alertSeverity;
          // The severity is boxed into fieldValue even when unset, so an unset severity reads back
          // as 0 with a false result.
          return this.alertSeverityFieldSpecified;
        }
        return false;
        case 3:
        if(fieldId == 10600043)
        {
          // customQueryDetails
          if(this.customQueryDetails == null)
          {
            fieldValue = new CustomQueryDetails();
            return false;
          }
          fieldValue = this.customQueryDetails;
          return this.customQueryDetailsFieldSpecified;
        }
        if(fieldId == 2060813)
        {
          // alertTarget
          if(this.alertTarget == null)
          {
            fieldValue = new AlertDefinitionsTarget();
            return false;
          }
          fieldValue = this.alertTarget;
          return this.alertTargetFieldSpecified;
        }
        return false;
        case 4:
        if(fieldId == 2642534)
        {
          // subscriptionBasedAlert
          fieldValue = this.subscriptionBasedAlert;
          return this.subscriptionBasedAlertFieldSpecified;
        }
        return false;
        case 5:
        if(fieldId == 12311315)
        {
          // globalConfigInfo
          if(this.globalConfigInfo == null)
          {
            fieldValue = new CreateGlobalConfigInfo();
            return false;
          }
          fieldValue = this.globalConfigInfo;
          return this.globalConfigInfoFieldSpecified;
        }
        return false;
        case 6:
        if(fieldId == 13991606)
        {
          // alertType
          if(this.alertType == null)
          {
            // Like the other placeholders, this instance is built fresh on each call and is not
            // kept in the message.
            fieldValue = new AlertDefinitionsCreateAlertType();
            return false;
          }
          fieldValue = this.alertType;
          return this.alertTypeFieldSpecified;
        }
        if(fieldId == 4228506)
        {
          // tokens
          if(this.tokens == null)
          {
            fieldValue = new TokenRuleGroups();
            return false;
          }
          fieldValue = this.tokens;
          return this.tokensFieldSpecified;
        }
        return false;
        case 7:
        if(fieldId == 2016057)
        {
          // templates
          if(this.templates == null)
          {
            fieldValue = new AlertDefinitionsTemplate();
            return false;
          }
          fieldValue = this.templates;
          return this.templatesFieldSpecified;
        }
        if(fieldId == 13562407)
        {
          // sendIndividualNotifications
          fieldValue = this.sendIndividualNotifications;
          return this.sendIndividualNotificationsFieldSpecified;
        }
        if(fieldId == 3373707)
        {
          // name
          fieldValue =  this.name;
          return this.nameFieldSpecified;
        }
        if(fieldId == 14151657)
        {
          // eventCriteriaDetails
          if(this.eventCriteriaDetails == null)
          {
            fieldValue = new EventCriteriaDetails();
            return false;
          }
          fieldValue = this.eventCriteriaDetails;
          return this.eventCriteriaDetailsFieldSpecified;
        }
        return false;
        case 9:
        if(fieldId == 12474149)
        {
          // processDiscoveredVMs
          fieldValue = this.processDiscoveredVMs;
          return this.processDiscoveredVMsFieldSpecified;
        }
        return false;
        default: return false;
      }
    }

    /// <summary>
    /// Writes one field by id through its property, so the matching FieldSpecified flag is raised
    /// as a side effect. Each value is cast to the field's exact type. A boxed long 5 passed for
    /// alertSeverity throws InvalidCastException, because unboxing needs an exact int. A null
    /// passed for alertSeverity or for one of the bool fields throws NullReferenceException. An id
    /// that matches nothing is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same last-digit dispatch as getFieldValue. There is no default branch, so a
      // remainder of 2, 8 or below zero leaves the message unchanged. Ids in one bucket are tested
      // one after another without else; this is harmless because no two ids are equal.
      switch(fieldId % 10)
      {
        case 0:
        // Passing null here still sets associationsFieldSpecified to true. getFieldValue then
        // hands back an empty placeholder list and returns false, because it checks for null
        // before looking at the flag.
        if(fieldId == 5420050)
        {
          // associations
          this.associations = (List<AlertAssociationIdNameType>)fieldValue;
        }
        break;
        case 1:
        if(fieldId == 8381561)
        {
          // alertSeverity
          this.alertSeverity = (int)fieldValue;
        }
        break;
        case 3:
        if(fieldId == 10600043)
        {
          // customQueryDetails
          this.customQueryDetails = (CustomQueryDetails)fieldValue;
        }
        if(fieldId == 2060813)
        {
          // alertTarget
          this.alertTarget = (AlertDefinitionsTarget)fieldValue;
        }
        break;
        case 4:
        if(fieldId == 2642534)
        {
          // subscriptionBasedAlert
          this.subscriptionBasedAlert = (bool)fieldValue;
        }
        break;
        case 5:
        if(fieldId == 12311315)
        {
          // globalConfigInfo
          this.globalConfigInfo = (CreateGlobalConfigInfo)fieldValue;
        }
        break;
        case 6:
        if(fieldId == 13991606)
        {
          // alertType
          this.alertType = (AlertDefinitionsCreateAlertType)fieldValue;
        }
        if(fieldId == 4228506)
        {
          // tokens
          this.tokens = (TokenRuleGroups)fieldValue;
        }
        break;
        case 7:
        if(fieldId == 2016057)
        {
          // templates
          this.templates = (AlertDefinitionsTemplate)fieldValue;
        }
        if(fieldId == 13562407)
        {
          // sendIndividualNotifications
          this.sendIndividualNotifications = (bool)fieldValue;
        }
        if(fieldId == 3373707)
        {
          // name
          this.name = (string)fieldValue;
        }
        if(fieldId == 14151657)
        {
          // eventCriteriaDetails
          this.eventCriteriaDetails = (EventCriteriaDetails)fieldValue;
        }
        break;
        case 9:
        if(fieldId == 12474149)
        {
          // processDiscoveredVMs
          this.processDiscoveredVMs = (bool)fieldValue;
        }
        break;
      }
    }

    /// <summary>
    /// Supplies a new empty item for a list-typed field. associations is the only list here, so
    /// only id 5420050 yields an AlertAssociationIdNameType.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
        if(fieldId == 5420050)
        {
          // associations
          return new AlertAssociationIdNameType();
        }
        // Any other id in bucket 0, such as the 0 returned for an unknown name, gets null.
        return null;
        default: return null;
      }
    }

    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive string match, so "Name",
    /// "alert_type" or null gives 0. No field has id 0, so passing that 0 on finds nothing:
    /// getFieldValue returns false, setFieldValue does nothing and getFieldDef returns null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "associations":
        return 5420050;
        case "alertType":
        return 13991606;
        case "alertSeverity":
        return 8381561;
        case "templates":
        return 2016057;
        case "globalConfigInfo":
        return 12311315;
        case "sendIndividualNotifications":
        return 13562407;
        case "customQueryDetails":
        return 10600043;
        case "subscriptionBasedAlert":
        return 2642534;
        case "alertTarget":
        return 2060813;
        case "name":
        return 3373707;
        case "tokens":
        return 4228506;
        case "processDiscoveredVMs":
        return 12474149;
        case "eventCriteriaDetails":
        return 14151657;
        default: return 0;
      }
    }

    /// <summary>
    /// Returns a new descriptor for one id, or null when none matches, using the same last-digit
    /// branching as getFieldValue. The name, primitive kind and id in each descriptor must match
    /// getAllFields and getNameToFieldId.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch(fieldId % 10)
      {
        case 0:
        {
          if(fieldId == 5420050)
          {
            // associations
            return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Class, 5420050, true, false);
          }      
          return null;
        }
        case 1:
        {
          // alertSeverity is the only field described as Integer; name is the only String, and the
          // three bool fields are Boolean.
          if(fieldId == 8381561)
          {
            // alertSeverity
            return new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.Integer, 8381561, false, false);
          }      
          return null;
        }
        case 3:
        {
          if(fieldId == 10600043)
          {
            // customQueryDetails
            return new XmlManagedMsg.Fdef("customQueryDetails", XmlManagedMsg.PrimitiveType.Class, 10600043, false, false);
          }
          if(fieldId == 2060813)
          {
            // alertTarget
            return new XmlManagedMsg.Fdef("alertTarget", XmlManagedMsg.PrimitiveType.Class, 2060813, false, false);
          }      
          return null;
        }
        case 4:
        {
          if(fieldId == 2642534)
          {
            // subscriptionBasedAlert
            return new XmlManagedMsg.Fdef("subscriptionBasedAlert", XmlManagedMsg.PrimitiveType.Boolean, 2642534, false, false);
          }      
          return null;
        }
        case 5:
        {
          if(fieldId == 12311315)
          {
            // globalConfigInfo
            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315, false, false);
          }      
          return null;
        }
        case 6:
        {
          if(fieldId == 13991606)
          {
            // alertType
            return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.Class, 13991606, false, false);
          }
          if(fieldId == 4228506)
          {
            // tokens
            return new XmlManagedMsg.Fdef("tokens", XmlManagedMsg.PrimitiveType.Class, 4228506, false, false);
          }      
          return null;
        }
        case 7:
        {
          if(fieldId == 2016057)
          {
            // templates
            return new XmlManagedMsg.Fdef("templates", XmlManagedMsg.PrimitiveType.Class, 2016057, false, false);
          }
          if(fieldId == 13562407)
          {
            // sendIndividualNotifications
            return new XmlManagedMsg.Fdef("sendIndividualNotifications", XmlManagedMsg.PrimitiveType.Boolean, 13562407, false, false);
          }
          if(fieldId == 3373707)
          {
            // name
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
          }
          if(fieldId == 14151657)
          {
            // eventCriteriaDetails
            return new XmlManagedMsg.Fdef("eventCriteriaDetails", XmlManagedMsg.PrimitiveType.Class, 14151657, false, false);
          }      
          return null;
        }
        case 9:
        {
          if(fieldId == 12474149)
          {
            // processDiscoveredVMs
            return new XmlManagedMsg.Fdef("processDiscoveredVMs", XmlManagedMsg.PrimitiveType.Boolean, 12474149, false, false);
          }      
          return null;
        }
        default: return null;
      }
    }

    /// <summary>
    /// Builds a new list of thirteen descriptors on every call, so changes a caller makes to it
    /// affect no other call. The five XML-attribute fields come first and the eight element fields
    /// follow. This order differs from both the property declarations and getNameToFieldId.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
      // alertSeverity
      l.Add(new XmlManagedMsg.Fdef("alertSeverity", XmlManagedMsg.PrimitiveType.Integer, 8381561, false, false));
      // sendIndividualNotifications
      l.Add(new XmlManagedMsg.Fdef("sendIndividualNotifications", XmlManagedMsg.PrimitiveType.Boolean, 13562407, false, false));
      // subscriptionBasedAlert
      l.Add(new XmlManagedMsg.Fdef("subscriptionBasedAlert", XmlManagedMsg.PrimitiveType.Boolean, 2642534, false, false));
      // name
      l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
      // processDiscoveredVMs
      l.Add(new XmlManagedMsg.Fdef("processDiscoveredVMs", XmlManagedMsg.PrimitiveType.Boolean, 12474149, false, false));
      // associations
      l.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Class, 5420050, true, false));
      // alertType
      l.Add(new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.Class, 13991606, false, false));
      // templates
      l.Add(new XmlManagedMsg.Fdef("templates", XmlManagedMsg.PrimitiveType.Class, 2016057, false, false));
      // globalConfigInfo
      l.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315, false, false));
      // customQueryDetails
      l.Add(new XmlManagedMsg.Fdef("customQueryDetails", XmlManagedMsg.PrimitiveType.Class, 10600043, false, false));
      // alertTarget
      l.Add(new XmlManagedMsg.Fdef("alertTarget", XmlManagedMsg.PrimitiveType.Class, 2060813, false, false));
      // tokens
      l.Add(new XmlManagedMsg.Fdef("tokens", XmlManagedMsg.PrimitiveType.Class, 4228506, false, false));
      // eventCriteriaDetails
      l.Add(new XmlManagedMsg.Fdef("eventCriteriaDetails", XmlManagedMsg.PrimitiveType.Class, 14151657, false, false));
      return l;
    }

    /// <summary>
    /// Rebuilds the attribute object of the requested kind that mirrors one property's declaration,
    /// or returns null when the field has no attribute of that kind. Element fields answer
    /// xmlElement and attribute fields answer xmlAttribute, never both, and every field answers
    /// imwsDataMember. For example, asking for xmlAttribute on templates (id 2016057) returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId % 10)
      {
        case 0:
        {
          if(fieldId == 5420050)
          {
            // associations
            switch(attributeName)
            {
              // Only associations names its element explicitly and only it answers the list kind.
              // The other element fields build an XmlElementAttribute with no name, as their
              // property declarations do.
              case AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.list:
                // The type string here is "CVModelsMsg.AlertAssociationIdNameType", while the
                // ListAttribute on the property names the type in PrireVio.
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertAssociationIdNameType");
              case AttributeEnum.imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          }      
          return null;
        }
        case 1:
        {
          if(fieldId == 8381561)
          {
            // alertSeverity
            switch(attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          }      
          return null;
        }
        case 3:
        {
          if(fieldId == 10600043)
          {
            // customQueryDetails
            switch(attributeName)
            {
              case AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          }
          if(fieldId == 2060813)
          {
            // alertTarget
            switch(attributeName)
            {
              case AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          }      
          return null;
        }
        case 4:
        {
          if(fieldId == 2642534)
          {
            // subscriptionBasedAlert
            switch(attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          }      
          return null;
        }
        case 5:
        {
          if(fieldId == 12311315)
          {
            // globalConfigInfo
            switch(attributeName)
            {
              case AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          }      
          return null;
        }
        case 6:
        {
          if(fieldId == 13991606)
          {
            // alertType
            switch(attributeName)
            {
              case AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          }
          if(fieldId == 4228506)
          {
            // tokens
            switch(attributeName)
            {
              case AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          }      
          return null;
        }
        case 7:
        {
          if(fieldId == 2016057)
          {
            // templates
            switch(attributeName)
            {
              case AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          }
          if(fieldId == 13562407)
          {
            // sendIndividualNotifications
            switch(attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          }
          if(fieldId == 3373707)
          {
            // name
            switch(attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          }
          if(fieldId == 14151657)
          {
            // eventCriteriaDetails
            switch(attributeName)
            {
              case AttributeEnum.xmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          }      
          return null;
        }
        case 9:
        {
          if(fieldId == 12474149)
          {
            // processDiscoveredVMs
            switch(attributeName)
            {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imwsDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default: return null;
            }
          }      
          return null;
        }
        default: return null;
      }
    }

    /// <summary>
    /// Returns a new class-level attribute for the requested kind, or null for any kind not listed.
    /// The xmlRoot result repeats the element name, empty namespace and IsNullable false from the
    /// class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch(attributeName)
      {
        // The data-contract kind yields an IMWSDataContract, not the DataContractAttribute that
        // the class itself carries.
        case AttributeEnum.imwsDataContract:
        {
          return new IMWSDataContract();
        }
        case AttributeEnum.serializable:
        {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.xmlRoot:
        {
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitonsCreate") { Namespace = "", IsNullable = false };
        }
        default: return null;
      }
    }
}
}
