/*
 * Holds one Azure target description as a set of optional members, and lets the XmlManagedMsg
 * layer read and write those members by numeric field ID instead of by property name. Each public
 * property has a paired flag that its setter turns on, so callers can tell an assigned member from
 * one left at its default. getNameToFieldId turns a member name into an ID. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then switch on the ID's
 * last decimal digit before comparing the full ID. getAllFields and getClassAttribute describe the
 * type as a whole, while the XML and data-contract attributes on the members are read by
 * XmlSerializer and the data contract serializer.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// XmlSerializer writes this type under the root element App_CVAS_AzureTargetDetails, with an
    /// empty namespace and IsNullable false. getClassAttribute hands back these same class
    /// attributes as objects, so changing an attribute here needs the matching change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CVAS_AzureTargetDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CVAS_AzureTargetDetails : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the properties below. Each starts at its type's default: null, or
        /// false for autoSelectVMSizeField. This class writes them only through their property
        /// setters, which keeps each paired flag in step with its field.
        /// </summary>
        private CVAS_Azure_UserIdentityDetails scaleMgrUserIdentityField;
        private string computeImageIDField;
        private CVAS_Azure_UserIdentityDetails userIdentityDetailsField;
        private CVAS_ConfigTags vnetLocatorTagField;
        private string vmsizeField;
        /// <summary>
        /// The two list members hold element objects. getElementInstance supplies a new element for
        /// each of them, and their Fdef entries are the only ones built with a fourth argument of
        /// true.
        /// </summary>
        private System.Collections.Generic.List<CVAS_Azure_UserIdentityDetails> userIdentityDetailListField;
        private System.Collections.Generic.List<CVAS_AzureResourceConfig> regionSpecificInfoListField;
        private CVAS_ConfigTags saLocatorTagField;
        private CVAS_ConfigTags pipLocatorTagField;
        private CVAS_Azure_ResourceGroupDetails resourceGroupDetailsField;
        private CVAS_Azure_SubscriptionDetails subscriptionDetailsField;
        private CVAS_ConfigTags rgLocatorTagField;
        /// <summary>
        /// This is a value type, so unlike the other members it can never be null. Only its flag
        /// tells a stored false apart from a value that was never set.
        /// </summary>
        private bool autoSelectVMSizeField;
        private string vmsizeDisplayNameField;
        private CVAS_AzureKedaProperties kedaPropertiesField;

        /// <summary>
        /// Starts false and is set to true by the setter below on any assignment, including null.
        /// Nothing in this class sets it back to false. The same flag-and-setter pattern repeats
        /// for every member.
        /// </summary>
        public bool scaleMgrUserIdentityFieldSpecified=false;
        /// <summary>
        /// Written as a child element without a namespace prefix, named after the property.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CVAS_Azure_UserIdentityDetails scaleMgrUserIdentity { get { return scaleMgrUserIdentityField; }
            // Assigning null still marks the member as specified. getFieldValue nevertheless
            // reports false for it, because its null check runs before the flag is read.
            set {
                scaleMgrUserIdentityField = value;
                scaleMgrUserIdentityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards any value written to it, so
        /// assigning true or false here changes nothing.
        /// </summary>
        public bool isscaleMgrUserIdentitySet { get { return scaleMgrUserIdentityFieldSpecified; } set { } }

        public bool computeImageIDFieldSpecified=false;
        /// <summary>
        /// Mapped to an XML attribute rather than an element. The same holds for vmsize,
        /// autoSelectVMSize and vmsizeDisplayName, which getFieldAttribute answers with
        /// XmlAttributeAttribute instead of XmlElementAttribute.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string computeImageID { get { return computeImageIDField; }
            // For a string member, getFieldValue hands back whatever is stored, null included,
            // together with the flag. Class-typed members differ: when null, they are replaced by
            // an empty substitute.
            set {
                computeImageIDField = value;
                computeImageIDFieldSpecified = true;
            }
        }
        public bool iscomputeImageIDSet { get { return computeImageIDFieldSpecified; } set { } }

        public bool userIdentityDetailsFieldSpecified=false;
        /// <summary>
        /// Uses the same element mapping and the same type as scaleMgrUserIdentity, but is a
        /// separate member with its own field ID and flag.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CVAS_Azure_UserIdentityDetails userIdentityDetails { get { return userIdentityDetailsField; }
            set {
                userIdentityDetailsField = value;
                userIdentityDetailsFieldSpecified = true;
            }
        }
        public bool isuserIdentityDetailsSet { get { return userIdentityDetailsFieldSpecified; } set { } }

        /// <summary>
        /// One of four CVAS_ConfigTags members, along with saLocatorTag, pipLocatorTag and
        /// rgLocatorTag. Each has its own ID and flag, so setting one leaves the others
        /// unspecified.
        /// </summary>
        public bool vnetLocatorTagFieldSpecified=false;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CVAS_ConfigTags vnetLocatorTag { get { return vnetLocatorTagField; }
            set {
                vnetLocatorTagField = value;
                vnetLocatorTagFieldSpecified = true;
            }
        }
        public bool isvnetLocatorTagSet { get { return vnetLocatorTagFieldSpecified; } set { } }

        public bool vmsizeFieldSpecified=false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string vmsize { get { return vmsizeField; }
            set {
                vmsizeField = value;
                vmsizeFieldSpecified = true;
            }
        }
        public bool isvmsizeSet { get { return vmsizeFieldSpecified; } set { } }

        public bool userIdentityDetailListFieldSpecified=false;
        /// <summary>
        /// XmlElement on a list member makes XmlSerializer flatten it. Each item becomes a repeated
        /// userIdentityDetailList element directly under the root, with no wrapping array element.
        /// </summary>
        [XmlElement("userIdentityDetailList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CVAS_Azure_UserIdentityDetails")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CVAS_Azure_UserIdentityDetails> userIdentityDetailList { get { return userIdentityDetailListField; }
            // The list is stored by reference, not copied. Later changes to the caller's list show
            // up here without touching the flag.
            set {
                userIdentityDetailListField = value;
                userIdentityDetailListFieldSpecified = true;
            }
        }
        public bool isuserIdentityDetailListSet { get { return userIdentityDetailListFieldSpecified; } set { } }

        public bool regionSpecificInfoListFieldSpecified=false;
        /// <summary>
        /// Flattened the same way as userIdentityDetailList, with each item written as a
        /// regionSpecificInfoList element.
        /// </summary>
        [XmlElement("regionSpecificInfoList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CVAS_AzureResourceConfig")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CVAS_AzureResourceConfig> regionSpecificInfoList { get { return regionSpecificInfoListField; }
            set {
                regionSpecificInfoListField = value;
                regionSpecificInfoListFieldSpecified = true;
            }
        }
        public bool isregionSpecificInfoListSet { get { return regionSpecificInfoListFieldSpecified; } set { } }

        public bool saLocatorTagFieldSpecified=false;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CVAS_ConfigTags saLocatorTag { get { return saLocatorTagField; }
            set {
                saLocatorTagField = value;
                saLocatorTagFieldSpecified = true;
            }
        }
        public bool issaLocatorTagSet { get { return saLocatorTagFieldSpecified; } set { } }

        public bool pipLocatorTagFieldSpecified=false;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CVAS_ConfigTags pipLocatorTag { get { return pipLocatorTagField; }
            set {
                pipLocatorTagField = value;
                pipLocatorTagFieldSpecified = true;
            }
        }
        public bool ispipLocatorTagSet { get { return pipLocatorTagFieldSpecified; } set { } }

        public bool resourceGroupDetailsFieldSpecified=false;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CVAS_Azure_ResourceGroupDetails resourceGroupDetails { get { return resourceGroupDetailsField; }
            set {
                resourceGroupDetailsField = value;
                resourceGroupDetailsFieldSpecified = true;
            }
        }
        public bool isresourceGroupDetailsSet { get { return resourceGroupDetailsFieldSpecified; } set { } }

        public bool subscriptionDetailsFieldSpecified=false;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CVAS_Azure_SubscriptionDetails subscriptionDetails { get { return subscriptionDetailsField; }
            set {
                subscriptionDetailsField = value;
                subscriptionDetailsFieldSpecified = true;
            }
        }
        public bool issubscriptionDetailsSet { get { return subscriptionDetailsFieldSpecified; } set { } }

        public bool rgLocatorTagFieldSpecified=false;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CVAS_ConfigTags rgLocatorTag { get { return rgLocatorTagField; }
            set {
                rgLocatorTagField = value;
                rgLocatorTagFieldSpecified = true;
            }
        }
        public bool isrgLocatorTagSet { get { return rgLocatorTagFieldSpecified; } set { } }

        public bool autoSelectVMSizeFieldSpecified=false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool autoSelectVMSize { get { return autoSelectVMSizeField; }
            // setFieldValue unboxes into this setter. A null or non-bool value passed for this
            // member therefore throws during the cast, before the flag changes.
            set {
                autoSelectVMSizeField = value;
                autoSelectVMSizeFieldSpecified = true;
            }
        }
        public bool isautoSelectVMSizeSet { get { return autoSelectVMSizeFieldSpecified; } set { } }

        public bool vmsizeDisplayNameFieldSpecified=false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string vmsizeDisplayName { get { return vmsizeDisplayNameField; }
            // This is a separate attribute from vmsize, and nothing in this class keeps the two in
            // step.
            set {
                vmsizeDisplayNameField = value;
                vmsizeDisplayNameFieldSpecified = true;
            }
        }
        public bool isvmsizeDisplayNameSet { get { return vmsizeDisplayNameFieldSpecified; } set { } }

        public bool kedaPropertiesFieldSpecified=false;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CVAS_AzureKedaProperties kedaProperties { get { return kedaPropertiesField; }
            set {
                kedaPropertiesField = value;
                kedaPropertiesFieldSpecified = true;
            }
        }
        public bool iskedaPropertiesSet { get { return kedaPropertiesFieldSpecified; } set { } }

        /// <summary>
        /// Identifies this type to XmlManagedMsg by class name, namespace and a numeric class ID. A
        /// new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_AzureTargetDetails", "AppDataContract", 505083868);}
        /// <summary>
        /// Looks up one member by ID and writes it to fieldValue. It returns true only when the
        /// member was assigned through its setter and, for class and list members, is not null. The
        /// switch on fieldId % 10 narrows the search first: 2983737 % 10 = 7, so only
        /// computeImageID, subscriptionDetails and rgLocatorTag are compared. No ID ends in 4 or 9,
        /// and a negative ID gives a negative remainder, so both fall through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0: // same as regionSpecificInfoList saLocatorTag
                    if (fieldId == 10322130) { // regionSpecificInfoList
                        // A null list is reported as a new empty list with false, whatever the
                        // flag says. fieldValue is therefore never null for this member after a
                        // match.
                        if (regionSpecificInfoList == null) {
                            fieldValue = new System.Collections.Generic.List<CVAS_AzureResourceConfig>();
                            return false;
                        }
                        fieldValue = regionSpecificInfoList;
                        return regionSpecificInfoListFieldSpecified;
                    }
                    if (fieldId == 8584210) { // saLocatorTag
                        // The cast to object forces a reference comparison, so any == operator
                        // defined by the member type is bypassed.
                        if ((object)saLocatorTag == null) {
                            fieldValue = new CVAS_ConfigTags();
                            return false;
                        }
                        fieldValue = saLocatorTag;
                        return saLocatorTagFieldSpecified;
                    }
                    break;
                case 1: // same as userIdentityDetails autoSelectVMSize
                    if (fieldId == 14533721) { // userIdentityDetails
                        if ((object)userIdentityDetails == null) {
                            fieldValue = new CVAS_Azure_UserIdentityDetails();
                            return false;
                        }
                        fieldValue = userIdentityDetails;
                        return userIdentityDetailsFieldSpecified;
                    }
                    if (fieldId == 3593891) { // autoSelectVMSize
                        // This member cannot be null, so its value is always returned and the flag
                        // alone decides the result. A false stored through the setter gives false
                        // with true; a member never set gives false with false.
                        fieldValue = autoSelectVMSize;
                        return autoSelectVMSizeFieldSpecified;
                    }
                    break;
                case 2: // same as kedaProperties
                    if (fieldId == 1086442) { // kedaProperties
                        if ((object)kedaProperties == null) {
                            fieldValue = new CVAS_AzureKedaProperties();
                            return false;
                        }
                        fieldValue = kedaProperties;
                        return kedaPropertiesFieldSpecified;
                    }
                    break;
                case 3: // same as scaleMgrUserIdentity pipLocatorTag
                    if (fieldId == 9833783) { // scaleMgrUserIdentity
                        if ((object)scaleMgrUserIdentity == null) {
                            fieldValue = new CVAS_Azure_UserIdentityDetails();
                            return false;
                        }
                        fieldValue = scaleMgrUserIdentity;
                        return scaleMgrUserIdentityFieldSpecified;
                    }
                    if (fieldId == 4970523) { // pipLocatorTag
                        if ((object)pipLocatorTag == null) {
                            fieldValue = new CVAS_ConfigTags();
                            return false;
                        }
                        fieldValue = pipLocatorTag;
                        return pipLocatorTagFieldSpecified;
                    }
                    break;
                case 5: // same as vnetLocatorTag resourceGroupDetails vmsizeDisplayName
                    if (fieldId == 5042155) { // vnetLocatorTag
                        if ((object)vnetLocatorTag == null) {
                            fieldValue = new CVAS_ConfigTags();
                            return false;
                        }
                        fieldValue = vnetLocatorTag;
                        return vnetLocatorTagFieldSpecified;
                    }
                    if (fieldId == 2132465) { // resourceGroupDetails
                        if ((object)resourceGroupDetails == null) {
                            fieldValue = new CVAS_Azure_ResourceGroupDetails();
                            return false;
                        }
                        fieldValue = resourceGroupDetails;
                        return resourceGroupDetailsFieldSpecified;
                    }
                    if (fieldId == 856085) { // vmsizeDisplayName
                        // Strings pass through even when null. If null was assigned, the caller
                        // receives a null fieldValue together with a true result.
                        fieldValue = vmsizeDisplayName;
                        return vmsizeDisplayNameFieldSpecified;
                    }
                    break;
                case 6: // same as userIdentityDetailList
                    if (fieldId == 3411736) { // userIdentityDetailList
                        // Uses the same empty-list substitute as regionSpecificInfoList, again
                        // returning false even if the flag is set.
                        if (userIdentityDetailList == null) {
                            fieldValue = new System.Collections.Generic.List<CVAS_Azure_UserIdentityDetails>();
                            return false;
                        }
                        fieldValue = userIdentityDetailList;
                        return userIdentityDetailListFieldSpecified;
                    }
                    break;
                case 7: // same as computeImageID subscriptionDetails rgLocatorTag
                    if (fieldId == 14580607) { // computeImageID
                        fieldValue = computeImageID;
                        return computeImageIDFieldSpecified;
                    }
                    if (fieldId == 1517157) { // subscriptionDetails
                        if ((object)subscriptionDetails == null) {
                            fieldValue = new CVAS_Azure_SubscriptionDetails();
                            return false;
                        }
                        fieldValue = subscriptionDetails;
                        return subscriptionDetailsFieldSpecified;
                    }
                    if (fieldId == 2983737) { // rgLocatorTag
                        if ((object)rgLocatorTag == null) {
                            fieldValue = new CVAS_ConfigTags();
                            return false;
                        }
                        fieldValue = rgLocatorTag;
                        return rgLocatorTagFieldSpecified;
                    }
                    break;
                case 8: // same as vmsize
                    if (fieldId == 9550648) { // vmsize
                        fieldValue = vmsize;
                        return vmsizeFieldSpecified;
                    }
                    break;
            }
            // Reached for any ID not matched above, including the 0 that getNameToFieldId returns
            // for an unknown name. fieldValue keeps whatever the caller passed in.
            return false;
        }
        /// <summary>
        /// Stores fieldValue into the member with that ID through its property, so the flag turns
        /// true as a side effect. An unknown ID changes nothing and raises no error. Each value is
        /// cast to the member's exact type, so a wrong type throws InvalidCastException and nothing
        /// is stored. Null is accepted for reference members and marks them specified; for
        /// autoSelectVMSize it throws, because null cannot be unboxed to bool.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: // same as regionSpecificInfoList saLocatorTag
                    if (fieldId == 10322130) { // regionSpecificInfoList
                        // The list object itself is stored, not its items, so the caller and this
                        // message share one list afterwards.
                        regionSpecificInfoList = (System.Collections.Generic.List<CVAS_AzureResourceConfig>)fieldValue;
                    } else if (fieldId == 8584210) { // saLocatorTag
                        saLocatorTag = (CVAS_ConfigTags)fieldValue;
                    }
                    break;
                case 1: // same as userIdentityDetails autoSelectVMSize
                    if (fieldId == 14533721) { // userIdentityDetails
                        userIdentityDetails = (CVAS_Azure_UserIdentityDetails)fieldValue;
                    } else if (fieldId == 3593891) { // autoSelectVMSize
                        autoSelectVMSize = (bool)fieldValue;
                    }
                    break;
                case 2: // same as kedaProperties
                    if (fieldId == 1086442) { // kedaProperties
                        kedaProperties = (CVAS_AzureKedaProperties)fieldValue;
                    }
                    break;
                case 3: // same as scaleMgrUserIdentity pipLocatorTag
                    if (fieldId == 9833783) { // scaleMgrUserIdentity
                        scaleMgrUserIdentity = (CVAS_Azure_UserIdentityDetails)fieldValue;
                    } else if (fieldId == 4970523) { // pipLocatorTag
                        pipLocatorTag = (CVAS_ConfigTags)fieldValue;
                    }
                    break;
                case 5: // same as vnetLocatorTag resourceGroupDetails vmsizeDisplayName
                    if (fieldId == 5042155) { // vnetLocatorTag
                        vnetLocatorTag = (CVAS_ConfigTags)fieldValue;
                    } else if (fieldId == 2132465) { // resourceGroupDetails
                        resourceGroupDetails = (CVAS_Azure_ResourceGroupDetails)fieldValue;
                    } else if (fieldId == 856085) { // vmsizeDisplayName
                        // A null string is accepted and stored, and the member is still marked as
                        // specified.
                        vmsizeDisplayName = (string)fieldValue;
                    }
                    break;
                case 6: // same as userIdentityDetailList
                    if (fieldId == 3411736) { // userIdentityDetailList
                        userIdentityDetailList = (System.Collections.Generic.List<CVAS_Azure_UserIdentityDetails>)fieldValue;
                    }
                    break;
                case 7: // same as computeImageID subscriptionDetails rgLocatorTag
                    if (fieldId == 14580607) { // computeImageID
                        computeImageID = (string)fieldValue;
                    } else if (fieldId == 1517157) { // subscriptionDetails
                        subscriptionDetails = (CVAS_Azure_SubscriptionDetails)fieldValue;
                    } else if (fieldId == 2983737) { // rgLocatorTag
                        rgLocatorTag = (CVAS_ConfigTags)fieldValue;
                    }
                    break;
                case 8: // same as vmsize
                    if (fieldId == 9550648) { // vmsize
                        vmsize = (string)fieldValue;
                    }
                    break;
            }
        }      
        /// <summary>
        /// Returns a new empty item of the element type for the two list members. Every other ID
        /// gets null, including class-typed members that are not lists.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: // same as regionSpecificInfoList
                    if (fieldId == 10322130) return new CVAS_AzureResourceConfig(); // regionSpecificInfoList
                    break;
                case 6: // same as userIdentityDetailList
                    if (fieldId == 3411736) return new CVAS_Azure_UserIdentityDetails(); // userIdentityDetailList
                    break;
            }
            return null;
        }      
        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive match. For example, vmsize
        /// gives 9550648, while VMSize, an unknown name or a null name gives 0. No member uses 0,
        /// so passing that result to the other methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scaleMgrUserIdentity": return 9833783;
                case "computeImageID": return 14580607;
                case "userIdentityDetails": return 14533721;
                case "vnetLocatorTag": return 5042155;
                case "vmsize": return 9550648;
                case "userIdentityDetailList": return 3411736;
                case "regionSpecificInfoList": return 10322130;
                case "saLocatorTag": return 8584210;
                case "pipLocatorTag": return 4970523;
                case "resourceGroupDetails": return 2132465;
                case "subscriptionDetails": return 1517157;
                case "rgLocatorTag": return 2983737;
                case "autoSelectVMSize": return 3593891;
                case "vmsizeDisplayName": return 856085;
                case "kedaProperties": return 1086442;
            }
            return 0;
        }      
        /// <summary>
        /// Builds a new Fdef for one member with its name, its PrimitiveType (STRING, BOOL, or CDEF
        /// for class and list members), its ID and two flags. The first flag is true only for the
        /// two lists. An unknown ID returns null. getAllFields repeats the same arguments
        /// independently, so a change here must be mirrored there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: // same as regionSpecificInfoList saLocatorTag
                    if (fieldId == 10322130) return new XmlManagedMsg.Fdef("regionSpecificInfoList", XmlManagedMsg.PrimitiveType.CDEF, 10322130, true, false); // regionSpecificInfoList
                    if (fieldId == 8584210) return new XmlManagedMsg.Fdef("saLocatorTag", XmlManagedMsg.PrimitiveType.CDEF, 8584210, false, false); // saLocatorTag
                    break;
                case 1: // same as userIdentityDetails autoSelectVMSize
                    if (fieldId == 14533721) return new XmlManagedMsg.Fdef("userIdentityDetails", XmlManagedMsg.PrimitiveType.CDEF, 14533721, false, false); // userIdentityDetails
                    if (fieldId == 3593891) return new XmlManagedMsg.Fdef("autoSelectVMSize", XmlManagedMsg.PrimitiveType.BOOL, 3593891, false, false); // autoSelectVMSize
                    break;
                case 2: // same as kedaProperties
                    if (fieldId == 1086442) return new XmlManagedMsg.Fdef("kedaProperties", XmlManagedMsg.PrimitiveType.CDEF, 1086442, false, false); // kedaProperties
                    break;
                case 3: // same as scaleMgrUserIdentity pipLocatorTag
                    if (fieldId == 9833783) return new XmlManagedMsg.Fdef("scaleMgrUserIdentity", XmlManagedMsg.PrimitiveType.CDEF, 9833783, false, false); // scaleMgrUserIdentity
                    if (fieldId == 4970523) return new XmlManagedMsg.Fdef("pipLocatorTag", XmlManagedMsg.PrimitiveType.CDEF, 4970523, false, false); // pipLocatorTag
                    break;
                case 5: // same as vnetLocatorTag resourceGroupDetails vmsizeDisplayName
                    if (fieldId == 5042155) return new XmlManagedMsg.Fdef("vnetLocatorTag", XmlManagedMsg.PrimitiveType.CDEF, 5042155, false, false); // vnetLocatorTag
                    if (fieldId == 2132465) return new XmlManagedMsg.Fdef("resourceGroupDetails", XmlManagedMsg.PrimitiveType.CDEF, 2132465, false, false); // resourceGroupDetails
                    if (fieldId == 856085) return new XmlManagedMsg.Fdef("vmsizeDisplayName", XmlManagedMsg.PrimitiveType.STRING, 856085, false, false); // vmsizeDisplayName
                    break;
                case 6: // same as userIdentityDetailList
                    if (fieldId == 3411736) return new XmlManagedMsg.Fdef("userIdentityDetailList", XmlManagedMsg.PrimitiveType.CDEF, 3411736, true, false); // userIdentityDetailList
                    break;
                case 7: // same as computeImageID subscriptionDetails rgLocatorTag
                    if (fieldId == 14580607) return new XmlManagedMsg.Fdef("computeImageID", XmlManagedMsg.PrimitiveType.STRING, 14580607, false, false); // computeImageID
                    if (fieldId == 1517157) return new XmlManagedMsg.Fdef("subscriptionDetails", XmlManagedMsg.PrimitiveType.CDEF, 1517157, false, false); // subscriptionDetails
                    if (fieldId == 2983737) return new XmlManagedMsg.Fdef("rgLocatorTag", XmlManagedMsg.PrimitiveType.CDEF, 2983737, false, false); // rgLocatorTag
                    break;
                case 8: // same as vmsize
                    if (fieldId == 9550648) return new XmlManagedMsg.Fdef("vmsize", XmlManagedMsg.PrimitiveType.STRING, 9550648, false, false); // vmsize
                    break;
            }
            return null;
        }      
        /// <summary>
        /// Returns all 15 members in a new list on each call. The attribute-mapped members come
        /// first (computeImageID, vmsize, autoSelectVMSize, vmsizeDisplayName), followed by the
        /// element members. This differs from the order in which the fields are declared, and
        /// callers that walk the list see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("computeImageID", XmlManagedMsg.PrimitiveType.STRING, 14580607, false, false));
            fList.Add(new XmlManagedMsg.Fdef("vmsize", XmlManagedMsg.PrimitiveType.STRING, 9550648, false, false));
            fList.Add(new XmlManagedMsg.Fdef("autoSelectVMSize", XmlManagedMsg.PrimitiveType.BOOL, 3593891, false, false));
            fList.Add(new XmlManagedMsg.Fdef("vmsizeDisplayName", XmlManagedMsg.PrimitiveType.STRING, 856085, false, false));
            fList.Add(new XmlManagedMsg.Fdef("scaleMgrUserIdentity", XmlManagedMsg.PrimitiveType.CDEF, 9833783, false, false));
            fList.Add(new XmlManagedMsg.Fdef("userIdentityDetails", XmlManagedMsg.PrimitiveType.CDEF, 14533721, false, false));
            fList.Add(new XmlManagedMsg.Fdef("vnetLocatorTag", XmlManagedMsg.PrimitiveType.CDEF, 5042155, false, false));
            fList.Add(new XmlManagedMsg.Fdef("userIdentityDetailList", XmlManagedMsg.PrimitiveType.CDEF, 3411736, true, false));
            fList.Add(new XmlManagedMsg.Fdef("regionSpecificInfoList", XmlManagedMsg.PrimitiveType.CDEF, 10322130, true, false));
            fList.Add(new XmlManagedMsg.Fdef("saLocatorTag", XmlManagedMsg.PrimitiveType.CDEF, 8584210, false, false));
            fList.Add(new XmlManagedMsg.Fdef("pipLocatorTag", XmlManagedMsg.PrimitiveType.CDEF, 4970523, false, false));
            fList.Add(new XmlManagedMsg.Fdef("resourceGroupDetails", XmlManagedMsg.PrimitiveType.CDEF, 2132465, false, false));
            fList.Add(new XmlManagedMsg.Fdef("subscriptionDetails", XmlManagedMsg.PrimitiveType.CDEF, 1517157, false, false));
            fList.Add(new XmlManagedMsg.Fdef("rgLocatorTag", XmlManagedMsg.PrimitiveType.CDEF, 2983737, false, false));
            fList.Add(new XmlManagedMsg.Fdef("kedaProperties", XmlManagedMsg.PrimitiveType.CDEF, 1086442, false, false));
            return fList;
        }
        /// <summary>
        /// Rebuilds, for one member, the attribute named by attributeName as it is declared on the
        /// property. Element members get an XmlElementAttribute with unqualified form, and the four
        /// attribute members get an XmlAttributeAttribute. The two lists also get a ListAttribute,
        /// and every member gets a DORMENODataMember for its data member attribute. Any other
        /// pairing of member and attribute, and any unknown ID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: // same as regionSpecificInfoList saLocatorTag
                    if (fieldId == 10322130) { // regionSpecificInfoList
                        switch (attributeName) {
                            // Only the list members carry an explicit element name. For the
                            // others, the empty XmlElementAttribute lets the name default to the
                            // property name.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_ElementName: return new XmlElementAttribute("regionSpecificInfoList") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_List: return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_AzureResourceConfig");
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();
                        }
                    } else if (fieldId == 8584210) { // saLocatorTag
                        switch (attributeName) {
                            // Asking a non-list member for XmlManagedMsg_List falls out of this
                            // inner switch and returns null through the outer break.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_ElementName: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 1: // same as userIdentityDetails autoSelectVMSize
                    if (fieldId == 14533721) { // userIdentityDetails
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_ElementName: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();
                        }
                    } else if (fieldId == 3593891) { // autoSelectVMSize
                        switch (attributeName) {
                            // An attribute member asked for XmlElementAttribute_ElementName
                            // returns null, since it has no element mapping.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_AttributeName: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 2: // same as kedaProperties
                    if (fieldId == 1086442) { // kedaProperties
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_ElementName: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 3: // same as scaleMgrUserIdentity pipLocatorTag
                    if (fieldId == 9833783) { // scaleMgrUserIdentity
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_ElementName: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();
                        }
                    } else if (fieldId == 4970523) { // pipLocatorTag
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_ElementName: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 5: // same as vnetLocatorTag resourceGroupDetails vmsizeDisplayName
                    if (fieldId == 5042155) { // vnetLocatorTag
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_ElementName: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();
                        }
                    } else if (fieldId == 2132465) { // resourceGroupDetails
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_ElementName: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();
                        }
                    } else if (fieldId == 856085) { // vmsizeDisplayName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_AttributeName: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 6: // same as userIdentityDetailList
                    if (fieldId == 3411736) { // userIdentityDetailList
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_ElementName: return new XmlElementAttribute("userIdentityDetailList") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_List: return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_Azure_UserIdentityDetails");
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 7: // same as computeImageID subscriptionDetails rgLocatorTag
                    if (fieldId == 14580607) { // computeImageID
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_AttributeName: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();
                        }
                    } else if (fieldId == 1517157) { // subscriptionDetails
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_ElementName: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();
                        }
                    } else if (fieldId == 2983737) { // rgLocatorTag
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_ElementName: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 8: // same as vmsize
                    if (fieldId == 9550648) { // vmsize
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_AttributeName: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute: return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
            }
            return null;
        }      
        /// <summary>
        /// Returns the class-level attribute that matches attributeName: MiraTo for the data
        /// contract, a SerializableAttribute, or an XmlRootAttribute. Any other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContractAttribute: return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.System_Serializable: return new System.SerializableAttribute();
                // Carries the same root name, empty namespace and IsNullable false as the XmlRoot
                // on the class, so the two must be changed together.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_CVAS_AzureTargetDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }      
    }
}
