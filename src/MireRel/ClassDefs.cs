/*
 * Defines three message types derived from CSMessageBase. Each one stores its values behind
 * properties whose setters also raise a public Specified flag. It overrides the base accessors so
 * callers can work with fields by integer id instead of by property. getNameToFieldId turns a name
 * into an id, and getFieldDef and getAllFields describe fields. getFieldValue and setFieldValue
 * read and write them, and getFieldAttribute and getClassAttribute return new attribute objects
 * that mirror the attributes on the code. Every id-keyed method switches first on fieldId % 10 and
 * then on the exact id, so a field's id must sit in the bucket of its last digit in every table.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using AppDataContract;

namespace MireRel
{
    #region DM2ContentIndexing_SaveTagResp

    /// <summary>
    /// SaveTagResp Class que define el tipo DM2ContentIndexing_SaveTagResp.	
    ///				
    ///	</summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_SaveTagResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SaveTagResp : CSMessageBase
    {
        #region SaveTagResp DM2ContentIndexing_SaveTagResp Class definition

        /// <summary>
        /// Backing store for jobId. As a long it reads 0 until assigned, so only
        /// jobIdFieldSpecified tells an unset value from an explicit 0.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Backing store for error. It stays null until assigned, and getFieldValue substitutes a
        /// new Error for a null here instead of handing the null out.
        /// </summary>
        private Error errorField;

        [XmlAttribute]
        [DataMember]
        public long jobId
        {
            get { return this.jobIdField; }
            // Every assignment raises the flag, even an assignment of 0. No member of this class
            // lowers it again; only a direct write to the public flag field can.
            set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
        }

        /// <summary>
        /// Reads jobIdFieldSpecified. The setter body is empty, so an assignment to isjobIdSet
        /// compiles but is discarded and the flag keeps its value.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set {}
        }
            
        /// <summary>
        /// Written as an unqualified child element, while jobId is written as an XML attribute.
        /// getFieldAttribute reports the same split.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Error error
        {
            get { return this.errorField; }
            // Assigning null still raises errorFieldSpecified. getFieldValue checks for null
            // before the flag and returns false, so the flag alone does not promise a usable
            // Error.
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }

        /// <summary>
        /// Same empty-setter pattern as isjobIdSet: reads errorFieldSpecified and ignores writes.
        /// </summary>
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set {}
        }
            
        #endregion
    

        #region XmlManagedMsgBase

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed number, so two calls never return the same object.
            return (new Cdef("SaveTagResp", "MireRel", 239041069)); // hashcode: 239041069
  
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Outer switch picks a bucket from the last decimal digit of the id, and the inner
            // switch matches the exact id. jobId: 633272 % 10 = 2. error: 12898824 % 10 = 4. A
            // negative id gives a negative remainder in C#, matches no bucket, and ends at the
            // final false.
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {

                        case 633272:
                            // 633272 = jobId
                            fieldValue = this.jobId;
                            // jobId is a value type, so there is no null branch. fieldValue always
                            // receives the boxed long, 0 when never set, and the return value is
                            // just the flag.
                            return this.jobIdFieldSpecified;
                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {

                        case 12898824:
                            // 12898824 = error
                            if (this.error == null)
                            {
                                // On a null error the caller still gets a non-null,
                                // default-constructed Error in fieldValue. The false return marks
                                // it as absent, so callers must test the return before trusting
                                // the value.
                                fieldValue = new Error();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        default:
                            return false;
                    }

            } // end switch

            // Reached only for ids whose last digit is neither 2 nor 4. Such calls leave
            // fieldValue as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Writes go through the public properties, so a successful set also raises the
            // matching Specified flag. An id that matches no case does nothing and throws nothing.
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {

                        // The unboxing cast needs a boxed long exactly. A boxed int throws
                        // InvalidCastException and null throws NullReferenceException; there is no
                        // numeric conversion.
                        case 633272:
                            // 633272 = jobId
                            this.jobId = (long)fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {

                        // A reference cast, so null passes and leaves error null yet marked
                        // specified. Any object that is not an Error throws InvalidCastException.
                        case 12898824:
                            // 12898824 = error
                            this.error = (Error)fieldValue;
                            break;
                    }
                    break;

            } // end switch

        }

        public override object getElementInstance(int fieldId)
        {

            // None of this class's fields needs a separate element instance, so every id, known or
            // not, returns null.
            return null;
        }

        // retorna el fieldId dado un fieldName
        public override int getNameToFieldId(String fieldName)
        {

            // Matching is exact and case-sensitive, so "JobId" is not found. A null name matches
            // no case and also ends at 0.
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "error":
                    return 12898824;
            }


            // 0 is the not-found result. Because 0 % 10 = 0 has no bucket in this class, passing
            // it on to the other id-keyed methods simply yields false or null.
            return 0;
        }

        // retorna la definicion de un campo dado un fieldId
        public override Fdef getFieldDef(int fieldId)
        {

            // Uses the same two-level dispatch as getFieldValue. Each Fdef built here must carry
            // the same arguments as the entry for that id in getAllFields, or the two descriptions
            // of a field drift apart.
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {

                        // The long field is described as PT_INT64. Both trailing flags are false,
                        // exactly as for the object-typed error field.
                        case 633272:
                            // 633272 = jobId
                            return new Fdef("jobId", PrimitiveType.PT_INT64, 633272, false, false);
                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {

                        case 12898824:
                            // 12898824 = error
                            return new Fdef("error", PrimitiveType.PT_OBJECT, 12898824, false, false);
                        default:
                            return null;
                    }

            }

            return null;

        }

        // retorna la lista de todos los fields definidos en la clase
        public override List<Fdef> getAllFields()
        {

            // Builds a new list of new Fdef objects on each call, in declaration order: jobId,
            // then error. Callers may change the list without affecting later calls.
            List<Fdef> ret = new List<Fdef>();

            ret.Add(new Fdef("jobId", PrimitiveType.PT_INT64, 633272, false, false));
            ret.Add(new Fdef("error", PrimitiveType.PT_OBJECT, 12898824, false, false));
            

            return ret;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            // Returns a new attribute matching the attributes on the property. jobId answers
            // IMWSXmlNodeType with an XmlAttributeAttribute, and error answers IMWSXmlElement with
            // an unqualified XmlElementAttribute. Both answer IMWSDataMemberA; any other kind
            // gives null.
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {

                        case 633272:
                            // 633272 = jobId
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSXmlNodeType:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberA:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // An id that lands in bucket 2 but is not 633272 falls out of the inner switch
                    // here and ends at the final null.
                    break;

                case 4:
                    switch (fieldId)
                    {

                        case 12898824:
                            // 12898824 = error
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSXmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberA:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

            } // end switch


            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            // Mirrors the three attributes on the class declaration: the data contract marker,
            // Serializable, and an XmlRoot with the same root name, empty namespace and IsNullable
            // false.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractA:
                    return new IMWSDataContract();
                case AttributeEnum.baseDef:
                    return new SerializableAttribute();
                case AttributeEnum.baseRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_SaveTagResp") { Namespace = "", IsNullable = false };

            }

            return null;
        }

        #endregion
    


        /// <summary>
        /// A new instance has default field values and every Specified flag false, so all of its
        /// fields report as unset until assigned.
        /// </summary>
        public SaveTagResp() { }
    

        /// <summary>
        /// Public presence flags raised by the property setters. They carry no DataMember
        /// attribute, so data contract serialization leaves them out. Callers may also write them
        /// directly, which is the only way to lower one.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool errorFieldSpecified = false;

    }

    #endregion

    #region DM2ContentIndexing_CVSearchExReq

    /// <summary>
    /// CVSearchExReq Class que define el tipo DM2ContentIndexing_CVSearchExReq.	
    ///				
    ///	</summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_CVSearchExReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CVSearchExReq : CSMessageBase
    {
        #region CVSearchExReq DM2ContentIndexing_CVSearchExReq Class definition

        /// <summary>
        /// Backing store for the enum searchType. It reads as the enum's zero value until assigned,
        /// so searchTypeFieldSpecified is the only sign it was set.
        /// </summary>
        private SearchType searchTypeField;

        /// <summary>
        /// Nested request object. It stays null until assigned, and getFieldValue hands out a fresh
        /// CVSearchReq in its place while it is null.
        /// </summary>
        private CVSearchReq searchReqField;

        [XmlAttribute]
        [DataMember]
        public SearchType searchType
        {
            get { return this.searchTypeField; }
            // Any assignment, including the zero value, raises the flag.
            set { this.searchTypeField = value; this.searchTypeFieldSpecified = true; }
        }

        /// <summary>
        /// Reads searchTypeFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool issearchTypeSet
        {
            get { return this.searchTypeFieldSpecified; }
            set {}
        }
            
        /// <summary>
        /// Serialized as an unqualified child element, while searchType goes out as an attribute of
        /// the root.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVSearchReq searchReq
        {
            get { return this.searchReqField; }
            // A null assignment still marks searchReq as specified; getFieldValue's null check
            // reports it as absent anyway.
            set { this.searchReqField = value; this.searchReqFieldSpecified = true; }
        }

        /// <summary>
        /// Reads searchReqFieldSpecified; writes are ignored.
        /// </summary>
        public bool issearchReqSet
        {
            get { return this.searchReqFieldSpecified; }
            set {}
        }
            
        #endregion
    

        #region XmlManagedMsgBase

        public override Cdef getClassDef()
        {
            // Fresh Cdef per call, built from the class name, namespace string and a fixed number.
            return (new Cdef("CVSearchExReq", "MireRel", 248573872)); // hashcode: 248573872
  
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Buckets here: searchReq 16587222 % 10 = 2, and searchType 10966274 % 10 = 4. The
            // digits coincide with SaveTagResp's, but the ids differ, so a SaveTagResp id passed
            // here reaches a bucket and then returns false from the inner default.
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {

                        case 16587222:
                            // 16587222 = searchReq
                            if (this.searchReq == null)
                            {
                                // On null, a default CVSearchReq goes back with false, so
                                // fieldValue is never null for this id.
                                fieldValue = new CVSearchReq();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.searchReq;
                                return this.searchReqFieldSpecified;
                            }
                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {

                        case 10966274:
                            // 10966274 = searchType
                            fieldValue = this.searchType;
                            // The boxed enum value is always written, even when never set. The
                            // flag return is what marks it unset.
                            return this.searchTypeFieldSpecified;
                        default:
                            return false;
                    }

            } // end switch

            // Only ids whose last digit is neither 2 nor 4 reach this line.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Same rules as SaveTagResp.setFieldValue: writes go through the properties and raise
            // their flags, and unmatched ids are ignored.
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {

                        // Accepts null or a CVSearchReq. Any other type throws
                        // InvalidCastException from the cast.
                        case 16587222:
                            // 16587222 = searchReq
                            this.searchReq = (CVSearchReq)fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {

                        // Unboxing to SearchType accepts a boxed SearchType or a boxed value of
                        // its underlying integral type. Null or a different boxed type throws
                        // instead of converting.
                        case 10966274:
                            // 10966274 = searchType
                            this.searchType = (SearchType)fieldValue;
                            break;
                    }
                    break;

            } // end switch

        }

        public override object getElementInstance(int fieldId)
        {

            // No field needs an element instance, so null for every id.
            return null;
        }

        // retorna el fieldId dado un fieldName
        public override int getNameToFieldId(String fieldName)
        {

            // Exact, case-sensitive match. Unknown or null names fall through to 0.
            switch (fieldName)
            {
                case "searchType":
                    return 10966274;
                case "searchReq":
                    return 16587222;
            }


            // 0 lands in bucket 0, which this class does not define, so the other methods treat it
            // as unknown.
            return 0;
        }

        // retorna la definicion de un campo dado un fieldId
        public override Fdef getFieldDef(int fieldId)
        {

            // Two-level dispatch as in getFieldValue. The arguments for each id must match
            // getAllFields.
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {

                        case 16587222:
                            // 16587222 = searchReq
                            return new Fdef("searchReq", PrimitiveType.PT_OBJECT, 16587222, false, false);
                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {

                        // searchType is the only field here typed PT_ENUM and the only one given
                        // true as the last Fdef argument; getAllFields repeats the same arguments.
                        case 10966274:
                            // 10966274 = searchType
                            return new Fdef("searchType", PrimitiveType.PT_ENUM, 10966274, false, true);
                        default:
                            return null;
                    }

            }

            return null;

        }

        // retorna la lista de todos los fields definidos en la clase
        public override List<Fdef> getAllFields()
        {

            // New list per call, in declaration order: searchType, then searchReq.
            List<Fdef> ret = new List<Fdef>();

            ret.Add(new Fdef("searchType", PrimitiveType.PT_ENUM, 10966274, false, true));
            ret.Add(new Fdef("searchReq", PrimitiveType.PT_OBJECT, 16587222, false, false));
            

            return ret;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            // Attribute mapping with the buckets reversed from SaveTagResp. searchType, in bucket
            // 4, answers IMWSXmlNodeType with an XmlAttributeAttribute. searchReq, in bucket 2,
            // answers IMWSXmlElement with an unqualified XmlElementAttribute. Asking either one
            // for the other kind returns null.
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {

                        case 16587222:
                            // 16587222 = searchReq
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSXmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberA:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Unlisted ids in bucket 2 exit here and reach the final null.
                    break;

                case 4:
                    switch (fieldId)
                    {

                        case 10966274:
                            // 10966274 = searchType
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSXmlNodeType:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberA:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

            } // end switch


            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            // Mirrors the class attributes, with root name DM2ContentIndexing_CVSearchExReq, empty
            // namespace and IsNullable false.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractA:
                    return new IMWSDataContract();
                case AttributeEnum.baseDef:
                    return new SerializableAttribute();
                case AttributeEnum.baseRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_CVSearchExReq") { Namespace = "", IsNullable = false };

            }

            return null;
        }

        #endregion
    


        /// <summary>
        /// A fresh request reports both fields unset until they are assigned.
        /// </summary>
        public CVSearchExReq() { }
    

        /// <summary>
        /// Presence flags raised by the setters and left out of the data contract. Only direct
        /// writes lower them.
        /// </summary>
        public bool searchTypeFieldSpecified = false;
        public bool searchReqFieldSpecified = false;

    }

    #endregion

    #region DM2ContentIndexing_EdiscoveryGenericActionRequest

    /// <summary>
    /// EdiscoveryGenericActionRequest Class que define el tipo DM2ContentIndexing_EdiscoveryGenericActionRequest.	
    ///				
    ///	</summary>
    [Serializable]
    [XmlRoot("DM2ContentIndexing_EdiscoveryGenericActionRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EdiscoveryGenericActionRequest : CSMessageBase
    {
        #region EdiscoveryGenericActionRequest DM2ContentIndexing_EdiscoveryGenericActionRequest Class definition

        /// <summary>
        /// One enum, operation, and nine optional sub-request objects share this class. Nothing
        /// here checks that operation agrees with the sub-requests present, or limits how many are
        /// set at once.
        /// </summary>
        private SETaggingRequest taggingRequestField;

        private EdiscoveryExportActionReq exportReqField;

        private EdiscoveryArchiveReq archiveRequestField;

        private EdiscoverySetRetentionActionReq setRetentionReqField;

        private EdiscoveryIgnoreRisksActionReq ignoreRisksReqField;

        /// <summary>
        /// Enum backing field for operation. It reads as the enum's zero value until assigned, so
        /// only operationFieldSpecified shows it was set.
        /// </summary>
        private EDiscoveryOperation operationField;

        private EdiscoverySuspiciousFilesActionReq suspiciousFilesReqField;

        private EDiscoveryRemediationActionReq remActionRequestField;

        private EDiscoveryDeleteActionReq deleteRequestField;

        private EdiscoveryMoveActionReq moveRequestField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SETaggingRequest taggingRequest
        {
            get { return this.taggingRequestField; }
            // Same pattern for all ten properties: store the value, then raise the matching flag,
            // even for null.
            set { this.taggingRequestField = value; this.taggingRequestFieldSpecified = true; }
        }

        /// <summary>
        /// Like the other is...Set properties here, it reads its flag and discards writes.
        /// </summary>
        public bool istaggingRequestSet
        {
            get { return this.taggingRequestFieldSpecified; }
            set {}
        }
            
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EdiscoveryExportActionReq exportReq
        {
            get { return this.exportReqField; }
            set { this.exportReqField = value; this.exportReqFieldSpecified = true; }
        }

        public bool isexportReqSet
        {
            get { return this.exportReqFieldSpecified; }
            set {}
        }
            
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EdiscoveryArchiveReq archiveRequest
        {
            get { return this.archiveRequestField; }
            set { this.archiveRequestField = value; this.archiveRequestFieldSpecified = true; }
        }

        public bool isarchiveRequestSet
        {
            get { return this.archiveRequestFieldSpecified; }
            set {}
        }
            
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EdiscoverySetRetentionActionReq setRetentionReq
        {
            get { return this.setRetentionReqField; }
            set { this.setRetentionReqField = value; this.setRetentionReqFieldSpecified = true; }
        }

        public bool issetRetentionReqSet
        {
            get { return this.setRetentionReqFieldSpecified; }
            set {}
        }
            
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EdiscoveryIgnoreRisksActionReq ignoreRisksReq
        {
            get { return this.ignoreRisksReqField; }
            set { this.ignoreRisksReqField = value; this.ignoreRisksReqFieldSpecified = true; }
        }

        public bool isignoreRisksReqSet
        {
            get { return this.ignoreRisksReqFieldSpecified; }
            set {}
        }
            
        /// <summary>
        /// operation is the only member of this class written as an XML attribute. All nine
        /// sub-requests are unqualified child elements.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public EDiscoveryOperation operation
        {
            get { return this.operationField; }
            // Assigning the enum's zero value still counts as specified.
            set { this.operationField = value; this.operationFieldSpecified = true; }
        }

        /// <summary>
        /// Reads operationFieldSpecified; writes are ignored.
        /// </summary>
        public bool isoperationSet
        {
            get { return this.operationFieldSpecified; }
            set {}
        }
            
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EdiscoverySuspiciousFilesActionReq suspiciousFilesReq
        {
            get { return this.suspiciousFilesReqField; }
            set { this.suspiciousFilesReqField = value; this.suspiciousFilesReqFieldSpecified = true; }
        }

        public bool issuspiciousFilesReqSet
        {
            get { return this.suspiciousFilesReqFieldSpecified; }
            set {}
        }
            
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EDiscoveryRemediationActionReq remActionRequest
        {
            get { return this.remActionRequestField; }
            set { this.remActionRequestField = value; this.remActionRequestFieldSpecified = true; }
        }

        public bool isremActionRequestSet
        {
            get { return this.remActionRequestFieldSpecified; }
            set {}
        }
            
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EDiscoveryDeleteActionReq deleteRequest
        {
            get { return this.deleteRequestField; }
            set { this.deleteRequestField = value; this.deleteRequestFieldSpecified = true; }
        }

        public bool isdeleteRequestSet
        {
            get { return this.deleteRequestFieldSpecified; }
            set {}
        }
            
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EdiscoveryMoveActionReq moveRequest
        {
            get { return this.moveRequestField; }
            set { this.moveRequestField = value; this.moveRequestFieldSpecified = true; }
        }

        public bool ismoveRequestSet
        {
            get { return this.moveRequestFieldSpecified; }
            set {}
        }
            
        #endregion
    

        #region XmlManagedMsgBase

        public override Cdef getClassDef()
        {
            // Fresh Cdef per call with this class's name, namespace string and fixed number.
            return (new Cdef("EdiscoveryGenericActionRequest", "MireRel", 238625421)); // hashcode: 238625421
  
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Bucket layout: 0 holds ignoreRisksReq 13066860 and deleteRequest 1728100; 1
            // archiveRequest; 2 taggingRequest; 3 remActionRequest. Bucket 4 holds setRetentionReq
            // 6894114 and moveRequest 2199934; then 6 exportReq, 7 operation, 8
            // suspiciousFilesReq. Digits 5 and 9 are unused and end at false.
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {

                        // Bucket 0 also receives the 0 that getNameToFieldId returns for an
                        // unknown name. 0 matches neither id here, so the inner default returns
                        // false.
                        case 13066860:
                            // 13066860 = ignoreRisksReq
                            if (this.ignoreRisksReq == null)
                            {
                                // Each object-typed field follows this shape. When null,
                                // fieldValue gets a new default instance of the field's type and
                                // the call returns false. Otherwise it returns the stored object
                                // and its flag.
                                fieldValue = new EdiscoveryIgnoreRisksActionReq();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.ignoreRisksReq;
                                return this.ignoreRisksReqFieldSpecified;
                            }
                        // A second id sharing bucket 0 is told apart only by the exact inner
                        // match.
                        case 1728100:
                            // 1728100 = deleteRequest
                            if (this.deleteRequest == null)
                            {
                                fieldValue = new EDiscoveryDeleteActionReq();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.deleteRequest;
                                return this.deleteRequestFieldSpecified;
                            }
                        default:
                            return false;
                    }

                case 1:
                    switch (fieldId)
                    {

                        case 437101:
                            // 437101 = archiveRequest
                            if (this.archiveRequest == null)
                            {
                                fieldValue = new EdiscoveryArchiveReq();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.archiveRequest;
                                return this.archiveRequestFieldSpecified;
                            }
                        default:
                            return false;
                    }

                case 2:
                    switch (fieldId)
                    {

                        case 4847642:
                            // 4847642 = taggingRequest
                            if (this.taggingRequest == null)
                            {
                                fieldValue = new SETaggingRequest();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.taggingRequest;
                                return this.taggingRequestFieldSpecified;
                            }
                        default:
                            return false;
                    }

                case 3:
                    switch (fieldId)
                    {

                        case 10585343:
                            // 10585343 = remActionRequest
                            if (this.remActionRequest == null)
                            {
                                fieldValue = new EDiscoveryRemediationActionReq();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.remActionRequest;
                                return this.remActionRequestFieldSpecified;
                            }
                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {

                        case 6894114:
                            // 6894114 = setRetentionReq
                            if (this.setRetentionReq == null)
                            {
                                fieldValue = new EdiscoverySetRetentionActionReq();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.setRetentionReq;
                                return this.setRetentionReqFieldSpecified;
                            }
                        // moveRequest shares bucket 4 with setRetentionReq. A new field whose id
                        // ends in 4 only needs another case in this inner switch, and in the same
                        // bucket of every other id-keyed method.
                        case 2199934:
                            // 2199934 = moveRequest
                            if (this.moveRequest == null)
                            {
                                fieldValue = new EdiscoveryMoveActionReq();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.moveRequest;
                                return this.moveRequestFieldSpecified;
                            }
                        default:
                            return false;
                    }

                case 6:
                    switch (fieldId)
                    {

                        case 2957386:
                            // 2957386 = exportReq
                            if (this.exportReq == null)
                            {
                                fieldValue = new EdiscoveryExportActionReq();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.exportReq;
                                return this.exportReqFieldSpecified;
                            }
                        default:
                            return false;
                    }

                case 7:
                    switch (fieldId)
                    {

                        // operation is a value type: it is always boxed into fieldValue, even when
                        // unset, with the flag as the return value.
                        case 1758567:
                            // 1758567 = operation
                            fieldValue = this.operation;
                            return this.operationFieldSpecified;
                        default:
                            return false;
                    }

                case 8:
                    switch (fieldId)
                    {

                        case 12128548:
                            // 12128548 = suspiciousFilesReq
                            if (this.suspiciousFilesReq == null)
                            {
                                fieldValue = new EdiscoverySuspiciousFilesActionReq();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.suspiciousFilesReq;
                                return this.suspiciousFilesReqFieldSpecified;
                            }
                        default:
                            return false;
                    }

            } // end switch

            // Reached only for last digits 5 and 9, or negative ids.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Each case casts and assigns through the property, which raises the flag. Unmatched
            // ids are silently ignored, and a wrongly typed value throws InvalidCastException from
            // the cast.
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {

                        case 13066860:
                            // 13066860 = ignoreRisksReq
                            this.ignoreRisksReq = (EdiscoveryIgnoreRisksActionReq)fieldValue;
                            break;

                        // Null is accepted and stored, which marks deleteRequest as specified
                        // while getFieldValue still reports it absent.
                        case 1728100:
                            // 1728100 = deleteRequest
                            this.deleteRequest = (EDiscoveryDeleteActionReq)fieldValue;
                            break;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {

                        case 437101:
                            // 437101 = archiveRequest
                            this.archiveRequest = (EdiscoveryArchiveReq)fieldValue;
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {

                        case 4847642:
                            // 4847642 = taggingRequest
                            this.taggingRequest = (SETaggingRequest)fieldValue;
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {

                        case 10585343:
                            // 10585343 = remActionRequest
                            this.remActionRequest = (EDiscoveryRemediationActionReq)fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {

                        case 6894114:
                            // 6894114 = setRetentionReq
                            this.setRetentionReq = (EdiscoverySetRetentionActionReq)fieldValue;
                            break;

                        // Second bucket-4 case. Both cases break before the bucket's closing
                        // break, so neither falls into the other.
                        case 2199934:
                            // 2199934 = moveRequest
                            this.moveRequest = (EdiscoveryMoveActionReq)fieldValue;
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {

                        case 2957386:
                            // 2957386 = exportReq
                            this.exportReq = (EdiscoveryExportActionReq)fieldValue;
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {

                        // Unboxing to EDiscoveryOperation accepts a boxed EDiscoveryOperation or a
                        // boxed value of its underlying integral type. Null throws
                        // NullReferenceException.
                        case 1758567:
                            // 1758567 = operation
                            this.operation = (EDiscoveryOperation)fieldValue;
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {

                        case 12128548:
                            // 12128548 = suspiciousFilesReq
                            this.suspiciousFilesReq = (EdiscoverySuspiciousFilesActionReq)fieldValue;
                            break;
                    }
                    break;

            } // end switch

        }

        public override object getElementInstance(int fieldId)
        {

            // No field of this class needs an element instance, so null for every id.
            return null;
        }

        // retorna el fieldId dado un fieldName
        public override int getNameToFieldId(String fieldName)
        {

            // Ten names, one per property, matched exactly and case-sensitively. These ids must
            // equal the ones used in every other table of this class.
            switch (fieldName)
            {
                case "taggingRequest":
                    return 4847642;
                case "exportReq":
                    return 2957386;
                case "archiveRequest":
                    return 437101;
                case "setRetentionReq":
                    return 6894114;
                case "ignoreRisksReq":
                    return 13066860;
                case "operation":
                    return 1758567;
                case "suspiciousFilesReq":
                    return 12128548;
                case "remActionRequest":
                    return 10585343;
                case "deleteRequest":
                    return 1728100;
                case "moveRequest":
                    return 2199934;
            }


            // Unknown names give 0, which lands in bucket 0 and is rejected there by the inner
            // default.
            return 0;
        }

        // retorna la definicion de un campo dado un fieldId
        public override Fdef getFieldDef(int fieldId)
        {

            // Same bucket layout as getFieldValue. Each returned Fdef must match its counterpart
            // in getAllFields.
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {

                        case 13066860:
                            // 13066860 = ignoreRisksReq
                            return new Fdef("ignoreRisksReq", PrimitiveType.PT_OBJECT, 13066860, false, false);
                        case 1728100:
                            // 1728100 = deleteRequest
                            return new Fdef("deleteRequest", PrimitiveType.PT_OBJECT, 1728100, false, false);
                        default:
                            return null;
                    }

                case 1:
                    switch (fieldId)
                    {

                        case 437101:
                            // 437101 = archiveRequest
                            return new Fdef("archiveRequest", PrimitiveType.PT_OBJECT, 437101, false, false);
                        default:
                            return null;
                    }

                case 2:
                    switch (fieldId)
                    {

                        case 4847642:
                            // 4847642 = taggingRequest
                            return new Fdef("taggingRequest", PrimitiveType.PT_OBJECT, 4847642, false, false);
                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId)
                    {

                        case 10585343:
                            // 10585343 = remActionRequest
                            return new Fdef("remActionRequest", PrimitiveType.PT_OBJECT, 10585343, false, false);
                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {

                        case 6894114:
                            // 6894114 = setRetentionReq
                            return new Fdef("setRetentionReq", PrimitiveType.PT_OBJECT, 6894114, false, false);
                        case 2199934:
                            // 2199934 = moveRequest
                            return new Fdef("moveRequest", PrimitiveType.PT_OBJECT, 2199934, false, false);
                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {

                        case 2957386:
                            // 2957386 = exportReq
                            return new Fdef("exportReq", PrimitiveType.PT_OBJECT, 2957386, false, false);
                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {

                        // operation is the only PT_ENUM field here and the only one given true as
                        // the last argument, as with searchType in CVSearchExReq.
                        case 1758567:
                            // 1758567 = operation
                            return new Fdef("operation", PrimitiveType.PT_ENUM, 1758567, false, true);
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {

                        case 12128548:
                            // 12128548 = suspiciousFilesReq
                            return new Fdef("suspiciousFilesReq", PrimitiveType.PT_OBJECT, 12128548, false, false);
                        default:
                            return null;
                    }

            }

            return null;

        }

        // retorna la lista de todos los fields definidos en la clase
        public override List<Fdef> getAllFields()
        {

            // New list per call. operation comes first even though it is declared sixth; the other
            // nine follow declaration order.
            List<Fdef> ret = new List<Fdef>();

            ret.Add(new Fdef("operation", PrimitiveType.PT_ENUM, 1758567, false, true));
            ret.Add(new Fdef("taggingRequest", PrimitiveType.PT_OBJECT, 4847642, false, false));
            ret.Add(new Fdef("exportReq", PrimitiveType.PT_OBJECT, 2957386, false, false));
            ret.Add(new Fdef("archiveRequest", PrimitiveType.PT_OBJECT, 437101, false, false));
            ret.Add(new Fdef("setRetentionReq", PrimitiveType.PT_OBJECT, 6894114, false, false));
            ret.Add(new Fdef("ignoreRisksReq", PrimitiveType.PT_OBJECT, 13066860, false, false));
            ret.Add(new Fdef("suspiciousFilesReq", PrimitiveType.PT_OBJECT, 12128548, false, false));
            ret.Add(new Fdef("remActionRequest", PrimitiveType.PT_OBJECT, 10585343, false, false));
            ret.Add(new Fdef("deleteRequest", PrimitiveType.PT_OBJECT, 1728100, false, false));
            ret.Add(new Fdef("moveRequest", PrimitiveType.PT_OBJECT, 2199934, false, false));
            

            return ret;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            // Every object field answers IMWSXmlElement with an unqualified XmlElementAttribute.
            // Only operation answers IMWSXmlNodeType, with an XmlAttributeAttribute. All ten
            // answer IMWSDataMemberA. Any other attribute kind, unused bucket or unmatched id
            // returns null.
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {

                        case 13066860:
                            // 13066860 = ignoreRisksReq
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSXmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberA:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1728100:
                            // 1728100 = deleteRequest
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSXmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberA:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Bucket 0 ids other than the two listed, including 0 itself, exit here to the
                    // final null.
                    break;

                case 1:
                    switch (fieldId)
                    {

                        case 437101:
                            // 437101 = archiveRequest
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSXmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberA:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {

                        case 4847642:
                            // 4847642 = taggingRequest
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSXmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberA:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {

                        case 10585343:
                            // 10585343 = remActionRequest
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSXmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberA:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {

                        case 6894114:
                            // 6894114 = setRetentionReq
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSXmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberA:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2199934:
                            // 2199934 = moveRequest
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSXmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberA:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {

                        case 2957386:
                            // 2957386 = exportReq
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSXmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberA:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {

                        case 1758567:
                            // 1758567 = operation
                            switch (attributeName)
                            {
                                // operation is the one field returning an XmlAttributeAttribute.
                                // Asking it for IMWSXmlElement returns null.
                                case AttributeEnum.IMWSXmlNodeType:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberA:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {

                        case 12128548:
                            // 12128548 = suspiciousFilesReq
                            switch (attributeName)
                            {
                                case AttributeEnum.IMWSXmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberA:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;

            } // end switch


            // Shared null result for unknown ids and unused buckets 5 and 9.
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            // Mirrors the class attributes, with root name
            // DM2ContentIndexing_EdiscoveryGenericActionRequest, empty namespace and IsNullable
            // false.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractA:
                    return new IMWSDataContract();
                case AttributeEnum.baseDef:
                    return new SerializableAttribute();
                case AttributeEnum.baseRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_EdiscoveryGenericActionRequest") { Namespace = "", IsNullable = false };

            }

            return null;
        }

        #endregion
    


        /// <summary>
        /// A new request has no operation flagged and no sub-request set; every is...Set property
        /// reads false.
        /// </summary>
        public EdiscoveryGenericActionRequest() { }
    

        /// <summary>
        /// Ten presence flags, one per property, raised by the setters and left out of the data
        /// contract.
        /// </summary>
        public bool taggingRequestFieldSpecified = false;
        public bool exportReqFieldSpecified = false;
        public bool archiveRequestFieldSpecified = false;
        public bool setRetentionReqFieldSpecified = false;
        public bool ignoreRisksReqFieldSpecified = false;
        /// <summary>
        /// operationFieldSpecified is the only way to tell an assigned zero-valued operation from a
        /// never-assigned one.
        /// </summary>
        public bool operationFieldSpecified = false;
        public bool suspiciousFilesReqFieldSpecified = false;
        public bool remActionRequestFieldSpecified = false;
        public bool deleteRequestFieldSpecified = false;
        public bool moveRequestFieldSpecified = false;

    }

    #endregion
}
