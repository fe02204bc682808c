/*
 * Carries five optional string values, groupArn, groupName, tenancyType, hostId and affinity, as
 * XML attributes of the TMMsg_VMTenancyInfo root. Each value is paired with a public Specified
 * flag that its property setter raises. The CSMessageBase overrides give id-based access:
 * getNameToFieldId maps a name to an integer, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on that integer's last decimal digit, then compare it exactly. Every
 * member is a plain string, so getFieldValue has no null substitution and getElementInstance
 * always returns null.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMTenancyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMTenancyInfo : CSMessageBase {
        
        /// <summary>
        /// All five backing fields are strings that start null; the Specified flags, not null
        /// checks, record whether each was set.
        /// </summary>
        private string groupArnField;
        
        private string groupNameField;
        
        private string tenancyTypeField;
        
        private string hostIdField;
        
        private string affinityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupArn {
            get {
                return this.groupArnField;
            }
            set {
                this.groupArnField = value;
                // Raises the flag even when value is null, so a later read cannot tell an assigned
                // null from a real value by the flag alone.
                this.groupArnFieldSpecified = true;
            }
        }
        public bool isgroupArnSet {
            get { return this.groupArnFieldSpecified; }
            // Ignores assignments, so this only reports the flag.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        public bool isgroupNameSet {
            get { return this.groupNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenancyType {
            get {
                return this.tenancyTypeField;
            }
            set {
                this.tenancyTypeField = value;
                this.tenancyTypeFieldSpecified = true;
            }
        }
        public bool istenancyTypeSet {
            get { return this.tenancyTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostId {
            get {
                return this.hostIdField;
            }
            set {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }
        public bool ishostIdSet {
            get { return this.hostIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string affinity {
            get {
                return this.affinityField;
            }
            set {
                this.affinityField = value;
                this.affinityFieldSpecified = true;
            }
        }
        public bool isaffinitySet {
            get { return this.affinityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Five flags, one per member, false on a new instance; they are public, so outside code
        /// can clear one without touching the stored string.
        /// </summary>
        public bool groupArnFieldSpecified = false;

        public bool groupNameFieldSpecified = false;

        public bool tenancyTypeFieldSpecified = false;

        public bool hostIdFieldSpecified = false;

        public bool affinityFieldSpecified = false;

        /// <summary>
        /// Cdef pairs the name and namespace with a fixed integer; a new object is built per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMTenancyInfo", "ValroRen", 215619735);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Each member has its own bucket: 13251811 gives 1, 3016542 gives 2, 1517864 gives 4,
            // 175706 gives 6 and 9997738 gives 8. Ids ending in 0, 3, 5, 7 or 9 skip every case
            // and return false, as do 0 for unknown names and negative ids, whose remainder is
            // negative.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13251811)) { // hostId
                        fieldValue = this.hostId;
                        // Reports the flag rather than nullness: after hostId = null the call
                        // gives null and true, while on a new instance it gives null and false.
                        return hostIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 3016542)) { // groupArn
                        fieldValue = this.groupArn;
                        return groupArnFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 1517864)) { // affinity
                        fieldValue = this.affinity;
                        return affinityFieldSpecified;
                    }
                    return false;
                case 6:
                    // 175706 is the only id here ending in 6, so this bucket holds one test.
                    if ((fieldId == 175706)) { // tenancyType
                        fieldValue = this.tenancyType;
                        return tenancyTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 9997738)) { // groupName
                        fieldValue = this.groupName;
                        return groupNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Mirrors the buckets in getFieldValue; unmatched ids do nothing, and a non-string
            // value throws InvalidCastException at the cast.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13251811)) { // hostId
                        // Goes through the property, so the flag is raised even when the value is
                        // null.
                        this.hostId = ((System.String)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 3016542)) { // groupArn
                        this.groupArn = ((System.String)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 1517864)) { // affinity
                        this.affinity = ((System.String)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 175706)) { // tenancyType
                        this.tenancyType = ((System.String)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 9997738)) { // groupName
                        this.groupName = ((System.String)(fieldValue));
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId) {
            // No member is a list, so the switch has no cases and every id yields null.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive compares in declaration order; anything else, including null, returns 0,
        /// which no member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "groupArn")) {
                return 3016542;
            }
            if ((fieldName == "groupName")) {
                return 9997738;
            }
            if ((fieldName == "tenancyType")) {
                return 175706;
            }
            if ((fieldName == "hostId")) {
                return 13251811;
            }
            if ((fieldName == "affinity")) {
                return 1517864;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same buckets as getFieldValue; each match builds a new STRING Fdef with both flag
            // arguments false, and unmatched ids give null.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13251811)) { // hostId
                        return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.STRING, 13251811, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 3016542)) { // groupArn
                        return new XmlManagedMsg.Fdef("groupArn", XmlManagedMsg.PrimitiveType.STRING, 3016542, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 1517864)) { // affinity
                        return new XmlManagedMsg.Fdef("affinity", XmlManagedMsg.PrimitiveType.STRING, 1517864, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 175706)) { // tenancyType
                        return new XmlManagedMsg.Fdef("tenancyType", XmlManagedMsg.PrimitiveType.STRING, 175706, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 9997738)) { // groupName
                        return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.STRING, 9997738, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list each call, in declaration order, with the same five Fdef values that
        /// getFieldDef builds one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("groupArn", XmlManagedMsg.PrimitiveType.STRING, 3016542, false, false));
            all.Add(new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.STRING, 9997738, false, false));
            all.Add(new XmlManagedMsg.Fdef("tenancyType", XmlManagedMsg.PrimitiveType.STRING, 175706, false, false));
            all.Add(new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.STRING, 13251811, false, false));
            all.Add(new XmlManagedMsg.Fdef("affinity", XmlManagedMsg.PrimitiveType.STRING, 1517864, false, false));
            return all;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Every member answers only XMLATTRIBUTE and IMWS_DM with fresh instances, matching
            // the XmlAttribute on each property; other kinds and unknown ids break out to null.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 13251811)) { //hostId
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 3016542)) { //groupArn
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 1517864)) { //affinity
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 175706)) { //tenancyType
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 9997738)) { //groupName
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns a new attribute per call; the XMLROOT value repeats the root name, empty
            // namespace and IsNullable false from the class declaration, and other kinds yield
            // null.
            switch (attributeName) {
                case AttributeEnum.IMWS_DC:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMTenancyInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
