/*
 * Defines a serializable message that carries the settings for a destination instance: nine string
 * values written as XML attributes, and four lists of disk, NIC, key-pair and security-group
 * entries written as repeated XML elements. Each property setter also raises a matching public
 * Specified flag, so an assigned null can be told apart from a value never set, and the is...Set
 * properties expose those flags read-only. The CSMessageBase overrides give a second, name-free
 * way to reach the same data. getNameToFieldId turns a field name into a numeric id;
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute branch on
 * that id's last decimal digit and then compare the full id. getAllFields, getClassDef and
 * getClassAttribute describe the message as a whole, and a field's id must be the same in all of
 * these methods for it to be reachable through each of them.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    /// <summary>
    /// getClassAttribute returns matching attribute objects for these three class attributes at run
    /// time, using IMWSDataContract in place of DataContract; the two descriptions are independent,
    /// so changing one does not change the other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OpenstackDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpenstackDestinationInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for newInstanceName; like the other backing fields it starts null and,
        /// inside this class, is written only through its property setter, which also raises the
        /// flag.
        /// </summary>
        private string newInstanceNameField;

        private string imageField;

        private string clusterField;

        private string volumeTypeField;

        private string esxHostField;

        /// <summary>
        /// Starts null, not as an empty list; the disks getter returns that null as is, while
        /// getFieldValue substitutes a new empty list.
        /// </summary>
        private System.Collections.Generic.List<OpenstackDestinationInfoDisk> disksField;

        private string instanceNameField;

        private string datacenterField;

        private string flavorField;

        private System.Collections.Generic.List<KeyPairInfo> keypairListField;

        private System.Collections.Generic.List<OpenstackDestinationInfoNic> nicsField;

        private System.Collections.Generic.List<SecurityGroupInfo> securityGroupsField;

        private string instanceGuidField;

        /// <summary>
        /// The Specified flags are public fields, so outside code can set or clear them without
        /// touching the value; getFieldValue returns them as its result, so clearing one hides the
        /// field from that path while the property still returns the stored value.
        /// </summary>
        public bool newInstanceNameFieldSpecified = false;

        public bool imageFieldSpecified = false;

        public bool clusterFieldSpecified = false;

        public bool volumeTypeFieldSpecified = false;

        public bool esxHostFieldSpecified = false;

        public bool disksFieldSpecified = false;

        public bool instanceNameFieldSpecified = false;

        public bool datacenterFieldSpecified = false;

        public bool flavorFieldSpecified = false;

        public bool keypairListFieldSpecified = false;

        public bool nicsFieldSpecified = false;

        public bool securityGroupsFieldSpecified = false;

        public bool instanceGuidFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute; the setter marks the field specified for any assigned
        /// value, null included, so after newInstanceName = null, isnewInstanceNameSet is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newInstanceName
        {
            get
            {
                return this.newInstanceNameField;
            }
            set
            {
                this.newInstanceNameField = value;
                // The flag is raised on every assignment, including assigning the same value
                // again; nothing in this class ever lowers it.
                this.newInstanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag; to unset the field, clear
        /// newInstanceNameFieldSpecified directly.
        /// </summary>
        public bool isnewInstanceNameSet
        {
            get
            {
                return this.newInstanceNameFieldSpecified;
            }
            // Accepts and discards any value, so assigning false here leaves the field marked as
            // set; the same holds for every is...Set property below.
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string image
        {
            get
            {
                return this.imageField;
            }
            set
            {
                this.imageField = value;
                this.imageFieldSpecified = true;
            }
        }

        public bool isimageSet
        {
            get
            {
                return this.imageFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cluster
        {
            get
            {
                return this.clusterField;
            }
            set
            {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }

        public bool isclusterSet
        {
            get
            {
                return this.clusterFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeType
        {
            get
            {
                return this.volumeTypeField;
            }
            set
            {
                this.volumeTypeField = value;
                this.volumeTypeFieldSpecified = true;
            }
        }

        public bool isvolumeTypeSet
        {
            get
            {
                return this.volumeTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string esxHost
        {
            get
            {
                return this.esxHostField;
            }
            set
            {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }

        public bool isesxHostSet
        {
            get
            {
                return this.esxHostFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Because XmlElementAttribute sits on a List, each entry is written as its own 'disks'
        /// element with no wrapper element; ListAttribute names the element type.
        /// </summary>
        [ListAttribute("IdaDataContract.OpenstackDestinationInfoDisk")]
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OpenstackDestinationInfoDisk> disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                // Only replacing the whole list raises the flag; when disks is null a caller must
                // assign a new list before adding entries, since the getter never creates one.
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }

        public bool isdisksSet
        {
            get
            {
                return this.disksFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datacenter
        {
            get
            {
                return this.datacenterField;
            }
            set
            {
                this.datacenterField = value;
                this.datacenterFieldSpecified = true;
            }
        }

        public bool isdatacenterSet
        {
            get
            {
                return this.datacenterFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string flavor
        {
            get
            {
                return this.flavorField;
            }
            set
            {
                this.flavorField = value;
                this.flavorFieldSpecified = true;
            }
        }

        public bool isflavorSet
        {
            get
            {
                return this.flavorFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [ListAttribute("IdaDataContract.KeyPairInfo")]
        [System.Xml.Serialization.XmlElementAttribute("keypairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<KeyPairInfo> keypairList
        {
            get
            {
                return this.keypairListField;
            }
            set
            {
                this.keypairListField = value;
                this.keypairListFieldSpecified = true;
            }
        }

        public bool iskeypairListSet
        {
            get
            {
                return this.keypairListFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [ListAttribute("IdaDataContract.OpenstackDestinationInfoNic")]
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OpenstackDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet
        {
            get
            {
                return this.nicsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [ListAttribute("IdaDataContract.SecurityGroupInfo")]
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SecurityGroupInfo> securityGroups
        {
            get
            {
                return this.securityGroupsField;
            }
            set
            {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }

        public bool issecurityGroupsSet
        {
            get
            {
                return this.securityGroupsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Declared last, this is a string attribute like the others; its id 150718 falls under
        /// digit 8 together with cluster, volumeType and securityGroups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceGuid
        {
            get
            {
                return this.instanceGuidField;
            }
            set
            {
                this.instanceGuidField = value;
                this.instanceGuidFieldSpecified = true;
            }
        }

        public bool isinstanceGuidSet
        {
            get
            {
                return this.instanceGuidFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and a fixed number identifying this message type;
        /// a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                            "OpenstackDestinationInfo", "IdaDataContract", 369114014);
        }

        /// <summary>
        /// Copies one field, chosen by id, into fieldValue and returns whether it counts as set.
        /// For string fields the result is the Specified flag, even when the value is null. For the
        /// four list fields a null list becomes a fresh empty list and the result is false whatever
        /// the flag says, so the caller never receives null for them. An id that matches no field
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch on the last decimal digit narrows the comparisons before the exact id
            // check. For example, 13639250 % 10 is 0, so esxHost is found under case 0, and 150718
            // % 10 is 8, so instanceGuid is under case 8. A new field must be placed under the
            // case for its id's last digit here and in the other id switches.
            switch (fieldId % 10)
            {
                // 0
                case 0:

                    if (13639250 == fieldId) // "esxHost"
                    {
                        fieldValue = this.esxHost;
                        return this.esxHostFieldSpecified;
                    }

                    if (340160 == fieldId) // "instanceName"
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }

                    if (3021470 == fieldId) // "flavor"
                    {
                        fieldValue = this.flavor;
                        return this.flavorFieldSpecified;
                    }

                    // Ids ending in 0 other than the three above end here, including the 0 that
                    // getNameToFieldId returns for an unknown name.
                    return false;

                // 1
                case 1:

                    // No field id ends in 1, 4 or 7, so these cases always report the field as not
                    // set.
                    return false;

                // 2
                case 2:

                    if (11708022 == fieldId) // "disks"
                    {
                        // Example: after disks = null, disksFieldSpecified is true, yet this
                        // branch still returns false with an empty list, so a null list never
                        // reads as set.
                        if (this.disks == null)
                        {
                            fieldValue = new List<OpenstackDestinationInfoDisk>();
                            return false;
                        }
                        // This is the message's own list object, not a copy, so a caller adding to
                        // it changes this message.
                        fieldValue = this.disks;
                        return this.disksFieldSpecified;
                    }

                    return false;

                // 3
                case 3:

                    if (9819263 == fieldId) // "datacenter"
                    {
                        fieldValue = this.datacenter;
                        return this.datacenterFieldSpecified;
                    }

                    return false;

                // 4
                case 4:

                    return false;

                // 5
                case 5:

                    if (16427355 == fieldId) // "image"
                    {
                        fieldValue = this.image;
                        return this.imageFieldSpecified;
                    }

                    // image (16427355) and keypairList (4217335) both end in 5, so only the exact
                    // comparison tells them apart.
                    if (4217335 == fieldId) // "keypairList"
                    {
                        if (this.keypairList == null)
                        {
                            fieldValue = new List<KeyPairInfo>();
                            return false;
                        }
                        fieldValue = this.keypairList;

                        return this.keypairListFieldSpecified;
                    }

                    return false;

                // 6
                case 6:

                    if (8437376 == fieldId) // "newInstanceName"
                    {
                        fieldValue = this.newInstanceName;
                        return this.newInstanceNameFieldSpecified;
                    }

                    return false;

                // 7
                case 7:

                    return false;

                // 8
                case 8:

                    if (16454138 == fieldId) // "cluster"
                    {
                        fieldValue = this.cluster;
                        return this.clusterFieldSpecified;
                    }

                    if (7720308 == fieldId) // "volumeType"
                    {
                        fieldValue = this.volumeType;
                        return this.volumeTypeFieldSpecified;
                    }

                    // Same null handling as disks: a null security-group list yields an empty list
                    // and false.
                    if (13552948 == fieldId) // "securityGroups"
                    {
                        if (this.securityGroups == null)
                        {
                            fieldValue = new List<SecurityGroupInfo>();
                            return false;
                        }
                        fieldValue = this.securityGroups;

                        return this.securityGroupsFieldSpecified;
                    }

                    if (150718 == fieldId) // "instanceGuid"
                    {
                        fieldValue = this.instanceGuid;
                        return this.instanceGuidFieldSpecified;
                    }

                    return false;

                // 9
                case 9:

                    // nics is the only field whose id ends in 9.
                    if (3381099 == fieldId) // "nics"
                    {
                        if (this.nics == null)
                        {
                            fieldValue = new List<OpenstackDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }

                    return false;
            }
                
            // Every case above returns, so this line is reached only when the remainder lies
            // outside 0 to 9. In C# a negative id leaves a negative remainder, which is one such
            // case.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag is
        /// raised as a side effect, even for null. The object is cast directly to the field's type,
        /// so a value of another type throws InvalidCastException, while null passes every cast and
        /// stores null. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; the if blocks here do not return, but the
            // ids within a case differ, so at most one of them matches.
            switch (fieldId % 10)
            {
                // 0
                case 0:
                    if (13639250 == fieldId) // "esxHost"
                    {
                        // Goes through the property rather than the backing field, which is what
                        // sets esxHostFieldSpecified.
                        this.esxHost = (string)fieldValue;
                    }

                    if (340160 == fieldId) // "instanceName"
                    {
                        this.instanceName = (string)fieldValue;
                    }

                    if (3021470 == fieldId) // "flavor"
                    {
                        this.flavor = (string)fieldValue;
                    }

                    break;

                // 1
                case 1:

                    break;

                // 2
                case 2:
                    if (11708022 == fieldId) // "disks"
                    {
                        // The list is stored by reference, so later changes the caller makes to it
                        // show up in this message.
                        this.disks = (System.Collections.Generic.List<OpenstackDestinationInfoDisk>)fieldValue;
                    }

                    break;

                // 3
                case 3:
                    if (9819263 == fieldId) // "datacenter"
                    {
                        this.datacenter = (string)fieldValue;
                    }

                    break;

                // 4
                case 4:

                    break;

                // 5
                case 5:
                    if (16427355 == fieldId) // "image"
                    {
                        this.image = (string)fieldValue;
                    }

                    if (4217335 == fieldId) // "keypairList"
                    {
                        this.keypairList = (System.Collections.Generic.List<KeyPairInfo>)fieldValue;
                    }

                    break;

                // 6
                case 6:
                    if (8437376 == fieldId) // "newInstanceName"
                    {
                        this.newInstanceName = (string)fieldValue;
                    }

                    break;

                // 7
                case 7:

                    break;

                // 8
                case 8:
                    if (16454138 == fieldId) // "cluster"
                    {
                        this.cluster = (string)fieldValue;
                    }

                    if (7720308 == fieldId) // "volumeType"
                    {
                        this.volumeType = (string)fieldValue;
                    }

                    if (13552948 == fieldId) // "securityGroups"
                    {
                        this.securityGroups = (System.Collections.Generic.List<SecurityGroupInfo>)fieldValue;
                    }

                    // The last of four checks under digit 8; an id ending in 8 that matches none
                    // of them leaves the message unchanged.
                    if (150718 == fieldId) // "instanceGuid"
                    {
                        this.instanceGuid = (string)fieldValue;
                    }

                    break;

                // 9
                case 9:
                    if (3381099 == fieldId) // "nics"
                    {
                        this.nics = (System.Collections.Generic.List<OpenstackDestinationInfoNic>)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty element object for a list field's id, so a caller filling that list
        /// gets an instance of the right type. For any other id, string fields included, it returns
        /// null. The list itself is not touched.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Example: 4217335 % 10 is 5 and matches keypairList, giving a new KeyPairInfo;
            // image's id 16427355 also lands in case 5 but gets null because it is a string field.
            switch (fieldId % 10)
            {
                // 0
                case 0: return null;

                // 1
                case 1: return null;

                // 2
                case 2:

                    if (11708022 == fieldId) // "disks"
                    {
                        return new OpenstackDestinationInfoDisk();
                    }

                    return null;

                // 3
                case 3: return null;

                // 4
                case 4: return null;

                // 5
                case 5:

                    if (4217335 == fieldId) // "keypairList"
                    {
                        return new KeyPairInfo();
                    }

                    return null;

                // 6
                case 6: return null;

                // 7
                case 7: return null;

                // 8
                case 8:

                    if (13552948 == fieldId) // "securityGroups"
                    {
                        return new SecurityGroupInfo();
                    }

                    return null;

                // 9
                case 9:

                    if (3381099 == fieldId) // "nics"
                    {
                        return new OpenstackDestinationInfoNic();
                    }

                    return null;

                // Catches the negative remainders produced by negative ids.
                default:

                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to the id used by the id-based methods. Matching is exact and
        /// case-sensitive, so 'Image' or ' image' gives 0. No field has id 0, so passing it on
        /// makes getFieldValue return false, setFieldValue do nothing, and getElementInstance,
        /// getFieldDef and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "newInstanceName":
                    
                    return 8437376;

                case "image":
                    
                    return 16427355;

                case "cluster":
                    
                    return 16454138;

                case "volumeType":
                    
                    return 7720308;

                case "esxHost":
                    
                    return 13639250;

                case "disks":
                    
                    return 11708022;

                case "instanceName":
                    
                    return 340160;

                case "datacenter":
                    
                    return 9819263;

                case "flavor":
                    
                    return 3021470;

                case "keypairList":
                    
                    return 4217335;

                case "nics":
                    
                    return 3381099;

                case "securityGroups":
                    
                    return 13552948;

                case "instanceGuid":
                    
                    return 150718;

                default:
                    
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, primitive type and id, plus two flags.
        /// Strings use ep_string and lists use ep_object. The fourth argument is true exactly for
        /// the four list fields, and the fifth is false for all of them. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // 0
                case 0:

                    if (13639250 == fieldId) // "esxHost"
                    {
                        return new XmlManagedMsg.Fdef(
                                        "esxHost", XmlManagedMsg.PrimitiveType.ep_string, 13639250, false, false);
                    }

                    if (340160 == fieldId) // "instanceName"
                    {
                        return new XmlManagedMsg.Fdef(
                                        "instanceName", XmlManagedMsg.PrimitiveType.ep_string, 340160, false, false);
                    }

                    if (3021470 == fieldId) // "flavor"
                    {
                        return new XmlManagedMsg.Fdef(
                                        "flavor", XmlManagedMsg.PrimitiveType.ep_string, 3021470, false, false);
                    }

                    return null;

                // 1
                case 1:

                    return null;

                // 2
                case 2:

                    if (11708022 == fieldId) // "disks"
                    {
                        // Example: getFieldDef(11708022) takes case 2, since 11708022 % 10 is 2,
                        // and returns the disks definition with ep_object and true.
                        return new XmlManagedMsg.Fdef(
                                        "disks", XmlManagedMsg.PrimitiveType.ep_object, 11708022, true, false);
                    }

                    return null;

                // 3
                case 3:

                    if (9819263 == fieldId) // "datacenter"
                    {
                        return new XmlManagedMsg.Fdef(
                                        "datacenter", XmlManagedMsg.PrimitiveType.ep_string, 9819263, false, false);
                    }

                    return null;

                // 4
                case 4:

                    return null;

                // 5
                case 5:

                    if (16427355 == fieldId) // "image"
                    {
                        return new XmlManagedMsg.Fdef(
                                        "image", XmlManagedMsg.PrimitiveType.ep_string, 16427355, false, false);
                    }

                    if (4217335 == fieldId) // "keypairList"
                    {
                        return new XmlManagedMsg.Fdef(
                                        "keypairList", XmlManagedMsg.PrimitiveType.ep_object, 4217335, true, false);
                    }

                    return null;

                // 6
                case 6:

                    if (8437376 == fieldId) // "newInstanceName"
                    {
                        return new XmlManagedMsg.Fdef(
                                        "newInstanceName", XmlManagedMsg.PrimitiveType.ep_string, 8437376, false, false);
                    }

                    return null;

                // 7
                case 7:

                    return null;

                // 8
                case 8:

                    if (16454138 == fieldId) // "cluster"
                    {
                        return new XmlManagedMsg.Fdef(
                                        "cluster", XmlManagedMsg.PrimitiveType.ep_string, 16454138, false, false);
                    }

                    if (7720308 == fieldId) // "volumeType"
                    {
                        return new XmlManagedMsg.Fdef(
                                        "volumeType", XmlManagedMsg.PrimitiveType.ep_string, 7720308, false, false);
                    }

                    if (13552948 == fieldId) // "securityGroups"
                    {
                        return new XmlManagedMsg.Fdef(
                                        "securityGroups", XmlManagedMsg.PrimitiveType.ep_object, 13552948, true, false);
                    }

                    if (150718 == fieldId) // "instanceGuid"
                    {
                        return new XmlManagedMsg.Fdef(
                                        "instanceGuid", XmlManagedMsg.PrimitiveType.ep_string, 150718, false, false);
                    }

                    return null;

                // 9
                case 9:

                    if (3381099 == fieldId) // "nics"
                    {
                        return new XmlManagedMsg.Fdef(
                                        "nics", XmlManagedMsg.PrimitiveType.ep_object, 3381099, true, false);
                    }

                    return null;

                default:

                    return null;
            }
        }

        /// <summary>
        /// Returns a newly built list of all thirteen field definitions on each call, so changes to
        /// it do not affect later calls. The entries equal what getFieldDef gives for the same ids,
        /// but the order differs from the property order: the nine string fields come first and the
        /// four list fields last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> itemsList
                = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            itemsList.Add(new XmlManagedMsg.Fdef(
                            "newInstanceName", XmlManagedMsg.PrimitiveType.ep_string, 8437376, false, false));
            itemsList.Add(new XmlManagedMsg.Fdef(
                            "image", XmlManagedMsg.PrimitiveType.ep_string, 16427355, false, false));
            itemsList.Add(new XmlManagedMsg.Fdef(
                            "cluster", XmlManagedMsg.PrimitiveType.ep_string, 16454138, false, false));
            itemsList.Add(new XmlManagedMsg.Fdef(
                            "volumeType", XmlManagedMsg.PrimitiveType.ep_string, 7720308, false, false));
            itemsList.Add(new XmlManagedMsg.Fdef(
                            "esxHost", XmlManagedMsg.PrimitiveType.ep_string, 13639250, false, false));
            itemsList.Add(new XmlManagedMsg.Fdef(
                            "instanceName", XmlManagedMsg.PrimitiveType.ep_string, 340160, false, false));
            itemsList.Add(new XmlManagedMsg.Fdef(
                            "datacenter", XmlManagedMsg.PrimitiveType.ep_string, 9819263, false, false));
            itemsList.Add(new XmlManagedMsg.Fdef(
                            "flavor", XmlManagedMsg.PrimitiveType.ep_string, 3021470, false, false));
            // instanceGuid is declared after the list properties but is listed here with the other
            // strings.
            itemsList.Add(new XmlManagedMsg.Fdef(
                            "instanceGuid", XmlManagedMsg.PrimitiveType.ep_string, 150718, false, false));
            // The list fields follow in their declaration order: disks, keypairList, nics,
            // securityGroups.
            itemsList.Add(new XmlManagedMsg.Fdef(
                            "disks", XmlManagedMsg.PrimitiveType.ep_object, 11708022, true, false));
            itemsList.Add(new XmlManagedMsg.Fdef(
                            "keypairList", XmlManagedMsg.PrimitiveType.ep_object, 4217335, true, false));
            itemsList.Add(new XmlManagedMsg.Fdef(
                            "nics", XmlManagedMsg.PrimitiveType.ep_object, 3381099, true, false));
            itemsList.Add(new XmlManagedMsg.Fdef(
                            "securityGroups", XmlManagedMsg.PrimitiveType.ep_object, 13552948, true, false));

            return itemsList;
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for one field. It returns null when
        /// the id is unknown or the field has no attribute of that kind. String fields answer
        /// xml_XmlAttribute and imws_DataMember; list fields answer xml_XmlElement, xmlmsg_List and
        /// imws_DataMember. These objects are built here, independent of the attributes on the
        /// properties, so changing one set does not change the other.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // 0
                case 0:
                    if (13639250 == fieldId) // "esxHost"
                    {
                        // A string field asked for xml_XmlElement or xmlmsg_List falls to the
                        // default branch and gets null, not an element attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imws_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if (340160 == fieldId) // "instanceName"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imws_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if (3021470 == fieldId) // "flavor"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imws_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    // break rather than return: an id ending in 0 that is none of the three above
                    // leaves the switch and reaches the final null.
                    break;

                // 1
                case 1: break;

                // 2
                case 2:
                    if (11708022 == fieldId) // "disks"
                    {
                        switch (attributeName)
                        {
                            // The element name and unqualified form match the XmlElementAttribute
                            // on the disks property.
                            case XmlManagedMsg.AttributeEnum.xml_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("disks")
                                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.xmlmsg_List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.OpenstackDestinationInfoDisk");

                            case XmlManagedMsg.AttributeEnum.imws_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                // 3
                case 3:
                    if (9819263 == fieldId) // "datacenter"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imws_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                // 4
                case 4: break;

                // 5
                case 5:
                    if (16427355 == fieldId) // "image"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imws_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if (4217335 == fieldId) // "keypairList"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("keypairList")
                                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.xmlmsg_List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.KeyPairInfo");

                            case XmlManagedMsg.AttributeEnum.imws_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                // 6
                case 6:
                    if (8437376 == fieldId) // "newInstanceName"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imws_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                // 7
                case 7: break;

                // 8
                case 8:
                    if (16454138 == fieldId) // "cluster"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imws_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if (7720308 == fieldId) // "volumeType"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imws_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if (13552948 == fieldId) // "securityGroups"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups")
                                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.xmlmsg_List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.SecurityGroupInfo");

                            case XmlManagedMsg.AttributeEnum.imws_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    if (150718 == fieldId) // "instanceGuid"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imws_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                // 9
                case 9:
                    if (3381099 == fieldId) // "nics"
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nics")
                                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.xmlmsg_List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.OpenstackDestinationInfoNic");

                            case XmlManagedMsg.AttributeEnum.imws_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
            }
            // Reached for unmatched ids in any case, for ids ending in 1, 4 or 7, and for negative
            // ids.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns a new attribute for each of the
        /// three kinds this class carries, with the XmlRoot name and settings matching the
        /// declaration above, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imws_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.csharp_Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xml_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OpenstackDestinationInfo")
                                { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
