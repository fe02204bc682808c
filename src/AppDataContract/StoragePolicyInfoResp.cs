/*
 * Response message describing a storage policy: the policy entity, its list of copies and three
 * boolean settings. These are exposed through XML and data-contract serialization and through the
 * integer-keyed field interface of CSMessageBase. Every setter raises a Specified flag, which is
 * the only way to tell an assigned false from an unassigned one for the bool fields.
 * getNameToFieldId yields the ids that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on, first by id % 10 and then by exact id. The copy list is the one
 * repeated field: getElementInstance creates its items and getFieldDef marks it apart from the
 * rest.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [Serializable()]
    [XmlRootAttribute("App_StoragePolicyInfoResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class StoragePolicyInfoResp : CSMessageBase
    {
        /// <summary>
        /// Backing fields start as false or null, so for the bool fields an unset value looks like
        /// false unless the Specified flag is checked.
        /// </summary>
        private bool autoCreateSnapCopyForPlanField;
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        private bool enableBackupCopyField;
        /// <summary>
        /// Holds the list reference itself; when it is null, getFieldValue hands out an empty list
        /// but never stores one here.
        /// </summary>
        private List<StoragePolicyCopyInfo> copyField;
        private bool isDefaultCopyDistributedStorageField;

        /// <summary>
        /// <para>
        /// Flag to indicate if snapshot copy is created for plan.
        ///</para>
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool autoCreateSnapCopyForPlan
        {
            get { return this.autoCreateSnapCopyForPlanField; }
            // Assigning true or false both raise the flag, so after any assignment getFieldValue
            // returns true for this field.
            set { this.autoCreateSnapCopyForPlanField = value; this.autoCreateSnapCopyForPlanFieldSpecified = true; }
        }

        /// <summary>
        /// Raised only by the setter; no code here lowers it, though as a public field it can be
        /// cleared from outside.
        /// </summary>
        public bool autoCreateSnapCopyForPlanFieldSpecified = false;

        /// <summary>
        /// <para>
        /// Indicates whether autoCreateSnapCopyForPlan field is set or not
        /// </para>
        /// </summary>
        public bool isautoCreateSnapCopyForPlanSet
        {
            get { return this.autoCreateSnapCopyForPlanFieldSpecified; }
            // Empty setter: writes are dropped and the getter keeps reporting the flag.
            set {}
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            get { return this.storagePolicyField; }
            // A null assignment still raises the flag, but getFieldValue's null check makes the
            // field read as unset anyway.
            set { this.storagePolicyField = value; this.storagePolicyFieldSpecified = true; }
        }

        public bool storagePolicyFieldSpecified = false;

        /// <summary>
        /// <para>
        /// Indicates whether storagePolicy field is set or not
        /// </para>
        /// </summary>
        public bool isstoragePolicySet
        {
            get { return this.storagePolicyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// <para>
        /// Indicates whether backup copy is enabled or not
        ///</para>
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool enableBackupCopy
        {
            get { return this.enableBackupCopyField; }
            // As with the other bool properties, any assignment, false included, marks the value
            // as specified.
            set { this.enableBackupCopyField = value; this.enableBackupCopyFieldSpecified = true; }
        }

        public bool enableBackupCopyFieldSpecified = false;

        /// <summary>
        /// <para>
        /// Indicates whether enableBackupCopy field is set or not
        /// </para>
        /// </summary>
        public bool isenableBackupCopySet
        {
            get { return this.enableBackupCopyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// <para>
        /// Details about various copies on the storageplicy. By default, backup copy is included for new storage policy snapshot copy is included for storage policy using primary snapshot.It can also contain mirror copies,  selective copies and auxillary copies.
        ///</para>
        /// </summary>
        [XmlElement("copy",Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.StoragePolicyCopyInfo")]
        [DataMember]
        public List<StoragePolicyCopyInfo> copy
        {
            get { return this.copyField; }
            // Stores the caller's list reference and raises the flag even for null; an empty list
            // counts as set.
            set { this.copyField = value; this.copyFieldSpecified = true; }
        }

        public bool copyFieldSpecified = false;

        /// <summary>
        /// <para>
        /// Indicates whether copy field is set or not
        /// </para>
        /// </summary>
        public bool iscopySet
        {
            get { return this.copyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// <para>
        /// Indicates whether the default copy of the SP is distributed storage
        ///</para>
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool isDefaultCopyDistributedStorage
        {
            get { return this.isDefaultCopyDistributedStorageField; }
            // This flag tracks only its own property; assigning the other bools leaves it
            // unchanged.
            set { this.isDefaultCopyDistributedStorageField = value; this.isDefaultCopyDistributedStorageFieldSpecified = true; }
        }

        public bool isDefaultCopyDistributedStorageFieldSpecified = false;

        /// <summary>
        /// <para>
        /// Indicates whether isDefaultCopyDistributedStorage field is set or not
        /// </para>
        /// </summary>
        public bool isisDefaultCopyDistributedStorageSet
        {
            get { return this.isDefaultCopyDistributedStorageFieldSpecified; }
            set {}
        }

        #region implemented methods
        /// <summary>
        /// A new Cdef on each call, carrying the class name, namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef () { return new Cdef("StoragePolicyInfoResp","AppDataContract", 510906411); } 

        /// <summary>
        /// Bool fields always write their current value, false when never assigned, and return
        /// their flag, so a false result means not assigned. A null storagePolicy or copy is
        /// replaced in the output by a new empty entity or empty list and reported as false.
        /// Unmatched ids return false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Ids map as 4261160 to case 0, 5251642 to 2, 3059573 to 3, 13305156 to 6 and 6802317
            // to 7. Remainders 1, 4, 5, 8 and 9 have no field and go to default. The exact
            // comparison inside each case rejects other ids sharing a remainder, such as the 0
            // returned for an unknown name.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4261160)
                    {
                        fieldValue = this.autoCreateSnapCopyForPlan;

                        return this.autoCreateSnapCopyForPlanFieldSpecified;
                    }
                    else return false;
                    
                case 2:
                    if (fieldId == 5251642)
                    {
                        fieldValue = this.enableBackupCopy;

                        return this.enableBackupCopyFieldSpecified;
                    }
                    else return false;
                    
                case 3:
                    if (fieldId == 3059573)
                    {
                        // A null list is reported as unset even if copyFieldSpecified is true, and
                        // the substituted empty list is not stored back into the field.
                        if (this.copy != null) fieldValue = this.copy;
                        else { fieldValue = new List<AppDataContract.StoragePolicyCopyInfo>();   return false; }

                        return this.copyFieldSpecified;
                    }
                    else return false;
                    
                case 6:
                    if (fieldId == 13305156)
                    {
                        fieldValue = this.isDefaultCopyDistributedStorage;

                        return this.isDefaultCopyDistributedStorageFieldSpecified;
                    }
                    else return false;
                    
                case 7:
                    if (fieldId == 6802317)
                    {
                        if (this.storagePolicy != null) fieldValue = this.storagePolicy;
                        else { fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();   return false; }

                        return this.storagePolicyFieldSpecified;
                    }
                    else return false;
                    
                
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast must match the field type. For a bool field, a non-bool throws
        /// InvalidCastException and a null throws NullReferenceException on unboxing; null is
        /// accepted for the entity and the list. Each successful assignment goes through the setter
        /// and raises the flag, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) { 
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4261160)
                    {
                        this.autoCreateSnapCopyForPlan = (bool) fieldValue;
                    }
                    break;
                
                case 2:
                    if (fieldId == 5251642)
                    {
                        this.enableBackupCopy = (bool) fieldValue;
                    }
                    break;
                
                case 3:
                    if (fieldId == 3059573)
                    {
                        // The list is stored as given, so later changes the caller makes to it
                        // show through this message.
                        this.copy = (List<AppDataContract.StoragePolicyCopyInfo>) fieldValue;
                    }
                    break;
                
                case 6:
                    if (fieldId == 13305156)
                    {
                        this.isDefaultCopyDistributedStorage = (bool) fieldValue;
                    }
                    break;
                
                case 7:
                    if (fieldId == 6802317)
                    {
                        this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
                    }
                    break;
                
               
                default:
                    break;
            }
        }
             
        /// <summary>
        /// Only the copy field has an element type, so its id returns a new empty
        /// StoragePolicyCopyInfo, one item for the list; every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        { 
            switch (fieldId % 10)
            {
                case 3:
                    if(fieldId == 3059573)
                        return new AppDataContract.StoragePolicyCopyInfo();
                    else return null;
                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names; unknown names give 0, which enters case 0 elsewhere but
        /// fails the comparison with 4261160.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "autoCreateSnapCopyForPlan":
                    return 4261160;
                
                case "storagePolicy":
                    return 6802317;
                
                case "enableBackupCopy":
                    return 5251642;
                
                case "copy":
                    return 3059573;
                
                case "isDefaultCopyDistributedStorage":
                    return 13305156;
                
                default:
                    return 0;
            }
        }

        /// <summary>
        /// copy is the only definition whose fourth argument is true, and it is the only List-typed
        /// field; all others pass false for both trailing flags, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4261160)
                        return new XmlManagedMsg.Fdef("autoCreateSnapCopyForPlan", XmlManagedMsg.PrimitiveType.BOOL, 4261160, false, false);
                    else return null;

                case 2:
                    if (fieldId == 5251642)
                        return new XmlManagedMsg.Fdef("enableBackupCopy", XmlManagedMsg.PrimitiveType.BOOL, 5251642, false, false);
                    else return null;

                case 3:
                    if (fieldId == 3059573)
                        return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.CLASS, 3059573, true, false);
                    else return null;

                case 6:
                    if (fieldId == 13305156)
                        return new XmlManagedMsg.Fdef("isDefaultCopyDistributedStorage", XmlManagedMsg.PrimitiveType.BOOL, 13305156, false, false);
                    else return null;

                case 7:
                    if (fieldId == 6802317)
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CLASS, 6802317, false, false);
                    else return null;


                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list on each call: the three bools first, then storagePolicy, then copy.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ( ) {

            List<XmlManagedMsg.Fdef> tmplist = new List<XmlManagedMsg.Fdef>();
                       
            tmplist.Add(new XmlManagedMsg.Fdef("autoCreateSnapCopyForPlan", XmlManagedMsg.PrimitiveType.BOOL, 4261160, false, false));
            tmplist.Add(new XmlManagedMsg.Fdef("enableBackupCopy", XmlManagedMsg.PrimitiveType.BOOL, 5251642, false, false));
            tmplist.Add(new XmlManagedMsg.Fdef("isDefaultCopyDistributedStorage", XmlManagedMsg.PrimitiveType.BOOL, 13305156, false, false));
            tmplist.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CLASS, 6802317, false, false));
            tmplist.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.CLASS, 3059573, true, false));
            
            return tmplist;
            
        }

        /// <summary>
        /// Mirrors the property attributes: the three bools answer XmlAttribute, storagePolicy
        /// answers XmlElement, and copy answers XmlElement with the name copy as well as
        /// ListAttribute. Every field answers MemberMapping; other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4261160)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MemberMapping:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else return null;

                case 2:
                    if (fieldId == 5251642)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MemberMapping:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else return null;

                case 3:
                    if (fieldId == 3059573)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Matches the property, where XmlElement on a list makes
                                // XmlSerializer write each item as its own copy element with no
                                // wrapping element.
                                return new XmlElementAttribute("copy") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyInfo");
                            case AttributeEnum.MemberMapping:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else return null;

                case 6:
                    if (fieldId == 13305156)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MemberMapping:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else return null;

                case 7:
                    if (fieldId == 6802317)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.MemberMapping:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else return null;


                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances of the class-level attributes plus a ClassMapping marker; other
        /// kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ClassMapping:
                     return  new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_StoragePolicyInfoResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


       

        #endregion
    }
}
