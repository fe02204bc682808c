/*
 * Holds the data for one OpenStack instance as a message object. Six values are strings: flavor,
 * volume type, image, instance name, source instance GUID and availability zone. Four are lists:
 * disks, key pairs, network interfaces and security groups. Each value has a public presence flag
 * that its property setter raises. The CSMessageBase overrides give generic access to these values
 * by number: getNameToFieldId turns a name into an ID, and the ID drives getFieldDef,
 * getFieldValue, setFieldValue and getElementInstance. Each lookup first switches on the ID's last
 * decimal digit and then compares the exact ID.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenstackInstanceInfo", Namespace="", IsNullable=false)]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class OpenstackInstanceInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for flavor. Every value below follows the same layout: a private store
        /// followed by a public presence flag that starts false.
        /// </summary>
        private string flavorField;
        /// <summary>
        /// Raised by the flavor setter on any assignment, null included, and returned by
        /// getFieldValue as its presence result. It can be cleared only by writing this field
        /// directly.
        /// </summary>
        public bool flavorFieldSpecified = false;
        
        private string volumeTypeField;
        public bool volumeTypeFieldSpecified = false;
        
        private string imageField;
        public bool imageFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null list as absent and hands back a
        /// new empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<OpenstackDiskInfo> disksField;
        public bool disksFieldSpecified = false;
        
        private string instanceNameField;
        public bool instanceNameFieldSpecified = false;
        
        private System.Collections.Generic.List<VMKeyPairInfo> keyPairsField;
        public bool keyPairsFieldSpecified = false;
        
        private System.Collections.Generic.List<OpenstackNetworkInterfaceInfo> nicsField;
        public bool nicsFieldSpecified = false;
        
        private string sourceInstanceGuidField;
        public bool sourceInstanceGuidFieldSpecified = false;
        
        private System.Collections.Generic.List<VMSecurityGroupInfo> securityGroupsField;
        public bool securityGroupsFieldSpecified = false;
        
        private string availabilityZoneField;
        public bool availabilityZoneFieldSpecified = false;


        /// <summary>
        /// XmlSerializer writes this as an attribute of the root element. All six string values use
        /// the attribute form, while the four lists use elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string flavor
        {
            get
            {
                return this.flavorField;
            }
            // Any assignment marks flavor as present, even null or an empty string, so a true flag
            // does not mean the value is usable.
            set
            {
                this.flavorField = value;
                this.flavorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports flavorFieldSpecified. The setter body is empty, so assigning false here leaves
        /// the flag unchanged.
        /// </summary>
        public bool isflavorSet
        {
            get
            {
                return this.flavorFieldSpecified;
            }
            set
            {
                
            }
        }


        /// <summary>
        /// Follows the flavor pattern: attribute form, and the setter raises
        /// volumeTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Reports volumeTypeFieldSpecified; assignment through this property changes nothing.
        /// </summary>
        public bool isvolumeTypeSet
        {
            get
            {
                return this.volumeTypeFieldSpecified;
            }
            set
            {
                
            }
        }


        /// <summary>
        /// Follows the same attribute-and-flag pattern as flavor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                
            }
        }


        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each disk as its own repeated disks
        /// element, with no wrapping element around them. The List attribute names the item type
        /// for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [global::System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("PrireVio.OpenstackDiskInfo")]
        public System.Collections.Generic.List<OpenstackDiskInfo> disks
        {
            get
            {
                return this.disksField;
            }
            // Stores the caller's list reference and copies no items, so later edits to that list
            // show through here. Assigning null still marks disks as present.
            set
            {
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
                
            }
        }


        /// <summary>
        /// Follows the same attribute-and-flag pattern as flavor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            // As with the other strings, an empty name still counts as set.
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
                
            }
        }


        /// <summary>
        /// Serialized as repeated keyPairs elements with no wrapper, like disks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keyPairs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [global::System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("PrireVio.VMKeyPairInfo")]
        public System.Collections.Generic.List<VMKeyPairInfo> keyPairs
        {
            get
            {
                return this.keyPairsField;
            }
            set
            {
                // Keeps the caller's list instance; the presence flag is raised even for null.
                this.keyPairsField = value;
                this.keyPairsFieldSpecified = true;
            }
        }
        
        public bool iskeyPairsSet
        {
            get
            {
                return this.keyPairsFieldSpecified;
            }
            set
            {
                
            }
        }


        /// <summary>
        /// Network interfaces are serialized as repeated nics elements with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [global::System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("PrireVio.OpenstackNetworkInterfaceInfo")]
        public System.Collections.Generic.List<OpenstackNetworkInterfaceInfo> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                // Keeps the caller's list instance and raises nicsFieldSpecified.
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
                
            }
        }


        /// <summary>
        /// Held as a plain string; nothing in this class checks that it parses as a GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceInstanceGuid
        {
            get
            {
                return this.sourceInstanceGuidField;
            }
            set
            {
                this.sourceInstanceGuidField = value;
                this.sourceInstanceGuidFieldSpecified = true;
            }
        }
        
        public bool issourceInstanceGuidSet
        {
            get
            {
                return this.sourceInstanceGuidFieldSpecified;
            }
            set
            {
                
            }
        }


        /// <summary>
        /// Security groups are serialized as repeated securityGroups elements with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [global::System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("PrireVio.VMSecurityGroupInfo")]
        public System.Collections.Generic.List<VMSecurityGroupInfo> securityGroups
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
                
            }
        }


        /// <summary>
        /// The last of the six string values; it uses the same attribute-and-flag pattern.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
         [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilityZone
        {
            get
            {
                return this.availabilityZoneField;
            }
            set
            {
                this.availabilityZoneField = value;
                this.availabilityZoneFieldSpecified = true;
            }
        }
        
        public bool isavailabilityZoneSet
        {
            get
            {
                return this.availabilityZoneFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call. It pairs the class name and namespace with a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OpenstackInstanceInfo", "PrireVio",  2026564705);
        }

        /// <summary>
        /// Writes the value for the given ID into fieldValue and returns the field's presence flag.
        /// A true result therefore means the field was assigned, not that its value is non-null. An
        /// ID that matches no field returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The last digit narrows each lookup to at most two candidates before the exact test.
            // For example, 3021470 % 10 is 0, so flavor is checked in case 0 together with
            // instanceName (340160).
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3021470)
                    {
                        // fieldValue is written even when flavor was never assigned, so callers
                        // must decide presence from the return value and not from fieldValue.
                        fieldValue = flavor;
                        return flavorFieldSpecified;
                    }
                    if(fieldId == 340160)
                    {
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    return false;
                // sourceInstanceGuid (13875321) is the only ID ending in 1.
                case 1:
                    if(fieldId == 13875321)
                    {
                        fieldValue = sourceInstanceGuid;
                        return sourceInstanceGuidFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId == 11708022)
                    {
                        // A null list is swapped for a new empty list so callers can iterate
                        // without a null check, and false still signals absence. That empty list
                        // is not stored, so disks stays null.
                        if (disks == null)
                        {
                            fieldValue = new List<OpenstackDiskInfo>();
                            return false;
                        }
                        fieldValue = disks;
                        return disksFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // 167354 ends in 4, and no other ID does.
                case 4:
                    if(fieldId == 167354)
                    {
                        if (keyPairs == null)
                        {
                            fieldValue = new List<VMKeyPairInfo>();
                            return false;
                        }
                        fieldValue = keyPairs;
                        return keyPairsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // image (16427355) is the only ID ending in 5.
                case 5:
                    if(fieldId == 16427355)
                    {
                        fieldValue = image;
                        return imageFieldSpecified;
                    }
                    return false;
                // volumeType (7720308) and securityGroups (13552948) both end in 8, so both are
                // tested here.
                case 8:
                    if(fieldId == 7720308)
                    {
                        fieldValue = volumeType;
                        return volumeTypeFieldSpecified;
                    }
                    if(fieldId == 13552948)
                    {
                        // Same null handling as disks: a new empty list is returned, false is
                        // reported and the property stays null.
                        if (securityGroups == null)
                        {
                            fieldValue = new List<VMSecurityGroupInfo>();
                            return false;
                        }
                        fieldValue = securityGroups;
                        return securityGroupsFieldSpecified;
                    }
                    return false;
                // nics (3381099) and availabilityZone (2787239) both end in 9.
                case 9:
                    if(fieldId == 3381099)
                    {
                        if (nics == null)
                        {
                            fieldValue = new List<OpenstackNetworkInterfaceInfo>();
                            return false;
                        }
                        fieldValue = nics;
                        return nicsFieldSpecified;
                    }
                    if(fieldId == 2787239)
                    {
                        fieldValue = availabilityZone;
                        return availabilityZoneFieldSpecified;
                    }
                    return false;
                // No ID ends in 3, 6 or 7. In C# a negative ID gives a negative remainder. Both
                // cases land here and return false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each match also raises that field's presence
        /// flag. An ID that matches no field is ignored without any error. The cast throws
        /// InvalidCastException when fieldValue is a non-null object of another type. A null passes
        /// every one of these casts and records the field as present with a null value.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    // The two tests in one case are written independently, but distinct IDs mean
                    // at most one of them can match.
                    if(fieldId == 3021470)
                    {
                        flavor = (string)fieldValue;
                    }
                    if(fieldId == 340160)
                    {
                        instanceName = (string)fieldValue;
                    }
                    break;
                case 1:
                    if(fieldId == 13875321)
                    {
                        sourceInstanceGuid = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 11708022)
                    {
                        // List<T> is invariant, so a List<object> fails this cast even if every
                        // item is an OpenstackDiskInfo. The exact list type is required.
                        disks = (List<OpenstackDiskInfo>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 167354)
                    {
                        keyPairs = (List<VMKeyPairInfo>)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 16427355)
                    {
                        image = (string)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 7720308)
                    {
                        volumeType = (string)fieldValue;
                    }
                    if (fieldId == 13552948)
                    {
                        securityGroups = (List<VMSecurityGroupInfo>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3381099)
                    {
                        // Stores the passed list instance itself, so the caller and this object
                        // share it from then on.
                        nics = (List<OpenstackNetworkInterfaceInfo>)fieldValue;
                    }
                    if(fieldId == 2787239)
                    {
                        // Only one branch of this pair can run, because the two IDs differ.
                        availabilityZone = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new default-constructed item for one of the four list fields. String fields
        /// and unknown IDs give null, so a null result means the ID does not name a list field.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    // For example, 11708022 % 10 is 2, and the exact match yields an empty
                    // OpenstackDiskInfo.
                    if (fieldId == 11708022)
                    {
                        return new OpenstackDiskInfo();
                    }
                    return null;
                case 4:
                    if (fieldId == 167354)
                    {
                        return new VMKeyPairInfo();
                    }
                    return null;
                case 8:
                    if (fieldId == 13552948)
                    {
                        return new VMSecurityGroupInfo();
                    }
                    return null;
                case 9:
                    if (fieldId == 3381099)
                    {
                        return new OpenstackNetworkInterfaceInfo();
                    }
                    return null;
            }
            // Reached for digits that hold only string fields, such as 0, 1 and 5, and for
            // negative IDs.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric ID. Matching is exact and case-sensitive, so
        /// "Flavor" returns 0, and a null name also goes to default. Zero works as the not-found
        /// value because 0 % 10 is 0, and case 0 elsewhere compares only 3021470 and 340160. An ID
        /// of 0 therefore reads as absent, is ignored on write and has no definition.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
                case "flavor":
                    return 3021470;
                case "volumeType":
                    return 7720308;
                case "image":
                    return 16427355;
                case "disks":
                    return 11708022;
                case "instanceName":
                    return 340160;
                case "keyPairs":
                    return 167354;
                case "nics":
                    return 3381099;
                case "sourceInstanceGuid":
                    return 13875321;
                case "securityGroups":
                    return 13552948;
                case "availabilityZone":
                    return 2787239;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Creates a new Fdef on each call holding the name, type tag and ID. The fourth argument
        /// is true only for the four LIST fields, and the fifth is false for all ten. Unknown IDs
        /// return null, so callers must check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3021470)
                    {
                        return new XmlManagedMsg.Fdef("flavor", XmlManagedMsg.PrimitiveType.STRING,  3021470, false, false);
                    }
                    if(fieldId == 340160)
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING,  340160, false, false);
                    }
                    return null;
                case 1:
                    if(fieldId == 13875321)
                    {
                        return new XmlManagedMsg.Fdef("sourceInstanceGuid", XmlManagedMsg.PrimitiveType.STRING,  13875321, false, false);
                    }
                    return null;
                case 2:
                    // disks is the only field whose ID ends in 2, so any other ID with that digit
                    // returns null.
                    if(fieldId == 11708022)
                    {
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.LIST,  11708022, true, false);
                    }
                    return null;
                case 4:
                    if(fieldId == 167354)
                    {
                        return new XmlManagedMsg.Fdef("keyPairs", XmlManagedMsg.PrimitiveType.LIST,  167354, true, false);
                    }
                    return null;
                case 5:
                    if(fieldId == 16427355)
                    {
                        return new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.STRING,  16427355, false, false);
                    }
                    return null;
                // Case 8 holds one string field and one list field, which receive different type
                // tags and flags.
                case 8:
                    if(fieldId == 7720308)
                    {
                        return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.STRING,  7720308, false, false);
                    }
                    if(fieldId == 13552948)
                    {
                        return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.LIST,  13552948, true, false);
                    }
                    return null;
                case 9:
                    if(fieldId == 3381099)
                    {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.LIST,  3381099, true, false);
                    }
                    if(fieldId == 2787239)
                    {
                        return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.STRING,  2787239, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the same ten definitions that getFieldDef produces for the matching IDs. The six
        /// strings come first and the four lists last, which differs from declaration order, and
        /// callers that walk this list see that order. A new list is built on every call, so
        /// changing it does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var stubList = new List<XmlManagedMsg.Fdef>();
            stubList.Add(new XmlManagedMsg.Fdef("flavor", XmlManagedMsg.PrimitiveType.STRING,  3021470, false, false));
            stubList.Add(new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.STRING,  7720308, false, false));
            stubList.Add(new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.STRING,  16427355, false, false));
            stubList.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING,  340160, false, false));
            stubList.Add(new XmlManagedMsg.Fdef("sourceInstanceGuid", XmlManagedMsg.PrimitiveType.STRING,  13875321, false, false));
            stubList.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.STRING,  2787239, false, false));
            stubList.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.LIST,  11708022, true, false));
            stubList.Add(new XmlManagedMsg.Fdef("keyPairs", XmlManagedMsg.PrimitiveType.LIST,  167354, true, false));
            stubList.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.LIST,  3381099, true, false));
            stubList.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.LIST,  13552948, true, false));
            return stubList;
        }

        /// <summary>
        /// Returns a new attribute object that matches the attributes declared on the property.
        /// String fields answer XML_ATTRIBUTE and IMWS_DATAMEMBER. List fields answer XML_ELEMENT,
        /// LIST and IMWS_DATAMEMBER. Any other pairing, such as asking a string field for
        /// XML_ELEMENT, falls through to null, as do unknown IDs.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3021470)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Breaking out here moves on to the second ID test, which cannot
                                // match the same ID, and then to the final null.
                                break;
                        }
                    }
                    if(fieldId == 340160)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 13875321)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11708022)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Rebuilds the element name and unqualified form declared on the
                                // disks property.
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.OpenstackDiskInfo");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 167354)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Same element name and unqualified form as declared on keyPairs.
                                return new System.Xml.Serialization.XmlElementAttribute("keyPairs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMKeyPairInfo");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 16427355)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 7720308)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 13552948)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Same element name and unqualified form as declared on
                                // securityGroups.
                                return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMSecurityGroupInfo");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3381099)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Same element name and unqualified form as declared on nics.
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.OpenstackNetworkInterfaceInfo");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId == 2787239)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            // Shared exit for every unmatched ID and every attribute kind a field does not carry.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes as new objects. It returns IMWSDataContract for
        /// IMWS_DATACONTRACT, SerializableAttribute for SERIALIZABLE, and an XmlRootAttribute for
        /// XML_ROOT. Any other request returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Uses the same root name as the class declaration. An empty Namespace means
                    // the root element is written with no XML namespace, and IsNullable false
                    // means no xsi:nil root is produced.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenstackInstanceInfo")
                         { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
