/*
 * Holds one share record as a message of eight optional fields: six strings written as XML
 * attributes, and two lists, of MountTarget and Tag items, written as repeated XML elements. Each
 * data property's setter stores the value and sets a matching public ...FieldSpecified flag, so
 * presence is tracked apart from the value, and a null assigned through a setter still counts as
 * set. The CSMessageBase overrides let generic code reach the same fields by integer id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute route that id first by fieldId % 10 and then by exact
 * match. An unknown id yields false, no change or null rather than an error.
 */
namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using VirtualServerDataContract;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonEFSShareEntity", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonEFSShareEntity : CSMessageBase {
        /// <remarks/>
        public bool displayNameFieldSpecified = false;
        /// <remarks/>
        public bool vpcIdFieldSpecified = false;
        /// <remarks/>
        public bool dnsNameFieldSpecified = false;
        /// <remarks/>
        public bool idFieldSpecified = false;
        /// <remarks/>
        public bool arnFieldSpecified = false;
        /// <remarks/>
        public bool regionFieldSpecified = false;
        /// <remarks/>
        public bool mountTargetsFieldSpecified = false;
        /// <remarks/>
        public bool tagsFieldSpecified = false;
        /// <summary>
        /// Backing stores for the six string properties start null. Every write to them in this
        /// class goes through the property setters, which also set the matching flag.
        /// </summary>
        private string displayNameField;
        private string vpcIdField;
        private string dnsNameField;
        private string idField;
        private string arnField;
        private string regionField;
        /// <summary>
        /// The list fields also start null. When a list is null, getFieldValue hands out a fresh
        /// empty list without storing it, so items added to that returned list never reach this
        /// object.
        /// </summary>
        private List<MountTarget> mountTargetsField;
        private List<Tag> tagsField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            // Returns the stored value regardless of the flag, so a field never assigned and one
            // set to null both read as null. Only isdisplayNameSet or the flag tells them apart.
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                // Marks the field present even when value is null, so getFieldValue will report a
                // null written here as set.
                this.displayNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            // Assignments are discarded. The flag changes only through the displayName setter or
            // by writing displayNameFieldSpecified directly.
            set {
                // Ignored
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vpcId {
            get {
                return this.vpcIdField;
            }
            set {
                this.vpcIdField = value;
                this.vpcIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isvpcIdSet {
            get {
                return this.vpcIdFieldSpecified;
            }
            set {
                // Ignored
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dnsName {
            get {
                return this.dnsNameField;
            }
            set {
                this.dnsNameField = value;
                this.dnsNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isdnsNameSet {
            get {
                return this.dnsNameFieldSpecified;
            }
            set {
                // Ignored
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                // Ignored
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arn {
            get {
                return this.arnField;
            }
            set {
                this.arnField = value;
                this.arnFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isarnSet {
            get {
                return this.arnFieldSpecified;
            }
            set {
                // Ignored
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
                // Ignored
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mountTargets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.MountTarget")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<MountTarget> mountTargets {
            get {
                return this.mountTargetsField;
            }
            set {
                // Keeps the caller's list reference rather than a copy, so later changes to that
                // list show through mountTargets. Assigning null still leaves the flag true.
                this.mountTargetsField = value;
                this.mountTargetsFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool ismountTargetsSet {
            get {
                return this.mountTargetsFieldSpecified;
            }
            set {
                // Ignored
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // As with mountTargets, the reference itself is kept. A null list leaves
                // tagsFieldSpecified true, yet getFieldValue then reports tags as unset.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
                // Ignored
            }
        }

        /**
         * Generated methods
         */

        /// <remarks/>
        public override Cdef getClassDef() {
            // Identifies this message type by its class name, its namespace and a fixed numeric
            // key, which differs from the one MountTarget passes.
            return new Cdef("AmazonEFSShareEntity", "VirtualServerDataContract", 446710932);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes by the last decimal digit and then compares the full id, so each case only
            // tests the few ids ending in that digit. For example, 2872941 % 10 is 1, and case 1
            // matches it to displayName. The ref argument is left untouched when nothing matches.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) { // displayName
                        fieldValue = this.displayName;
                        // The return value is the presence flag, not a null check, so a caller
                        // must read it to tell an unset field from one set to null.
                        return this.displayNameFieldSpecified;
                    } else if (fieldId == 96861) { // arn
                        fieldValue = this.arn;
                        return this.arnFieldSpecified;
                    } else if (fieldId == 3552281) { // tags
                        // A null list comes back as a new empty list and is reported as unset even
                        // if tagsFieldSpecified is true, so a caller always receives a list it can
                        // iterate. That empty list is not stored on this object.
                        if (this.tags == null) {
                            fieldValue = new List<CvEntitiesDataContract.Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    // Reached when the last digit fits but the full id does not, for example 11
                    // (11 % 10 is 1). It falls out of the switch to the false return.
                    break;
                case 3:
                    if (fieldId == 5635753) { // mountTargets
                        if (this.mountTargets == null) {
                            fieldValue = new List<MountTarget>();
                            return false;
                        }
                        fieldValue = this.mountTargets;
                        return this.mountTargetsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) { // region
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) { // id
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11746276) { // vpcId
                        fieldValue = this.vpcId;
                        return this.vpcIdFieldSpecified;
                    } else if (fieldId == 1947476) { // dnsName
                        fieldValue = this.dnsName;
                        return this.dnsNameFieldSpecified;
                    }
                    break;
            }
            // Unknown ids end here, including 0 from getNameToFieldId and negative ids, whose
            // remainder in C# is zero or negative; no value is written to fieldValue.
            return false;
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit routing as getFieldValue. Every write goes through the
            // public setter, so the matching Specified flag becomes true even for a null value.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) { // displayName
                        // A null passes through the string cast, but a value of any other type
                        // throws InvalidCastException before anything is stored.
                        this.displayName = (string)fieldValue;
                        break;
                    } else if (fieldId == 96861) { // arn
                        this.arn = (string)fieldValue;
                        break;
                    } else if (fieldId == 3552281) { // tags
                        // The list is stored by reference and must be a List<Tag> for the cast to
                        // succeed. An unknown id here or in any other case is silently ignored.
                        this.tags = (List<Tag>)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 5635753) { // mountTargets
                        this.mountTargets = (List<MountTarget>)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) { // region
                        this.region = (string)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) { // id
                        this.id = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 11746276) { // vpcId
                        this.vpcId = (string)fieldValue;
                        break;
                    } else if (fieldId == 1947476) { // dnsName
                        this.dnsName = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // For the two list fields, returns a new, empty instance of the item type: Tag for
            // tags and MountTarget for mountTargets. Each call creates a separate object, and
            // every other id gets null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) { // tags
                        return new Tag();
                    }
                    break;
                case 3:
                    if (fieldId == 5635753) { // mountTargets
                        return new MountTarget();
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(String fieldName) {
            // Maps a property name to its field id by exact, case-sensitive match. An unknown or
            // null name returns 0, which no other method here recognizes because 0 % 10 hits no
            // case. These literals must stay identical to the ids used in every other method,
            // since nothing else links them.
            switch (fieldName) {
                case "displayName": return 2872941;
                case "vpcId": return 11746276;
                case "dnsName": return 1947476;
                case "id": return 3355;
                case "arn": return 96861;
                case "region": return 4728564;
                case "mountTargets": return 5635753;
                case "tags": return 3552281;
            }
            return 0;
        }

        /// <remarks/>
        public override Fdef getFieldDef(int fieldId) {
            // Describes one field using the same routing and builds a new Fdef on each call. An
            // unknown id returns null, so callers that use the result need a null check.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) { // displayName
                        return new Fdef("displayName", PrimitiveType.pString, 2872941, false, false); // optional field
                    } else if (fieldId == 96861) { // arn
                        return new Fdef("arn", PrimitiveType.pString, 96861, false, false); // optional field
                    } else if (fieldId == 3552281) { // tags
                        // Both list entries use PrimitiveType.pMsg and true in the fourth
                        // argument, while every string field uses pString and false there.
                        return new Fdef("tags", PrimitiveType.pMsg, 3552281, true, false); // optional list
                    }
                    break;
                case 3:
                    if (fieldId == 5635753) { // mountTargets
                        return new Fdef("mountTargets", PrimitiveType.pMsg, 5635753, true, false); // optional list
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) { // region
                        return new Fdef("region", PrimitiveType.pString, 4728564, false, false); // optional field
                    }
                    break;
                case 5:
                    if (fieldId == 3355) { // id
                        return new Fdef("id", PrimitiveType.pString, 3355, false, false); // optional field
                    }
                    break;
                case 6:
                    if (fieldId == 11746276) { // vpcId
                        return new Fdef("vpcId", PrimitiveType.pString, 11746276, false, false); // optional field
                    } else if (fieldId == 1947476) { // dnsName
                        return new Fdef("dnsName", PrimitiveType.pString, 1947476, false, false); // optional field
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override List<Fdef> getAllFields() {
            // Builds a new list on each call, in property declaration order, holding the same Fdef
            // values that getFieldDef returns one at a time. A new field must be added here as
            // well as in every switch and in getNameToFieldId.
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("displayName", PrimitiveType.pString, 2872941, false, false)); // optional field
            list.Add(new Fdef("vpcId", PrimitiveType.pString, 11746276, false, false)); // optional field
            list.Add(new Fdef("dnsName", PrimitiveType.pString, 1947476, false, false)); // optional field
            list.Add(new Fdef("id", PrimitiveType.pString, 3355, false, false)); // optional field
            list.Add(new Fdef("arn", PrimitiveType.pString, 96861, false, false)); // optional field
            list.Add(new Fdef("region", PrimitiveType.pString, 4728564, false, false)); // optional field
            list.Add(new Fdef("mountTargets", PrimitiveType.pMsg, 5635753, true, false)); // optional list
            list.Add(new Fdef("tags", PrimitiveType.pMsg, 3552281, true, false)); // optional list
            return list;
        }

        /// <remarks/>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns a newly made attribute object for one field and one attribute kind. String
            // fields answer with an XmlAttributeAttribute or an IMWSDataMember; list fields answer
            // with an XmlElementAttribute, a ListAttribute or an IMWSDataMember.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) { // displayName
                        // Any kind not handled for this field, such as xmlElement asked of a
                        // string field, returns null at once rather than falling through to the
                        // outer switch.
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    } else if (fieldId == 96861) { // arn
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    } else if (fieldId == 3552281) { // tags
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                // Form is set to Unqualified, matching the XmlElementAttribute
                                // declared on the tags property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5635753) { // mountTargets
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("mountTargets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.MountTarget");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) { // region
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) { // id
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11746276) { // vpcId
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    } else if (fieldId == 1947476) { // dnsName
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids with no matching case, or with a matching digit but no exact id, get null.
            return null;
        }

        /// <remarks/>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new attribute objects for the class-level kinds: IMWSDataContract for
            // dataContract, a SerializableAttribute, and an XmlRootAttribute with the same root
            // name, empty namespace and IsNullable false as the class declaration. Any other kind
            // gives null.
            switch (attributeName) {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonEFSShareEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
