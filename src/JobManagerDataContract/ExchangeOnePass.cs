/*
 * Holds five optional job objects, of types RestoreJob, ContentIndexingJob, CleanupJob,
 * IndexOperationJob and ArchiveJob. Each sits in a private backing field paired with a public
 * boolean flag that the property setter raises. The CSMessageBase overrides reach those members by
 * integer id: getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue go
 * through the properties, so the flags stay in step. getFieldDef, getAllFields, getClassDef,
 * getFieldAttribute and getClassAttribute describe the members and the class, repeating the
 * declared attributes. Every id-keyed method switches on the id's last decimal digit, then
 * compares the full id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JobManagerDataContract {
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable setting here are repeated by hand in
    /// getClassAttribute, so a change to one needs the same change in the other.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("JobManager_ExchangeOnePass", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ExchangeOnePass : CSMessageBase  {
        
        /// <summary>
        /// The restoreJob setter sets this to true on any assignment, null included, and nothing in
        /// this class resets it. Because it is public, a direct write is the only way to clear it.
        /// getFieldValue returns it as its result when restoreJob is non-null.
        /// </summary>
        public  bool restoreJobFieldSpecified = false;
        
        /// <summary>
        /// Null until restoreJob is assigned; every read in this class, including the one in
        /// getFieldValue, goes through that property.
        /// </summary>
        private RestoreJob restoreJobField;
        
        /// <summary>
        /// CIJobFieldSpecified, cleanJobFieldSpecified, indexOpJobFieldSpecified and
        /// archJobFieldSpecified follow the same rule for their own members as
        /// restoreJobFieldSpecified does.
        /// </summary>
        public  bool CIJobFieldSpecified = false;
        
        private ContentIndexingJob CIJobField;
        
        public  bool cleanJobFieldSpecified = false;
        
        private CleanupJob cleanJobField;
        
        public  bool indexOpJobFieldSpecified = false;
        
        private IndexOperationJob indexOpJobField;
        
        public  bool archJobFieldSpecified = false;
        
        private ArchiveJob archJobField;
        
        /// <summary>
        /// Assigning any value, null included, marks the member as specified. So after restoreJob =
        /// null the flag is true, while getFieldValue still returns false because it checks for
        /// null first.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RestoreJob restoreJob {
            get {
                return this.restoreJobField;
            }
            set {
                this.restoreJobField = value;
                this.restoreJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The setter is empty, so assigning true or false here changes nothing,
        /// and clearing the flag takes a direct write to restoreJobFieldSpecified.
        /// </summary>
        public bool isrestoreJobSet {
            get { return restoreJobFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Same pattern as restoreJob: the setter stores the value and raises CIJobFieldSpecified,
        /// and isCIJobSet reads that flag and ignores writes.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ContentIndexingJob CIJob {
            get {
                return this.CIJobField;
            }
            set {
                this.CIJobField = value;
                this.CIJobFieldSpecified = true;
            }
        }

        public bool isCIJobSet {
            get { return CIJobFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// cleanJob, indexOpJob and archJob repeat this pattern, each with its own backing field
        /// and flag.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CleanupJob cleanJob {
            get {
                return this.cleanJobField;
            }
            set {
                this.cleanJobField = value;
                this.cleanJobFieldSpecified = true;
            }
        }

        public bool iscleanJobSet {
            get { return cleanJobFieldSpecified; } 
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IndexOperationJob indexOpJob {
            get {
                return this.indexOpJobField;
            }
            set {
                this.indexOpJobField = value;
                this.indexOpJobFieldSpecified = true;
            }
        }

        public bool isindexOpJobSet {
            get { return indexOpJobFieldSpecified; } 
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ArchiveJob archJob {
            get {
                return this.archJobField;
            }
            set {
                this.archJobField = value;
                this.archJobFieldSpecified = true;
            }
        }

        public bool isarchJobSet {
            get { return archJobFieldSpecified; } 
            set { }
        }
        
        /// <summary>
        /// Writes the member selected by fieldId into fieldValue and returns whether it counts as
        /// set. A non-null member yields the stored object and its flag; a null member yields a new
        /// empty instance and false. For an id that matches no member, fieldValue keeps whatever
        /// the caller passed and the result is false, so the return value alone cannot tell an
        /// unknown id from an unset member.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case before the full comparison. For example,
            // 892495 % 10 is 5, so it lands in case 5, and 1629364 % 10 is 4. A negative id gives
            // a non-positive remainder in C#, which no case here matches.
            Int32 len = fieldId % 10;
            switch (len)
            {
                case 5:
                    if (fieldId == 892495)
                    {
                        // A null member is reported as a fresh default RestoreJob with false, even
                        // if the flag is true, so callers never receive null from this branch.
                        if (restoreJob == null)
                        {
                            fieldValue = new RestoreJob();
                            return false;
                        }
                        else
                        {
                            fieldValue = restoreJob;
                            // Non-null with false can occur when restoreJobFieldSpecified was
                            // cleared by a direct write, since the setter always raises it.
                            return restoreJobFieldSpecified;
                        }
                    }
                    // 13793655 also ends in 5, so CIJob shares case 5 with restoreJob and is told
                    // apart only by the full comparison.
                    if (fieldId == 13793655)
                    {
                        if (CIJob == null)
                        {
                            fieldValue = new ContentIndexingJob();
                            return false;
                        }
                        else
                        {
                            fieldValue = CIJob;
                            return CIJobFieldSpecified;
                        }
                    }
                    break;
                // Case 4 holds only cleanJob (1629364), case 6 only indexOpJob (10803306) and case
                // 1 only archJob (6843271). An added member id must go under the case of its own
                // last digit, or it will never be reached.
                case 4:
                    if (fieldId == 1629364)
                    {
                        if (cleanJob == null)
                        {
                            fieldValue = new CleanupJob();
                            return false;
                        }
                        else
                        {
                            fieldValue = cleanJob;
                            return cleanJobFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10803306)
                    {
                        if (indexOpJob == null)
                        {
                            fieldValue = new IndexOperationJob();
                            return false;
                        }
                        else
                        {
                            fieldValue = indexOpJob;
                            return indexOpJobFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 6843271)
                    {
                        if (archJob == null)
                        {
                            fieldValue = new ArchiveJob();
                            return false;
                        }
                        else
                        {
                            fieldValue = archJob;
                            return archJobFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;

            }
            // Reached for an id whose last digit has a case but whose full value differs, such as
            // 892485, and for any id whose digit has no case.
            return false;
        }

        /// <summary>
        /// Stores fieldValue through the matching property, so the flag is raised exactly as a
        /// direct assignment would raise it, null included. The cast throws InvalidCastException
        /// before anything is stored when fieldValue is another type. An unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            Int32 len = fieldId % 10;
            switch (len)
            {
                case 5:
                    if (fieldId == 892495)
                    {
                        restoreJob = (RestoreJob)fieldValue;
                    }
                    else if (fieldId == 13793655)
                    {
                        CIJob = (ContentIndexingJob)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1629364)
                    {
                        cleanJob = (CleanupJob)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10803306)
                    {
                        indexOpJob = (IndexOperationJob)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 6843271)
                    {
                        archJob = (ArchiveJob)fieldValue;
                    }
                    break;
                default:
                    break;

            }
        }

        /// <summary>
        /// Returns null for every id, listed or not; each branch selects the same result, so no
        /// element object is ever created here.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 len = fieldId % 10;
            switch (len)
            {
                case 5:
                    if (fieldId == 892495)
                    {
                        return null;
                    }
                    else if (fieldId == 13793655)
                    {
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 1629364)
                    {
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10803306)
                    {
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 6843271)
                    {
                        return null;
                    }
                    break;
                default:
                    break;

            }
            return null;

        }
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match, so RestoreJob with a
        /// capital R, or a null name, returns 0. Since 0 % 10 is 0 and no id-keyed method here has
        /// a case 0, passing that result on yields false, null or no change.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "restoreJob":
                    return 892495 /*ExchangeOnePass_JobManager_restoreJob*/;
                case "CIJob":
                    return 13793655 /*ExchangeOnePass_JobManager_CIJob*/;
                case "cleanJob":
                    return 1629364 /*ExchangeOnePass_JobManager_cleanJob*/;
                case "indexOpJob":
                    return 10803306 /*ExchangeOnePass_JobManager_indexOpJob*/;
                case "archJob":
                    return 6843271 /*ExchangeOnePass_JobManager_archJob*/;
                default:
                    return 0;
            }

        }

        
        /// <summary>
        /// Builds a new Fdef on each call from the member name, PrimitiveType.CLASS, the same id
        /// and two false arguments. An unlisted id returns null, which callers need to check.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            
            Int32 len = fieldId % 10;
            switch (len)
            {
                case 5:
                    if (fieldId == 892495)
                    {
                        return new Fdef("restoreJob", PrimitiveType.CLASS, 892495 /*ExchangeOnePass_JobManager_restoreJob*/, false, false);
                    }
                    else if (fieldId == 13793655)
                    {
                        return new Fdef("CIJob", PrimitiveType.CLASS, 13793655 /*ExchangeOnePass_JobManager_CIJob*/, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1629364)
                    {
                        return new Fdef("cleanJob", PrimitiveType.CLASS, 1629364 /*ExchangeOnePass_JobManager_cleanJob*/, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10803306)
                    {
                        return new Fdef("indexOpJob", PrimitiveType.CLASS, 10803306 /*ExchangeOnePass_JobManager_indexOpJob*/, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 6843271)
                    {
                        return new Fdef("archJob", PrimitiveType.CLASS, 6843271 /*ExchangeOnePass_JobManager_archJob*/, false, false);
                    }
                    break;
                default:
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, with entries built from the same
        /// arguments getFieldDef uses for each id. Adding a member means updating this, getFieldDef
        /// and getNameToFieldId together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("restoreJob", PrimitiveType.CLASS, 892495 /*ExchangeOnePass_JobManager_restoreJob*/, false, false));
            allFields.Add(new Fdef("CIJob", PrimitiveType.CLASS, 13793655 /*ExchangeOnePass_JobManager_CIJob*/, false, false));
            allFields.Add(new Fdef("cleanJob", PrimitiveType.CLASS, 1629364 /*ExchangeOnePass_JobManager_cleanJob*/, false, false));
            allFields.Add(new Fdef("indexOpJob", PrimitiveType.CLASS, 10803306 /*ExchangeOnePass_JobManager_indexOpJob*/, false, false));
            allFields.Add(new Fdef("archJob", PrimitiveType.CLASS, 6843271 /*ExchangeOnePass_JobManager_archJob*/, false, false));
            return allFields;
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("ExchangeOnePass", "JobManagerDataContract", 368904148 /*ExchangeOnePass_JobManager*/);
            return classDef;
        }

        /// <summary>
        /// Rebuilds, on each request, the attributes the properties carry. XmlElement yields a new
        /// XmlElementAttribute with unqualified form, matching the declaration. DataMember yields
        /// an IMWSDataMember rather than the DataMemberAttribute on the property. Any other
        /// AttributeEnum value, or an unlisted id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            Int32 len = fieldId % 10;
            switch (len)
            {
                case 5:
                    if (fieldId == 892495)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:    
                                return null;
                        } // switch
                    }
                    else if (fieldId == 13793655)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:    
                                return null;
                        } // switch
                    }
                    break;
                case 4:
                    if (fieldId == 1629364)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:    
                                return null;
                        } // switch
                    }
                    break;
                case 6:
                    if (fieldId == 10803306)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:    
                                return null;
                        } // switch
                    }
                    break;
                case 1:
                    if (fieldId == 6843271)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:    
                                return null;
                        } // switch
                    }
                    break;
                default:
                    break;

            }
            return null;

        }


        /// <summary>
        /// Answers for the three class-level attributes: DataContract yields an IMWSDataContract,
        /// Serializable a new SerializableAttribute, and XmlRoot an attribute with the same name,
        /// namespace and nullability as the declaration; any other value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchangeOnePass") { Namespace = "", IsNullable = false };

                default:
                    return null;
            } // switch
            
        }
    }
}
