/*
 * Holds a request message with five optional fields: a restore job, a job token string, a
 * subclient, a gcpServiceInfo block and a list of ArchEntityInfo records. They are exposed as
 * serializable properties and through id-based overrides of CSMessageBase. Every setter raises a
 * per-field presence flag that getFieldValue returns alongside the value. The token is the only
 * field mapped to an XML attribute rather than an element, and jobInfo is the only repeated field,
 * which is why getElementInstance and the ListAttr branch of getFieldAttribute answer only for it.
 * Ids are dispatched first by their last decimal digit, then by full value.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;



namespace MediaManagerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNativeStorageForRestoreReq", Namespace="",IsNullable=false)]
    [DataContractAttribute()]
    public partial class ArchGetNativeStorageForRestoreReq : CSMessageBase 
    {

        private  JobEntity restoreJobField ;
            
        private  System.String jobTokenField ;
            
        /// <summary>
        /// The subclient type lives in CvEntitiesDataContract, so this message refers to it by its
        /// namespace-qualified name throughout.
        /// </summary>
        private  CvEntitiesDataContract.SubClientEntity subclientField ;
            
        private  GCPServiceInfo gcpServiceInfoField ;
            
        /// <summary>
        /// Holds the list reference as given. The setter stores the caller's list without copying
        /// it, so later changes to that list show through this message.
        /// </summary>
        private  List<ArchEntityInfo> jobInfoField;
            
        /// <summary>
        /// Presence flags start false and only move to true inside this class, through the setters.
        /// Being public fields, they can also be written directly from outside.
        /// </summary>
        public Boolean restoreJobFieldSpecified = false;

        public Boolean jobTokenFieldSpecified = false;

        public Boolean subclientFieldSpecified = false;

        public Boolean gcpServiceInfoFieldSpecified = false;

        public Boolean jobInfoFieldSpecified = false;


        /// <summary>
        /// Like every setter here, this one raises the flag even for a null value, so the flag
        /// means assigned, not non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JobEntity restoreJob
        {
            get
            {
                return this.restoreJobField;
            }
            set
            {
                this.restoreJobField = value;
                this.restoreJobFieldSpecified = true;
            }
        }

        public Boolean isrestoreJobSet
        {
            get
            {
                return  this.restoreJobFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element, so it is a plain string with no
        /// nested structure. getFieldDef and getFieldAttribute describe it as an attribute too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String jobToken
        {
            get
            {
                return this.jobTokenField;
            }
            set
            {
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }         

        /// <summary>
        /// The setter is empty, so assignments are ignored. The flag changes only through
        /// jobToken's setter or a direct write to jobTokenFieldSpecified.
        /// </summary>
        public Boolean isjobTokenSet
        {
            get
            {
                return  this.jobTokenFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public Boolean issubclientSet
        {
            get
            {
                return  this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GCPServiceInfo gcpServiceInfo
        {
            get
            {
                return this.gcpServiceInfoField;
            }
            set
            {
                this.gcpServiceInfoField = value;
                this.gcpServiceInfoFieldSpecified = true;
            }
        }

        public Boolean isgcpServiceInfoSet
        {
            get
            {
                return  this.gcpServiceInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Repeated element: with XmlElementAttribute on a List, each item is written as its own
        /// jobInfo element rather than inside a wrapping container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("MediaManagerDataContract.ArchEntityInfo")]
        [DataMember]
        public List<ArchEntityInfo> jobInfo
        {
            // Returns the stored list as is, which stays null until a list is assigned; nothing
            // here creates one lazily.
            get { return this.jobInfoField; }
            set {
                        this.jobInfoField = value;
                        this.jobInfoFieldSpecified = true;
                    }
        }

        public Boolean isjobInfoSet
        {
            get
            {
                return  this.jobInfoFieldSpecified;
            }
            set
            {
            }
        }
        
         /// <summary>
         /// Creates a new class descriptor per call from the class name, namespace and a fixed
         /// number.
         /// </summary>
         public override Cdef getClassDef()
        {
            return new Cdef("ArchGetNativeStorageForRestoreReq", "MediaManagerDataContract", 176812021);
        }
        /// <summary>
        /// Two-level lookup by id. subclient (14483979) and jobInfo (4607499) both have remainder
        /// 9, so they share the case 9 branch and are told apart by the inner switch. Ids that
        /// match nothing leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2030652:
                            // Unlike the other fields, the token has no null substitute: a null
                            // token is returned as null together with the flag, so a token
                            // assigned as null reports true here.
                            fieldValue = this.jobToken;
                            return this.jobTokenFieldSpecified;

                        default:
                            break;
                    }

                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 1302863:
                            // A null embedded part is replaced in the output by a new empty
                            // GCPServiceInfo and reported as false, even when the flag is true
                            // because null was assigned.
                            if (gcpServiceInfo == null)
                            {
                                fieldValue = new GCPServiceInfo();
                                return false;
                            }

                            fieldValue = this.gcpServiceInfo;
                            return this.gcpServiceInfoFieldSpecified;

                        default:
                            break;
                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 892495:
                            if (restoreJob == null)
                            {
                                fieldValue = new JobEntity();
                                return false;
                            }

                            fieldValue = this.restoreJob;
                            return this.restoreJobFieldSpecified;

                        default:
                            break;
                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            if (subclient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }

                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;

                        case 4607499:
                            // A null list comes back as a new empty list with false. Callers can
                            // iterate the result without a null check but must use the return
                            // value to know whether the list was set.
                            if (jobInfo == null)
                            {
                                fieldValue = new List<ArchEntityInfo>();
                                return false;
                            }

                            fieldValue =  this.jobInfo;
                            return this.jobInfoFieldSpecified;

                        default:
                            break;
                    }

                    break;

                default:
                    break;
            }

            // Reached for ids with no matching case, including 0 from an unknown name and negative
            // ids, whose remainder is zero or negative and matches no branch.
            return false;
        }

        /// <summary>
        /// Writes by id through the setters, so each store also raises the matching flag. A
        /// mistyped value throws InvalidCastException, null is accepted and still marks the field
        /// present, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2030652:
                            // A non-string value throws InvalidCastException here; a null passes
                            // the cast and is stored, raising the flag.
                            this.jobToken = (string)fieldValue;
                            break;

                        default:
                            break;
                    }

                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 1302863:
                            this.gcpServiceInfo = (GCPServiceInfo)fieldValue;
                            break;

                        default:
                            break;
                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 892495:
                            this.restoreJob = (JobEntity)fieldValue;
                            break;

                        default:
                            break;
                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            break;

                        case 4607499:
                            // The value must already be a List<ArchEntityInfo>. The cast keeps the
                            // same reference, so the message then shares the caller's list.
                            this.jobInfo = (List<ArchEntityInfo>)fieldValue;
                            break;

                        default:
                            break;
                    }

                    break;

                default:
                    break;
            }
        }
        /// <summary>
        /// Returns a new empty ArchEntityInfo for the jobInfo id, the only list field, and null for
        /// every other id, including the string and embedded fields.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 4607499:
                            return new ArchEntityInfo();

                        default:
                            break;
                    }

                    break;

                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown name gives 0, which every other method
        /// here treats as an unknown id.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "restoreJob":
                    return 892495;

                case "jobToken":
                    return 2030652;

                case "subclient":
                    return 14483979;

                case "gcpServiceInfo":
                    return 1302863;

                case "jobInfo":
                    return 4607499;

                default:
                    break;
            }

            return 0;
        }
        /// <summary>
        /// Describes a field by id with the same digit-then-id dispatch. The token is PT_ATTRIBUTE,
        /// the rest are PT_EMBEDDED, and unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2030652:
                            return new Fdef("jobToken", PrimitiveType.PT_ATTRIBUTE, 2030652, false, false);

                        default:
                            break;
                    }

                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 1302863:
                            return new Fdef("gcpServiceInfo", PrimitiveType.PT_EMBEDDED, 1302863, false, false);

                        default:
                            break;
                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 892495:
                            return new Fdef("restoreJob", PrimitiveType.PT_EMBEDDED, 892495, false, false);

                        default:
                            break;
                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            return new Fdef("subclient", PrimitiveType.PT_EMBEDDED, 14483979, false, false);

                        case 4607499:
                            // jobInfo is the only descriptor whose fourth argument is true, and it
                            // is also the only List-typed field.
                            return new Fdef("jobInfo", PrimitiveType.PT_EMBEDDED, 4607499, true, false);

                        default:
                            break;
                    }

                    break;

                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Builds a new list per call. The attribute field jobToken comes first, followed by the
        /// element fields in declaration order, so this order differs from the property order in
        /// the class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();

            fieldDefs.Add(new Fdef("jobToken", PrimitiveType.PT_ATTRIBUTE, 2030652, false, false));

            fieldDefs.Add(new Fdef("restoreJob", PrimitiveType.PT_EMBEDDED, 892495, false, false));

            fieldDefs.Add(new Fdef("subclient", PrimitiveType.PT_EMBEDDED, 14483979, false, false));

            fieldDefs.Add(new Fdef("gcpServiceInfo", PrimitiveType.PT_EMBEDDED, 1302863, false, false));

            fieldDefs.Add(new Fdef("jobInfo", PrimitiveType.PT_EMBEDDED, 4607499, true, false));

            return fieldDefs;
        }
        /// <summary>
        /// Builds a new attribute object per query rather than reading the property attributes by
        /// reflection. An unknown id, or an attribute kind a field does not carry, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2030652:
                            switch (attributeName)
                            {
                                // The token answers only to XmlAttributeAttr and
                                // IMWSDataMemberAttr; asking it for XmlElementAttr returns null,
                                // in keeping with its attribute form.
                                case AttributeEnum.XmlAttributeAttr :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttr :
                                    return new IMWSDataMember();
                                default :
                                    break;
                            }
                            break;

                        default:
                            break;
                    }

                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 1302863:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttr :
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMemberAttr :
                                    return new IMWSDataMember();
                                default :
                                    break;
                            }
                            break;

                        default:
                            break;
                    }

                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 892495:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttr :
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMemberAttr :
                                    return new IMWSDataMember();
                                default :
                                    break;
                            }
                            break;

                        default:
                            break;
                    }

                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttr :
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMemberAttr :
                                    return new IMWSDataMember();
                                default :
                                    break;
                            }
                            break;

                        case 4607499:
                            switch (attributeName)
                            {
                                // For jobInfo, the element attribute also carries the element
                                // name, and ListAttr is answered only here, since no other field
                                // is a list.
                                case AttributeEnum.XmlElementAttr :
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                    ElementName = "jobInfo",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListAttr :
                                    return new ListAttribute("MediaManagerMsg.ArchEntityInfo");
                                case AttributeEnum.IMWSDataMemberAttr :
                                    return new IMWSDataMember();
                                default :
                                    break;
                            }
                            break;

                        default:
                            break;
                    }

                    break;

                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Builds class-level attributes on demand. The XmlRoot one repeats the element name, empty
        /// namespace and IsNullable=false declared on the class, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttr :
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttr :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttr :
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetNativeStorageForRestoreReq"){Namespace="", IsNullable=false};
                default : 
                    break;
            }

            return null;
        }
    }
}
