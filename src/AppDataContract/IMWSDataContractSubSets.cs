/*
 * Defines three job-copy message types that derive from CSMessageBase: a single job entry
 * (JobOperationInfo), a request that lists such entries together with copy settings, and a
 * response that lists them with an optional error. Each property pairs a private backing field
 * with a public Specified flag. The property setter raises that flag, so assigned values can be
 * told apart from defaults. The overridden members describe every property by a fixed numeric id
 * and read or write it by that id. They first narrow the search by the id's last decimal digit and
 * then compare the full id. For list fields, getElementInstance creates the elements one at a
 * time.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;
using System.Xml;


namespace AppDataContract
{
    #region JobOperationInfo
    /// <summary>
    /// One job entry with six optional fields, each starting with its Specified flag false. It is
    /// the element type of jobList in both the copy request and the copy response, and it can also
    /// stand alone as an App_JobOperationInfo root element.
    /// </summary>
    [XmlRoot("App_JobOperationInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class JobOperationInfo : AppDataContract.CSMessageBase
    {

        private System.Int64 jobIdField;

        /// <summary>
        /// This flag is public, so it can be read or reset directly. The property setter only ever
        /// sets it to true, and nothing else in the class clears it once jobId has been assigned.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public System.Int64 jobId
        {
            get { return this.jobIdField; }
            // Any assignment marks the field present, including an explicit 0. This lets a
            // deliberate zero jobId be told apart from one that was never set.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the flag. The empty setter discards assignments, so writing
        /// isjobIdSet = false has no effect. To clear the flag, write jobIdFieldSpecified instead.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        private CvEntitiesDataContract.StoragePolicyCopyEntity copyInfoField;

        /// <summary>
        /// Assigning null to copyInfo still raises this flag. However, getFieldValue checks for
        /// null before it looks at the flag, so a null copyInfo is reported absent either way.
        /// </summary>
        public bool copyInfoFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyCopyEntity copyInfo
        {
            get { return this.copyInfoField; }
            set
            {
                this.copyInfoField = value;
                this.copyInfoFieldSpecified = true;
            }
        }

        public bool iscopyInfoSet
        {
            get { return this.copyInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is a plain Int32 written as an XML attribute. It follows the same rule as jobId:
        /// any assignment, even 0, counts as set.
        /// </summary>
        private System.Int32 appTypeField;

        public bool appTypeFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public System.Int32 appType
        {
            get { return this.appTypeField; }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The field starts as JobDataType.NONE with its flag false. A fresh object therefore reads
        /// dataType as NONE while isdataTypeSet reports false. Only assignment through the property
        /// marks it present.
        /// </summary>
        private AppDataContract.JobDataType dataTypeField = AppDataContract.JobDataType.NONE;

        public bool dataTypeFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public AppDataContract.JobDataType dataType
        {
            get { return this.dataTypeField; }
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }

        public bool isdataTypeSet
        {
            get { return this.dataTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// commCellId shares the remainder-7 group with copyInfo in the id lookups, so every lookup
        /// method must compare its full id.
        /// </summary>
        private System.Int32 commCellIdField;

        public bool commCellIdFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public System.Int32 commCellId
        {
            get { return this.commCellIdField; }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get { return this.commCellIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This nested GenericResp is an XML element rather than an attribute. Like copyInfo, a
        /// null value is reported absent by getFieldValue whatever its flag says.
        /// </summary>
        private AppDataContract.GenericResp errorField;

        public bool errorFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.GenericResp error
        {
            get { return this.errorField; }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        #region IXmlSerializable Members
        /// <summary>
        /// Identifies this type by its short name, a namespace string and a fixed numeric class id.
        /// The other two classes in this file each return their own distinct id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobOperationInfo", "AppDataContract", 508179992);
        }

        /// <summary>
        /// Looks up a field by numeric id and returns the field's Specified flag. The current value
        /// goes into fieldValue, so a caller can receive a value even when the method returns
        /// false. For example, 633272 % 10 is 2, which selects the Int64 branch; that matches
        /// jobId, and the method writes jobId and returns jobIdFieldSpecified. For unknown ids,
        /// including 0, fieldValue is left unchanged and the method returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The remainders group the fields as follows: 2 is jobId, 7 is copyInfo and
            // commCellId, 1 is appType, 6 is dataType and 4 is error. A negative id gives a
            // negative remainder in C#, so it lands in default and returns false.
            switch (fieldId % 10)
            {
                 case 2: // Int64
                     if (fieldId == 633272)
                     {
                         fieldValue = this.jobId;
                         return this.jobIdFieldSpecified;
                     }
                     return false;

                 case 7: // Object, Int32
                     // Two ids share remainder 7: 13813187 for copyInfo and 1107017 for
                     // commCellId. Each needs its own full comparison, and any other id in this
                     // group returns false.
                     if (fieldId == 13813187)
                     {
                         // A null nested object is replaced in fieldValue by a new, empty
                         // StoragePolicyCopyEntity and reported absent. Callers never get null for
                         // this id, even when copyInfoFieldSpecified is true. The placeholder is
                         // not stored back into copyInfo.
                         if (this.copyInfo == null) {
                             fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                             return false;
                         }
                         fieldValue = this.copyInfo;
                         return this.copyInfoFieldSpecified;
                     }
                     if (fieldId == 1107017)
                     {
                         fieldValue = this.commCellId;
                         return this.commCellIdFieldSpecified;
                     }
                     return false;

                 case 1: // Int32
                     if (fieldId == 11371771)
                     {
                         fieldValue = this.appType;
                         return this.appTypeFieldSpecified;
                     }
                     return false;

                 case 6: // Enum
                     // The enum is returned boxed as JobDataType, which matches the pEnum type
                     // that getFieldDef reports for this id.
                     if (fieldId == 10685956)
                     {
                         fieldValue = this.dataType;
                         return this.dataTypeFieldSpecified;
                     }
                     return false;

                 case 4: // Object
                     if (fieldId == 12898824)
                     {
                         // Same rule as copyInfo: a null error becomes a fresh GenericResp in
                         // fieldValue, and the method returns false without changing the object.
                         if (this.error == null) {
                             fieldValue = new AppDataContract.GenericResp();
                             return false;
                         }
                         fieldValue = this.error;
                         return this.errorFieldSpecified;
                     }
                     return false;

                default:
                    break;
             }
             return false;
        }

        /// <summary>
        /// Writes a field by id through its property, so every successful write also raises that
        /// field's Specified flag. fieldValue must already hold the exact boxed type. A null for a
        /// value-type field throws NullReferenceException when unboxed. A null for copyInfo or
        /// error is stored and still marks the field set. Ids that match no branch are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                 case 2: // Int64
                     if (fieldId == 633272)
                     {
                         // Unboxing needs a boxed Int64. A boxed Int32, such as the literal 5
                         // passed as object, throws InvalidCastException rather than widening to
                         // 633272's Int64 field.
                         this.jobId = (System.Int64)fieldValue;
                     }
                     break;

                 case 7: // Object, Int32
                     if (fieldId == 13813187)
                     {
                         // This is a reference cast, so the caller's object itself is stored, not
                         // a copy. A value of any other class throws InvalidCastException.
                         this.copyInfo = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                     }
                     else if (fieldId == 1107017)
                     {
                         this.commCellId = (System.Int32)fieldValue;
                     }
                     break;

                 case 1: // Int32
                     if (fieldId == 11371771)
                     {
                         this.appType = (System.Int32)fieldValue;
                     }
                     break;

                 case 6: // Enum
                     if (fieldId == 10685956)
                     {
                         this.dataType = (AppDataContract.JobDataType)fieldValue;
                     }
                     break;

                 case 4: // Object
                     if (fieldId == 12898824)
                     {
                         this.error = (AppDataContract.GenericResp)fieldValue;
                     }
                     break;

                default:
                    break;
             }
        }

        /// <summary>
        /// JobOperationInfo has no list fields, so it has no element type to create. The switch
        /// holds only its default case, and every id returns null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
             }
             return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id; the comparison is ordinal and case-sensitive.
        /// Any other name, including the is...Set and ...Specified members, and a null name all
        /// return 0. Because 0 % 10 is 0 and no branch handles remainder 0, getFieldValue then
        /// returns false, and getFieldDef and getFieldAttribute return null.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272; // Int64
                case "copyInfo": return 13813187; // Object
                case "appType": return 11371771; // Int32
                case "dataType": return 10685956; // Enum
                case "commCellId": return 1107017; // Int32
                case "error": return 12898824; // Object
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id, using the same name, primitive type, id and two flags that
        /// getAllFields lists for it. Unknown ids return null. In this class only dataType passes
        /// true as the last argument, matching its pEnum type. Every field passes false as the
        /// fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                 case 2: // Int64
                     if (fieldId == 633272)
                     {
                         return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.pSInt64, 633272, false, false);
                     }
                     break;

                 case 7: // Object, Int32
                     if (fieldId == 13813187)
                     {
                         return new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.pObject, 13813187, false, false);
                     }
                     if (fieldId == 1107017)
                     {
                         return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.pInt32, 1107017, false, false);
                     }
                     break;

                 case 1: // Int32
                     if (fieldId == 11371771)
                     {
                         return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.pInt32, 11371771, false, false);
                     }
                     break;

                 case 6: // Enum
                     if (fieldId == 10685956)
                     {
                         return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.pEnum, 10685956, false, true);
                     }
                     break;

                 case 4: // Object
                     if (fieldId == 12898824)
                     {
                         return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.pObject, 12898824, false, false);
                     }
                     break;

                default:
                    break;
             }
             return null;
        }

         /// <summary>
         /// Returns a new list on each call. The four scalar fields come first in declaration order
         /// (jobId, appType, dataType, commCellId), followed by the two nested objects, copyInfo
         /// and error. As a result, the list order differs from the property order in the class
         /// body.
         /// </summary>
         public override List<Fdef> getAllFields()
         {
             List<Fdef> fdefs = new List<Fdef>();
             fdefs.Add(new Fdef("jobId", XmlManagedMsg.PrimitiveType.pSInt64, 633272, false, false));
             fdefs.Add(new Fdef("appType", XmlManagedMsg.PrimitiveType.pInt32, 11371771, false, false));
             fdefs.Add(new Fdef("dataType", XmlManagedMsg.PrimitiveType.pEnum, 10685956, false, true));
             fdefs.Add(new Fdef("commCellId", XmlManagedMsg.PrimitiveType.pInt32, 1107017, false, false));
             fdefs.Add(new Fdef("copyInfo", XmlManagedMsg.PrimitiveType.pObject, 13813187, false, false));
             fdefs.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.pObject, 12898824, false, false));
             return fdefs;
         }

        /// <summary>
        /// Recreates, as fresh instances, the attributes declared on each property. Scalars get
        /// XmlAttributeAttribute, and nested objects get XmlElementAttribute with unqualified form.
        /// Every field also gets IMWSDataMember in place of its DataMember. Asking for an attribute
        /// kind the field does not carry, such as xmlElement for jobId, returns null, as does any
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                 case 2: // Int64
                     if (fieldId == 633272)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: break;
                         }
                     }
                     break;

                 case 7: // Object, Int32
                     // For copyInfo, an unmatched attributeName leaves the inner switch and falls
                     // through to the commCellId test. That test fails, so control reaches break
                     // and the final null.
                     if (fieldId == 13813187)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: break;
                         }
                     }
                     if (fieldId == 1107017)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: break;
                         }
                     }
                     break;

                 case 1: // Int32
                     if (fieldId == 11371771)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: break;
                         }
                     }
                     break;

                 case 6: // Enum
                     if (fieldId == 10685956)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: break;
                         }
                     }
                     break;

                 case 4: // Object
                     if (fieldId == 12898824)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: break;
                         }
                     }
                     break;

                default:
                    break;
            }
            return null;
        }

         /// <summary>
         /// Mirrors the class-level attributes. DataContract is reported as IMWSDataContract, and
         /// the XmlRoot returned has the same App_JobOperationInfo name, empty namespace and
         /// IsNullable false as the declaration on the class. Any other attribute kind returns
         /// null.
         /// </summary>
         public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
             switch (attributeName)
             {
                 case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_JobOperationInfo"){Namespace = "", IsNullable = false};
                 default: break;
             }
             return null;
         }

        #endregion

    }
    #endregion

    #region JobOperationCopyReq
    /// <summary>
    /// A copy-operation request with seven optional fields. Six of them describe the operation
    /// itself, and the seventh, jobList, holds the JobOperationInfo entries it applies to. All
    /// seven use the same Specified-flag pattern as JobOperationInfo.
    /// </summary>
    [XmlRoot("App_JobOperationCopyReq", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class JobOperationCopyReq : AppDataContract.CSMessageBase
    {

        private System.Int64 ManualRetainUntilTimeField;

        /// <summary>
        /// Unlike the other members, this name starts in upper case. getNameToFieldId matches it
        /// only with that exact spelling, ManualRetainUntilTime.
        /// </summary>
        public bool ManualRetainUntilTimeFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public System.Int64 ManualRetainUntilTime
        {
            get { return this.ManualRetainUntilTimeField; }
            set
            {
                this.ManualRetainUntilTimeField = value;
                this.ManualRetainUntilTimeFieldSpecified = true;
            }
        }

        public bool isManualRetainUntilTimeSet
        {
            get { return this.ManualRetainUntilTimeFieldSpecified; }
            set { }
        }

        private CvEntitiesDataContract.CommCellEntity commCellInfoField;

        public bool commCellInfoFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CommCellEntity commCellInfo
        {
            get { return this.commCellInfoField; }
            set
            {
                this.commCellInfoField = value;
                this.commCellInfoFieldSpecified = true;
            }
        }

        public bool iscommCellInfoSet
        {
            get { return this.commCellInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is a string written as an attribute. Assigning null still raises
        /// descriptionFieldSpecified. Unlike object fields, getFieldValue has no substitute for a
        /// null string: it hands back null and returns the flag, which may be true.
        /// </summary>
        private System.String descriptionField;

        public bool descriptionFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public System.String description
        {
            get { return this.descriptionField; }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get { return this.descriptionFieldSpecified; }
            set { }
        }

        private System.Int32 operationTypeField;

        public bool operationTypeFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public System.Int32 operationType
        {
            get { return this.operationTypeField; }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet
        {
            get { return this.operationTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This is an Int32, not a bool, serialized as an attribute. Its reader property is
        /// isisPrimaryCopySet, following the is + name + Set pattern used by every field.
        /// </summary>
        private System.Int32 isPrimaryCopyField;

        public bool isPrimaryCopyFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public System.Int32 isPrimaryCopy
        {
            get { return this.isPrimaryCopyField; }
            set
            {
                this.isPrimaryCopyField = value;
                this.isPrimaryCopyFieldSpecified = true;
            }
        }

        public bool isisPrimaryCopySet
        {
            get { return this.isPrimaryCopyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A fresh request holds a null list, so a list must be assigned before entries can be
        /// added. Adding or removing entries later changes the shared list but never touches
        /// jobListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.JobOperationInfo> jobListField;

        public bool jobListFieldSpecified = false;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own repeated jobList
        /// element, with no wrapping element around them.
        /// </summary>
        [XmlElement("jobList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.JobOperationInfo")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.JobOperationInfo> jobList
        {
            get { return this.jobListField; }
            set
            {
                this.jobListField = value;
                this.jobListFieldSpecified = true;
            }
        }

        public bool isjobListSet
        {
            get { return this.jobListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// jobPriority shares the remainder-3 group with operationType in every id lookup below.
        /// </summary>
        private System.Int32 jobPriorityField;

        public bool jobPriorityFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public System.Int32 jobPriority
        {
            get { return this.jobPriorityField; }
            set
            {
                this.jobPriorityField = value;
                this.jobPriorityFieldSpecified = true;
            }
        }

        public bool isjobPrioritySet
        {
            get { return this.jobPriorityFieldSpecified; }
            set { }
        }

        #region IXmlSerializable Members
        public override Cdef getClassDef()
        {
            return new Cdef("JobOperationCopyReq", "AppDataContract", 518987583);
        }

        /// <summary>
        /// Uses the same two-step lookup as JobOperationInfo, with its own groups. Remainder 2
        /// holds ManualRetainUntilTime and commCellInfo, 6 holds description, 3 holds operationType
        /// and jobPriority, and 5 holds isPrimaryCopy and jobList. For example, 4692475 % 10 is 5;
        /// the id fails to match isPrimaryCopy's 3603725 and then matches jobList.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                 case 2: // Int64, Object
                     if (fieldId == 247552)
                     {
                         fieldValue = this.ManualRetainUntilTime;
                         return this.ManualRetainUntilTimeFieldSpecified;
                     }
                     if (fieldId == 6891612)
                     {
                         // A null commCellInfo becomes a new, empty CommCellEntity in fieldValue
                         // and is reported absent. The object itself is left unchanged.
                         if (this.commCellInfo == null) {
                             fieldValue = new CvEntitiesDataContract.CommCellEntity();
                             return false;
                         }
                         fieldValue = this.commCellInfo;
                         return this.commCellInfoFieldSpecified;
                     }
                     return false;

                 case 6: // String
                     if (fieldId == 3507196)
                     {
                         fieldValue = this.description;
                         return this.descriptionFieldSpecified;
                     }
                     return false;

                 case 3: // Int32
                     if (fieldId == 8113473)
                     {
                         fieldValue = this.operationType;
                         return this.operationTypeFieldSpecified;
                     }
                     if (fieldId == 2059393)
                     {
                         fieldValue = this.jobPriority;
                         return this.jobPriorityFieldSpecified;
                     }
                     return false;

                 case 5: // Int32, Object
                     if (fieldId == 3603725)
                     {
                         fieldValue = this.isPrimaryCopy;
                         return this.isPrimaryCopyFieldSpecified;
                     }
                     if (fieldId == 4692475)
                     {
                         // A null jobList is returned as a new, empty List and reported absent, so
                         // the result can be enumerated without a null check. The empty list is
                         // not stored back into jobList.
                         if (this.jobList == null) {
                             fieldValue = new System.Collections.Generic.List<JobOperationInfo>();
                             return false;
                         }
                         fieldValue = this.jobList;
                         return this.jobListFieldSpecified;
                     }
                     return false;

                default:
                    break;
             }
             return false;
        }

        /// <summary>
        /// Within each remainder group, the id tests are separate if statements rather than
        /// else-if. A given id equals at most one of the constants, so only one assignment runs. As
        /// in JobOperationInfo, the casts need exact boxed types.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                 case 2: // Int64, Object
                     if (fieldId == 247552)
                     {
                         this.ManualRetainUntilTime = (System.Int64)fieldValue;
                     }
                     if (fieldId == 6891612)
                     {
                         this.commCellInfo = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                     }
                     break;

                 case 6: // String
                     if (fieldId == 3507196)
                     {
                         this.description = (System.String)fieldValue;
                     }
                     break;

                 case 3: // Int32
                     if (fieldId == 8113473)
                     {
                         this.operationType = (System.Int32)fieldValue;
                     }
                     if (fieldId == 2059393)
                     {
                         this.jobPriority = (System.Int32)fieldValue;
                     }
                     break;

                 case 5: // Int32, Object
                     if (fieldId == 3603725)
                     {
                         this.isPrimaryCopy = (System.Int32)fieldValue;
                     }
                     if (fieldId == 4692475)
                     {
                         // The cast requires exactly List<JobOperationInfo>. An array or any other
                         // collection type throws InvalidCastException. The caller's list
                         // reference is stored as it is.
                         this.jobList = (System.Collections.Generic.List<JobOperationInfo>)fieldValue;
                     }
                     break;

                default:
                    break;
             }
        }

        /// <summary>
        /// Supplies a new, empty JobOperationInfo for the jobList id (4692475 % 10 = 5). That gives
        /// an element that can be filled through its own setFieldValue and then added to the list.
        /// Every other id, including the scalar ones in group 5, returns null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                 case 5: // Object
                     if (fieldId == 4692475) {
                         return new JobOperationInfo();
                     }
                     break;

                default:
                    break;
             }
             return null;
        }

        /// <summary>
        /// jobList uses the same id, 4692475, as jobList in JobOperationCopyResp. The request and
        /// response therefore identify their shared list field the same way.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "ManualRetainUntilTime": return 247552; // Int64
                case "commCellInfo": return 6891612; // Object
                case "description": return 3507196; // String
                case "operationType": return 8113473; // Int32
                case "isPrimaryCopy": return 3603725; // Int32
                case "jobList": return 4692475; // Object
                case "jobPriority": return 2059393; // Int32
            }
            return 0;
        }

        /// <summary>
        /// jobList is the only field here whose Fdef passes true as the fourth argument; it is also
        /// the only List-typed property in the class. Every field passes false as the fifth
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                 case 2: // Int64, Object
                     if (fieldId == 247552)
                     {
                         return new XmlManagedMsg.Fdef("ManualRetainUntilTime", XmlManagedMsg.PrimitiveType.pSInt64, 247552, false, false);
                     }
                     if (fieldId == 6891612)
                     {
                         return new XmlManagedMsg.Fdef("commCellInfo", XmlManagedMsg.PrimitiveType.pObject, 6891612, false, false);
                     }
                     break;

                 case 6: // String
                     if (fieldId == 3507196)
                     {
                         return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.pString, 3507196, false, false);
                     }
                     break;

                 case 3: // Int32
                     if (fieldId == 8113473)
                     {
                         return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.pInt32, 8113473, false, false);
                     }
                     if (fieldId == 2059393)
                     {
                         return new XmlManagedMsg.Fdef("jobPriority", XmlManagedMsg.PrimitiveType.pInt32, 2059393, false, false);
                     }
                     break;

                 case 5: // Int32, Object
                     if (fieldId == 3603725)
                     {
                         return new XmlManagedMsg.Fdef("isPrimaryCopy", XmlManagedMsg.PrimitiveType.pInt32, 3603725, false, false);
                     }
                     if (fieldId == 4692475)
                     {
                         return new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.pObject, 4692475, true, false);
                     }
                     break;

                default:
                    break;
             }
             return null;
        }

         /// <summary>
         /// The non-object fields come first in declaration order (ManualRetainUntilTime,
         /// description, operationType, isPrimaryCopy, jobPriority), with the string description
         /// grouped among them. The two pObject fields, commCellInfo and jobList, follow.
         /// </summary>
         public override List<Fdef> getAllFields()
         {
             List<Fdef> fdefs = new List<Fdef>();
             fdefs.Add(new Fdef("ManualRetainUntilTime", XmlManagedMsg.PrimitiveType.pSInt64, 247552, false, false));
             fdefs.Add(new Fdef("description", XmlManagedMsg.PrimitiveType.pString, 3507196, false, false));
             fdefs.Add(new Fdef("operationType", XmlManagedMsg.PrimitiveType.pInt32, 8113473, false, false));
             fdefs.Add(new Fdef("isPrimaryCopy", XmlManagedMsg.PrimitiveType.pInt32, 3603725, false, false));
             fdefs.Add(new Fdef("jobPriority", XmlManagedMsg.PrimitiveType.pInt32, 2059393, false, false));
             fdefs.Add(new Fdef("commCellInfo", XmlManagedMsg.PrimitiveType.pObject, 6891612, false, false));
             fdefs.Add(new Fdef("jobList", XmlManagedMsg.PrimitiveType.pObject, 4692475, true, false));
             return fdefs;
         }

        /// <summary>
        /// Same scheme as in JobOperationInfo. The difference is that jobList also answers the list
        /// attribute kind, which no other field here does. Its XmlElementAttribute carries the
        /// explicit element name jobList, as on the property.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                 case 2: // Int64, Object
                     if (fieldId == 247552)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: break;
                         }
                     }
                     if (fieldId == 6891612)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: break;
                         }
                     }
                     break;

                 case 6: // String
                     if (fieldId == 3507196)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: break;
                         }
                     }
                     break;

                 case 3: // Int32
                     if (fieldId == 8113473)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: break;
                         }
                     }
                     if (fieldId == 2059393)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: break;
                         }
                     }
                     break;

                 case 5: // Int32, Object
                     if (fieldId == 3603725)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: break;
                         }
                     }
                     if (fieldId == 4692475)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute("jobList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.JobOperationInfo");
                             case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: break;
                         }
                     }
                     break;

                default:
                    break;
            }
            return null;
        }

         /// <summary>
         /// Returns fresh instances matching the class-level attributes, with
         /// App_JobOperationCopyReq as the root name. Attribute kinds not listed return null.
         /// </summary>
         public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
             switch (attributeName)
             {
                 case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_JobOperationCopyReq"){Namespace = "", IsNullable = false};
                 default: break;
             }
             return null;
         }

        #endregion

    }
    #endregion

    #region JobOperationCopyResp
    /// <summary>
    /// A copy-operation response holding the affected jobs and an optional error. It reuses the
    /// jobList id 4692475 from the request and the error id 12898824 from JobOperationInfo.
    /// </summary>
    [XmlRoot("App_JobOperationCopyResp", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class JobOperationCopyResp : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Both fields start null with their flags false. Until they are assigned, getFieldValue
        /// reports each one absent and supplies an empty placeholder.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.JobOperationInfo> jobListField;

        public bool jobListFieldSpecified = false;

        [XmlElement("jobList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.JobOperationInfo")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.JobOperationInfo> jobList
        {
            get { return this.jobListField; }
            set
            {
                this.jobListField = value;
                this.jobListFieldSpecified = true;
            }
        }

        public bool isjobListSet
        {
            get { return this.jobListFieldSpecified; }
            set { }
        }

        private AppDataContract.GenericResp errorField;

        public bool errorFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.GenericResp error
        {
            get { return this.errorField; }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        #region IXmlSerializable Members
        public override Cdef getClassDef()
        {
            return new Cdef("JobOperationCopyResp", "AppDataContract", 519358799);
        }

        /// <summary>
        /// Only two remainder groups exist: 5 for jobList and 4 for error. Each substitutes a new,
        /// empty instance for null and returns false in that case.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                 case 5: // Object
                     if (fieldId == 4692475)
                     {
                         if (this.jobList == null) {
                             fieldValue = new System.Collections.Generic.List<JobOperationInfo>();
                             return false;
                         }
                         fieldValue = this.jobList;
                         return this.jobListFieldSpecified;
                     }
                     return false;

                 case 4: // Object
                     if (fieldId == 12898824)
                     {
                         if (this.error == null) {
                             fieldValue = new AppDataContract.GenericResp();
                             return false;
                         }
                         fieldValue = this.error;
                         return this.errorFieldSpecified;
                     }
                     return false;

                default:
                    break;
             }
             return false;
        }

        /// <summary>
        /// Passing null for jobList or error stores null and still raises the flag. getFieldValue,
        /// however, keeps reporting that field absent, because it checks for null before the flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                 case 5: // Object
                     if (fieldId == 4692475)
                     {
                         this.jobList = (System.Collections.Generic.List<JobOperationInfo>)fieldValue;
                     }
                     break;

                 case 4: // Object
                     if (fieldId == 12898824)
                     {
                         this.error = (AppDataContract.GenericResp)fieldValue;
                     }
                     break;

                default:
                    break;
             }
        }

        /// <summary>
        /// As in the request, only the jobList id produces a new JobOperationInfo element; error
        /// and unknown ids return null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                 case 5: // Object
                     if (fieldId == 4692475) {
                         return new JobOperationInfo();
                     }
                     break;

                default:
                    break;
             }
             return null;
        }

        /// <summary>
        /// Any other name returns 0. Neither field is an XML attribute; both ids belong to element
        /// fields.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobList": return 4692475; // Object
                case "error": return 12898824; // Object
            }
            return 0;
        }

        /// <summary>
        /// Returns the same Fdef arguments that getAllFields uses, with true as the fourth argument
        /// only for the List-typed jobList.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                 case 5: // Object
                     if (fieldId == 4692475)
                     {
                         return new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.pObject, 4692475, true, false);
                     }
                     break;

                 case 4: // Object
                     if (fieldId == 12898824)
                     {
                         return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.pObject, 12898824, false, false);
                     }
                     break;

                default:
                    break;
             }
             return null;
        }

         /// <summary>
         /// Here the order matches declaration order, because both fields are of object type.
         /// </summary>
         public override List<Fdef> getAllFields()
         {
             List<Fdef> fdefs = new List<Fdef>();
             fdefs.Add(new Fdef("jobList", XmlManagedMsg.PrimitiveType.pObject, 4692475, true, false));
             fdefs.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.pObject, 12898824, false, false));
             return fdefs;
         }

        /// <summary>
        /// jobList answers xmlElement, list and dataMember, and error answers xmlElement and
        /// dataMember. Any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                 case 5: // Object
                     if (fieldId == 4692475)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute("jobList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.JobOperationInfo");
                             case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: break;
                         }
                     }
                     break;

                 case 4: // Object
                     if (fieldId == 12898824)
                     {
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                             default: break;
                         }
                     }
                     break;

                default:
                    break;
            }
            return null;
        }

         /// <summary>
         /// Returns fresh instances matching the class-level attributes, with
         /// App_JobOperationCopyResp as the root name. Attribute kinds not listed return null.
         /// </summary>
         public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
             switch (attributeName)
             {
                 case XmlManagedMsg.AttributeEnum.iMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_JobOperationCopyResp"){Namespace = "", IsNullable = false};
                 default: break;
             }
             return null;
         }

        #endregion

    }
    #endregion
}

#pragma warning restore 1591
