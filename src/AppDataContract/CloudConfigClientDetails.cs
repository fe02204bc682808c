/*
 * Holds the details of a cloud config client as a message object that carries XmlSerializer and
 * DataContract attributes and also overrides the reflection methods of CSMessageBase, which
 * address each of its thirteen data fields by a numeric field id. Every data property setter
 * raises a matching public Specified flag, and the is...Set properties expose those flags
 * read-only, so callers can tell an assigned value from a default one. getNameToFieldId turns a
 * property name into an id; getFieldDef, getAllFields and getFieldAttribute describe fields;
 * getFieldValue and setFieldValue read and write them. Each id-based method dispatches first on
 * fieldId % 10 and then on the exact id, so all of these tables must list the same ids for a field
 * to round-trip.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// This class has the details of Cloud Config client.
    /// </summary>
    [XmlRoot("App_CloudConfigClientDetails", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract]
    public class CloudConfigClientDetails : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the thirteen data properties. Each is paired with a public
        /// ...FieldSpecified flag, and only the property setters raise those flags, so code in this
        /// class that writes a backing field directly leaves its flag unchanged.
        /// </summary>
        private ActivityControl activityControlField;
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as a new empty list with false
        /// rather than handing back null.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> accessNodeListField;
        /// <summary>
        /// Value-type int, so an unassigned clientId reads 0, the same as an explicit 0;
        /// clientIdFieldSpecified is the only record of whether it was set, and the same holds for
        /// instanceId and applicationId.
        /// </summary>
        private int clientIdField;
        private string clientNameField;
        private string displayNameField;
        private List<CloudConfigSubclient> associatedSubclientsField;
        private int instanceIdField;
        private CloudConfigInstance cloudConfigInstanceField;
        /// <summary>
        /// An enum field defaults to the enum's zero value when never assigned;
        /// vendorFieldSpecified is what tells that apart from an explicit assignment of the same
        /// value.
        /// </summary>
        private CommonDataContract.VSVendor vendorField;
        private CloudConfigSubclient discoverySubclientField;
        private CvEntitiesDataContract.CompanyEntity companyField;
        private int applicationIdField;
        /// <summary>
        /// Last of the backing fields; backupInfo is an entity reference and, like the other entity
        /// fields, is reported as a fresh empty instance by getFieldValue while null.
        /// </summary>
        private CloudConfigBackupInfo backupInfoField;

        /// <summary>
        /// Starts false and only the activityControl setter raises it. The field is public, and
        /// isactivityControlSet ignores assignments, so writing false here directly is the only way
        /// to clear it again.
        /// </summary>
        public bool activityControlFieldSpecified = false;

        /// <summary>
        /// An XmlElement with no name uses the member name activityControl as the element name,
        /// with Unqualified form so it carries no namespace prefix.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public ActivityControl activityControl
        {
            get
            {
                return activityControlField;
            }

            set
            {
                activityControlField = value;
                // The flag is raised even when value is null, so after activityControl = null the
                // flag reads true while getFieldValue still reports the field as unset, because it
                // tests for null before looking at the flag.
                activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of activityControlFieldSpecified; the setter exists but discards its
        /// value, so assigning true or false here changes nothing.
        /// </summary>
        public Boolean isactivityControlSet
        {
            get
            {
                return this.activityControlFieldSpecified;
            }
            set
            {
                // A no-op: the flag can only be raised by assigning activityControl or by writing
                // the public field.
                return;
            }
        }

        /// <summary>
        /// Raised by the accessNodeList setter only; it is not touched when items are added to or
        /// removed from the list the property already holds.
        /// </summary>
        public bool accessNodeListFieldSpecified = false;

        /// <summary>
        /// An XmlElement on a List with no array attribute makes the XmlSerializer write each item
        /// as its own repeated accessNodeList element, with no wrapping parent element.
        /// </summary>
        [XmlElement("accessNodeList", Form = XmlSchemaForm.Unqualified)]
        [List("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.ClientEntity> accessNodeList
        {
            get
            {
                return accessNodeListField;
            }

            set
            {
                accessNodeListField = value;
                // Replacing the list reference raises the flag, but mutating the existing list
                // does not, since only this setter touches the flag.
                accessNodeListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; a true result does not mean the list is non-null or non-empty.
        /// </summary>
        public Boolean isaccessNodeListSet
        {
            get
            {
                return this.accessNodeListFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Starts false; the clientId setter is the only code that raises it.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than a child element;
        /// getFieldAttribute reports the same XmlAttribute for this field's id.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int clientId
        {
            get
            {
                return clientIdField;
            }

            set
            {
                clientIdField = value;
                // Assigning 0 still raises the flag, so isclientIdSet separates an explicit 0 from
                // a never-assigned client id, which the int alone cannot do.
                clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors clientIdFieldSpecified; its setter ignores the value.
        /// </summary>
        public Boolean isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Raised by any assignment to clientName, including null or an empty string.
        /// </summary>
        public bool clientNameFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string clientName
        {
            get
            {
                return clientNameField;
            }

            set
            {
                clientNameField = value;
                // Null and empty strings count as set here; getFieldValue for clientName passes
                // the string through as is, null included, and returns this flag.
                clientNameFieldSpecified = true;
            }
        }

        public Boolean isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Client Display name.
        /// </summary>
        public bool displayNameFieldSpecified = false;

        /// <summary>
        /// displayName is stored and reported separately from clientName; both are plain XML
        /// attributes and nothing in this class derives one from the other.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string displayName
        {
            get
            {
                return displayNameField;
            }

            set
            {
                displayNameField = value;
                // As with clientName, assigning null still marks displayName as set.
                displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors displayNameFieldSpecified; writing to it has no effect.
        /// </summary>
        public Boolean isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Raised only by the associatedSubclients setter.
        /// </summary>
        public bool associatedSubclientsFieldSpecified = false;

        /// <summary>
        /// Like accessNodeList, each CloudConfigSubclient in the list is written as a flat,
        /// repeated associatedSubclients element.
        /// </summary>
        [XmlElement("associatedSubclients", Form = XmlSchemaForm.Unqualified)]
        [List("AppDataContract.CloudConfigSubclient")]
        [DataMember]
        public List<CloudConfigSubclient> associatedSubclients
        {
            get
            {
                return associatedSubclientsField;
            }

            set
            {
                associatedSubclientsField = value;
                // Its field id 14475630 ends in 0, so the reflection methods find it under case 0,
                // where it is the only field.
                associatedSubclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors associatedSubclientsFieldSpecified; its setter discards the value.
        /// </summary>
        public Boolean isassociatedSubclientsSet
        {
            get
            {
                return this.associatedSubclientsFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Raised only by the instanceId setter.
        /// </summary>
        public bool instanceIdFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public int instanceId
        {
            get
            {
                return instanceIdField;
            }

            set
            {
                instanceIdField = value;
                // As with clientId, an explicit 0 is recorded as set and later reported with true
                // by getFieldValue.
                instanceIdFieldSpecified = true;
            }
        }

        public Boolean isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Raised only by the cloudConfigInstance setter.
        /// </summary>
        public bool cloudConfigInstanceFieldSpecified = false;

        /// <summary>
        /// The unnamed XmlElement falls back to the member name cloudConfigInstance for the element
        /// name.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudConfigInstance cloudConfigInstance
        {
            get
            {
                return cloudConfigInstanceField;
            }

            set
            {
                cloudConfigInstanceField = value;
                // Assigning null raises the flag too, but getFieldValue still answers false for a
                // null instance.
                cloudConfigInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors cloudConfigInstanceFieldSpecified; assignments are ignored.
        /// </summary>
        public Boolean iscloudConfigInstanceSet
        {
            get
            {
                return this.cloudConfigInstanceFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// This is the type of the client(VMCloud/Azure/EC2/..etc)
        /// 
        /// </summary>
        public bool vendorFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute holding the enum member name; getFieldDef marks this field
        /// PrimitiveType.ENUM, and it is the only field whose fifth Fdef argument is true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public CommonDataContract.VSVendor vendor
        {
            get
            {
                return vendorField;
            }

            set
            {
                vendorField = value;
                // Raised on any assignment, including one that stores the enum's zero value.
                vendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors vendorFieldSpecified; the setter is a no-op.
        /// </summary>
        public Boolean isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Raised only by the discoverySubclient setter.
        /// </summary>
        public bool discoverySubclientFieldSpecified = false;

        /// <summary>
        /// A single CloudConfigSubclient kept apart from the associatedSubclients list; nothing
        /// here keeps the two in step or checks that one appears in the other.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudConfigSubclient discoverySubclient
        {
            get
            {
                return discoverySubclientField;
            }

            set
            {
                discoverySubclientField = value;
                // Assigning null raises the flag as well; getFieldValue checks for null first.
                discoverySubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors discoverySubclientFieldSpecified; writes are discarded.
        /// </summary>
        public Boolean isdiscoverySubclientSet
        {
            get
            {
                return this.discoverySubclientFieldSpecified;
            }
            set
            {
                return;
            }
        }


        /// <summary>
        /// This is the Entity for company it represents
        /// </summary>
        public bool companyFieldSpecified = false;

        /// <summary>
        /// company is a CompanyEntity written as a child element; in the reflection methods it
        /// shares bucket 7 with applicationId.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CompanyEntity company
        {
            get
            {
                return companyField;
            }

            set
            {
                companyField = value;
                // Raised on every assignment, null included.
                companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors companyFieldSpecified; writes are discarded.
        /// </summary>
        public Boolean iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Raised only by the applicationId setter.
        /// </summary>
        public bool applicationIdFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public int applicationId
        {
            get
            {
                return applicationIdField;
            }

            set
            {
                applicationIdField = value;
                // An explicit 0 is recorded as set, just as for clientId and instanceId.
                applicationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors applicationIdFieldSpecified; the setter does nothing.
        /// </summary>
        public Boolean isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {
                return;
            }
        }


        /// <summary>
        /// Raised only by the backupInfo setter.
        /// </summary>
        public bool backupInfoFieldSpecified = false;

        /// <summary>
        /// Unnamed XmlElement, so the element is named backupInfo after the member, with
        /// Unqualified form.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudConfigBackupInfo backupInfo
        {
            get
            {
                return backupInfoField;
            }

            set
            {
                backupInfoField = value;
                // Assigning null raises the flag, though getFieldValue still reports a null
                // backupInfo as unset.
                backupInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors backupInfoFieldSpecified; the setter is a no-op.
        /// </summary>
        public Boolean isbackupInfoSet
        {
            get
            {
                return this.backupInfoFieldSpecified;
            }
            set
            {
                return;
            }
        }

        #region XMLReflection
        //Reflection Part
        public override Cdef getClassDef()
        {
           // Builds a new Cdef on every call from the class name, its namespace and a fixed
           // number, passed as given.
           return new Cdef("CloudConfigClientDetails", "AppDataContract", 505742208);
        }

        //returns false if field has default value
        public override bool getFieldValue(int fieldId, ref object fieldValue) // returns false if field has default value
        {
            // Ids are bucketed by their last decimal digit before the exact id is compared, so
            // each case only tests the ids ending in that digit. For example 936782 % 10 is 2, so
            // activityControl is found under case 2 next to cloudConfigInstance (6243212) and
            // vendor (2008392). An id with no matching case, or a negative id whose remainder is
            // negative in C#, falls through to the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    //CloudConfigSubclient
                    if (fieldId == 14475630) // associatedSubclients
                    {
                        if (associatedSubclients == null)
                        {
                            fieldValue = new List<CloudConfigSubclient>();
                            // A null list comes back as a new empty list with false, so callers
                            // never receive null for this field, even if the flag was raised by
                            // assigning null.
                            return false;
                        }
                        fieldValue = associatedSubclients;
                        // A non-null list is handed back as the same object reference, and the
                        // result is the flag rather than a check on the list's contents.
                        return associatedSubclientsFieldSpecified;
                    }
                    // The id ends in 0 but is not associatedSubclients; this includes the 0 that
                    // getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    //String
                    if (fieldId == 2872941) // displayName
                    {
                        fieldValue = displayName;
                        // Strings get no null substitution: a null displayName is returned as
                        // null, and the result is purely the flag, so an assigned null reports
                        // true.
                        return displayNameFieldSpecified;
                    }
                    //CloudConfigSubclient
                    if (fieldId == 9175611) // discoverySubclient
                    {
                        if (this.discoverySubclient == null)
                        {
                            fieldValue = new CloudConfigSubclient();
                            // A null entity is replaced by a new empty CloudConfigSubclient with
                            // false, so the caller gets a usable object and learns the field is
                            // unset.
                            return false;
                        }
                        fieldValue = discoverySubclient;
                        return discoverySubclientFieldSpecified;
                    }
                    return false;
                case 2:
                    //ActivityControl
                    if (fieldId == 936782) // activityControl
                    {
                        if (this.activityControl == null)
                        {
                            fieldValue = new ActivityControl();
                            // Same null handling as the other entity fields: a fresh
                            // ActivityControl paired with false.
                            return false;
                        }
                        fieldValue = activityControl;
                        return activityControlFieldSpecified;
                    }
                    //CloudConfigInstance
                    if (fieldId == 6243212) // cloudConfigInstance
                    {
                        if (this.cloudConfigInstance == null)
                        {
                            fieldValue = new CloudConfigInstance();
                            // A null cloudConfigInstance yields a new empty instance and false,
                            // whatever the flag says.
                            return false;
                        }
                        fieldValue = cloudConfigInstance;
                        return cloudConfigInstanceFieldSpecified;
                    }
                    //VSVendor
                    if (fieldId == 2008392) // vendor
                    {
                        // vendor is boxed as its enum type, and the result depends only on the
                        // flag, not on whether the value equals the enum's default.
                        fieldValue = (this.vendor);
                        return vendorFieldSpecified;
                    }
                    return false;

                // No field id ends in 3, 5 or 9, so those cases are absent and such ids reach the
                // final return false.
                case 4:
                    //ClientEntity
                    if (fieldId == 2455364) // accessNodeList
                    {
                        if (accessNodeList == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            // A null accessNodeList is reported as a new empty list of
                            // ClientEntity with false.
                            return false;
                        }
                        fieldValue = accessNodeList;
                        return accessNodeListFieldSpecified;
                    }
                    //String
                    if (fieldId == 11732214) // clientName
                    {
                        // clientName is passed through as is, null included, with the flag as the
                        // result.
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    //CloudConfigBackupInfo
                    if (fieldId == 5152144) // backupInfo
                    {
                        if (this.backupInfo == null)
                        {
                            fieldValue = new CloudConfigBackupInfo();
                            // A null backupInfo yields a fresh CloudConfigBackupInfo and false.
                            return false;
                        }
                        fieldValue = backupInfo;
                        return backupInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    //int
                    if (fieldId == 2438726) // clientId
                    {
                        // clientId is boxed as an int; a never-assigned client id yields 0 with
                        // false.
                        fieldValue = (this.clientId);
                        return clientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    //CompanyEntity
                    if (fieldId == 10959997) // company
                    {
                        if (this.company == null)
                        {
                            // A null company yields a new empty CompanyEntity with false.
                            fieldValue = new CvEntitiesDataContract.CompanyEntity();
                            return false;
                        }
                        fieldValue = company;
                        return companyFieldSpecified;
                    }
                    //int
                    if (fieldId == 12057227) // applicationId
                    {
                        // applicationId is boxed as an int; 0 is returned with false until the
                        // setter has run.
                        fieldValue = (this.applicationId);
                        return applicationIdFieldSpecified;
                    }
                    return false;
                case 8:
                    //int
                    if (fieldId == 12831888) // instanceId
                    {
                        // instanceId, the only field whose id ends in 8, is boxed the same way as
                        // the other ints.
                        fieldValue = (this.instanceId);
                        return instanceIdFieldSpecified;
                    }
                    return false;

            }
            // Reached only if fieldId % 10 matches no case.
            return false;
        }

        //set fieldValue for fieldId
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; an id that matches nothing
            // breaks out of the switch and the call silently does nothing.
            switch (fieldId % 10)
            {

                case 0:
                    //CloudConfigSubclient
                    if (fieldId == 14475630) // associatedSubclients
                    {
                        // Assigning through the property raises
                        // associatedSubclientsFieldSpecified, so any value set here, even null,
                        // later reports true in isassociatedSubclientsSet. The stored list is the
                        // caller's object.
                        associatedSubclients = (List<CloudConfigSubclient>)(fieldValue);
                        return;
                    }
                   break;
                case 1:
                    //String
                    if (fieldId == 2872941) // displayName
                    {
                        // A null fieldValue casts to a null string without error; a non-string
                        // value throws InvalidCastException.
                        displayName = (string)(fieldValue);
                        return;
                    }
                    //CloudConfigSubclient
                    if (fieldId == 9175611) // discoverySubclient
                    {
                        discoverySubclient = (CloudConfigSubclient)(fieldValue);
                        return;
                    }
                   break;
                case 2:
                    //ActivityControl
                    if (fieldId == 936782) // activityControl
                    {
                        // A null fieldValue stores null and still raises the flag; an object of
                        // another type throws InvalidCastException.
                        activityControl = (ActivityControl)(fieldValue);
                        return;
                    }
                    //CloudConfigInstance
                    if (fieldId == 6243212) // cloudConfigInstance
                    {
                        cloudConfigInstance = (CloudConfigInstance)(fieldValue);
                        return;
                    }
                    //VSVendor
                    if (fieldId == 2008392) // vendor
                    {
                        // The cast unboxes, so fieldValue must hold a boxed VSVendor; null throws
                        // NullReferenceException on unboxing.
                        vendor = (CommonDataContract.VSVendor)(fieldValue);
                        return;
                    }
                   break;
                case 4:
                    //ClientEntity
                    if (fieldId == 2455364) // accessNodeList
                    {
                        // The list object passed in is stored directly, so later changes the
                        // caller makes to it show up here.
                        accessNodeList = (List<CvEntitiesDataContract.ClientEntity>)(fieldValue);
                        return;
                    }
                    //String
                    if (fieldId == 11732214) // clientName
                    {
                        clientName = (string)(fieldValue);
                        return;
                    }
                    //CloudConfigBackupInfo
                    if (fieldId == 5152144) // backupInfo
                    {
                        backupInfo = (CloudConfigBackupInfo)(fieldValue);
                        return;
                    }
                   break;
                case 6:
                    //int
                    if (fieldId == 2438726) // clientId
                    {
                        // Unboxing needs a boxed int: a boxed long or a string such as "5" throws
                        // InvalidCastException, and null throws NullReferenceException.
                        clientId = (int)(fieldValue);
                        return;
                    }
                   break;
                case 7:
                    //CompanyEntity
                    if (fieldId == 10959997) // company
                    {
                        // Goes through the company setter, so companyFieldSpecified becomes true
                        // even for null.
                        company = (CvEntitiesDataContract.CompanyEntity)(fieldValue);
                        return;
                    }
                    //int
                    if (fieldId == 12057227) // applicationId
                    {
                        // Same unboxing rules as clientId: only a boxed int succeeds.
                        applicationId = (int)(fieldValue);
                        return;
                    }
                   break;
                case 8:
                    //int
                    if (fieldId == 12831888) // instanceId
                    {
                        // Same unboxing rules apply; on success instanceIdFieldSpecified is raised
                        // by the setter.
                        instanceId = (int)(fieldValue);
                        return;
                    }
                   // An unmatched id ending in 8 leaves the object unchanged.
                   break;
              }
        }

        //return class instance of field containing
        //object of class
        public override object getElementInstance(int fieldId) // return class instance of fieldName
        {
            // Only the two List fields have an element instance: associatedSubclients (case 0) and
            // accessNodeList (case 4) return a new, empty item of the list's element type, and
            // every other id, including the single-entity fields, returns null.
            switch (fieldId % 10)
            {
                case 0:
                    //CloudConfigSubclient
                    if (fieldId == 14475630) // associatedSubclients
                    {
                        // A new CloudConfigSubclient is built on every call, so each item is a
                        // separate object.
                        return new CloudConfigSubclient();
                    }
                   break;
                case 4:
                    //ClientEntity
                    if (fieldId == 2455364) // accessNodeList
                    {
                        // Item type for accessNodeList, matching the List<ClientEntity> the
                        // property holds.
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                   break;
              }
            // Scalars, single entities and unknown ids all end here with null.
            return null;
        }


        //returns fieldId containing
        // given fieldName
        public override int getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive switch on the property name, and each returned id must equal
            // the one used in every other reflection method. An unknown name such as "ClientId"
            // returns 0, which then matches no case in the id-based methods, so they return false
            // or null or do nothing.
            switch (fieldName)
            {
                case "activityControl":
                    // 936782 ends in 2, matching the case 2 under which activityControl is handled
                    // elsewhere.
                    return 936782;

                case "accessNodeList":
                    return 2455364;


                case "clientId":
                    return 2438726;


                case "clientName":
                    return 11732214;


                case "displayName":
                    return 2872941;


                case "associatedSubclients":
                    return 14475630;


                case "instanceId":
                    return 12831888;


                case "cloudConfigInstance":
                    return 6243212;


                case "vendor":
                    return 2008392;


                case "discoverySubclient":
                    return 9175611;


                case "company":
                    return 10959997;


                case "applicationId":
                    return 12057227;


                case "backupInfo":
                    return 5152144;


                default:
                    // 0 serves as the not-found marker; no field uses it as an id.
                    return 0;
            }
        }

        //returns fieldDef containing
        //definition of field with given fieldId
        public override Fdef getFieldDef(int fieldId) // returns field definition of fieldName
        {
            // Builds a new Fdef on each call from the name, PrimitiveType, id and two flags. The
            // fourth argument is true only for the two List fields, associatedSubclients and
            // accessNodeList, and the fifth only for the enum vendor.
            switch (fieldId % 10)
            {
                case 0:
                    //CloudConfigSubclient
                    if (fieldId == 14475630) // associatedSubclients
                    {
                        // The List field in bucket 0, so the fourth argument is true.
                        return new Fdef("associatedSubclients", PrimitiveType.ENTITY, 14475630, true, false);
                    }
                   break;
                case 1:
                    //String
                    if (fieldId == 2872941) // displayName
                    {
                        return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
                    }
                    //CloudConfigSubclient
                    if (fieldId == 9175611) // discoverySubclient
                    {
                        return new Fdef("discoverySubclient", PrimitiveType.ENTITY, 9175611, false, false);
                    }
                   break;
                case 2:
                    //ActivityControl
                    if (fieldId == 936782) // activityControl
                    {
                        return new Fdef("activityControl", PrimitiveType.ENTITY, 936782, false, false);
                    }
                    //CloudConfigInstance
                    if (fieldId == 6243212) // cloudConfigInstance
                    {
                        return new Fdef("cloudConfigInstance", PrimitiveType.ENTITY, 6243212, false, false);
                    }
                    //VSVendor
                    if (fieldId == 2008392) // vendor
                    {
                        // The only ENUM field, and the only call with true as the fifth argument.
                        return new Fdef("vendor", PrimitiveType.ENUM, 2008392, false, true);
                    }
                   break;
                case 4:
                    //ClientEntity
                    if (fieldId == 2455364) // accessNodeList
                    {
                        // accessNodeList is the other List field, so it also passes true as the
                        // fourth argument.
                        return new Fdef("accessNodeList", PrimitiveType.ENTITY, 2455364, true, false);
                    }
                    //String
                    if (fieldId == 11732214) // clientName
                    {
                        return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
                    }
                    //CloudConfigBackupInfo
                    if (fieldId == 5152144) // backupInfo
                    {
                        return new Fdef("backupInfo", PrimitiveType.ENTITY, 5152144, false, false);
                    }
                   break;
                case 6:
                    //int
                    if (fieldId == 2438726) // clientId
                    {
                        // The int fields use PrimitiveType.INTEGER with both flags false.
                        return new Fdef("clientId", PrimitiveType.INTEGER, 2438726, false, false);
                    }
                   break;
                case 7:
                    //CompanyEntity
                    if (fieldId == 10959997) // company
                    {
                        return new Fdef("company", PrimitiveType.ENTITY, 10959997, false, false);
                    }
                    //int
                    if (fieldId == 12057227) // applicationId
                    {
                        return new Fdef("applicationId", PrimitiveType.INTEGER, 12057227, false, false);
                    }
                   break;
                case 8:
                    //int
                    if (fieldId == 12831888) // instanceId
                    {
                        return new Fdef("instanceId", PrimitiveType.INTEGER, 12831888, false, false);
                    }
                   break;
            }
            // Unknown ids yield null rather than an exception.
            return null;

        }


        //returns allFields in fiven class
        public override List<Fdef> getAllFields()
        {
            // Returns a fresh list on each call naming all thirteen fields with the same Fdef
            // values getFieldDef gives per id. The attribute-serialized scalar fields come first
            // and the element fields follow, in the order written here.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("clientId", PrimitiveType.INTEGER, 2438726, false, false));
            allFields.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false));
            allFields.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
            allFields.Add(new Fdef("instanceId", PrimitiveType.INTEGER, 12831888, false, false));
            allFields.Add(new Fdef("vendor", PrimitiveType.ENUM, 2008392, false, true));
            allFields.Add(new Fdef("applicationId", PrimitiveType.INTEGER, 12057227, false, false));
            allFields.Add(new Fdef("activityControl", PrimitiveType.ENTITY, 936782, false, false));
            allFields.Add(new Fdef("accessNodeList", PrimitiveType.ENTITY, 2455364, true, false));
            allFields.Add(new Fdef("associatedSubclients", PrimitiveType.ENTITY, 14475630, true, false));
            allFields.Add(new Fdef("cloudConfigInstance", PrimitiveType.ENTITY, 6243212, false, false));
            allFields.Add(new Fdef("discoverySubclient", PrimitiveType.ENTITY, 9175611, false, false));
            allFields.Add(new Fdef("company", PrimitiveType.ENTITY, 10959997, false, false));
            // Any field added to the class needs an entry here as well as in the id-based methods,
            // or it is missing from whatever walks this list.
            allFields.Add(new Fdef("backupInfo", PrimitiveType.ENTITY, 5152144, false, false));
            return allFields;
        }

        //return attributeValue for given attributeName and fieldId
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on each property: scalar fields answer XmlAttribute,
            // entity fields answer XmlElement, the two list fields also answer List, and all of
            // them answer IMWSDataMember. Asking for an attribute a field does not carry returns
            // null from that field's inner switch, without checking other ids.
            switch (fieldId % 10)
            {
                case 0:
                    //CloudConfigSubclient
                    if (fieldId == 14475630) // associatedSubclients
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // A named element with Unqualified form, matching the XmlElement
                                // declared on associatedSubclients.
                                return new XmlElementAttribute("associatedSubclients") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.CloudConfigSubclient");
                            case AttributeEnum.IMWSDataMember:
                                // A new attribute instance is created per call, so two calls never
                                // return the same object.
                                return new IMWSDataMember();
                        }
                        return null;

                    }
                   break;
                case 1:
                    //String
                    if (fieldId == 2872941) // displayName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // displayName is an XML attribute, so XmlElement or List queries
                                // for it return null.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;

                    }
                    //CloudConfigSubclient
                    if (fieldId == 9175611) // discoverySubclient
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // No element name is given, matching the unnamed XmlElement on the
                                // property, which falls back to the member name.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;

                    }
                   break;
                case 2:
                    //ActivityControl
                    if (fieldId == 936782) // activityControl
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;

                    }
                    //CloudConfigInstance
                    if (fieldId == 6243212) // cloudConfigInstance
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;

                    }
                    //VSVendor
                    if (fieldId == 2008392) // vendor
                    {
                        switch (attributeName)
                        {
                            // vendor answers XmlAttribute like the other scalars, even though
                            // getFieldDef classes it as ENUM.
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;

                    }
                   break;
                case 4:
                    //ClientEntity
                    if (fieldId == 2455364) // accessNodeList
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Same element name and Unqualified form as the XmlElement
                                // declared on accessNodeList.
                                return new XmlElementAttribute("accessNodeList") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;

                    }
                    //String
                    if (fieldId == 11732214) // clientName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;

                    }
                    //CloudConfigBackupInfo
                    if (fieldId == 5152144) // backupInfo
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;

                    }
                   break;
                case 6:
                    //int
                    if (fieldId == 2438726) // clientId
                    {
                        switch (attributeName)
                        {
                            // clientId is an XML attribute; the XmlElement and List queries return
                            // null for it.
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;

                    }
                   break;
                case 7:
                    //CompanyEntity
                    if (fieldId == 10959997) // company
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;

                    }
                    //int
                    if (fieldId == 12057227) // applicationId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;

                    }
                   break;
                case 8:
                    //int
                    if (fieldId == 12831888) // instanceId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;

                    }
                   break;
            }
            // Reached for ids whose last digit has no case, such as 3, 5 or 9.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: it answers IMWSDataContract, Serializable
        /// and XmlRoot, and returns null for any other attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot on the
                    // class declaration.
                    return new XmlRootAttribute("App_CloudConfigClientDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion
    }

}
