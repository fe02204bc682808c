/*
 * Holds the settings of one failover node as a message object that offers both typed properties
 * and generic, id-based access through the CSMessageBase overrides. Every property setter also
 * raises a matching public Specified flag, so the object records which of its 17 members were ever
 * assigned; the flags start false and no member of the class sets them back to false.
 * getNameToFieldId turns a property name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first by its last decimal digit and
 * then by comparing the full number. getAllFields, getClassDef and getClassAttribute describe the
 * class and its members as data, repeating the attributes written on the type and its properties,
 * so the two must be edited together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// The three class attributes are also returned as objects by getClassAttribute; the root name
    /// App_CSDRFailoverNode, the empty namespace and the non-nullable setting appear in both places
    /// and have to stay identical, or the declared attribute and the one returned at runtime will
    /// describe different roots.
    /// </summary>
    [DataContract()]
    [XmlRootAttribute("App_CSDRFailoverNode", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class CSDRFailoverNode : CSMessageBase
    {

        /// <summary>
        /// Leaves every member at its default and every Specified flag false, so a fresh instance
        /// returns false from getFieldValue for all 17 ids.
        /// </summary>
        public CSDRFailoverNode()
        {
        }

        /// <summary>
        /// Backing fields: reference-typed ones start null, int and bool ones start at 0 and false,
        /// and enum ones start at the enum's zero value; only the matching Specified flag shows
        /// whether a stored default was assigned on purpose.
        /// </summary>
        private string sourceJobResultsDirField;
        /// <summary>
        /// An int with no unit or range enforced anywhere in the class; any value, negative ones
        /// included, is stored as given.
        /// </summary>
        private int lastSyncTimeField;
        private string destinationJobResultsDirField;
        /// <summary>
        /// One of five class-typed members; getFieldValue treats a null in any of these as unset,
        /// whatever the flag says.
        /// </summary>
        private FireWallConfiguration firewallConfigurationField;
        /// <summary>
        /// Enum-typed members like this one and configStatus are the only ones whose descriptors
        /// carry true as the last Fdef argument.
        /// </summary>
        private DBSyncMode recoveryModeField;
        private FailoverConfigStatus configStatusField;
        private SubClientEntity destinationEntityField;
        /// <summary>
        /// Kept as a plain int rather than an enum; setFieldValue and getFieldDef treat it as
        /// Int32, so no value is rejected.
        /// </summary>
        private int destinationHyperVisorTypeField;
        private SubtaskEntity taskEntityField;
        private SubClientEntity sourceEntityField;
        private int destinationClientPortField;
        private int sourceClientPortField;
        private bool isFirewallConfigurationNeededField;
        private FirewallOptions inheritedFirewallOptionsField;
        private bool isFirewallConfiguredOnClientField;
        /// <summary>
        /// Like the other bool members, false here cannot be told apart from never assigned except
        /// through its Specified flag.
        /// </summary>
        private bool isDRDBInstanceNeededField;
        private int sourceHyperVisorTypeField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string sourceJobResultsDir
        {
            get { return sourceJobResultsDirField; }
            // Assigning any value, including null or the type's default, marks the member as
            // specified; the value is stored first and the flag raised after, with no check on the
            // string.
            set
            {
                sourceJobResultsDirField = value;
                sourceJobResultsDirFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning false here is
        /// silently discarded and the flag can only be cleared by writing the public field below
        /// directly.
        /// </summary>
        public bool issourceJobResultsDirSet
        {
            get { return sourceJobResultsDirFieldSpecified; }
            set { }
        }
               
        /// <summary>
        /// Public so callers can reset it; getFieldValue returns this flag as its result for id
        /// 16351225, which is how generic readers tell an assigned value from an untouched one.
        /// </summary>
        public bool sourceJobResultsDirFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public int lastSyncTime
        {
            get { return lastSyncTimeField; }
            // Example: setting lastSyncTime to 0 stores 0 and sets the flag, after which
            // getFieldValue(12393662, ...) yields 0 and returns true, while on a fresh object it
            // yields the same 0 but returns false.
            set
            {
                lastSyncTimeField = value;
                lastSyncTimeFieldSpecified = true;
            }
        }
        
        public bool islastSyncTimeSet
        {
            get { return lastSyncTimeFieldSpecified; }
            // Empty on purpose as far as the class goes: the isXSet properties never change state,
            // whatever is assigned to them.
            set { }
        }
               
        public bool lastSyncTimeFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string destinationJobResultsDir
        {
            get { return destinationJobResultsDirField; }
            set
            {
                destinationJobResultsDirField = value;
                destinationJobResultsDirFieldSpecified = true;
            }
        }
        
        public bool isdestinationJobResultsDirSet
        {
            get { return destinationJobResultsDirFieldSpecified; }
            set { }
        }
               
        public bool destinationJobResultsDirFieldSpecified = false;

        /// <summary>
        /// Class-typed members map to unqualified XML child elements, while the string, int, bool
        /// and enum members map to XML attributes; getFieldAttribute reproduces this split per id.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FireWallConfiguration firewallConfiguration
        {
            get { return firewallConfigurationField; }
            // A null assignment still sets the flag to true, but getFieldValue tests for null
            // before it reads the flag and then reports this member as unset with an empty
            // FireWallConfiguration.
            set
            {
                firewallConfigurationField = value;
                firewallConfigurationFieldSpecified = true;
            }
        }
        
        public bool isfirewallConfigurationSet
        {
            get { return firewallConfigurationFieldSpecified; }
            set { }
        }
               
        public bool firewallConfigurationFieldSpecified = false;

        /// <summary>
        /// Enum-typed; getFieldDef and getAllFields describe it as PrimitiveType.Enum, and
        /// setFieldValue unboxes the incoming object straight to DBSyncMode.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public DBSyncMode recoveryMode
        {
            get { return recoveryModeField; }
            set
            {
                recoveryModeField = value;
                recoveryModeFieldSpecified = true;
            }
        }
        
        public bool isrecoveryModeSet
        {
            get { return recoveryModeFieldSpecified; }
            set { }
        }
               
        /// <summary>
        /// Read by getFieldValue for id 6249176 and returned as that call's result.
        /// </summary>
        public bool recoveryModeFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public FailoverConfigStatus configStatus
        {
            get { return configStatusField; }
            set
            {
                configStatusField = value;
                configStatusFieldSpecified = true;
            }
        }
        
        public bool isconfigStatusSet
        {
            get { return configStatusFieldSpecified; }
            set { }
        }
               
        public bool configStatusFieldSpecified = false;

        /// <summary>
        /// One of two SubClientEntity members; the destination and source entities share a type but
        /// have distinct ids, 10310033 and 15562718, which even fall in different last-digit
        /// buckets.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SubClientEntity destinationEntity
        {
            get { return destinationEntityField; }
            set
            {
                destinationEntityField = value;
                destinationEntityFieldSpecified = true;
            }
        }
        
        public bool isdestinationEntitySet
        {
            get { return destinationEntityFieldSpecified; }
            set { }
        }
               
        public bool destinationEntityFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public int destinationHyperVisorType
        {
            get { return destinationHyperVisorTypeField; }
            set
            {
                destinationHyperVisorTypeField = value;
                destinationHyperVisorTypeFieldSpecified = true;
            }
        }
        
        public bool isdestinationHyperVisorTypeSet
        {
            get { return destinationHyperVisorTypeFieldSpecified; }
            set { }
        }
               
        public bool destinationHyperVisorTypeFieldSpecified = false;

        /// <summary>
        /// When this member is null, getFieldValue hands out a new SubtaskEntity for id 10096072
        /// instead of null.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SubtaskEntity taskEntity
        {
            get { return taskEntityField; }
            set
            {
                taskEntityField = value;
                taskEntityFieldSpecified = true;
            }
        }
        
        public bool istaskEntitySet
        {
            get { return taskEntityFieldSpecified; }
            set { }
        }
               
        public bool taskEntityFieldSpecified = false;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SubClientEntity sourceEntity
        {
            get { return sourceEntityField; }
            set
            {
                sourceEntityField = value;
                sourceEntityFieldSpecified = true;
            }
        }
        
        public bool issourceEntitySet
        {
            get { return sourceEntityFieldSpecified; }
            set { }
        }
               
        public bool sourceEntityFieldSpecified = false;

        /// <summary>
        /// Port numbers are plain ints with no range check; a negative or out-of-range value is
        /// stored and flagged like any other.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int destinationClientPort
        {
            get { return destinationClientPortField; }
            set
            {
                destinationClientPortField = value;
                destinationClientPortFieldSpecified = true;
            }
        }
        
        public bool isdestinationClientPortSet
        {
            get { return destinationClientPortFieldSpecified; }
            set { }
        }
               
        public bool destinationClientPortFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public int sourceClientPort
        {
            get { return sourceClientPortField; }
            set
            {
                sourceClientPortField = value;
                sourceClientPortFieldSpecified = true;
            }
        }
        
        public bool issourceClientPortSet
        {
            get { return sourceClientPortFieldSpecified; }
            set { }
        }
               
        public bool sourceClientPortFieldSpecified = false;

        /// <summary>
        /// For bool members the flag matters most: a stored false looks the same whether it was
        /// assigned or never set, and only the Specified flag separates the two.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isFirewallConfigurationNeeded
        {
            get { return isFirewallConfigurationNeededField; }
            set
            {
                isFirewallConfigurationNeededField = value;
                isFirewallConfigurationNeededFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name is the member name with is prepended; like the other isXSet properties it only
        /// reads the flag.
        /// </summary>
        public bool isisFirewallConfigurationNeededSet
        {
            get { return isFirewallConfigurationNeededFieldSpecified; }
            set { }
        }
               
        public bool isFirewallConfigurationNeededFieldSpecified = false;

        /// <summary>
        /// Inherited firewall options are a separate class-typed member from firewallConfiguration,
        /// with their own id 13836100, both handled in the last-digit-0 bucket.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FirewallOptions inheritedFirewallOptions
        {
            get { return inheritedFirewallOptionsField; }
            set
            {
                inheritedFirewallOptionsField = value;
                inheritedFirewallOptionsFieldSpecified = true;
            }
        }
        
        public bool isinheritedFirewallOptionsSet
        {
            get { return inheritedFirewallOptionsFieldSpecified; }
            set { }
        }
               
        public bool inheritedFirewallOptionsFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isFirewallConfiguredOnClient
        {
            get { return isFirewallConfiguredOnClientField; }
            set
            {
                isFirewallConfiguredOnClientField = value;
                isFirewallConfiguredOnClientFieldSpecified = true;
            }
        }
        
        public bool isisFirewallConfiguredOnClientSet
        {
            get { return isFirewallConfiguredOnClientFieldSpecified; }
            set { }
        }
               
        public bool isFirewallConfiguredOnClientFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isDRDBInstanceNeeded
        {
            get { return isDRDBInstanceNeededField; }
            set
            {
                isDRDBInstanceNeededField = value;
                isDRDBInstanceNeededFieldSpecified = true;
            }
        }
        
        public bool isisDRDBInstanceNeededSet
        {
            get { return isDRDBInstanceNeededFieldSpecified; }
            set { }
        }
               
        public bool isDRDBInstanceNeededFieldSpecified = false;

        /// <summary>
        /// Last of the 17 members; a new member needs a backing field, property, flag and isXSet
        /// property here, plus matching entries in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute, using one id in all of them.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int sourceHyperVisorType
        {
            get { return sourceHyperVisorTypeField; }
            set
            {
                sourceHyperVisorTypeField = value;
                sourceHyperVisorTypeFieldSpecified = true;
            }
        }
        
        public bool issourceHyperVisorTypeSet
        {
            get { return sourceHyperVisorTypeFieldSpecified; }
            set { }
        }
               
        public bool sourceHyperVisorTypeFieldSpecified = false;

        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric class id; a new Cdef is built
        /// on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CSDRFailoverNode","AppDataContract",519186994);
        }

        /// <summary>
        /// Reads one member by id: the switch on fieldId % 10 picks a bucket by last decimal digit
        /// and the full comparison inside it picks the member. The value goes out through
        /// fieldValue and the result is that member's Specified flag, so true means assigned, not
        /// merely found. Unknown ids return false and leave fieldValue as the caller passed it.
        /// Example: 6249176 % 10 is 6, the first test in case 6 matches and recoveryMode is
        /// returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder, which matches no case and reaches
            // default, returning false.
            switch(fieldId % 10)
            {
                // Last digit 6 holds two ids, 6249176 and 2763986; any other id ending in 6 falls
                // to the else.
                case 6:
                    if(fieldId == 6249176) 
                    {
                        fieldValue = recoveryMode;
                        return recoveryModeFieldSpecified;
                    }
                    else if(fieldId == 2763986) 
                    {
                        fieldValue = isFirewallConfiguredOnClient;
                        return isFirewallConfiguredOnClientFieldSpecified;
                    }
                    else
                    {
                        // The last digit matched a bucket but the full id did not, so the id names
                        // no member of this class.
                        return false;
                    }
                case 4:
                    if(fieldId == 14632404) 
                    {
                        fieldValue = configStatus;
                        return configStatusFieldSpecified;
                    }
                    else if(fieldId == 15066854) 
                    {
                        fieldValue = destinationJobResultsDir;
                        return destinationJobResultsDirFieldSpecified;
                    }
                    else if(fieldId == 13175194) 
                    {
                        fieldValue = destinationClientPort;
                        return destinationClientPortFieldSpecified;
                    }
                    else if(fieldId == 7494604) 
                    {
                        fieldValue = sourceHyperVisorType;
                        return sourceHyperVisorTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if(fieldId == 10310033) 
                    {
                        // A null entity is replaced by a new empty SubClientEntity and reported as
                        // unset even when the flag is true, so a caller that uses the ref value
                        // without checking the result does not receive null.
                        if(destinationEntity==null)
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        fieldValue = destinationEntity;
                        return destinationEntityFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Ids 13836100 and 15747030 both end in 0, and so does 0 itself, the id
                // getNameToFieldId returns for unknown names; 0 lands here and falls to the else,
                // returning false.
                case 0:
                    if(fieldId == 13836100) 
                    {
                        // Same null rule as the other class-typed members: the substitute object
                        // is new on each call and is not stored back into the member.
                        if(inheritedFirewallOptions==null)
                        {
                            fieldValue = new FirewallOptions();
                            return false;
                        }
                        fieldValue = inheritedFirewallOptions;
                        return inheritedFirewallOptionsFieldSpecified;
                    }
                    else if(fieldId == 15747030) 
                    {
                        if(firewallConfiguration==null)
                        {
                            fieldValue = new FireWallConfiguration();
                            return false;
                        }
                        fieldValue = firewallConfiguration;
                        return firewallConfigurationFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 1:
                    if(fieldId == 3552161) 
                    {
                        fieldValue = isFirewallConfigurationNeeded;
                        return isFirewallConfigurationNeededFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Last digit 2 mixes a class-typed member, with its null substitution, and an int
                // member, which is returned even when never set.
                case 2:
                    if(fieldId == 10096072) 
                    {
                        if(taskEntity==null)
                        {
                            fieldValue = new SubtaskEntity();
                            return false;
                        }
                        fieldValue = taskEntity;
                        return taskEntityFieldSpecified;
                    }
                    else if(fieldId == 12393662) 
                    {
                        fieldValue = lastSyncTime;
                        return lastSyncTimeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Both ids here end in 8: 15562718 is class-typed and gets the null substitution,
                // 6023168 is a bool returned as stored.
                case 8:
                    if(fieldId == 15562718) 
                    {
                        if(sourceEntity==null)
                        {
                            fieldValue = new SubClientEntity();
                            return false;
                        }
                        fieldValue = sourceEntity;
                        return sourceEntityFieldSpecified;
                    }
                    else if(fieldId == 6023168) 
                    {
                        fieldValue = isDRDBInstanceNeeded;
                        return isDRDBInstanceNeededFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if(fieldId == 13844839) 
                    {
                        fieldValue = sourceClientPort;
                        return sourceClientPortFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    // Last digit 5 holds one int id and one string id; the string may come back as
                    // null together with a true result if null was assigned.
                    if(fieldId == 1233535) 
                    {
                        fieldValue = destinationHyperVisorType;
                        return destinationHyperVisorTypeFieldSpecified;
                    }
                    else if(fieldId == 16351225) 
                    {
                        fieldValue = sourceJobResultsDir;
                        return sourceJobResultsDirFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // No member id ends in 7, so ids with last digit 7, like negative ones, always
                // reach this branch.
                default:
                   return false;
            }

        }
        
        /// <summary>
        /// Writes one member by id through its property setter, so every successful write also sets
        /// the matching Specified flag. The object is cast to the member's exact type: for int,
        /// bool and enum members a null, or a boxed value of another type such as a long, makes the
        /// unboxing cast throw, while for string and class members a null is stored and flagged as
        /// specified. Ids that match no member are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // No default case: ids ending in 7 or giving a negative remainder leave the object
            // unchanged.
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId ==6249176) 
                    {
                        this.recoveryMode = (DBSyncMode)fieldValue;
                    }
                    else if(fieldId ==2763986) 
                    {
                        this.isFirewallConfiguredOnClient = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId ==14632404) 
                    {
                        this.configStatus = (FailoverConfigStatus)fieldValue;
                    }
                    else if(fieldId ==15066854) 
                    {
                        // A null string is accepted here, and getFieldValue later hands back that
                        // null with a true result, unlike the class-typed members.
                        this.destinationJobResultsDir = (string)fieldValue;
                    }
                    else if(fieldId ==13175194) 
                    {
                        this.destinationClientPort = (int)fieldValue;
                    }
                    else if(fieldId ==7494604) 
                    {
                        this.sourceHyperVisorType = (int)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId ==10310033) 
                    {
                        // Storing null here sets the flag, but later reads through getFieldValue
                        // still report false because it tests for null first.
                        this.destinationEntity = (SubClientEntity)fieldValue;
                    }
                    break;
                case 0:
                    if(fieldId ==13836100) 
                    {
                        this.inheritedFirewallOptions = (FirewallOptions)fieldValue;
                    }
                    else if(fieldId ==15747030) 
                    {
                        this.firewallConfiguration = (FireWallConfiguration)fieldValue;
                    }
                    break;
                case 1:
                    if(fieldId ==3552161) 
                    {
                        this.isFirewallConfigurationNeeded = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId ==10096072) 
                    {
                        this.taskEntity = (SubtaskEntity)fieldValue;
                    }
                    else if(fieldId ==12393662) 
                    {
                        // The boxed value must be an int; the setter marks lastSyncTime as
                        // specified even when the value written is 0.
                        this.lastSyncTime = (int)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId ==15562718) 
                    {
                        this.sourceEntity = (SubClientEntity)fieldValue;
                    }
                    else if(fieldId ==6023168) 
                    {
                        this.isDRDBInstanceNeeded = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId ==13844839) 
                    {
                        this.sourceClientPort = (int)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId ==1233535) 
                    {
                        this.destinationHyperVisorType = (int)fieldValue;
                    }
                    else if(fieldId ==16351225) 
                    {
                        this.sourceJobResultsDir = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No member is a collection, so there is no element type to create: the switch has only a
        /// default and null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                   return null; 
            }
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to its id, using the same ids as the other
        /// overrides. Any other name, including one spelled in a different case, and a null name,
        /// which a C# string switch sends to default, returns 0. No member uses 0, so
        /// getFieldValue(0, ...) returns false, setFieldValue(0, ...) changes nothing and
        /// getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "isDRDBInstanceNeeded":
                    return 6023168;
                case "isFirewallConfiguredOnClient":
                    return 2763986;
                case "recoveryMode":
                    return 6249176;
                case "configStatus":
                    return 14632404;
                case "destinationJobResultsDir":
                    return 15066854;
                case "destinationClientPort":
                    return 13175194;
                case "sourceHyperVisorType":
                    return 7494604;
                case "destinationEntity":
                    return 10310033;
                case "inheritedFirewallOptions":
                    return 13836100;
                case "firewallConfiguration":
                    return 15747030;
                case "isFirewallConfigurationNeeded":
                    return 3552161;
                case "taskEntity":
                    return 10096072;
                case "lastSyncTime":
                    return 12393662;
                case "sourceEntity":
                    return 15562718;
                case "sourceClientPort":
                    return 13844839;
                case "destinationHyperVisorType":
                    return 1233535;
                case "sourceJobResultsDir":
                    return 16351225;
                default:
                   return 0;
            }
        }
        /// <summary>
        /// Returns a newly built descriptor for one id, holding the property name, its
        /// PrimitiveType, the id again and two bool arguments; the last one is true only for the
        /// Enum members recoveryMode and configStatus. Ids that match no member return null rather
        /// than throwing.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 6249176) 
                    {
                        return new Fdef("recoveryMode",PrimitiveType.Enum,6249176,false,true);
                    }
                    else if(fieldId == 2763986) 
                    {
                        return new Fdef("isFirewallConfiguredOnClient",PrimitiveType.Bool,2763986,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if(fieldId == 14632404) 
                    {
                        return new Fdef("configStatus",PrimitiveType.Enum,14632404,false,true);
                    }
                    else if(fieldId == 15066854) 
                    {
                        return new Fdef("destinationJobResultsDir",PrimitiveType.String,15066854,false,false);
                    }
                    else if(fieldId == 13175194) 
                    {
                        return new Fdef("destinationClientPort",PrimitiveType.Int32,13175194,false,false);
                    }
                    else if(fieldId == 7494604) 
                    {
                        return new Fdef("sourceHyperVisorType",PrimitiveType.Int32,7494604,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if(fieldId == 10310033) 
                    {
                        // Class-typed members are described only as PrimitiveType.Class; the
                        // concrete type, SubClientEntity here, appears only in the property and in
                        // the casts and substitutions of getFieldValue and setFieldValue.
                        return new Fdef("destinationEntity",PrimitiveType.Class,10310033,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 0:
                    if(fieldId == 13836100) 
                    {
                        return new Fdef("inheritedFirewallOptions",PrimitiveType.Class,13836100,false,false);
                    }
                    else if(fieldId == 15747030) 
                    {
                        return new Fdef("firewallConfiguration",PrimitiveType.Class,15747030,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if(fieldId == 3552161) 
                    {
                        return new Fdef("isFirewallConfigurationNeeded",PrimitiveType.Bool,3552161,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if(fieldId == 10096072) 
                    {
                        return new Fdef("taskEntity",PrimitiveType.Class,10096072,false,false);
                    }
                    else if(fieldId == 12393662) 
                    {
                        return new Fdef("lastSyncTime",PrimitiveType.Int32,12393662,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if(fieldId == 15562718) 
                    {
                        return new Fdef("sourceEntity",PrimitiveType.Class,15562718,false,false);
                    }
                    else if(fieldId == 6023168) 
                    {
                        return new Fdef("isDRDBInstanceNeeded",PrimitiveType.Bool,6023168,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if(fieldId == 13844839) 
                    {
                        return new Fdef("sourceClientPort",PrimitiveType.Int32,13844839,false,false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if(fieldId == 1233535) 
                    {
                        return new Fdef("destinationHyperVisorType",PrimitiveType.Int32,1233535,false,false);
                    }
                    else if(fieldId == 16351225) 
                    {
                        return new Fdef("sourceJobResultsDir",PrimitiveType.String,16351225,false,false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                   return null;
            }
        }
        /// <summary>
        /// Builds a new list of all 17 descriptors on each call, the twelve scalar members first in
        /// declaration order and the five class-typed members last, also in declaration order; each
        /// entry equals what getFieldDef returns for the same id, so a change to one must be copied
        /// to the other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            { 
                new Fdef("sourceJobResultsDir",PrimitiveType.String,16351225,false,false)
                ,new Fdef("lastSyncTime",PrimitiveType.Int32,12393662,false,false)
                ,new Fdef("destinationJobResultsDir",PrimitiveType.String,15066854,false,false)
                ,new Fdef("recoveryMode",PrimitiveType.Enum,6249176,false,true)
                ,new Fdef("configStatus",PrimitiveType.Enum,14632404,false,true)
                ,new Fdef("destinationHyperVisorType",PrimitiveType.Int32,1233535,false,false)
                ,new Fdef("destinationClientPort",PrimitiveType.Int32,13175194,false,false)
                ,new Fdef("sourceClientPort",PrimitiveType.Int32,13844839,false,false)
                ,new Fdef("isFirewallConfigurationNeeded",PrimitiveType.Bool,3552161,false,false)
                ,new Fdef("isFirewallConfiguredOnClient",PrimitiveType.Bool,2763986,false,false)
                ,new Fdef("isDRDBInstanceNeeded",PrimitiveType.Bool,6023168,false,false)
                ,new Fdef("sourceHyperVisorType",PrimitiveType.Int32,7494604,false,false)
                ,new Fdef("firewallConfiguration",PrimitiveType.Class,15747030,false,false)
                ,new Fdef("destinationEntity",PrimitiveType.Class,10310033,false,false)
                ,new Fdef("taskEntity",PrimitiveType.Class,10096072,false,false)
                ,new Fdef("sourceEntity",PrimitiveType.Class,15562718,false,false)
                ,new Fdef("inheritedFirewallOptions",PrimitiveType.Class,13836100,false,false) 
            };       
        }
        /// <summary>
        /// Returns, per id, the attribute the property carries for a requested kind, as a new
        /// object on each call. Scalar members answer XmlAttribute, class-typed members answer
        /// XmlElement with unqualified form, and every member answers IMWSDataMember. Asking for
        /// the wrong kind, such as XmlElement for recoveryMode, returns null from the inner
        /// default, and an unknown id breaks out of the outer switch to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 6249176)
                    { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 2763986)
                    { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when no id in the bucket matched, because each matched branch
                    // returns from its inner switch.
                    break;
                case 4:
                    if(fieldId == 14632404)
                    { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 15066854)
                    { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 13175194)
                    { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 7494604)
                    { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 10310033)
                    { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Same form as the attribute written on destinationEntity, so the
                                // answer here agrees with the declared mapping.
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 0:
                    if(fieldId == 13836100)
                    { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 15747030)
                    { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 3552161)
                    { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 10096072)
                    { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 12393662)
                    { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 15562718)
                    { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 6023168)
                    { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 13844839)
                    { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 1233535)
                    { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 16351225)
                    { 
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Shared exit for unknown ids and for last digits with no case, such as 7 or a
            // negative remainder, since the outer switch has no default.
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes by kind; DataContract is answered with
        /// IMWSDataContract rather than the DataContract attribute written on the class, and any
        /// kind other than the three listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Built with the same root name, empty namespace and non-nullable setting as
                    // the XmlRoot attribute on the class.
                    return new XmlRootAttribute("App_CSDRFailoverNode"){Namespace = "", IsNullable = false};
            }
            return null;
        }

    }

}
