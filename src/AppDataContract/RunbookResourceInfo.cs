/*
 * Holds one runbook resource record: the runbook, backup set, guest credential, post-recovery
 * scripts, validation results, names, vendor, OS, power state, priority and hypervisor id, as a
 * CSMessageBase message. Every data property's setter also raises a matching public
 * ...FieldSpecified flag, so an assigned value can be told apart from an untouched default. The
 * overrides let generic XmlManagedMsg code work on fields by integer id. It maps a field name to
 * an id, describes the field, reads or writes it through the same properties, makes list elements,
 * and returns the serialization attributes that are also declared on the class and its properties.
 * The id-keyed methods all branch first on id % 10 and then on the exact id, so an id must be
 * added consistently across all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract{
/// <summary>
/// The three class attributes here are also handed back at run time by getClassAttribute, which
/// builds the same XmlRoot name, empty namespace and IsNullable=false, so a change to one must be
/// mirrored in the other.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_RunbookResourceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
public class RunbookResourceInfo : CSMessageBase {

    /// <summary>
    /// Stays null until assigned; getFieldValue then substitutes a new empty list and reports the
    /// field as not present.
    /// </summary>
    private System.Collections.Generic.List<RunbookScript> customPostRecoveryVMScriptsField;

    /// <summary>
    /// The entity fields stay null until assigned; getFieldValue answers a null one with a freshly
    /// constructed empty entity and false.
    /// </summary>
    private CvEntitiesDataContract.RunbookEntity runbookInstanceField;

    private CvEntitiesDataContract.BackupSetEntity backupSetField;

    private CvEntitiesDataContract.CredentialEntity guestCredentialInfoField;

    /// <summary>
    /// Holds default(RunbookType) until assigned; only typeFieldSpecified shows whether that value
    /// was set on purpose.
    /// </summary>
    private RunbookType typeField;

    /// <summary>
    /// Zero both when never set and when set to 0; priorityFieldSpecified is the only way to
    /// distinguish the two.
    /// </summary>
    private int priorityField;

    private CommonDataContract.VSVendor sourceVendorField;

    /// <summary>
    /// Like the scripts list, null until assigned and replaced by an empty list in getFieldValue
    /// when null.
    /// </summary>
    private System.Collections.Generic.List<ResourceValidationResult> validationResultsField;

    /// <summary>
    /// The string fields start null and may be set back to null, which still counts as specified.
    /// </summary>
    private string destinationNameField;

    private OS_TYPE osTypeField;

    private string sourceNameField;

    private string resourceLinkField;

    /// <summary>
    /// Starts at 0; sourceHypervisorIdFieldSpecified separates an explicit 0 from no value.
    /// </summary>
    private int sourceHypervisorIdField;

    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each item as its own repeated
    /// customPostRecoveryVMScripts element with no wrapper element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("customPostRecoveryVMScripts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.RunbookScript")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<RunbookScript> customPostRecoveryVMScripts {
        get {
            return this.customPostRecoveryVMScriptsField;
        }
        set {
            // The caller's list reference is kept as is, so later changes the caller makes to that
            // list show up in this message.
            this.customPostRecoveryVMScriptsField = value;
            // The flag is raised for any assignment, including null, so "specified" means
            // "assigned", not "non-null".
            this.customPostRecoveryVMScriptsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the specified flag. Each is...Set property below follows the same pattern.
    /// </summary>
    public bool iscustomPostRecoveryVMScriptsSet {
        get {
            return this.customPostRecoveryVMScriptsFieldSpecified;
        }
        // The value written here is discarded. The flag changes only through the data property's
        // setter or by writing the public ...FieldSpecified field directly.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.RunbookEntity runbookInstance {
        get {
            return this.runbookInstanceField;
        }
        set {
            this.runbookInstanceField = value;
            this.runbookInstanceFieldSpecified = true;
        }
    }
    
    public bool isrunbookInstanceSet {
        get {
            return this.runbookInstanceFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.BackupSetEntity backupSet {
        get {
            return this.backupSetField;
        }
        set {
            this.backupSetField = value;
            this.backupSetFieldSpecified = true;
        }
    }
    
    public bool isbackupSetSet {
        get {
            return this.backupSetFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CredentialEntity guestCredentialInfo {
        get {
            return this.guestCredentialInfoField;
        }
        set {
            this.guestCredentialInfoField = value;
            this.guestCredentialInfoFieldSpecified = true;
        }
    }
    
    public bool isguestCredentialInfoSet {
        get {
            return this.guestCredentialInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// XmlAttribute places type as an attribute of the root element rather than a child element.
    /// The same holds for every scalar and string property below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RunbookType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int priority {
        get {
            return this.priorityField;
        }
        set {
            this.priorityField = value;
            this.priorityFieldSpecified = true;
        }
    }
    
    public bool isprioritySet {
        get {
            return this.priorityFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.VSVendor sourceVendor {
        get {
            return this.sourceVendorField;
        }
        set {
            this.sourceVendorField = value;
            this.sourceVendorFieldSpecified = true;
        }
    }
    
    public bool issourceVendorSet {
        get {
            return this.sourceVendorFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The backing field is declared among the flags near the end and starts as NOT_DEPLOYED rather
    /// than the enum's default, so an unset message reads as NOT_DEPLOYED.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ResourcePowerState powerStatus {
        get {
            return this.powerStatusField;
        }
        set {
            this.powerStatusField = value;
            this.powerStatusFieldSpecified = true;
        }
    }
    
    public bool ispowerStatusSet {
        get {
            return this.powerStatusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Same inline repeated-element layout as customPostRecoveryVMScripts, with items named
    /// validationResults.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("validationResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.ResourceValidationResult")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ResourceValidationResult> validationResults {
        get {
            return this.validationResultsField;
        }
        set {
            this.validationResultsField = value;
            this.validationResultsFieldSpecified = true;
        }
    }
    
    public bool isvalidationResultsSet {
        get {
            return this.validationResultsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destinationName {
        get {
            return this.destinationNameField;
        }
        set {
            this.destinationNameField = value;
            this.destinationNameFieldSpecified = true;
        }
    }
    
    public bool isdestinationNameSet {
        get {
            return this.destinationNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OS_TYPE osType {
        get {
            return this.osTypeField;
        }
        set {
            this.osTypeField = value;
            this.osTypeFieldSpecified = true;
        }
    }
    
    public bool isosTypeSet {
        get {
            return this.osTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sourceName {
        get {
            return this.sourceNameField;
        }
        set {
            this.sourceNameField = value;
            this.sourceNameFieldSpecified = true;
        }
    }
    
    public bool issourceNameSet {
        get {
            return this.sourceNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string resourceLink {
        get {
            return this.resourceLinkField;
        }
        set {
            this.resourceLinkField = value;
            this.resourceLinkFieldSpecified = true;
        }
    }
    
    public bool isresourceLinkSet {
        get {
            return this.resourceLinkFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int sourceHypervisorId {
        get {
            return this.sourceHypervisorIdField;
        }
        set {
            this.sourceHypervisorIdField = value;
            this.sourceHypervisorIdFieldSpecified = true;
        }
    }
    
    public bool issourceHypervisorIdSet {
        get {
            return this.sourceHypervisorIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
    /// number, so callers should not rely on reference equality between results.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){

        return new XmlManagedMsg.Cdef("RunbookResourceInfo", "AppDataContract", 503475152);
    }

    /// <summary>
    /// Narrows with fieldId % 10 and then compares the exact id. For example, 15563945 % 10 = 5
    /// selects case 5, and the first test there matches runbookInstance. The return value is the
    /// field's specified flag. Remainders 3 and 7 have no case, and negative ids give negative
    /// remainders that match none, so all of these end at the final return false. For an unknown id
    /// fieldValue is left as the caller passed it.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref Object fieldValue){

        switch(fieldId % 10){
          case 0:

            // Enum and int values come back boxed, so callers must unbox to the exact field type.
            if (fieldId == 3575610) {
                fieldValue = this.type; return typeFieldSpecified;
            }

            return false;
          case 1:

            if (fieldId == 15393451) {
                // A null reference field is reported as false even if its flag is true, for
                // example after the property was assigned null. The caller still gets a usable
                // empty object.
                if (customPostRecoveryVMScripts == null){
                    fieldValue = new System.Collections.Generic.List<RunbookScript>(); return false;
                }
                // The list itself is returned, not a copy, so a caller changing it changes this
                // message.
                fieldValue =  customPostRecoveryVMScripts; return customPostRecoveryVMScriptsFieldSpecified;
            }
            if (fieldId == 15629241) {
                // A string set to null comes back as null with true, unlike the reference-type
                // fields above.
                fieldValue = this.destinationName; return destinationNameFieldSpecified;
            }

            return false;
          case 2:

            if (fieldId == 13164352) {
                if (backupSet == null){
                    fieldValue = new CvEntitiesDataContract.BackupSetEntity(); return false;
                }
                fieldValue =  backupSet; return backupSetFieldSpecified;
            }

            return false;
          case 4:

            if (fieldId == 15105854) {
                fieldValue = this.osType; return osTypeFieldSpecified;
            }

            return false;
          case 5:

            if (fieldId == 15563945) {
                if (runbookInstance == null){
                    fieldValue = new CvEntitiesDataContract.RunbookEntity(); return false;
                }
                fieldValue =  runbookInstance; return runbookInstanceFieldSpecified;
            }
            if (fieldId == 7642525) {
                if (guestCredentialInfo == null){
                    fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false;
                }
                fieldValue =  guestCredentialInfo; return guestCredentialInfoFieldSpecified;
            }
            // Three ids share remainder 5 (15563945, 7642525, 5324365), so order within the case
            // does not matter as long as each id is tested exactly.
            if (fieldId == 5324365) {
                fieldValue = this.sourceHypervisorId; return sourceHypervisorIdFieldSpecified;
            }

            return false;
          case 6:

            if (fieldId == 8944036) {
                fieldValue = this.priority; return priorityFieldSpecified;
            }

            return false;
          case 8:

            if (fieldId == 12439878) {
                fieldValue = this.sourceName; return sourceNameFieldSpecified;
            }
            if (fieldId == 1257768) {
                fieldValue = this.resourceLink; return resourceLinkFieldSpecified;
            }

            return false;
          case 9:

            if (fieldId == 7223619) {
                fieldValue = this.sourceVendor; return sourceVendorFieldSpecified;
            }
            if (fieldId == 4566359) {
                // When never assigned this yields NOT_DEPLOYED from the field initializer,
                // together with false.
                fieldValue = this.powerStatus; return powerStatusFieldSpecified;
            }
            if (fieldId == 6930749) {
                if (validationResults == null){
                    fieldValue = new System.Collections.Generic.List<ResourceValidationResult>(); return false;
                }
                fieldValue =  validationResults; return validationResultsFieldSpecified;
            }

            return false;
        }
        // Only reached for remainders without a case (3, 7 and all negative remainders).
        return false;
    }

    /// <summary>
    /// Every write goes through the public property setter, so setting a field by id also raises
    /// its specified flag. Ids that match no branch are ignored silently. The casts need the exact
    /// runtime type: a wrong type throws InvalidCastException, and null for an int or enum field
    /// throws NullReferenceException when unboxed.
    /// </summary>
    public override void setFieldValue( int fieldId, Object fieldValue){
        switch(fieldId % 10){

          case 0:

            if (fieldId == 3575610) {
                // Unboxing into RunbookType; a boxed value of another enum type fails the cast.
                this.type = (RunbookType)fieldValue; 
            }
            break;

          case 1:

            if (fieldId == 15393451) {
                // Stores the given list by reference. Null is accepted and still marks the field
                // specified.
                this.customPostRecoveryVMScripts = (System.Collections.Generic.List<RunbookScript>)fieldValue; 
            }else
            if (fieldId == 15629241) {
                this.destinationName = (System.String)fieldValue; 
            }
            break;

          case 2:

            if (fieldId == 13164352) {
                this.backupSet = (CvEntitiesDataContract.BackupSetEntity)fieldValue; 
            }
            break;

          case 4:

            if (fieldId == 15105854) {
                this.osType = (OS_TYPE)fieldValue; 
            }
            break;

          case 5:

            if (fieldId == 15563945) {
                this.runbookInstance = (CvEntitiesDataContract.RunbookEntity)fieldValue; 
            }else
            if (fieldId == 7642525) {
                this.guestCredentialInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue; 
            }else
            if (fieldId == 5324365) {
                // Unboxes to Int32 exactly, so a boxed long or short throws even when its value
                // would fit.
                this.sourceHypervisorId = (System.Int32)fieldValue; 
            }
            break;

          case 6:

            if (fieldId == 8944036) {
                this.priority = (System.Int32)fieldValue; 
            }
            break;

          case 8:

            if (fieldId == 12439878) {
                this.sourceName = (System.String)fieldValue; 
            }else
            if (fieldId == 1257768) {
                this.resourceLink = (System.String)fieldValue; 
            }
            break;

          case 9:

            if (fieldId == 7223619) {
                this.sourceVendor = (CommonDataContract.VSVendor)fieldValue; 
            }else
            if (fieldId == 4566359) {
                this.powerStatus = (ResourcePowerState)fieldValue; 
            }else
            if (fieldId == 6930749) {
                // Of the three ids in case 9, this is the only list; the other two unbox into
                // enums.
                this.validationResults = (System.Collections.Generic.List<ResourceValidationResult>)fieldValue; 
            }
            break;
        }
    }

    /// <summary>
    /// Returns a new element of the item type for the two list fields only. For example, 6930749 %
    /// 10 = 9 leads to a new ResourceValidationResult. Every other id, including the scalar and
    /// single-entity fields, gets null.
    /// </summary>
    public override object getElementInstance(int fieldId){
        switch(fieldId % 10){
          case 1:

            if (fieldId == 15393451) {
                return  new RunbookScript();
             }

            return null;
          case 9:

            if (fieldId == 6930749) {
                return  new ResourceValidationResult();
             }

            return null;
        }
        return null;
    }
    /// <summary>
    /// The match is exact and case-sensitive on the property names. Any other name returns 0.
    /// Traced through the id methods, 0 % 10 = 0 selects case 0 but fails the 3575610 test, so the
    /// id is not found: getFieldValue returns false and setFieldValue does nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch (fieldName){
            case "customPostRecoveryVMScripts": 
                return 15393451;
            case "runbookInstance": 
                return 15563945;
            case "backupSet": 
                return 13164352;
            case "guestCredentialInfo": 
                return 7642525;
            case "type": 
                return 3575610;
            case "priority": 
                return 8944036;
            case "sourceVendor": 
                return 7223619;
            case "powerStatus": 
                return 4566359;
            case "validationResults": 
                return 6930749;
            case "destinationName": 
                return 15629241;
            case "osType": 
                return 15105854;
            case "sourceName": 
                return 12439878;
            case "resourceLink": 
                return 1257768;
            case "sourceHypervisorId": 
                return 5324365;
            default: return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef from name, primitive kind, id and two flags. The fourth argument is true
    /// only for the two List fields, and the fifth only for the enum-typed fields type, osType,
    /// sourceVendor and powerStatus. Unknown ids give null by the same remainder rules as
    /// getFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId){
        switch(fieldId % 10){
          case 0:

            if (fieldId == 3575610) {
                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                  
             }

            return null;
          case 1:

            if (fieldId == 15393451) {
                // A list of objects is described as CLASS with the fourth flag set; the list
                // itself has no separate kind.
                return new XmlManagedMsg.Fdef("customPostRecoveryVMScripts", XmlManagedMsg.PrimitiveType.CLASS, 15393451, true, false);
                  
             }
            if (fieldId == 15629241) {
                return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.STRING, 15629241, false, false);
                  
             }

            return null;
          case 2:

            if (fieldId == 13164352) {
                return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.CLASS, 13164352, false, false);
                  
             }

            return null;
          case 4:

            if (fieldId == 15105854) {
                return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true);
                  
             }

            return null;
          case 5:

            if (fieldId == 15563945) {
                return new XmlManagedMsg.Fdef("runbookInstance", XmlManagedMsg.PrimitiveType.CLASS, 15563945, false, false);
                  
             }
            if (fieldId == 7642525) {
                return new XmlManagedMsg.Fdef("guestCredentialInfo", XmlManagedMsg.PrimitiveType.CLASS, 7642525, false, false);
                  
             }
            if (fieldId == 5324365) {
                // An int field is described as INT with both flags false, the same as priority in
                // case 6.
                return new XmlManagedMsg.Fdef("sourceHypervisorId", XmlManagedMsg.PrimitiveType.INT, 5324365, false, false);
                  
             }

            return null;
          case 6:

            if (fieldId == 8944036) {
                return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.INT, 8944036, false, false);
                  
             }

            return null;
          case 8:

            if (fieldId == 12439878) {
                return new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.STRING, 12439878, false, false);
                  
             }
            if (fieldId == 1257768) {
                return new XmlManagedMsg.Fdef("resourceLink", XmlManagedMsg.PrimitiveType.STRING, 1257768, false, false);
                  
             }

            return null;
          case 9:

            if (fieldId == 7223619) {
                return new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.ENUM, 7223619, false, true);
                  
             }
            if (fieldId == 4566359) {
                return new XmlManagedMsg.Fdef("powerStatus", XmlManagedMsg.PrimitiveType.ENUM, 4566359, false, true);
                  
             }
            if (fieldId == 6930749) {
                return new XmlManagedMsg.Fdef("validationResults", XmlManagedMsg.PrimitiveType.CLASS, 6930749, true, false);
                  
             }

            return null;
        }
        return null;
    }
    
    // To return the list of field definitions for all fields
    public override List<XmlManagedMsg.Fdef> getAllFields(){
        List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
        
        list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
        list.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.INT, 8944036, false, false));
        list.Add(new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.ENUM, 7223619, false, true));
        list.Add(new XmlManagedMsg.Fdef("powerStatus", XmlManagedMsg.PrimitiveType.ENUM, 4566359, false, true));
        list.Add(new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.STRING, 15629241, false, false));
        list.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUM, 15105854, false, true));
        list.Add(new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.STRING, 12439878, false, false));
        list.Add(new XmlManagedMsg.Fdef("resourceLink", XmlManagedMsg.PrimitiveType.STRING, 1257768, false, false));
        list.Add(new XmlManagedMsg.Fdef("sourceHypervisorId", XmlManagedMsg.PrimitiveType.INT, 5324365, false, false));
        list.Add(new XmlManagedMsg.Fdef("customPostRecoveryVMScripts", XmlManagedMsg.PrimitiveType.CLASS, 15393451, true, false));
        list.Add(new XmlManagedMsg.Fdef("runbookInstance", XmlManagedMsg.PrimitiveType.CLASS, 15563945, false, false));
        list.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.CLASS, 13164352, false, false));
        list.Add(new XmlManagedMsg.Fdef("guestCredentialInfo", XmlManagedMsg.PrimitiveType.CLASS, 7642525, false, false));
        list.Add(new XmlManagedMsg.Fdef("validationResults", XmlManagedMsg.PrimitiveType.CLASS, 6930749, true, false));

       return list;
    }

    // BEGIN attribute definition code
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        switch(fieldId % 10){
          case 0:

            if (fieldId == 3575610) {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    
                    default: return null;
                }
            }

            return null;
          case 1:

            if (fieldId == 15393451) {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The element name is passed explicitly, matching the name on the
                        // property's own XmlElement attribute.
                        return new System.Xml.Serialization.XmlElementAttribute("customPostRecoveryVMScripts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.RunbookScript");

                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    
                    default: return null;
                }
             }
            if (fieldId == 15629241) {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    
                    default: return null;
                }
            }

            return null;
          case 2:

            if (fieldId == 13164352) {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // No element name is given here, matching the property attribute, so the
                        // serializer falls back to the member name.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    
                    default: return null;
                }
            }

            return null;
          case 4:

            if (fieldId == 15105854) {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    
                    default: return null;
                }
            }

            return null;
          case 5:

            if (fieldId == 15563945) {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    
                    default: return null;
                }
            }
            if (fieldId == 7642525) {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    
                    default: return null;
                }
            }
            if (fieldId == 5324365) {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    
                    default: return null;
                }
            }

            return null;
          case 6:

            if (fieldId == 8944036) {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    
                    default: return null;
                }
            }

            return null;
          case 8:

            if (fieldId == 12439878) {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    
                    default: return null;
                }
            }
            if (fieldId == 1257768) {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    
                    default: return null;
                }
            }

            return null;
          case 9:

            if (fieldId == 7223619) {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    
                    default: return null;
                }
            }
            if (fieldId == 4566359) {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    
                    default: return null;
                }
            }
            if (fieldId == 6930749) {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // As with the scripts list, the explicit element name matches the property
                        // declaration.
                        return new System.Xml.Serialization.XmlElementAttribute("validationResults") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.ResourceValidationResult");

                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    
                    default: return null;
                }
            }

            return null;
        }
        return null;
    }

    /// <summary>
    /// Returns a new attribute per call for the three kinds listed; any other attribute kind yields
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName){
        switch(attributeName){
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Must stay equal to the XmlRoot settings on the class declaration for the two
                // views of the class to agree.
                return new System.Xml.Serialization.XmlRootAttribute("App_RunbookResourceInfo") { Namespace="", IsNullable=false };
            
            default: return null;
        }
    }
    // END attribute definition code

// BEGIN field specified members
    public bool customPostRecoveryVMScriptsFieldSpecified = false; 
    /// <summary>
    /// The flags are public fields, so any code can raise or clear them directly, bypassing the
    /// property setters and changing what getFieldValue and the is...Set properties report.
    /// </summary>
    public bool runbookInstanceFieldSpecified = false; 
    public bool backupSetFieldSpecified = false; 
    public bool guestCredentialInfoFieldSpecified = false; 
    public bool typeFieldSpecified = false; 
    public bool priorityFieldSpecified = false; 
    public bool sourceVendorFieldSpecified = false; 

    /// <summary>
    /// This initializer is what gives powerStatus its NOT_DEPLOYED starting value;
    /// powerStatusFieldSpecified still starts false, so the default is not reported as set.
    /// </summary>
    private ResourcePowerState powerStatusField = ResourcePowerState.NOT_DEPLOYED; 
    public bool powerStatusFieldSpecified = false; 

    public bool validationResultsFieldSpecified = false; 
    public bool destinationNameFieldSpecified = false; 
    public bool osTypeFieldSpecified = false; 
    public bool sourceNameFieldSpecified = false; 
    public bool resourceLinkFieldSpecified = false; 
    /// <summary>
    /// Every flag starts false, so a new instance reports no field as present until one is
    /// assigned.
    /// </summary>
    public bool sourceHypervisorIdFieldSpecified = false;

}
}
