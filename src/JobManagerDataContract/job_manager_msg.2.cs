/*
 * Defines four job-manager message classes. Each optional member pairs a backing field with a
 * public Specified flag that the property setter raises, which keeps "was assigned" apart from
 * "holds a default". Besides the XML and data-contract attributes, each class overrides
 * CSMessageBase accessors that work by integer field ID rather than by reflection.
 * getNameToFieldId turns a member name into its ID, and every other accessor switches on that ID's
 * last decimal digit and then compares the exact ID. A given member name maps to the same ID in
 * each class here, such as jobId to 633272 and client to 1242059.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System;


namespace JobManagerDataContract
{
    #region class JobUpdateInfoResp
    /// <summary>
    /// Response holding a job ID and an Error, both optional. jobId is written as an XML attribute
    /// and error as an unqualified child element. Their IDs, 633272 and 12898824, end in 2 and 4,
    /// so each switch case below serves exactly one member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRoot("JobManager_JobUpdateInfoResp", Namespace = "", IsNullable = false)]
    public class JobUpdateInfoResp : CSMessageBase
    {

        /// <summary>
        /// Reads 0 until assigned. Only jobIdFieldSpecified tells an assigned 0 from one that was
        /// never set.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Raised by the jobId setter and never lowered by code in this class. getFieldValue
        /// returns it as the presence result. Because it is a public field, it can also be changed
        /// directly without touching the value.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Any assignment, including 0, marks jobId as specified. The property offers no way to
            // clear the flag again.
            set
            {
                jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored. The flag
        /// changes only through the jobId setter or by writing jobIdFieldSpecified directly.
        /// </summary>
        public bool isjobIdSet
        {
           get
             {
                 return jobIdFieldSpecified;
             }
           set
             {
             }
        }

        /// <summary>
        /// Reference-typed member that can be null even while errorFieldSpecified is true, because
        /// assigning null through the setter still raises the flag.
        /// </summary>
        private Error errorField;

        public bool errorFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                errorField = value;
                this.errorFieldSpecified = true;
            }
	}

        public bool iserrorSet
        {
           get
             {
                 return errorFieldSpecified;
             }
           set
             {
             }
        }

        #region GetClassDef
        /// <summary>
        /// Builds a new Cdef on each call from literal strings and a fixed schema number. Renaming
        /// the class or namespace in code therefore does not change what this returns.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef(
                // class name
                "JobUpdateInfoResp",
                // namespace
                "JobManagerDataContract",
                // Hash code of SchemaString
                353815172);
            return cdef;
        }
        #endregion

        #region GetFieldValue

        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether that member counts
        /// as present. fieldId % 10 picks the case, and the exact comparison confirms it: 633272 %
        /// 10 = 2 reaches jobId. An ID such as 633262 also ends in 2 but fails the comparison, so
        /// it breaks out to the final false and leaves fieldValue untouched. IDs ending in other
        /// digits take the default and also return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                {	// field name: jobId
                    if (fieldId == 633272)
                    {
                   		// fieldValue receives the boxed long even when jobId was never assigned,
                   		// in which case it holds 0. Callers must therefore read the return value,
                   		// not fieldValue, to learn whether jobId was set.
                   		fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                }
                break;
                case 4:
                {	// field name: error
                    if (fieldId == 12898824)
                    {
                        // A null error is replaced by a fresh empty Error and reported as absent,
                        // so the caller never receives null here. This branch returns false even
                        // when errorFieldSpecified is true.
                        if (this.error == null)
                        {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
                break;

                default:
                    return false;

            }//end of switch
            return false;
        }

        #endregion

        #region SetFieldValue

        /// <summary>
        /// Stores through the public property setters, so a successful store also raises the
        /// member's Specified flag. An ID that matches no member leaves the object unchanged and
        /// raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                {	// field name: jobId
                    if (fieldId == 633272)
                    {
                        // Unboxing needs a boxed long exactly. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.jobId = (System.Int64)fieldValue;
                        break;
                    }
                }
                break;
                case 4:
                {	// field name: error
                    if (fieldId == 12898824)
                    {
                        // The reference cast accepts null, which stores null but still marks error
                        // as specified. An object that is not an Error throws
                        // InvalidCastException.
                        this.error = (Error)fieldValue;
                        break;
                    }
                }
                break;

                default:
                    break;
            }//end of switch
        }

        #endregion

        #region GetElementInstance
        /// <summary>
        /// This class has no list member, so every ID, including 633272 and 12898824, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                default:
                    return null;
            }
        }
        #endregion

        #region Hash
        // Return the field ID based on its name.
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, and null also falls to the default. The
            // fallback 0 gives 0 % 10 = 0, which no other accessor has a case for, so that ID
            // reads as absent, stores nothing and has no Fdef.
            switch (fieldName)
            {
                case "jobId":
                    return 633272;

                case "error":
                    return 12898824;

                default:
       	            return 0;
            }
        }
        #endregion

        #region FieldNumbering
        /// <summary>
        /// For a known ID, returns a new Fdef holding the name, the PrimitiveType and the ID; any
        /// other ID gives null. Both trailing flags are false here. Across this document the first
        /// is true only for List members and the second only for the enum member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % 10)
            {

                case 2:
                    {
                        if (fieldId == 633272)
                            return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 12898824)
                            return new Fdef("error", PrimitiveType.CLASS, 12898824, false, false);
                        break;
                    }

                default:
                    return null;
           } //end switch

           return null;
        }
        #endregion

        #region GetAllFields
        /// <summary>
        /// Builds each Fdef with the same arguments getFieldDef uses. Adding a member or changing
        /// an ID means editing this list, getFieldDef, getNameToFieldId and both value accessors
        /// together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
            list.Add(new Fdef("error", PrimitiveType.CLASS, 12898824, false, false));
            return list;
        }
        #endregion

        #region GetFieldAttribute
        /// <summary>
        /// Returns a new attribute object for a member. jobId answers XmlAttribute and
        /// IMWSDataMember. error answers an unqualified XmlElement and IMWSDataMember. Any other
        /// attribute kind, or an unmatched ID, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {	// field name: jobId
                    if ( fieldId == 633272 )
                    {
                        switch (attributeName)
                        {
                            // XmlElement ...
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
                case 4:
                {	// field name: error
                    if ( fieldId == 12898824 )
                    {
                        switch (attributeName)
                        {
                            // XmlElement ...
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                default:
                    return null;
            }
            return null;
        }
        #endregion

        #region GetClassAttribute
        /// <summary>
        /// Returns new class-level attribute objects. The XmlRoot result carries the same element
        /// name, empty namespace and IsNullable false as the XmlRoot on the class declaration, so a
        /// rename must be made in both places.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    // Mark this as an IMWSDataContract
                    return new IMWSDataContract();
                // Classes do not have XML-related Attributes.  The base class sets all of these
                // as "none" by default
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("JobManager_JobUpdateInfoResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

            return null;
        }
        #endregion
    }
    #endregion

    #region class ClientPackageReqNode
    /// <summary>
    /// Request node pairing one ClientEntity with a list of PackageEntity, both written as
    /// unqualified child elements. Their IDs end in 9 and 4. An XmlElement on a List property makes
    /// XmlSerializer write each item as a repeated packageInfoList element with no wrapper.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRoot("JobManager_ClientPackageReqNode", Namespace = "", IsNullable = false)]
    public class ClientPackageReqNode : CSMessageBase
    {

        /// <summary>
        /// Reference member. It may be null while clientFieldSpecified is true if null was assigned
        /// through the setter.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified = false;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                clientField = value;
                this.clientFieldSpecified = true;
            }
	}

        public bool isclientSet
        {
           get
             {
                 return clientFieldSpecified;
             }
           set
             {
             }
        }

        /// <summary>
        /// The getter hands out this same list instance. Adding items through it changes the
        /// message without running the setter, so packageInfoListFieldSpecified keeps whatever
        /// value it had. If nothing was assigned, the list is null and adding through the getter
        /// throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity> packageInfoListField;

        public bool packageInfoListFieldSpecified = false;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("packageInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.PackageEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity> packageInfoList
        {
            get
            {
                return this.packageInfoListField;
            }
            set
            {
                packageInfoListField = value;
                // Raising the flag happens only on assignment of the whole list, not on changes to
                // its contents.
                this.packageInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; only the packageInfoList setter or the
        /// public field changes the flag.
        /// </summary>
        public bool ispackageInfoListSet
        {
           get
             {
                 return packageInfoListFieldSpecified;
             }
           set
             {
             }
        }

        #region GetClassDef
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef(
                // class name
                "ClientPackageReqNode",
                // namespace
                "JobManagerDataContract",
                // Hash code of SchemaString
                353859941);
            return cdef;
        }
        #endregion

        #region GetFieldValue

        /// <summary>
        /// Dispatches on the last digit: 10056914 % 10 = 4 selects packageInfoList, and 1242059 %
        /// 10 = 9 selects client. Unmatched IDs return false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                {	// field name: packageInfoList
                    if (fieldId == 10056914)
                    {
                        // A null list is reported as absent, but the caller still receives a new
                        // empty list. An assigned empty list instead skips this branch and is
                        // returned as is, along with its flag, normally true.
                        if (this.packageInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity>();
                            return false;
                        }
                        fieldValue = this.packageInfoList;
                        return this.packageInfoListFieldSpecified;
                    }
                }
                break;
                case 9:
                {	// field name: client
                    if (fieldId == 1242059)
                    {
                        // Same null handling as the list: a blank ClientEntity is handed out and
                        // false is returned, whatever clientFieldSpecified says.
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                }
                break;

                default:
                    return false;

            }//end of switch
            return false;
        }

        #endregion

        #region SetFieldValue

        /// <summary>
        /// Each store goes through the property setter, so the matching Specified flag is raised
        /// even when the stored value is null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                {	// field name: packageInfoList
                    if (fieldId == 10056914)
                    {
                        // The cast succeeds only for a List<PackageEntity> or null. A list of
                        // another element type, or an array, throws InvalidCastException because
                        // List<T> is not covariant.
                        this.packageInfoList = (System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity>)fieldValue;
                        break;
                    }
                }
                break;
                case 9:
                {	// field name: client
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    }
                }
                break;

                default:
                    break;
            }//end of switch
        }

        #endregion

        #region GetElementInstance
        /// <summary>
        /// Only the list member's ID, 10056914, yields an object: a new blank PackageEntity of the
        /// list's element type. client's ID ends in 9 and falls to the default, so it returns null
        /// even though client is class-typed.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 4:
                   if (fieldId == 10056914)
                        return new CvEntitiesDataContract.PackageEntity();
                   else
                        return null;
                default:
                    return null;
            }
        }
        #endregion

        #region Hash
        // Return the field ID based on its name.
        public override int getNameToFieldId(string fieldName)
        {
            // client maps to 1242059, the same ID ClientPackageStatus gives its client member.
            // packageInfoList maps to 10056914.
            switch (fieldName)
            {
                case "client":
                    return 1242059;

                case "packageInfoList":
                    return 10056914;

                default:
       	            return 0;
            }
        }
        #endregion

        #region FieldNumbering
        /// <summary>
        /// packageInfoList's Fdef has its first flag set true, matching its List type; client's is
        /// false. Both use PrimitiveType.CLASS.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % 10)
            {

                case 4:
                    {
                        if (fieldId == 10056914)
                            return new Fdef("packageInfoList", PrimitiveType.CLASS, 10056914, true, false);
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 1242059)
                            return new Fdef("client", PrimitiveType.CLASS, 1242059, false, false);
                        break;
                    }

                default:
                    return null;
           } //end switch

           return null;
        }
        #endregion

        #region GetAllFields
        /// <summary>
        /// Entries follow declaration order, client then packageInfoList, built with the same
        /// arguments as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("client", PrimitiveType.CLASS, 1242059, false, false));
            list.Add(new Fdef("packageInfoList", PrimitiveType.CLASS, 10056914, true, false));
            return list;
        }
        #endregion

        #region GetFieldAttribute
        /// <summary>
        /// packageInfoList answers XmlElement carrying its explicit element name, a ListAttribute
        /// and IMWSDataMember. client answers an unnamed unqualified XmlElement and IMWSDataMember.
        /// Anything else yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {	// field name: packageInfoList
                    if ( fieldId == 10056914 )
                    {
                        switch (attributeName)
                        {
                            // XmlElement ...
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("packageInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.PackageEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9:
                {	// field name: client
                    if ( fieldId == 1242059 )
                    {
                        switch (attributeName)
                        {
                            // XmlElement ...
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                default:
                    return null;
            }
            return null;
        }
        #endregion

        #region GetClassAttribute
        /// <summary>
        /// Class-level attributes. The XmlRoot element name matches the class's own XmlRoot
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    // Mark this as an IMWSDataContract
                    return new IMWSDataContract();
                // Classes do not have XML-related Attributes.  The base class sets all of these
                // as "none" by default
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("JobManager_ClientPackageReqNode") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

            return null;
        }
        #endregion
    }
    #endregion

    #region class ClientPackageReqList
    /// <summary>
    /// Request holding a list of ClientPackageReqNode and three bool switches. The bools are
    /// written as XML attributes and the list as repeated reqList elements. IDs end in 6, 2, 5 and
    /// 8, so every switch case below holds one member.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRoot("JobManager_ClientPackageReqList", Namespace = "", IsNullable = false)]
    public class ClientPackageReqList : CSMessageBase
    {

        /// <summary>
        /// Same sharing rule as packageInfoList: the getter returns this instance, so edits to the
        /// contents bypass the setter and its flag.
        /// </summary>
        private System.Collections.Generic.List<ClientPackageReqNode> reqListField;

        public bool reqListFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reqList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.ClientPackageReqNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientPackageReqNode> reqList
        {
            get
            {
                return this.reqListField;
            }
            set
            {
                reqListField = value;
                this.reqListFieldSpecified = true;
            }
        }

        public bool isreqListSet
        {
           get
             {
                 return reqListFieldSpecified;
             }
           set
             {
             }
        }

        /// <summary>
        /// Reads false until assigned. Only triggerImmediateJobFieldSpecified separates an explicit
        /// false from an unset value.
        /// </summary>
        private bool triggerImmediateJobField;

        public bool triggerImmediateJobFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool triggerImmediateJob
        {
            get
            {
                return this.triggerImmediateJobField;
            }
            set
            {
                triggerImmediateJobField = value;
                this.triggerImmediateJobFieldSpecified = true;
            }
        }

        public bool istriggerImmediateJobSet
        {
           get
             {
                 return triggerImmediateJobFieldSpecified;
             }
           set
             {
             }
        }

        /// <summary>
        /// Same rule as the other bools: an explicit false is visible only through
        /// checkAndRemoveInstalledPackageFieldSpecified.
        /// </summary>
        private bool checkAndRemoveInstalledPackageField = false;

        public bool checkAndRemoveInstalledPackageFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool checkAndRemoveInstalledPackage
        {
            get
            {
                return this.checkAndRemoveInstalledPackageField;
            }
            set
            {
                checkAndRemoveInstalledPackageField = value;
                this.checkAndRemoveInstalledPackageFieldSpecified = true;
            }
        }

        public bool ischeckAndRemoveInstalledPackageSet
        {
           get
             {
                 return checkAndRemoveInstalledPackageFieldSpecified;
             }
           set
             {
             }
        }

        /// <summary>
        /// As with the other bools, the paired flag is what distinguishes a deliberate false.
        /// </summary>
        private bool forceKilledByUserField = false;

        public bool forceKilledByUserFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceKilledByUser
        {
            get
            {
                return this.forceKilledByUserField;
            }
            set
            {
                forceKilledByUserField = value;
                this.forceKilledByUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored here, as with every is...Set property in this document.
        /// </summary>
        public bool isforceKilledByUserSet
        {
           get
             {
                 return forceKilledByUserFieldSpecified;
             }
           set
             {
             }
        }

        #region GetClassDef
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef(
                // class name
                "ClientPackageReqList",
                // namespace
                "JobManagerDataContract",
                // Hash code of SchemaString
                353795073);
            return cdef;
        }
        #endregion

        #region GetFieldValue

        /// <summary>
        /// Each bool case writes the boxed current value even when unset, so callers rely on the
        /// return value. Example: 262698 % 10 = 8 and matches exactly, so forceKilledByUser is
        /// boxed and its flag is returned. 2464415 % 10 = 5 reaches checkAndRemoveInstalledPackage
        /// the same way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                {	// field name: triggerImmediateJob
                    if (fieldId == 7428132)
                    {
                   		fieldValue = this.triggerImmediateJob;
                        return triggerImmediateJobFieldSpecified;
                    }
                }
                break;
                case 5:
                {	// field name: checkAndRemoveInstalledPackage
                    if (fieldId == 2464415)
                    {
                   		fieldValue = this.checkAndRemoveInstalledPackage;
                        return checkAndRemoveInstalledPackageFieldSpecified;
                    }
                }
                break;
                case 6:
                {	// field name: reqList
                    if (fieldId == 3956316)
                    {
                        // A null reqList yields a new empty List<ClientPackageReqNode> and false.
                        // An assigned list, even an empty one, is returned with its flag.
                        if (this.reqList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ClientPackageReqNode>();
                            return false;
                        }
                        fieldValue = this.reqList;
                        return this.reqListFieldSpecified;
                    }
                }
                break;
                case 8:
                {	// field name: forceKilledByUser
                    if (fieldId == 262698)
                    {
                   		fieldValue = this.forceKilledByUser;
                        return forceKilledByUserFieldSpecified;
                    }
                }
                break;

                default:
                    return false;

            }//end of switch
            return false;
        }

        #endregion

        #region SetFieldValue

        /// <summary>
        /// Routes each store through the property setter, which raises the matching flag. IDs with
        /// no exact match are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                {	// field name: triggerImmediateJob
                    if (fieldId == 7428132)
                    {
                        // The value must be a boxed bool. A string such as "true" or a boxed int
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.triggerImmediateJob = (System.Boolean)fieldValue;
                        break;
                    }
                }
                break;
                case 5:
                {	// field name: checkAndRemoveInstalledPackage
                    if (fieldId == 2464415)
                    {
                        this.checkAndRemoveInstalledPackage = (System.Boolean)fieldValue;
                        break;
                    }
                }
                break;
                case 6:
                {	// field name: reqList
                    if (fieldId == 3956316)
                    {
                        // Accepts only a List<ClientPackageReqNode> or null; a null still marks
                        // reqList as specified.
                        this.reqList = (System.Collections.Generic.List<ClientPackageReqNode>)fieldValue;
                        break;
                    }
                }
                break;
                case 8:
                {	// field name: forceKilledByUser
                    if (fieldId == 262698)
                    {
                        this.forceKilledByUser = (System.Boolean)fieldValue;
                        break;
                    }
                }
                break;

                default:
                    break;
            }//end of switch
        }

        #endregion

        #region GetElementInstance
        /// <summary>
        /// Only reqList's ID, 3956316, yields a new blank ClientPackageReqNode, the list's element
        /// type. The three bools and any other ID return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                case 6:
                   if (fieldId == 3956316)
                        return new ClientPackageReqNode();
                   else
                        return null;
                default:
                    return null;
            }
        }
        #endregion

        #region Hash
        // Return the field ID based on its name.
        public override int getNameToFieldId(string fieldName)
        {
            // Four names map to their IDs; any other string, or null, gives 0, which every other
            // accessor treats as unknown.
            switch (fieldName)
            {
                case "reqList":
                    return 3956316;

                case "triggerImmediateJob":
                    return 7428132;

                case "checkAndRemoveInstalledPackage":
                    return 2464415;

                case "forceKilledByUser":
                    return 262698;

                default:
       	            return 0;
            }
        }
        #endregion

        #region FieldNumbering
        /// <summary>
        /// reqList is the only member here built with PrimitiveType.CLASS and the first flag true;
        /// the three bools use PrimitiveType.BOOL with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % 10)
            {

                case 2:
                    {
                        if (fieldId == 7428132)
                            return new Fdef("triggerImmediateJob", PrimitiveType.BOOL, 7428132, false, false);
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 2464415)
                            return new Fdef("checkAndRemoveInstalledPackage", PrimitiveType.BOOL, 2464415, false, false);
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3956316)
                            return new Fdef("reqList", PrimitiveType.CLASS, 3956316, true, false);
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 262698)
                            return new Fdef("forceKilledByUser", PrimitiveType.BOOL, 262698, false, false);
                        break;
                    }

                default:
                    return null;
           } //end switch

           return null;
        }
        #endregion

        #region GetAllFields
        /// <summary>
        /// Entries are not in declaration order: the three bools come first and reqList last. The
        /// Fdef arguments match getFieldDef's.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("triggerImmediateJob", PrimitiveType.BOOL, 7428132, false, false));
            list.Add(new Fdef("checkAndRemoveInstalledPackage", PrimitiveType.BOOL, 2464415, false, false));
            list.Add(new Fdef("forceKilledByUser", PrimitiveType.BOOL, 262698, false, false));
            list.Add(new Fdef("reqList", PrimitiveType.CLASS, 3956316, true, false));
            return list;
        }
        #endregion

        #region GetFieldAttribute
        /// <summary>
        /// The three bools answer XmlAttribute and IMWSDataMember. reqList answers XmlElement
        /// carrying its explicit name, a ListAttribute and IMWSDataMember. Unmatched kinds or IDs
        /// yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {	// field name: triggerImmediateJob
                    if ( fieldId == 7428132 )
                    {
                        switch (attributeName)
                        {
                            // XmlElement ...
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
                case 5:
                {	// field name: checkAndRemoveInstalledPackage
                    if ( fieldId == 2464415 )
                    {
                        switch (attributeName)
                        {
                            // XmlElement ...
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
                case 6:
                {	// field name: reqList
                    if ( fieldId == 3956316 )
                    {
                        switch (attributeName)
                        {
                            // XmlElement ...
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("reqList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("JobManagerMsg.ClientPackageReqNode");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8:
                {	// field name: forceKilledByUser
                    if ( fieldId == 262698 )
                    {
                        switch (attributeName)
                        {
                            // XmlElement ...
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
                default:
                    return null;
            }
            return null;
        }
        #endregion

        #region GetClassAttribute
        /// <summary>
        /// Class-level attributes. The XmlRoot element name matches the XmlRoot on this class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    // Mark this as an IMWSDataContract
                    return new IMWSDataContract();
                // Classes do not have XML-related Attributes.  The base class sets all of these
                // as "none" by default
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("JobManager_ClientPackageReqList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

            return null;
        }
        #endregion
    }
    #endregion

    #region class ClientPackageStatus
    /// <summary>
    /// Status record for one package on one client within a job. jobId and status are XML
    /// attributes, and client and packageInfo are child elements. 633272 and 2652692 both end in 2,
    /// so case 2 of every ID switch tests two exact IDs; status ends in 4 and client in 9.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRoot("JobManager_ClientPackageStatus", Namespace = "", IsNullable = false)]
    public class ClientPackageStatus : CSMessageBase
    {

        /// <summary>
        /// Uses ID 633272, the same as jobId in JobUpdateInfoResp. It reads 0 until assigned, and
        /// jobIdFieldSpecified marks an explicit value.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
           get
             {
                 return jobIdFieldSpecified;
             }
           set
             {
             }
        }

        /// <summary>
        /// Reference member that can be null with its flag raised if null was assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                clientField = value;
                this.clientFieldSpecified = true;
            }
	}

        public bool isclientSet
        {
           get
             {
                 return clientFieldSpecified;
             }
           set
             {
             }
        }

        /// <summary>
        /// Single PackageEntity, not a list, so getElementInstance has nothing to return for it.
        /// </summary>
        private CvEntitiesDataContract.PackageEntity packageInfoField;

        public bool packageInfoFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PackageEntity packageInfo
        {
            get
            {
                return this.packageInfoField;
            }
            set
            {
                packageInfoField = value;
                this.packageInfoFieldSpecified = true;
            }
	}

        public bool ispackageInfoSet
        {
           get
             {
                 return packageInfoFieldSpecified;
             }
           set
             {
             }
        }

        /// <summary>
        /// Enum member. Unassigned, it holds the PackageStatus value whose underlying number is 0,
        /// so statusFieldSpecified is needed to tell that value apart from an unset one.
        /// </summary>
        private PackageStatus statusField;

        public bool statusFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PackageStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
           get
             {
                 return statusFieldSpecified;
             }
           set
             {
             }
        }

        #region GetClassDef
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef(
                // class name
                "ClientPackageStatus",
                // namespace
                "JobManagerDataContract",
                // Hash code of SchemaString
                353823149);
            return cdef;
        }
        #endregion

        #region GetFieldValue

        /// <summary>
        /// Dispatch example: 2652692 % 10 = 2 enters case 2, fails the jobId comparison and then
        /// matches the packageInfo test. 13488114 % 10 = 4 reaches status, and 1242059 % 10 = 9
        /// reaches client.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                {	// field name: jobId
                    if (fieldId == 633272)
                    {
                   		fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    // packageInfo shares case 2 with jobId because 2652692 ends in 2. Only the
                    // exact comparison keeps the two apart, and a new member whose ID ends in 2
                    // needs another test in this case of each switch.
                    if (fieldId == 2652692)
                    {
                        if (this.packageInfo == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PackageEntity();
                            return false;
                        }
                        fieldValue = this.packageInfo;
                        return this.packageInfoFieldSpecified;
                    }
                }
                break;
                case 4:
                {	// field name: status
                    if (fieldId == 13488114)
                    {
                   		// The boxed object is a PackageStatus, not an int. It is written even when
                   		// status was never set.
                   		fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                }
                break;
                case 9:
                {	// field name: client
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                }
                break;

                default:
                    return false;

            }//end of switch
            return false;
        }

        #endregion

        #region SetFieldValue

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                {	// field name: jobId
                    if (fieldId == 633272)
                    {
                        this.jobId = (System.Int64)fieldValue;
                        break;
                    }
                    // Same shared case as in getFieldValue; the jobId test above returns first
                    // only when the ID is exactly 633272.
                    if (fieldId == 2652692)
                    {
                        this.packageInfo = (CvEntitiesDataContract.PackageEntity)fieldValue;
                        break;
                    }
                }
                break;
                case 4:
                {	// field name: status
                    if (fieldId == 13488114)
                    {
                        // Unboxing needs a boxed PackageStatus. A string such as an enum name
                        // throws InvalidCastException, so text must be parsed to PackageStatus
                        // before it is passed here.
                        this.status = (PackageStatus)fieldValue;
                        break;
                    }
                }
                break;
                case 9:
                {	// field name: client
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    }
                }
                break;

                default:
                    break;
            }//end of switch
        }

        #endregion

        #region GetElementInstance
        /// <summary>
        /// No member is a list, so every ID returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
                default:
                    return null;
            }
        }
        #endregion

        #region Hash
        // Return the field ID based on its name.
        public override int getNameToFieldId(string fieldName)
        {
            // jobId and client reuse the IDs other classes in this document give those names.
            // Unknown names give 0.
            switch (fieldName)
            {
                case "jobId":
                    return 633272;

                case "client":
                    return 1242059;

                case "packageInfo":
                    return 2652692;

                case "status":
                    return 13488114;

                default:
       	            return 0;
            }
        }
        #endregion

        #region FieldNumbering
        /// <summary>
        /// status is the only member in this document described with PrimitiveType.ENUM and the
        /// second flag true. packageInfo's entry sits in the shared case 2 after jobId's.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch (fieldId % 10)
            {

                case 2:
                    {
                        if (fieldId == 633272)
                            return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
                        if (fieldId == 2652692)
                            return new Fdef("packageInfo", PrimitiveType.CLASS, 2652692, false, false);
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13488114)
                            return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true);
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 1242059)
                            return new Fdef("client", PrimitiveType.CLASS, 1242059, false, false);
                        break;
                    }

                default:
                    return null;
           } //end switch

           return null;
        }
        #endregion

        #region GetAllFields
        /// <summary>
        /// Entries are ordered jobId, status, client, packageInfo, unlike declaration order. Each
        /// Fdef matches the one getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
            list.Add(new Fdef("status", PrimitiveType.ENUM, 13488114, false, true));
            list.Add(new Fdef("client", PrimitiveType.CLASS, 1242059, false, false));
            list.Add(new Fdef("packageInfo", PrimitiveType.CLASS, 2652692, false, false));
            return list;
        }
        #endregion

        #region GetFieldAttribute
        /// <summary>
        /// jobId and status answer XmlAttribute and IMWSDataMember; client and packageInfo answer
        /// an unqualified XmlElement and IMWSDataMember. Unmatched kinds or IDs give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {	// field name: jobId
                    if ( fieldId == 633272 )
                    {
                        switch (attributeName)
                        {
                            // XmlElement ...
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the ID ends in 2 but is not 633272; it answers for
                    // packageInfo.
                    if ( fieldId == 2652692 )
                    {
                        switch (attributeName)
                        {
                            // XmlElement ...
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4:
                {	// field name: status
                    if ( fieldId == 13488114 )
                    {
                        switch (attributeName)
                        {
                            // XmlElement ...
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
                case 9:
                {	// field name: client
                    if ( fieldId == 1242059 )
                    {
                        switch (attributeName)
                        {
                            // XmlElement ...
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                default:
                    return null;
            }
            return null;
        }
        #endregion

        #region GetClassAttribute
        /// <summary>
        /// Class-level attributes. The XmlRoot element name matches the XmlRoot on this class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    // Mark this as an IMWSDataContract
                    return new IMWSDataContract();
                // Classes do not have XML-related Attributes.  The base class sets all of these
                // as "none" by default
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("JobManager_ClientPackageStatus") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

            return null;
        }
        #endregion
    }
    #endregion

}
