/*
 * Defines one node entry as a message object that serialises to XML and to data contracts, with 20
 * fields: string and integer values written as XML attributes, and nested objects and lists
 * written as child elements. Each field keeps its value in a private backing field and has a
 * public flag that its setter turns on, so code can tell "assigned" from "left at default". The
 * overrides after the properties let generic message code work through integer field ids instead
 * of property names. Such code turns a name into an id with getNameToFieldId, reads or writes the
 * value with getFieldValue or setFieldValue, and describes the field with getFieldDef,
 * getAllFields and getFieldAttribute. Every id-based method finds its field the same way: it
 * switches on the id's last decimal digit, then compares the whole id.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The root attribute gives the XML element name with an empty namespace and no nil form.
    /// Because the class is a DataContract, the data contract serializer handles only the
    /// [DataMember] properties. The ...FieldSpecified flags and the is...Set properties are
    /// therefore not part of that format, and a data-contract round trip rebuilds the flags only
    /// through the property setters.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("TorlaTia_NodeListItem", Namespace="", IsNullable=false)]
    [DataContract]
    public class NodeListItem : CSMessageBase
    {
        /// <summary>
        /// Starts false and turns true on any assignment through displayName, even an assignment of
        /// null. No member of this class ever puts it back to false, so clearing it means writing
        /// this public field directly. Every other ...FieldSpecified field below follows the same
        /// rule for its own property.
        /// </summary>
        public bool displayNameFieldSpecified = false;

        private string displayNameField;

        /// <summary>
        /// Written as an XML attribute. The setter stores the value and raises the flag in one
        /// step, so any code that assigns the property, deserialisers included, marks the field as
        /// set.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag for callers. The empty setter throws away whatever is
        /// assigned, so "isdisplayNameSet = false" changes nothing. Every is...Set property in this
        /// class behaves the same way.
        /// </summary>
        public bool isdisplayNameSet
        {
            get { return displayNameFieldSpecified; }
            set { }
        }

        public bool descriptionFieldSpecified = false;

        private string descriptionField;

        /// <summary>
        /// Same attribute-plus-flag pattern as displayName. A null or empty description still
        /// counts as set once it has been assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }

        public bool deployedFieldSpecified = false;

        private string deployedField;

        /// <summary>
        /// Kept and serialised as a string, not a bool. setFieldValue casts the incoming object to
        /// string, so a boxed bool passed for this field throws InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string deployed
        {
            get
            {
                return this.deployedField;
            }
            set
            {
                this.deployedField = value;
                deployedFieldSpecified = true;
            }
        }

        public bool isdeployedSet
        {
            get { return deployedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int defaults to 0, so this flag is the only way to tell an explicit 0 from a value
        /// that was never assigned. For example, on a new object rolesBitMask reads 0 with the flag
        /// false. After "rolesBitMask = 0" it still reads 0, but the flag is true, and
        /// getFieldValue reports it as present.
        /// </summary>
        public bool rolesBitMaskFieldSpecified = false;

        private int rolesBitMaskField;

        [XmlAttribute()]
        [DataMember]
        public int rolesBitMask
        {
            get
            {
                return this.rolesBitMaskField;
            }
            set
            {
                this.rolesBitMaskField = value;
                rolesBitMaskFieldSpecified = true;
            }
        }

        public bool isrolesBitMaskSet
        {
            get { return rolesBitMaskFieldSpecified; }
            set { }
        }

        public bool versionInfoFieldSpecified = false;

        private NodeListVersionInfo versionInfoField;

        /// <summary>
        /// Written as an unqualified child element, not an attribute. That is the split for all
        /// compound fields in this class: versionInfo, mediaAgentProps, tags, osInfo, storagePools,
        /// clientGroups, region and hardware.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public NodeListVersionInfo versionInfo
        {
            get
            {
                return this.versionInfoField;
            }
            // Storing null still raises the flag. getFieldValue, though, reports a null
            // versionInfo as absent whatever the flag says.
            set
            {
                this.versionInfoField = value;
                versionInfoFieldSpecified = true;
            }
        }

        public bool isversionInfoSet
        {
            get { return versionInfoFieldSpecified; }
            set { }
        }

        public bool typeFieldSpecified = false;

        private string typeField;

        /// <summary>
        /// "type" is only an XML attribute name and a property name here. getNameToFieldId maps the
        /// exact string "type" to this field.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }

        public bool mediaAgentPropsFieldSpecified = false;

        private NodeListMediaAgentProps mediaAgentPropsField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public NodeListMediaAgentProps mediaAgentProps
        {
            get
            {
                return this.mediaAgentPropsField;
            }
            set
            {
                this.mediaAgentPropsField = value;
                mediaAgentPropsFieldSpecified = true;
            }
        }

        public bool ismediaAgentPropsSet
        {
            get { return mediaAgentPropsFieldSpecified; }
            set { }
        }

        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Starts as null, so "tags.Add(x)" on a new object throws NullReferenceException; assign a
        /// list first. Adding items to an assigned list never touches the flag; only assigning the
        /// property does.
        /// </summary>
        private List<IdNameValue> tagsField;

        /// <summary>
        /// Each list entry becomes its own repeated "tags" element directly under the node element,
        /// with no wrapping element. ListAttribute names the element type for XmlManagedMsg.
        /// </summary>
        [XmlElement("tags", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
        [DataMember]
        public List<IdNameValue> tags
        {
            get
            {
                return this.tagsField;
            }
            // Keeps the caller's list reference as it is, so later changes the caller makes to
            // that list show up in this object.
            set
            {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get { return tagsFieldSpecified; }
            set { }
        }

        public bool statusDescriptionFieldSpecified = false;

        private string statusDescriptionField;

        [XmlAttribute()]
        [DataMember]
        public string statusDescription
        {
            get
            {
                return this.statusDescriptionField;
            }
            set
            {
                this.statusDescriptionField = value;
                statusDescriptionFieldSpecified = true;
            }
        }

        public bool isstatusDescriptionSet
        {
            get { return statusDescriptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The name is used as it stands. getNameToFieldId matches "cNodeSNode" with exactly this
        /// casing.
        /// </summary>
        public bool cNodeSNodeFieldSpecified = false;

        private string cNodeSNodeField;

        [XmlAttribute()]
        [DataMember]
        public string cNodeSNode
        {
            get
            {
                return this.cNodeSNodeField;
            }
            set
            {
                this.cNodeSNodeField = value;
                cNodeSNodeFieldSpecified = true;
            }
        }

        public bool iscNodeSNodeSet
        {
            get { return cNodeSNodeFieldSpecified; }
            set { }
        }

        public bool osInfoFieldSpecified = false;

        private NodeListOsInfo osInfoField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public NodeListOsInfo osInfo
        {
            get
            {
                return this.osInfoField;
            }
            set
            {
                this.osInfoField = value;
                osInfoFieldSpecified = true;
            }
        }

        public bool isosInfoSet
        {
            get { return osInfoFieldSpecified; }
            set { }
        }

        public bool storagePoolsFieldSpecified = false;

        /// <summary>
        /// Follows the same rules as tags: null until assigned, flagged only on assignment, and
        /// serialised as repeated "storagePools" elements with no wrapper.
        /// </summary>
        private List<NodeStoragePoolAssociation> storagePoolsField;

        [XmlElement("storagePools", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NodeStoragePoolAssociation")]
        [DataMember]
        public List<NodeStoragePoolAssociation> storagePools
        {
            get
            {
                return this.storagePoolsField;
            }
            set
            {
                this.storagePoolsField = value;
                storagePoolsFieldSpecified = true;
            }
        }

        public bool isstoragePoolsSet
        {
            get { return storagePoolsFieldSpecified; }
            set { }
        }

        public bool nameFieldSpecified = false;

        private string nameField;

        [XmlAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        public bool hyperscaleTypeFieldSpecified = false;

        private string hyperscaleTypeField;

        [XmlAttribute()]
        [DataMember]
        public string hyperscaleType
        {
            get
            {
                return this.hyperscaleTypeField;
            }
            set
            {
                this.hyperscaleTypeField = value;
                hyperscaleTypeFieldSpecified = true;
            }
        }

        public bool ishyperscaleTypeSet
        {
            get { return hyperscaleTypeFieldSpecified; }
            set { }
        }

        public bool idFieldSpecified = false;

        /// <summary>
        /// Like rolesBitMask, an unset id reads as 0, so test isidSet or idFieldSpecified before
        /// treating 0 as a real id.
        /// </summary>
        private int idField;

        [XmlAttribute()]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        public bool clientGroupsFieldSpecified = false;

        /// <summary>
        /// The third list field, with the same null-until-assigned and no-wrapper rules as tags and
        /// storagePools. getElementInstance builds its items.
        /// </summary>
        private List<NodeClientGroupRef> clientGroupsField;

        [XmlElement("clientGroups", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NodeClientGroupRef")]
        [DataMember]
        public List<NodeClientGroupRef> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                clientGroupsFieldSpecified = true;
            }
        }

        public bool isclientGroupsSet
        {
            get { return clientGroupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A single nested reference, not a list, even though the serialised form looks like the
        /// list fields: it is an unqualified child element.
        /// </summary>
        public bool regionFieldSpecified = false;

        private NodeRegionRef regionField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public NodeRegionRef region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get { return regionFieldSpecified; }
            set { }
        }

        public bool netHostNameFieldSpecified = false;

        private string netHostNameField;

        [XmlAttribute()]
        [DataMember]
        public string netHostName
        {
            get
            {
                return this.netHostNameField;
            }
            set
            {
                this.netHostNameField = value;
                netHostNameFieldSpecified = true;
            }
        }

        public bool isnetHostNameSet
        {
            get { return netHostNameFieldSpecified; }
            set { }
        }

        public bool statusFieldSpecified = false;

        /// <summary>
        /// status and statusDescription are separate string attributes with separate flags; setting
        /// one never sets the other.
        /// </summary>
        private string statusField;

        [XmlAttribute()]
        [DataMember]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        public bool hardwareFieldSpecified = false;

        /// <summary>
        /// The last compound field. getFieldValue, getFieldDef and getFieldAttribute all find it in
        /// the remainder-8 group.
        /// </summary>
        private NodeHardwareInfo hardwareField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public NodeHardwareInfo hardware
        {
            get
            {
                return this.hardwareField;
            }
            set
            {
                this.hardwareField = value;
                hardwareFieldSpecified = true;
            }
        }

        public bool ishardwareSet
        {
            get { return hardwareFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace name and a
        /// fixed integer that is passed to Cdef as it is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NodeListItem", "PrireVio", 2013553939);
        }

        /// <summary>
        /// Puts the field's value into fieldValue and returns that field's ...FieldSpecified flag,
        /// not whether a value exists. A string field that was assigned null comes back as null
        /// with true. For the eight compound fields a null value takes a separate path: fieldValue
        /// gets a fresh empty instance and the method returns false. That instance is not stored,
        /// so the field stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder gives a bucket, and the exact comparison inside the bucket picks the
            // field. For example, 903590 % 10 is 0, so versionInfo is found in case 0 after
            // checking at most two ids. An id with the right remainder but no matching field falls
            // to that case's "return false".
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 903590)
                {
                    // Example: after "region = null" the flag is true, yet getFieldValue(4728564)
                    // gives a new NodeRegionRef and false. This null branch runs before the flag
                    // is ever read.
                    if (this.versionInfo == null)
                        {
                            fieldValue = new NodeListVersionInfo();
                            return false;
                        }
                        fieldValue = this.versionInfo;
                        return this.versionInfoFieldSpecified;
                }
                if (fieldId == 3575610)
                {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                // When no field matches, fieldValue is not assigned, so the caller's ref variable
                // keeps the value it had before the call.
                return false;
            case 1:
                if (fieldId == 2872941)
                {
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                }
                if (fieldId == 2191471)
                {
                    if (this.mediaAgentProps == null)
                        {
                            fieldValue = new NodeListMediaAgentProps();
                            return false;
                        }
                        fieldValue = this.mediaAgentProps;
                        return this.mediaAgentPropsFieldSpecified;
                }
                if (fieldId == 3552281)
                {
                    if (this.tags == null)
                        {
                            fieldValue = new List<IdNameValue>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 7803932)
                {
                    // rolesBitMask is an int, so it comes back boxed. Callers must unbox it as
                    // int, not as long or any other numeric type.
                    fieldValue = this.rolesBitMask;
                    return this.rolesBitMaskFieldSpecified;
                }
                if (fieldId == 14767282)
                {
                    if (this.osInfo == null)
                        {
                            fieldValue = new NodeListOsInfo();
                            return false;
                        }
                        fieldValue = this.osInfo;
                        return this.osInfoFieldSpecified;
                }
                if (fieldId == 12620472)
                {
                    fieldValue = this.hyperscaleType;
                    return this.hyperscaleTypeFieldSpecified;
                }
                if (fieldId == 3010832)
                {
                    fieldValue = this.netHostName;
                    return this.netHostNameFieldSpecified;
                }
                return false;
            case 3:
                // 292223 % 10 is 3, and it is the only id in this bucket. A null list is returned
                // as a new empty List<NodeClientGroupRef> with false, so callers can enumerate it
                // without a null check.
                if (fieldId == 292223)
                {
                    if (this.clientGroups == null)
                        {
                            fieldValue = new List<NodeClientGroupRef>();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 4728564)
                {
                    if (this.region == null)
                        {
                            fieldValue = new NodeRegionRef();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                }
                if (fieldId == 13488114)
                {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                return false;
            case 5:
                // 3355 % 10 is 5, so id has case 5 to itself. Like rolesBitMask, it comes back
                // boxed.
                if (fieldId == 3355)
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 3507196)
                {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                if (fieldId == 1040326)
                {
                    fieldValue = this.deployed;
                    return this.deployedFieldSpecified;
                }
                if (fieldId == 14836496)
                {
                    fieldValue = this.cNodeSNode;
                    return this.cNodeSNodeFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            case 8:
                // 5787818, 11046428 and 16246248 all end in 8, so this bucket tests up to three
                // ids in turn.
                if (fieldId == 5787818)
                {
                    fieldValue = this.statusDescription;
                    return this.statusDescriptionFieldSpecified;
                }
                if (fieldId == 11046428)
                {
                    if (this.storagePools == null)
                        {
                            fieldValue = new List<NodeStoragePoolAssociation>();
                            return false;
                        }
                        fieldValue = this.storagePools;
                        return this.storagePoolsFieldSpecified;
                }
                if (fieldId == 16246248)
                {
                    if (this.hardware == null)
                        {
                            fieldValue = new NodeHardwareInfo();
                            return false;
                        }
                        fieldValue = this.hardware;
                        return this.hardwareFieldSpecified;
                }
                return false;
            // No field id ends in 9, and a negative id gives a negative remainder in C# (for
            // example -3 % 10 is -3). Both cases arrive here and report no value.
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the public property, so each successful write also raises that field's
        /// flag, even when fieldValue is null for a reference-typed field. The cast must match the
        /// field's exact type, or it throws InvalidCastException. An id that matches no field is
        /// ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 903590)
                {
                    // A direct cast, not "as": a NodeListVersionInfo or null is accepted, and any
                    // other type throws instead of storing null.
                    this.versionInfo = (NodeListVersionInfo)fieldValue;
                }
                else if (fieldId == 3575610)
                {
                    this.type = (string)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 2872941)
                {
                    this.displayName = (string)fieldValue;
                }
                else if (fieldId == 2191471)
                {
                    this.mediaAgentProps = (NodeListMediaAgentProps)fieldValue;
                }
                else if (fieldId == 3552281)
                {
                    // The cast does not copy the list, so the object shares the caller's list
                    // instance from here on.
                    this.tags = (List<IdNameValue>)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 7803932)
                {
                    // Unboxing needs a boxed int exactly. A boxed long or short throws
                    // InvalidCastException even if the number fits, and null throws
                    // NullReferenceException. id has the same rule.
                    this.rolesBitMask = (int)fieldValue;
                }
                else if (fieldId == 14767282)
                {
                    this.osInfo = (NodeListOsInfo)fieldValue;
                }
                else if (fieldId == 12620472)
                {
                    this.hyperscaleType = (string)fieldValue;
                }
                else if (fieldId == 3010832)
                {
                    this.netHostName = (string)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 292223)
                {
                    // clientGroups is the only field in bucket 3, so the "else if" chains used
                    // elsewhere are not needed here.
                    this.clientGroups = (List<NodeClientGroupRef>)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 4728564)
                {
                    this.region = (NodeRegionRef)fieldValue;
                }
                else if (fieldId == 13488114)
                {
                    this.status = (string)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 3355)
                {
                    this.id = (int)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 3507196)
                {
                    this.description = (string)fieldValue;
                }
                else if (fieldId == 1040326)
                {
                    this.deployed = (string)fieldValue;
                }
                else if (fieldId == 14836496)
                {
                    this.cNodeSNode = (string)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    this.name = (string)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 5787818)
                {
                    this.statusDescription = (string)fieldValue;
                }
                else if (fieldId == 11046428)
                {
                    this.storagePools = (List<NodeStoragePoolAssociation>)fieldValue;
                }
                else if (fieldId == 16246248)
                {
                    this.hardware = (NodeHardwareInfo)fieldValue;
                }
                // Falling out of the switch without a match leaves the object untouched, including
                // every flag.
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the element type for each of the three list fields (tags,
        /// clientGroups, storagePools), so code filling a list can build entries one at a time. Any
        /// other id, including ids of non-list compound fields such as region, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 3552281)
                {
                    // A new IdNameValue on each call; it is not added to tags here.
                    return new IdNameValue();
                }
                break;
            case 3:
                if (fieldId == 292223)
                {
                    return new NodeClientGroupRef();
                }
                break;
            case 8:
                if (fieldId == 11046428)
                {
                    return new NodeStoragePoolAssociation();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into the id the other overrides expect. The match is exact and
        /// case-sensitive, so "Name" or "ID" returns 0. An id of 0 falls into bucket 0, matches
        /// neither 903590 nor 3575610, and so reads as absent, writes as a no-op and has no
        /// definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "displayName":
                return 2872941;
            case "description":
                return 3507196;
            case "deployed":
                return 1040326;
            case "rolesBitMask":
                return 7803932;
            case "versionInfo":
                return 903590;
            case "type":
                return 3575610;
            case "mediaAgentProps":
                return 2191471;
            case "tags":
                return 3552281;
            case "statusDescription":
                return 5787818;
            case "cNodeSNode":
                return 14836496;
            case "osInfo":
                return 14767282;
            case "storagePools":
                return 11046428;
            case "name":
                return 3373707;
            case "hyperscaleType":
                return 12620472;
            // Example: "id" gives 3355. getFieldValue(3355) then takes case 5 and returns the
            // boxed id with idFieldSpecified.
            case "id":
                return 3355;
            case "clientGroups":
                return 292223;
            case "region":
                return 4728564;
            case "netHostName":
                return 3010832;
            case "status":
                return 13488114;
            case "hardware":
                return 16246248;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for one field, with the same bucket search as getFieldValue, and
        /// returns null for an unknown id. The arguments are the property name, the XmlManagedMsg
        /// kind (kString, kInteger or kCompoundObj), the id, a flag that is true only for the three
        /// List properties, and a last argument that is false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 903590)
                {
                    return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.kCompoundObj, 903590, false, false);
                }
                if (fieldId == 3575610)
                {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.kString, 3575610, false, false);
                }
                return null;
            case 1:
                if (fieldId == 2872941)
                {
                    return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.kString, 2872941, false, false);
                }
                if (fieldId == 2191471)
                {
                    return new XmlManagedMsg.Fdef("mediaAgentProps", XmlManagedMsg.PrimitiveType.kCompoundObj, 2191471, false, false);
                }
                if (fieldId == 3552281)
                {
                    // tags is compound and has the list flag set, which separates it from single
                    // nested objects such as versionInfo.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.kCompoundObj, 3552281, true, false);
                }
                return null;
            case 2:
                if (fieldId == 7803932)
                {
                    return new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.kInteger, 7803932, false, false);
                }
                if (fieldId == 14767282)
                {
                    return new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.kCompoundObj, 14767282, false, false);
                }
                if (fieldId == 12620472)
                {
                    return new XmlManagedMsg.Fdef("hyperscaleType", XmlManagedMsg.PrimitiveType.kString, 12620472, false, false);
                }
                if (fieldId == 3010832)
                {
                    return new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.kString, 3010832, false, false);
                }
                return null;
            case 3:
                if (fieldId == 292223)
                {
                    return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.kCompoundObj, 292223, true, false);
                }
                return null;
            case 4:
                if (fieldId == 4728564)
                {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.kCompoundObj, 4728564, false, false);
                }
                if (fieldId == 13488114)
                {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.kString, 13488114, false, false);
                }
                return null;
            case 5:
                if (fieldId == 3355)
                {
                    // id is one of the two kInteger fields; rolesBitMask is the other. Every other
                    // scalar field is kString.
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kInteger, 3355, false, false);
                }
                return null;
            case 6:
                if (fieldId == 3507196)
                {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.kString, 3507196, false, false);
                }
                if (fieldId == 1040326)
                {
                    return new XmlManagedMsg.Fdef("deployed", XmlManagedMsg.PrimitiveType.kString, 1040326, false, false);
                }
                if (fieldId == 14836496)
                {
                    return new XmlManagedMsg.Fdef("cNodeSNode", XmlManagedMsg.PrimitiveType.kString, 14836496, false, false);
                }
                return null;
            case 7:
                if (fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707, false, false);
                }
                return null;
            case 8:
                if (fieldId == 5787818)
                {
                    return new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.kString, 5787818, false, false);
                }
                if (fieldId == 11046428)
                {
                    return new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.kCompoundObj, 11046428, true, false);
                }
                if (fieldId == 16246248)
                {
                    return new XmlManagedMsg.Fdef("hardware", XmlManagedMsg.PrimitiveType.kCompoundObj, 16246248, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It holds one
        /// descriptor for each of the 20 properties, with the same arguments getFieldDef returns.
        /// The order is not declaration order: the 12 attribute fields come first, then the 8
        /// element fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.kString, 2872941, false, false));
            l.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.kString, 3507196, false, false));
            l.Add(new XmlManagedMsg.Fdef("deployed", XmlManagedMsg.PrimitiveType.kString, 1040326, false, false));
            l.Add(new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.kInteger, 7803932, false, false));
            l.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.kString, 3575610, false, false));
            l.Add(new XmlManagedMsg.Fdef("statusDescription", XmlManagedMsg.PrimitiveType.kString, 5787818, false, false));
            l.Add(new XmlManagedMsg.Fdef("cNodeSNode", XmlManagedMsg.PrimitiveType.kString, 14836496, false, false));
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("hyperscaleType", XmlManagedMsg.PrimitiveType.kString, 12620472, false, false));
            l.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kInteger, 3355, false, false));
            l.Add(new XmlManagedMsg.Fdef("netHostName", XmlManagedMsg.PrimitiveType.kString, 3010832, false, false));
            l.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.kString, 13488114, false, false));
            // From here on the entries are kCompoundObj. Only tags, storagePools and clientGroups
            // have the list flag set.
            l.Add(new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.kCompoundObj, 903590, false, false));
            l.Add(new XmlManagedMsg.Fdef("mediaAgentProps", XmlManagedMsg.PrimitiveType.kCompoundObj, 2191471, false, false));
            l.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.kCompoundObj, 3552281, true, false));
            l.Add(new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.kCompoundObj, 14767282, false, false));
            l.Add(new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.kCompoundObj, 11046428, true, false));
            l.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.kCompoundObj, 292223, true, false));
            l.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.kCompoundObj, 4728564, false, false));
            l.Add(new XmlManagedMsg.Fdef("hardware", XmlManagedMsg.PrimitiveType.kCompoundObj, 16246248, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property so that metadata can
        /// be read without reflection. DataMember is answered with IMWSDataMember, not the
        /// framework's DataMemberAttribute. A field returns only the kinds it declares:
        /// XmlAttribute for scalar fields, XmlElement for compound fields, and List for the three
        /// list fields. Any other request gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 903590)
                {
                    // If this field lacks the requested attribute, the inner default breaks out of
                    // the switch. The following id test cannot match, because fieldId is already
                    // known to be a different value, so control ends at "return null".
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                // Example: asking for XmlElement on type (3575610) lands in bucket 0 and skips the
                // versionInfo test. The inner switch has no XmlElement case, so the call breaks
                // out and returns null.
                if (fieldId == 3575610)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 1:
                if (fieldId == 2872941)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 2191471)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 3552281)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        // The element name "tags" is passed explicitly, matching the property
                        // declaration, so list entries serialise as repeated "tags" elements.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
                    // A List answer exists only for tags, clientGroups and storagePools. For a
                    // scalar or single nested field, asking for List returns null.
                    case AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdNameValue");
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 2:
                if (fieldId == 7803932)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 14767282)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 12620472)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 3010832)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 3:
                if (fieldId == 292223)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        // Same shape as tags: an explicit element name, a List attribute naming
                        // the element type, and IMWSDataMember.
                        return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.NodeClientGroupRef");
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 4:
                if (fieldId == 4728564)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 13488114)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 5:
                if (fieldId == 3355)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 6:
                if (fieldId == 3507196)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 1040326)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 14836496)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 7:
                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            case 8:
                if (fieldId == 5787818)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 11046428)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        // storagePools is the third and last field that answers XmlElement with an
                        // explicit name plus a List attribute.
                        return new System.Xml.Serialization.XmlElementAttribute("storagePools") { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.NodeStoragePoolAssociation");
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 16246248)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the three class-level attributes and returns a new instance on each call.
        /// DataContract is answered with IMWSDataContract, and XmlRoot carries the same element
        /// name, empty namespace and IsNullable=false as the declaration. Any other requested kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeListItem") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
