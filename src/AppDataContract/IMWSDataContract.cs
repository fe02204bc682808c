/*
 * Defines four message classes, all derived from CSMessageBase, that carry values by XML or
 * data-contract serialization and also through an ID-keyed field API. Each property setter stores
 * its value and sets a public *FieldSpecified flag, and the matching is*Set property reads that
 * flag. This lets callers tell a value that was never assigned apart from one that was explicitly
 * set to 0 or null. The overrides getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute all key on the same numeric field IDs. Most dispatch first on
 * fieldId % 10 and then on the exact ID, so any field added or renumbered must be updated in every
 * one of these methods, under the bucket that matches the ID's last digit.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Flat message of six scalar job values: five ints and one string. All six are written as XML
    /// attributes of the App_LivesyncAssociatedJob root element, and each is also a data member.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("App_LivesyncAssociatedJob", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class LivesyncAssociatedJob : CSMessageBase
    {

        /// <summary>
        /// A backing field starts at the type default (0 here, null for the string). That default
        /// looks the same as an assigned 0, so the paired Specified flag is the only record of
        /// whether a value was set.
        /// </summary>
        private int jobIdField;
        
        private int completedJobStatusField;

        private int runningJobStateField;

        private string failureReasonField;

        private int errorCodeField;

        private int jobTypeField;

        /// <summary>
        /// These flags are public fields, so code can set or clear them directly without touching
        /// the value. Apart from that, nothing in this class ever sets one back to false after its
        /// setter has run.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool completedJobStatusFieldSpecified = false;

        public bool runningJobStateFieldSpecified = false;

        public bool failureReasonFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool jobTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // The flag is set on every assignment, including an assignment of 0. An explicit
                // jobId of 0 therefore reports as set, while a jobId that was never assigned
                // reports as unset.
                jobIdFieldSpecified = true;
    
            }
        }
        /// <summary>
        /// This property reports only whether jobId was assigned. Because its setter is empty, it
        /// cannot be used to change that state.
        /// </summary>
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            // Any value assigned here is discarded. The flag changes only through the jobId setter
            // or by writing jobIdFieldSpecified directly.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int completedJobStatus
        {
            get
            {
                return this.completedJobStatusField;
            }
            set
            {
                this.completedJobStatusField = value;
                completedJobStatusFieldSpecified = true;
    
            }
        }
        public bool iscompletedJobStatusSet
        {
            get { return completedJobStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int runningJobState
        {
            get
            {
                return this.runningJobStateField;
            }
            set
            {
                this.runningJobStateField = value;
                runningJobStateFieldSpecified = true;
            }
        }
        public bool isrunningJobStateSet
        {
            get { return runningJobStateFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                this.failureReasonField = value;
                // Assigning null still marks the field as specified. After that, getFieldValue
                // returns true with fieldValue set to null, unlike the complex-typed fields in the
                // later classes, which report false whenever the value is null.
                failureReasonFieldSpecified = true;
    
            }
        }
        public bool isfailureReasonSet
        {
            get { return failureReasonFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
    
            }
        }
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                jobTypeFieldSpecified = true;
            }
        }
        public bool isjobTypeSet
        {
            get { return jobTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns the class descriptor: the class name, the namespace name and a fixed numeric
        /// identifier. Construct a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LivesyncAssociatedJob", "AppDataContract", 512976496);
        }

        /// <summary>
        /// Looks up a value by numeric field ID. It writes the value into fieldValue and returns
        /// the field's Specified flag, so a true result means the value was explicitly assigned. An
        /// ID that this class does not know leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the ID picks the outer case, and the inner switch then
            // confirms the exact ID. For example, 10268693 % 10 is 3, so the lookup reaches the
            // case 3 block and matches errorCode. An ID that shares a last digit but is not listed
            // falls to the inner default and returns false.
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // 4946071 ends in 1, which is why jobType is the only entry in bucket 1.
                        case 4946071: fieldValue = jobType; return jobTypeFieldSpecified;
                        default: return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272: fieldValue = jobId; return jobIdFieldSpecified;
                        default: return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: fieldValue = errorCode; return errorCodeFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 9954308: fieldValue = completedJobStatus; return completedJobStatusFieldSpecified;
                        // Both completedJobStatus (9954308) and failureReason (5890158) end in 8,
                        // so they share this bucket and the inner switch separates them.
                        case 5890158: fieldValue = failureReason; return failureReasonFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 8802739: fieldValue = runningJobState; return runningJobStateFieldSpecified;
                        default: return false;
                    }
                // This default also catches ID 0, the value getNameToFieldId returns for an
                // unknown name. 0 % 10 is 0 and no bucket handles 0, so a failed name lookup
                // passed straight in gives false.
                default: return false;
            }
        }

        /// <summary>
        /// Writes a value by field ID. It assigns through the public property, so the matching
        /// Specified flag becomes true just as with a normal assignment. IDs that this class does
        /// not know are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // This is an unboxing cast. fieldValue must be a boxed int: a null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException rather than being converted.
                        case 4946071: jobType = (int)fieldValue; break;
                            default: break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272: jobId = (int)fieldValue; break;
                            default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: errorCode = (int)fieldValue; break;
                            default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9954308: completedJobStatus = (int)fieldValue; break;
                        // A string cast accepts null, so passing null here stores null and still
                        // marks failureReason as specified.
                        case 5890158: failureReason = (string)fieldValue; break;
                            default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8802739: runningJobState = (int)fieldValue; break;
                            default: break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field in this class is a list, so no element instance is ever produced and every ID
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its numeric ID. The comparison is case-sensitive and exact, and an
        /// unknown name returns 0, which no other method here treats as a valid ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "completedJobStatus": return 9954308;
                case "runningJobState": return 8802739;
                case "failureReason": return 5890158;
                case "errorCode": return 10268693;
                case "jobType": return 4946071;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a field descriptor holding the name, primitive type and ID, or null for an
        /// unknown ID. The descriptor is built fresh on every call, so callers do not share
        /// instances.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // For the scalar fields in this class both trailing boolean arguments are
                        // false. Only the list-typed siteInfo in SetVSAReplicationReq passes true
                        // for the first of them.
                        case 4946071: return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Int, 4946071, false, false);
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272, false, false);
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10268693: return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 9954308: return new XmlManagedMsg.Fdef("completedJobStatus", XmlManagedMsg.PrimitiveType.Int, 9954308, false, false);
                        case 5890158: return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 8802739: return new XmlManagedMsg.Fdef("runningJobState", XmlManagedMsg.PrimitiveType.Int, 8802739, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, with descriptors in property declaration order rather
        /// than modulo-bucket order. Each entry must match what getFieldDef returns for the same
        /// ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
                allFields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("completedJobStatus", XmlManagedMsg.PrimitiveType.Int, 9954308, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("runningJobState", XmlManagedMsg.PrimitiveType.Int, 8802739, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Int, 4946071, false, false));
            return allFields;
        }
        /// <summary>
        /// Returns, for a given field and attribute kind, a new attribute instance that mirrors the
        /// attributes declared on the property. Every field here answers XmlAttribute and
        /// DataMember, and any other kind or unknown ID returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4946071:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 9954308:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 5890158:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 8802739:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null; 
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes. This class has no stored procedure, so asking for
        /// StoredProcedure falls to the default and returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root element name and options here must stay the same as the XmlRoot
                // attribute on the class declaration.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_LivesyncAssociatedJob") { Namespace="", IsNullable=false }; 
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }

    /// <summary>
    /// Request message that carries a list of VSAReplicationInfo entries together with a
    /// UserEntity. Unlike the scalar classes, both fields are serialized as XML child elements
    /// rather than attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("App_SetVSAReplicationReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SetVSAReplicationReq : CSMessageBase
    {
        
        /// <summary>
        /// Starts as null rather than as an empty list. Calling siteInfo.Add before a list has been
        /// assigned throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<VSAReplicationInfo> siteInfoField;

        private UserEntity userField;

        public bool siteInfoFieldSpecified = false;

        public bool userFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.VSAReplicationInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VSAReplicationInfo> siteInfo
        {
            get
            {
                return this.siteInfoField;
            }
            set
            {
                this.siteInfoField = value;
                // Only assigning the whole list sets the flag. Adding items to an existing list
                // goes through List.Add and does not touch siteInfoFieldSpecified.
                siteInfoFieldSpecified = true;
            }
        }
        public bool issiteInfoSet
        {
            get { return siteInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get { return userFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetVSAReplicationReq", "AppDataContract", 511993716);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 7:
                    switch (fieldId)
                    {
                        // When user is null, the caller receives a new empty UserEntity and false,
                        // even if the flag was set by assigning null. A true result therefore
                        // always comes with a non-null user.
                        case 3599307: if (user == null) { fieldValue = new UserEntity(); return false;  } fieldValue = user; return userFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        // A null list is reported the same way as user: a new empty list is
                        // returned and the result is false. The caller gets an object it can work
                        // with, and the false result signals that nothing was supplied.
                        case 3783829: if (siteInfo == null) { fieldValue = new System.Collections.Generic.List<VSAReplicationInfo>(); return false;  } fieldValue = siteInfo; return siteInfoFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3599307: user = (UserEntity)fieldValue; break;
                            default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // A reference cast allows null, which stores null and marks siteInfo as
                        // specified. Any object that is not a List<VSAReplicationInfo> throws
                        // InvalidCastException.
                        case 3783829: siteInfo = (System.Collections.Generic.List<VSAReplicationInfo>)fieldValue; break;
                            default: break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a fresh element for a list field, which here means only siteInfo (3783829),
        /// returning a new VSAReplicationInfo. Every other ID, including user, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3783829: return new VSAReplicationInfo();
                        default: return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "siteInfo": return 3783829;
                case "user": return 3599307;
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3599307: return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.EType, 3599307, false, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        // This is the only descriptor in the file with the first boolean set to
                        // true, and it belongs to the only list-typed field. The single-valued
                        // siteInfo in VSAReplicationResp uses the same ID with false.
                        case 3783829: return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.EType, 3783829, true, false);
                        default: return null;
                    }
                default: return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
                allFields.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.EType, 3783829, true, false));
                // Order follows the property declarations, so siteInfo comes before user even
                // though user's ID sorts into an earlier bucket.
                allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.EType, 3599307, false, false));
            return allFields;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            switch (attributeName)
                            {
                                // The element attribute is created without a name, so the property
                                // name is used, unlike siteInfo below, which names its element
                                // explicitly.
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("siteInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // siteInfo is the only field in the file that answers the List
                                // attribute kind, and it returns a ListAttribute carrying an
                                // element type name string.
                                case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationInfo");
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null; 
            }
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SetVSAReplicationReq") { Namespace="", IsNullable=false }; 
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                // Beyond mirroring the declared attributes, this class also answers
                // StoredProcedure with a StoredProcedureAttribute named AppVSAReplicationSetInfo.
                // None of the class's declared attributes carries that name.
                case AttributeEnum.StoredProcedure: return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppVSAReplicationSetInfo" };
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Response message that pairs a GenericResp with a single VSAReplicationInfo. Its siteInfo
    /// uses the same field ID, 3783829, as the list-typed siteInfo of SetVSAReplicationReq, so a
    /// field ID identifies a field only within its own class.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("App_VSAReplicationResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class VSAReplicationResp : CSMessageBase
    {
        
        private GenericResp respField;

        /// <summary>
        /// This holds a single VSAReplicationInfo, whereas SetVSAReplicationReq holds a list of
        /// them under the same name.
        /// </summary>
        private VSAReplicationInfo siteInfoField;

        public bool respFieldSpecified = false;

        public bool siteInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                respFieldSpecified = true;
            }
        }
        public bool isrespSet
        {
            get { return respFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSAReplicationInfo siteInfo
        {
            get
            {
                return this.siteInfoField;
            }
            set
            {
                this.siteInfoField = value;
                siteInfoFieldSpecified = true;
            }
        }
        public bool issiteInfoSet
        {
            get { return siteInfoFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSAReplicationResp", "AppDataContract", 509808632);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        // 3496912 ends in 2, so resp is handled in bucket 2. A null resp yields a
                        // new GenericResp and false, regardless of the flag.
                        case 3496912: if (resp == null) { fieldValue = new GenericResp(); return false;  } fieldValue = resp; return respFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        // A null siteInfo yields a new VSAReplicationInfo and false, following the
                        // same placeholder pattern as resp.
                        case 3783829: if (siteInfo == null) { fieldValue = new VSAReplicationInfo(); return false;  } fieldValue = siteInfo; return siteInfoFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912: resp = (GenericResp)fieldValue; break;
                            default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // A null passes the reference cast, which stores null and sets the flag. A
                        // value of any other type throws InvalidCastException.
                        case 3783829: siteInfo = (VSAReplicationInfo)fieldValue; break;
                            default: break;
                    }
                    break;
            }
        }
        /// <summary>
        /// siteInfo here is a single object and not a list, so even ID 3783829 returns null, unlike
        /// the same ID in SetVSAReplicationReq.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resp": return 3496912;
                case "siteInfo": return 3783829;
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912: return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.EType, 3496912, false, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        // The first boolean is false here because this siteInfo is not a list.
                        // That is the only difference from the request's descriptor for the same
                        // ID.
                        case 3783829: return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.EType, 3783829, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
                allFields.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.EType, 3496912, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.EType, 3783829, false, false));
            return allFields;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                            switch (attributeName)
                            {
                                // Both elements use the unnamed, unqualified form, so each takes
                                // its property name as the element name.
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null; 
            }
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // This class has no StoredProcedure case, so that request returns null.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_VSAReplicationResp") { Namespace="", IsNullable=false }; 
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
    
    /// <summary>
    /// Request carrying a single int, LogId, written as an XML attribute of
    /// App_SqlGetAppIdAndBkpMethodReq. It also answers the StoredProcedure kind in
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("App_SqlGetAppIdAndBkpMethodReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SqlGetAppIdAndBkpMethodReq : CSMessageBase
    {
        
        /// <summary>
        /// Unlike the other classes, this field and its property begin with a capital letter. The
        /// XML attribute, the name accepted by getNameToFieldId and the Fdef name are all exactly
        /// LogId, with a case-sensitive match.
        /// </summary>
        private int LogIdField;

        public bool LogIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LogId
        {
            get
            {
                return this.LogIdField;
            }
            set
            {
                this.LogIdField = value;
                // Setting LogId to 0 still counts as specified, so getFieldValue returns true with
                // the value 0.
                LogIdFieldSpecified = true;
    
            }
        }
        public bool isLogIdSet
        {
            get { return LogIdFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SqlGetAppIdAndBkpMethodReq", "AppDataContract", 509314585);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 9:
                    switch (fieldId)
                    {
                        // 6486879 % 10 is 9, so LogId is the only entry in bucket 9, and every
                        // other ID returns false.
                        case 6486879: fieldValue = LogId; return LogIdFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 9:
                    switch (fieldId)
                    {
                        // fieldValue must be a boxed int. A null or a boxed value of another
                        // numeric type throws during unboxing.
                        case 6486879: LogId = (int)fieldValue; break;
                            default: break;
                    }
                    break;
            }
        }
        /// <summary>
        /// This class has no list fields, so it returns null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "LogId": return 6486879;
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 6486879: return new XmlManagedMsg.Fdef("LogId", XmlManagedMsg.PrimitiveType.Int, 6486879, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
                // The list holds exactly one descriptor, matching the single field.
                allFields.Add(new XmlManagedMsg.Fdef("LogId", XmlManagedMsg.PrimitiveType.Int, 6486879, false, false));
            return allFields;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 6486879:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null; 
            }
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SqlGetAppIdAndBkpMethodReq") { Namespace="", IsNullable=false }; 
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                // Returns a StoredProcedureAttribute named SqlGetAppIdAndBkpMethod. It is built
                // only through this method, since no such attribute appears on the class
                // declaration.
                case AttributeEnum.StoredProcedure: return new XmlManagedMsg.StoredProcedureAttribute() { name = "SqlGetAppIdAndBkpMethod" };
                default: return null;
            }
        }
    }
}
