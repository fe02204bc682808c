/*
 * Holds the settings of one cloud database service as a message that can be read and written
 * either through typed properties or through numeric field IDs. Every property setter also raises
 * a matching public *FieldSpecified flag. The is*Set properties and getFieldValue report that
 * flag, so a field counts as present once anything has been assigned to it, even null. The lookups
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each branch on the last decimal
 * digit of an ID and then test the exact ID. The twelve IDs returned by getNameToFieldId must
 * therefore stay identical in all of them. getFieldAttribute and getClassAttribute hand back the
 * same serialization attributes that the properties and the class declare, so a caller holding
 * only an ID can obtain them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using IdaDataContract;

namespace CalviTec{


[SerializableAttribute()]
[XmlRootAttribute("Zentarix_CloudDBService", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class CloudDBService: CSMessageBase
{

    /// <summary>
    /// Backing fields for the public properties below. Each pairs with a *FieldSpecified flag
    /// declared at the end of the class, and the property setters are the only code here that
    /// writes them, including when setFieldValue is used.
    /// </summary>
    private MeteringFrequency mFrequencyField;
    private OracleDBaaSLevel oraServiceLevelField;
    private string descriptionField;
    private OracleSoftwareEdition oraSoftwareEditionField;
    private CloudDBBackupConfiguration dbBackupConfigField;
    private OracleSoftwareRelease oraSoftwareReleaseField;
    private string serviceNameField;
    private CloudDBConfiguration dbConfigField;
    private string endPointURLField;
    private CloudDBRecoveryConfiguration dbRecoveryConfigField;
    private string accessRuleField;
    private OracleDatabseType oraDatabaseTypeField;

    /// <summary>
    /// Monitoring frequency
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public MeteringFrequency mFrequency {
get {return this.mFrequencyField;}
// Any assignment marks the field present, including the type's default value. Nothing in this
// class ever sets the flag back to false.
set {
    this.mFrequencyField = value;
    this.mFrequencyFieldSpecified = true;
    }}

    /// <summary>
    /// Whether Monitoring frequency is set
    /// </summary>
    public bool ismFrequencySet{
        get {return this.mFrequencyFieldSpecified;}
        // Assignments are accepted and discarded, so writing false here does not unmark the field.
        // The flag can only be cleared by writing the public mFrequencyFieldSpecified field
        // directly.
        set {}
    }

    /// <summary>
    /// Database as a Service Level of service
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public OracleDBaaSLevel oraServiceLevel {
get {return this.oraServiceLevelField;}
set {
    this.oraServiceLevelField = value;
    this.oraServiceLevelFieldSpecified = true;
    }}

    /// <summary>
    /// Whether Database as a Service Level of service is set
    /// </summary>
    public bool isoraServiceLevelSet{
        get {return this.oraServiceLevelFieldSpecified;}
        set {}
    }

    /// <summary>
    /// A string describing the purpose of the service
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string description {
get {return this.descriptionField;}
// Assigning null still marks description present, so isdescriptionSet reports true and
// getFieldValue returns true together with a null value.
set {
    this.descriptionField = value;
    this.descriptionFieldSpecified = true;
    }}

    /// <summary>
    /// Whether A string describing the purpose of the service is set
    /// </summary>
    public bool isdescriptionSet{
        get {return this.descriptionFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Oracle software edition
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public OracleSoftwareEdition oraSoftwareEdition {
get {return this.oraSoftwareEditionField;}
set {
    this.oraSoftwareEditionField = value;
    this.oraSoftwareEditionFieldSpecified = true;
    }}

    /// <summary>
    /// Whether Oracle software edition is set
    /// </summary>
    public bool isoraSoftwareEditionSet{
        get {return this.oraSoftwareEditionFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Composite settings are written as a child element with an unqualified name, while the scalar
    /// properties of this class are written as XML attributes.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CloudDBBackupConfiguration dbBackupConfig {
get {return this.dbBackupConfigField;}
set {
    this.dbBackupConfigField = value;
    this.dbBackupConfigFieldSpecified = true;
    }}

    /// <summary>
    /// Whether  is set
    /// </summary>
    public bool isdbBackupConfigSet{
        get {return this.dbBackupConfigFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Oracle software release For a comprehensive list oracle software releases, refer : https://docs.oracle.com/cloud/latest/db121/DBSUB/dbaas_release_versions.htm#DBSUB-GUID-rel12_1_maintenance
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public OracleSoftwareRelease oraSoftwareRelease {
get {return this.oraSoftwareReleaseField;}
set {
    this.oraSoftwareReleaseField = value;
    this.oraSoftwareReleaseFieldSpecified = true;
    }}

    /// <summary>
    /// Whether Oracle software release For a comprehensive list oracle software releases, refer : https://docs.oracle.com/cloud/latest/db121/DBSUB/dbaas_release_versions.htm#DBSUB-GUID-rel12_1_maintenance is set
    /// </summary>
    public bool isoraSoftwareReleaseSet{
        get {return this.oraSoftwareReleaseFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Service name
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string serviceName {
get {return this.serviceNameField;}
set {
    this.serviceNameField = value;
    this.serviceNameFieldSpecified = true;
    }}

    /// <summary>
    /// Whether Service name is set
    /// </summary>
    public bool isserviceNameSet{
        get {return this.serviceNameFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Same child-element form as dbBackupConfig. When this is null, getFieldValue hands out a
    /// fresh empty CloudDBConfiguration instead of null.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CloudDBConfiguration dbConfig {
get {return this.dbConfigField;}
set {
    this.dbConfigField = value;
    this.dbConfigFieldSpecified = true;
    }}

    /// <summary>
    /// Whether  is set
    /// </summary>
    public bool isdbConfigSet{
        get {return this.dbConfigFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Service EndpointURL
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string endPointURL {
get {return this.endPointURLField;}
set {
    this.endPointURLField = value;
    this.endPointURLFieldSpecified = true;
    }}

    /// <summary>
    /// Whether Service EndpointURL is set
    /// </summary>
    public bool isendPointURLSet{
        get {return this.endPointURLFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Same child-element form as dbBackupConfig. When this is null, getFieldValue hands out a
    /// fresh empty CloudDBRecoveryConfiguration.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CloudDBRecoveryConfiguration dbRecoveryConfig {
get {return this.dbRecoveryConfigField;}
set {
    this.dbRecoveryConfigField = value;
    this.dbRecoveryConfigFieldSpecified = true;
    }}

    /// <summary>
    /// Whether  is set
    /// </summary>
    public bool isdbRecoveryConfigSet{
        get {return this.dbRecoveryConfigFieldSpecified;}
        set {}
    }

    /// <summary>
    /// IP address of client service consumer
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string accessRule {
get {return this.accessRuleField;}
// The string is stored as given. Nothing in this class checks its format.
set {
    this.accessRuleField = value;
    this.accessRuleFieldSpecified = true;
    }}

    /// <summary>
    /// Whether IP address of client service consumer is set
    /// </summary>
    public bool isaccessRuleSet{
        get {return this.accessRuleFieldSpecified;}
        set {}
    }

    /// <summary>
    /// Oracle Database type
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public OracleDatabseType oraDatabaseType {
get {return this.oraDatabaseTypeField;}
set {
    this.oraDatabaseTypeField = value;
    this.oraDatabaseTypeFieldSpecified = true;
    }}

    /// <summary>
    /// Whether Oracle Database type is set
    /// </summary>
    public bool isoraDatabaseTypeSet{
        get {return this.oraDatabaseTypeFieldSpecified;}
        set {}
    }
    public override Cdef getClassDef()
    {
        // A new Cdef is built on every call from the class name, its namespace and a fixed numeric
        // literal.
        return new Cdef("CloudDBService","CalviTec",373720546);
    }//end of getClassDef


    /// <summary>
    /// Copies the field's current value into fieldValue and returns its presence flag, so true
    /// means "was assigned", not "is non-null". For an unknown ID, fieldValue is left untouched and
    /// the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // Picks a branch by the last decimal digit before comparing the exact ID. For example,
        // 15560320 % 10 is 0 and reaches accessRule, while 3507196 and 8953666 both end in 6 and
        // share one branch.
        int msgId = fieldId % 10;

        switch (msgId) {
            case 0: {
                if (fieldId == 15560320) {
                    fieldValue = accessRule;
                    return accessRuleFieldSpecified;
                } else {
                    return false;
                }
            }
            case 1: {
                if (fieldId == 9097071) {
                    // Unlike the composite cases, no substitute is made here. An unset field still
                    // returns whatever the backing field holds, paired with false.
                    fieldValue = mFrequency;
                    return mFrequencyFieldSpecified;
                } else {
                    return false;
                }
            }
            case 2: {
                if (fieldId == 14235042) {
                    fieldValue = oraSoftwareRelease;
                    return oraSoftwareReleaseFieldSpecified;
                } else {
                    return false;
                }
            }
            case 4: {
                if (fieldId == 12363104) {
                    // For a null composite, a new empty CloudDBConfiguration is returned with
                    // false, so a caller that dereferences fieldValue still gets an object. The
                    // new object is not stored in dbConfig, so every such call creates another
                    // one.
                    if (dbConfig == null) {
                        fieldValue = new CloudDBConfiguration();
                        return false;
                    }
                    fieldValue = dbConfig;
                    return dbConfigFieldSpecified;
                } else {
                    return false;
                }
            }
            case 6: {
                if (fieldId == 3507196) {
                    fieldValue = description;
                    return descriptionFieldSpecified;
                }
                if (fieldId == 8953666) {
                    // Same substitution as for dbConfig. The empty CloudDBBackupConfiguration is
                    // not kept in the field.
                    if (dbBackupConfig == null) {
                        fieldValue = new CloudDBBackupConfiguration();
                        return false;
                    }
                    fieldValue = dbBackupConfig;
                    return dbBackupConfigFieldSpecified;
                } //end of if field_code
                // Reached for any other ID ending in 6, for example 3507186.
                return false;
            }
            case 7: {
                if (fieldId == 12284877) {
                    fieldValue = oraServiceLevel;
                    return oraServiceLevelFieldSpecified;
                }
                if (fieldId == 5243737) {
                    fieldValue = oraSoftwareEdition;
                    return oraSoftwareEditionFieldSpecified;
                } //end of if field_code
                return false;
            }
            // 807648 and 2567098 both end in 8, so both string fields are told apart only by the
            // exact comparisons below.
            case 8: {
                if (fieldId == 807648) {
                    fieldValue = serviceName;
                    return serviceNameFieldSpecified;
                }
                if (fieldId == 2567098) {
                    fieldValue = endPointURL;
                    return endPointURLFieldSpecified;
                } //end of if field_code
                return false;
            }
            case 9: {
                if (fieldId == 2641749) {
                    // Same substitution as for dbConfig. The empty CloudDBRecoveryConfiguration is
                    // not kept in the field.
                    if (dbRecoveryConfig == null) {
                        fieldValue = new CloudDBRecoveryConfiguration();
                        return false;
                    }
                    fieldValue = dbRecoveryConfig;
                    return dbRecoveryConfigFieldSpecified;
                }
                if (fieldId == 16614739) {
                    fieldValue = oraDatabaseType;
                    return oraDatabaseTypeFieldSpecified;
                } //end of if field_code
                return false;
            }
        } //end of switch
        // Reached for IDs whose last digit is 3 or 5, and for negative IDs, whose remainder in C#
        // is between -9 and 0.
        return false;
    } //end of getFieldValue


    /// <summary>
    /// Casts fieldValue to the field's declared type and assigns it through the property, which
    /// raises the presence flag. A value of a different type makes the cast throw. A null string or
    /// composite is stored and still counts as present. An unknown ID changes nothing and raises no
    /// error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit dispatch as getFieldValue. The ID-to-field pairing here must
        // match that method and getNameToFieldId, or a value written under one ID would be read
        // back under another.
        int msgId = fieldId % 10;

        switch (msgId) {
            case 0: {
                if (fieldId == 15560320) {
                    this.accessRule = (string)fieldValue;
                    this.accessRuleFieldSpecified = true;
                } //end of if field code
                return;
            }
            case 1: {
                if (fieldId == 9097071) {
                    this.mFrequency = (MeteringFrequency)fieldValue;
                    this.mFrequencyFieldSpecified = true;
                } //end of if field code
                return;
            }
            case 2: {
                if (fieldId == 14235042) {
                    this.oraSoftwareRelease = (OracleSoftwareRelease)fieldValue;
                    this.oraSoftwareReleaseFieldSpecified = true;
                } //end of if field code
                return;
            }
            case 4: {
                if (fieldId == 12363104) {
                    this.dbConfig = (CloudDBConfiguration)fieldValue;
                    this.dbConfigFieldSpecified = true;
                } //end of if field code
                return;
            }
            case 6: {
                if (fieldId == 3507196) {
                    this.description = (string)fieldValue;
                    this.descriptionFieldSpecified = true;
                }
                // This is a second independent if rather than an else-if. Because one ID cannot
                // equal both literals, at most one field is written before the return.
                if (fieldId == 8953666) {
                    this.dbBackupConfig = (CloudDBBackupConfiguration)fieldValue;
                    this.dbBackupConfigFieldSpecified = true;
                } //end of if field code
                return;
            }
            case 7: {
                if (fieldId == 12284877) {
                    this.oraServiceLevel = (OracleDBaaSLevel)fieldValue;
                    this.oraServiceLevelFieldSpecified = true;
                }
                if (fieldId == 5243737) {
                    this.oraSoftwareEdition = (OracleSoftwareEdition)fieldValue;
                    this.oraSoftwareEditionFieldSpecified = true;
                } //end of if field code
                return;
            }
            case 8: {
                if (fieldId == 807648) {
                    this.serviceName = (string)fieldValue;
                    this.serviceNameFieldSpecified = true;
                }
                if (fieldId == 2567098) {
                    this.endPointURL = (string)fieldValue;
                    this.endPointURLFieldSpecified = true;
                } //end of if field code
                return;
            }
            case 9: {
                if (fieldId == 2641749) {
                    this.dbRecoveryConfig = (CloudDBRecoveryConfiguration)fieldValue;
                    this.dbRecoveryConfigFieldSpecified = true;
                }
                if (fieldId == 16614739) {
                    this.oraDatabaseType = (OracleDatabseType)fieldValue;
                    this.oraDatabaseTypeFieldSpecified = true;
                } //end of if field code
                return;
            }
        } //end of switch
    } //end of setFieldValue


    public override object getElementInstance (int fieldId) {
        // The switch holds only a default branch, so null comes back for every ID. The computed
        // remainder is never used.
        int msgId = fieldId % 10;
        switch (msgId) {
            default: {
                return null;
            }
        }
    } //end of getElementInstance


    /// <summary>
    /// Map field name to field ID
    /// </summary>
    /// <param name="fieldName">Field name in for external presentation </param> 
    /// <returns> field ID. Return 0 if the field name is invalid </returns> 
    public override int getNameToFieldId(string fieldName)
    {
        // Names are compared exactly and case-sensitively against the property names. Any other
        // name, including null, falls out of the switch and yields 0.
        switch(fieldName)
        {
            case "mFrequency":
                return 9097071;
            case "oraServiceLevel":
                return 12284877;
            case "description":
                return 3507196;
            case "oraSoftwareEdition":
                return 5243737;
            case "dbBackupConfig":
                return 8953666;
            case "oraSoftwareRelease":
                return 14235042;
            case "serviceName":
                return 807648;
            case "dbConfig":
                return 12363104;
            case "endPointURL":
                return 2567098;
            case "dbRecoveryConfig":
                return 2641749;
            case "accessRule":
                return 15560320;
            case "oraDatabaseType":
                return 16614739;

        }//end of switch
        // 0 matches none of this class's IDs, so passing it on gives null from getFieldDef and
        // getFieldAttribute and false from getFieldValue.
        return 0;
    } //end of getNameToFieldId


    /// <summary>
    /// Get field definition from field name
    /// </summary>
    /// <param name="fieldId">field id</param> 
    /// <returns> field definition, NULL if not match</returns> 
    public override Fdef getFieldDef(int fieldId)
    {
        // Builds a new Fdef per call from the same literals used in getAllFields. The last
        // constructor argument is true for exactly the five CDEFENUM fields and false for the four
        // STRING and three CSTYPE fields.
        int topId = fieldId % 10;

        switch(topId) {
            case 0: {
                if (fieldId == 15560320) {
                    return new Fdef("accessRule", PrimitiveType.STRING, 15560320, false, false);
                } else {
                    return null;
                }
            }
            case 1: {
                if (fieldId == 9097071) {
                    return new Fdef("mFrequency", PrimitiveType.CDEFENUM, 9097071, false, true);
                } else {
                    return null;
                }
            }
            case 2: {
                if (fieldId == 14235042) {
                    return new Fdef("oraSoftwareRelease", PrimitiveType.CDEFENUM, 14235042, false, true);
                } else {
                    return null;
                }
            }
            case 4: {
                if (fieldId == 12363104) {
                    return new Fdef("dbConfig", PrimitiveType.CSTYPE, 12363104, false, false);
                } else {
                    return null;
                }
            }
            case 6: {
                if (fieldId == 3507196) {
                    return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                } //end of if field id
                if (fieldId == 8953666) {
                    return new Fdef("dbBackupConfig", PrimitiveType.CSTYPE, 8953666, false, false);
                } //end of if field id
                return null;
            }
            case 7: {
                if (fieldId == 12284877) {
                    return new Fdef("oraServiceLevel", PrimitiveType.CDEFENUM, 12284877, false, true);
                } //end of if field id
                if (fieldId == 5243737) {
                    return new Fdef("oraSoftwareEdition", PrimitiveType.CDEFENUM, 5243737, false, true);
                } //end of if field id
                return null;
            }
            case 8: {
                if (fieldId == 807648) {
                    return new Fdef("serviceName", PrimitiveType.STRING, 807648, false, false);
                } //end of if field id
                if (fieldId == 2567098) {
                    return new Fdef("endPointURL", PrimitiveType.STRING, 2567098, false, false);
                } //end of if field id
                return null;
            }
            case 9: {
                if (fieldId == 2641749) {
                    return new Fdef("dbRecoveryConfig", PrimitiveType.CSTYPE, 2641749, false, false);
                } //end of if field id
                if (fieldId == 16614739) {
                    return new Fdef("oraDatabaseType", PrimitiveType.CDEFENUM, 16614739, false, true);
                } //end of if field id
                return null;
            }
        }//end of switch
        // Reached for last digits 3 and 5 and for negative IDs. Callers must handle null.
        return null;
    }  //end of getFieldDef


    /// <summary> Get a list of field definitions </summary>
    /// <returns> a list of field definitions</returns>
    public override List<Fdef> getAllFields()
    {
    	// Creates a new list of twelve definitions on each call, so a caller may modify it without
    	// affecting later calls. The four string and five enum fields come first in declaration
    	// order, and the three CSTYPE composites follow last.
    	List<Fdef> fl = new List<Fdef>();
        fl.Add(new Fdef ("mFrequency", PrimitiveType.CDEFENUM, 9097071, false, true));
        fl.Add(new Fdef ("oraServiceLevel", PrimitiveType.CDEFENUM, 12284877, false, true));
        fl.Add(new Fdef ("description", PrimitiveType.STRING, 3507196, false, false));
        fl.Add(new Fdef ("oraSoftwareEdition", PrimitiveType.CDEFENUM, 5243737, false, true));
        fl.Add(new Fdef ("oraSoftwareRelease", PrimitiveType.CDEFENUM, 14235042, false, true));
        fl.Add(new Fdef ("serviceName", PrimitiveType.STRING, 807648, false, false));
        fl.Add(new Fdef ("endPointURL", PrimitiveType.STRING, 2567098, false, false));
        fl.Add(new Fdef ("accessRule", PrimitiveType.STRING, 15560320, false, false));
        fl.Add(new Fdef ("oraDatabaseType", PrimitiveType.CDEFENUM, 16614739, false, true));
        fl.Add(new Fdef ("dbBackupConfig", PrimitiveType.CSTYPE, 8953666, false, false));
        fl.Add(new Fdef ("dbConfig", PrimitiveType.CSTYPE, 12363104, false, false));
        fl.Add(new Fdef ("dbRecoveryConfig", PrimitiveType.CSTYPE, 2641749, false, false));
        return fl;
    } //end of getAllFields


    ///Return attribute based on implementation technology
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Scalar fields answer XMLATTRIBUTE with an XmlAttributeAttribute, and composites answer
        // XMLELEMENT with an unqualified XmlElementAttribute, mirroring the attributes on the
        // properties. Every known field answers MULTICS with an IMWSDataMember. Asking a scalar
        // for XMLELEMENT, asking a composite for XMLATTRIBUTE, or passing an unknown ID returns
        // null.
        int topId = fieldId % 10;

        switch (topId) {
            case 0: {
                if (fieldId == 15560320) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MULTICS: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }//end of switch
                } else {
                    return null;
                }
            }
            case 1: {
                if (fieldId == 9097071) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MULTICS: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }//end of switch
                } else {
                    return null;
                }
            }
            case 2: {
                if (fieldId == 14235042) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MULTICS: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }//end of switch
                } else {
                    return null;
                }
            }
            case 4: {
                if (fieldId == 12363104) {
                    switch (attributeName) {
                        case AttributeEnum.XMLELEMENT: 
                            // Form is set to Unqualified so the returned attribute matches the one
                            // declared on the dbConfig property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.MULTICS: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }//end of switch
                } else {
                    return null;
                }
            }
            case 6: {
                if (fieldId == 3507196) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MULTICS: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }//end of switch
                } //end of if field id
                if (fieldId == 8953666) {
                    switch (attributeName) {
                        case AttributeEnum.XMLELEMENT: 
                            // dbBackupConfig is a composite, so only the element form is offered.
                            // Asking for XMLATTRIBUTE falls to the default branch and returns
                            // null.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.MULTICS: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }//end of switch
                } //end of if field id
                return null;
            }
            case 7: {
                if (fieldId == 12284877) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MULTICS: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }//end of switch
                } //end of if field id
                if (fieldId == 5243737) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MULTICS: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }//end of switch
                } //end of if field id
                return null;
            }
            case 8: {
                if (fieldId == 807648) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MULTICS: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }//end of switch
                } //end of if field id
                if (fieldId == 2567098) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MULTICS: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }//end of switch
                } //end of if field id
                return null;
            }
            case 9: {
                if (fieldId == 2641749) {
                    switch (attributeName) {
                        case AttributeEnum.XMLELEMENT: 
                            // Same element form for dbRecoveryConfig, while oraDatabaseType in the
                            // same digit branch answers only as an XML attribute.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.MULTICS: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }//end of switch
                } //end of if field id
                if (fieldId == 16614739) {
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.MULTICS: 
                            return new IMWSDataMember();
                        default:
                            return null;
                    }//end of switch
                } //end of if field id
                return null;
            }
        } //end of switch
        return null;
    } //end of getFieldAttribute


    ///Return attribute assocated with this class, if any
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Each call returns a new attribute instance. MULTICSCONTRACT gives an IMWSDataContract,
        // SERIALIZABLE a SerializableAttribute, and XMLROOT a root attribute with the same name,
        // empty namespace and IsNullable false as the class declaration. Any other kind gives
        // null.
        switch (attributeName) {
            case AttributeEnum.MULTICSCONTRACT: 
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE: 
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT: 
                return new System.Xml.Serialization.XmlRootAttribute("Zentarix_CloudDBService") { Namespace="", IsNullable=false };
            default:
                return null;
        } //end of switch
    } //end of getClassAttribute

    /// <summary>
    /// Presence flags, one per property, false until the matching setter runs. Because they are
    /// public fields, code can set or clear them directly without touching the stored value, which
    /// changes what getFieldValue and the is*Set properties report.
    /// </summary>
    public bool mFrequencyFieldSpecified = false;
    public bool oraServiceLevelFieldSpecified = false;
    public bool descriptionFieldSpecified = false;
    public bool oraSoftwareEditionFieldSpecified = false;
    public bool dbBackupConfigFieldSpecified = false;
    public bool oraSoftwareReleaseFieldSpecified = false;
    public bool serviceNameFieldSpecified = false;
    public bool dbConfigFieldSpecified = false;
    public bool endPointURLFieldSpecified = false;
    public bool dbRecoveryConfigFieldSpecified = false;
    public bool accessRuleFieldSpecified = false;
    public bool oraDatabaseTypeFieldSpecified = false;

}//end of class CloudDBService
    

}//end of namespace CalviTec
