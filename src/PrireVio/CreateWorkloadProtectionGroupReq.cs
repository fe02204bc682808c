/*
 * Holds the fields of a request to create a workload protection group, and moves them in two ways:
 * through attribute-driven XmlSerializer or DataContractSerializer serialization, and through the
 * integer-field-id overrides of CSMessageBase. Each data property setter stores its value in a
 * private backing field and raises a matching public *FieldSpecified flag. The is*Set properties
 * and getFieldValue read those flags, so a field counts as present only after its setter ran or
 * its flag was set directly. Every id-based override switches on the same thirteen integer ids:
 * getNameToFieldId turns names into ids, getFieldDef and getAllFields describe them,
 * getElementInstance supplies list items, and getFieldValue and setFieldValue move the values.
 * Adding or renaming a field therefore means changing every one of those switches together.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// These three attributes let both XmlSerializer and DataContractSerializer handle the class.
    /// XmlRoot fixes the root element name, puts it in the empty namespace and forbids a nil root.
    /// getClassAttribute rebuilds the same three attributes, so the field-id path sees the same
    /// settings as the declarations.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_CreateWorkloadProtectionGroupReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateWorkloadProtectionGroupReq : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold the raw values. Only the property setters keep a field and its
        /// *FieldSpecified flag in step, so code that writes a backing field directly leaves the
        /// flag unchanged and getFieldValue may then report the field as absent.
        /// </summary>
        private IdName cloudConnectionField;

        /// <summary>
        /// Starts as null; getFieldValue turns a null list into a new empty list and reports it as
        /// not present.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupWorkload> workloadsField;

        /// <summary>
        /// bool and enum backing fields cannot be null, so an untouched allCloudAccountsField reads
        /// false, the same as an explicit false; only allCloudAccountsFieldSpecified tells the two
        /// apart.
        /// </summary>
        private System.Boolean allCloudAccountsField;

        /// <summary>
        /// Defaults to the enum's zero value until assigned, and that value is returned as the
        /// field value even when typeFieldSpecified is still false.
        /// </summary>
        private VSVendor typeField;

        /// <summary>
        /// content and contentFilter share the element type ProtectionGroupContent but are kept in
        /// separate lists with separate field ids.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupContent> contentField;

        private System.Collections.Generic.List<ProtectionGroupContent> contentFilterField;

        /// <summary>
        /// List of CloudAccount items, kept apart from the allCloudAccounts flag; both may be set
        /// on one request because nothing in this class checks one against the other.
        /// </summary>
        private System.Collections.Generic.List<CloudAccount> cloudAccountsField;

        /// <summary>
        /// Single nested object; getFieldValue replaces it with a new empty instance when it is
        /// null.
        /// </summary>
        private AWSOrganizationAccountDiscoveryDetails awsAccountDiscoveryDetailsField;

        /// <summary>
        /// Serialized as an XML attribute of the root element; unlike the object and list fields,
        /// it gets no null substitution in getFieldValue.
        /// </summary>
        private System.String nameField;

        private WorkloadProtectionGroupDeleteSettings deleteActionsField;

        /// <summary>
        /// Same item type as workloadsField, with its own element name and field id.
        /// </summary>
        private System.Collections.Generic.List<ProtectionGroupWorkload> filterWorkloadsField;

        /// <summary>
        /// Same IdName type as cloudConnectionField; the two are told apart only by element name
        /// and field id.
        /// </summary>
        private IdName planField;

        /// <summary>
        /// Written as an XML attribute; like every bool here it needs its Specified flag to tell an
        /// unset false from an assigned false.
        /// </summary>
        private bool backupOnPostCreationField;

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix. With no name
        /// given, XmlSerializer uses the property name cloudConnection as the element name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName cloudConnection
        {
            get
            {
                return this.cloudConnectionField;
            }
            // The flag goes true on every assignment, null included. A later getFieldValue still
            // reports false for a null cloudConnection, because its null test runs before the flag
            // is read.
            set
            {
                {
                    this.cloudConnectionField = value;
                    this.cloudConnectionFieldSpecified = true;
                }
            }
        }

        /// <summary>
        /// Checks if cloudConnection is set for serialization
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscloudConnectionSet
        {
            get
            {
                return this.cloudConnectionFieldSpecified;
            }
            // The setter discards what is assigned, so writing to iscloudConnectionSet never
            // changes presence; only cloudConnectionFieldSpecified or the cloudConnection setter
            // does. The same holds for every is*Set property in this class.
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated workloads
        /// element directly under the root, with no wrapping element. An empty list writes nothing,
        /// and a null list is skipped. XmlManagedMsg.List names the item type for the field-id
        /// path.
        /// </summary>
        [XmlElement("workloads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.ProtectionGroupWorkload")]
        [DataMember]
        public System.Collections.Generic.List<ProtectionGroupWorkload> workloads
        {
            get
            {
                return this.workloadsField;
            }
            // Replacing the list marks the field present. Adding items to the list the getter
            // returned does not touch the flag, so an untouched flag stays false even when that
            // list is filled.
            set
            {
                {
                    this.workloadsField = value;
                    this.workloadsFieldSpecified = true;
                }
            }
        }

        /// <summary>
        /// Checks if workloads is set for serialization
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isworkloadsSet
        {
            get
            {
                return this.workloadsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlAttribute puts the value on the root element as the text true or false rather than as
        /// a child element.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public System.Boolean allCloudAccounts
        {
            get
            {
                return this.allCloudAccountsField;
            }
            set
            {
                {
                    this.allCloudAccountsField = value;
                    this.allCloudAccountsFieldSpecified = true;
                }
            }
        }

        /// <summary>
        /// Checks if allCloudAccounts is set for serialization
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isallCloudAccountsSet
        {
            get
            {
                return this.allCloudAccountsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum attribute is written as the enum member name. getFieldDef and getAllFields mark
        /// this field, alone among the thirteen, with a true fifth Fdef argument.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public VSVendor type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                {
                    this.typeField = value;
                    this.typeFieldSpecified = true;
                }
            }
        }

        /// <summary>
        /// Checks if type is set for serialization
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each ProtectionGroupContent item becomes its own repeated content element under the
        /// root, with no container element.
        /// </summary>
        [XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.ProtectionGroupContent")]
        [DataMember]
        public System.Collections.Generic.List<ProtectionGroupContent> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                {
                    this.contentField = value;
                    this.contentFieldSpecified = true;
                }
            }
        }

        /// <summary>
        /// Checks if content is set for serialization
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as repeated contentFilter elements. getElementInstance builds the same item type
        /// for it as for content.
        /// </summary>
        [XmlElement("contentFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.ProtectionGroupContent")]
        [DataMember]
        public System.Collections.Generic.List<ProtectionGroupContent> contentFilter
        {
            get
            {
                return this.contentFilterField;
            }
            set
            {
                {
                    this.contentFilterField = value;
                    this.contentFilterFieldSpecified = true;
                }
            }
        }

        /// <summary>
        /// Checks if contentFilter is set for serialization
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscontentFilterSet
        {
            get
            {
                return this.contentFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as repeated cloudAccounts elements. The list itself marks presence, whatever the
        /// allCloudAccounts attribute says.
        /// </summary>
        [XmlElement("cloudAccounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.CloudAccount")]
        [DataMember]
        public System.Collections.Generic.List<CloudAccount> cloudAccounts
        {
            get
            {
                return this.cloudAccountsField;
            }
            set
            {
                {
                    this.cloudAccountsField = value;
                    this.cloudAccountsFieldSpecified = true;
                }
            }
        }

        /// <summary>
        /// Checks if cloudAccounts is set for serialization
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscloudAccountsSet
        {
            get
            {
                return this.cloudAccountsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Single child element named after the property; a null value is left out by
        /// XmlSerializer.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AWSOrganizationAccountDiscoveryDetails awsAccountDiscoveryDetails
        {
            get
            {
                return this.awsAccountDiscoveryDetailsField;
            }
            set
            {
                {
                    this.awsAccountDiscoveryDetailsField = value;
                    this.awsAccountDiscoveryDetailsFieldSpecified = true;
                }
            }
        }

        /// <summary>
        /// Checks if awsAccountDiscoveryDetails is set for serialization
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isawsAccountDiscoveryDetailsSet
        {
            get
            {
                return this.awsAccountDiscoveryDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a root attribute. A null string means XmlSerializer writes no attribute,
        /// while the Specified flag may still be true if null was assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public System.String name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                {
                    this.nameField = value;
                    this.nameFieldSpecified = true;
                }
            }
        }

        /// <summary>
        /// Checks if name is set for serialization
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Single nested child element; getFieldValue substitutes a new empty
        /// WorkloadProtectionGroupDeleteSettings when it is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WorkloadProtectionGroupDeleteSettings deleteActions
        {
            get
            {
                return this.deleteActionsField;
            }
            set
            {
                {
                    this.deleteActionsField = value;
                    this.deleteActionsFieldSpecified = true;
                }
            }
        }

        /// <summary>
        /// Checks if deleteActions is set for serialization
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdeleteActionsSet
        {
            get
            {
                return this.deleteActionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Item type and handling match workloads. Only the element name filterWorkloads and the
        /// field id 4165444 differ.
        /// </summary>
        [XmlElement("filterWorkloads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.ProtectionGroupWorkload")]
        [DataMember]
        public System.Collections.Generic.List<ProtectionGroupWorkload> filterWorkloads
        {
            get
            {
                return this.filterWorkloadsField;
            }
            set
            {
                {
                    this.filterWorkloadsField = value;
                    this.filterWorkloadsFieldSpecified = true;
                }
            }
        }

        /// <summary>
        /// Checks if filterWorkloads is set for serialization
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfilterWorkloadsSet
        {
            get
            {
                return this.filterWorkloadsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses IdName like cloudConnection. The two element names keep the values apart in XML,
        /// and the ids 3443497 and 5749491 keep them apart in the field-id path.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                {
                    this.planField = value;
                    this.planFieldSpecified = true;
                }
            }
        }

        /// <summary>
        /// Checks if plan is set for serialization
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Last of the four attribute-form fields; getAllFields lists all four before any element
        /// field.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public bool backupOnPostCreation
        {
            get
            {
                return this.backupOnPostCreationField;
            }
            set
            {
                {
                    this.backupOnPostCreationField = value;
                    this.backupOnPostCreationFieldSpecified = true;
                }
            }
        }

        /// <summary>
        /// Checks if backupOnPostCreation is set for serialization
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isbackupOnPostCreationSet
        {
            get
            {
                return this.backupOnPostCreationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///  Class defines and gets
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed integer. The integer is passed through unchanged and must stay as it is for
            // readers that match on it.
            return new XmlManagedMsg.Cdef("CreateWorkloadProtectionGroupReq", "PrireVio", 2027987371);
        }

        /// <summary>
        /// Gets the value for the specified field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The return value means "present", not "id known": it is true only when the value is
            // non-null (for object and list fields) and its Specified flag is set. fieldValue is
            // filled for every known id, even when the result is false.
            switch (fieldId)
            {
                case 5749491: // cloudConnection
                    
                    {
                        // A null object gets an empty new instance, so callers that dereference
                        // fieldValue never see null here, while the false result tells them not to
                        // emit it. Example: cloudConnection never assigned gives a fresh IdName
                        // and false; cloudConnection assigned an IdName gives that object and
                        // true.
                        if (this.cloudConnection == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.cloudConnection;
                        // Non-null but flag false, which happens after a direct backing-field
                        // write or after the public flag is cleared, returns the real object
                        // together with false.
                        return this.cloudConnectionFieldSpecified;
                    }

                // Example: workloads assigned a two-item list returns that same list and true.
                // Never assigned, it returns a new empty list and false. Assigned null, the flag
                // is true, but the null test still yields an empty list and false.
                case 11850716: // workloads
                    
                    {
                        if (this.workloads == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupWorkload>();
                            return false;
                        }
                        fieldValue = this.workloads;
                        return this.workloadsFieldSpecified;
                    }

                // bool and enum cases have no null test: the boxed value goes out along with the
                // flag. Never set gives boxed false and false; set to false gives boxed false and
                // true.
                case 9510170: // allCloudAccounts
                    
                    {
                        fieldValue = this.allCloudAccounts;
                        return this.allCloudAccountsFieldSpecified;
                    }

                case 3575610: // type
                    
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }

                case 12006521: // content
                    
                    {
                        if (this.content == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupContent>();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }

                case 12578129: // contentFilter
                    
                    {
                        if (this.contentFilter == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupContent>();
                            return false;
                        }
                        fieldValue = this.contentFilter;
                        return this.contentFilterFieldSpecified;
                    }

                case 9107771: // cloudAccounts
                    
                    {
                        if (this.cloudAccounts == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CloudAccount>();
                            return false;
                        }
                        fieldValue = this.cloudAccounts;
                        return this.cloudAccountsFieldSpecified;
                    }

                case 1467138: // awsAccountDiscoveryDetails
                    
                    {
                        if (this.awsAccountDiscoveryDetails == null)
                        {
                            fieldValue = new AWSOrganizationAccountDiscoveryDetails();
                            return false;
                        }
                        fieldValue = this.awsAccountDiscoveryDetails;
                        return this.awsAccountDiscoveryDetailsFieldSpecified;
                    }

                // The string case skips the null test used for objects. If null was assigned
                // through the property, fieldValue becomes null and the result is true.
                case 3373707: // name
                    
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                // Same pattern as awsAccountDiscoveryDetails: null gives an empty
                // WorkloadProtectionGroupDeleteSettings and false; otherwise the stored object is
                // returned with its flag.
                case 9155794: // deleteActions
                    
                    {
                        if (this.deleteActions == null)
                        {
                            fieldValue = new WorkloadProtectionGroupDeleteSettings();
                            return false;
                        }
                        fieldValue = this.deleteActions;
                        return this.deleteActionsFieldSpecified;
                    }

                case 4165444: // filterWorkloads
                    
                    {
                        if (this.filterWorkloads == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ProtectionGroupWorkload>();
                            return false;
                        }
                        fieldValue = this.filterWorkloads;
                        return this.filterWorkloadsFieldSpecified;
                    }

                case 3443497: // plan
                    
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }

                case 6118784: // backupOnPostCreation
                    
                    {
                        fieldValue = this.backupOnPostCreation;
                        return this.backupOnPostCreationFieldSpecified;
                    }

			    // An unrecognized id leaves fieldValue exactly as the caller passed it and reports
			    // false.
			    default:
                    return false;
            }
        }

        /// <summary>
        /// Sets the value for the specified field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each case assigns through the property, so every accepted value, null included, also
            // sets that field's Specified flag. A value of the wrong runtime type throws
            // InvalidCastException before anything is stored.
            switch (fieldId)
            {
                case 5749491: // cloudConnection
                    
                    {
                        // A null fieldValue is accepted for reference types: cloudConnection
                        // becomes null and cloudConnectionFieldSpecified becomes true.
                        this.cloudConnection = (IdName)fieldValue;
                        break;
                    }

                case 11850716: // workloads
                    
                    {
                        this.workloads = (System.Collections.Generic.List<ProtectionGroupWorkload>)fieldValue;
                        break;
                    }

                case 9510170: // allCloudAccounts
                    
                    {
                        // Unboxing needs a boxed bool. A null fieldValue throws
                        // NullReferenceException, and a boxed int throws InvalidCastException.
                        this.allCloudAccounts = (System.Boolean)fieldValue;
                        break;
                    }

                case 3575610: // type
                    
                    {
                        // The cast does not check that the number is a defined VSVendor member. A
                        // null fieldValue throws, as with the bool fields.
                        this.type = (VSVendor)fieldValue;
                        break;
                    }

                case 12006521: // content
                    
                    {
                        this.content = (System.Collections.Generic.List<ProtectionGroupContent>)fieldValue;
                        break;
                    }

                case 12578129: // contentFilter
                    
                    {
                        this.contentFilter = (System.Collections.Generic.List<ProtectionGroupContent>)fieldValue;
                        break;
                    }

                case 9107771: // cloudAccounts
                    
                    {
                        this.cloudAccounts = (System.Collections.Generic.List<CloudAccount>)fieldValue;
                        break;
                    }

                case 1467138: // awsAccountDiscoveryDetails
                    
                    {
                        this.awsAccountDiscoveryDetails = (AWSOrganizationAccountDiscoveryDetails)fieldValue;
                        break;
                    }

                case 3373707: // name
                    
                    {
                        // A null string is stored as is and still marks name as specified.
                        this.name = (System.String)fieldValue;
                        break;
                    }

                case 9155794: // deleteActions
                    
                    {
                        this.deleteActions = (WorkloadProtectionGroupDeleteSettings)fieldValue;
                        break;
                    }

                case 4165444: // filterWorkloads
                    
                    {
                        this.filterWorkloads = (System.Collections.Generic.List<ProtectionGroupWorkload>)fieldValue;
                        break;
                    }

                case 3443497: // plan
                    
                    {
                        this.plan = (IdName)fieldValue;
                        break;
                    }

                case 6118784: // backupOnPostCreation
                    
                    {
                        this.backupOnPostCreation = (bool)fieldValue;
                        break;
                    }

                // Unknown ids are ignored: no field and no flag changes, and no exception is
                // raised.
                default:
                    break;
            }
        }

        /// <summary>
        /// Gets the instance for the specified list element
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Gives a reader a fresh, empty item to fill and append for a list field. Both content
            // lists produce ProtectionGroupContent and both workload lists produce
            // ProtectionGroupWorkload.
            switch (fieldId)
            {
                case 12006521: // content
                    
                    {
                        return new ProtectionGroupContent();
                    }

                case 12578129: // contentFilter
                    
                    {
                        return new ProtectionGroupContent();
                    }

                case 9107771: // cloudAccounts
                    
                    {
                        return new CloudAccount();
                    }

                case 4165444: // filterWorkloads
                    
                    {
                        return new ProtectionGroupWorkload();
                    }

                case 11850716: // workloads
                    
                    {
                        return new ProtectionGroupWorkload();
                    }

			    // Non-list ids such as name, plan or type, and unknown ids, fall through to null,
			    // so a null result means the id is not one of the five list fields.
			    default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets the fieldId for a given field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match on the property name: "plan" gives 3443497, while "Plan"
            // or "planField" falls through.
            switch (fieldName)
            {
                case "cloudConnection":
                    return 5749491;
                case "workloads":
                    return 11850716;
                case "allCloudAccounts":
                    return 9510170;
                case "type":
                    return 3575610;
                case "content":
                    return 12006521;
                case "contentFilter":
                    return 12578129;
                case "cloudAccounts":
                    return 9107771;
                case "awsAccountDiscoveryDetails":
                    return 1467138;
                case "name":
                    return 3373707;
                case "deleteActions":
                    return 9155794;
                case "filterWorkloads":
                    return 4165444;
                case "plan":
                    return 3443497;
                case "backupOnPostCreation":
                    return 6118784;
                default:
                    break;
            }
            // Zero is used by no field, so it marks an unknown name. Passing it on to getFieldDef
            // returns null, and to setFieldValue does nothing.
            return 0;
        }

        /// <summary>
        /// Gets the field definition for a given fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef holding the name, a primitive type tag, the id itself, a flag
            // that is true for exactly the five List fields, and a flag that is true only for
            // type. Unknown ids return null.
            switch (fieldId)
            {
                case 5749491: // cloudConnection
                    
                    {
                        return new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_instance, 5749491, false, false);
                    }

                case 11850716: // workloads
                    
                    {
                        return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_instance, 11850716, true, false);
                    }

                case 9510170: // allCloudAccounts
                    
                    {
                        return new XmlManagedMsg.Fdef("allCloudAccounts", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_boolean, 9510170, false, false);
                    }

                case 3575610: // type
                    
                    {
                        // The fifth argument is true here only; this is the single field with the
                        // enum type tag.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_enum, 3575610, false, true);
                    }

                case 12006521: // content
                    
                    {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_instance, 12006521, true, false);
                    }

                case 12578129: // contentFilter
                    
                    {
                        return new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_instance, 12578129, true, false);
                    }

                case 9107771: // cloudAccounts
                    
                    {
                        return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_instance, 9107771, true, false);
                    }

                case 1467138: // awsAccountDiscoveryDetails
                    
                    {
                        return new XmlManagedMsg.Fdef("awsAccountDiscoveryDetails", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_instance, 1467138, false, false);
                    }

                case 3373707: // name
                    
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_string, 3373707, false, false);
                    }

                case 9155794: // deleteActions
                    
                    {
                        return new XmlManagedMsg.Fdef("deleteActions", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_instance, 9155794, false, false);
                    }

                case 4165444: // filterWorkloads
                    
                    {
                        return new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_instance, 4165444, true, false);
                    }

                case 3443497: // plan
                    
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_instance, 3443497, false, false);
                    }

                case 6118784: // backupOnPostCreation
                    
                    {
                        return new XmlManagedMsg.Fdef("backupOnPostCreation", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_boolean, 6118784, false, false);
                    }

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets the field list for the class. It includes fields from base classes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may change it freely. It holds these
            // thirteen own fields with the same arguments getFieldDef returns for each id.
            var flst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The four XmlAttribute fields (allCloudAccounts, type, name, backupOnPostCreation)
            // come first, the nine element fields after them; keep new fields in the matching
            // group.
            flst.Add(new XmlManagedMsg.Fdef("allCloudAccounts", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_boolean, 9510170, false, false));

            flst.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_enum, 3575610, false, true));

            flst.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_string, 3373707, false, false));

            flst.Add(new XmlManagedMsg.Fdef("backupOnPostCreation", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_boolean, 6118784, false, false));

            // From here on the entries are element-form fields; the five list entries carry true
            // as the fourth argument.
            flst.Add(new XmlManagedMsg.Fdef("cloudConnection", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_instance, 5749491, false, false));

            flst.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_instance, 11850716, true, false));

            flst.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_instance, 12006521, true, false));

            flst.Add(new XmlManagedMsg.Fdef("contentFilter", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_instance, 12578129, true, false));

            flst.Add(new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_instance, 9107771, true, false));

            flst.Add(new XmlManagedMsg.Fdef("awsAccountDiscoveryDetails", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_instance, 1467138, false, false));

            flst.Add(new XmlManagedMsg.Fdef("deleteActions", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_instance, 9155794, false, false));

            flst.Add(new XmlManagedMsg.Fdef("filterWorkloads", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_instance, 4165444, true, false));

            flst.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CSDKSDK_ms_type_instance, 3443497, false, false));

            return flst;
        }

        /// <summary>
        /// Returns the attribute for the field specified.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Recreates, per field, the attributes declared on the matching property. Element
            // fields answer XmlElementAttribute and DataMemberAttribute, list fields also answer
            // ListAttribute, and attribute fields answer XmlAttributeAttribute.
            switch (fieldId)
            {
                case 5749491: // cloudConnection
                    
                    {
                        switch (attributeName)
                        {
                            // An XmlElementAttribute with no name means the property name is used,
                            // matching the plain [XmlElement] on cloudConnection. Asking this
                            // field for XmlAttributeAttribute or ListAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 11850716: // workloads
                    
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // ListAttribute is offered only by the five list fields and carries
                            // the element type name string passed in here.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupWorkload");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 9510170: // allCloudAccounts
                    
                    {
                        switch (attributeName)
                        {
                            // Attribute-form fields answer XmlAttributeAttribute. Asking them for
                            // XmlElementAttribute returns null, which tells the caller the value
                            // belongs on the root element.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 3575610: // type
                    
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 12006521: // content
                    
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupContent");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 12578129: // contentFilter
                    
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("contentFilter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupContent");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 9107771: // cloudAccounts
                    
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccount");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 1467138: // awsAccountDiscoveryDetails
                    
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 3373707: // name
                    
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 9155794: // deleteActions
                    
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 4165444: // filterWorkloads
                    
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("filterWorkloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionGroupWorkload");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 3443497: // plan
                    
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                case 6118784: // backupOnPostCreation
                    
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                // An unknown id returns null for every attribute kind, whatever is asked.
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the attribute for the class specified.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class-level declarations with new instances; any other attribute
            // kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable false must match the XmlRoot on
                    // the class, or the two paths would disagree on the root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateWorkloadProtectionGroupReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Presence flags start false and are raised by the property setters. Nothing in this class
        /// sets them back to false, so clearing one means assigning false directly, which hides the
        /// field from getFieldValue and is*Set while its value stays stored.
        /// </summary>
        public bool cloudConnectionFieldSpecified = false;

        public bool workloadsFieldSpecified = false;

        /// <summary>
        /// Needed because allCloudAccounts is a bool: without this flag an untouched false and an
        /// assigned false look the same.
        /// </summary>
        public bool allCloudAccountsFieldSpecified = false;

        /// <summary>
        /// The only presence signal for type, since its backing enum always holds some value.
        /// </summary>
        public bool typeFieldSpecified = false;

        public bool contentFieldSpecified = false;

        public bool contentFilterFieldSpecified = false;

        public bool cloudAccountsFieldSpecified = false;

        public bool awsAccountDiscoveryDetailsFieldSpecified = false;

        /// <summary>
        /// Raised even when null is assigned, so isnameSet can be true while name is null.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool deleteActionsFieldSpecified = false;

        public bool filterWorkloadsFieldSpecified = false;

        public bool planFieldSpecified = false;

        /// <summary>
        /// None of these flags carries [DataMember], so DataContractSerializer leaves them out of
        /// what it writes.
        /// </summary>
        public bool backupOnPostCreationFieldSpecified = false;
    }
}
