/*
 * Holds a response with two integer codes, two message strings, an integer score and four nested
 * ActiveDirectoryRecoveryReadinessGroup values, and describes itself to the CSMessageBase
 * machinery by numeric field id. Each value sits in a private field paired with a public
 * ...FieldSpecified flag. The flag starts false and the matching property setter raises it, so
 * callers can tell an assigned 0 or null from one never assigned. getNameToFieldId turns a name
 * into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on id %
 * 10 and then match the exact id.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{    
    /// <summary>
    /// Class App_ActiveDirectoryRecoveryReadiness object containing all necessary information
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_ActiveDirectoryRecoveryReadinessResp", Namespace = "", IsNullable=false)]
    [DataContract]
    public class ActiveDirectoryRecoveryReadinessResp : CSMessageBase
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public  ActiveDirectoryRecoveryReadinessResp()
        {
        }

        /// <summary>
        /// Field ActiveDirectoryRecoveryReadinessResp.warningCode
        /// </summary>
        public bool warningCodeFieldSpecified = false;
            
        /// <summary>
        /// Field ActiveDirectoryRecoveryReadinessResp.standardADReadiness
        /// </summary>
        public bool standardADReadinessFieldSpecified = false;
            
        /// <summary>
        /// Field ActiveDirectoryRecoveryReadinessResp.standardAzureADReadiness
        /// </summary>
        public bool standardAzureADReadinessFieldSpecified = false;
            
        /// <summary>
        /// Field ActiveDirectoryRecoveryReadinessResp.errorMessage
        /// </summary>
        public bool errorMessageFieldSpecified = false;
            
        /// <summary>
        /// Field ActiveDirectoryRecoveryReadinessResp.errorCode
        /// </summary>
        public bool errorCodeFieldSpecified = false;
            
        /// <summary>
        /// Field ActiveDirectoryRecoveryReadinessResp.warningMessage
        /// </summary>
        public bool warningMessageFieldSpecified = false;
            
        /// <summary>
        /// Field ActiveDirectoryRecoveryReadinessResp.readinessScore
        /// </summary>
        public bool readinessScoreFieldSpecified = false;
            
        /// <summary>
        /// Field ActiveDirectoryRecoveryReadinessResp.enterpriseADReadiness
        /// </summary>
        public bool enterpriseADReadinessFieldSpecified = false;
            
        /// <summary>
        /// Field ActiveDirectoryRecoveryReadinessResp.enterpriseDisasterRecovery
        /// </summary>
        public bool enterpriseDisasterRecoveryFieldSpecified = false;
            
        /// <summary>
        /// Raw values live in these private fields. A fresh object holds 0 in the ints and null in
        /// the strings and groups, so only the public ...FieldSpecified flags declared above say
        /// whether anything was assigned.
        /// </summary>
        private int warningCodeField;
            
        /// <summary>
        /// The four group fields stay null until assigned. getFieldValue never passes that null
        /// out: it substitutes a new empty group and reports false.
        /// </summary>
        private AppDataContract.ActiveDirectoryRecoveryReadinessGroup standardADReadinessField;
            
        private AppDataContract.ActiveDirectoryRecoveryReadinessGroup standardAzureADReadinessField;
            
        private string errorMessageField;
            
        private int errorCodeField;
            
        private string warningMessageField;

        /// <summary>
        /// Starting at 0 matches the int default, so a fresh object reads a score of 0 while
        /// readinessScoreFieldSpecified is still false.
        /// </summary>
        private int readinessScoreField = 0;
            
        private AppDataContract.ActiveDirectoryRecoveryReadinessGroup enterpriseADReadinessField;
            
        private AppDataContract.ActiveDirectoryRecoveryReadinessGroup enterpriseDisasterRecoveryField;

        /// <summary>
        /// ActiveDirectoryRecoveryReadinessResp.warningCode
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int warningCode
        {
            // Returns the stored code even when none was assigned, in which case it is 0; check
            // iswarningCodeSet to tell an unset code from a real 0.
            get
            { return this.warningCodeField; }
            set
            {
                // The value is stored and the flag raised in one step, so assigning 0 still marks
                // the code as specified; nothing in this class clears the flag again.
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// ActiveDirectoryRecoveryReadinessResp.iswarningCodeSet
        /// </summary>
        public bool iswarningCodeSet
        {
            // Reads the public flag. The empty setter below means assigning this property, true or
            // false, changes nothing; only writing warningCodeFieldSpecified itself resets it.
            get
            { return this.warningCodeFieldSpecified; }
            set
            { }
        }
            
        /// <summary>
        /// ActiveDirectoryRecoveryReadinessResp.standardADReadiness
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.ActiveDirectoryRecoveryReadinessGroup standardADReadiness
        {
            // Hands back the stored group reference or null; unlike getFieldValue, it does no
            // substitution.
            get
            { return this.standardADReadinessField; }
            set
            {
                // A null assignment also sets standardADReadinessFieldSpecified. getFieldValue
                // still reports this group as unset, because it checks for null before it looks at
                // the flag.
                this.standardADReadinessField = value;
                this.standardADReadinessFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// ActiveDirectoryRecoveryReadinessResp.isstandardADReadinessSet
        /// </summary>
        public bool isstandardADReadinessSet
        {
            // Mirrors the flag, so it stays true after a null was assigned, even though
            // getFieldValue returns false for that group.
            get
            { return this.standardADReadinessFieldSpecified; }
            set
            { }
        }
            
        /// <summary>
        /// ActiveDirectoryRecoveryReadinessResp.standardAzureADReadiness
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.ActiveDirectoryRecoveryReadinessGroup standardAzureADReadiness
        {
            get
            { return this.standardAzureADReadinessField; }
            set
            {
                // As with the other groups, any store, including null, marks
                // standardAzureADReadiness as specified.
                this.standardAzureADReadinessField = value;
                this.standardAzureADReadinessFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// ActiveDirectoryRecoveryReadinessResp.isstandardAzureADReadinessSet
        /// </summary>
        public bool isstandardAzureADReadinessSet
        {
            get
            { return this.standardAzureADReadinessFieldSpecified; }
            set
            { }
        }
            
        /// <summary>
        /// ActiveDirectoryRecoveryReadinessResp.errorMessage
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string errorMessage
        {
            get
            { return this.errorMessageField; }
            set
            {
                // A null or empty message still counts as specified once assigned.
                // getFieldValue(12053727) then returns that null together with true.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// ActiveDirectoryRecoveryReadinessResp.iserrorMessageSet
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            { return this.errorMessageFieldSpecified; }
            set
            { }
        }
            
        /// <summary>
        /// ActiveDirectoryRecoveryReadinessResp.errorCode
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int errorCode
        {
            get
            { return this.errorCodeField; }
            set
            {
                // Writing 0 here makes iserrorCodeSet true, so a zero code only means something
                // alongside the flag.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// ActiveDirectoryRecoveryReadinessResp.iserrorCodeSet
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            { return this.errorCodeFieldSpecified; }
            set
            { }
        }
            
        /// <summary>
        /// ActiveDirectoryRecoveryReadinessResp.warningMessage
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string warningMessage
        {
            get
            { return this.warningMessageField; }
            set
            {
                // Stores the text and raises warningMessageFieldSpecified; a null assigned here is
                // still reported as set.
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// ActiveDirectoryRecoveryReadinessResp.iswarningMessageSet
        /// </summary>
        public bool iswarningMessageSet
        {
            get
            { return this.warningMessageFieldSpecified; }
            set
            { }
        }
            
        /// <summary>
        /// ActiveDirectoryRecoveryReadinessResp.readinessScore
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int readinessScore
        {
            get
            { return this.readinessScoreField; }
            set
            {
                // Any int is accepted and no range is enforced on the score. A 0 written here
                // differs from an unset score only through readinessScoreFieldSpecified.
                this.readinessScoreField = value;
                this.readinessScoreFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// ActiveDirectoryRecoveryReadinessResp.isreadinessScoreSet
        /// </summary>
        public bool isreadinessScoreSet
        {
            get
            { return this.readinessScoreFieldSpecified; }
            set
            { }
        }
            
        /// <summary>
        /// ActiveDirectoryRecoveryReadinessResp.enterpriseADReadiness
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.ActiveDirectoryRecoveryReadinessGroup enterpriseADReadiness
        {
            get
            { return this.enterpriseADReadinessField; }
            set
            {
                // Stores the group, null included, and marks enterpriseADReadiness as specified.
                this.enterpriseADReadinessField = value;
                this.enterpriseADReadinessFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// ActiveDirectoryRecoveryReadinessResp.isenterpriseADReadinessSet
        /// </summary>
        public bool isenterpriseADReadinessSet
        {
            get
            { return this.enterpriseADReadinessFieldSpecified; }
            set
            { }
        }
            
        /// <summary>
        /// ActiveDirectoryRecoveryReadinessResp.enterpriseDisasterRecovery
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.ActiveDirectoryRecoveryReadinessGroup enterpriseDisasterRecovery
        {
            get
            { return this.enterpriseDisasterRecoveryField; }
            set
            {
                // Stores the group, null included, and marks enterpriseDisasterRecovery as
                // specified.
                this.enterpriseDisasterRecoveryField = value;
                this.enterpriseDisasterRecoveryFieldSpecified = true;
            }
        }
            
        /// <summary>
        /// ActiveDirectoryRecoveryReadinessResp.isenterpriseDisasterRecoverySet
        /// </summary>
        public bool isenterpriseDisasterRecoverySet
        {
            get
            { return this.enterpriseDisasterRecoveryFieldSpecified; }
            set
            { }
        }
 
        /// <summary>
        ///  Get Class Definition
        /// </summary>
        /// <returns>Returns Class Definition for this class </returns>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the plain type name and the namespace. The XML
            // root name used by getClassAttribute is a different string, so renaming one does not
            // rename the other.
            return new Cdef("ActiveDirectoryRecoveryReadinessResp","AppDataContract", 513093662);
        }

        /// <summary>
        ///  Get the value given a FieldDef
        /// </summary>
        /// <param name="fieldId">field id of the desired field</param>
        /// <param name="fieldValue">field value for the given id. Null if failed</param>
        /// <returns>True if successfull, otherwise false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id, then on the exact id. Example:
            // 6105770 % 10 = 0 lands in case 0 and matches standardADReadiness. In C#, a negative
            // id gives a negative remainder, so -3 % 10 = -3 hits no case and falls through to
            // false. A new field must go under the case for its id's last digit here and in
            // setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldId%10)
            {
            case 0:
                {
                    if(fieldId == 6105770)
                    {
                    // An unassigned group yields a new empty group rather than null, together with
                    // false. Callers can use fieldValue without a null check but must heed the
                    // return value.
                    if(this.standardADReadiness == null)
                    {
                    fieldValue = new ActiveDirectoryRecoveryReadinessGroup();
                    return false;
                    }
                    else
                    {
                    fieldValue = (ActiveDirectoryRecoveryReadinessGroup)standardADReadiness;
                    // Because the setter raises the flag, a non-null group normally returns true
                    // here. It returns false only if the public flag was reset by hand.
                    return this.standardADReadinessFieldSpecified;
                    }
                    }
                    // readinessScore (14868040) also ends in 0 and shares this case with two group
                    // ids.
                    if(fieldId == 14868040)
                    {
                    // The int is boxed; on a fresh object this yields 0 with false.
                    fieldValue = (int)readinessScore;
                    return this.readinessScoreFieldSpecified;
                    }
                    if(fieldId == 15501190)
                    {
                    if(this.enterpriseADReadiness == null)
                    {
                    fieldValue = new ActiveDirectoryRecoveryReadinessGroup();
                    return false;
                    }
                    else
                    {
                    fieldValue = (ActiveDirectoryRecoveryReadinessGroup)enterpriseADReadiness;
                    return this.enterpriseADReadinessFieldSpecified;
                    }
                    }

                    // An id that ends in 0 but matches none of the three leaves fieldValue as the
                    // caller passed it.
                    return false;
                }

            case 1:
                {
                    // Only enterpriseDisasterRecovery has an id ending in 1.
                    if(fieldId == 14490391)
                    {
                    if(this.enterpriseDisasterRecovery == null)
                    {
                    fieldValue = new ActiveDirectoryRecoveryReadinessGroup();
                    return false;
                    }
                    else
                    {
                    fieldValue = (ActiveDirectoryRecoveryReadinessGroup)enterpriseDisasterRecovery;
                    return this.enterpriseDisasterRecoveryFieldSpecified;
                    }
                    }

                    return false;
                }

            case 3:
                {
                    // warningCode (5022633) and errorCode (10268693) both end in 3 and are told
                    // apart here.
                    if(fieldId == 5022633)
                    {
                    fieldValue = (int)warningCode;
                    return this.warningCodeFieldSpecified;
                    }
                    if(fieldId == 10268693)
                    {
                    fieldValue = (int)errorCode;
                    return this.errorCodeFieldSpecified;
                    }

                    return false;
                }

            case 7:
                {
                    if(fieldId == 12053727)
                    {
                    // May yield null with true when null was assigned through the property.
                    fieldValue = (string)errorMessage;
                    return this.errorMessageFieldSpecified;
                    }
                    if(fieldId == 6447307)
                    {
                    fieldValue = (string)warningMessage;
                    return this.warningMessageFieldSpecified;
                    }

                    return false;
                }

            case 9:
                {
                    // 4339829 % 10 = 9, the only id in this case; an empty group and false come
                    // back while the field is null.
                    if(fieldId == 4339829)
                    {
                    if(this.standardAzureADReadiness == null)
                    {
                    fieldValue = new ActiveDirectoryRecoveryReadinessGroup();
                    return false;
                    }
                    else
                    {
                    fieldValue = (ActiveDirectoryRecoveryReadinessGroup)standardAzureADReadiness;
                    return this.standardAzureADReadinessFieldSpecified;
                    }
                    }

                    return false;
                }


            } //switch
 
            // Remainders 2, 4, 5, 6 and 8, and all negative remainders, land here with fieldValue
            // untouched.
            return false;
        } //getFieldValue

        /// <summary>
        ///  Set the value given a FieldDef
        /// </summary>
        /// <param name="fieldId">field id of the desired field</param>
        /// <param name="fieldValue">new value for the field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the public properties, so each matched id here raises the matching
            // flag, and an unknown id is ignored without error. The casts are unboxing or
            // reference casts: a null for an int field throws NullReferenceException, and a boxed
            // value of another type, such as 5L for warningCode, throws InvalidCastException.
            switch (fieldId%10)
            {
            case 0:
                {
                    if(fieldId == 6105770)
                    {
                        // A null group is accepted and stored, and the flag still becomes true.
                        this.standardADReadiness = (ActiveDirectoryRecoveryReadinessGroup)fieldValue;
                    }
                    else if(fieldId == 14868040)
                    {
                        // Needs a boxed int exactly; the setter then marks the score as specified.
                        this.readinessScore = (int)fieldValue;
                    }
                    else if(fieldId == 15501190)
                    {
                        this.enterpriseADReadiness = (ActiveDirectoryRecoveryReadinessGroup)fieldValue;
                    }
                    // Each case ends in break, so no id falls through into another digit's checks.
                    break;
                }

            case 1:
                {
                    if(fieldId == 14490391)
                    {
                        this.enterpriseDisasterRecovery = (ActiveDirectoryRecoveryReadinessGroup)fieldValue;
                    }
                    break;
                }

            case 3:
                {
                    if(fieldId == 5022633)
                    {
                        // For example, setFieldValue(5022633, 7) leaves warningCode at 7 and
                        // iswarningCodeSet true.
                        this.warningCode = (int)fieldValue;
                    }
                    else if(fieldId == 10268693)
                    {
                        this.errorCode = (int)fieldValue;
                    }
                    break;
                }

            case 7:
                {
                    if(fieldId == 12053727)
                    {
                        // A null string is stored as is and still marks errorMessage as specified.
                        this.errorMessage = (string)fieldValue;
                    }
                    else if(fieldId == 6447307)
                    {
                        this.warningMessage = (string)fieldValue;
                    }
                    break;
                }

            case 9:
                {
                    if(fieldId == 4339829)
                    {
                        // Same group handling as the other group ids: null is stored and flagged.
                        this.standardAzureADReadiness = (ActiveDirectoryRecoveryReadinessGroup)fieldValue;
                    }
                    break;
                }


            } //switch
 
        } //setFieldValue

    /// <summary>
    /// Get an element which is a collection instance
    /// </summary>
    /// <param name="fieldId">Element containing the collection</param>
    /// <returns>Instance of the element collection object</returns>
    public override Object getElementInstance(int fieldId)
    {
        // No field of this class is a collection, so the switch has only a default, and every id,
        // known or not, yields null.
        switch (fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }

        /// <summary>
        /// Get the fieldId given its name
        /// </summary>
        /// <param name="fieldName">The name of field id</param>
        /// <returns>The Id for the given fieldName</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, because a string switch compares
            // ordinally and case-sensitively; a null or unknown name returns 0. Id 0 ends in 0 but
            // equals no id in case 0. Passed on, it makes getFieldValue return false, getFieldDef
            // return null and setFieldValue do nothing.
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "standardADReadiness":
                    return 6105770;
                case "standardAzureADReadiness":
                    return 4339829;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "readinessScore":
                    return 14868040;
                case "enterpriseADReadiness":
                    return 15501190;
                case "enterpriseDisasterRecovery":
                    return 14490391;
                default:
                    return 0;

            }
        }

        /// <summary>
        /// Get field definition
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>Field definition</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit-then-id dispatch as getFieldValue and builds a new Fdef per
            // call. An unknown id returns null, so callers must check before using the result.
            switch (fieldId%10)
            {
            case 0:
                {
                    if(fieldId == 6105770)
                    {
                        // Name, type, id and flags here must match the entry for the same field in
                        // getAllFields.
                        return new Fdef("standardADReadiness", PrimitiveType.complextype, 6105770, false, false);
                    }
                    if(fieldId == 14868040)
                    {
                        return new Fdef("readinessScore", PrimitiveType.int32, 14868040, false, false);
                    }
                    if(fieldId == 15501190)
                    {
                        return new Fdef("enterpriseADReadiness", PrimitiveType.complextype, 15501190, false, false);
                    }

                    break;
                }

            case 1:
                {
                    if(fieldId == 14490391)
                    {
                        return new Fdef("enterpriseDisasterRecovery", PrimitiveType.complextype, 14490391, false, false);
                    }

                    break;
                }

            case 3:
                {
                    if(fieldId == 5022633)
                    {
                        return new Fdef("warningCode", PrimitiveType.int32, 5022633, false, false);
                    }
                    if(fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.int32, 10268693, false, false);
                    }

                    break;
                }

            case 7:
                {
                    if(fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.stringtype, 12053727, false, false);
                    }
                    if(fieldId == 6447307)
                    {
                        return new Fdef("warningMessage", PrimitiveType.chartype, 6447307, false, false);
                    }

                    break;
                }

            case 9:
                {
                    if(fieldId == 4339829)
                    {
                        return new Fdef("standardAzureADReadiness", PrimitiveType.complextype, 4339829, false, false);
                    }

                    break;
                }


            }
            // Reached for any id not matched above, including negative ones.
            return null;
        } //getFieldDef

        /// <summary>
        /// Returns the enumeration of all fields present in this class
        /// </summary>
        /// <returns>All fields of the class</returns>
        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list on every call, so a caller may change it without affecting later
            // calls. It holds nine entries: the five scalar fields first and the four groups last,
            // which is not the declaration order.
            List<Fdef> l = new List<Fdef>();
             l.Add(new Fdef("warningCode", PrimitiveType.int32, 5022633, false, false));
             l.Add(new Fdef("errorMessage", PrimitiveType.stringtype, 12053727, false, false));
             l.Add(new Fdef("errorCode", PrimitiveType.int32, 10268693, false, false));
             l.Add(new Fdef("warningMessage", PrimitiveType.chartype, 6447307, false, false));
             l.Add(new Fdef("readinessScore", PrimitiveType.int32, 14868040, false, false));
             l.Add(new Fdef("standardADReadiness", PrimitiveType.complextype, 6105770, false, false));
             l.Add(new Fdef("standardAzureADReadiness", PrimitiveType.complextype, 4339829, false, false));
             l.Add(new Fdef("enterpriseADReadiness", PrimitiveType.complextype, 15501190, false, false));
             l.Add(new Fdef("enterpriseDisasterRecovery", PrimitiveType.complextype, 14490391, false, false));

            return l;
        }

        /// <summary>
        /// Get attributes for a given field - this is the actual field data, do not store it!
        /// </summary>
        /// <param name="fieldId">The fieldId against which the attributes are performed, if fieldId = 0 check for class attributes</param>
        /// <param name="attributeName">The name of the attribute</param>
        /// <returns>The attributes for a given field</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
             // Get attributes for a field - this is the actual field data, do not store it!
            switch (fieldId%10)
            {
            // For each known id, answers with a new attribute object that mirrors the attributes
            // on the matching property. Group fields answer xmlElement, scalar fields answer
            // xmlAttribute, and all of them answer dataMember.
            case 0:
                {
                    if(fieldId == 6105770)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.xmlElement:
                            // Form is set to Unqualified to match the XmlElement on the
                            // standardADReadiness property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.dataMember:
                            // The dataMember query is answered with IMWSDataMember, not with the
                            // DataMemberAttribute placed on the property.
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                        // This break leaves the outer switch, so an attribute name the field does
                        // not carry, for example xmlAttribute on this group, returns null.
                        break;
                    }
                    if(fieldId == 14868040)
                    {
                        switch(attributeName)
                        {
                        // Scalar fields answer xmlAttribute; asking readinessScore for xmlElement
                        // returns null.
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                        break;
                    }
                    if(fieldId == 15501190)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                        break;
                    }

                    break;
                }

            case 1:
                {
                    if(fieldId == 14490391)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                        break;
                    }

                    break;
                }

            case 3:
                {
                    if(fieldId == 5022633)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                        break;
                    }
                    if(fieldId == 10268693)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                        break;
                    }

                    break;
                }

            case 7:
                {
                    if(fieldId == 12053727)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                        break;
                    }
                    if(fieldId == 6447307)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                        break;
                    }

                    break;
                }

            case 9:
                {
                    if(fieldId == 4339829)
                    {
                        switch(attributeName)
                        {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.dataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                        }
                        break;
                    }

                    break;
                }


            } //switch
 
            // Reached for unknown ids and for attribute names that a known field does not carry.
            return null;
        } //getFieldAttribute

        /// <summary>
        /// Get the attributes of the class
        /// </summary>
        /// <param name="attributeName">The name of the attribute we are looking for e.g. imwsDataContract</param>
        /// <returns>The attributes of the class, if not found return null</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
             // Answers three class-level attribute kinds with new instances, each matching an
             // attribute declared on the class; any other kind returns null.
             switch(attributeName)
            {
            case AttributeEnum.imwsDataContract:
                return new IMWSDataContract();
            case AttributeEnum.serializable:
                return new SerializableAttribute();
            case AttributeEnum.xmlRoot:
                // Root name and settings mirror the XmlRootAttribute on the class. This name
                // carries the App_ prefix, unlike the name in getClassDef.
                return new XmlRootAttribute("App_ActiveDirectoryRecoveryReadinessResp"){ Namespace = "", IsNullable=false};
           default:
                break;
            }
            return null;
        } //getClassAttribute

    } // ActiveDirectoryRecoveryReadinessResp
} //AppDataContract
