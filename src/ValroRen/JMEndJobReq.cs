/*
 * Holds an end-of-job request message: job ID, status, sub-operation and option types, a
 * shadow-set ID, an edge-proxy flag, a list of JobSubscriptionInfo and two nested subclient
 * objects. Every member follows the same pattern of backing field, property whose setter raises a
 * public Specified flag, and read-only is…Set mirror. The CSMessageBase overrides give access by
 * numeric field id. They bucket ids by their last digit and then compare the exact id, with two
 * fields sharing bucket 5. For the list and object fields, getFieldValue never hands back null,
 * and getElementInstance supplies new list elements for the subscription list.
 */
namespace ValroRen
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    #region ClassDefinition
    /// <summary>
    /// Attributes are declared twice, on the properties and again inside getFieldAttribute and
    /// getClassAttribute. Both have to be edited together whenever a member changes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_JMEndJobReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class JMEndJobReq : CSMessageBase
    {
        private int jobIDField;

        private int jobStatusField;

        /// <summary>
        /// Holds whatever list reference is assigned, with no copy. Callers that keep a reference
        /// see the same list the message will serialise.
        /// </summary>
        private List<JobSubscriptionInfo> subscriptionInfoListField;

        private string shadowSetIDField;

        /// <summary>
        /// Reference to a nested entity. It stays null until assigned, and getFieldValue hides that
        /// null behind a new empty instance.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;

        private SubclientRecallInfo subclientRecallInfoField;

        private bool isEdgeProxyBackupField;

        private int jobSubOpTypeField;

        /// <summary>
        /// A separate member from jobSubOpType, with its own field id and Specified flag.
        /// </summary>
        private int jobOptTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [DataMember]
        public int jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                // The flag is raised for any assigned value, including 0. An explicit zero ID is
                // therefore distinguishable from an unset one only through jobIDFieldSpecified.
                this.jobIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. The flag can be raised only by the jobID setter or by
        /// writing the public jobIDFieldSpecified field.
        /// </summary>
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [DataMember]
        public int jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        public bool isjobStatusSet
        {
            get
            {
                return this.jobStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subscriptionInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.JobSubscriptionInfo")]
        
        [DataMember]
        public List<JobSubscriptionInfo> subscriptionInfoList
        {
            get
            {
                return this.subscriptionInfoListField;
            }
            set
            {
                this.subscriptionInfoListField = value;
                // Assigning null still marks the list as specified. getFieldValue nevertheless
                // reports false for a null list, because it checks for null first.
                this.subscriptionInfoListFieldSpecified = true;
            }
        }
        public bool issubscriptionInfoListSet
        {
            get
            {
                return this.subscriptionInfoListFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [DataMember]
        public string shadowSetID
        {
            get
            {
                return this.shadowSetIDField;
            }
            set
            {
                this.shadowSetIDField = value;
                // A null or empty string still counts as specified once assigned.
                this.shadowSetIDFieldSpecified = true;
            }
        }
        public bool isshadowSetIDSet
        {
            get
            {
                return this.shadowSetIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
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
                // As with the list, a null assignment raises the flag, but getFieldValue returns
                // false while the reference is null.
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [DataMember]
        public SubclientRecallInfo subclientRecallInfo
        {
            get
            {
                return this.subclientRecallInfoField;
            }
            set
            {
                this.subclientRecallInfoField = value;
                this.subclientRecallInfoFieldSpecified = true;
            }
        }
        public bool issubclientRecallInfoSet
        {
            get
            {
                return this.subclientRecallInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [DataMember]
        public bool isEdgeProxyBackup
        {
            get
            {
                return this.isEdgeProxyBackupField;
            }
            set
            {
                this.isEdgeProxyBackupField = value;
                // Setting false still marks the flag as specified, so an explicit false differs
                // from never-assigned only through isEdgeProxyBackupFieldSpecified.
                this.isEdgeProxyBackupFieldSpecified = true;
            }
        }
        public bool isisEdgeProxyBackupSet
        {
            get
            {
                return this.isEdgeProxyBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [DataMember]
        public int jobSubOpType
        {
            get
            {
                return this.jobSubOpTypeField;
            }
            set
            {
                this.jobSubOpTypeField = value;
                this.jobSubOpTypeFieldSpecified = true;
            }
        }
        public bool isjobSubOpTypeSet
        {
            get
            {
                return this.jobSubOpTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [DataMember]
        public int jobOptType
        {
            get
            {
                return this.jobOptTypeField;
            }
            set
            {
                this.jobOptTypeField = value;
                this.jobOptTypeFieldSpecified = true;
            }
        }
        public bool isjobOptTypeSet
        {
            get
            {
                return this.jobOptTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JMEndJobReq", "ValroRen", 216376921);
        }
        
        /// <summary>
        /// Copies the field value out and returns its Specified flag. Value fields copy even when
        /// unset, so the return value, not the output, says whether the field holds data. An
        /// unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit. Example: 3316702 % 10 = 2, so case 2 matches
            // jobSubOpType. 863178 % 10 = 8, so case 8 matches subclientRecallInfo. Buckets 4 and
            // 7 hold no fields, so ids ending in those digits always return false.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 633240)                               // jobID
                    {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 5101071)                              // jobStatus
                    {
                        fieldValue = this.jobStatus;
                        return this.jobStatusFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3316702)                              // jobSubOpType
                    {
                        fieldValue = this.jobSubOpType;
                        return this.jobSubOpTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1802173)                              // shadowSetID
                    {
                        fieldValue = this.shadowSetID;
                        return this.shadowSetIDFieldSpecified;
                    }
                    break;
                case 5:
                    // Bucket 5 holds two ids, 2085545 and 2344265, so each is tested in turn. A
                    // new id ending in 5 needs its own test here and in every other override.
                    if (fieldId == 2085545)                              // subscriptionInfoList
                    {
                        // A null list is replaced by a new empty list in the output, so callers
                        // can enumerate it without a null check. The false result marks it as
                        // absent even if subscriptionInfoListFieldSpecified is true.
                        if (this.subscriptionInfoList == null)           
                        {
                            fieldValue = new List<JobSubscriptionInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subscriptionInfoList;
                            return this.subscriptionInfoListFieldSpecified;
                        }
                    }
                    if (fieldId == 2344265)                              // isEdgeProxyBackup
                    {
                        fieldValue = this.isEdgeProxyBackup;
                        return this.isEdgeProxyBackupFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16637456)                             // jobOptType
                    {
                        fieldValue = this.jobOptType;
                        return this.jobOptTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 863178)                               // subclientRecallInfo
                    {
                        // The same null substitution applies: a new SubclientRecallInfo is
                        // returned with false, and the stored field stays null.
                        if (this.subclientRecallInfo == null)            
                        {
                            fieldValue = new SubclientRecallInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclientRecallInfo;
                            return this.subclientRecallInfoFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)                             // subclient
                    {
                        // A null subclient yields a new SubClientEntity and false. The message
                        // itself is not changed by this read.
                        if (this.subclient == null)                      
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so every write raises the matching Specified flag.
        /// Unknown ids are ignored. Each cast throws if the boxed type does not match exactly, and
        /// casts to int or bool also throw on null. Reference casts accept null and store it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 633240)                               // jobID
                    {
                        this.jobID = (int) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 5101071)                              // jobStatus
                    {
                        this.jobStatus = (int) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 3316702)                              // jobSubOpType
                    {
                        this.jobSubOpType = (int) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 1802173)                              // shadowSetID
                    {
                        this.shadowSetID = (string) fieldValue;
                    }
                    break;
                case 5:
                    // Bucket 5 again tests both ids. The else-if means at most one of the two
                    // assignments runs, and an id ending in 5 that matches neither does nothing.
                    if (fieldId == 2085545)                              // subscriptionInfoList
                    {
                        // The list is stored by reference, so later changes through the caller's
                        // list show in the message.
                        this.subscriptionInfoList = (List<JobSubscriptionInfo>) fieldValue;
                    }
                    else if (fieldId == 2344265)                              // isEdgeProxyBackup
                    {
                        this.isEdgeProxyBackup = (bool) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 16637456)                             // jobOptType
                    {
                        this.jobOptType = (int) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 863178)                               // subclientRecallInfo
                    {
                        this.subclientRecallInfo = (SubclientRecallInfo) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)                             // subclient
                    {
                        this.subclient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new element for a list field, so a reader can build list items before adding
        /// them. Only subscriptionInfoList (2085545 % 10 = 5) has elements. isEdgeProxyBackup
        /// shares bucket 5 but falls through to null, as does every other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:             // subscriptionInfoList
                    if (fieldId == 2085545)
                    {
                        return new JobSubscriptionInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names return 0. No field has id 0, and 0 falls
        /// into bucket 0 where only 633240 matches, so a 0 passed on leads to false, null or a
        /// no-op elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobID":
                    return 633240;
                case "jobStatus":
                    return 5101071;
                case "subscriptionInfoList":
                    return 2085545;
                case "shadowSetID":
                    return 1802173;
                case "subclient":
                    return 14483979;
                case "subclientRecallInfo":
                    return 863178;
                case "isEdgeProxyBackup":
                    return 2344265;
                case "jobSubOpType":
                    return 3316702;
                case "jobOptType":
                    return 16637456;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor, or null for an unknown id. The three nested members are typed
        /// Object, and subscriptionInfoList is the only one whose fourth argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:             // jobID, jobID
                    if (fieldId == 633240)                               
                    {
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Int, 633240, false, false);
                    }
                    break;
                case 1:             // jobStatus, jobStatus
                    if (fieldId == 5101071)                              
                    {
                        return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.Int, 5101071, false, false);
                    }
                    break;
                case 2:             // jobSubOpType, jobSubOpType
                    if (fieldId == 3316702)                              
                    {
                        return new XmlManagedMsg.Fdef("jobSubOpType", XmlManagedMsg.PrimitiveType.Int, 3316702, false, false);
                    }
                    break;
                case 3:             // shadowSetID, shadowSetID
                    if (fieldId == 1802173)                              
                    {
                        return new XmlManagedMsg.Fdef("shadowSetID", XmlManagedMsg.PrimitiveType.String, 1802173, false, false);
                    }
                    break;
                case 5:             // subscriptionInfoList, subscriptionInfoList
                    if (fieldId == 2085545)                              
                    {
                        // The fourth argument is true here, and this is the only List-typed
                        // member. It pairs with getElementInstance returning new elements for this
                        // id.
                        return new XmlManagedMsg.Fdef("subscriptionInfoList", XmlManagedMsg.PrimitiveType.Object, 2085545, true, false);
                    }
                    if (fieldId == 2344265)                              // isEdgeProxyBackup, isEdgeProxyBackup
                    {
                        return new XmlManagedMsg.Fdef("isEdgeProxyBackup", XmlManagedMsg.PrimitiveType.Bool, 2344265, false, false);
                    }
                    break;
                case 6:             // jobOptType, jobOptType
                    if (fieldId == 16637456)                             
                    {
                        return new XmlManagedMsg.Fdef("jobOptType", XmlManagedMsg.PrimitiveType.Int, 16637456, false, false);
                    }
                    break;
                case 8:             // subclientRecallInfo, subclientRecallInfo
                    if (fieldId == 863178)                               
                    {
                        return new XmlManagedMsg.Fdef("subclientRecallInfo", XmlManagedMsg.PrimitiveType.Object, 863178, false, false);
                    }
                    break;
                case 9:             // subclient, subclient
                    if (fieldId == 14483979)                             
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Object, 14483979, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call. Scalar fields come first and the three object-typed
        /// fields last, an order that differs from the bucket order in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allF = new List<XmlManagedMsg.Fdef>();
            allF.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Int, 633240, false, false));
            allF.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.Int, 5101071, false, false));
            allF.Add(new XmlManagedMsg.Fdef("shadowSetID", XmlManagedMsg.PrimitiveType.String, 1802173, false, false));
            allF.Add(new XmlManagedMsg.Fdef("isEdgeProxyBackup", XmlManagedMsg.PrimitiveType.Bool, 2344265, false, false));
            allF.Add(new XmlManagedMsg.Fdef("jobSubOpType", XmlManagedMsg.PrimitiveType.Int, 3316702, false, false));
            allF.Add(new XmlManagedMsg.Fdef("jobOptType", XmlManagedMsg.PrimitiveType.Int, 16637456, false, false));
            allF.Add(new XmlManagedMsg.Fdef("subscriptionInfoList", XmlManagedMsg.PrimitiveType.Object, 2085545, true, false));
            allF.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Object, 14483979, false, false));
            allF.Add(new XmlManagedMsg.Fdef("subclientRecallInfo", XmlManagedMsg.PrimitiveType.Object, 863178, false, false));

            return allF;
        }

        /// <summary>
        /// Returns new attribute instances describing how each field is serialised. Scalar fields
        /// answer XmlAttributeAttribute and IMWSDataMember. The list and the two nested objects
        /// answer XmlElementAttribute instead, and the list also answers ListAttribute. An
        /// attribute kind that a field lacks, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:             // jobID, jobID
                    if (fieldId == 633240)                               
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 1:             // jobStatus, jobStatus
                    if (fieldId == 5101071)                              
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 2:             // jobSubOpType, jobSubOpType
                    if (fieldId == 3316702)                              
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 3:             // shadowSetID, shadowSetID
                    if (fieldId == 1802173)                              
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 5:             // subscriptionInfoList, subscriptionInfoList
                    if (fieldId == 2085545)                              
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // The element name is given explicitly and matches the property
                                // name, with unqualified form as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("subscriptionInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("EvveTix.JobSubscriptionInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    // This id is reached after the list test fails, since both ids end in 5. It
                    // returns attribute-style metadata, unlike the list above it.
                    if (fieldId == 2344265)                              // isEdgeProxyBackup, isEdgeProxyBackup
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 6:             // jobOptType, jobOptType
                    if (fieldId == 16637456)                             
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 8:             // subclientRecallInfo, subclientRecallInfo
                    if (fieldId == 863178)                               
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // Unnamed element attribute with unqualified form, matching the
                                // attribute on the subclientRecallInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 9:             // subclient, subclient
                    if (fieldId == 14483979)                             
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes and returns a new instance for each supported kind.
        /// The XmlRootAttribute keeps the root element name, an empty namespace and IsNullable
        /// false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JMEndJobReq") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
        #endregion

        /// <remarks/>
        public bool jobIDFieldSpecified = false;
        
        /// <remarks/>
        public bool jobStatusFieldSpecified = false;
        
        /// <remarks/>
        public bool subscriptionInfoListFieldSpecified = false;
        
        /// <remarks/>
        public bool shadowSetIDFieldSpecified = false;

        /// <remarks/>
        public bool subclientFieldSpecified = false;

        /// <remarks/>
        public bool subclientRecallInfoFieldSpecified = false;

        /// <remarks/>
        public bool isEdgeProxyBackupFieldSpecified = false;

        /// <remarks/>
        public bool jobSubOpTypeFieldSpecified = false;

        /// <remarks/>
        public bool jobOptTypeFieldSpecified = false;
    }
}
