/*
 * Holds a response-file message as twenty optional values. Each value sits in a private field, is
 * exposed through a property, and is paired with a public flag that records whether a value was
 * ever assigned. Next to the attribute-driven serialization on the properties, the class overrides
 * CSMessageBase hooks that reach the same twenty fields by an integer field id: getNameToFieldId
 * maps a name to its id, getFieldDef, getAllFields and getFieldAttribute describe each field, and
 * getFieldValue and setFieldValue read and write it. Those id lookups first switch on the id's
 * last decimal digit and then compare the full id. Writes by id go through the properties, so they
 * set the same flags as direct assignment.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ResponseFileDataContract
{

    /// <xsd:complexType name="ResponseFileBean">
    /// Container to hold the Response File
    /// element which is received from the UI.
    ///  </xsd:complexType>
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_ResponseFileBean", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract()]
    public class ResponseFileBean : CSMessageBase
    {
        /// <summary>
        /// Backing list for the repeated clients element, field id 4949512. It starts null, and
        /// getFieldValue hands out an empty list while it is null. getElementInstance creates a new
        /// ClientInfo for each element of this list when it is filled by id.
        /// </summary>
        private System.Collections.Generic.List<ClientInfo> clientsField;

        /// <summary>
        /// Field id 12336991, described as UInt32 and written as an XML attribute. The initial 0 is
        /// only a default and does not set copyPrecedenceFieldSpecified, so an unassigned 0 and an
        /// assigned 0 differ only by the flag.
        /// </summary>
        private uint copyPrecedenceField = 0;

        /// <summary>
        /// Field id 8005375, written as an XML attribute. Its false default leaves the flag clear
        /// until the property setter runs.
        /// </summary>
        private bool isADForestRecoveryField = false;

        /// <summary>
        /// Field id 224869, which ends in 9, so every id-based lookup tests it in the same bucket
        /// as netconfig, useCVDForPostBootScripts and is1TouchDSRMServiceDisabled.
        /// </summary>
        private bool skipDriverPopupField = false;

        /// <summary>
        /// Backing list for the repeated firewalls element, field id 3810163. As with clients, a
        /// null list is replaced by an empty one in getFieldValue, and getElementInstance supplies
        /// new Firewall elements.
        /// </summary>
        private List<Firewall> firewallsField;

        /// <summary>
        /// Single nested message, field id 7715102. While null, getFieldValue returns a new
        /// CommServeInfo and false instead of null.
        /// </summary>
        private CommServeInfo csinfoField;

        /// <summary>
        /// String attribute with field id 16063704. Unlike the nested message fields, a null here
        /// is passed out as null by getFieldValue, with no placeholder.
        /// </summary>
        private string versionField;

        /// <summary>
        /// The only field described with type Enum and isEnum true (id 12413043). It is boxed when
        /// read by id and unboxed with a Platform cast when written by id.
        /// </summary>
        private Platform platformField;

        /// <summary>
        /// Nested message with field id 12536081. That id ends in 1, so id lookups find it in the
        /// same bucket as copyPrecedence.
        /// </summary>
        private HardwareConfig hwconfigField;

        /// <summary>
        /// Nested message with field id 13681439; while null, getFieldValue substitutes a new
        /// NetworkConfig.
        /// </summary>
        private NetworkConfig netconfigField;

        /// <summary>
        /// Nested message typed from CvEntitiesDataContract, field id 7591873. A null value is read
        /// by id as a new CVDate with a false result.
        /// </summary>
        private CvEntitiesDataContract.CVDate dataBrowseTimeField;

        /// <summary>
        /// Kept as plain text with field id 9029466. Nothing in this class parses or checks its
        /// format, and null is stored and returned as is.
        /// </summary>
        private string dateCreatedField;

        /// <summary>
        /// Boolean attribute with field id 14510665 and default false.
        /// </summary>
        private bool automationTestField = false;

        /// <summary>
        /// The only field initialised to true (id 10584628). A new instance therefore reads
        /// autoReboot as true while isautoRebootSet is false, so code that checks the flag treats
        /// the value as absent even though the property says true.
        /// </summary>
        private bool autoRebootField = true;

        /// <summary>
        /// Boolean attribute with field id 5754144 and default false.
        /// </summary>
        private bool autoScaleStorageField = false;

        /// <summary>
        /// Boolean attribute with field id 9361879 and default false.
        /// </summary>
        private bool useCVDForPostBootScriptsField = false;

        /// <summary>
        /// Nested message with field id 7994466; while null, getFieldValue returns a new
        /// MediaAgentInfo and false.
        /// </summary>
        private MediaAgentInfo maInfoField;

        /// <summary>
        /// Nested message with field id 9097494; while null, getFieldValue returns a new
        /// TroubleShootingOptions and false.
        /// </summary>
        private TroubleShootingOptions troubleShootOptionsField;

        /// <summary>
        /// Nested message typed from VirtualServerDataContract, field id 13161653; a null value is
        /// read by id as a new DatastoreList.
        /// </summary>
        private VirtualServerDataContract.DatastoreList datastoreListField;

        /// <summary>
        /// Boolean attribute with field id 1200559 and default false; its id ends in 9 like
        /// skipDriverPopup.
        /// </summary>
        private bool is1TouchDSRMServiceDisabledField = false;

        /// <summary>
        /// Names the repeated XML element explicitly as "clients" and marks the member as a list.
        /// getFieldAttribute builds attributes of the same kinds for the id-based path, so a change
        /// here should be carried over there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResponseFileDataContract.ClientInfo")]
        [DataMember()]
        public System.Collections.Generic.List<ClientInfo> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                // Stores the list reference as given, without copying, so later changes made
                // through the caller's reference are visible here.
                this.clientsField = value;
                // The flag is set even when value is null. isclientsSet then reports true while
                // getFieldValue, which checks for null first, returns an empty list and false.
                this.clientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public so other code can read or reset it directly. Nothing in this class sets it back
        /// to false once the property has been assigned.
        /// </summary>
        public bool clientsFieldSpecified = false;

        public bool isclientsSet
        {
            // Mirrors the flag; it is true after any assignment through the property or through
            // setFieldValue.
            get { return this.clientsFieldSpecified; }
            // The setter discards the assigned value, so assigning false here does not clear
            // clientsFieldSpecified; only writing the flag field itself does.
            set { }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element, which matches the
        /// XmlAttributeAttribute that getFieldAttribute returns for id 12336991.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                // Assigning 0, the same value as the default, still sets the flag, which is how an
                // explicit zero is told apart from an omitted one.
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays false for a new instance even though copyPrecedence already reads 0.
        /// </summary>
        public bool copyPrecedenceFieldSpecified = false;

        public bool iscopyPrecedenceSet
        {
            get { return this.copyPrecedenceFieldSpecified; }
            // Ignores assignments; clearing the state has to go through
            // copyPrecedenceFieldSpecified.
            set { }
        }

        /// <summary>
        /// Boolean XML attribute; getFieldDef describes it as Boolean with id 8005375.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isADForestRecovery
        {
            get
            {
                return this.isADForestRecoveryField;
            }
            set
            {
                this.isADForestRecoveryField = value;
                // Set whether the value is true or false, so an explicit false counts as
                // specified.
                this.isADForestRecoveryFieldSpecified = true;
            }
        }
        public bool isADForestRecoveryFieldSpecified = false;

        /// <summary>
        /// Reports whether isADForestRecovery was assigned, not the value it holds.
        /// </summary>
        public bool isisADForestRecoverySet
        {
            get { return this.isADForestRecoveryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean XML attribute; getFieldDef describes it as Boolean with id 224869.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool skipDriverPopup
        {
            get
            {
                return this.skipDriverPopupField;
            }
            set
            {
                this.skipDriverPopupField = value;
                // Any write, including a repeat of the current value, leaves the flag true.
                this.skipDriverPopupFieldSpecified = true;
            }
        }
        public bool skipDriverPopupFieldSpecified = false;

        /// <summary>
        /// Reports assignment of skipDriverPopup; its empty setter makes assignments to this
        /// property do nothing.
        /// </summary>
        public bool isskipDriverPopupSet
        {
            get { return this.skipDriverPopupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Names the repeated XML element explicitly as "firewalls" and marks it as a list, like
        /// clients.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("firewalls", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResponseFileDataContract.Firewall")]
        [DataMember()]
        public List<Firewall> firewalls
        {
            get
            {
                return this.firewallsField;
            }
            set
            {
                // Keeps the caller's list instance; a null assignment is accepted and stored.
                this.firewallsField = value;
                // Set even for null, so isfirewallsSet can be true while getFieldValue reports
                // false and returns an empty list.
                this.firewallsFieldSpecified = true;
            }
        }
        public bool firewallsFieldSpecified = false;

        public bool isfirewallsSet
        {
            get { return this.firewallsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No element name is given, so the XML element takes the member name csinfo, without a
        /// namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommServeInfo csinfo
        {
            get
            {
                return this.csinfoField;
            }
            set
            {
                this.csinfoField = value;
                // Set even for a null value; getFieldValue still reports false in that case
                // because its null check comes first.
                this.csinfoFieldSpecified = true;
            }
        }
        public bool csinfoFieldSpecified = false;

        public bool iscsinfoSet
        {
            get { return this.csinfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String XML attribute; setFieldValue assigns it through this property with a string cast
        /// that accepts null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                // A null or empty version still marks the field as specified.
                this.versionFieldSpecified = true;
            }
        }
        public bool versionFieldSpecified = false;

        public bool isversionSet
        {
            get { return this.versionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum XML attribute; getFieldAttribute answers XmlAttributeAttribute for id 12413043.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public Platform platform
        {
            get
            {
                return this.platformField;
            }
            set
            {
                this.platformField = value;
                // Enum values are never null, so once set, getFieldValue returns the value
                // together with a true flag.
                this.platformFieldSpecified = true;
            }
        }
        public bool platformFieldSpecified = false;

        /// <summary>
        /// False on a new instance even though platform already holds the enum's default value.
        /// </summary>
        public bool isplatformSet
        {
            get { return this.platformFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unqualified element named after the member; its field id is 12536081.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public HardwareConfig hwconfig
        {
            get
            {
                return this.hwconfigField;
            }
            set
            {
                this.hwconfigField = value;
                // Set even when null is assigned.
                this.hwconfigFieldSpecified = true;
            }
        }
        public bool hwconfigFieldSpecified = false;

        public bool ishwconfigSet
        {
            get { return this.hwconfigFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unqualified element named after the member; its field id is 13681439.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public NetworkConfig netconfig
        {
            get
            {
                return this.netconfigField;
            }
            set
            {
                this.netconfigField = value;
                // Set even when null is assigned; getFieldValue then returns a new NetworkConfig
                // and false.
                this.netconfigFieldSpecified = true;
            }
        }
        public bool netconfigFieldSpecified = false;

        public bool isnetconfigSet
        {
            get { return this.netconfigFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unqualified element holding a CVDate, field id 7591873.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CVDate dataBrowseTime
        {
            get
            {
                return this.dataBrowseTimeField;
            }
            set
            {
                this.dataBrowseTimeField = value;
                // Set even when null is assigned.
                this.dataBrowseTimeFieldSpecified = true;
            }
        }
        public bool dataBrowseTimeFieldSpecified = false;

        public bool isdataBrowseTimeSet
        {
            get { return this.dataBrowseTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String XML attribute with field id 9029466; no conversion to a date type takes place
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string dateCreated
        {
            get
            {
                return this.dateCreatedField;
            }
            set
            {
                this.dateCreatedField = value;
                // Set regardless of the string's content, including null.
                this.dateCreatedFieldSpecified = true;
            }
        }
        public bool dateCreatedFieldSpecified = false;

        public bool isdateCreatedSet
        {
            get { return this.dateCreatedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean XML attribute with field id 14510665.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool automationTest
        {
            get
            {
                return this.automationTestField;
            }
            set
            {
                this.automationTestField = value;
                // Set on every assignment, true or false.
                this.automationTestFieldSpecified = true;
            }
        }
        public bool automationTestFieldSpecified = false;

        public bool isautomationTestSet
        {
            get { return this.automationTestFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean XML attribute whose backing field starts true, unlike every other boolean in
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool autoReboot
        {
            get
            {
                return this.autoRebootField;
            }
            set
            {
                this.autoRebootField = value;
                // Assigning true, the same as the default, is what makes the default count as
                // specified.
                this.autoRebootFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false while autoReboot already reads true; together they mean the value is the
        /// default and has not been assigned.
        /// </summary>
        public bool autoRebootFieldSpecified = false;

        public bool isautoRebootSet
        {
            get { return this.autoRebootFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean XML attribute with field id 5754144.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool autoScaleStorage
        {
            get
            {
                return this.autoScaleStorageField;
            }
            set
            {
                this.autoScaleStorageField = value;
                // Set on every assignment, true or false.
                this.autoScaleStorageFieldSpecified = true;
            }
        }
        public bool autoScaleStorageFieldSpecified = false;

        public bool isautoScaleStorageSet
        {
            get { return this.autoScaleStorageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean XML attribute with field id 9361879.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool useCVDForPostBootScripts
        {
            get
            {
                return this.useCVDForPostBootScriptsField;
            }
            set
            {
                this.useCVDForPostBootScriptsField = value;
                // Set on every assignment, true or false.
                this.useCVDForPostBootScriptsFieldSpecified = true;
            }
        }
        public bool useCVDForPostBootScriptsFieldSpecified = false;

        public bool isuseCVDForPostBootScriptsSet
        {
            get { return this.useCVDForPostBootScriptsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unqualified element holding a MediaAgentInfo, field id 7994466.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MediaAgentInfo maInfo
        {
            get
            {
                return this.maInfoField;
            }
            set
            {
                this.maInfoField = value;
                // Set even when null is assigned.
                this.maInfoFieldSpecified = true;
            }
        }
        public bool maInfoFieldSpecified = false;

        public bool ismaInfoSet
        {
            get { return this.maInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unqualified element holding TroubleShootingOptions, field id 9097494.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TroubleShootingOptions troubleShootOptions
        {
            get
            {
                return this.troubleShootOptionsField;
            }
            set
            {
                this.troubleShootOptionsField = value;
                // Set even when null is assigned.
                this.troubleShootOptionsFieldSpecified = true;
            }
        }
        public bool troubleShootOptionsFieldSpecified = false;

        public bool istroubleShootOptionsSet
        {
            get { return this.troubleShootOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unqualified element holding a DatastoreList, field id 13161653.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VirtualServerDataContract.DatastoreList datastoreList
        {
            get
            {
                return this.datastoreListField;
            }
            set
            {
                this.datastoreListField = value;
                // Set even when null is assigned.
                this.datastoreListFieldSpecified = true;
            }
        }
        public bool datastoreListFieldSpecified = false;

        public bool isdatastoreListSet
        {
            get { return this.datastoreListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Boolean XML attribute with field id 1200559.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool is1TouchDSRMServiceDisabled
        {
            get
            {
                return this.is1TouchDSRMServiceDisabledField;
            }
            set
            {
                this.is1TouchDSRMServiceDisabledField = value;
                // Set on every assignment, true or false.
                this.is1TouchDSRMServiceDisabledFieldSpecified = true;
            }
        }
        public bool is1TouchDSRMServiceDisabledFieldSpecified = false;

        /// <summary>
        /// Reports whether is1TouchDSRMServiceDisabled was assigned; like the other is...Set
        /// properties it ignores assignments.
        /// </summary>
        public bool isis1TouchDSRMServiceDisabledSet
        {
            get { return this.is1TouchDSRMServiceDisabledFieldSpecified; }
            set { }
        }

        // constructor
        public ResponseFileBean()
        {
        }


        // Member functions on the class	
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace and a type id
            // parsed from a fixed decimal string. Int32.Parse would throw only if that string were
            // made non-numeric or out of the Int32 range.
            return new Cdef( 
                /* name */ "ResponseFileBean",
                /* space */ "ResponseFileDataContract",
                /* typeId */ Int32.Parse("562186957"));
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only three class-level attribute kinds are answered, each as a newly created
            // instance. Every other kind reaches the default branch and returns null.
            switch( attributeName ) 
            {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Rebuilds the class's XmlRoot attribute: root element name, empty namespace and
                // IsNullable false. It must stay in step with the attribute on the class
                // declaration.
                return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_ResponseFileBean")
                {
                    Namespace = "",
                    IsNullable = false,
                };
            default:
                break;
            }
            return null;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Two-stage lookup: fieldId % 10 picks a bucket by the last decimal digit, then exact
            // comparisons pick the field. For example, 12536081 % 10 is 1, so it lands in case 1
            // and matches hwconfig after the copyPrecedence test fails. No field id ends in 0 or
            // 7. So the 0 that getNameToFieldId returns for an unknown name finds no case, and
            // neither does a negative id, whose remainder is negative in C#. Both return null.
            switch (fieldId % 10)
            {
            case 1:
                /* fieldId = 12336991 => copyPrecedence */
                if( fieldId == 12336991 ) 
                {
                    // An attribute-style field answers XmlAttributeAttribute and IMWSDataMember.
                    // Any other kind leaves the inner switch, fails the remaining id tests in the
                    // bucket, and ends at the null return.
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                /* fieldId = 12536081 => hwconfig */
                if( fieldId == 12536081 ) 
                {
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlElementAttribute:
                        // Element-style fields without an explicit name get an XmlElementAttribute
                        // with only Form set, so the element name defaults to the member name.
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
            break;
            case 2:
                /* fieldId = 4949512 => clients */
                if( fieldId == 4949512 ) 
                {
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlElementAttribute:
                        // The list fields carry their element name explicitly, matching the
                        // property attribute.
                        return new System.Xml.Serialization.XmlElementAttribute("clients")
                        {
                            Form = XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.ListAttribute:
                        // Only the two list fields answer ListAttribute; for every other field
                        // that kind gives null.
                        return new XmlManagedMsg.ListAttribute("ResponseFileMsg.ClientInfo");
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                /* fieldId = 7715102 => csinfo */
                if( fieldId == 7715102 ) 
                {
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
            break;
            case 3:
                /* fieldId = 3810163 => firewalls */
                if( fieldId == 3810163 ) 
                {
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("firewalls")
                        {
                            Form = XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.ListAttribute:
                        // Element type name for the firewalls list, returned as a new attribute
                        // each call.
                        return new XmlManagedMsg.ListAttribute("ResponseFileMsg.Firewall");
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                /* fieldId = 12413043 => platform */
                if( fieldId == 12413043 ) 
                {
                    switch( attributeName ) 
                    {
                    // platform is answered as an attribute, like the scalar fields, although
                    // getFieldDef marks it as an enum.
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                /* fieldId = 7591873 => dataBrowseTime */
                if( fieldId == 7591873 ) 
                {
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                /* fieldId = 13161653 => datastoreList */
                if( fieldId == 13161653 ) 
                {
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
            break;
            case 4:
                /* fieldId = 16063704 => version */
                if( fieldId == 16063704 ) 
                {
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                /* fieldId = 5754144 => autoScaleStorage */
                if( fieldId == 5754144 ) 
                {
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                /* fieldId = 9097494 => troubleShootOptions */
                if( fieldId == 9097494 ) 
                {
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
            break;
            case 5:
                /* fieldId = 8005375 => isADForestRecovery */
                if( fieldId == 8005375 ) 
                {
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                /* fieldId = 14510665 => automationTest */
                if( fieldId == 14510665 ) 
                {
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
            break;
            case 6:
                /* fieldId = 9029466 => dateCreated */
                if( fieldId == 9029466 ) 
                {
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                /* fieldId = 7994466 => maInfo */
                if( fieldId == 7994466 ) 
                {
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
            break;
            case 8:
                /* fieldId = 10584628 => autoReboot */
                if( fieldId == 10584628 ) 
                {
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
            break;
            case 9:
                /* fieldId = 224869 => skipDriverPopup */
                if( fieldId == 224869 ) 
                {
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                /* fieldId = 13681439 => netconfig */
                if( fieldId == 13681439 ) 
                {
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = XmlSchemaForm.Unqualified,
                        };
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                /* fieldId = 9361879 => useCVDForPostBootScripts */
                if( fieldId == 9361879 ) 
                {
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                /* fieldId = 1200559 => is1TouchDSRMServiceDisabled */
                if( fieldId == 1200559 ) 
                {
                    switch( attributeName ) 
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
            break;
            }
            // Reached for an id that matches no field or an attribute kind that the matched field
            // does not carry.
            return null;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as getFieldAttribute. Each hit returns a new Fdef whose
            // fieldId argument repeats the id just tested, so both numbers must change together.
            switch( fieldId % 10 )
            {
            case 1:
                /* fieldId = 12336991 => copyPrecedence */
                if( fieldId == 12336991 ) 
                {
                    // Arguments in order: name, type, fieldId, isList, isEnum. copyPrecedence is
                    // the only field described as UInt32.
                    return new Fdef
                    (
                        /* name */ "copyPrecedence",
                        /* type */ XmlManagedMsg.PrimitiveType.UInt32,
                        /* fieldId */ 12336991,
                        /* isList */ false,
                        /* isEnum */ false
                    );
                }
                /* fieldId = 12536081 => hwconfig */
                if( fieldId == 12536081 ) 
                {
                    // Every nested message field is described only as CSMessage; the concrete
                    // class comes from the property type and getElementInstance, not from the
                    // Fdef.
                    return new Fdef
                    (
                        /* name */ "hwconfig",
                        /* type */ XmlManagedMsg.PrimitiveType.CSMessage,
                        /* fieldId */ 12536081,
                        /* isList */ false,
                        /* isEnum */ false
                    );
                }
            break;
            case 2:
                /* fieldId = 4949512 => clients */
                if( fieldId == 4949512 ) 
                {
                    // isList true marks a repeated element; only clients and firewalls are
                    // described this way.
                    return new Fdef
                    (
                        /* name */ "clients",
                        /* type */ XmlManagedMsg.PrimitiveType.CSMessage,
                        /* fieldId */ 4949512,
                        /* isList */ true,
                        /* isEnum */ false
                    );
                }
                /* fieldId = 7715102 => csinfo */
                if( fieldId == 7715102 ) 
                {
                    return new Fdef
                    (
                        /* name */ "csinfo",
                        /* type */ XmlManagedMsg.PrimitiveType.CSMessage,
                        /* fieldId */ 7715102,
                        /* isList */ false,
                        /* isEnum */ false
                    );
                }
            break;
            case 3:
                /* fieldId = 3810163 => firewalls */
                if( fieldId == 3810163 ) 
                {
                    return new Fdef
                    (
                        /* name */ "firewalls",
                        /* type */ XmlManagedMsg.PrimitiveType.CSMessage,
                        /* fieldId */ 3810163,
                        /* isList */ true,
                        /* isEnum */ false
                    );
                }
                /* fieldId = 12413043 => platform */
                if( fieldId == 12413043 ) 
                {
                    // The only description with type Enum and isEnum true, which lets callers box
                    // and unbox it as Platform.
                    return new Fdef
                    (
                        /* name */ "platform",
                        /* type */ XmlManagedMsg.PrimitiveType.Enum,
                        /* fieldId */ 12413043,
                        /* isList */ false,
                        /* isEnum */ true
                    );
                }
                /* fieldId = 7591873 => dataBrowseTime */
                if( fieldId == 7591873 ) 
                {
                    return new Fdef
                    (
                        /* name */ "dataBrowseTime",
                        /* type */ XmlManagedMsg.PrimitiveType.CSMessage,
                        /* fieldId */ 7591873,
                        /* isList */ false,
                        /* isEnum */ false
                    );
                }
                /* fieldId = 13161653 => datastoreList */
                if( fieldId == 13161653 ) 
                {
                    return new Fdef
                    (
                        /* name */ "datastoreList",
                        /* type */ XmlManagedMsg.PrimitiveType.CSMessage,
                        /* fieldId */ 13161653,
                        /* isList */ false,
                        /* isEnum */ false
                    );
                }
            break;
            case 4:
                /* fieldId = 16063704 => version */
                if( fieldId == 16063704 ) 
                {
                    // Both version and dateCreated are described as String.
                    return new Fdef
                    (
                        /* name */ "version",
                        /* type */ XmlManagedMsg.PrimitiveType.String,
                        /* fieldId */ 16063704,
                        /* isList */ false,
                        /* isEnum */ false
                    );
                }
                /* fieldId = 5754144 => autoScaleStorage */
                if( fieldId == 5754144 ) 
                {
                    return new Fdef
                    (
                        /* name */ "autoScaleStorage",
                        /* type */ XmlManagedMsg.PrimitiveType.Boolean,
                        /* fieldId */ 5754144,
                        /* isList */ false,
                        /* isEnum */ false
                    );
                }
                /* fieldId = 9097494 => troubleShootOptions */
                if( fieldId == 9097494 ) 
                {
                    return new Fdef
                    (
                        /* name */ "troubleShootOptions",
                        /* type */ XmlManagedMsg.PrimitiveType.CSMessage,
                        /* fieldId */ 9097494,
                        /* isList */ false,
                        /* isEnum */ false
                    );
                }
            break;
            case 5:
                /* fieldId = 8005375 => isADForestRecovery */
                if( fieldId == 8005375 ) 
                {
                    // Described as Boolean, like the other seven boolean attributes.
                    return new Fdef
                    (
                        /* name */ "isADForestRecovery",
                        /* type */ XmlManagedMsg.PrimitiveType.Boolean,
                        /* fieldId */ 8005375,
                        /* isList */ false,
                        /* isEnum */ false
                    );
                }
                /* fieldId = 14510665 => automationTest */
                if( fieldId == 14510665 ) 
                {
                    return new Fdef
                    (
                        /* name */ "automationTest",
                        /* type */ XmlManagedMsg.PrimitiveType.Boolean,
                        /* fieldId */ 14510665,
                        /* isList */ false,
                        /* isEnum */ false
                    );
                }
            break;
            case 6:
                /* fieldId = 9029466 => dateCreated */
                if( fieldId == 9029466 ) 
                {
                    return new Fdef
                    (
                        /* name */ "dateCreated",
                        /* type */ XmlManagedMsg.PrimitiveType.String,
                        /* fieldId */ 9029466,
                        /* isList */ false,
                        /* isEnum */ false
                    );
                }
                /* fieldId = 7994466 => maInfo */
                if( fieldId == 7994466 ) 
                {
                    return new Fdef
                    (
                        /* name */ "maInfo",
                        /* type */ XmlManagedMsg.PrimitiveType.CSMessage,
                        /* fieldId */ 7994466,
                        /* isList */ false,
                        /* isEnum */ false
                    );
                }
            break;
            case 8:
                /* fieldId = 10584628 => autoReboot */
                if( fieldId == 10584628 ) 
                {
                    // Described as Boolean; the description carries no default, so the true
                    // initial value is not visible through getFieldDef.
                    return new Fdef
                    (
                        /* name */ "autoReboot",
                        /* type */ XmlManagedMsg.PrimitiveType.Boolean,
                        /* fieldId */ 10584628,
                        /* isList */ false,
                        /* isEnum */ false
                    );
                }
            break;
            case 9:
                /* fieldId = 224869 => skipDriverPopup */
                if( fieldId == 224869 ) 
                {
                    return new Fdef
                    (
                        /* name */ "skipDriverPopup",
                        /* type */ XmlManagedMsg.PrimitiveType.Boolean,
                        /* fieldId */ 224869,
                        /* isList */ false,
                        /* isEnum */ false
                    );
                }
                /* fieldId = 13681439 => netconfig */
                if( fieldId == 13681439 ) 
                {
                    return new Fdef
                    (
                        /* name */ "netconfig",
                        /* type */ XmlManagedMsg.PrimitiveType.CSMessage,
                        /* fieldId */ 13681439,
                        /* isList */ false,
                        /* isEnum */ false
                    );
                }
                /* fieldId = 9361879 => useCVDForPostBootScripts */
                if( fieldId == 9361879 ) 
                {
                    return new Fdef
                    (
                        /* name */ "useCVDForPostBootScripts",
                        /* type */ XmlManagedMsg.PrimitiveType.Boolean,
                        /* fieldId */ 9361879,
                        /* isList */ false,
                        /* isEnum */ false
                    );
                }
                /* fieldId = 1200559 => is1TouchDSRMServiceDisabled */
                if( fieldId == 1200559 ) 
                {
                    return new Fdef
                    (
                        /* name */ "is1TouchDSRMServiceDisabled",
                        /* type */ XmlManagedMsg.PrimitiveType.Boolean,
                        /* fieldId */ 1200559,
                        /* isList */ false,
                        /* isEnum */ false
                    );
                }
            break;
            }
            // Ids ending in 0 or 7 and unmatched ids in a valid bucket all end here.
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so callers can change it without affecting later
            // results.
            List<Fdef> allFields = new List<Fdef>();

            // The twenty entries repeat the literals in getFieldDef, so any change to a field's
            // name, type, id or markers must be made in both places. The order is fixed here:
            // attribute-style fields first, then element fields, which differs from the order the
            // properties are declared in.
            allFields.Add(new Fdef
            (
                /* name */ "copyPrecedence",
                /* type */ XmlManagedMsg.PrimitiveType.UInt32,
                /* fieldId */ 12336991,
                /* isList */ false,
                /* isEnum */ false
            ));
            allFields.Add(new Fdef
            (
                /* name */ "isADForestRecovery",
                /* type */ XmlManagedMsg.PrimitiveType.Boolean,
                /* fieldId */ 8005375,
                /* isList */ false,
                /* isEnum */ false
            ));
            allFields.Add(new Fdef
            (
                /* name */ "skipDriverPopup",
                /* type */ XmlManagedMsg.PrimitiveType.Boolean,
                /* fieldId */ 224869,
                /* isList */ false,
                /* isEnum */ false
            ));
            allFields.Add(new Fdef
            (
                /* name */ "version",
                /* type */ XmlManagedMsg.PrimitiveType.String,
                /* fieldId */ 16063704,
                /* isList */ false,
                /* isEnum */ false
            ));
            allFields.Add(new Fdef
            (
                /* name */ "platform",
                /* type */ XmlManagedMsg.PrimitiveType.Enum,
                /* fieldId */ 12413043,
                /* isList */ false,
                /* isEnum */ true
            ));
            allFields.Add(new Fdef
            (
                /* name */ "dateCreated",
                /* type */ XmlManagedMsg.PrimitiveType.String,
                /* fieldId */ 9029466,
                /* isList */ false,
                /* isEnum */ false
            ));
            allFields.Add(new Fdef
            (
                /* name */ "automationTest",
                /* type */ XmlManagedMsg.PrimitiveType.Boolean,
                /* fieldId */ 14510665,
                /* isList */ false,
                /* isEnum */ false
            ));
            allFields.Add(new Fdef
            (
                /* name */ "autoReboot",
                /* type */ XmlManagedMsg.PrimitiveType.Boolean,
                /* fieldId */ 10584628,
                /* isList */ false,
                /* isEnum */ false
            ));
            allFields.Add(new Fdef
            (
                /* name */ "autoScaleStorage",
                /* type */ XmlManagedMsg.PrimitiveType.Boolean,
                /* fieldId */ 5754144,
                /* isList */ false,
                /* isEnum */ false
            ));
            allFields.Add(new Fdef
            (
                /* name */ "useCVDForPostBootScripts",
                /* type */ XmlManagedMsg.PrimitiveType.Boolean,
                /* fieldId */ 9361879,
                /* isList */ false,
                /* isEnum */ false
            ));
            allFields.Add(new Fdef
            (
                /* name */ "is1TouchDSRMServiceDisabled",
                /* type */ XmlManagedMsg.PrimitiveType.Boolean,
                /* fieldId */ 1200559,
                /* isList */ false,
                /* isEnum */ false
            ));
            // Element fields start here: the two lists first, then the seven single nested
            // messages.
            allFields.Add(new Fdef
            (
                /* name */ "clients",
                /* type */ XmlManagedMsg.PrimitiveType.CSMessage,
                /* fieldId */ 4949512,
                /* isList */ true,
                /* isEnum */ false
            ));
            allFields.Add(new Fdef
            (
                /* name */ "firewalls",
                /* type */ XmlManagedMsg.PrimitiveType.CSMessage,
                /* fieldId */ 3810163,
                /* isList */ true,
                /* isEnum */ false
            ));
            allFields.Add(new Fdef
            (
                /* name */ "csinfo",
                /* type */ XmlManagedMsg.PrimitiveType.CSMessage,
                /* fieldId */ 7715102,
                /* isList */ false,
                /* isEnum */ false
            ));
            allFields.Add(new Fdef
            (
                /* name */ "hwconfig",
                /* type */ XmlManagedMsg.PrimitiveType.CSMessage,
                /* fieldId */ 12536081,
                /* isList */ false,
                /* isEnum */ false
            ));
            allFields.Add(new Fdef
            (
                /* name */ "netconfig",
                /* type */ XmlManagedMsg.PrimitiveType.CSMessage,
                /* fieldId */ 13681439,
                /* isList */ false,
                /* isEnum */ false
            ));
            allFields.Add(new Fdef
            (
                /* name */ "dataBrowseTime",
                /* type */ XmlManagedMsg.PrimitiveType.CSMessage,
                /* fieldId */ 7591873,
                /* isList */ false,
                /* isEnum */ false
            ));
            allFields.Add(new Fdef
            (
                /* name */ "maInfo",
                /* type */ XmlManagedMsg.PrimitiveType.CSMessage,
                /* fieldId */ 7994466,
                /* isList */ false,
                /* isEnum */ false
            ));
            allFields.Add(new Fdef
            (
                /* name */ "troubleShootOptions",
                /* type */ XmlManagedMsg.PrimitiveType.CSMessage,
                /* fieldId */ 9097494,
                /* isList */ false,
                /* isEnum */ false
            ));
            allFields.Add(new Fdef
            (
                /* name */ "datastoreList",
                /* type */ XmlManagedMsg.PrimitiveType.CSMessage,
                /* fieldId */ 13161653,
                /* isList */ false,
                /* isEnum */ false
            ));
            // Holds twenty entries, one for each property with a flag.
            return allFields;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names, so "Clients" is not found. A null
            // name also falls to the default branch instead of throwing.
            switch( fieldName )
            {
                case "clients":
                    return 4949512;
                case "copyPrecedence":
                    return 12336991;
                case "isADForestRecovery":
                    return 8005375;
                case "skipDriverPopup":
                    return 224869;
                case "firewalls":
                    return 3810163;
                case "csinfo":
                    return 7715102;
                case "version":
                    return 16063704;
                case "platform":
                    return 12413043;
                case "hwconfig":
                    return 12536081;
                case "netconfig":
                    return 13681439;
                case "dataBrowseTime":
                    return 7591873;
                case "dateCreated":
                    return 9029466;
                case "automationTest":
                    return 14510665;
                case "autoReboot":
                    return 10584628;
                case "autoScaleStorage":
                    return 5754144;
                case "useCVDForPostBootScripts":
                    return 9361879;
                case "maInfo":
                    return 7994466;
                case "troubleShootOptions":
                    return 9097494;
                case "datastoreList":
                    return 13161653;
                case "is1TouchDSRMServiceDisabled":
                    return 1200559;
            default:
                break;
            }
            // 0 means no such field. Because it ends in digit 0, passing it on to the id-based
            // methods gives null, false or no change rather than an error.
            return 0;
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the list fields have element factories: 4949512 % 10 is 2 and 3810163 % 10 is
            // 3. Every other id, including single nested messages such as csinfo, returns null.
            switch( fieldId % 10 )
            {
            case 2:
                /* fieldId = 4949512 => clients */
                if( fieldId == 4949512 ) return new ResponseFileDataContract.ClientInfo();
            break;
            case 3:
                /* fieldId = 3810163 => firewalls */
                if( fieldId == 3810163 ) return new ResponseFileDataContract.Firewall();
            break;
            }
            // Returned for scalar fields, single nested messages and unknown ids alike.
            return null;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Writes the current value into fieldValue and returns the field's assigned flag, not
            // whether the value is non-default. Value-type fields always give their value, so a
            // new instance yields autoReboot true with a false result. Null reference fields give
            // a fresh placeholder and false. An unmatched id leaves fieldValue untouched and
            // returns false.
            switch (fieldId % 10)
            {
            case 1:
                /* fieldId = 12336991 => copyPrecedence */
                if( fieldId == 12336991 ) 
                {
                    // Boxed as uint, the same type that setFieldValue unboxes when it writes this
                    // field back.
                    fieldValue = this.copyPrecedence;
                    return this.copyPrecedenceFieldSpecified;
                }
                /* fieldId = 12536081 => hwconfig */
                if( fieldId == 12536081 ) 
                {
                    // The null check comes before the flag, so a hwconfig explicitly set to null
                    // reads as unassigned here even though hwconfigFieldSpecified is true.
                    if( this.hwconfig == null ) 
                    {
                        // The placeholder is not stored in the field. Each call on a null field
                        // creates a new one, and changes made to it never reach this object.
                        fieldValue = new HardwareConfig();
                        return false;
                    }
                    fieldValue = this.hwconfig;
                    return this.hwconfigFieldSpecified;
                }
            break;
            case 2:
                /* fieldId = 4949512 => clients */
                if( fieldId == 4949512 ) 
                {
                    if( this.clients == null ) 
                    {
                        // An empty list stands in for null so callers can iterate without a null
                        // check. It is not attached to clients, so adding to it does not fill this
                        // object.
                        fieldValue = new List<ResponseFileDataContract.ClientInfo>();
                        return false;
                    }
                    fieldValue = this.clients;
                    return this.clientsFieldSpecified;
                }
                /* fieldId = 7715102 => csinfo */
                if( fieldId == 7715102 ) 
                {
                    if( this.csinfo == null ) 
                    {
                        fieldValue = new CommServeInfo();
                        return false;
                    }
                    fieldValue = this.csinfo;
                    return this.csinfoFieldSpecified;
                }
            break;
            case 3:
                /* fieldId = 3810163 => firewalls */
                if( fieldId == 3810163 ) 
                {
                    if( this.firewalls == null ) 
                    {
                        // Same detached empty-list placeholder as for clients.
                        fieldValue = new List<ResponseFileDataContract.Firewall>();
                        return false;
                    }
                    fieldValue = this.firewalls;
                    return this.firewallsFieldSpecified;
                }
                /* fieldId = 12413043 => platform */
                if( fieldId == 12413043 ) 
                {
                    // A boxed Platform value; enums are never null, so no placeholder is needed.
                    fieldValue = this.platform;
                    return this.platformFieldSpecified;
                }
                /* fieldId = 7591873 => dataBrowseTime */
                if( fieldId == 7591873 ) 
                {
                    if( this.dataBrowseTime == null ) 
                    {
                        // Detached placeholder; the caller gets an object but a false result.
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = this.dataBrowseTime;
                    return this.dataBrowseTimeFieldSpecified;
                }
                /* fieldId = 13161653 => datastoreList */
                if( fieldId == 13161653 ) 
                {
                    if( this.datastoreList == null ) 
                    {
                        fieldValue = new VirtualServerDataContract.DatastoreList();
                        return false;
                    }
                    fieldValue = this.datastoreList;
                    return this.datastoreListFieldSpecified;
                }
            break;
            case 4:
                /* fieldId = 16063704 => version */
                if( fieldId == 16063704 ) 
                {
                    // Strings get no placeholder, so a never-assigned version comes back as null
                    // with false.
                    fieldValue = this.version;
                    return this.versionFieldSpecified;
                }
                /* fieldId = 5754144 => autoScaleStorage */
                if( fieldId == 5754144 ) 
                {
                    // An unassigned value still comes back as false with a false result, which is
                    // the only way to tell it from an assigned false.
                    fieldValue = this.autoScaleStorage;
                    return this.autoScaleStorageFieldSpecified;
                }
                /* fieldId = 9097494 => troubleShootOptions */
                if( fieldId == 9097494 ) 
                {
                    if( this.troubleShootOptions == null ) 
                    {
                        // Detached placeholder, as for the other nested messages.
                        fieldValue = new TroubleShootingOptions();
                        return false;
                    }
                    fieldValue = this.troubleShootOptions;
                    return this.troubleShootOptionsFieldSpecified;
                }
            break;
            case 5:
                /* fieldId = 8005375 => isADForestRecovery */
                if( fieldId == 8005375 ) 
                {
                    fieldValue = this.isADForestRecovery;
                    return this.isADForestRecoveryFieldSpecified;
                }
                /* fieldId = 14510665 => automationTest */
                if( fieldId == 14510665 ) 
                {
                    fieldValue = this.automationTest;
                    return this.automationTestFieldSpecified;
                }
            break;
            case 6:
                /* fieldId = 9029466 => dateCreated */
                if( fieldId == 9029466 ) 
                {
                    // Like version, a null string is returned as null.
                    fieldValue = this.dateCreated;
                    return this.dateCreatedFieldSpecified;
                }
                /* fieldId = 7994466 => maInfo */
                if( fieldId == 7994466 ) 
                {
                    if( this.maInfo == null ) 
                    {
                        // Detached placeholder; it is discarded unless the caller writes it back
                        // with setFieldValue.
                        fieldValue = new MediaAgentInfo();
                        return false;
                    }
                    fieldValue = this.maInfo;
                    return this.maInfoFieldSpecified;
                }
            break;
            case 8:
                /* fieldId = 10584628 => autoReboot */
                if( fieldId == 10584628 ) 
                {
                    // On a new instance this yields true with a false result, because of the true
                    // initial value.
                    fieldValue = this.autoReboot;
                    return this.autoRebootFieldSpecified;
                }
            break;
            case 9:
                /* fieldId = 224869 => skipDriverPopup */
                if( fieldId == 224869 ) 
                {
                    fieldValue = this.skipDriverPopup;
                    return this.skipDriverPopupFieldSpecified;
                }
                /* fieldId = 13681439 => netconfig */
                if( fieldId == 13681439 ) 
                {
                    if( this.netconfig == null ) 
                    {
                        // Detached placeholder for a null netconfig.
                        fieldValue = new NetworkConfig();
                        return false;
                    }
                    fieldValue = this.netconfig;
                    return this.netconfigFieldSpecified;
                }
                /* fieldId = 9361879 => useCVDForPostBootScripts */
                if( fieldId == 9361879 ) 
                {
                    fieldValue = this.useCVDForPostBootScripts;
                    return this.useCVDForPostBootScriptsFieldSpecified;
                }
                /* fieldId = 1200559 => is1TouchDSRMServiceDisabled */
                if( fieldId == 1200559 ) 
                {
                    fieldValue = this.is1TouchDSRMServiceDisabled;
                    return this.is1TouchDSRMServiceDisabledFieldSpecified;
                }
            break;
            }
            // Also reached for an id in a valid bucket that matches none of its fields.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the properties, so every write by id also sets the matching flag.
            // Value-type fields need exactly their boxed type: an int for copyPrecedence throws
            // InvalidCastException, and null for a bool field throws NullReferenceException.
            // Reference fields accept null and store it with the flag set. Unknown ids change
            // nothing and raise no error.
            switch (fieldId % 10)
            {
            case 1:
                /* fieldId = 12336991 => copyPrecedence */
                if( fieldId == 12336991 ) 
                {
                    // Unboxing: a boxed 5u is accepted, but a boxed int 5 or a long 5 throws
                    // InvalidCastException before anything is stored.
                    this.copyPrecedence = (uint) fieldValue;
                }
                /* fieldId = 12536081 => hwconfig */
                if( fieldId == 12536081 ) 
                {
                    // A value of an unrelated class throws InvalidCastException; null is stored
                    // and hwconfigFieldSpecified becomes true.
                    this.hwconfig = ( HardwareConfig ) fieldValue;
                }
            break;
            case 2:
                /* fieldId = 4949512 => clients */
                if( fieldId == 4949512 ) 
                {
                     // The list is stored by reference, so the caller and this object share one
                     // list afterwards.
                     this.clients = (System.Collections.Generic.List<ResponseFileDataContract.ClientInfo>)  fieldValue;
                }
                /* fieldId = 7715102 => csinfo */
                if( fieldId == 7715102 ) 
                {
                    this.csinfo = ( CommServeInfo ) fieldValue;
                }
            break;
            case 3:
                /* fieldId = 3810163 => firewalls */
                if( fieldId == 3810163 ) 
                {
                     this.firewalls = (System.Collections.Generic.List<ResponseFileDataContract.Firewall>)  fieldValue;
                }
                /* fieldId = 12413043 => platform */
                if( fieldId == 12413043 ) 
                {
                    // Unboxing to the enum; a string such as a platform name throws
                    // InvalidCastException instead of being parsed.
                    this.platform = ( Platform ) fieldValue;
                }
                /* fieldId = 7591873 => dataBrowseTime */
                if( fieldId == 7591873 ) 
                {
                    this.dataBrowseTime = ( CvEntitiesDataContract.CVDate ) fieldValue;
                }
                /* fieldId = 13161653 => datastoreList */
                if( fieldId == 13161653 ) 
                {
                    this.datastoreList = ( VirtualServerDataContract.DatastoreList ) fieldValue;
                }
            break;
            case 4:
                /* fieldId = 16063704 => version */
                if( fieldId == 16063704 ) 
                {
                    // The string cast accepts null, which is stored and still marks version as
                    // specified.
                    this.version = (string) fieldValue;
                }
                /* fieldId = 5754144 => autoScaleStorage */
                if( fieldId == 5754144 ) 
                {
                    // Needs a boxed bool; the string "true" throws InvalidCastException.
                    this.autoScaleStorage = (bool) fieldValue;
                }
                /* fieldId = 9097494 => troubleShootOptions */
                if( fieldId == 9097494 ) 
                {
                    this.troubleShootOptions = ( TroubleShootingOptions ) fieldValue;
                }
            break;
            case 5:
                /* fieldId = 8005375 => isADForestRecovery */
                if( fieldId == 8005375 ) 
                {
                    this.isADForestRecovery = (bool) fieldValue;
                }
                /* fieldId = 14510665 => automationTest */
                if( fieldId == 14510665 ) 
                {
                    this.automationTest = (bool) fieldValue;
                }
            break;
            case 6:
                /* fieldId = 9029466 => dateCreated */
                if( fieldId == 9029466 ) 
                {
                    // Stored as given, with no parsing.
                    this.dateCreated = (string) fieldValue;
                }
                /* fieldId = 7994466 => maInfo */
                if( fieldId == 7994466 ) 
                {
                    // A null value is stored and sets the flag, but getFieldValue still reports
                    // this field as unassigned.
                    this.maInfo = ( MediaAgentInfo ) fieldValue;
                }
            break;
            case 8:
                /* fieldId = 10584628 => autoReboot */
                if( fieldId == 10584628 ) 
                {
                    // Writing false here marks autoReboot as specified and overrides the true
                    // default.
                    this.autoReboot = (bool) fieldValue;
                }
            break;
            case 9:
                /* fieldId = 224869 => skipDriverPopup */
                if( fieldId == 224869 ) 
                {
                    this.skipDriverPopup = (bool) fieldValue;
                }
                /* fieldId = 13681439 => netconfig */
                if( fieldId == 13681439 ) 
                {
                    this.netconfig = ( NetworkConfig ) fieldValue;
                }
                /* fieldId = 9361879 => useCVDForPostBootScripts */
                if( fieldId == 9361879 ) 
                {
                    this.useCVDForPostBootScripts = (bool) fieldValue;
                }
                /* fieldId = 1200559 => is1TouchDSRMServiceDisabled */
                if( fieldId == 1200559 ) 
                {
                    // As with the other booleans, only a boxed bool is accepted.
                    this.is1TouchDSRMServiceDisabled = (bool) fieldValue;
                }
            break;
            }
        }

    } // ResponseFileBean
 
}// ResponseFileDataContract
