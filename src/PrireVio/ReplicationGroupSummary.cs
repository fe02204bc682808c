/*
 * Defines a summary message for a replication group with five members written as XML attributes:
 * three strings, plus one ReplicationType and one DestinationVendor enum value. Each property
 * setter records a specified flag, and the generic accessors reach the same members by numeric id,
 * dispatching on the id's last digit. Every digit in use (4, 5, 6, 8, 9) holds exactly one member.
 * The enum members are tagged eEnum with a true final Fdef argument, which no other member here
 * receives.
 */
#pragma warning disable 1591
namespace PrireVio {
    
    /// <summary>
    /// Declares a root element CVModels_ReplicationGroupSummary in the empty namespace. As in the
    /// other message classes, only DataMember-marked properties join data-contract serialization.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class ReplicationGroupSummary : CSMessageBase
    {
        private string recoveryTargetField;
        /// <summary>
        /// Enum backing fields start at their type's zero value, default(ReplicationType). The flag
        /// is the only way to tell that from an assigned zero-valued member.
        /// </summary>
        private ReplicationType replicationTypeField;
        /// <summary>
        /// XmlSerializer writes an enum attribute as the name of its enum member rather than the
        /// number, and reading fails on a name the enum does not define.
        /// </summary>
        private DestinationVendor destinationVendorField;
        /// <summary>
        /// A plain string here, whereas ReplicationGroupList declares source as IdName. Both
        /// classes still use the same name and the same id, 9463835, so the id alone does not say
        /// which type to expect.
        /// </summary>
        private string sourceField;
        private string stateField;

        /// <param name ="recoveryTarget">recovery target</param>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recoveryTarget {
            get {
                return this.recoveryTargetField;
            }
            set {
                this.recoveryTargetField = value;
                this.recoveryTargetFieldSpecified = true;
            }
        }
        public bool isrecoveryTargetSet {
            get{ return recoveryTargetFieldSpecified; }
            set { }
        }
        /// <param name ="replicationType">replication type</param>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationType replicationType {
            get {
                return this.replicationTypeField;
            }
            set {
                this.replicationTypeField = value;
                // Assigning the enum marks it specified even when the value is its zero member.
                this.replicationTypeFieldSpecified = true;
            }
        }
        public bool isreplicationTypeSet {
            get{ return replicationTypeFieldSpecified; }
            set { }
        }
        /// <param name ="destinationVendor">vendor of the destination</param>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DestinationVendor destinationVendor {
            get {
                return this.destinationVendorField;
            }
            set {
                this.destinationVendorField = value;
                this.destinationVendorFieldSpecified = true;
            }
        }
        public bool isdestinationVendorSet {
            get{ return destinationVendorFieldSpecified; }
            set { }
        }
        /// <param name ="source">name of the source</param>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        public bool issourceSet {
            get{ return sourceFieldSpecified; }
            set { }
        }
        /// <param name ="state">the state of the replication</param>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        public bool isstateSet {
            get{ return stateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Flags start false, so a new summary reports every member as unset until its property is
        /// assigned, even though the enums already hold their zero value.
        /// </summary>
        public bool recoveryTargetFieldSpecified = false;
        public bool replicationTypeFieldSpecified = false;
        public bool destinationVendorFieldSpecified = false;
        public bool sourceFieldSpecified = false;
        public bool stateFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef
               ("ReplicationGroupSummary", "PrireVio", 2018356723 );
        }        
        /// <summary>
        /// Each live digit case holds one member: 1970934 ends in 4 (destinationVendor), 9463835 in
        /// 5 (source), 11748646 in 6 (replicationType), 2562438 in 8 (recoveryTarget) and 9094289
        /// in 9 (state). Ids ending in 0 to 3 or 7 fall through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                {
                    if (fieldId == 1970934)        // destinationVendor
                    {
                        // The enum is boxed as a DestinationVendor value, not converted to an int
                        // or string.
                        fieldValue = destinationVendor;
                        return destinationVendorFieldSpecified;
                    }
                    else return false;
                }
            case 5:
                {
                    if (fieldId == 9463835)        // source
                    {
                        fieldValue = source;
                        return sourceFieldSpecified;
                    }
                    else return false;
                }
            case 6:
                {
                    if (fieldId == 11748646)        // replicationType
                    {
                        fieldValue = replicationType;
                        return replicationTypeFieldSpecified;
                    }
                    else return false;
                }
            case 8:
                {
                    if (fieldId == 2562438)        // recoveryTarget
                    {
                        fieldValue = recoveryTarget;
                        return recoveryTargetFieldSpecified;
                    }
                    else return false;
                }
            case 9:
                {
                    if (fieldId == 9094289)        // state
                    {
                        fieldValue = state;
                        return stateFieldSpecified;
                    }
                    else return false;
                }
            }
            return false;
        }
            
        /// <summary>
        /// Routes through the property setters, so stores mark members specified. Null for either
        /// enum member throws NullReferenceException on unboxing. A string such as a member name is
        /// not parsed and throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)     {
            case 4:
                {
                    if (fieldId == 1970934)        // destinationVendor
                    {
                        destinationVendor = (DestinationVendor)fieldValue;
                    }
                    break;
                }
            case 5:
                {
                    if (fieldId == 9463835)        // source
                    {
                        source = (string)fieldValue;
                    }
                    break;
                }
            case 6:
                {
                    if (fieldId == 11748646)        // replicationType
                    {
                        replicationType = (ReplicationType)fieldValue;
                    }
                    break;
                }
            case 8:
                {
                    if (fieldId == 2562438)        // recoveryTarget
                    {
                        recoveryTarget = (string)fieldValue;
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 9094289)        // state
                    {
                        state = (string)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// No member here is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)     {
            }
            return null;
        }
        /// <summary>
        /// Name-to-id lookup with exact case; the ids for source and state equal those in
        /// ReplicationGroupList. Unknown names return 0, and 0 % 10 = 0 has no case in this class's
        /// dispatch, so it ends in the default false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "recoveryTarget": return 2562438;
            case "replicationType": return 11748646;
            case "destinationVendor": return 1970934;
            case "source": return 9463835;
            case "state": return 9094289;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef per call. The two enum members carry eEnum and a true last argument;
        /// the strings carry eString and false. An id with a live digit but no matching member
        /// still gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 4:
                {
                    if (fieldId == 1970934)        // destinationVendor
                    {
                        return new XmlManagedMsg.Fdef
                            ("destinationVendor", XmlManagedMsg.PrimitiveType.eEnum, 1970934, false, true);
                    }
                    else return null;
                }
            case 5:
                {
                    if (fieldId == 9463835)        // source
                    {
                        return new XmlManagedMsg.Fdef
                            ("source", XmlManagedMsg.PrimitiveType.eString, 9463835, false, false);
                    }
                    else return null;
                }
            case 6:
                {
                    if (fieldId == 11748646)        // replicationType
                    {
                        return new XmlManagedMsg.Fdef
                            ("replicationType", XmlManagedMsg.PrimitiveType.eEnum, 11748646, false, true);
                    }
                    else return null;
                }
            case 8:
                {
                    if (fieldId == 2562438)        // recoveryTarget
                    {
                        return new XmlManagedMsg.Fdef
                            ("recoveryTarget", XmlManagedMsg.PrimitiveType.eString, 2562438, false, false);
                    }
                    else return null;
                }
            case 9:
                {
                    if (fieldId == 9094289)        // state
                    {
                        return new XmlManagedMsg.Fdef
                            ("state", XmlManagedMsg.PrimitiveType.eString, 9094289, false, false);
                    }
                    else return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list per call, in declaration order. Each entry's arguments equal what
        /// getFieldDef builds for that id, so either path describes a member the same way.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.eString, 2562438, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("replicationType", XmlManagedMsg.PrimitiveType.eEnum, 11748646, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("destinationVendor", XmlManagedMsg.PrimitiveType.eEnum, 1970934, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.eString, 9463835, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.eString, 9094289, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Every member here is an XML attribute, so each answers XmlAttribute and DataMember with
        /// new objects. A request for XmlElement or List returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute
            (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                {
                    if (fieldId == 1970934)        // destinationVendor
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            case 5:
                {
                    if (fieldId == 9463835)        // source
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            case 6:
                {
                    if (fieldId == 11748646)        // replicationType
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            case 8:
                {
                    if (fieldId == 2562438)        // recoveryTarget
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 9094289)        // state
                    {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns new instances matching the class attributes: IMWSDataContract for DataContract,
        /// a SerializableAttribute, and an XmlRoot with the declaration's root name and settings.
        /// Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute
            (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute
                     ("CVModels_ReplicationGroupSummary" ) { Namespace = "",
                      IsNullable = false };
            }
            return null;
        }
      
    }
}
#pragma warning restore 1591
