/*
 * Carries a scale-out configuration of four integer settings and a configuration type, as a
 * message that can be read and written by property or by numeric field id. Each property setter
 * stores the value and raises a public ...FieldSpecified flag. The id-based getters return that
 * flag, so an assigned value can be told from a default. All five fields map to XML attributes.
 * The id methods group ids by their last decimal digit, 0 or 3, before matching the exact id, so
 * the ids in getNameToFieldId, the switches, getFieldDef and getAllFields must agree.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ScaleoutConfiguration", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class ScaleoutConfiguration : CSMessageBase {

        private int disperseFactorField;

        private int numberOfNodesField;

        private int redundancyFactorField;

        private int mediaAgentTypeField;

        /// <summary>
        /// Public and writable like every specified flag here. Clearing one directly makes
        /// getFieldValue report that field as unset while its value stays stored.
        /// </summary>
        public bool disperseFactorFieldSpecified = false;

        public bool numberOfNodesFieldSpecified = false;

        /// <summary>
        /// Starts as ScaleoutConfigurationType.GOOD with its specified flag false. getFieldValue
        /// therefore returns GOOD together with false until configurationType is assigned.
        /// </summary>
        private ScaleoutConfigurationType configurationTypeField = ScaleoutConfigurationType.GOOD;

        public bool configurationTypeFieldSpecified = false;

        public bool redundancyFactorFieldSpecified = false;

        public bool mediaAgentTypeFieldSpecified = false;

        /// <summary>
        /// A new descriptor is built on every call, carrying the class name, namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ScaleoutConfiguration", "AppDataContract", 505760114); }

        /// <summary>
        /// The setter raises disperseFactorFieldSpecified for any value, including 0, so an
        /// explicit 0 reads as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int disperseFactor {
            get {
                return this.disperseFactorField;
            }
            set {
                this.disperseFactorField = value;
                disperseFactorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. The flag changes only through the disperseFactor setter
        /// or a direct write to the public field; the other is...Set properties here behave the
        /// same way.
        /// </summary>
        public bool isdisperseFactorSet {
            get {
                return disperseFactorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numberOfNodes {
            get {
                return this.numberOfNodesField;
            }
            set {
                this.numberOfNodesField = value;
                numberOfNodesFieldSpecified = true;
            }
        }

        public bool isnumberOfNodesSet {
            get {
                return numberOfNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the int fields, this one holds GOOD before any assignment, but its flag stays
        /// false until the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ScaleoutConfigurationType configurationType {
            get {
                return this.configurationTypeField;
            }
            set {
                this.configurationTypeField = value;
                configurationTypeFieldSpecified = true;
            }
        }

        public bool isconfigurationTypeSet {
            get {
                return configurationTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int redundancyFactor {
            get {
                return this.redundancyFactorField;
            }
            set {
                this.redundancyFactorField = value;
                redundancyFactorFieldSpecified = true;
            }
        }

        public bool isredundancyFactorSet {
            get {
                return redundancyFactorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int mediaAgentType {
            get {
                return this.mediaAgentTypeField;
            }
            set {
                this.mediaAgentTypeField = value;
                mediaAgentTypeFieldSpecified = true;
            }
        }

        public bool ismediaAgentTypeSet {
            get {
                return mediaAgentTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Three ids end in 0 and two in 3, so the remainder picks a group and nested checks find
        /// the exact field. For example, 789840 % 10 is 0: the check against 10774800 fails, the
        /// configurationType check matches, and its value is returned with
        /// configurationTypeFieldSpecified. Every field is a value type, so a known id always fills
        /// fieldValue, and only the bool says whether it was set. Unknown or negative ids return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 10774800)) {
                    fieldValue = disperseFactor;
                    return disperseFactorFieldSpecified;
                } else {
                    if ((fieldId == 789840)) {
                        fieldValue = configurationType;
                        return configurationTypeFieldSpecified;
                    } else {
                        if ((fieldId == 13641420)) {
                            fieldValue = redundancyFactor;
                            return redundancyFactorFieldSpecified;
                        }
                    }
                }
                return false;
            case 3:
                if ((fieldId == 14306193)) {
                    fieldValue = numberOfNodes;
                    return numberOfNodesFieldSpecified;
                } else {
                    if ((fieldId == 3443803)) {
                        fieldValue = mediaAgentType;
                        return mediaAgentTypeFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each matched id raises that field's specified
        /// flag. The int fields need a boxed int exactly, and a null value throws when unboxed. Ids
        /// outside the 0 and 3 groups, or not matching inside them, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 10774800)) {
                    disperseFactor = ((int)(fieldValue));
                    return;
                } else {
                    if ((fieldId == 789840)) {
                        configurationType = ((ScaleoutConfigurationType)(fieldValue));
                        return;
                    } else {
                        if ((fieldId == 13641420)) {
                            redundancyFactor = ((int)(fieldValue));
                            return;
                        }
                    }
                }
                return;
            case 3:
                if ((fieldId == 14306193)) {
                    numberOfNodes = ((int)(fieldValue));
                    return;
                } else {
                    if ((fieldId == 3443803)) {
                        mediaAgentType = ((int)(fieldValue));
                        return;
                    }
                }
                return;
            }
        }

        /// <summary>
        /// No field here is a list, so the empty switch falls through and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names only. Any other name, or null, gives 0,
        /// which fails all three comparisons in case 0, so getFieldValue then returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "disperseFactor":
                return 10774800;
            case "numberOfNodes":
                return 14306193;
            case "configurationType":
                return 789840;
            case "redundancyFactor":
                return 13641420;
            case "mediaAgentType":
                return 3443803;
            }
            return 0;
        }

        /// <summary>
        /// configurationType is typed ENUM and is the only field that passes true as the last
        /// argument. The other four are INT32 with both trailing flags false. Unknown ids give
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 10774800)) {
                    return new Fdef("disperseFactor", PrimitiveType.INT32, 10774800, false, false);
                } else {
                    if ((fieldId == 789840)) {
                        return new Fdef("configurationType", PrimitiveType.ENUM, 789840, false, true);
                    } else {
                        if ((fieldId == 13641420)) {
                            return new Fdef("redundancyFactor", PrimitiveType.INT32, 13641420, false, false);
                        }
                    }
                }
                return null;
            case 3:
                if ((fieldId == 14306193)) {
                    return new Fdef("numberOfNodes", PrimitiveType.INT32, 14306193, false, false);
                } else {
                    if ((fieldId == 3443803)) {
                        return new Fdef("mediaAgentType", PrimitiveType.INT32, 3443803, false, false);
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the five fields in property declaration order. A new list is built on each call,
        /// so changes to the returned list do not carry over to later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> all = new List<Fdef>();
            all.Add(new Fdef("disperseFactor", PrimitiveType.INT32, 10774800, false, false));
            all.Add(new Fdef("numberOfNodes", PrimitiveType.INT32, 14306193, false, false));
            all.Add(new Fdef("configurationType", PrimitiveType.ENUM, 789840, false, true));
            all.Add(new Fdef("redundancyFactor", PrimitiveType.INT32, 13641420, false, false));
            all.Add(new Fdef("mediaAgentType", PrimitiveType.INT32, 3443803, false, false));
            return all;
        }

        /// <summary>
        /// Every field answers XMLATTRIBUTE and IMWSDATAMEMBER with a new attribute object. Any
        /// other kind, such as XMLELEMENT, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 10774800)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                } else {
                    if ((fieldId == 789840)) {
                        switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new IMWSDataMember();
                        }
                        return null;
                    } else {
                        if ((fieldId == 13641420)) {
                            switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                }
                return null;
            case 3:
                if ((fieldId == 14306193)) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new IMWSDataMember();
                    }
                    return null;
                } else {
                    if ((fieldId == 3443803)) {
                        switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level XmlRoot settings (root name App_ScaleoutConfiguration, empty
        /// namespace, not nullable) and also answers IMWSDATACONTRACT and SERIALIZABLE. Other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDATACONTRACT:
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_ScaleoutConfiguration") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
